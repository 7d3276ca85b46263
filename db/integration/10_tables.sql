-- Integration database: service users, firms, field rules, user exits, logs and the task manager.
-- PostgreSQL standing in for SQL Server; unquoted names fold to lower case.

-- Service users: login name, password in its encrypted form (what SOAP and REST clients send), firm, WMS connection string (plain), switches.
CREATE TABLE ServiceUser (
    Id serial PRIMARY KEY,
    username varchar(100) NOT NULL,
    password varchar(500) NOT NULL,
    isActive int NOT NULL DEFAULT 1,
    firm_id int NOT NULL DEFAULT 0,
    connStr varchar(1000),
    logInfoDoc boolean NOT NULL DEFAULT false,
    useUserExit boolean NOT NULL DEFAULT false,
    logUserExit boolean NOT NULL DEFAULT false
);

-- Firms that service users and task projects belong to.
CREATE TABLE Firma (
    Id serial PRIMARY KEY
);

-- Field rules (WMSServiceCore.Models.ServiceControlModel): a field of a WMS table that a record must fill.
CREATE TABLE ServiceControl (
    ID bigserial PRIMARY KEY,
    TableName varchar(100) NOT NULL,
    FieldName varchar(100) NOT NULL,
    isRequired boolean NOT NULL DEFAULT false
);

-- User exits (WMSServiceCore.ServiceUI.UserExitModel): SQL a service user runs on the records of a service and table.
CREATE TABLE UserExit (
    ID bigserial PRIMARY KEY,
    user_id int NOT NULL,
    service_name varchar(200),
    table_name varchar(100),
    isActive boolean NOT NULL DEFAULT true,
    sql_text text
);

-- Log master: one row per service call (method = Methods name, operation = handler name); LogManager_In reads credate to throttle callers.
CREATE TABLE LogMaster_In (
    ID bigserial PRIMARY KEY,
    method varchar(200),
    operation varchar(200),
    username varchar(100),
    user_id int,
    firm_id int,
    ipAddress varchar(100),
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Log headers (LogHeaderModel_In): one row per record of a call, by master row and position (uniqueKeyId).
CREATE TABLE LogHeader_In (
    ID bigserial PRIMARY KEY,
    masterId bigint NOT NULL,
    uniqueKeyId bigint,
    sirket varchar(100),
    firmakod varchar(250),
    belgeno varchar(200),
    referans_belgeno varchar(200),
    harekettipi varchar(100),
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Log responses (LogResponseModel_In): the outcome of one record of a call.
CREATE TABLE LogResponse_In (
    ID bigserial PRIMARY KEY,
    logType varchar(50),
    logmasterId bigint NOT NULL,
    uniqueKeyId bigint,
    insertId bigint,
    isError boolean NOT NULL DEFAULT false,
    message text,
    resultCode varchar(50),
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Log documents: the request document (JSON or SOAP XML) and the response (JSON) of a call.
CREATE TABLE LogDocument_In (
    ID bigserial PRIMARY KEY,
    masterId bigint NOT NULL,
    document text,
    response text,
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Log user exits (LogUserExitModel_In): the user-exit SQL run for one record of a call.
CREATE TABLE LogUserExit_In (
    ID bigserial PRIMARY KEY,
    masterId bigint NOT NULL,
    uniqueKeyId bigint,
    userexit_doc text,
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Simple log (LogSimpleModel, written by LogManager/LogManager_In): sistem and log_type are enum names, documents JSON.
CREATE TABLE LogSimple (
    ID bigserial PRIMARY KEY,
    sistem varchar(50),
    program varchar(200),
    operasyon varchar(200),
    dokuman text,
    result_dokuman text,
    message text,
    isError boolean NOT NULL DEFAULT false,
    BelgeNo varchar(200),
    log_type varchar(50),
    firm_id int,
    user_id int,
    filename varchar(500),
    credate timestamp NOT NULL DEFAULT CURRENT_TIMESTAMP
);

-- Cargo status log (LogCargoStatusModel): a carrier status reached for an order.
CREATE TABLE LogCargoStatus (
    ID bigserial PRIMARY KEY,
    firm_id int,
    siparis_no varchar(100),
    kargo_firma varchar(50),
    kargo_no varchar(100),
    kargo_statu varchar(50),
    kargo_statu_desc varchar(500),
    kargo_takip_url varchar(1000),
    credate timestamp,
    statu smallint
);

-- Task projects: the service user (ServiceUser.Id) the tasks run as, and the firm.
CREATE TABLE TaskProject (
    ID serial PRIMARY KEY,
    service_user int NOT NULL,
    firm_id int NOT NULL DEFAULT 0
);

-- Task project settings (TaskSettings): the carrier web services of a project (ws_* and a second ws2_*), customer number.
CREATE TABLE TaskProjectSettings (
    ID bigserial PRIMARY KEY,
    project_id int NOT NULL,
    ws_endpoint varchar(500),
    ws_username varchar(200),
    ws_password varchar(200),
    ws2_endpoint varchar(500),
    ws2_username varchar(200),
    ws2_password varchar(200),
    customer_no varchar(100)
);

-- Task master (TaskMasterModel): a task of a project, whether it may run and whether info documents are logged.
CREATE TABLE TaskMaster (
    Id serial PRIMARY KEY,
    project_id int NOT NULL,
    isActive boolean NOT NULL DEFAULT true,
    saveInfoDoc boolean NOT NULL DEFAULT false
);

-- Task config (TaskConfigModel): a task's SQL texts, each stored encrypted (Crypto), error-log period in minutes, ignore texts one a line.
CREATE TABLE TaskConfig (
    ID bigserial PRIMARY KEY,
    task_id int NOT NULL,
    conf_name varchar(200),
    sql_list text,
    sql_master text,
    sql_detail text,
    sql_success text,
    sql_prop2 text,
    errorLogPeriod int NOT NULL DEFAULT 0,
    ignore_texts text
);
