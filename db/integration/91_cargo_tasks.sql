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
-- decrypt them; the comment above each value is its plain text. "@ID" is the row id, passed as a parameter.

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
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = @ID
  '48XUx+B5LxOTVbpimOHpADdmVF1dkmFavVLRyj/Ej12gMtck/CkK1KOxbKfUoPkTEAaOfr9EqF5ieyUNiyw/wMqfkUA5dWXiE/Tgr1uLat7YtnnDe5KZsWP/T6TNkfw3RPTFFfEAekVPlSUfJ/oEB7v0V3I4nZewUD2OjIeArbapAPW1Gf+OSTfcozmnykEDxa/8xljmDc//ZZIskBziJDiQDrkRVu5hrlWB1S6e/L2LnLY+h72PDGB3auCXH97HVGtXYuKUJ5mmNG2ZsxnY2LPJkm+4DTIAYEh0Q4erOT8z3uwrYd2ZTViLWN8hrgorEHD/6ai1zqF3D5mhs7YpAhWF7OIj7qFYH73JaiFmcInO4qd1rpyHC+opMvmOyKMqua9NS+3BEANKBhCXR1YnbeQSx9edWvYGE7ZGg6KvZiImqGryu1LAnaCNRfqm1vTP/VbIm0r6ZGAkNWN38rZHaS/kPyy80noZ9ymld9JNWCTU3i1xW/rQ+Yk7s/7YgHggVzc0zo7U4ga/Y1TuRa7oFzuqmuRBu4WSAWynub8UWfvICrLLBRBNG8WzLMeUMQijyFmh/2NN64A00qiYIGMilDEl/f6NI8I7z43/RsEri5IfICfJjBUZgtmIpNWqU2RCPEUuAwLQ9btVzeu/7LivUm/JJXXxvdT4lHYTUMB+NoqEO0mQI5SHtQ04w/UD9OsWDWiLJgo6VFcw3vXR2H67lgvCh2iMqZQorTRppYyQS6SJbh+NiBnDc0zrBHFca0N4wxjjWNIRsGsTH4tpPBnHfzioRLET75Y+YfEMMOkaevgxwgJxwRd/fNK6a3DsLvhaEUdu3M9MzFBJ4M3Z90FfElqwxHcGRClFFC5wsFJkG9s2oHrLls0FHVFwvPXf+vwjb+U+VZQNQmrxg3AfaB6J7Q==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'MNG_BILDIRILDI' WHERE S00TESN = @ID
  'PtpPfgiDpR6LwyVluQCiU7pQab5Sg9sQyBKpREqducsBMAjwstc/z/6Zpy9RNHmpWz99Wq3qqdpjSKmHT10AVVN1xI6UVsMKpXG0TcNSMEkPhPnjed1OhfNQkZO+Gb/m');

-- Task 2: MNG_Cargo_Send_Detail (project 1), route cargo/MNG_CargoSendDetail.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (2, 'MNG_Cargo_Send_Detail',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'MNG' AND S00INT2 = 'MNG_BILDIRILDI'
  '1OJi9ZlS8SyomDHiHS6sTg1+b655AZqlWVkO81M+m2nQjeSOtONbkygKqUgAckX0w3xryvAwQhVL0dW3YIrnGPMHiCv62Y+aIoBbVz2cuZqUPZgbQhTdIdnw5w1GEq6u1TXkij14rFVgnTSEqWgodQ==',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00SIPN AS ReferansNo, S00TESN AS IrsaliyeNo, 1 AS useCargoLabel, 0 AS useReferenceNumber FROM ENT000 WHERE S00TESN = @ID
  'SOwkOmT1NSw9zlKgo3YigpNntMh/Sopp+BwI0F7jK7J/ZDk4uJYrGPyOETUVOA+qUgr+bqnI+bgq4WyUtobJ1TGfxzrF3jTSw/6/BpQ5sbaMCBRmK+yNO8WygH0ZSctPgU5xSmIaeVhP1WenF6CpeilDTca5/Z9wUaC26PUEjHQ6snjiobS89jFo8FHkqBhbl3Is+nzBx1FsdWXdZEqjH1GUd50xSMbHHxRJniJlHVI0pnpAxQSK3yL0aGeg1zAuAYnFfR9J7mbpKLZpfdVxtA==',
  -- sql_detail:
  --   SELECT 1 AS Adet, 1 AS Kg, 2 AS Desi, CAST(CAST(S77KOLINO AS int) AS varchar(10)) AS Icerik FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO
  'KsRTKHNyXplIaZSQ1PAuBN8hd8PuMLeUd5do16c5yCGcglGc2On+T7eL5YUJxqPfJUjkmoCpNx8NDirXkjwOlmsLG4mDL5yTQ1Jy7q+SCsuuMwZzftPdQEjAE316HiFR/uP/XU/snIoH6ypBc5BMJfZAC//YKtj/JZkQ3X+8DXH+cLFdQ9pGJ7C7Wo0dWP/2+BoQ7etS1AoeDYGfWKDkFg==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'MNG_BARKOD' WHERE S00TESN = @ID
  'zmw2yTG+7O9M0sHyYq9taQw6mEiHHPCnk2S/c3L3rd9X9d/unutXhLDipMoI4UtJg9R5G8UWXNhsvgGn3dMJjL1B9Y00WyneDGLvCc/sMkM=');

