-- Cargo tasks for a first start: one task project per carrier, run as service user 1 ("demo") of firm 1, whose
-- settings point at the carrier stand-ins (stubs/Carriers, 127.0.0.1:8090) with their accounts (stubs/Carriers/App.config),
-- one active task per cargo job and its configuration. The cargo routes take {"ProjectNo":..,"TaskID":..,"RowID":".."}
-- (RowID: a delivery number ENT000.S00TESN, see db/wms/90_seed.sql):
--   project 1 MNG:          task 1 MNG_Cargo_Notify (no route), 2 cargo/MNG_CargoSendDetail, 3 cargo/MNG_CargoStatus
--   project 2 UPS shipping: task 4 UPS_Create_Shipment (no route), 5 cargo/UPS_CreateShipment, 6 cargo/UPS_CreateShipment_ZPL
--   project 3 UPS tracking: task 7 UPS_Status_byTrackingNumber (no route)
--   project 4 ARAS:         task 8 cargo/ARAS_SetOrder, 9 cargo/ARAS_GetCargoLabels
--   project 5 EVRERIA:      task 10 cargo/EVRERIA_GetCargoLabel (the route reads the ws2_* settings)
-- The sql_* texts are stored encrypted (Crypto.EncryptString under the CryptoKey "miratix-crypto-key"), as the routes
-- decrypt them; the comment above each value is its plain text. "@ID" stands for the row id.

INSERT INTO TaskProject (service_user, firm_id) VALUES (1, 1), (1, 1), (1, 1), (1, 1), (1, 1);

INSERT INTO TaskProjectSettings (project_id, ws_endpoint, ws_username, ws_password, ws2_endpoint, ws2_username, ws2_password, customer_no) VALUES
 (1, 'http://127.0.0.1:8090/mng', 'mnguser', 'mngpass', NULL, NULL, NULL, NULL),
 (2, 'http://127.0.0.1:8090/ups/ship', 'upsuser', 'upspass', NULL, NULL, NULL, 'UPS1001'),
 (3, 'http://127.0.0.1:8090/ups/track', 'upsuser', 'upspass', NULL, NULL, NULL, 'UPS1001'),
 (4, 'http://127.0.0.1:8090/aras', 'arasuser', 'araspass', NULL, NULL, NULL, NULL),
 (5, NULL, NULL, NULL, 'http://127.0.0.1:8090/evreria', 'evreriauser', 'evreriapass', NULL);

INSERT INTO TaskMaster (project_id, isActive, saveInfoDoc) VALUES
 (1, true, false),
 (1, true, false),
 (1, true, false),
 (2, true, false),
 (2, true, false),
 (2, true, false),
 (3, true, false),
 (4, true, false),
 (4, true, false),
 (5, true, false);

-- Task 1: MNG_Cargo_Notify (project 1), no route: a scheduled run (runFromAPI false) reads sql_list.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (1, 'MNG_Cargo_Notify',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'MNG' AND S00INT2 IS NULL
  '9wvTA8xm3zzRtHyK3zMWuSufaP+wgyTLJipabdkWbBls+7c0n2PAnVwVGGwmMML23YErBNPI151kGLqF6XeNXXy2XsUE+y8rPhj4r/CBJFoswt/8dy2tNZiTOSt3g0Ik',
  -- sql_master:
  --   SELECT E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, E.S00TESN AS pChIrsaliyeNo, '0' AS pPrKiymet, E.S00TESN AS pChBarkod, 'Koli' AS pChIcerik,
  --    'STANDART_TESLIMAT' AS pGonderiHizmetSekli, 0 AS pTeslimSekli, 0 AS pFlAlSms, 0 AS pFlGnSms, '' AS pKargoParcaList, '' AS pAliciMusteriMngNo, E.S00TMUS AS pAliciMusteriBayiNo,
  --    E.S00EC_FIRADI AS pAliciMusteriAdi, E.S00SIPN AS pChSiparisNo, 'P' AS pLuOdemeSekli, '0' AS pFlAdresFarkli, IL.ACIKLAMA AS pChIl, E.S00EC_ILCE AS pChIlce, E.S00TADR AS pChAdres,
  --    E.S00EC_TEL1 AS pChTelCep, E.S00EC_EMAIL AS pChEmail, 0 AS pFlKapidaOdeme
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = '@ID'
  'TK6Stdu7SEpgNBifJSDTtzlA7mUn0GZWYzzgm2TnDavn/PWg3UhQTY4mu32sP5sBe+C6YKLCC2T6ZF+nbOawwg/HEp6Q1mI4YXi6XtwZjWBQv2FonjO9C1b+AjU7tzEStBZs4R9UO2q1R971gLt82UpfxIarBx6Wf6G6XE/NOMSsUvvfybJoi3giHmffc9tVRZaHIu9ZqvSe2LynWj3bjXwvL+isumSuLOEC3mDcD/pdNOaT4Q45q/yQGGdp5NLqmmEsMMYeuGUhbYms0Y3Tq0bVOJQKjU08OIUAegJHotyGwhbnnXKMrU/HdFJ7GsxPBjpSbDAqdUAgEJqN6bJO/gv6sU67JADf3LSvdLxtrqeWttaNpy0ORbOTmaT6xOdtBAJgJ84f1dqWSIkDWs+LsJBu1C9CEk3HgaVrARR8TV2y4OeLv9154QMIVcJB8n5ZJ+QkWP30WtY+j0YDQiyuxkYUIiLp1KZObzVdXgqw+Z+puGCyEOxEH3axsNUL5yWaqLOEDWPOCHefABIcHFu8p3x5WTyP4Iv+C052L6trZZIb/BAVbute4Ay6XAsApovuYMJpe2JZTQoGNEtVvaMlEAsqjbAwRnBRLHPPAnJ7oKrAoBZmxmAoUesLdZQ29+jMMaJtRfrGKhNJKHWLMT/EQzTIHdAVxEBQprKWdpcGg7YsSRvlFhHdLb1jIa8jqwgTErnnlPbndeIky8UEZPM2nd+VQixbKqkm1DfCZZVCS4B/nkmAJtraUU8JdRG8ZJ1VvnfFY4VwkPDcW/4+asEgnzH/tsUtYk5vCx7shwm2+nr4hQXg1ORXcv0Pfq/XuniQWssnoHQUFPDSEKzfGPOODKj1u3xXDPEnAkhLCpco3hcsCrqO8b2WpbEG+B+rjYOKqC7WBlJDHU/DFDCeo/HTjQ4Tgpn40p+eJ1mQhFDlAH4=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'MNG_BILDIRILDI' WHERE S00TESN = '@ID'
  'AyXb9SkXDoEG8F/kBzWs9AG2WvlF0PyAYh6nn2zFCEEhuv7Uv7Q2HI8mEi+zAhZvZAOCkVuG6lkRvKOvsjfF6FNqTvmv2SgfOekdUJB9jEXduQQ5y3hKggc5l10bsuSC');

