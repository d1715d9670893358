-- The cyvavan schema: one table for each OpenHR element, named and with columns as
-- TextOdbcCommandBuilder writes them, and the procedures that ExternalTableLoader calls.
-- It can be loaded again: what exists is kept.

CREATE TABLE IF NOT EXISTS "EVENT" (
    "ID" text,
    "TYPE" text,
    "PATIENT" text,
    "ODATE" timestamp,
    "PARENT_ID" text,
    "READ_CODE" text,
    "ENTERED_BY_STAFF_PERSON" text,
    "ORGANISATIONID" text,
    "EPISODE" text,
    "EPISODE_END_DATE" timestamp,
    "VALUE" text,
    "AUTHORISED_BY_STAFF_PERSON" text,
    "DATE_RECORDED" timestamp,
    "DISPLAYTERM" text,
    "KEY" text,
    "SNOMED_CODE" text,
    "SNOMED_DISPLAYTERM" text,
    "UNIT" text
);

CREATE TABLE IF NOT EXISTS "PRESCRIPTION" (
    "EVENTID" text,
    "DIRECTIONS" text,
    "SUPPLY" text,
    "DRUG_STATUS" text,
    "REVIEW_DATE" timestamp,
    "FIRST_ISSUE" timestamp,
    "MOST_RECENT_ISSUE" timestamp,
    "ISSUE_TYPE" text,
    "KEY" text,
    "MEDICATION" text,
    "NUMBER_OF_ISSUE" integer,
    "PRIVATE" text,
    "QUANTITY_UNIT" text,
    "QUANTITY_REPRESENTATION" text,
    "ISSUE_COST" numeric,
    "ISSUEMETHOD" text,
    "DURATION" integer
);

