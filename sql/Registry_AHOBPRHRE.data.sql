-- Lookup rows of the Registry_AHOBPRHRE database whose ids the code fixes: the registry flag types of
-- AHOBPRRegistryFlagType (RegistryFlag 1, shown as "Administrative Flag"; SubpopulationFlag 2), and the registrant
-- statuses of the online user states (AHOBPRGlobal: Eligible 6, Participant 7, Reviewed Eligible 8; the others free),
-- named as AHOBPRJsonDataManager matches a state (spaces as underscores, any case). Loaded after the schema by setup.sh.
INSERT INTO "AHOBPR"."STD_REGISTRY_FLAG_TYPE" ("STD_REGISTRY_FLAG_TYPE_ID", "REGISTRY_FLAG_TYPE", "REGISTRY_FLAG_TYPE_DESCRIPTION", "ACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'Administrative Flag', 'Administrative flag', true, 'setup', 'setup', getdate(), getdate()),
    (2, 'Subpopulation Flag', 'Subpopulation flag', true, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"AHOBPR"."STD_REGISTRY_FLAG_TYPE"', 'STD_REGISTRY_FLAG_TYPE_ID'), 100);
INSERT INTO "AHOBPR"."STD_REGISTRANT_STATUS" ("STD_REGISTRANT_STATUS_ID", "REGISTRANT_STATUS", "ORDINAL_VALUE", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'Consent', 1, 'setup', 'setup', getdate(), getdate()),
    (2, 'Not Consent', 2, 'setup', 'setup', getdate(), getdate()),
    (3, 'Review', 3, 'setup', 'setup', getdate(), getdate()),
    (4, 'Review Requested', 4, 'setup', 'setup', getdate(), getdate()),
    (5, 'Not Eligible', 5, 'setup', 'setup', getdate(), getdate()),
    (6, 'Eligible', 6, 'setup', 'setup', getdate(), getdate()),
    (7, 'Participant', 7, 'setup', 'setup', getdate(), getdate()),
    (8, 'Reviewed Eligible', 8, 'setup', 'setup', getdate(), getdate()),
    (9, 'Reviewed Not Eligible', 9, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"AHOBPR"."STD_REGISTRANT_STATUS"', 'STD_REGISTRANT_STATUS_ID'), 100);