-- Task 2: MNG_Cargo_Send_Detail (project 1), route cargo/MNG_CargoSendDetail.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (2, 'MNG_Cargo_Send_Detail',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'MNG' AND S00INT2 = 'MNG_BILDIRILDI'
  '1OJi9ZlS8SyomDHiHS6sTg1+b655AZqlWVkO81M+m2nQjeSOtONbkygKqUgAckX0w3xryvAwQhVL0dW3YIrnGPMHiCv62Y+aIoBbVz2cuZqUPZgbQhTdIdnw5w1GEq6u1TXkij14rFVgnTSEqWgodQ==',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00SIPN AS ReferansNo, S00TESN AS IrsaliyeNo, 1 AS useCargoLabel, 0 AS useReferenceNumber FROM ENT000 WHERE S00TESN = '@ID'
  '97Nugn8stuF2/wTM8YbXZaW5xDN9JT9YBai0WnD98pgBwT2P57ho8KKCYNfzIqCsJOj7M/9AM2dcNEL0/ShRfeP5pdYDJxesUSDd2cbdd7QRqdT3aNPqexjoUXW5S/GT1u9Ht3cVNiUwarHWeXjWJ0zrRuR7nkyKzBwbROV6f7LZHBES/MRJIbQAetR+06WjwRPACYSa7YVhA6kfweuFmEwXkgB987A8U7y2yXim6EiWjzRidvZ7ZTGmujVb1zz107DsGcaC39tBrulti8ADDw==',
  -- sql_detail:
  --   SELECT 1 AS Adet, 1 AS Kg, 2 AS Desi, CAST(CAST(S77KOLINO AS int) AS varchar(10)) AS Icerik FROM ENT0077 WHERE S77TESL = '@ID' ORDER BY S77KOLINO
  'pD3UQiFprm7ODwSMN2IxfHnJDD00Nt5wCAdXJllagQp5ikVMpNgwhYA049Vc3c3X6eM0ykQCvi4G1TAtauL2kUt7a7UP9qWXxpEDSPAiLtF8+hjV4UcdGdPbVpkBKH295sK0UlXOoNlqAplZu+b4T0m3+IuufCag2ccYz7Enc8Jf+ph5UDQgilalzyJQeolNUTH0VNwmftATw1ZKIb8sr5bNx3oVoZs+AxI+ggiqXj8=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'MNG_BARKOD' WHERE S00TESN = '@ID'
  'cwI7pYO9Eac2TyFb+oRIDaKtls82JWW38L7UdlEOJjfWHl9k4zPc9umyTnKlnUaCqZEHyixehaCIcsB7oCdoQJPUx8N4eEkD+5jW0EwQiss=');

