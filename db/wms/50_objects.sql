-- WMS objects that the service objects' SQL names and PostgreSQL lacks: SQL Server's sys.sequences,
-- the dbo.ex_func_* functions, and the WMS tables and views that those SQL texts read.
-- Dates are kept as yyyymmdd numbers and times as hhmmss numbers, as in the entity tables.

-- SQL Server's catalog view of sequences (its name column compares case-insensitively, as there).
CREATE SCHEMA IF NOT EXISTS sys;
CREATE COLLATION IF NOT EXISTS case_insensitive (provider = icu, locale = 'und-u-ks-level2', deterministic = false);
CREATE OR REPLACE VIEW sys.sequences AS
SELECT sequencename::text COLLATE case_insensitive AS name
FROM pg_sequences
WHERE schemaname NOT IN ('pg_catalog', 'information_schema');

-- Pallets on an inbound order (ATF): pallet number, company, warehouse, ATF number and line.
CREATE TABLE IF NOT EXISTS PAL_GIRIS_SIP (
    ID bigserial PRIMARY KEY,
    PDPALN bigint,
    PDSKOD varchar(20),
    PDAKOD varchar(20),
    PDATFN bigint,
    PDKALN integer
);

-- Pallets in the warehouse (entity table; TISLEM = 1: in stock): also their company, warehouse,
-- SKU and quantity.
ALTER TABLE PAL_ACTIVE ADD COLUMN IF NOT EXISTS TSIRKD varchar(20);
ALTER TABLE PAL_ACTIVE ADD COLUMN IF NOT EXISTS TDEPO varchar(20);
ALTER TABLE PAL_ACTIVE ADD COLUMN IF NOT EXISTS TMAMUL varchar(50);
ALTER TABLE PAL_ACTIVE ADD COLUMN IF NOT EXISTS TSMIKT numeric(18,4);

-- Blocks on pallets: pallet number and block reason.
CREATE TABLE IF NOT EXISTS PAL_BLOCK (
    ID bigserial PRIMARY KEY,
    PBPALN bigint,
    PBBNED varchar(50)
);

-- Pallet receipts: pallet number, company, warehouse, movement type, flags, receipt date and time.
CREATE TABLE IF NOT EXISTS PAL_GIRIS (
    ID bigserial PRIMARY KEY,
    PGPNUM bigint,
    PGSKOD varchar(20),
    PGAKOD varchar(20),
    PGHTIP varchar(10),
    PGORED smallint,
    PGIPTK smallint,
    PGOTAR numeric(8,0),
    PGOZMN numeric(6,0)
);

-- Warehouse cells: company, warehouse, coordinates and region.
CREATE TABLE IF NOT EXISTS CELL (
    ID bigserial PRIMARY KEY,
    YSIRKD varchar(20),
    YDEPO varchar(20),
    YKORID varchar(50),
    YYON varchar(50),
    YKAT smallint,
    YGOZ smallint,
    YBOLGE varchar(10)
);

-- Stock movements (work orders): from-cell VBY*, to-cell VTY*, type VISLEM, reason VNEDEN,
-- end date and time, and the integration status ULSSTAT.
CREATE TABLE IF NOT EXISTS FORDER (
    ISIRA bigserial PRIMARY KEY,
    ISIRKD varchar(20),
    IDEPO varchar(20),
    IMAMUL varchar(50),
    TSMIKT numeric(18,4),
    IEBTAR numeric(8,0),
    IEBTIM numeric(6,0),
    VISLEM smallint,
    VNEDEN varchar(10),
    VBYKOR varchar(50),
    VBYYON varchar(50),
    VBYKAT smallint,
    VBYGOZ smallint,
    VTYKOR varchar(50),
    VTYYON varchar(50),
    VTYKAT smallint,
    VTYGOZ smallint,
    ULSSTAT smallint
);

