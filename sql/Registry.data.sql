-- Lookup rows of the Registry database that the code finds by a fixed code (STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI"),
-- db.STD_WKFCASESTs.Where(caseStatus => caseStatus.CODE == "NEW"), ...). Loaded after the schema by setup.sh.
-- Registry ids are fixed by the REFERRAL and CRS_SETTINGS inheritance codes (EFR 1, TBI 2, DVEIR 3, VITAS 4, POLYTRAUMA 5,
-- MSSR 6, BCCCR 7); referral status ids by EfrReferralStatus (4-10) and DVEIRReferralStatus (11-15, 21).
INSERT INTO dbo."STD_REGISTRY" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "CREATED", "UPDATEDBY", "UPDATED") VALUES
    (1, 'EFR', 'EFR', 'Embedded Fragment registry', 1, false, 'setup', getdate(), 'setup', getdate()),
    (2, 'TBI', 'TBI', 'Traumatic Brain Injury registry', 2, false, 'setup', getdate(), 'setup', getdate()),
    (3, 'DVEIR', 'DVEIR', 'Eye injury registry', 3, false, 'setup', getdate(), 'setup', getdate()),
    (4, 'VITAS', 'VITAS', 'Implant tracking registry', 4, false, 'setup', getdate(), 'setup', getdate()),
    (5, 'POLYTRAUMA', 'POLYTRAUMA', 'Polytrauma registry', 5, false, 'setup', getdate(), 'setup', getdate()),
    (6, 'MSSR', 'MSSR', 'MSSR registry', 6, false, 'setup', getdate(), 'setup', getdate()),
    (7, 'BCCCR', 'BCCCR', 'BCCCR registry', 7, false, 'setup', getdate(), 'setup', getdate()),
    (8, 'AHOBPR', 'AHOBPR', 'Airborne Hazards and Open Burn Pit Registry', 8, false, 'setup', getdate(), 'setup', getdate());
SELECT setval(pg_get_serial_sequence('dbo."STD_REGISTRY"', 'ID'), 8);

INSERT INTO dbo."STD_REFERRALSTS" ("ID", "CODE", "NAME", "SORT_ORDER", "INACTIVE_FLAG") VALUES
    (1, 'TBI_NEW', 'New', 1, false), (2, 'TBI_IN PROCESS', 'In Process', 2, false),
    (4, 'EFR_NEW', 'New', 4, false), (5, 'EFR_OPEN', 'Open', 5, false), (6, 'EFR_CLOSED', 'Closed', 6, false),
    (7, 'EFR_WAITING_FOR_INFO', 'Waiting For Info', 7, false), (8, 'EFR_DUPLICATE', 'Duplicate', 8, false),
    (9, 'EFR_INELIGIBLE', 'Ineligible', 9, false), (10, 'EFR_NO_ACTION_REQUIRED', 'No Action Required', 10, false),
    (11, 'DVEIR_NEW', 'New', 11, false), (12, 'DVEIR_IN_PROCESS', 'In Process', 12, false),
    (13, 'DVEIR_READY_FOR_REVIEW', 'Ready For Review', 13, false), (14, 'DVEIR_READY_TO_SEND_TO_DVEIR', 'Ready To Send', 14, false),
    (15, 'DVEIR_COMPLETED', 'Completed', 15, false), (21, 'DVEIR_RETURNED', 'Returned', 21, false);
SELECT setval(pg_get_serial_sequence('dbo."STD_REFERRALSTS"', 'ID'), 21);