-- Task 3: MNG_Cargo_Status (project 1), route cargo/MNG_CargoStatus.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (3, 'MNG_Cargo_Status',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'MNG' AND S00INT2 IN ('MNG_BARKOD', 'MNG_KARGODA')
  'WjpL6mNm6IzqrHsmH6l/kt4iLGHcEiayQi55bboZLnW9xhpd9x5MpZ/uU6IT4a/09+tb9eygw6GFbJhZ9OH0262gS3ke+QF6vTJe/S2DXIAMWnTdttU/lxfxHVOBfXaU4NUD/OaBN/fjod5fNxGHrw==',
  -- sql_master:
  --   SELECT TOP 1 E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, E.S00SIPN AS pSiparisNo, T.S53TAKIPNO AS GonderiNo
  --   FROM ENT000 E JOIN ENT053 T ON T.S53SIPNO = E.S00SIPN AND T.S53CARGOFIRM = 'MNG' AND T.S53DRM_KOD = 'PKT' WHERE E.S00TESN = '@ID'
  'mnFSk+xIWf6bctzUrigvs/nlOCmnSBnXl0AxIKEB+CbwduUFeW+w2AqwTIK1OTnSliQ0vXS9dS4W6Dd2UAcsW+RX4PBO+g6TdaU2vij5C3vQdfgt59bf17OGdKwqbiN+bPMUNnIKfUg0IDj0zzpvkpx+JO9AsboVpLCeaXNdfLRnzlWItqaRukFsYX/fdE/9NJNfzdVFiRqkHhmhFHG8MaTY3RUEDHULL8s/OBjUCYTGHdMg3smzAEoVpQZZacK8D7eBN7xWuczbzJotK8eMKrhQHee/6XpufCaw0Ofi+eyX40DzteEoy6f6AnxfU6nMP3Xuo3eASzG4eU/h1WiijRBfBR8u4Gc+RuMK2WWpZYY=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = CASE WHEN EXISTS (SELECT 1 FROM ENT053 WHERE S53SIPNO = S00SIPN AND S53CARGOFIRM = 'MNG' AND S53DRM_KOD = 'DLV') THEN 'MNG_TESLIM' ELSE 'MNG_KARGODA' END WHERE S00TESN = '@ID'
  'gvAYTGgZjaBHxGW4QcYNBI8aooeW6SL++0Y9mtQD9soSnPXowC/UXUZeYVEmINH7McC5ojcsr27NLwPxB75fQKNI8sCig5l/D3fJx5fbSDqbkTjO+i8TLEIzvR+J7wIRqNDnfkcc36a8fY5h7doutfPWFJ1lsRKqobjbZ3l+6bg94tKf2eEmGIWPxk1eDOWLxH1R0gmCL3pn+JMSRGDBhQcvcjIP6arKbTMTDbYtz8pxcNFir59BUGTVIukZShsKi4ZZZjRICLjch/5Sb3CrSEq4AuBR/q83jmQpa8HJkQU=');

-- Task 4: UPS_Create_Shipment (project 2), no route: a scheduled run reads sql_list.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (4, 'UPS_Create_Shipment',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'UPS' AND S00INT2 IS NULL
  'HFSvx1y0YJ0BMZp7opK/486XZvZbMEV+6o4pSr8dovr4kVDXXQJXUDUFHv361lCF74Qjq6zrYhSMUI6lIEQS5eBoemkuSK1o9fqzd1VmdVPflOxWKOzZpBr46c7fi97C',
  -- sql_master:
  --   SELECT E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, 'UPS1001' AS ShipperAccountNumber, 'Depo Lojistik A.Ş.' AS ShipperName, 'Sevkiyat' AS ShipperContactName,
  --    'Organize Sanayi 1. Cad. No:5' AS ShipperAddress, '02120000000' AS ShipperPhoneNumber, 'İstanbul' AS ellevelShipperCity, 'Beşiktaş' AS ellevelShipperCounty,
  --    E.S00EC_FIRADI AS ConsigneeName, E.S00EC_FIRADI AS ConsigneeContactName, E.S00TADR AS ConsigneeAddress, E.S00EC_TEL1 AS ConsigneePhoneNumber, E.S00EC_EMAIL AS ConsigneeEMail,
  --    IL.ACIKLAMA AS ellevelConsigneeCity, E.S00EC_ILCE AS ellevelConsigneeCounty, 3 AS ServiceLevel, 2 AS PaymentType, 'K' AS PackageType,
  --    (SELECT COUNT(*) FROM ENT0077 K WHERE K.S77TESL = E.S00TESN) AS NumberOfPackages, E.S00TESN AS CustomerReferance, E.S00SIPN AS CustomerInvoiceNumber, 'Koli' AS DescriptionOfGoods
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = '@ID'
  '3td1r8+JszFZyDCs5Bl10xLV9TF2p6kxK7DGVZTGq6K5i4nSw6phzHrgm7/qI8sU1VMg5BLCKZOaNgImU40LkXENmc1BDI9w3JF7a5NfOGgvkF5PeFAewuWUfeu4vRYEn9hED1IM2M3r8A8wLZDKsWEgAGpytumMR6TJWEZ6To2kFionv+ZDRoWARhthAxLugqLXIltfORkpYNl3KE4XPCjya5Bm+A8D5Np541hdFLL46QVGC4InI/lmxZQe38EiQDcyhLqBZeuVQD0clOTpUjqithfHpZdQFA161+r0zQ78Ups8HtSAJ4jQDn0vrPG40exmirpSHluGGTxVQPv/bQWCPRYFkWKUMp+YA9J3m98qzXegIdZNVGZ53JKF/PY8MNnWK83Kfci6i95lohzoi8umQQw71YIUcFExRaSFIj/Y1XTkgolDKeJGUmSqN6m/IMk7IQjGfSzVY0uyHiwES22d+2zl7yOapmxnzzHniR7DbINMo7nD5cu1HNf6rszk18AiNpPlLwY9zChzmT+uOMwL9vlC4W8c/Nkvs8+0jFf8xCpX0zqFGKDrV9Ihl8SzAhMsDeiZyGMHpEjFvD6NTMhzesRNgFPn8n1Y7WBLLu9CrIn9MHMFeYiUzDvnHUbMY5vsbDYj4Lk0atnMAzAOYdY13K4Kmxa+CUAJbGLF+6tl1NZ4xC+54WAUguE8ohDuxydG0ChamvZSC7UVGt8HMAb9CqYhCvFkbUn3rp2K44ZbTYgXqcUsnnZmN2qgWkXWB6ZdMdgPTI7HNW1ZLsBQ4tu5LU0C6gQvsba9Sq5rTFH19RVodZ9SMJzectHrHpraeFCeP+t82FYvyv7tEZVOQTvDJ07dP9L6pkx0VZ8waIfP9y2kCtW9OvVdCmiwdNgSZQjYbuz8qZWLh8gP/I5DtX5BUjfWQDrcjBRBTJvGNDAvnd/C+9kUVkDVI2FbGhG8TFHvw9osyKEazmmiBZvR8OvzDnNQJGOjZOWnprFzkgWyAwja0ARpvR4TzfhaR4YLcvbSxlhGo/OAw5DuJRwAHGFtVCY/M+BhYGkRD6PH6wwk3GtX9kHXjdrk8K1zQAU54tNavRdrSUp6Kcvh4sqBeWs2PoFIgJPyTO460xMiOxfL1FJuyONtGFID/FJdaxqo8nrIkazenJq/BAgGX46SDoa4qqqEv/gcrzvwkVXEczkmeiHzGmYpcYaqAG5AulM3u1c/q49XbhV1JIlLjjbnMw==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = '@ID'
  'FeprpicJKWWrIjA3ls7ibSJYMcZaH2WY+yXp9xHGHDBFRPKjBEaFh1nqIvWddqSCFqpN3TlTg+vrUVYcgetfOczO8GRooks4t7Gr2wX9LA4=');