-- Task 3: MNG_Cargo_Status (project 1), route cargo/MNG_CargoStatus.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (3, 'MNG_Cargo_Status',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'MNG' AND S00INT2 IN ('MNG_BARKOD', 'MNG_KARGODA')
  'WjpL6mNm6IzqrHsmH6l/kt4iLGHcEiayQi55bboZLnW9xhpd9x5MpZ/uU6IT4a/09+tb9eygw6GFbJhZ9OH0262gS3ke+QF6vTJe/S2DXIAMWnTdttU/lxfxHVOBfXaU4NUD/OaBN/fjod5fNxGHrw==',
  -- sql_master:
  --   SELECT TOP 1 E.S00SKOD AS ellevelSirket, E.S00HTP1 AS ellevelHarTip, E.S00SIPN AS pSiparisNo, T.S53TAKIPNO AS GonderiNo
  --   FROM ENT000 E JOIN ENT053 T ON T.S53SIPNO = E.S00SIPN AND T.S53CARGOFIRM = 'MNG' AND T.S53DRM_KOD = 'PKT' WHERE E.S00TESN = @ID
  'XOTqHJLKjl5zzzL8dP5KTas6X6bH+YUwnHLaHESPBHfFIz/b5AtCkRQT07nabjFYQLjKzIs5zVzhxLBnam/3LTePmyZfJxnYWUPNlZvurwPzT9J4RvXoAvpjmNa2VqxTaLgeQ3cfPI9CJAOCQptSAPlUT2BRbNb1pIBGnKg9gPmSj45dcq2zJ43orPz5DCaNJqIlM6pHLzTFcSaaDJwzjRcGN23iiwPhALvYPQDdQCs1Me+xzkj9Yuz0aciFIKMRQqDr1H9qgD9434wDKh2TITuHbxLY84V7eLv13XM8/0G0e+b6cw5v+7OP1uODMKBdufDYvCh0Mo6MkGpKAmsLXc/P/+zdHUrN4je7flWsQGM=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = CASE WHEN EXISTS (SELECT 1 FROM ENT053 WHERE S53SIPNO = S00SIPN AND S53CARGOFIRM = 'MNG' AND S53DRM_KOD = 'DLV') THEN 'MNG_TESLIM' ELSE 'MNG_KARGODA' END WHERE S00TESN = @ID
  'mxE/vLc5jTDWY8AUzjpqZps+1dS/+yYL3rikF8IF1PGhw0vo1fXadA9H2QDX8F9hcNpl2OYHB/DpfKFufEGehZVmqha6PS+5mxWFndt9438XmBrbRyel6vz3qDGpAXteDzxYbaHfY15uQJ8+g0RYSjQUu6isHiQ7aSFakqdNdZm7mJHofTSBlzgWlZeueFIHE0FhggKy/ClTqER544npBAuuL/YHj4GWPJwjRUJpLwSzFp499USMa7cTALMT+joxRIJDOqhJ+HVyZHOTnIfjQes410eese4hBtyVKeCDQkc=');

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
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = @ID
  '3y1J1CsdE2I+w/4VZaBlcGuKmFl3KnR3Ycy6/ksxbjZrfa021qm8Gi57CVzmqtO/swm6guJ48LBHCM8MUMQSwmjENcMJy0Ihwi5qNfW4gxW2ppmpiRzHBkpg8OJxlbDzHtZAsPHMLlSq5eiQk7f+XcwDiRqh8Xtrg+ajKgTBroTY4384RDG3qND8Uv8Ymp5DVqJK3HrlaVdOQrt6NrBm254hm4pDm8XLUCVjJ7er1BQkiG9jsjqU8OFT6sHbVE/3d4Cd7Tv7d5of1Jz8inuJ/e3jMWIcXAKUV+WNu2CMpjcji6Zd0+JKkS9tHxW+kKZKJkSpUm45OzHhzDlBIGheZT8TCXTbeZBcYrJjyF5AU1GvpClRLSYz+A8bE+m187KQVE+Vt7IA9412ONHp+QeicBHImTs2NkHhvgizO/qlhb3FXESpbDnKnQOH6B/Z+aguLkZVBO02KztZof2kbTHLwh4RbNyDfuAD0h/1xJO2B7PpJ6CZWXglYhxs+Ua8CwuZngC3Rff0OM61MjMMmDKHuIjhEvS/9CNHwQC81Os/2GYny8kUSKRTkOEuelw9l109z8EsmWaW5ZWzF1+jlT6+KHT31EnWQpnvr+iv+e32XqiY5M6Q+EtqYoIJc0lYKHqlhidIjHwzLY3CzzrJi+9dXk/9Dft5eM9TMgXNGYtDi/MJMwlwyBg94xEA52n3PDkEU3aDJdhxxK+8fgaNS15O4V7QjpuOd9i/EtJQK34YDTmDAj8Dc7ki5dAuutJsm3eJn85MA2GfGnIbhhMhtxCoYaBYsf+grLPl8p0cOvxAsBKd9xbaaF4rB44NVePTpF7sxdvg8dSjVW4OX9w0xXkN9lg1Lcl3Wd2RPe5TmQMkcuTYhkeM2FLrx7zhJw1MEH+1eXJJSKtCXSnHFOMuE/b/HGPNk52zMeIbAJ3WqHfHzCBQ2DjZmtowCgBAPZ1NOGcCPkmouC6IS3teayhwGfgE7VjhWGqMzUvb77onacvu5SBsS4VgR1Us/B+Z2jUzW8I5zFWpWCznLmo8yl+QOaauJMKUyk9AKOi5M5SyUJLpe7qeIGdAPPXrqdQwmzzx6g73wPuu0nw68zvQVVmhsUfV/biKzGlk1oFvRJ3uEiwXECffy6SsWeMCPczF+mHAui2MTTVt+mBUgXAKqSjVUhYXUBPBgaAkEbUmKX7ZJwid72OW9O4be3qTLcWcXvwkBSQfJuvGRi8khhS4vKuyXZUzTg==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = @ID
  'yMNHoqG7o9EL/aOth/Oi2jVt90UAMzjOVfM8I8SU2ExAG3JZYPK8yQ3QWjTEj1fTBKlbzohjulFBxxyiLI/w5yeDngDQTbxVvo7a1pSZY7M=');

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
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = @ID
  'bISx7r6Dk+jnoo0ade41nZRkAJI1hIiADAdS7Y4pGNKNMGrKT+V+Or9VHKm9W310hOCFm7BS1M6f1hGpRMXtloh2CmmPflp4PolKC7nznpHEnVYIe8n0e687x30jxu+c3IV7y8ARHmAuXIFPc7Wysur0WlNzIyiKr8oEwcXmTIEtv/xwlviIWVcnrBuEnIPAFha7XH9ZlOQbuC/wsxc2Wq2a+G1F06UdjSrKDxSkn41aeFoW6zQ07gouQpoHlqRCgFyEKLElbqr1y+DZvslnc6cyQcTxm56pvCD+wiWCGSifAe1ga1NJwe1Dx1lOFSwnRXIkGMXa8uYVAITY2CfhS6IctlmWt1dwtM9jnWmmdZRF18VrQx+GVxN/CElTkZQA6D872OEJketqBBM1gGXJkgFqFzbIn18snCB4QJqU91tBNOu+dtSoimuZcxHVLDYnAALZpxmXEgHC9zK2P2yw2nSLcSwtLgzy+1T7lYPxi1RHXt1/2bM6XhDkXF2q/PEQ+k/7Xedc6Ekccfqa+cgikVbO8c68s6DwWoCUNSvJ4wAqH3alz56ArrjvQXmb/q8gJ3N6I5rSEjzlnXqmtTCbIBxovWScnevAfdBAKpZ4DJMkHm1A/Yy/leArDZHxOT2md8wdy2q3zQwxrocYogKQKPHSg4DvzLtbGnLfYzmsemCD9lSxXAEnrGIXtkkMqRN1mMFxC4pWKAJ88wzh4tz3xqMdmyG2voqmgweF2ElGAbe8Z45LJfASIwrCIlh9QQSsEZZ78dKGF8DuU6XXBd2c6SE3uNAC9kp+aLlDIdNZMqYd2o0F/qtwn9k/JjZa66QbQfmKP984o3gvAPQb11pCuF9UIu/Zo/VXymKLbH1VZWtg/W1UKU3voYOm3CdnyQmCuGkAHYb7VQg+4XPIsm8QEd6GYFXRks2+uy1WYJZmYnKTjLEZakQ/sL1DMnGm0L+LWYLpD2n9A7Vo3Trq3FhH1KrMlJoMmbuGu2wwgUtUe9IKaAjfZooSz6gByGD9JYIYAUSdP/UNKusbZtPxRHYYSb8lr77QiGszmXydvT4H+PKPOOdPty8p3iJbUoTRZEnqpPxw+pmSh6QQs4pXLt4rqgHmxg/E2RhLndE4RkLKbZM=',
  -- sql_detail:
  --   SELECT CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS DescriptionOfGoods, 40.0 AS Length, 30.0 AS Height, 20.0 AS Width, 2.5 AS Weight FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO
  '+z6sluIjBExc8RBal61p3uK8wpWIOtBuVPP1D7Gq5CCdgNT+e7Q3H58Imsu0N0M0Bartgi+122kZhisMeJqcIhqTE0B0BfjhipWarb+fHCr3cmPssoOatImsrTlNVDC3houoT5yNCiPhowtl0HH2O62ScX2K5QjYOmYuTyVQiLO0opPzbkkuH6/Ev76mvw2cjkcytW68GdhAlRk+mSgt1gn3agnM8rrKBXJat6rI+4IMZQa+c5CgVobmYuGR2IQWd/u/8TQybz+kyejWvyRdZUeiYSXkt34g/t8n6TC14Fg=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = @ID
  'pIqmbmMyGJDmj2/PO4ppiJ4Ex6Y+F3ButAnDz6WTkhn2DzDsLBL+1Mye4Dvmt1OVZxDwyhPq0TPVcj7jKCxetbV+FWBxJByz8UXERdWqr5E=');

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
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = @ID
  'FJjal8a2iD4pK/MhaszXxrwwefgfdOmZgmXU4ArZEDSvxBfcM1ywvKfjRBKR0Yl9uKtrfQrgi/RirHd405taktJ1plW4MnlAxXXhw64+4snNi7PejHc7LkgMjYjhZpqdOaY97qExQLpzx7Aax4QWqfGzeJvAWXLaDDuJlZTGodTwRRj+v5wviha5GVZHYJR3U2MISh01efSaPpThVrMdzrmlpp3E4bDhqPJnjis8dmyAfiHp9XweeGExv+gmQLT/JrhhUPXvIbhEYJ0UkITXbcFzQy4KJwyg6A1k1w5WXaDNBCZQ1m3Vua/1sF1dy9PeR9Lz9jWrGgANYhmtsfxUhnjI3gNuw6F+u/mui2aOVSFDnrZVFvU9Itc5H5OM/shWV0+vVksttgGwBKu4Fi12n+X3T+zha0LTKdEZzqWI0YnDRUK8Q+OOtSNOdZO3hnQXbT0Dvdxgc/aT4nB6hEqHvviWYx/HlsOac+gJ/Z9L0p3ROt36p0PlEVCAGoyr4sMUU9MGkrqwggz8QF27abqV4vCbYCd0DVDvndmtHANqEezEvcCoJ1bIKpX3unycr0bnplb5nU0swkqPRXkTkqA6G6ypeM1/5DwtxwIVsX9jbXrpp0Q2SqjuJS2UR2MW4atZx0JqxnAM1ecIRgDAk54RfJf8j+r3KV6fm3r47klzJdHG3fBjvBoVZN24cor3woGinTYN/jqHW6sWu01ZL76piFG5AGnmCjXxf/kIKEg7y3cNdJa8+NuwGFKJM46gL1bg7AC4Ng/OC/jVwe4ZRcyNwtCbBCSrgoNbOm9ukv3cQ6hHiZ/TS1eZjqHQvpvLzOk0mCJOOLicfEFWEO8Lptz6S27ehgYolG/wU3/fJEL/FsO/MmqLSytKPzywJfQ8k9m48odNwr2/QlTnqPKrP1CSeMXRfXceGrSIiKN4CQ8uMAgT/2+hEB1CD0TTuQbcBU0/7vMrWrEWx9ZS3rbwAV337BtVyzPbZ6PEJSvC8AF4o37hE6LXY5doRlpkjBKdeIo2QKXpPOd3rIwkuzNVHMhS48gpnpCP/jW9HUwI65zzgyciUkHjCoT2/td6cuUK2ppgpEvIsiasTVC/98cEbFjeslNpkWYKtzf64OrueXdwoDE=',
  -- sql_detail:
  --   SELECT CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS DescriptionOfGoods, 40.0 AS Length, 30.0 AS Height, 20.0 AS Width, 2.5 AS Weight FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO
  'y707HLoML8uzAQT9fziXJt2t9G/+Kxr4nYAFwQpVBJyG0aIkUyh7Q0nx/qKez7cUyUOejzj77Ls1/8CFNIuJUEOFOHYhR8yL6PA490rVfCc7aT3ryT4in5DxcaAO0k4lX/Uv4gjJn0hm6mO9NY5SHpBLkVTiae7NHyZ3HfMtQNdkELCjU3Hj9ZobMqDko9pkk0e2LbSiebHXhacvu3YExLJrWJkWzVXnGMNMBuuBAQmvYPcoyZ3YheMwH38PEq1TNTWDwgqdddTc1ASjDeN35WRT3o7o5zvNFh0bRO3m/vg=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'UPS_GONDERI' WHERE S00TESN = @ID
  'xYx+KebaLALZuqi8Tr2kjgtR94kQ6ux/IstqaaeQpEX5HPWw5uHlVFB27u8VU/raR0PZXnh3tkyBmihdb+6yqM0Urd/2TkgQgxrBvirt2nQ=',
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
  --   FROM ENT000 E JOIN ENT053 T ON T.S53SIPNO = E.S00SIPN AND T.S53CARGOFIRM = 'UPS' AND T.S53DRM_KOD = 'PKT' WHERE E.S00TESN = @ID
  'zW/PthLJblnbqUFRP/XozzZQTJ7zCiBHpgNyBqCMXBFTdMw0gxGc763WC+u+0lJi704bnWMlfrlu2qtbLNz+lv8Vws/yzzoCn6KSPwUbDgLNwo7LyuoPB3RtdCgmomApxfc1bNCCC90BeJ9Y2tHxacpcnJRADUfWpv1ysSjzbbqbic8eN04ceoCCPn5h/7G3G/eMPv7l7+xyNmNkt+ND7vjGGnLLpQEobPzeFkdjiuZVwHMkwSjFd81D+fs0Dkp4jn8+0Fx+kHd/r1maT3t31YSl81ZVPXSwe+xip/nP517TxsT6nq3xlhHXIGtQV77imTUbKexyFPjXOltZXZW+ztDE+qHZZnkQzqKX8Ac3F5vYkISRA9hYejTsvYPET6fEaw1UKSVXiWrcMNbMVyxFKQ==',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = CASE WHEN EXISTS (SELECT 1 FROM ENT053 WHERE S53SIPNO = S00SIPN AND S53CARGOFIRM = 'UPS' AND S53DRM_KOD = 'DLV') THEN 'UPS_TESLIM' ELSE 'UPS_KARGODA' END WHERE S00TESN = @ID
  'Ct+kV0q0QV488lWTsagf5/MqRa8VVtQh3RFXJLh0ZOuyRWWhf6RC9PwGKtEaqHa46mXzUQNdcKmXuXZVtrcYMJoyMZ6ACvGPwhp3wp7SYkif0yIQyWwnSXjL3VJ2ksHRw4US9+5t/rIXbDMoSuz9UYPDQz321BtoyZzucw+SvJYEq4uj/F05CIyylSGLHT/zJz4DUl5TI92JQX5uoYi4JsnDZsaB/rhh2uLExtROmDM7NlIGFhxGxhUOV1+MPycswgElgPodF/g6tN93YR9HQ4uACMT4H/NBVGnP6hk1fDA=');

