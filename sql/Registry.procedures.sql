-- Procedures of the Registry database that the code calls, in PostgreSQL (see common.procedures.sql for how a
-- T-SQL procedure stands here). The tables are those the LINQ to SQL mappings give.

-- The settings of the TBI registry (CrsSettingsManager reads NAME and VALUE of each row).
CREATE SCHEMA IF NOT EXISTS "TBI";
CREATE OR REPLACE FUNCTION "TBI"."GET_CUBE_SETTINGS"()
RETURNS TABLE ("NAME" varchar, "VALUE" varchar) LANGUAGE sql STABLE AS $$
    SELECT s."NAME", s."VALUE"
    FROM dbo."CRS_SETTINGS" s JOIN dbo."STD_REGISTRY" r ON r."ID" = s."STD_REGISTRY_ID"
    WHERE upper(r."CODE") = 'TBI'
    ORDER BY s."NAME"
$$;

-- How many implanted items match a recall's manufacturer and model and, where given, its serial and lot numbers
-- (VitasRecallManager.SelectRecallHitsCount reads the count from CTR). Compared without regard to case.
CREATE SCHEMA IF NOT EXISTS "VITAS";
CREATE OR REPLACE FUNCTION dbo."GetRecalledImplantCount"("Manufacturer" text, "Model" text, "Serial" text, "Lot" text,
    INOUT "CTR" integer) LANGUAGE sql STABLE AS $$
    SELECT count(*)::integer
    FROM "VITAS"."IM_IMPLANT_ITEM" i
    WHERE lower(i."MANUFACTURER_TEXT") = lower("Manufacturer")
      AND lower(i."MODEL_NUMBER") = lower("Model")
      AND (coalesce("Serial", '') = '' OR lower(i."SERIAL_NUMBER") = lower("Serial") OR lower(i."SERIAL_LOT_NUMBER") = lower("Serial"))
      AND (coalesce("Lot", '') = '' OR lower(i."LOT_NUMBER") = lower("Lot") OR lower(i."SERIAL_LOT_NUMBER") = lower("Lot"))
$$;

-- Sets a recall's target date; Return is the number of recalls updated (VitasRecallManager.SaveTargetDate).
CREATE OR REPLACE FUNCTION dbo."SetRecallTargetDate"("RecallID" integer, "TargetDate" varchar(50), INOUT "Return" integer)
LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "VITAS"."IM_RECALL"
    SET "TARGET_DATE" = "TargetDate", "UPDATED" = getdate(),
        "UPDATEDBY" = coalesce(nullif(dbo.context_info_user(), ''), "UPDATEDBY")
    WHERE "RECALL_ID" = "RecallID";
    GET DIAGNOSTICS "Return" = ROW_COUNT;
END $$;

-- A registry's id by its code (RegistriesCommonManager.GetRegistryId, through Enterprise Library's ExecuteScalar).
CREATE OR REPLACE FUNCTION dbo."CRS_SP_GET_REGISTRYID_BY_CODE"("REGISTRY_CODE" varchar(50))
RETURNS TABLE ("ID" integer) LANGUAGE sql STABLE AS $$
    SELECT r."ID" FROM dbo."STD_REGISTRY" r WHERE upper(r."CODE") = upper("REGISTRY_CODE") ORDER BY r."ID" LIMIT 1
$$;