-- Task 5: UPS_Create_Shipment_Type3 (project 2), route cargo/UPS_CreateShipment.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (5, 'UPS_Create_Shipment_Type3',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'UPS3' AND S00INT2 IS NULL
  '4l8B3pDVgfV4MkfOq/pa+g5+FkS1PnCn1WUhq05/RxLek4m3zyIieR28UnunYt+5TGBPUqKerVjKgyxl7LLqTVybVPHYpeKv+to4hGsblW6l9BErc+eopPbQnQb4rIMs',
  -- sql_master:
  --   SELECT E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, 'UPS1001' AS ShipperAccountNumber, 'Depo Lojistik A.Ş.' AS ShipperName, 'Sevkiyat' AS ShipperContactName,
  --    'Organize Sanayi 1. Cad. No:5' AS ShipperAddress, '02120000000' AS ShipperPhoneNumber, 'İstanbul' AS ellevelShipperCity, 'Beşiktaş' AS ellevelShipperCounty,
  --    E.S00EC_FIRADI AS ConsigneeName, E.S00EC_FIRADI AS ConsigneeContactName, E.S00TADR AS ConsigneeAddress, E.S00EC_TEL1 AS ConsigneePhoneNumber, E.S00EC_EMAIL AS ConsigneeEMail,
  --    IL.ACIKLAMA AS ellevelConsigneeCity, E.S00EC_ILCE AS ellevelConsigneeCounty, 3 AS ServiceLevel, 2 AS PaymentType, 'K' AS PackageType,
  --    E.S00TESN AS CustomerReferance, E.S00SIPN AS CustomerInvoiceNumber, E.S00SIPN AS ellevelOrderNo
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = '@ID'
  'Rex4QUXGkmC9v2WNKh7VMd0BfWmrfyYIJscHylkmtpbqOyaPbpSExOq5vJtZZ3M7wWrO1Uz9jBJaaAsDDSgnkE2t915knS5BIH/4l/I0ySOqfaYRmsThCax+MA3Ac3nrBRFhH6n9e7Zh5Qx+eP7ziYJycY3BKQxbdRRrTwmh/EXKXftCen62w0/4Idez9dEXztUeguzoUGxrlvUpMKaRY1wZoJ+488XUTap77kMGkuULQ1PiHNB8BGXP1ttfHhOUb2uBr0mj3/y03yvsyh4BqOSWes1ynIS0+ZBewqMLu45QAXuPDkoGjD+WqhzIn+kgAATuCJDCp1GXACdskAlAzEsHqfGh6aMg+kY0FfqEsoQEPa2YtUtpMryJhLKnOVT8h1SEvrKpiVZaz5+Pw1o7JB3044QwQ4XOaSl7H9+dV8Jj9+Y6+lurkmHt3Atz9MjgFME2KUKa84r3pnY9x56pd2LQ72j7UEyNdEOuyBCJuPvMFmcyOO8Muiubj0TEUjbeug1ojoTD602uAdsr2yKocOQzTRjEU6BD84tKijOq/QlT2DAaUq5PBFoJ40Grvv+1/vcMmsZ1YgicZ7QlzgIJ2Q64sIQ3Oy4BRihJLXobnJo+tq1u4SVregkTnTOkiq9MQP4MWcGPxKdOwXXGBNV92DUGPNNLCSjKIrrwLlQhpOMn5UnF4x75e91dwDyZPUDzGFic87smqP+6c3on9mBVUWKot1dMYzLuYdMgEAN0KwN9sJNWiQHWUr9aHE6Px1eyRoKkIs04R8wmVF0x9pVMk85cQyKMqofFCbglXP+9bMy4P+32n0VG+7xvof0HKbEkHlt5iGM1AQOc8Vz6psrJax2q3yk3CVuF9u6tCvHgO5wHGhmNGMj4gq9KA6Q0fPv+Rgl9WBcKA4p6fvSmw4oX/4RPQVmTnM0YCn03H3yONb4iPp3OOc3WmrKTrrvBUsT6GMhYCTIK7iRSFFl8XPkRnkIIqxuui/7+k4rOD87en4CcCp3hhBK5BHZMt4u7i3LcXH+t6EfPTioqr8J00ra9CJSVnZpsCQAzUWxJsNtqWvGXLkWCvEczZwiCx/aOXLmW3TcbDxA7ETV+g3TxIEmmkI/asu3RMWB2cT3HgWIYmNw=',
  -- sql_detail:
  --   SELECT CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS DescriptionOfGoods, 40.0 AS Length, 30.0 AS Height, 20.0 AS Width, 2.5 AS Weight FROM ENT0077 WHERE S77TESL = '@ID' ORDER BY S77KOLINO
  'zJkVY7DP19BTSkyZxOV5zTBcvC4W2VUjzBjXLC0QrNTiq3zLLEr2cxO5DJLGgTRzd0EDXSdw5ylvvqltW+lxrvLHqAstQ90zCnxRDjJPlQz2dOEbfhMho24/k2vDe6wxrw5jyh6R6UePlDaD/L2kzx/gbGUV0Z92FR2Z6/v3fZp+X2eMU5DEdE2ZyIB66by7bCXQZ8+DEEdn6AMOAz/vtbrLSw//454/U79AmYdkaQcy1g4Kr1p0oSkLetLlYPAktcSQGqJKCzRvvhHSYZxAcT3KEn4NimSAdUjB+NPvqo8=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = '@ID'
  'B9t2e1I42lOLUauty7hJB/QZH+/Rc2Vz0IqDgM93wKZftc/lSDyQAhItXPHVqvZbIx2zw63RxJ6+otbroui6NJTZCov0ZYvu4KhfsDuA70Q=');

