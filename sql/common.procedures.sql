-- Procedures and functions both databases (Registry, Registry_AHOBPRHRE) provide, in PostgreSQL.
-- A T-SQL procedure stands here as a function in the same schema with the same (case-exact) name;
-- output parameters are INOUT arguments, and a procedure's return value is an integer result.

-- Keeps the application user's name for the rest of the session (SQL Server's CONTEXT_INFO), so that
-- audit logic can tell who made a change; called around every SubmitChanges with the login name and "".
CREATE OR REPLACE FUNCTION dbo."sp_SetContextInfo"("ApplicationUserName" varchar(128))
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    PERFORM set_config('registry.context_info', coalesce("ApplicationUserName", ''), false);
    RETURN 0;
END $$;

-- The user name kept by sp_SetContextInfo ('' when none).
CREATE OR REPLACE FUNCTION dbo.context_info_user() RETURNS varchar LANGUAGE sql STABLE AS $$
    SELECT coalesce(current_setting('registry.context_info', true), '') $$;
