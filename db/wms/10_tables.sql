-- WMS tables of the integration library's entities (EllevelIntegrationLibrary.Models and .WMModels).
-- One table per entity, its columns the entity's members; a table whose entity has no [Key]
-- gets an ID column as its identity.

CREATE TABLE ENT000 (
    ID bigserial PRIMARY KEY,
    S00SKOD varchar(20),
    S00TESN varchar(50),
    S00SIPN varchar(50),
    S00KTUR varchar(50),
    S00SORG varchar(50),
    S00DKAN varchar(50),
    S00TEST varchar(50),
    S00TESS varchar(50),
    S00SMUS varchar(50),
    S00TMUS varchar(50),
    S00TADR varchar(250),
    S00TSEK varchar(50),
    S00NKOD varchar(50),
    S00FDRM varchar(50),
    S00FBLK varchar(50),
    S00SUSR varchar(50),
    S00MSIP varchar(50),
    S00SNOT varchar(250),
    S00INT1 varchar(50),
    S00INT2 varchar(50),
    S00ACIN varchar(50),
    S00ITAR numeric(8,0),
    S00IZMN numeric(6,0),
    S00IDOC varchar(50),
    S00YUKN numeric(18,4),
    S00HTP1 varchar(50),
    S00HTP2 varchar(50),
    S00PLAKA varchar(50),
    S00SIST varchar(50),
    S00CDAT timestamp,
    S00MALIK varchar(50),
    S00STAT smallint,
    S00UDAT timestamp,
    S00PRIO integer,
    ERP_ID bigint,
    S00CARGO varchar(50),
    S00ISECOMM boolean,
    S00EC_FIRADI varchar(250),
    S00EC_UKOD varchar(50),
    S00EC_ILKOD varchar(50),
    S00EC_ILCE varchar(50),
    S00EC_SEMT varchar(50),
    S00EC_PKOD varchar(50),
    S00EC_TEL1 varchar(50),
    S00EC_TEL2 varchar(50),
    S00EC_EMAIL varchar(250),
    S00EC_PLATFORM varchar(50),
    S00EC_ISKAPODEME smallint,
    S00EC_TUTAR numeric(18,4),
    S00EC_HIZMETSEKLI varchar(50),
    S00EC_TESLIMSEKLI varchar(50),
    S00EC_ODEMESEKLI varchar(50),
    S00EC_KARGOTESZMN timestamp,
    S00EC_VERDA varchar(50),
    S00EC_VERNO varchar(50)
);

CREATE TABLE ENT000_CustConfirm (
    ID bigserial PRIMARY KEY,
    S00SKOD varchar(20),
    S00TESN varchar(50),
    S00CDAT timestamp
);

CREATE TABLE ENT000_DOC (
    ID bigserial PRIMARY KEY,
    S00SKOD varchar(20),
    S00FNAME varchar(250),
    S00TESN varchar(50),
    S00DOCNAME varchar(250),
    S00ITAR timestamp
);