-- Task 6: UPS_Create_Shipment_Type3_ZPL (project 2), route cargo/UPS_CreateShipment_ZPL.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success, sql_prop2) VALUES (6, 'UPS_Create_Shipment_Type3_ZPL',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'UPSZPL' AND S00INT2 IS NULL
  'nXpjBJm+TUsegpTYoEZa+LzDYGp7+tZG/HTk6yLhoPQLRlramUDFpHHEeR5QTfHCaPWgdTP/FPgfzz71jgM/svMAfwix0pijKEa6Xkg1lVQoirGRg294V6z8VlI+0CTY',
  -- sql_master:
  --   SELECT E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, 'UPS1001' AS ShipperAccountNumber, 'Depo Lojistik A.Ş.' AS ShipperName, 'Sevkiyat' AS ShipperContactName,
  --    'Organize Sanayi 1. Cad. No:5' AS ShipperAddress, '02120000000' AS ShipperPhoneNumber, 'İstanbul' AS ellevelShipperCity, 'Beşiktaş' AS ellevelShipperCounty,
  --    E.S00EC_FIRADI AS ConsigneeName, E.S00EC_FIRADI AS ConsigneeContactName, E.S00TADR AS ConsigneeAddress, E.S00EC_TEL1 AS ConsigneePhoneNumber, E.S00EC_EMAIL AS ConsigneeEMail,
  --    IL.ACIKLAMA AS ellevelConsigneeCity, E.S00EC_ILCE AS ellevelConsigneeCounty, 3 AS ServiceLevel, 2 AS PaymentType, 'K' AS PackageType,
  --    E.S00TESN AS CustomerReferance, E.S00SIPN AS CustomerInvoiceNumber, E.S00SIPN AS ellevelOrderNo
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = '@ID'
  'Xbu7goXw1AMX/myCX7sDqkyuGF/9HxX+WABN4RnAumctkoOVrQsZ4Nli3OQfmXnkeLVpMEzn4b6bNWwPqMMke4FOE6CQ6PxAX7Ctqncyzsdlkks/Etci59ouujBzxE+a2O5JQ45UvOBO4FRg2A3XuI6KbHwWE/pzY8B+W2yO6A2CDsQ3xRdttmXYkLs+tpUORXH/7NUIhFfmPotDn2t3IQvXEkIRqqMMjRDUUoAKewyxGSFzDQzMFBh7z6b3gu5rPzf+/qhS5+xd0qkwNhuXEnOA8Sq0iV1ghjL1UinqvMv0vv383mzyr1BO/iA4rdOV/UzyMObGo9P9q9TRC8kYOe+h4JwDwQzNvKf20pyichkD4fndBiu80F1fTqoPQ88ddwFYRgfmv0XoE5l4UJEZgUJsp2EL0fmVTLWjYuuKmzpe6/jJrCDf3NdOqebKYF3tGFCpbqpM6dqsUPc7H73r2eSPvYTQxGzlQjvud7VUIYL5vfhXZDmpKC0d8+8XGOM5jxmLi58rGrwzYA34vwOX2PiMCbfGpmg/QG08cmTGuyBiSrrZukAHqA4K+srQCXl3p413Jf6HJMKg3rUFGA5ev9QZGJgKcWJvEXsmQmEaUMNEIZ0xmBgQpZbQ2nQnF6Nn/iaVIlHk2l+lXlY5sYiIhOm+EXiJfhbIuVjorFC27KZchHTRTeB7SCPv+so5R1jvwpKGRiBuDWRbpUNBBAFJvLRFTQtxkuuZwVYf/HFe2ZfW++tyUyPf0XwLxyVSzsSv0pjEL/PU22hPnrBcnUeh0S3zJFDiXDCS7ATz5HF0htMZusJXUcIr7HnEdWPi3g5Owm9nD8boA55EO8rXeV6nsg1TdKg+KA++35G2w8ioI5kEKZCel5dOHbrVZEDhuI7/fPglCiSn6wMF2Pd0VRjRkstznSZ3kjoK+O2uKfVQvjrMzgg0xxzLb2XtrMaxJTDvIIq0TjfCv3ISOx3yaCQ83IDn4ExJkPfMV7eqJOgTkpiTlLbDcaTYFnM6xsw8FSXZy6131XxMS6dZ3EB8MlIklNsbhC0KvGHPLSA+cwuA2Fb2uSmvhFwQC5WDEBo+JpTU7L0TUSMM+diM9RzYG1zkocd6qIn/2+vmVtEAZVfOPiA=',
  -- sql_detail:
  --   SELECT CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS DescriptionOfGoods, 40.0 AS Length, 30.0 AS Height, 20.0 AS Width, 2.5 AS Weight FROM ENT0077 WHERE S77TESL = '@ID' ORDER BY S77KOLINO
  'SoRL6j3CQz0Yb4Lnm9scRsJTmbvAR0RCBktYahMpbKxHTLhb5wBeDeQvGOtNj9YO1QSdczsy5dkgUQ/WYQXeiS4lEWqcuLq/FlxEuAM+Iu8nIUPQO1ouu66TE6jePMXJx00VTRO1PYhWDALOTMoyt4Xbd30w0HSXRt/QRisitjHsjMbqbm5UtfyKPZj98YL4JXX973O+9OVSP40BrZQk9ghxA8LA9kWkyNeCi4MJmZuZfV5Fac7687c5LK1SRwgxQRScPSnlMNiDsUGS3H5FZZMVlsiCT5FW25PA9QoMXjM=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = '@ID'
  'mzlZUpi7Iw0gF2M3RvbZcKUfZI0SUTNAoPkEjtqMMPHpiRkzfOq4tprz0CdNM9cfPceW6uvPx484em/iDEWlzfZ9kVAemB7uAqKi951uhdY=',
  -- sql_prop2:
  --   SELECT CAST(1 AS bit) AS ReturnLabelLink, CAST(0 AS bit) AS ReturnLabelImage, CAST(0 AS smallint) AS PaperSize
  '+gHGv67Mia1Uz0Dirz+cMSGpS5hQnvt+kuf4b7lO9ISXGVzpaprRS+rpk+iG085n11XCHToSJgxnzkl2IK50WaXbZWqtUINRur759gnYAmdvxVbrChZwA1j+W70Qd2kmqHcUF3doq+5Ywc5HU6tHZVF3CtCXFpZx0QQDAP1dsXM=');

