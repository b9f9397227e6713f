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
    VALUES ("registrantId", "templateId", "createdBy", "updatedBy", getdate(), getdate())
    RETURNING "EMAIL_ID"
$$;

-- Deletes a registrant and all its data (AHOBPRGenericManager.DeteleRegistrant): the questions and answers of its
-- questionnaire and follow-up responses, then the rows of every AHOBPR table that names it by REGISTRANT_ID.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_DeleteRegistrant"("registrantId" integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    t record;
BEGIN
    DELETE FROM "AHOBPR"."FORM_RESPONSE_ANSWER" WHERE "FORM_RESPONSE_QUESTION_ID" IN (
        SELECT q."FORM_RESPONSE_QUESTION_ID" FROM "AHOBPR"."FORM_RESPONSE_QUESTION" q
        JOIN "AHOBPR"."FORM_RESPONSE" f ON f."FORM_RESPONSE_ID" = q."FORM_RESPONSE_ID" WHERE f."REGISTRANT_ID" = "registrantId");
    DELETE FROM "AHOBPR"."FORM_RESPONSE_QUESTION" WHERE "FORM_RESPONSE_ID" IN (
        SELECT "FORM_RESPONSE_ID" FROM "AHOBPR"."FORM_RESPONSE" WHERE "REGISTRANT_ID" = "registrantId");
    DELETE FROM "AHOBPR"."FORM_RESPONSE_STATUS" WHERE "FORM_RESPONSE_ID" IN (
        SELECT "FORM_RESPONSE_ID" FROM "AHOBPR"."FORM_RESPONSE" WHERE "REGISTRANT_ID" = "registrantId");
    DELETE FROM "AHOBPR"."FOLLOWUP_FORM_RESPONSE_ANSWER" WHERE "FOLLOWUP_FORM_RESPONSE_QUESTION_ID" IN (
        SELECT q."FOLLOWUP_FORM_RESPONSE_QUESTION_ID" FROM "AHOBPR"."FOLLOWUP_FORM_RESPONSE_QUESTION" q
        JOIN "AHOBPR"."FOLLOWUP_FORM_RESPONSE" f ON f."FOLLOWUP_FORM_RESPONSE_ID" = q."FOLLOWUP_FORM_RESPONSE_ID" WHERE f."REGISTRANT_ID" = "registrantId");
    DELETE FROM "AHOBPR"."FOLLOWUP_FORM_RESPONSE_QUESTION" WHERE "FOLLOWUP_FORM_RESPONSE_ID" IN (
        SELECT "FOLLOWUP_FORM_RESPONSE_ID" FROM "AHOBPR"."FOLLOWUP_FORM_RESPONSE" WHERE "REGISTRANT_ID" = "registrantId");
    FOR t IN
        SELECT c.table_name FROM information_schema.columns c
        WHERE c.table_schema = 'AHOBPR' AND c.column_name = 'REGISTRANT_ID' AND c.table_name <> 'REGISTRANT'
          AND c.table_name NOT LIKE 'VIEW\_%'
    LOOP
        EXECUTE format('DELETE FROM "AHOBPR".%I WHERE "REGISTRANT_ID" = $1', t.table_name) USING "registrantId";
    END LOOP;
    DELETE FROM "AHOBPR"."REGISTRANT" WHERE "REGISTRANT_ID" = "registrantId";
    RETURN 0;
END $$;

-- Empties the registrant data of the AHOBPR database (AHOBPRGenericManager.ResetDatabase): every registrant with all its
-- data, as SP_DeleteRegistrant deletes it, and the queues and logs kept per registrant. Lookups and users stay.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_ResetDatabase"() RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    r record;
BEGIN
    FOR r IN SELECT "REGISTRANT_ID" FROM "AHOBPR"."REGISTRANT" LOOP
        PERFORM "AHOBPR"."SP_DeleteRegistrant"(r."REGISTRANT_ID");
    END LOOP;
    DELETE FROM "AHOBPR"."REGISTRANT_JSON";
    DELETE FROM "AHOBPR"."REGISTRANT_JSON_FOLLOWUP";
    DELETE FROM "AHOBPR"."JSON_QUEUE_FOLLOWUP_STATUS";
    DELETE FROM "AHOBPR"."JSON_QUEUE_FOLLOWUP";
    DELETE FROM "AHOBPR"."QUEUE_STATUS";
    DELETE FROM "AHOBPR"."QUEUE";
    DELETE FROM "AHOBPR"."QUEUE_BATCH";
    RETURN 0;