INSERT INTO dbo."STD_WKFCASESTS" ("CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    ('NEW', 'New', 'New case', 1, false, 'setup', 'setup', getdate(), getdate());

-- Workflow ids are fixed by WorkFlowTypes / EfrWorkCaseType (case types 3, 4), WorkFlowActivityTypes (activity types 1-5,
-- 13, 22) and WorkflowCaseActivityStatus (activity statuses 1-7, 9-11); the TBI and DVEIR rows are found by code.
INSERT INTO dbo."STD_WKFCASETYPE" ("ID", "CODE", "Name", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'TBI WORKFLOW', 'TBI Workflow', 'TBI referral workflow', 1, false, 'setup', 'setup', getdate(), getdate()),
    (2, 'DVEIR WORKFLOW', 'DVEIR Workflow', 'DVEIR referral workflow', 2, false, 'setup', 'setup', getdate(), getdate()),
    (3, 'BIOMONITORING', 'Biomonitoring', 'EFR biological monitoring', 3, false, 'setup', 'setup', getdate(), getdate()),
    (4, 'FRAGMENT ANALYSIS', 'Fragment Analysis', 'EFR fragment analysis', 4, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('dbo."STD_WKFCASETYPE"', 'ID'), 100);

INSERT INTO dbo."STD_WKFACTIVITYTYPE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'LAB KIT', 'Lab Kit', 'Lab kit', 1, false, 'setup', 'setup', getdate(), getdate()),
    (2, 'QUESTIONNAIRE', 'Questionnaire', 'Questionnaire', 2, false, 'setup', 'setup', getdate(), getdate()),
    (3, 'LAB ORDER', 'Lab Order', 'Lab order', 3, false, 'setup', 'setup', getdate(), getdate()),
    (4, 'LAB RESULT', 'Lab Result', 'Lab result', 4, false, 'setup', 'setup', getdate(), getdate()),
    (5, 'DIAGNOSIS', 'Diagnosis', 'Diagnosis', 5, false, 'setup', 'setup', getdate(), getdate()),
    (13, 'LETTER SENT', 'Letter Sent', 'Letter sent', 13, false, 'setup', 'setup', getdate(), getdate()),
    (22, 'INTERPRETATION', 'Interpretation', 'Interpretation', 22, false, 'setup', 'setup', getdate(), getdate()),
    (101, 'TBI 1 SCHEDULED', 'TBI 1 Scheduled', 'First TBI appointment scheduled', 101, false, 'setup', 'setup', getdate(), getdate()),
    (102, 'TBI 2 SCHEDULED', 'TBI 2 Scheduled', 'Second TBI appointment scheduled', 102, false, 'setup', 'setup', getdate(), getdate()),
    (103, 'TBI 3 SCHEDULED', 'TBI 3 Scheduled', 'Third TBI appointment scheduled', 103, false, 'setup', 'setup', getdate(), getdate()),
    (104, 'DVEIR EDITED REFERRAL', 'DVEIR Edited Referral', 'DVEIR referral edited', 104, false, 'setup', 'setup', getdate(), getdate()),
    (105, 'DVEIR MARKED READY FOR REVIEW', 'DVEIR Marked Ready For Review', 'DVEIR referral marked ready for review', 105, false, 'setup', 'setup', getdate(), getdate()),
    (106, 'DVEIR SENT BACK TO ABSTRACTOR', 'DVEIR Sent Back To Abstractor', 'DVEIR referral sent back to the abstractor', 106, false, 'setup', 'setup', getdate(), getdate()),
    (107, 'DVEIR MARKED READY TO SEND TO DVIER', 'DVEIR Marked Ready To Send', 'DVEIR referral marked ready to send', 107, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('dbo."STD_WKFACTIVITYTYPE"', 'ID'), 200);

INSERT INTO dbo."STD_WKFACTIVITYSTS" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'IN-PROCESS', 'In Process', 'Activity in process', 1, false, 'setup', 'setup', getdate(), getdate()),
    (2, 'COMPLETED', 'Completed', 'Activity completed', 2, false, 'setup', 'setup', getdate(), getdate()),
    (3, 'VOIDED', 'Voided', 'Activity voided', 3, false, 'setup', 'setup', getdate(), getdate()),
    (4, 'TRACKING', 'Tracking', 'Shipment tracking', 4, false, 'setup', 'setup', getdate(), getdate()),
    (5, 'RECEIVED', 'Received', 'Received', 5, false, 'setup', 'setup', getdate(), getdate()),
    (6, 'NEW', 'New', 'New activity', 6, false, 'setup', 'setup', getdate(), getdate()),
    (7, 'ACCEPTED', 'Accepted', 'Accepted', 7, false, 'setup', 'setup', getdate(), getdate()),
    (9, 'CLOSED', 'Closed', 'Closed', 9, false, 'setup', 'setup', getdate(), getdate()),
    (10, 'INTERPRETED', 'Interpreted', 'Interpreted', 10, false, 'setup', 'setup', getdate(), getdate()),
    (11, 'AWAITING RESULTS', 'Awaiting Results', 'Awaiting results', 11, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('dbo."STD_WKFACTIVITYSTS"', 'ID'), 100);