-- Task 7: UPS_Status_byTrackingNumber (project 3), no route: a scheduled run reads sql_list.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (7, 'UPS_Status_byTrackingNumber',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'UPS' AND S00INT2 IN ('UPS_GONDERI', 'UPS_KARGODA')
  'FxYYzn/o0rQ2ZA8oTwP+FmFF652PM7edpzjsVw+eYpV4iJWkct7EiYW1djSPo+Cgx02Pr++81JNCJizb0V7hiqL61YyX7MS2VuitCIM17REmK/56Erw58szeXsoR5ehkhEHqXgKp2rjH+qQusC4QDA==',
  -- sql_master:
  --   SELECT TOP 1 T.S53SIRKOD AS ellevelSirket, T.S53HKOD AS ellevelHarTip, T.S53SIPNO AS ellevelSipNo, 1 AS InformationLevel, T.S53TAKIPNO AS TrackingNumber
  --   FROM ENT000 E JOIN ENT053 T ON T.S53SIPNO = E.S00SIPN AND T.S53CARGOFIRM = 'UPS' AND T.S53DRM_KOD = 'PKT' WHERE E.S00TESN = '@ID'
  'wiGNI9KOZay8PkaapCobz0c9/Z5DIY/GHjoJYEYjktIE8ohsbmrbX7qY5kvEcbCW8TaPHPhyWZgiiWe/gfQuMAfpBTgQlSUSdUZZS5FinRHb6f9ooKmoA8R8OcL8eL88vyewH63NjZu0V6u0O5m3hnQdGpZa1ThfalO9kXm5wEZq9poNV3Ryx9UDye+dMz7HvxVfiGwwIC6fUyowclAaWB8mFWYZXfFAHmruiSDnO2fe6+T4QqtExtWtbI0ht8NfQFDgrny1KMlXQ1HWWC8p1J9BDyKyGI+SorD+5rN42S2yopI6q60cWSErSZ5sx+0l9JWQXicdxQYn5J40DB0EFNBAngbd8x74zpCrR6M5kfgVeUQsCChpiKMP3lJ3Y4pT7nfGYPz/vqm8bkUdxtR/2Q==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = CASE WHEN EXISTS (SELECT 1 FROM ENT053 WHERE S53SIPNO = S00SIPN AND S53CARGOFIRM = 'UPS' AND S53DRM_KOD = 'DLV') THEN 'UPS_TESLIM' ELSE 'UPS_KARGODA' END WHERE S00TESN = '@ID'
  'Wf+EZ5ZD05F6pk29jlAX7AtHuv1Xq7bZGKAp6NsjUu/hqMu9YBBe3TtbWyXMVYW5rv74t5WdEYtl3bCRTlHN+VdaR64z7EXSj5Njp93gyl5y7u23Fn/SrMQQ7Z/9EmIcRDLq6H+917IUsHizHUd85CnNPCuFhP7qg0X+6O6OGlufq0jaPtX5dRB5ccEK0pRw9yxe26VHhr7oAgMT753FPo1LbDm6OIGwiZsuA1IZ9s21MD4prjqOQwqQ3tU2M9JDaUv4pucjhpl9nb+WMl+3Hf6GU7NsGQMyHJXh1HrKI/g=');