-- Task 8: SetOrder_Task (project 4), route cargo/ARAS_SetOrder.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (8, 'SetOrder_Task',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'ARAS' AND S00INT2 IS NULL
  'FAAs9TgjzUxSlX5JHggDbqQ5iOkLN+e4wxa5J1yhHTA3gcOjXGHEkXHjjQQzzfzknp34uoBmcoIaXyvaQlpekX3vYGRABipicSCAQlpAxqvZSGsS3gxjHRv0nIpncQwk',
  -- sql_master:
  --   SELECT E.S00TESN AS IntegrationCode, E.S00SIPN AS TradingWaybillNumber, E.S00TESN AS InvoiceNumber, E.S00EC_FIRADI AS ReceiverName, E.S00TADR AS ReceiverAddress,
  --    E.S00EC_TEL1 AS ReceiverPhone1, IL.ACIKLAMA AS ReceiverCityName, E.S00EC_ILCE AS ReceiverTownName, (SELECT COUNT(*) FROM ENT0077 K WHERE K.S77TESL = E.S00TESN) AS PieceCount
  --   FROM ENT000 E LEFT JOIN ILMASTER IL ON IL.ILKOD = E.S00EC_ILKOD WHERE E.S00TESN = @ID
  'bLpo7i4YF9otX7GwY4piO8ZrMAe7STm6A423MHGmgrK4L/gupOAAXDe3EcBgVanXrMTnI2XX5WIXNDMvgLeIDJpQNSG+FkV2rNK7Ngy3isBE/HFAAfEQpLsVPCx3IlS2fHXJ56GNTsR7SP1QrV5DCDYUgDQmv8gTyl/rm+nMg5+iXjmF+B8m2hEQ78MsrHfKwNqxeq5IHwEztwvN0xB4azsmbJUt/NSkEB15/LAB5ieHykcXkNYq2i/uABsHG8s2UOm+6Sn8Mg8tnrhOAEsuCIriojIsv+tIjs40UsjW/TQANgWzSk7gUIZzxruezmnyxqQiTs3BUw9+U8uV0LWp7Zn3zNua4eampuG3g5pUN+ZIF0lTY8Ub1B1J0SW+JjGIuNQVBqcwQ18H2pWaSFTu0eI3UmWwOPjGNz+CjWAdgFLSrZGKza1GDS9Vyt2WJNVfQp5HfN92f04RcBq90AvxfUfZgIpgHHQw4CbwnzxXwWbtay/A0PIadzEESfM6cn7FE9SeItnql+iQHsS/sjW0WkLTOQ8p77LZJhYeUIjEyEz+ztHMybP7/To1k7SnzfjKwp9Y4Z4SfNw+kG1D8rVgRA==',
  -- sql_detail:
  --   SELECT S77SSCC AS BarcodeNumber, CONCAT('Koli ', CAST(CAST(S77KOLINO AS int) AS varchar(10))) AS Description, 2.5 AS Weight, 2.0 AS VolumetricWeight FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO
  'emmNNS9zId35K5b11WZC0pbmKV7ho/LNmPN65QHjvnA5MCeDHkiSba1DXVn4uovToXE+6vCgKFgcbfIF6hmpiTHX99d5SIoAWUJL+yUhbMh5EUNFPrvyv7QJWLpRIotceRu+c+Zo1f1GmeRWY/l1eUwu/rlVvKLAErfydAItS/JCIUXXbrJH69oEKV8XrmJKAJIGknonHvzB8U3TA4nEgN3VWV0QC8wAXQkUnRRWHd9zWDVo3lUQ/45Q5tzveoqCPzlDiZKRsTd7fWRR8g6tAcK1QdL2bQqf0DrSR25ttVw=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'ARAS_BILDIRILDI' WHERE S00TESN = @ID
  'IZ7x1lyZWTr3+kyzjv6R+1wffTnB+nAFqFcBnnr/xskCRl7JZa+JDfyORe5/TRwdvUFTTE0L0QOCczs1sboCIO1B99mBwkQFygWZtlMDZscNx3KsP3FHSygLD0TxPkvg');

