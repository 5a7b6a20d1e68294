-- Tabellen, die die SQL-Texte der Formulare lesen (Beträge in Cent)
CREATE TABLE Rezeptdaten (
    JJMM smallint NOT NULL,
    PIC bigint NOT NULL,
    ApoIK int NULL,
    KostentraegerIK int NULL,
    VersichertenNr varchar(20) NULL,
    KassenNrVersAusweis int NULL,
    Geburtsdatum datetime NULL,
    ArztNr varchar(20) NULL,
    BetriebsstaettenNr varchar(20) NULL,
    TA1LfdNr int NULL,
    Ausstellungsdatum int NULL,
    Abgabedatum int NULL,
    GesamtBrutto int NULL,
    isBVG bit NULL,
    IsSprStB bit NULL,
    IsImpfstoff bit NULL
)
GO
CREATE TABLE Positionsdaten (
    JJMM smallint NOT NULL,
    PIC bigint NOT NULL,
    Stelle tinyint NOT NULL,
    PZN bigint NULL,
    Packungen smallint NULL,
    ApoEK int NULL,
    ApoVK int NULL,
    ApoRabatt int NULL,
    Rohgewinn int NULL,
    TaxeAusgewiesen int NULL,
    TaxeBerechnet int NULL,
    ZuzahlungBerechnet int NULL,
    MwSt tinyint NULL,
    Artikelkennzeichen tinyint NULL,
    ImportKZ tinyint NULL,
    NichtVerfuegbarkeit tinyint NULL,
    IsAuswertungsRelevant bit NULL,
    IsPackungsStatistikRelevant bit NULL
)
GO
CREATE TABLE ImportAbr (
    JJMM smallint NOT NULL,
    AbrechnungsApothekenIK int NOT NULL,
    KostentraegerIntern int NULL,
    GuthabenAlt int NULL,
    Einsparung int NULL,
    Wirtschaftlichkeitsreserve int NULL,
    Kuerzung int NULL,
    GuthabenNeu int NULL,
    Gesamtumsatz int NULL,
    FertigarzneimittelUmsatz int NULL,
    ImportfaehigerUmsatz int NULL,
    ImportAnteil int NULL,
    ImportQuote int NULL,
    ImportIst int NULL,
    ImportSoll int NULL,
    WertDerOriginale int NULL,
    GesamtumsatzImporte int NULL
)
GO
CREATE TABLE ImportInfo (
    JJMM smallint NOT NULL,
    FilialApothekenIK int NOT NULL,
    KostentraegerIK int NULL,
    GuthabenAlt int NULL,
    Einsparung int NULL,
    Wirtschaftlichkeitsreserve int NULL,
    Kuerzung int NULL,
    GuthabenNeu int NULL,
    Gesamtumsatz int NULL,
    FertigarzneimittelUmsatz int NULL,
    ImportfaehigerUmsatz int NULL,
    ImportAnteil int NULL,
    ImportQuote int NULL,
    ImportIst int NULL,
    ImportSoll int NULL,
    WertDerOriginale int NULL,
    GesamtumsatzImporte int NULL
)
GO