END $$;

-- Asks for a BENS update of the registrant with this EDIPI (BENS DataManager.AddEdipiToDatabase): one notification row,
-- none when the EDIPI is unknown or already waits for processing (no processing status recorded for it yet).
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_InsertIntoBensUpdates"("edipi" varchar(50)) RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO "AHOBPR"."UPDATES_BENS_REGISTRANT_NOTIFICATION" ("EDIPI", "REGISTRANT_ID", "CREATEDBY", "CREATED")
    SELECT r."EDIPI", r."REGISTRANT_ID", coalesce(nullif(dbo.context_info_user(), ''), 'BENS'), getdate()
    FROM "AHOBPR"."REGISTRANT" r
    WHERE r."EDIPI" = "edipi"
      AND NOT EXISTS (SELECT 1 FROM "AHOBPR"."UPDATES_BENS_REGISTRANT_NOTIFICATION" n
                      WHERE n."EDIPI" = r."EDIPI"
                        AND NOT EXISTS (SELECT 1 FROM "AHOBPR"."UPDATES_PROCESSED_NOTIFICATION_STATUS" s
                                        WHERE s."UPDATES_BENS_REGISTRANT_NOTIFICATION_ID" = n."UPDATES_BENS_REGISTRANT_NOTIFICATION_ID"))
    ORDER BY r."REGISTRANT_ID"
    LIMIT 1;
    RETURN 0;
END $$;

-- AHOBPR users (dbo.USERS joined to AHOBPR.AHOBPR_USER) whose last and first names start as given (empty: any),
-- for the action-tracking search (AHOBPRAuditManager.SearchUsersForActionTracking); FULL_NAME is the default sort.
-- userRoleId is accepted but not applied: the user-role tables are not mapped in this database.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_UserListForActionTracking"("lastName" varchar(30), "firstName" varchar(30), "userRoleId" varchar(30))
RETURNS TABLE ("USER_ID" integer, "USERNAME" varchar, "FULL_NAME" varchar, "LAST_NAME" varchar, "FIRST_NAME" varchar,
    "EMAIL_ADDRESS" varchar, "ACTIVE_FLAG" boolean) LANGUAGE sql STABLE AS $$
    SELECT u."USER_ID", u."USERNAME", coalesce(u."FULL_NAME", concat_ws(', ', u."LAST_NAME", u."FIRST_NAME"))::varchar,
        u."LAST_NAME", u."FIRST_NAME", u."EMAIL_ADDRESS", a."ACTIVE_FLAG"
    FROM dbo."USERS" u JOIN "AHOBPR"."AHOBPR_USER" a ON a."USER_ID" = u."USER_ID"
    WHERE (coalesce("lastName", '') = '' OR u."LAST_NAME" ILIKE "lastName" || '%')
      AND (coalesce("firstName", '') = '' OR u."FIRST_NAME" ILIKE "firstName" || '%')
    ORDER BY 3
$$;

-- The same users for sending e-mail (AHOBPRUserManager.SearchUserSendEmail), those with an e-mail address, filtered by
-- status: 'Active', 'Inactive' or 'Pending' (empty: any). userRoleId is not applied, as above.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_UserListForSendEmail"("lastName" varchar(30), "firstName" varchar(30), "userRoleId" varchar(30), "userStatus" varchar(30))
RETURNS TABLE ("USER_ID" integer, "USERNAME" varchar, "FULL_NAME" varchar, "LAST_NAME" varchar, "FIRST_NAME" varchar,
    "EMAIL_ADDRESS" varchar, "ACTIVE_FLAG" boolean) LANGUAGE sql STABLE AS $$
    SELECT t.* FROM "AHOBPR"."SP_UserListForActionTracking"("lastName", "firstName", "userRoleId") t
    JOIN "AHOBPR"."AHOBPR_USER" a ON a."USER_ID" = t."USER_ID"
    WHERE coalesce(t."EMAIL_ADDRESS", '') <> ''
      AND (coalesce("userStatus", '') = ''
           OR (lower("userStatus") = 'active' AND a."ACTIVE_FLAG" AND NOT a."PENDING_FLAG")
           OR (lower("userStatus") = 'inactive' AND NOT a."ACTIVE_FLAG")
           OR (lower("userStatus") = 'pending' AND a."PENDING_FLAG"))
    ORDER BY t."FULL_NAME"