-- Production orders: plan number, company, warehouse, SKU, line (machine), movement type, status.
CREATE TABLE IF NOT EXISTS GSIPMASTER (
    CSID bigserial PRIMARY KEY,
    CSBNUM varchar(50),
    CSSKOD varchar(20),
    CSAKOD varchar(20),
    CSSKUK varchar(50),
    CSMAKK varchar(50),
    CSHARK varchar(10),
    CSSTAT smallint
);

-- SKUs: company, code, description, shelf life in days, unit gross weight, extra description.
CREATE TABLE IF NOT EXISTS SKUMASTER (
    ID bigserial PRIMARY KEY,
    MSIRKD varchar(20),
    MARGFK varchar(50),
    MAMADA varchar(250),
    MRAFOM integer,
    MBRTAG numeric(18,4),
    MENT02 varchar(250)
);

-- Shifts of a warehouse: start (V1BASA..V4BASA) and end (V1BISA..V4BISA) of up to four shifts, as hhmmss.
CREATE TABLE IF NOT EXISTS VARDIYA (
    ID bigserial PRIMARY KEY,
    VASRKD varchar(20),
    VADKOD varchar(20),
    V1BASA numeric(6,0),
    V2BASA numeric(6,0),
    V3BASA numeric(6,0),
    V4BASA numeric(6,0),
    V1BISA numeric(6,0),
    V2BISA numeric(6,0),
    V3BISA numeric(6,0),
    V4BISA numeric(6,0)
);

-- Boxes of an order: company, box number, order number.
CREATE TABLE IF NOT EXISTS BOX (
    ID bigserial PRIMARY KEY,
    KSKOD varchar(20),
    KOLINO bigint,
    KSIPNO varchar(50)
);

-- Box headers: company, box number, delivery note number, date and time.
CREATE TABLE IF NOT EXISTS BOX_MASTER (
    ID bigserial PRIMARY KEY,
    BMSKOD varchar(20),
    BMKNO bigint,
    BMIRSNO bigint,
    BMIRST numeric(8,0),
    BMIRSS numeric(6,0)
);

-- Cancelled orders: the SIPMASTER row's id and the cancel status.
CREATE TABLE IF NOT EXISTS SIPMASTER_CANCEL (
    ID bigserial PRIMARY KEY,
    order_id bigint,
    cancel_stat smallint
);

-- Order lines (entity table): also their SKU and quantity.
ALTER TABLE SIPDETAIL ADD COLUMN IF NOT EXISTS SDMAMUL varchar(50);
ALTER TABLE SIPDETAIL ADD COLUMN IF NOT EXISTS SDMIKT numeric(18,4);

-- Status table that updIntegrationTable may set (id S28ID, status S28STAT).
CREATE TABLE IF NOT EXISTS ENT028 (
    S28ID bigserial PRIMARY KEY,
    S28STAT numeric(18,4)
);

-- Stock per warehouse, company, lots and SKU: stock on pallets in stock, the open order quantity
-- of the SKU in that warehouse, stock on blocked pallets, and pallets of an inbound order (ATF)
-- that are not in stock yet. Assortment barcodes are not kept in this database, so their order
-- quantity is 0.
CREATE OR REPLACE VIEW vw_Customer_Galteza_Stock_WH AS
SELECT p.TDEPO AS WarehouseCode,
       p.TSIRKD AS CompanyCode,
       p.TPLOT1 AS Lot1,
       p.TPLOT2 AS Lot2,
       p.TPLOT3 AS Lot3,
       p.TMAMUL AS SKUCode,
       COALESCE(sum(CASE WHEN p.TISLEM = 1 THEN p.TSMIKT END), 0) AS Total_Stock,
       0::numeric AS TotalOrderQty_Assortment,
       COALESCE((SELECT sum(d.SDMIKT) FROM SIPDETAIL d
                 JOIN SIPMASTER m ON m.SMSIRK = d.SDSIRK AND m.SMSIPN = d.SDSIPN
                 WHERE m.SMSIRK = p.TSIRKD AND m.SMDAGK = p.TDEPO AND d.SDMAMUL = p.TMAMUL), 0) AS TotalOrderQty,
       COALESCE(sum(CASE WHEN p.TISLEM = 1 AND EXISTS (SELECT 1 FROM PAL_BLOCK b WHERE b.PBPALN = p.TPALET)
                         THEN p.TSMIKT END), 0) AS Blocked_Stock,
       COALESCE(sum(CASE WHEN p.TISLEM <> 1 AND EXISTS (SELECT 1 FROM PAL_GIRIS_SIP g WHERE g.PDPALN = p.TPALET)
                         THEN p.TSMIKT END), 0) AS Unconfirmed_ATF_Stock
