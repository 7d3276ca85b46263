-- Data for a first start: firm 1 and the service user "demo", whose WMS database is the one created beside this
-- one (psql variable wms_db, set by db/create-db.sh). The password column holds the stored, encrypted form of
-- "demo-password" under the configured CryptoKey; SOAP and REST clients send that form as it is.
INSERT INTO Firma DEFAULT VALUES;
INSERT INTO ServiceUser (username, password, firm_id, connStr)
VALUES ('demo', 'w4ag7hC6a3GUBoerW6Zl5h0gfPn93oz9flHcPsad2rk=', 1,
        'Host=127.0.0.1;Port=5432;Database=' || :'wms_db' || ';Username=miratix;Password=miratix');
