-- Procedures of the Registry_AHOBPRHRE database that the AHOBPR code calls, in PostgreSQL (see common.procedures.sql
-- for how a T-SQL procedure stands here). The tables are those the LINQ to SQL mappings give.

-- A stored file's content by its type and id (AHOBPRFileManager.GetFile: the first row is used), newest first.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_GetRegistrantFile"("fileType" varchar(100), "fileId" varchar(256))
RETURNS TABLE ("FILE_CONTENT" bytea) LANGUAGE sql STABLE AS $$
    SELECT f."FILE_CONTENT"
    FROM "AHOBPR"."REGISTRANT_FILE" f
    WHERE f."FILE_TYPE" = "fileType" AND f."FILE_ID" = "fileId"
    ORDER BY f."UPDATED" DESC
$$;

-- Records that an e-mail went to a registrant from a template (EmailLogManager.LogMail); returns the new row's id.
-- Only the columns the mapping of AHOBPR.EMAIL_LOG gives are kept; the addresses, subject and body are not.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_RecordEmailLog"("templateId" integer, "registrantId" integer, "userId" integer,
    "eTo" varchar, "eCC" varchar, "eBCC" text, "subject" varchar, "body" text, "failed" text, "createdBy" varchar(30), "updatedBy" varchar(30))
RETURNS TABLE ("EMAIL_ID" integer) LANGUAGE sql AS $$
    INSERT INTO "AHOBPR"."EMAIL_LOG" ("REGISTRANT_ID", "TEMPLATE_ID", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED")
    VALUES ("registrantId", "templateId", "createdBy", "updatedBy", localtimestamp(3), localtimestamp(3))
    RETURNING "EMAIL_ID"
$$;

-- Deletes a registrant and the rows of every AHOBPR table that names it by REGISTRANT_ID
-- (AHOBPRGenericManager.DeteleRegistrant).
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_DeleteRegistrant"("registrantId" integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    t record;
BEGIN
    FOR t IN
        SELECT c.table_name FROM information_schema.columns c
        WHERE c.table_schema = 'AHOBPR' AND c.column_name = 'REGISTRANT_ID' AND c.table_name <> 'REGISTRANT'
    LOOP
        EXECUTE format('DELETE FROM "AHOBPR".%I WHERE "REGISTRANT_ID" = $1', t.table_name) USING "registrantId";
    END LOOP;
    DELETE FROM "AHOBPR"."REGISTRANT" WHERE "REGISTRANT_ID" = "registrantId";
    RETURN 0;
END $$;