CREATE TABLE ENT000_PROP (
    ID bigserial PRIMARY KEY,
    S00SKOD varchar(20),
    S00TESN varchar(50),
    S00PROP numeric(18,4),
    S00VAL1 varchar(50),
    S00VAL2 real,
    S00VAL3 numeric(18,4),
    S00IKOD smallint,
    S00ITAR numeric(8,0),
    S00IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT001 (
    ID bigserial PRIMARY KEY,
    S01SKOD varchar(20),
    S01TESL varchar(50),
    S01KALN varchar(50),
    S01UKAL varchar(50),
    S01FRDP varchar(50),
    S01SKU varchar(50),
    S01LOTN varchar(50),
    S01LOTN2 varchar(50),
    S01LOTN3 varchar(50),
    S01MIKT numeric(18,4),
    S01SIM numeric(18,4),
    S01TMIK numeric(18,4),
    S01MURU varchar(50),
    S01MSTR numeric(18,4),
    S01HKOD varchar(50),
    S01ITIP varchar(50),
    S01SARG varchar(50),
    S01BNED varchar(50),
    S01ITAR numeric(8,0),
    S01IZMN numeric(6,0),
    S01IDOC varchar(50),
    S01PRICE numeric(18,4),
    S01CDAT timestamp,
    S01STAT smallint,
    S01UDAT timestamp,
    S01DEPO varchar(20),
    ERP_ID bigint,
    S01NOT varchar(250),
    S01OSMIK numeric(18,4),
    S01MYTR numeric(18,4),
    S01PICKSIM numeric(18,4)
);

CREATE TABLE ENT001_PROP (
    ID bigserial PRIMARY KEY,
    S01SKOD varchar(20),
    S01TESL varchar(50),
    S01KALN varchar(50),
    S01PROP smallint,
    S01VAL1 varchar(50),
    S01VAL2 real,
    S01VAL3 timestamp,
    S01IKOD smallint,
    S01ITAR numeric(8,0),
    S01IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT001_REF (
    ID bigserial PRIMARY KEY,
    S01SKOD varchar(20),
    S01TESL varchar(50),
    S01ITAR numeric(8,0),
    S01IZMN numeric(6,0)
);

CREATE TABLE ENT001_SERIAL (
    ID bigserial PRIMARY KEY,
    S01SKOD varchar(20),
    S01TESL varchar(50),
    S01ITAR numeric(8,0),
    S01IZMN numeric(6,0)
);

CREATE TABLE ENT002 (
    ID bigserial PRIMARY KEY,
    S02SKOD varchar(20),
    S02BAYK varchar(50),
    S02RKOD varchar(50),
    S02OKOD varchar(50),
    S02BAYT numeric(18,4),
    S02MGRP varchar(50),
    S02MUSK varchar(50),
    S02MUSA varchar(250),
    S02ADR1 varchar(250),
    S02ADR2 varchar(250),
    S02ADR3 varchar(250),
    S02PKOD varchar(50),
    S02UKOD varchar(50),
    S02IKOD varchar(50),
    S02TEL1 varchar(50),
    S02TEL2 varchar(50),
    S02TEL3 varchar(50),
    S02FAX varchar(50),
    S02YET1 varchar(50),
    S02YET2 varchar(50),
    S02VERD varchar(50),
    S02VERN varchar(50),
    S02BKOD varchar(50),
    S02BLKJ varchar(50),
    S02IPTK numeric(18,4),
    S02EIEN numeric(18,4),
    S02EMAIL varchar(250),
    S02HTIP varchar(50),
    S02HNUM numeric(18,4),
    S02ITAR numeric(8,0),
    S02IZMN numeric(6,0),
    S02ILCK varchar(50),
    S02SEMT varchar(50),
    S02SIST varchar(50),
    S02ENT1 varchar(50),
    S02ENT2 varchar(50),
    S02ENT3 varchar(50),
    S02MFIFO smallint,
    S02GLNNO varchar(50),
    S02IRSFRM varchar(50),
    S02ISMM smallint,
    S02ELFAT smallint,
    S02CDAT timestamp,
    ERP_ID bigint,
    S02WMSSTAT smallint,
    S02KTUR varchar(50),
    S02SRENGEL smallint,
    S02YTENGEL smallint
);

CREATE TABLE ENT002_ADR (
    ID bigserial PRIMARY KEY,
    S02SKOD varchar(20),
    S02BAYK varchar(50),
    S02SIRA varchar(50),
    S02ADR1 varchar(250),
    S02ADR2 varchar(250),
    S02ADR3 varchar(250),
    S02ITAR numeric(8,0),
    S02IZMN numeric(6,0)
);

CREATE TABLE ENT002_PROP (
    ID bigserial PRIMARY KEY,
    S02SKOD varchar(20),
    S02BAYK varchar(50),
    S02PROP smallint,
    S02VAL1 varchar(50),
    S02VAL2 timestamp,
    S02VAL3 real,
    S02ITAR numeric(8,0),
    S02IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT003 (
    ID bigserial PRIMARY KEY,
    S03SKOD varchar(20),
    S03MKOD varchar(50),
    S03BCODE varchar(50),
    S03ISDEF boolean,
    S03ITIP numeric(18,4),
    S03ITAR numeric(8,0),
    S03IZMN numeric(6,0),
    S03HTIP varchar(50),
    S03HNUM numeric(18,4),
    S03UNIT varchar(50),
    ERP_ID bigint,
    S03WMSSTAT smallint
);

CREATE TABLE ENT004 (
    ID bigserial PRIMARY KEY,
    S04SKOD varchar(20),
    S04MKOD varchar(50),
    S04KTAN varchar(250),
    S04UTAN varchar(250),
    S04SNFK varchar(50),
    S04MGRP varchar(50),
    S04MKBR varchar(50),
    S04MBBR varchar(50),
    S04BKOR numeric(18,4),
    S04PSTAN numeric(18,4),
    S04AGRL numeric(18,4),
    S04NETA numeric(18,4),
    S04EN numeric(18,4),
    S04BOY numeric(18,4),
    S04YUK numeric(18,4),
    S04PUAN real,
    S04HTIP varchar(50),
    S04HNUM numeric(18,4),
    S04ROMUR numeric(18,4),
    S04SKTAR numeric(18,4),
    S04RAFUY smallint,
    S04RAFUY2 smallint,
    S04KKONT varchar(50),
    S04LOT varchar(50),
    S04LOT2 smallint,
    S04LOT3 smallint,
    S04PALTIP varchar(50),
    S04KULBRM smallint,
    S04GTKON smallint,
    S04SERI smallint,
    S04DSIM smallint,
    S04FIFO smallint,
    S04FOFF numeric(18,4),
    S04FOFFE numeric(18,4),
    S04DBSUR numeric(18,4),
    S04KARAN numeric(18,4),
    S04IKOD smallint,
    S04SERITIP smallint,
    S04OND smallint,
    S04ISIK smallint,
    S04ISIE integer,
    S04ISIA integer,
    S04FGYUZ smallint,
    S04SKTGUN integer,
    S04AGR_ALT_LIMIT numeric(18,4),
    S04AGR_UST_LIMIT numeric(18,4),
    S04ENT1 varchar(50),
    S04ENT2 varchar(50),
    S04ENT3 varchar(50),
    S04KKNT smallint,
    S04KYER smallint,
    S04SRHVZ smallint,
    S04SIST varchar(50),
    S04GTIN varchar(50),
    S04ITAR numeric(8,0),
    S04IZMN numeric(6,0),
    S04CATI smallint,
    ERP_ID bigint,
    S04WMSSTAT smallint,
    S04SERIURET smallint,
    S04FLOORCAP real,
    S04SERI2 smallint,
    S04SERI2UN smallint,
    S04SERI3 smallint,
    S04SERI3UN smallint,
    S04SYMYILTUKETIM real,
    S04SYMMALIYET real,
    S04PRICE real,
    S041B1SCAN smallint,
    S04C1B1SCAN smallint,
    S04CUBISCAN boolean,
    S04OVERSIZE boolean,
    S04SIOC boolean,
    S04HISEC boolean,
    S04HAZMAT boolean,
    S04FRAGILE boolean
);

CREATE TABLE ENT004PL (
    ID bigserial PRIMARY KEY,
    S04SKOD varchar(20),
    S04DEPO varchar(20),
    S04MKOD varchar(50),
    S04PALTIP varchar(50),
    S04PSTD numeric(18,4),
    S04ITIP integer,
    S04ITAR numeric(8,0),
    S04IZMN numeric(6,0),
    ERP_ID bigint,
    S04LEVEL integer,
    S04BIRIM varchar(50),
    S04WMSSTAT smallint
);

CREATE TABLE ENT004_PROP (
    ID bigserial PRIMARY KEY,
    S04SKOD varchar(20),
    S04MKOD varchar(50),
    S04PROP smallint,
    S04VAL1 varchar(50),
    S04VAL2 timestamp,
    S04VAL3 real,
    S04ITAR numeric(8,0),
    S04IZMN numeric(6,0),
    ERP_ID bigint,
    S04TMZM timestamp
);

CREATE TABLE ENT004_UNIT (
    ID bigserial PRIMARY KEY,
    S04SKOD varchar(20),
    S04MKOD varchar(50),
    S04BKOD varchar(50),
    S04AKOD varchar(20),
    S04CARP real,
    S04TYPE smallint,
    S04GKUL smallint,
    S04IKUL smallint,
    S04CKUL smallint,
    S04DKUL smallint,
    S04INT smallint,
    S04OPTIP smallint,
    S04EN numeric(18,4),
    S04BOY numeric(18,4),
    S04YUK numeric(18,4),
    S04NAGR numeric(18,4),
    S04BAGR numeric(18,4),
    S04DESI real,
    S04DEFB smallint,
    S04RECTYPE smallint,
    S04ITAR numeric(8,0),
    S04IZMN numeric(6,0),
    ERP_ID bigint,
    S04WMSSTAT smallint
);

CREATE TABLE ENT005 (
    ID bigserial PRIMARY KEY,
    S05STAT numeric(18,4),
    S05PALN bigint,
    S05YPAL bigint,
    S05SKOD varchar(20),
    S05DEPO varchar(20),
    S05MALK varchar(50),
    S05LOTN varchar(50),
    S05LOT1 varchar(50),
    S05LOT2 varchar(50),
    S05HKOD varchar(50),
    S05EHKD varchar(50),
    S05FISYIL numeric(18,4),
    S05FISN numeric(18,4),
    S05UTAR numeric(18,4),
    S05UZMN numeric(18,4),
    S05EXPD numeric(18,4),
    S05VARD varchar(50),
    S05MIKT numeric(18,4),
    S05SIM numeric(18,4),
    S05TMIK numeric(18,4),
    S05BELN varchar(50),
    S05BELT numeric(18,4),
    S05SIPN varchar(50),
    S05MUSK varchar(50),
    S05MKOD varchar(50),
    S05TKOD varchar(50),
    S05UYER varchar(50),
    S05UNO numeric(18,4),
    S05KALN varchar(50),
    S05PERS numeric(18,4),
    S05GINS smallint,
    S05MALIK varchar(50),
    S05INED varchar(50),
    S05RPAL bigint,
    S05AGR numeric(18,4),
    S05HAC numeric(18,4),
    S05DESI real,
    S05PLAKA varchar(50),
    S05FNAME varchar(250),
    S05ATFNO bigint,
    S05ITAR numeric(8,0),
    S05IZMN numeric(6,0),
    S05TMTR numeric(18,4),
    S05TMZM numeric(18,4),
    S05GROUPID bigint,
    S05KAPSAY integer
);

CREATE TABLE ENT005_PROP (
    ID bigserial PRIMARY KEY,
    S05STAT numeric(18,4),
    S05PALN bigint,
    S05UNO numeric(18,4),
    S05PROP smallint,
    S05VAL1 varchar(50),
    S05VAL2 timestamp,
    S05VAL3 real,
    S05ITAR numeric(8,0),
    S05IZMN numeric(6,0),
    S05TMTR numeric(18,4),
    S05TMZM numeric(18,4),
    S05RPAL bigint,
    S05FNAME varchar(250),
    S05SIRA bigint
);

CREATE TABLE ENT005_SERIAL (
    ID bigserial PRIMARY KEY,
    S05STAT numeric(18,4),
    S05UNO numeric(18,4),
    S05PALN numeric(18,4),
    S05SERI varchar(50),
    S05SERI2 varchar(50),
    S05SERI3 varchar(50),
    S05SKOD varchar(20),
    S05DEPO varchar(20),
    S05MALK varchar(50),
    S05LOTN varchar(50),
    S05AGR numeric(18,4),
    S05ITAR numeric(8,0),
    S05IZMN numeric(6,0),
    S05TMTR numeric(18,4),
    S05TMZM numeric(18,4),
    S05FNAME varchar(250),
    S05SIRA bigint,
    S05LOT2 varchar(50),
    S05LOT3 varchar(50),
    S05SIPN varchar(50),
    S05KALN varchar(50)
);

CREATE TABLE ENT006 (
    S06STAT numeric(18,4),
    S06SKOD varchar(20),
    S06TESL varchar(50),
    S06OHTP varchar(50),
    S06HKOD varchar(50),
    S06DEPO varchar(20),
    S06RSIP varchar(50),
    S06FIRM varchar(50),
    S06TFIR varchar(50),
    S06STTU varchar(50),
    S06HTIP varchar(50),
    S06INUM varchar(50),
    S06KAMN varchar(50),
    S06REFN varchar(50),
    S06IRST varchar(50),
    S06IRSZ varchar(50),
    S06SSIP varchar(50),
    S06GBEK varchar(50),
    S06PLKA varchar(50),
    S06KONT varchar(50),
    S06KAMT varchar(50),
    S06ACIN varchar(50),
    S06FSTR varchar(50),
    S06RPRT varchar(50),
    S06NTIP varchar(50),
    S06YUKN numeric(18,4),
    S06PERS numeric(18,4),
    S06ITAR numeric(8,0),
    S06IZMN numeric(6,0),
    S06TMTR numeric(18,4),
    S06TMZM numeric(18,4),
    S06FNAME varchar(250),
    S06SIRA bigserial PRIMARY KEY,
    S06TMSSTAT integer,
    S06ODSSTAT smallint,
    S06SURUCU varchar(50)
);

CREATE TABLE ENT007 (
    S07STAT numeric(18,4),
    S07SIRK varchar(20),
    S07TESL varchar(50),
    S07KALN varchar(50),
    S07HKOD varchar(50),
    S07SKOD varchar(20),
    S07LOTN varchar(50),
    S07LOTN2 varchar(50),
    S07LOTN3 varchar(50),
    S07MIKT numeric(18,4),
    S07SIMM numeric(18,4),
    S07TOPM numeric(18,4),
    S07STTU varchar(50),
    S07YUKN numeric(18,4),
    S07KNED varchar(50),
    S07BNED varchar(50),
    S07MFIFO numeric(18,4),
    S07ITAR numeric(8,0),
    S07IZMN numeric(6,0),
    S07TMTR numeric(18,4),
    S07TMZM numeric(18,4),
    S07FNAME varchar(250),
    S07SIRA bigserial PRIMARY KEY,
    S07OSMIK numeric(18,4)
);

CREATE TABLE ENT0071 (
    ID bigserial PRIMARY KEY,
    S71SKOD varchar(20),
    S71TESL varchar(50)
);

CREATE TABLE ENT0075 (
    S75SIRA bigserial PRIMARY KEY,
    S75STAT numeric(18,4),
    S75SKOD varchar(20),
    S75TESL varchar(50)
);

CREATE TABLE ENT0076 (
    ID bigserial PRIMARY KEY,
    S76SKOD varchar(20),
    S76TESL varchar(50)
);

CREATE TABLE ENT0077 (
    S77ID bigserial PRIMARY KEY,
    S77STAT numeric(18,4),
    UPDSTAT numeric(18,4),
    S77SKOD varchar(20),
    S77TESL varchar(50),
    S77KOLINO numeric(18,4),
    S77SSCC varchar(50)
);

CREATE TABLE ENT0078 (
    ID bigserial PRIMARY KEY,
    S78SKOD varchar(20),
    S78TESL varchar(50)
);

CREATE TABLE ENT008 (
    S08SIRA bigserial PRIMARY KEY,
    S08STAT numeric(18,4),
    S08SKOD varchar(20),
    S08DEPO varchar(20),
    S08SKU varchar(50),
    S08TIP varchar(50)
);

CREATE TABLE ENT009 (
    ID bigserial PRIMARY KEY,
    S09STAT numeric(18,4),
    S09TESL varchar(50),
    S09SIPN varchar(50),
    S09HTIP varchar(50),
    S09EHTP varchar(50),
    S09SKOD varchar(20),
    S09DEPO varchar(20),
    S09MALIK varchar(50),
    S09SYIL numeric(18,4),
    S09SNO numeric(18,4),
    S09YUKN numeric(18,4),
    S09INUM numeric(18,4),
    S09IRTR numeric(18,4),
    S09IRZM numeric(18,4),
    S09FSTR numeric(18,4),
    S09PLKA varchar(50),
    S09CONT varchar(50),
    S09CONA numeric(18,4),
    S09ATEL varchar(50),
    S09SOFOR varchar(50),
    S09NAKL varchar(50),
    S09USER varchar(50),
    S09ITIP numeric(18,4),
    S09BSNO varchar(50),
    S09GSNS smallint,
    S09AMBSAY integer,
    S09DESI real,
    S09ISTR numeric(18,4),
    S09ISZM numeric(18,4),
    S09TMTR numeric(18,4),
    S09TMZM numeric(18,4),
    S09FNAME varchar(250),
    S09TMSSTAT integer,
    S09TMSTESSTAT integer,
    S09TMSTESTAR numeric(18,4),
    S09SIRA bigint,
    S09NAKTIPI varchar(50),
    S09ATIPI varchar(50),
    S09EXIRSNO bigint,
    S09EWAYBILLNO varchar(50)
);

CREATE TABLE ENT011 (
    S11SIRA bigserial PRIMARY KEY,
    S11STAT numeric(18,4),
    S11SIRK varchar(20),
    S11DEPO varchar(20),
    S11HKOD varchar(50),
    S11HTIP varchar(50),
    S11STIP varchar(50),
    S11HKD1 varchar(50),
    S11HKD2 varchar(50),
    S11PALN varchar(50),
    S11MALK varchar(50),
    S11LOTN varchar(50),
    S11LOT1 varchar(50),
    S11LOT2 varchar(50),
    S11FIRM varchar(50),
    S11BELN varchar(50),
    S11BELT numeric(18,4),
    S11KALN varchar(50),
    S11BELN2 varchar(50),
    S11MALIK varchar(50),
    S11MIKT numeric(18,4),
    S11SIM numeric(18,4),
    S11TMIK numeric(18,4),
    S11UNO numeric(18,4),
    S11MAKN varchar(50),
    S11TESS varchar(50),
    S11UYER varchar(50),
    S11UTAR numeric(18,4),
    S11USAA numeric(18,4),
    S11EXPD numeric(18,4),
    S11PERS numeric(18,4),
    S11RTSS smallint,
    S11PSTAT smallint,
    S11BKOD varchar(50),
    S11ITAR numeric(8,0),
    S11IZMN numeric(6,0),
    S11TMTR numeric(18,4),
    S11TMZM numeric(18,4),
    S11FNAME varchar(250),
    S11GRID bigint,
    S11GT_IntegrationCode varchar(50),
    S11GT_IntegrationDate timestamp,
    S11GT_IntegrationStatus integer,
    S11GT_IntegrationStatusDescription varchar(250),
    S11GT_IntegrationContent text,
    S11PTIP varchar(50),
    S11REASONID bigint
);

CREATE TABLE ENT013 (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13KALN varchar(50),
    S13AKOD varchar(20),
    S13SIPT numeric(18,4),
    S13TEST numeric(18,4),
    S13SKU varchar(50),
    S13LOT varchar(50),
    S13LOT2 varchar(50),
    S13LOT3 varchar(50),
    S13FIRM varchar(50),
    S13MIKT numeric(18,4),
    S13SIM numeric(18,4),
    S13TMIK numeric(18,4),
    S13OSMIK numeric(18,4),
    S13KTIP numeric(18,4),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0),
    S13TMTR numeric(18,4),
    S13TMZM numeric(18,4),
    S13UYER varchar(50),
    S13TESS varchar(50),
    S13MAKK varchar(50),
    S13MALIK varchar(50),
    S13IRSN varchar(50),
    S13IRST numeric(18,4),
    S13RAFOM integer,
    S13REFT integer,
    ERP_ID bigint,
    S13NOT1 varchar(250),
    S13NOT2 varchar(250),
    S13ISRESERVED boolean,
    S13STAT integer,
    S13RCVDATE timestamp
);

CREATE TABLE ENT013_AutoBlockage (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13BNUM varchar(50),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_MIXED (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13BNUM varchar(50),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_MST (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13SIPT numeric(18,4),
    S13TEST numeric(18,4),
    S13AKOD varchar(20),
    S13EHKD varchar(50),
    S13REFN varchar(50),
    S13FIRM varchar(50),
    S13MALIK varchar(50),
    S13SSIP varchar(50),
    S13IRSN varchar(50),
    S13IRST numeric(18,4),
    S13PLKA varchar(50),
    S13SOFOR varchar(50),
    S13TEL1 varchar(50),
    S13TEL2 varchar(50),
    S13SIST varchar(50),
    S13NOT1 varchar(250),
    S13NOT2 varchar(250),
    S13NOT3 varchar(250),
    S13KTIP numeric(18,4),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0),
    ERP_ID bigint,
    S13SFIRM varchar(50),
    S13STAT integer,
    S13RCVDATE timestamp
);

CREATE TABLE ENT013_MST_DSIP_REF (
    S13ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13DSIPNO varchar(50),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_MST_PROP (
    ID bigserial PRIMARY KEY,
    S13STAT smallint,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13PROP integer,
    S13VAL1 varchar(50),
    S13VAL2 timestamp,
    S13VAL3 real,
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0),
    S13TMZM timestamp,
    ERP_ID bigint
);

CREATE TABLE ENT013_MST_VALS (
    S13ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13VALX varchar(50),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_PROP (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13KALN varchar(50),
    S13PROP smallint,
    S13VAL1 varchar(50),
    S13VAL2 timestamp,
    S13VAL3 real,
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT013_REF (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13BNUM varchar(50),
    S13AKOD varchar(20),
    S13HKOD varchar(50),
    S13SKU varchar(50),
    S13REFN numeric(18,4),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_RefDate (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13HKOD varchar(50),
    S13BNUM varchar(50),
    S13KALN varchar(50),
    S13REFT integer,
    S13MIKT numeric(18,4),
    S13KTIP smallint,
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT013_SERIAL (
    ID bigserial PRIMARY KEY,
    S13SKOD varchar(20),
    S13BNUM varchar(50),
    S13ITAR numeric(8,0),
    S13IZMN numeric(6,0)
);

CREATE TABLE ENT015 (
    ID bigserial PRIMARY KEY,
    S15STAT numeric(18,4),
    S15SKOD varchar(20),
    S15DEPO varchar(20),
    S15SIPN varchar(50),
    S15KALN varchar(50),
    S15SYIL numeric(18,4),
    S15SNO numeric(18,4),
    S15SSIR integer,
    S15SKU varchar(50),
    S15LOT varchar(50),
    S15LOT1 varchar(50),
    S15LOT2 varchar(50),
    S15SERI varchar(50),
    S15SERI2 varchar(50),
    S15SERI3 varchar(50),
    S15SIM numeric(18,4),
    S15PERS numeric(18,4),
    S15ITAR numeric(8,0),
    S15IZMN numeric(6,0),
    S15TMTR numeric(18,4),
    S15TMZM numeric(18,4),
    S15PALN numeric(18,4),
    S15FNAME varchar(250),
    S15SIRA bigint,
    S15SEVIYE1 varchar(50),
    S15SEVIYE2 varchar(50),
    S15SEVIYE3 varchar(50),
    S15SEVIYE4 varchar(50),
    S15SEVIYE5 varchar(50),
    S15KOLINO numeric(18,4)
);

CREATE TABLE ENT016 (
    S16STAT smallint,
    S16SKOD varchar(20),
    S16HKOD varchar(50),
    S16BNUM varchar(50),
    S16KALN varchar(50),
    S16REFKAL varchar(50),
    S16AKOD varchar(20),
    S16SKU varchar(50),
    S16LOT varchar(50),
    S16LOT2 varchar(50),
    S16LOT3 varchar(50),
    S16FIRM varchar(50),
    S16MALIK varchar(50),
    S16MIKT numeric(18,4),
    S16SIM numeric(18,4),
    S16TMIK numeric(18,4),
    S16SMIK numeric(18,4),
    S16BRM varchar(50),
    S16UYER varchar(50),
    S16TESS varchar(50),
    S16MAKK varchar(50),
    S16EHKD varchar(50),
    S16IRSNO varchar(50),
    S16IRSTR numeric(18,4),
    S16KNED varchar(50),
    S16ITAR numeric(8,0),
    S16IZMN numeric(6,0),
    S16TMTR numeric(18,4),
    S16TMZM numeric(18,4),
    S16FNAME varchar(250),
    S16SIRA bigserial PRIMARY KEY
);

CREATE TABLE ENT016_IRS (
    S16SIRA bigserial PRIMARY KEY,
    S16STAT numeric(18,4),
    S16SKOD varchar(20),
    S16HKOD varchar(50),
    S16AKOD varchar(20),
    S16IRSN varchar(50),
    S16IRST numeric(18,4),
    S16FIRM varchar(50),
    S16MALIK varchar(50),
    S16SIPN varchar(50),
    S16KALN varchar(50),
    S16REFN varchar(50),
    S16SKU varchar(50),
    S16LOT varchar(50),
    S16LOT2 varchar(50),
    S16LOT3 varchar(50),
    S16SMIK numeric(18,4),
    S16MIKT numeric(18,4),
    S16SIM numeric(18,4),
    S16TMIK numeric(18,4),
    S16IRSM numeric(18,4),
    S16ATFN numeric(18,4),
    S16ATFT numeric(18,4),
    S16ATFT2 timestamp,
    S16EHKD varchar(50),
    S16AGR numeric(18,4),
    S16HAC numeric(18,4),
    S16DESI real,
    S16MAKK varchar(50),
    S16TESS varchar(50),
    S16UYER varchar(50),
    S16ITAR numeric(8,0),
    S16IZMN numeric(6,0),
    S16TMTR numeric(18,4),
    S16TMZM numeric(18,4),
    S16FNAME varchar(250),
    S16GT_IntegrationCode varchar(50),
    S16GT_IntegrationDate timestamp,
    S16GT_IntegrationStatus integer,
    S16GT_IntegrationStatusDescription varchar(250),
    S16GT_IntegrationContent text
);

CREATE TABLE ENT016_MST (
    S16ID bigserial PRIMARY KEY,
    S16STAT numeric(18,4),
    S16SKOD varchar(20),
    S16HKOD varchar(50),
    S16BNUM varchar(50),
    S16AKOD varchar(20),
    S16EHKD varchar(50),
    S16REFN varchar(50),
    S16FIRM varchar(50),
    S16MALIK varchar(50),
    S16SIST varchar(50),
    S16KSAY numeric(18,4),
    S16ITAR numeric(8,0),
    S16IZMN numeric(6,0),
    S16TMTR numeric(18,4),
    S16TMZM numeric(18,4),
    S16FNAME varchar(250),
    S16SFIRM varchar(50)
);

CREATE TABLE ENT016_STATUS (
    S16SIRA bigserial PRIMARY KEY,
    S16STAT smallint,
    S16SKOD varchar(20),
    S16HKOD varchar(50),
    S16BNUM varchar(50),
    S16KALN varchar(50),
    S16AKOD varchar(20),
    S16STATU smallint,
    S16TYPE smallint,
    S16ITAR numeric(8,0),
    S16IZMN numeric(6,0),
    S16TMTR numeric(18,4),
    S16TMZM numeric(18,4),
    S16GT_IntegrationCode varchar(50),
    S16GT_IntegrationDate timestamp,
    S16GT_IntegrationStatus integer,
    S16GT_IntegrationStatusDescription varchar(250),
    S16GT_IntegrationContent text
);

CREATE TABLE ENT018 (
    S18SIRA bigserial PRIMARY KEY,
    S18STAT numeric(18,4),
    S18SKOD varchar(20),
    S18DEPO varchar(20),
    S18TESK varchar(50),
    S18HKOD varchar(50),
    S18HTIP varchar(50),
    S18SYIL numeric(18,4),
    S18SNO numeric(18,4),
    S18PERON varchar(50),
    S18PLAKA varchar(50),
    S18ITAR numeric(8,0),
    S18IZMN numeric(6,0),
    S18TMTR numeric(18,4),
    S18TMZM numeric(18,4),
    S18FNAME varchar(250),
    S18GT_IntegrationCode varchar(50),
    S18GT_IntegrationDate timestamp,
    S18GT_IntegrationStatus integer,
    S18GT_IntegrationStatusDescription varchar(250),
    S18GT_IntegrationContent text,
    S18REFN varchar(50)
);

CREATE TABLE ENT019 (
    ID bigserial PRIMARY KEY,
    S19PALN numeric(18,4),
    S19PYED numeric(18,4),
    S19SKU varchar(50),
    S19LOT varchar(50),
    S19LOT1 varchar(50),
    S19LOT2 varchar(50),
    S19MALIK varchar(50),
    S19HTIP varchar(50),
    S19MAKN varchar(50),
    S19TESS varchar(50),
    S19UYER varchar(50),
    S19PTIP varchar(50),
    S19SKOD varchar(20),
    S19AKOD varchar(20),
    S19UTAR numeric(18,4),
    S19UZMN numeric(18,4),
    S19PTAR numeric(18,4),
    S19PZMN numeric(18,4),
    S19MIK numeric(18,4),
    S19SIM numeric(18,4),
    S19AGR numeric(18,4),
    S19HAC numeric(18,4),
    S19PUAN numeric(18,4),
    S19IPTK numeric(18,4),
    S19BELN varchar(50),
    S19BELT numeric(18,4),
    S19REDN integer,
    S19SIST varchar(50),
    S19ITAR numeric(8,0),
    S19IZMN numeric(6,0),
    ERP_ID bigint,
    S19ETKNO varchar(50),
    S19EXPD numeric(18,4),
    S19STAT integer,
    S19TMZM timestamp
);

CREATE TABLE ENT019_BLOKE (
    ID bigserial PRIMARY KEY,
    S19STAT smallint,
    S19SKOD varchar(20),
    S19PALN bigint,
    S19ITIP smallint,
    S19BNED varchar(50),
    S19ITAR numeric(8,0),
    S19IZMN numeric(6,0),
    S19TMTR numeric(18,4),
    S19TMZM numeric(18,4),
    ERP_ID bigint
);

CREATE TABLE ENT019_PROP (
    ID bigserial PRIMARY KEY,
    S19SKOD varchar(20),
    S19PALN bigint,
    S19PROP smallint,
    S19VAL1 varchar(50),
    S19VAL2 timestamp,
    S19VAL3 real,
    S19ITAR numeric(8,0),
    S19IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT019_SERI (
    ID bigserial PRIMARY KEY,
    S19PALN bigint,
    S19SERI varchar(50),
    S19SERI2 varchar(50),
    S19SERI3 varchar(50),
    S19SKOD varchar(20),
    S19SKU varchar(50),
    S19LOT varchar(50),
    S19UTAR numeric(18,4),
    S19UZMN numeric(18,4),
    S19UNO numeric(18,4),
    S19AGR numeric(18,4),
    S19SIM numeric(18,4),
    S19HKOD varchar(50),
    S19SIPN varchar(50),
    S19IPTK numeric(18,4),
    S19ITAR numeric(8,0),
    S19IZMN numeric(6,0),
    S19LOT2 varchar(50),
    S19LOT3 varchar(50),
    S19SEVIYE1 varchar(50),
    S19SEVIYE2 varchar(50),
    S19SEVIYE3 varchar(50),
    S19SEVIYE4 varchar(50),
    S19SEVIYE5 varchar(50),
    ERP_ID bigint
);

CREATE TABLE ENT022 (
    ID bigserial PRIMARY KEY,
    S22SKOD varchar(20),
    S22SKU1 varchar(50),
    S22SKU2 varchar(50),
    S22ITAR numeric(8,0),
    S22IZMN numeric(6,0)
);

CREATE TABLE ENT024 (
    S24SIRA bigserial PRIMARY KEY,
    S24STAT numeric(18,4),
    S24SKOD varchar(20),
    S24CAKOD varchar(20),
    S24VAKOD varchar(20),
    S24BELN varchar(50),
    S24HKOD varchar(50)
);

CREATE TABLE ENT026 (
    ID bigserial PRIMARY KEY,
    S26SKOD varchar(20),
    S26GKOD varchar(50),
    S26GTAN varchar(250),
    S26ITAR numeric(8,0),
    S26IZMN numeric(6,0)
);

CREATE TABLE ENT027 (
    S27SIRA bigserial PRIMARY KEY,
    S27STAT numeric(18,4),
    S27SIRK varchar(20),
    S27DEPO varchar(20),
    S27SIPN varchar(50)
);

CREATE TABLE ENT030 (
    ID bigserial PRIMARY KEY,
    S30PALN varchar(50),
    S30ITAR numeric(8,0),
    S30IZMN numeric(6,0)
);

CREATE TABLE ENT031 (
    ID bigserial PRIMARY KEY,
    S31ULKOD varchar(50),
    S31ILKOD varchar(50),
    S31DESC varchar(250),
    S31ITIP smallint,
    S31ITAR numeric(8,0),
    S31IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT032 (
    ID bigserial PRIMARY KEY,
    S32ULKOD varchar(50),
    S32ILKOD varchar(50),
    S32ILCEKOD varchar(50),
    S32DESC varchar(250),
    S32RNODE varchar(50),
    S32ITIP smallint,
    S32ITAR numeric(8,0),
    S32IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT033 (
    ID bigserial PRIMARY KEY,
    S33ULKOD varchar(50),
    S33ILKOD varchar(50),
    S33ILCEKOD varchar(50),
    S33SEMTKOD varchar(50),
    S33DESC varchar(250),
    S33ITIP smallint,
    S33ITAR numeric(8,0),
    S33IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT042 (
    ID bigserial PRIMARY KEY,
    S42SKOD varchar(20),
    S42REQNO varchar(50),
    S42FRDEPO varchar(20),
    S42FRSKU varchar(50),
    S42ATFNO bigint,
    S42OTOISLE smallint,
    S42FRLOT1 varchar(50),
    S42FRLOT2 varchar(50),
    S42FRLOT3 varchar(50),
    S42LOT1CHG smallint,
    S42TOLOT1 varchar(50),
    S42LOT2CHG smallint,
    S42TOLOT2 varchar(50),
    S42LOT3CHG smallint,
    S42TOLOT3 varchar(50),
    S42ITAR numeric(8,0),
    S42IZMN numeric(6,0)
);

CREATE TABLE ENT044 (
    S44ID bigserial PRIMARY KEY,
    S44STAT numeric(18,4),
    S44SKOD varchar(20),
    S44AKOD varchar(20),
    S44SIPNO varchar(50),
    S44FOWNER varchar(50),
    S44TOWNER varchar(50)
);

CREATE TABLE ENT045 (
    ID bigserial PRIMARY KEY,
    S45SKOD varchar(20),
    S45FOWNER varchar(50),
    S45SIPNO varchar(50),
    S45SKU varchar(50),
    S45ITAR timestamp
);

CREATE TABLE ENT048 (
    ID bigserial PRIMARY KEY,
    S48SIPNO varchar(50),
    S48IRSNO varchar(50),
    S48ITAR timestamp
);

CREATE TABLE ENT053 (
    ID bigserial PRIMARY KEY,
    S53SIRKOD varchar(20),
    S53HKOD varchar(50),
    S53SIPNO varchar(50),
    S53TAKIPNO varchar(50),
    S53TAKIP_SERI varchar(50),
    S53DRM_KOD varchar(50),
    S53DRM_ACIKLAMA varchar(250),
    S53TESALAN_ADSOYAD varchar(250),
    S53URL varchar(500),
    S53CARGOFIRM varchar(50),
    S53ITAR timestamp
);

CREATE TABLE ENT054 (
    S54ID bigserial PRIMARY KEY,
    S54STAT numeric(18,4),
    S54SIRKOD varchar(20),
    S54SIPNO varchar(50),
    S54SHPNO varchar(50),
    S54INVNO varchar(50),
    S54KOLINO bigint,
    S54BARKOD varchar(50),
    S54CARGOLABEL text,
    S54FILETYPE varchar(50),
    S54ITAR timestamp
);

CREATE TABLE ENT061 (
    ID bigserial PRIMARY KEY,
    S61SKOD varchar(20),
    S61NAKID varchar(50),
    S61PLAKA varchar(50),
    S61ISTR timestamp
);

CREATE TABLE ENT201 (
    ID bigserial PRIMARY KEY,
    S201SKOD varchar(20),
    S201SMUS varchar(50),
    S201SIPN varchar(50),
    S201ITAR numeric(8,0),
    S201IZMN numeric(6,0),
    ERP_ID bigint
);

CREATE TABLE ENT202 (
    ID bigserial PRIMARY KEY,
    S202SKOD varchar(20),
    S202SIPN varchar(50),
    S202ITAR numeric(8,0),
    S202IZMN numeric(6,0)
);

CREATE TABLE ENT203 (
    ID bigserial PRIMARY KEY,
    S203SKOD varchar(20),
    S203SMUS varchar(50),
    S203SIPN varchar(50),
    S203ITAR numeric(8,0),
    S203IZMN numeric(6,0)
);

CREATE TABLE ENT204 (
    ID bigserial PRIMARY KEY,
    S204SKOD varchar(20),
    S204SIPN varchar(50),
    S204ITAR numeric(8,0),
    S204IZMN numeric(6,0)
);

CREATE TABLE ENTKKONTROL (
    ID bigserial PRIMARY KEY,
    EB_SIRKET varchar(20),
    EB_SKU varchar(50),
    EB_BELNO varchar(50),
    EB_LOT varchar(50),
    EB_CRDATE numeric(18,4)
);

CREATE TABLE ENVMASTER (
    ID bigserial PRIMARY KEY,
    EMSKOD varchar(20),
    EMDEPO varchar(20),
    EMFISN numeric(18,4),
    EMSTAT numeric(18,4)
);

CREATE TABLE ILCEMASTER (
    ID bigserial PRIMARY KEY,
    ULKOD varchar(50),
    ILKOD varchar(50),
    ILCEKOD varchar(50),
    ACIKLAMA varchar(250)
);

CREATE TABLE ILMASTER (
    ID bigserial PRIMARY KEY,
    ULKOD varchar(50),
    ILKOD varchar(50),
    ACIKLAMA varchar(250)
);

CREATE TABLE ITS_ACTIVE (
    ID bigserial PRIMARY KEY,
    SIRKOD varchar(20),
    FIRKOD varchar(50),
    ORDERNO varchar(50),
    BARCODE varchar(50),
    CRDATE timestamp
);

CREATE TABLE LOTMASTER (
    ID bigserial PRIMARY KEY,
    LMSKOD varchar(20),
    LMLOTN varchar(50),
    LMDESC varchar(250),
    LMCDAT numeric(18,4),
    LMSTAT smallint
);

CREATE TABLE PAL_ACTIVE (
    ID bigserial PRIMARY KEY,
    TPALET bigint,
    TISLEM smallint,
    TKORID varchar(50),
    TYON varchar(50),
    TKAT smallint,
    TGOZ smallint,
    TPLOT1 varchar(50),
    TPLOT2 varchar(50),
    TPLOT3 varchar(50)
);

CREATE TABLE PTIPMASTER (
    ID bigserial PRIMARY KEY,
    PTIPKOD varchar(50),
    ACIKLAMA varchar(250)
);

CREATE TABLE SEMTMASTER (
    ID bigserial PRIMARY KEY,
    ULKOD varchar(50),
    ILKOD varchar(50),
    ILCEKOD varchar(50),
    SEMTKOD varchar(50),
    ACIKLAMA varchar(250)
);

CREATE TABLE SIPDETAIL (
    ID bigserial PRIMARY KEY,
    SDSIRK varchar(20),
    SDSIPN varchar(50)
);

CREATE TABLE SIPMASTER (
    ID bigserial PRIMARY KEY,
    SMSIRK varchar(20),
    SMDAGK varchar(20),
    SMSIPN varchar(50),
    SMMSIP varchar(50),
    SMSIPT numeric(18,4),
    SMSIPY bigint
);

CREATE TABLE SIPMASTER_PROP (
    ID bigserial PRIMARY KEY,
    SMSIRK varchar(20),
    SMSIPN varchar(50)
);

CREATE TABLE ULKEMASTER (
    ID bigserial PRIMARY KEY,
    ULKOD varchar(50),
    ACIKLAMA varchar(250)
);

CREATE TABLE UNITMASTER (
    ID bigserial PRIMARY KEY,
    UNITKOD varchar(50),
    ACIKLAMA varchar(250)
);

-- WMSServiceCore.Models.CT_ENT_VALROTRA_SAS: [Table] and [Key] id.
CREATE TABLE CT_ENT_VALROTRA_SAS (
    id bigserial PRIMARY KEY,
    CT_STATU smallint,
    CT_SIRKET varchar(20),
    CT_ORDERNO varchar(50),
    CT_KOLINO bigint,
    CT_SASNO varchar(50),
    CT_CRDATE timestamp,
    CT_UPDDATE timestamp
);