-- Task 8: SetOrder_Task (project 4), route cargo/ARAS_SetOrder.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (8, 'SetOrder_Task',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'ARAS' AND S00INT2 IS NULL
  'FAAs9TgjzUxSlX5JHggDbqQ5iOkLN+e4wxa5J1yhHTA3gcOjXGHEkXHjjQQzzfzknp34uoBmcoIaXyvaQlpekX3vYGRABipicSCAQlpAxqvZSGsS3gxjHRv0nIpncQwk',
  -- sql_master:
  --   SELECT E.S00TESN AS IntegrationCode, E.S00SIPN AS TradingWaybillNumber, E.S00TESN AS InvoiceNumber, E.S00EC_FIRADI AS ReceiverName, E.S00TADR AS ReceiverAddress,
  --    E.S00EC_TEL1 AS ReceiverPhone1, IL.ACIKLAMA AS ReceiverCityName, E.S00EC_ILCE AS ReceiverTownName, (SELECT COUNT(*) FROM ENT0077 K WHERE K.S77TESL = E.S00TESN) AS PieceCount
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = '@ID'
  '7V3U4hlU1ecSqhXELUGl6eNgKvP197WkK0pLuQH4eYrak0ddn/R+L/QiFQHo8qvd9G9pqmTDt93igNohaoZdsFLpYUAfYluU9K3FimTZ9PxQIliBpk49W2aWFyjqDsez5SpS8ur+ZFkCeANp+7mlti+MFBOIChtd+QIelTukH0stwB+4789FqwsAcE87K5r+PMeYt8h3ukDFb+55b3p74WQdiANMOE70yu5srvhx2r5ac9IPXvDh/zxRb5gC16VoY++EX/YP7seRAw2rHEzuipxx+SAuysoHpDNj/Km2pO1gkIJJTU5OsaMS4TZnXSP5ZmaNx2seuypJefbNhSqQfEGwuaLdrCFSwpPz6j7lUYoPh0Lu7Q2Ad66z9pG8Q2Rc+1wvepPfY7eTGSFPkPgssK/tgBUxn5gAZj+Z+MM/c4h918KUgwW8SW92JNxl0ZuoJLY5qbZAbZNBJSXZnmZJlgRT9t/eCPssqWMkGc7Ktt5N48o5K32GVudZiK4grLvpMHinnFUsk6CGZR0W8l1gEXPisEztd06iwvUEQk7xLPOvLmlCyNRDON6lRpdYF31cJDLFHGOsyMkQ+l0fzJTl3w==',
  -- sql_detail:
  --   SELECT S77SSCC AS BarcodeNumber, CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS Description, 2.5 AS Weight, 2.0 AS VolumetricWeight FROM ENT0077 WHERE S77TESL = '@ID' ORDER BY S77KOLINO
  'gcwortByI1Ts+osCZYvnmjDC8inbbmajDRX46lBtvsHcTzlHiH2gZOSPuWsHLlTQWieNiiMFW6FM1ZjPf+Ltm89WC82KAoURCP0PRCun5ucoYiWtSAxaX5viOpljZ2kOsf4PydiRMA+hFy7NsFNvxjgEj1UgrtekLzgA/dtp3/A21n9c88gVRQBVdokhO1rjvW5ZA2J5RQ0bBT0mE6rx89PiU0lCS+N6Bx8GADSN/UnuKvSKriX3/qvSvis+yC2tL510D7vCHom0S0XpCYgKc69N9be3go/SnB0+KwIaeho=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'ARAS_BILDIRILDI' WHERE S00TESN = '@ID'
  'e4WvAKO/6W/EoXJF2z47VQdNMhDN2+CmK3JIh+KNAMDxUTIkKD3y9pGrIFCq9eISva++WTOPfK09iXahRUecmJV8rWX85ehghUcPujsg2s4S9mNuqN7SW5GVZPruuhNJ');