$$;

-- The audit log of users' actions (AHOBPRAuditManager): by user (0: any), action type (empty: any), a date range given
-- as text (empty: open), user name prefixes; newest first. userRoleId is not applied, as above.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_UserAuditLog"("userId" integer, "actionTypeId" varchar(30), "fromDateText" varchar(100),
    "toDateText" varchar(100), "lastName" varchar(30), "firstName" varchar(30), "userRoleId" varchar(30))
RETURNS TABLE ("LOG_ID" integer, "CREATED" timestamp, "TYPE_ID" smallint, "USER_ID" integer, "FULL_NAME" varchar,
    "REGISTRANT_ID" integer, "MESSAGE" varchar, "NUMBER_OF_REGISTRANTS" integer, "CREATEDBY" varchar) LANGUAGE sql STABLE AS $$
    SELECT l."LOG_ID", l."CREATED", l."TYPE_ID", l."USER_ID", u."FULL_NAME", l."REGISTRANT_ID", l."MESSAGE",
        l."NUMBER_OF_REGISTRANTS", l."CREATEDBY"
    FROM "AHOBPR"."AUDIT_LOG" l LEFT JOIN dbo."USERS" u ON u."USER_ID" = l."USER_ID"
    WHERE (coalesce("userId", 0) = 0 OR l."USER_ID" = "userId")
      AND (coalesce("actionTypeId", '') = '' OR l."TYPE_ID" = "actionTypeId"::smallint)
      AND (coalesce("fromDateText", '') = '' OR l."CREATED" >= "fromDateText"::timestamp)
      AND (coalesce("toDateText", '') = '' OR l."CREATED" < "toDateText"::date + 1)
      AND (coalesce("lastName", '') = '' OR u."LAST_NAME" ILIKE "lastName" || '%')
      AND (coalesce("firstName", '') = '' OR u."FIRST_NAME" ILIKE "firstName" || '%')
    ORDER BY l."CREATED" DESC
$$;