-- Task 9: GetBarcode (project 4), route cargo/ARAS_GetCargoLabels.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_success) VALUES (9, 'GetBarcode',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'ARAS' AND S00INT2 = 'ARAS_BILDIRILDI'
  'r4xtU+KaX7IvpGI3UZooBWNKKHDOrwT0SwHPpJNSFmjOmS2Jn9v1zo9FOv8mM1RxEqsuZmrfPwpEP6TWet4TYeh8bibz1EXtEn699GNHY37ngXhPtJ5zMUCn3/PMf9+3D87pu4/RbICYSO5fDqGNDw==',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00TESN AS IntegrationCode, S00SIPN AS TradingWaybillNumber FROM ENT000 WHERE S00TESN = @ID
  '3RF6AnDdMjO235LRTMujok4LTRbz2SbdMmFxeU4Pp+3NzZC2C5VY4hnWfGb1x0+9QFGPuAkr56VWzJPSYZp/f/SwlLTBqHh7nhArwm+LuGF/4uSVEMGGDbISvf6qR6XqrR1kiGpLkRMXKQaTxzZVXrJqd48kiMbLQS+cQPl3XvegnJJHoQmRP9+BO0e89z3CV/3gAkGdz/e9wYwcYl7ANi6teHTyV272WLEg6MjO948=',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'ARAS_ETIKET' WHERE S00TESN = @ID
  'FwDb5l1k5SxTLqsBZD6ZJ5He7DAeUHG6voFDSCjLX3DclrWJjVscCOBtvo0WxOkfl8aSngpZcTq0z3sT1gy5i+v4GVXPa8jgvu7bS9WUuXM=');