-- Task 9: GetBarcode (project 4), route cargo/ARAS_GetCargoLabels.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (9, 'GetBarcode',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'ARAS' AND S00INT2 = 'ARAS_BILDIRILDI'
  'r4xtU+KaX7IvpGI3UZooBWNKKHDOrwT0SwHPpJNSFmjOmS2Jn9v1zo9FOv8mM1RxEqsuZmrfPwpEP6TWet4TYeh8bibz1EXtEn699GNHY37ngXhPtJ5zMUCn3/PMf9+3D87pu4/RbICYSO5fDqGNDw==',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00TESN AS IntegrationCode, S00SIPN AS TradingWaybillNumber FROM ENT000 WHERE S00TESN = '@ID'
  'uZIlDtArkMhqaRM3ajjP5RBWCFdMPMEmIH/r48Z90ENiP2J8enpoqpB0+r1mKXw0fvfLzXDMyCB8lX8QjR3V+e1f2ivcXnw804J5sO9KVJle7kx2mX6hp7UCBShYwFKw319qpKcM1MwsfbikKCMO1jMO6kfVpEQj7D2PXW89HaNyTtigIbJhPcUCpx8AY6d0MAJUFMiPdeqJhXcLt3eJVlGej7ciVm82kzYfjUFll2o=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'ARAS_ETIKET' WHERE S00TESN = '@ID'
  'LqIt5EVrNaPnFlClnpTlolXj6fmDYksvaPQlpzOvHUJc83Gjn8LXBDBVAY0BddqdFVCQ8WTqcLOooE5K4EmEaYf0Kk1QFyaWrimSjVLDUKA=');

-- Task 10: EVRERIA_GetCargoLabelsPrivate (project 5), route cargo/EVRERIA_GetCargoLabel.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (10, 'EVRERIA_GetCargoLabelsPrivate',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'EVRERIA' AND S00INT2 IS NULL
  '6e413BCCGv9pOVCDib5BQL2nAvIBx1KwdWF8K9n2wCTjUAW3LwDJtlKz2hLu6CdkX2bryUmp/NfqUVBWV3o0Q5Qvbd8k4wG9oBQepAzz5ecB+4u6aV8nCMrShnXcWR/z',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00SIPN AS ellevelSipNo, S00TESN AS IRSALIYENO FROM ENT000 WHERE S00TESN = '@ID'
  '5AEoBD0UkYbM01uxzWbhGfQEdiwo7vBxjiHxiprtDcHxSfd2NqtxT9CdZ7LqPD2u5TOaJh3JeCclAvJ4yhuBn088GaZGvIUJDbTDYUani/AWjnyUtmx6NV2FxUVQ8LRBATFr5U/D4B+OMAY5bVgEPUE/C1lmnFn0656HiWIalt+hczfbjOcVM/KE8hW+H3aUXaomeX4vUod5jrgiuAU5ZQ==',
  -- sql_detail:
  --   SELECT CAST(CAST(S77KOLINO AS int) AS varchar(10)) AS KOLIID, 2.0 AS DESI FROM ENT0077 WHERE S77TESL = '@ID' ORDER BY S77KOLINO
  'nntVTdQzGQsUI5YkY0TFxe1XQqnbPYuNMS9parSjyh5P39U8PcO6ZZUUxPN6SefEQxkmh00pbmrIyzbP4lIflE8B80gyP3fODB9JXopNuPGXm4W4V3CAZMgv1C3KfxHQpsqby4sfbHTefBzc4Cma/zzY7a5o14DqCl1lQrWHUcMewSlGP6KB9xSN4bLp8rH+',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'EVRERIA_ETIKET' WHERE S00TESN = '@ID'
  '7MGJEE5HfJZEbaBBWGCL1V9DTc2kZD71jyazN+MKyIiF+UZPJehoUTH4GMPddf4c31d6LZeNjghedoCXwk5daBhl4TCvgZbA4buQHn8bVKefmqxXBqpvDm3l/Ux8nIXe');