-- The queue monitor (AHOBPRQueueManager.GetQueueMonitorData): each queue batch with its type, size and how many of its
-- queued items reached each processing status (by each item's latest status), newest first.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_GetQueueMonitor"()
RETURNS TABLE ("QUEUE_BATCH_ID" integer, "QUEUE_TYPE" varchar, "ITEM_DESCRIPTION" varchar, "STATUS" varchar, "BATCH_SIZE" integer,
    "QUEUED" integer, "COMPLETED" integer, "FAILED" integer, "NOT_STARTED" integer, "CREATED" timestamp, "UPDATED" timestamp)
LANGUAGE sql STABLE AS $$
    WITH latest AS (
        SELECT DISTINCT ON (s."QUEUE_ID") s."QUEUE_ID", s."PROCESS_STATUS"
        FROM "AHOBPR"."QUEUE_STATUS" s ORDER BY s."QUEUE_ID", s."QUEUE_STATUS_ID" DESC)
    SELECT b."QUEUE_BATCH_ID", t."QUEUE_TYPE", b."ITEM_DESCRIPTION", b."STATUS", b."BATCH_SIZE",
        count(q."QUEUE_ID")::integer,
        count(*) FILTER (WHERE lower(l."PROCESS_STATUS") = 'completed')::integer,
        count(*) FILTER (WHERE lower(l."PROCESS_STATUS") = 'failed')::integer,
        count(*) FILTER (WHERE q."QUEUE_ID" IS NOT NULL AND l."PROCESS_STATUS" IS NULL)::integer,
        b."CREATED", b."UPDATED"
    FROM "AHOBPR"."QUEUE_BATCH" b
    LEFT JOIN "AHOBPR"."STD_QUEUE_TYPE" t ON t."STD_QUEUE_TYPE_ID" = b."STD_QUEUE_TYPE_ID"
    LEFT JOIN "AHOBPR"."QUEUE" q ON q."QUEUE_BATCH_ID" = b."QUEUE_BATCH_ID"
    LEFT JOIN latest l ON l."QUEUE_ID" = q."QUEUE_ID"
    GROUP BY b."QUEUE_BATCH_ID", t."QUEUE_TYPE"
    ORDER BY b."CREATED" DESC
$$;

-- The BENS registrant notifications not yet processed: no processing status recorded for them (ComprehensiveUpdater).
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_GetPendingRegistrantUpdates"()
RETURNS SETOF "AHOBPR"."UPDATES_BENS_REGISTRANT_NOTIFICATION" LANGUAGE sql STABLE AS $$
    SELECT n.* FROM "AHOBPR"."UPDATES_BENS_REGISTRANT_NOTIFICATION" n
    WHERE NOT EXISTS (SELECT 1 FROM "AHOBPR"."UPDATES_PROCESSED_NOTIFICATION_STATUS" s
                      WHERE s."UPDATES_BENS_REGISTRANT_NOTIFICATION_ID" = n."UPDATES_BENS_REGISTRANT_NOTIFICATION_ID")
    ORDER BY n."UPDATES_BENS_REGISTRANT_NOTIFICATION_ID"
$$;

-- Records how one process handled a BENS registrant notification; returns the new row's id (ComprehensiveUpdater).
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_InsertIntoUpdatesProcessed"("updatesBensRegistrantNotificationId" bigint, "registrantId" integer,
    "edipi" varchar(50), "processName" varchar(100), "processStatus" varchar(100), "processError" varchar(4000), "createdBy" varchar(30))
