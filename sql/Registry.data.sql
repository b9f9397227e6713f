-- Lookup rows of the Registry database that the code finds by a fixed code (STD_REGISTRies.FirstOrDefault(R => R.CODE == "TBI"),
-- db.STD_WKFCASESTs.Where(caseStatus => caseStatus.CODE == "NEW"), ...). Loaded after the schema by setup.sh.
INSERT INTO dbo."STD_REGISTRY" ("CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "CREATED", "UPDATEDBY", "UPDATED") VALUES
    ('TBI', 'TBI', 'Traumatic Brain Injury registry', 1, false, 'setup', getdate(), 'setup', getdate()),
    ('MSSR', 'MSSR', 'MSSR registry', 2, false, 'setup', getdate(), 'setup', getdate()),
    ('AHOBPR', 'AHOBPR', 'Airborne Hazards and Open Burn Pit Registry', 3, false, 'setup', getdate(), 'setup', getdate());

INSERT INTO dbo."STD_REFERRALSTS" ("CODE", "NAME", "SORT_ORDER", "INACTIVE_FLAG") VALUES
    ('TBI_NEW', 'New', 1, false), ('TBI_IN PROCESS', 'In Process', 2, false),
    ('DVEIR_NEW', 'New', 3, false), ('DVEIR_IN_PROCESS', 'In Process', 4, false);

INSERT INTO dbo."STD_WKFCASESTS" ("CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    ('NEW', 'New', 'New case', 1, false, 'setup', 'setup', getdate(), getdate());

INSERT INTO dbo."STD_WKFCASETYPE" ("CODE", "Name", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    ('TBI WORKFLOW', 'TBI Workflow', 'TBI referral workflow', 1, false, 'setup', 'setup', getdate(), getdate()),
    ('DVEIR WORKFLOW', 'DVEIR Workflow', 'DVEIR referral workflow', 2, false, 'setup', 'setup', getdate(), getdate());

INSERT INTO dbo."STD_WKFACTIVITYTYPE" ("CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    ('TBI 1 SCHEDULED', 'TBI 1 Scheduled', 'First TBI appointment scheduled', 1, false, 'setup', 'setup', getdate(), getdate()),
    ('TBI 2 SCHEDULED', 'TBI 2 Scheduled', 'Second TBI appointment scheduled', 2, false, 'setup', 'setup', getdate(), getdate()),
    ('TBI 3 SCHEDULED', 'TBI 3 Scheduled', 'Third TBI appointment scheduled', 3, false, 'setup', 'setup', getdate(), getdate()),
    ('DVEIR EDITED REFERRAL', 'DVEIR Edited Referral', 'DVEIR referral edited', 4, false, 'setup', 'setup', getdate(), getdate());

INSERT INTO dbo."STD_WKFACTIVITYSTS" ("CODE", "NAME", "DESCRIPTION_TEXT", "SORT_ORDER", "INACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    ('IN-PROCESS', 'In Process', 'Activity in process', 1, false, 'setup', 'setup', getdate(), getdate()),
    ('COMPLETED', 'Completed', 'Activity completed', 2, false, 'setup', 'setup', getdate(), getdate());