-- Task 10: EVRERIA_GetCargoLabelsPrivate (project 5), route cargo/EVRERIA_GetCargoLabel.
INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success) VALUES (10, 'EVRERIA_GetCargoLabelsPrivate',
  -- sql_list:
  --   SELECT S00TESN FROM ENT000 WHERE S00CARGO = 'EVRERIA' AND S00INT2 IS NULL
  '6e413BCCGv9pOVCDib5BQL2nAvIBx1KwdWF8K9n2wCTjUAW3LwDJtlKz2hLu6CdkX2bryUmp/NfqUVBWV3o0Q5Qvbd8k4wG9oBQepAzz5ecB+4u6aV8nCMrShnXcWR/z',
  -- sql_master:
  --   SELECT S00SKOD AS ellevelSirket, S00HTP1 AS ellevelHarTip, S00SIPN AS ellevelSipNo, S00TESN AS IRSALIYENO FROM ENT000 WHERE S00TESN = @ID
  '1e/O6jPEI1/zqijh2w6zj4EWoq+RupNzmN+R7lynwm1Ff+Xfdora9O9h66b+BCVsKoX3Wi9tocxB5w3pV+chgkGLRa1qxtxCBkskmlJHioQV39FTdwl2Zf5qOFpg0YrFBOExx4ZL/Shlg/cRVg8miDX5bTydwtanY80ckt6kj2v3dzOSylrzgVFQsuN6W81oBOhdyoJ8+lw+QmOYdPya0A==',
  -- sql_detail:
  --   SELECT CAST(CAST(S77KOLINO AS int) AS varchar(10)) AS KOLIID, 2.0 AS DESI FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO
  'oh76LgkgqDHgoXbYac53O3gwfTTICQoqEKK2iSTZZd7evtmq4uMIQFunh6eTPvrm13asP5wEb7MQ/rzrsiHee6P9KX1BYY1tBbr9MsUpdLoQgaNqPYIC3VHdWFHHyNxTunjjQJdW8i0sGsNGupXF/bJdUSiLXsSG+/GoDYR4+mFILvNvwcKm+UA85R+Bs9HZ',
  -- sql_success:
  --   UPDATE ENT000 SET S00INT2 = 'EVRERIA_ETIKET' WHERE S00TESN = @ID
  '47x4xVT/Dbs8v8x8Aj5rnfWKgRAn8BPeo8HVX3auTGIgja8UWFKv/ggtRPxLrDB4jjJS/TYRj61l2bvnAJnZE3h6nXkO9tKMucd2PR1kK4446P5vYMjWwobVXDEPYjql');
