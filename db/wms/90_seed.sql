-- Data for a first start: the deliveries the cargo tasks of db/integration/91_cargo_tasks.sql read. ENT000 holds the
-- outbound delivery headers (S00TESN, the delivery/waybill number, is the row id a cargo route takes; S00SIPN the order
-- number; S00CARGO the carrier; the consignee in S00EC_*; S00INT2 the cargo step each task's sql_success sets), ENT0077
-- their boxes, ILMASTER the consignees' city name.
INSERT INTO ILMASTER (ULKOD, ILKOD, ACIKLAMA) VALUES ('TR', '6', 'Ankara');

INSERT INTO ENT000 (S00SKOD, S00HTP1, S00TESN, S00SIPN, S00CARGO, S00TMUS, S00EC_FIRADI, S00TADR, S00EC_ILKOD, S00EC_ILCE, S00EC_TEL1, S00EC_EMAIL) VALUES
 ('001', 'SEVK', 'TESL-MNG-1',  'SIP-MNG-1',  'MNG',     'C100', 'Ayşe Yılmaz', 'Kızılay Mah. Atatürk Blv. No:1', '6', 'Çankaya', '05551112233', 'ayse@example.com'),
 ('001', 'SEVK', 'TESL-UPS-1',  'SIP-UPS-1',  'UPS',     'C101', 'Mehmet Kaya', 'Bahçelievler Mah. 7. Cad. No:12', '6', 'Çankaya', '05552223344', 'mehmet@example.com'),
 ('001', 'SEVK', 'TESL-UPS-3',  'SIP-UPS-3',  'UPS3',    'C102', 'Zeynep Demir', 'Emek Mah. 8. Sok. No:4', '6', 'Çankaya', '05553334455', 'zeynep@example.com'),
 ('001', 'SEVK', 'TESL-UPS-Z',  'SIP-UPS-Z',  'UPSZPL',  'C103', 'Ali Çelik', 'Ayrancı Mah. Hoşdere Cad. No:9', '6', 'Çankaya', '05554445566', 'ali@example.com'),
 ('001', 'SEVK', 'TESL-UPS-Z2', 'SIP-UPS-Z2', 'UPSZPL',  'C104', 'Elif Şahin', 'Çukurambar Mah. 1. Cad. No:3', '6', 'Çankaya', '05555556677', 'elif@example.com'),
 ('001', 'SEVK', 'TESL-EVR-1',  'SIP-EVR-1',  'EVRERIA', 'C105', 'Can Öztürk', 'Keçiören Mah. 2. Sok. No:5', '6', 'Keçiören', '05556667788', 'can@example.com'),
 ('001', 'SEVK', 'TESL-ARAS-1', 'SIP-ARAS-1', 'ARAS',    'C106', 'Deniz Arslan', 'Yenimahalle Mah. 3. Cad. No:7', '6', 'Yenimahalle', '05557778899', 'deniz@example.com'),
 ('001', 'SEVK', 'TESL-ARAS-2', 'SIP-ARAS-2', 'ARAS',    'C107', 'Ece Koç', 'Batıkent Mah. 4. Cad. No:2', '6', 'Yenimahalle', '05558889900', 'ece@example.com');

INSERT INTO ENT0077 (S77SKOD, S77TESL, S77KOLINO, S77SSCC) VALUES
 ('001', 'TESL-MNG-1', 1, '386800000000000011'), ('001', 'TESL-MNG-1', 2, '386800000000000028'),
 ('001', 'TESL-UPS-1', 1, '386800000000000035'), ('001', 'TESL-UPS-1', 2, '386800000000000042'),
 ('001', 'TESL-UPS-3', 1, '386800000000000059'), ('001', 'TESL-UPS-3', 2, '386800000000000066'),
 ('001', 'TESL-UPS-Z', 1, '386800000000000073'), ('001', 'TESL-UPS-Z', 2, '386800000000000080'),
 ('001', 'TESL-UPS-Z2', 1, '386800000000000097'),
 ('001', 'TESL-EVR-1', 1, '386800000000000103'), ('001', 'TESL-EVR-1', 2, '386800000000000110'),
 ('001', 'TESL-ARAS-1', 1, '386800000000000127'), ('001', 'TESL-ARAS-1', 2, '386800000000000134'),
 ('001', 'TESL-ARAS-2', 1, '386800000000000141');
