-- Lookup rows of the Registry_AHOBPRHRE database whose ids the code fixes: the registry flag types of
-- AHOBPRRegistryFlagType (RegistryFlag 1, shown as "Administrative Flag"; SubpopulationFlag 2). Loaded after the schema by setup.sh.
INSERT INTO "AHOBPR"."STD_REGISTRY_FLAG_TYPE" ("STD_REGISTRY_FLAG_TYPE_ID", "REGISTRY_FLAG_TYPE", "REGISTRY_FLAG_TYPE_DESCRIPTION", "ACTIVE_FLAG", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED") VALUES
    (1, 'Administrative Flag', 'Administrative flag', true, 'setup', 'setup', getdate(), getdate()),
    (2, 'Subpopulation Flag', 'Subpopulation flag', true, 'setup', 'setup', getdate(), getdate());
SELECT setval(pg_get_serial_sequence('"AHOBPR"."STD_REGISTRY_FLAG_TYPE"', 'STD_REGISTRY_FLAG_TYPE_ID'), 100);