RETURNS TABLE ("Column1" numeric) LANGUAGE sql AS $$
    INSERT INTO "AHOBPR"."UPDATES_PROCESSED_NOTIFICATION_STATUS" ("UPDATES_BENS_REGISTRANT_NOTIFICATION_ID", "REGISTRANT_ID", "EDIPI",
        "PROCESS_NAME", "PROCESS_STATUS", "PROCESS_ERROR", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED")
    VALUES ("updatesBensRegistrantNotificationId", "registrantId", "edipi", "processName", "processStatus", "processError",
        "createdBy", "createdBy", getdate(), getdate())
    RETURNING "UPDATES_PROCESSED_NOTIFICATION_STATUS_ID"::numeric
$$;

-- Clears the questionnaire completion date of the registrant with this BPR user id (AHOBPRFormResponseManager).
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_RemoveQuestionnaireCompleteDate"("userId" varchar(256)) RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    UPDATE "AHOBPR"."FORM_RESPONSE_STATUS" s
    SET "QUESTIONNAIRE_COMPLETED_DATE" = NULL, "UPDATED" = getdate(),
        "UPDATEDBY" = coalesce(nullif(dbo.context_info_user(), ''), s."UPDATEDBY")
    FROM "AHOBPR"."FORM_RESPONSE" f JOIN "AHOBPR"."REGISTRANT" r ON r."REGISTRANT_ID" = f."REGISTRANT_ID"
    WHERE s."FORM_RESPONSE_ID" = f."FORM_RESPONSE_ID" AND r."USER_ID" = "userId";
    RETURN 0;
END $$;

-- The clinically relevant responses of one registrant (AHOBPRQuestionnaireManager.GetClinicallyRelevantSummary): each
-- question answered with an answer flagged CLINICAL_RELEVANT_FLAG, numbered by its FORM_QUESTION_UNIQUE_ID ("1.3.B"),
-- with its answers (the value typed, else the answer's text) joined by ", " and its section and sub-section titles.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_ReportClinicallyRevelantSummary"("RegistrantId" integer)
RETURNS TABLE ("QuestionNumber" varchar, "QuestionText" varchar, "AnswerValues" varchar, "SectionId" integer,
    "SubsectionId" integer, "SectionAndSubSection" varchar) LANGUAGE sql STABLE AS $$
    SELECT q."FORM_QUESTION_UNIQUE_ID", q."TEXT",
        string_agg(coalesce(nullif(a."ANSWER_VALUE", ''), sa."TEXT"), ', ' ORDER BY sa."ORDER")::varchar,
        q."STD_FORM_SECTION_ID", q."STD_FORM_SUB_SECTION_ID",
        concat_ws(' - ', s."TITLE", ss."TITLE")::varchar
    FROM "AHOBPR"."FORM_RESPONSE" r
    JOIN "AHOBPR"."FORM_RESPONSE_QUESTION" rq ON rq."FORM_RESPONSE_ID" = r."FORM_RESPONSE_ID"
    JOIN "AHOBPR"."FORM_RESPONSE_ANSWER" a ON a."FORM_RESPONSE_QUESTION_ID" = rq."FORM_RESPONSE_QUESTION_ID"
    JOIN "AHOBPR"."STD_FORM_ANSWER" sa ON sa."STD_FORM_ANSWER_ID" = a."STD_FORM_ANSWER_ID"
    JOIN "AHOBPR"."STD_FORM_QUESTION" q ON q."STD_FORM_QUESTION_ID" = rq."STD_FORM_QUESTION_ID"
    LEFT JOIN "AHOBPR"."STD_FORM_SECTION" s ON s."STD_FORM_SECTION_ID" = q."STD_FORM_SECTION_ID"
    LEFT JOIN "AHOBPR"."STD_FORM_SUB_SECTION" ss ON ss."STD_FORM_SUB_SECTION_ID" = q."STD_FORM_SUB_SECTION_ID"
    WHERE r."REGISTRANT_ID" = "RegistrantId" AND sa."CLINICAL_RELEVANT_FLAG"
    GROUP BY q."STD_FORM_QUESTION_ID", q."FORM_QUESTION_UNIQUE_ID", q."TEXT", q."STD_FORM_SECTION_ID", q."STD_FORM_SUB_SECTION_ID", s."TITLE", ss."TITLE"
    ORDER BY q."FORM_QUESTION_UNIQUE_ID"
$$;

-- Follow-up questions that could not be sent (AHOBPRQuestionnaireManager.GetFailedSendQuestions, for remediation, which
-- sends them again through SendFollowupQuestionsToRegistrants): queued items of a registrant whose item is a follow-up
-- form and whose latest processing status is "failed", while the registrant still has no response row for that form.
-- One row per registrant and form, with the form's name as its group and the time of the latest failure.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_GetFailedtoSendQuestions"()
RETURNS TABLE ("REGISTRANT_ID" integer, "REGISTRANT_NAME" varchar, "FOLLOW_UP_GROUP" varchar, "DATE_FAILED" timestamp, "STD_FORM_ID" integer)
LANGUAGE sql STABLE AS $$
    WITH latest AS (
        SELECT DISTINCT ON (s."QUEUE_ID") s."QUEUE_ID", s."PROCESS_STATUS", coalesce(s."PROCESS_COMPLETE_DATE", s."CREATED") AS status_date
        FROM "AHOBPR"."QUEUE_STATUS" s ORDER BY s."QUEUE_ID", s."QUEUE_STATUS_ID" DESC)
    SELECT r."REGISTRANT_ID", concat_ws(', ', r."LAST_NAME", r."FIRST_NAME")::varchar, f."NAME", max(l.status_date), f."STD_FORM_ID"
    FROM "AHOBPR"."QUEUE" q
    JOIN latest l ON l."QUEUE_ID" = q."QUEUE_ID"
    JOIN "AHOBPR"."REGISTRANT" r ON r."REGISTRANT_ID" = q."REGISTRANT_ID"
    JOIN "AHOBPR"."STD_FORM" f ON f."STD_FORM_ID" = q."ITEM_ID" AND f."FOLLOWUP_FLAG"
    WHERE lower(l."PROCESS_STATUS") = 'failed'
      AND NOT EXISTS (SELECT 1 FROM "AHOBPR"."FOLLOWUP_FORM_RESPONSE" x
                      WHERE x."REGISTRANT_ID" = q."REGISTRANT_ID" AND x."STD_FORM_ID" = f."STD_FORM_ID")
    GROUP BY r."REGISTRANT_ID", r."LAST_NAME", r."FIRST_NAME", f."STD_FORM_ID", f."NAME"
    ORDER BY max(l.status_date) DESC, r."REGISTRANT_ID"
$$;

-- Copies a registrant's questionnaire answers onto the registrant record (AHOBPRFormResponseManager.
-- UpdateRegistrantWithResponseInfo, after a "responses" document is stored): HEALTH_CONCERNS_RESPONSE and
-- REQUEST_SEEN_RESPONSE take the text of the answer chosen for the question about health concerns and the one about a
-- request to be seen. Which questions those are is not in the code; they are found by their text ("concern", "seen").
-- Returns 0.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_UpdateRegistrantResponse"("registrantId" integer) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    v_concerns varchar(50);
    v_seen varchar(50);
BEGIN
    SELECT left(coalesce(nullif(a."ANSWER_VALUE", ''), sa."TEXT"), 50) INTO v_concerns
    FROM "AHOBPR"."FORM_RESPONSE" f
    JOIN "AHOBPR"."FORM_RESPONSE_QUESTION" rq ON rq."FORM_RESPONSE_ID" = f."FORM_RESPONSE_ID"
    JOIN "AHOBPR"."FORM_RESPONSE_ANSWER" a ON a."FORM_RESPONSE_QUESTION_ID" = rq."FORM_RESPONSE_QUESTION_ID"
    JOIN "AHOBPR"."STD_FORM_ANSWER" sa ON sa."STD_FORM_ANSWER_ID" = a."STD_FORM_ANSWER_ID"
    JOIN "AHOBPR"."STD_FORM_QUESTION" q ON q."STD_FORM_QUESTION_ID" = rq."STD_FORM_QUESTION_ID"
    WHERE f."REGISTRANT_ID" = "registrantId" AND coalesce(q."SHORT_TEXT", q."TEXT") ILIKE '%health concern%'
    ORDER BY f."UPDATED" DESC, a."FORM_RESPONSE_ANSWER_ID" LIMIT 1;

    SELECT left(coalesce(nullif(a."ANSWER_VALUE", ''), sa."TEXT"), 50) INTO v_seen
    FROM "AHOBPR"."FORM_RESPONSE" f
    JOIN "AHOBPR"."FORM_RESPONSE_QUESTION" rq ON rq."FORM_RESPONSE_ID" = f."FORM_RESPONSE_ID"
    JOIN "AHOBPR"."FORM_RESPONSE_ANSWER" a ON a."FORM_RESPONSE_QUESTION_ID" = rq."FORM_RESPONSE_QUESTION_ID"
    JOIN "AHOBPR"."STD_FORM_ANSWER" sa ON sa."STD_FORM_ANSWER_ID" = a."STD_FORM_ANSWER_ID"
    JOIN "AHOBPR"."STD_FORM_QUESTION" q ON q."STD_FORM_QUESTION_ID" = rq."STD_FORM_QUESTION_ID"
    WHERE f."REGISTRANT_ID" = "registrantId" AND coalesce(q."SHORT_TEXT", q."TEXT") ILIKE '%seen%'
    ORDER BY f."UPDATED" DESC, a."FORM_RESPONSE_ANSWER_ID" LIMIT 1;

    UPDATE "AHOBPR"."REGISTRANT"
    SET "HEALTH_CONCERNS_RESPONSE" = v_concerns, "REQUEST_SEEN_RESPONSE" = v_seen, "UPDATED" = getdate(),
        "UPDATEDBY" = coalesce(nullif(dbo.context_info_user(), ''), "UPDATEDBY")
    WHERE "REGISTRANT_ID" = "registrantId"
      AND ("HEALTH_CONCERNS_RESPONSE" IS DISTINCT FROM v_concerns OR "REQUEST_SEEN_RESPONSE" IS DISTINCT FROM v_seen);
    RETURN 0;
END $$;

-- The next batch for the BPR scripts (AHOBPRScriptsManager.GetScriptsBatch turns column 0 of each row into the batch's
-- userIds): the queued items no process has started (no status recorded), given as the BPR user id of their registrant
-- (REGISTRANT.USER_ID), or the user id of a user item; one row per id. Each item handed out is recorded as started
-- ("in process"), so that the next batch holds the next ones.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_GetScriptsBatch"()
RETURNS TABLE ("USER_ID" varchar) LANGUAGE sql AS $$
    WITH items AS (
        SELECT q."QUEUE_ID", q."REGISTRANT_ID", q."USER_ID", coalesce(r."USER_ID", q."USER_ID"::varchar) AS object_id
        FROM "AHOBPR"."QUEUE" q LEFT JOIN "AHOBPR"."REGISTRANT" r ON r."REGISTRANT_ID" = q."REGISTRANT_ID"
        WHERE NOT EXISTS (SELECT 1 FROM "AHOBPR"."QUEUE_STATUS" s WHERE s."QUEUE_ID" = q."QUEUE_ID")
          AND coalesce(r."USER_ID", q."USER_ID"::varchar) IS NOT NULL),
    started AS (
        INSERT INTO "AHOBPR"."QUEUE_STATUS" ("QUEUE_ID", "REGISTRANT_ID", "USER_ID", "PROCESS_START_DATE", "PROCESS_STATUS",
            "PROCESS_DESCRIPTION", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED")
        SELECT i."QUEUE_ID", i."REGISTRANT_ID", i."USER_ID", getdate(), 'in process', 'scripts batch',
            left(coalesce(nullif(dbo.context_info_user(), ''), 'Scripts'), 30), left(coalesce(nullif(dbo.context_info_user(), ''), 'Scripts'), 30),
            getdate(), getdate()
        FROM items i)
    SELECT i.object_id FROM items i GROUP BY i.object_id ORDER BY min(i."QUEUE_ID")
$$;

-- The BPR scripts report an object done (AHOBPRScriptsManager.UpdateScriptsBatchStatus(objectId, objectType)): each
-- item handed out for that id (the registrant's BPR user id, or a user id) and still in process is recorded completed.
-- objectType names the kind of item: its queue type (name or id) or its item description; empty: any.
CREATE OR REPLACE FUNCTION "AHOBPR"."SP_UpdateScriptsBatchStatus"("objectId" varchar(256), "objectType" varchar(256))
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    v_user varchar(30) := left(coalesce(nullif(dbo.context_info_user(), ''), 'Scripts'), 30);
BEGIN
    INSERT INTO "AHOBPR"."QUEUE_STATUS" ("QUEUE_ID", "REGISTRANT_ID", "USER_ID", "PROCESS_START_DATE", "PROCESS_COMPLETE_DATE",
        "PROCESS_STATUS", "PROCESS_DESCRIPTION", "CREATEDBY", "UPDATEDBY", "CREATED", "UPDATED")
    SELECT q."QUEUE_ID", q."REGISTRANT_ID", q."USER_ID", l."PROCESS_START_DATE", getdate(), 'completed', 'scripts batch',
        v_user, v_user, getdate(), getdate()
    FROM "AHOBPR"."QUEUE" q
    LEFT JOIN "AHOBPR"."REGISTRANT" r ON r."REGISTRANT_ID" = q."REGISTRANT_ID"
    LEFT JOIN "AHOBPR"."STD_QUEUE_TYPE" t ON t."STD_QUEUE_TYPE_ID" = q."STD_QUEUE_TYPE_ID"
    JOIN LATERAL (SELECT s."PROCESS_STATUS", s."PROCESS_START_DATE" FROM "AHOBPR"."QUEUE_STATUS" s
                  WHERE s."QUEUE_ID" = q."QUEUE_ID" ORDER BY s."QUEUE_STATUS_ID" DESC LIMIT 1) l ON true
    WHERE coalesce(r."USER_ID", q."USER_ID"::varchar) = "objectId"
      AND lower(l."PROCESS_STATUS") = 'in process'
      AND (coalesce("objectType", '') = '' OR lower(t."QUEUE_TYPE") = lower("objectType")
           OR t."STD_QUEUE_TYPE_ID"::varchar = "objectType" OR lower(q."ITEM_DESCRIPTION") = lower("objectType"));
    RETURN 0;
END $$;