CREATE TABLE IF NOT EXISTS "IMMUNISATION" (
    "EVENT_ID" text,
    "STAGE" text,
    "VACCINE_BATCH_NUMBER" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "REFERRAL" (
    "EVENTID" text,
    "SPECIALITY" text,
    "CONSULTANT" text,
    "DEPARTMENT" text,
    "TARGET_ORGANISATION" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "ORGANISATION" (
    "NATIONAL_PRACTICE_CODE" text,
    "LOCATIONID" text,
    "NAME" text,
    "ID" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "LOCATION" (
    "ID" text,
    "NAME" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "PERSON" (
    "ID" text,
    "SURNAME" text,
    "FORENAME" text,
    "TITLE" text,
    "SEX" text,
    "DOFB" timestamp,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "PATIENT" (
    "PERSONID" text,
    "REGISTEREDGP" text,
    "USUALGP" text,
    "NHS_NUMBER" text,
    "PATIENT_ORGANISATION" text,
    "ID" text,
    "KEY" text,
    "ALTATECPATIENTNUMBER" integer,
    "PATIENTTYPE" text
);

CREATE TABLE IF NOT EXISTS "ADDRESS" (
    "ID" text,
    "LINE1" text,
    "LINE2" text,
    "LINE3" text,
    "LINE4" text,
    "LINE5" text,
    "PC" text,
    "TYPE" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "CONTACT" (
    "PERSONID" text,
    "TYPE" text,
    "VALUE" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "STAFF" (
    "ID" text,
    "PERSONID" text,
    "REG_NUMBER" text,
    "ROLEID" text,
    "KEY" text,
    "ORGANISATION_ID" text
);

CREATE TABLE IF NOT EXISTS "PERSON_ADDRESS" (
    "PERSON_ID" text,
    "ADDRESS_ID" text,
    "KEY" text
);

CREATE TABLE IF NOT EXISTS "PROBLEM" (
    "PROB_ID" text,
    "PROB_STATUS" text,
    "PROB_SIGNIFICANCE" text,
    "PROB_ENDTIME" timestamp,
    "PROB_KEY" text
);

CREATE TABLE IF NOT EXISTS "PROBLEM_EVENT" (
    "PEV_PROB_ID" text,
    "PEV_EVE_ID" text,
    "PEV_KEY" text
);

CREATE TABLE IF NOT EXISTS "ENCOUNTER" (
    "ENC_ID" text,
    "ENC_PATIENT_PERSON_ID" text,
    "ENC_DATE" timestamp,
    "ENC_READ_CODE" text,
    "ENC_READ_TERM" text,
    "ENC_AUTHORISED_BY_PERSON_ID" text,
    "ENC_ENTERED_BY_PERSON_ID" text,
    "ENC_ORGANISATION_ID" text,
    "ENC_KEY" text
);

CREATE TABLE IF NOT EXISTS "ENCOUNTER_EVENT" (
    "EEV_ENC_ID" text,
    "EEV_EVE_ID" text,
    "EEV_KEY" text
);

CREATE TABLE IF NOT EXISTS "PATIENT_CARER_DETAILS" (
    "PCA_PER_ID" text,
    "PCA_RESPONSIBLE_PCT" text,
    "PCA_AUTHORISATION_DATE" timestamp,
    "PCA_RELATIONSHIP" text,
    "PCA_TITLE" text,
    "PCA_FORENAMES" text,
    "PCA_SURNAME" text,
    "PCA_SEX" text,
    "PCA_DOFB" timestamp,
    "PCA_TEL1" text,
    "PCA_TEL2" text,
    "PCA_PAT_ID" text,
    "PCA_KEY" text
);

CREATE TABLE IF NOT EXISTS "REGISTRATION_HISTORY" (
    "RH_PATIENT_PERSON_ID" text,
    "RH_STATUS" text,
    "RH_CASELOAD_STATUS" text,
    "RH_DATE" timestamp,
    "RH_KEY" text
);

-- Each table's key column, the one PG_ExecuteDeletePatientSP filters on.
CREATE OR REPLACE FUNCTION key_columns(OUT table_name text, OUT column_name text) RETURNS SETOF record AS $$
    VALUES ('EVENT', 'KEY'), ('PRESCRIPTION', 'KEY'), ('IMMUNISATION', 'KEY'), ('REFERRAL', 'KEY'),
           ('ORGANISATION', 'KEY'), ('LOCATION', 'KEY'), ('PERSON', 'KEY'), ('PATIENT', 'KEY'),
           ('ADDRESS', 'KEY'), ('CONTACT', 'KEY'), ('STAFF', 'KEY'), ('PERSON_ADDRESS', 'KEY'),
           ('PROBLEM', 'PROB_KEY'), ('PROBLEM_EVENT', 'PEV_KEY'), ('ENCOUNTER', 'ENC_KEY'),
           ('ENCOUNTER_EVENT', 'EEV_KEY'), ('PATIENT_CARER_DETAILS', 'PCA_KEY'), ('REGISTRATION_HISTORY', 'RH_KEY')
$$ LANGUAGE sql IMMUTABLE;

-- {call DISABLE_INDEX } reaches disable_index(): drops the key column indexes before a load.
CREATE OR REPLACE FUNCTION disable_index() RETURNS void AS $$
DECLARE k record;
BEGIN
    FOR k IN SELECT * FROM key_columns() LOOP
        EXECUTE format('DROP INDEX IF EXISTS %I', 'IX_' || k.table_name);
    END LOOP;
END $$ LANGUAGE plpgsql;

-- {call ENABLE_INDEX } reaches enable_index(): creates the key column indexes again.
CREATE OR REPLACE FUNCTION enable_index() RETURNS void AS $$
DECLARE k record;
BEGIN
    FOR k IN SELECT * FROM key_columns() LOOP
        EXECUTE format('CREATE INDEX IF NOT EXISTS %I ON %I (%I)', 'IX_' || k.table_name, k.table_name, k.column_name);
    END LOOP;
END $$ LANGUAGE plpgsql;

-- {call INSERT_ALL } reaches insert_all(): each loaded external table EXT_<T> goes into <T>,
-- as INSERT INTO <T> SELECT * FROM EXT_<T>.
CREATE OR REPLACE FUNCTION insert_all() RETURNS void AS $$
DECLARE ext text;
BEGIN
    FOR ext IN SELECT t.table_name FROM information_schema.tables t
               WHERE t.table_schema = 'public' AND t.table_name LIKE 'EXT\_%' LOOP
        EXECUTE format('INSERT INTO %I SELECT * FROM %I', replace(ext, 'EXT_', ''), ext);
    END LOOP;
END $$ LANGUAGE plpgsql;

SELECT enable_index();