-- TBI evaluation delay type ids are fixed by TBI_REFERRAL.TbiEvalDelayType (1-7).
INSERT INTO "TBI"."STD_TBIEVALDELAYTYPE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'NO_SHOW', 'No Show', 'No show', 1, false, 'setup', 'setup', getdate(), getdate()),
    (2, 'CANCELLATION_BY_PATIENT', 'Cancellation By Patient', 'Cancellation by patient', 2, false, 'setup', 'setup', getdate(), getdate()),
    (3, 'CANCELLATION_BY_CLINIC', 'Cancellation By Clinic', 'Cancellation by clinic', 3, false, 'setup', 'setup', getdate(), getdate()),
    (4, 'DELAY_IN_CONSULT', 'Delay In Consult', 'Delay in consult', 4, false, 'setup', 'setup', getdate(), getdate()),
    (5, 'NO_DELAY', 'No Delay', 'No delay', 5, false, 'setup', 'setup', getdate(), getdate()),
    (6, 'CLINIC_CAPACITY', 'Clinic Capacity', 'Clinic capacity', 6, false, 'setup', 'setup', getdate(), getdate()),
    (7, 'DELAY_IN_SUCCESSFUL_PATIENT_CONTACT', 'Delay In Successful Patient Contact', 'Delay in successful patient contact', 7, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"TBI"."STD_TBIEVALDELAYTYPE"', 'ID'), 7);

-- VITAS ids fixed by VitasImplantManager, VitasActionManager and VitasNotificationManager: the "no value" rows (implant
-- type 76, specialty area 20, facility 1, information source 9, notification status 4, device status 7, action type 1,
-- no action taken 9, explanted reason 17, abandoned reason 1, notification type 4) and the default device status 1.
INSERT INTO "VITAS"."STD_IM_IMPLANT_TYPE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "VA_IMPLANT_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (76, 'NOT AVAILABLE', 'Not Available', 'Implant type not available', 76, false, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_IMPLANT_TYPE"', 'ID'), 76);
INSERT INTO "VITAS"."STD_IM_SPECIALTY_AREA" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (20, 'NOT AVAILABLE', 'Not Available', 'Specialty area not available', 20, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_SPECIALTY_AREA"', 'ID'), 20);
INSERT INTO "VITAS"."STD_IM_IMPLANT_FACILITY" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'NOT AVAILABLE', 'Not Available', 'Implant facility not available', 1, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_IMPLANT_FACILITY"', 'ID'), 1);
INSERT INTO "VITAS"."STD_IM_INFORMATIN_SOURCE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (9, 'NOT AVAILABLE', 'Not Available', 'Information source not available', 9, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_INFORMATIN_SOURCE"', 'ID'), 9);
INSERT INTO "VITAS"."STD_IM_NOTIFICATION_STATUS" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG") VALUES
    (1, 'NEW', 'New', 'Notification new', 1, false),
    (2, 'IN PROCESS', 'In Process', 'Notification in process', 2, false),
    (3, 'COMPLETED', 'Completed', 'Notification completed', 3, false),
    (4, 'NOT AVAILABLE', 'Not Available', 'Notification status not available', 4, false);
INSERT INTO "VITAS"."STD_IM_DEVICE_STATUS" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'IMPLANTED', 'Implanted', 'Device implanted', 1, false, 'setup', 'setup', getdate(), getdate()),
    (7, 'NOT AVAILABLE', 'Not Available', 'Device status not available', 7, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_DEVICE_STATUS"', 'ID'), 7);
INSERT INTO "VITAS"."STD_IM_ACTION_TYPE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'NOT AVAILABLE', 'Not Available', 'Action type not available', 1, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_ACTION_TYPE"', 'ID'), 1);
INSERT INTO "VITAS"."STD_IM_NO_ACTION_TAKEN" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CLEARS_RECALL", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (9, 'NOT AVAILABLE', 'Not Available', 'No-action reason not available', 9, false, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_NO_ACTION_TAKEN"', 'ID'), 9);
INSERT INTO "VITAS"."STD_IM_EXPLANTED_REASON" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (17, 'NOT AVAILABLE', 'Not Available', 'Explanted reason not available', 17, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_EXPLANTED_REASON"', 'ID'), 17);
INSERT INTO "VITAS"."STD_IM_ABANDONED_REASON" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'NOT AVAILABLE', 'Not Available', 'Abandoned reason not available', 1, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_ABANDONED_REASON"', 'ID'), 1);
INSERT INTO "VITAS"."STD_IM_NOTIFICATION_TYPE" ("ID", "CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (4, 'NOT AVAILABLE', 'Not Available', 'Notification type not available', 4, false, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"VITAS"."STD_IM_NOTIFICATION_TYPE"', 'ID'), 4);