FROM PAL_ACTIVE p
GROUP BY p.TDEPO, p.TSIRKD, p.TPLOT1, p.TPLOT2, p.TPLOT3, p.TMAMUL;

-- A yyyymmdd date number and an hhmmss time number as a date and time (NULL without a date).
CREATE OR REPLACE FUNCTION ex_func_ConvertDate(p_date numeric, p_time numeric) RETURNS timestamp
LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN COALESCE(p_date, 0) = 0 THEN NULL
           ELSE to_timestamp(lpad(p_date::bigint::text, 8, '0') || lpad(COALESCE(p_time, 0)::bigint::text, 6, '0'),
                             'YYYYMMDDHH24MISS')::timestamp END
$$;

-- The julian form yyyyddd of a date (year and day of the year).
CREATE OR REPLACE FUNCTION ex_func_date_to_julian(p_date timestamp) RETURNS integer
LANGUAGE sql IMMUTABLE AS $$
    SELECT (extract(year FROM p_date) * 1000 + extract(doy FROM p_date))::integer
$$;

-- The number (1-4) of the shift whose start and end (hhmmss) hold the time p_time (hhmmss); a
-- shift whose end is before its start runs past midnight; NULL when no shift holds it.
CREATE OR REPLACE FUNCTION ex_func_GetShift(p_start1 numeric, p_start2 numeric, p_start3 numeric, p_start4 numeric,
                                            p_end1 numeric, p_end2 numeric, p_end3 numeric, p_end4 numeric,
                                            p_time numeric) RETURNS integer
LANGUAGE sql IMMUTABLE AS $$
    SELECT min(n) FROM (VALUES (1, p_start1, p_end1), (2, p_start2, p_end2), (3, p_start3, p_end3), (4, p_start4, p_end4)) s(n, b, e)
    WHERE b IS NOT NULL AND e IS NOT NULL AND b <> e
      AND CASE WHEN b < e THEN p_time >= b AND p_time < e ELSE p_time >= b OR p_time < e END
$$;

-- The pallet standard quantity of an SKU (ENT004PL.S04PSTD) for a company; an empty warehouse or
-- pallet type matches any; the newest definition wins; 0 when there is none.
CREATE OR REPLACE FUNCTION ex_func_GetSKUPalStd(p_company text, p_warehouse text, p_sku text, p_palettype text) RETURNS numeric
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT S04PSTD FROM ENT004PL
                     WHERE S04SKOD = p_company AND S04MKOD = p_sku
                       AND (COALESCE(p_warehouse, '') = '' OR S04DEPO = p_warehouse)
                       AND (COALESCE(p_palettype, '') = '' OR S04PALTIP = p_palettype)
                     ORDER BY ID DESC LIMIT 1), 0)
$$;

-- The pallet type of an SKU (ENT004PL.S04PALTIP) for a company; an empty warehouse matches any;
-- the newest definition wins.
CREATE OR REPLACE FUNCTION ex_func_GetSKUPalTip(p_company text, p_warehouse text, p_sku text) RETURNS varchar
LANGUAGE sql STABLE AS $$
    SELECT S04PALTIP FROM ENT004PL
    WHERE S04SKOD = p_company AND S04MKOD = p_sku
      AND (COALESCE(p_warehouse, '') = '' OR S04DEPO = p_warehouse)
    ORDER BY ID DESC LIMIT 1
$$;
