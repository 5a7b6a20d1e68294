-- Tabellen, die die SQL-Texte der Formulare lesen
CREATE TABLE HimiAntragKopf (
    KundenNr int NOT NULL,
    AntragNr int NOT NULL,
    LfdNr int NOT NULL,
    RzID bigint NULL,
    AngelegtAm datetime NULL,
    UebertragenAm datetime NULL,
    AntragDatum datetime NULL,
    LieferDatum datetime NULL,
    GenehmigtAm datetime NULL,
    GenehmigtBis datetime NULL,
    VersNr varchar(20) NULL,
    KassenIK int NULL,
    IsPGAntrag54 bit NULL,
    IsPGAntrag51 bit NULL,
    KassenArt tinyint NULL,
    KassenName nvarchar(100) NULL,
    KassenAnschrift nvarchar(300) NULL,
    VersorgungsMonat varchar(7) NULL,
    ApoIK int NULL,
    ApoName nvarchar(100) NULL,
    KundenDaten nvarchar(max) NULL,
    GUID varchar(36) NULL,
    Genehmigungskennzeichen nvarchar(50) NULL,
    AbrechnungsStatus int NULL,
    AbgerechnetInYYMM int NULL,
    TypeOfAnlage int NULL,
    Grund nvarchar(300) NULL,
    TA1 int NULL,
    IsVerbucht bit NULL,
    AngelegtVon int NULL,
    BearbeitetAm datetime NULL,
    BearbeitetVon int NULL,
    PGErteilt54 tinyint NULL,
    PGErteilt51 tinyint NULL,
    ApoDaten nvarchar(300) NULL,
    ApoAnschrift nvarchar(300) NULL,
    Historie nvarchar(max) NULL,
    Notiz nvarchar(max) NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    LockVon int NULL,
    LockAm datetime NULL
)
GO
-- eingescannte Genehmigungen der Pflegehilfsmittel-Anträge (PDF)
CREATE TABLE HIMIGenehmigungAntrag (
    VersNr varchar(20) NOT NULL,
    AntragNr int NOT NULL,
    PdfData varbinary(max) NULL,
    CreateDate datetime NULL
)
GO
-- Positionen der Pflegehilfsmittel-Anträge und -Anlagen
CREATE TABLE HIMIAntragPos (
    AntragNr int NOT NULL,
    LfdNr int NOT NULL,
    Position int NOT NULL,
    AntragDatum datetime NULL,
    ArtikelNr varchar(20) NOT NULL,
    ArtikelNrErteilt varchar(20) NULL,
    AnzahlAntrag int NULL,
    EinheitAntrag int NULL,
    AnzahlErteilt int NULL,
    EinheitErteilt int NULL,
    Anzahl int NULL,
    Einheit int NULL,
    PreisNetto float NULL,
    PreisBrutto float NULL,
    MengenEinheit nvarchar(20) NULL,
    IsPG51 bit NULL
)
GO
-- Artikelstamm der Pflegehilfsmittel mit Vorgabe- und Apothekenpreis
CREATE TABLE HIMIArtikel (
    ArtikelNr varchar(20) NOT NULL PRIMARY KEY,
    KurzBez nvarchar(100) NULL,
    LangText nvarchar(500) NULL,
    VorAktDatum datetime NULL,
    VorPreisNetto float NULL,
    VorPreisBrutto float NULL,
    VorPreiseinheit int NULL,
    VorMengeneinheit nvarchar(20) NULL,
    ApoAktDatum datetime NULL,
    ApoPreisNetto float NULL,
    ApoPreisBrutto float NULL,
    ApoPreiseinheit int NULL,
    ApoMengeneinheit nvarchar(20) NULL,
    IsPG51 bit NULL
)
GO
-- Zahlbeträge der Anlagen 2 und 3 je Antrag, laufender Nummer und Versorgungsmonat (JJJJMM)
CREATE TABLE Zahlbetraege (
    AntragNr int NOT NULL,
    LfdNr int NOT NULL,
    VersorgungsMonat int NOT NULL,
    WarenwertPG51 float NULL,
    WarenwertPG54 float NULL,
    EigenanteilPatientPG51 float NULL,
    EigenanteilPatientPG54 float NULL,
    ZahlbetragKassePG51 float NULL,
    ZahlbetragKassePG54 float NULL,
    ZahlbetragBeihilfePG51 float NULL,
    ZahlbetragBeihilfePG54 float NULL,
    ZahlbetragPatientAnApoPG51 float NULL,
    ZahlbetragPatientAnApoPG54 float NULL,
    IsBefreitPG51 bit NULL,
    IsBeihilfeberechtigt bit NULL,
    PRIMARY KEY (AntragNr, LfdNr)
)
GO
