-- Tabellen, die die SQL-Texte der Formulare lesen und schreiben (Preise in Cent, Datum JJJJMMTT)
CREATE TABLE Arzneidaten (
    PZN bigint NOT NULL,
    Gueltig int NOT NULL,
    UnGueltig int NOT NULL,
    Kurzname nvarchar(100) NULL,
    Menge nvarchar(20) NULL,
    Einheit nvarchar(10) NULL,
    Form nvarchar(10) NULL,
    PackungsGroesse nvarchar(10) NULL,
    ATCCode varchar(10) NULL,
    AnbieterNr int NULL,
    GrosshandelEK int NULL,
    ApoEK int NULL,
    AMPVSGB tinyint NULL,
    AMPVAMG tinyint NULL,
    Rezeptpflicht tinyint NULL,
    Arzneimittel tinyint NULL,
    BedingteErstattung tinyint NULL,
    IsHilfsmittel bit NULL,
    IsPackungsStatistikRelevant bit NULL
)
GO
CREATE TABLE Hersteller (
    AnbieterNr int NULL,
    HerstellerNr int NULL,
    Firmenname nvarchar(100) NULL,
    HerstellerName1 nvarchar(100) NULL,
    HerstellerName2 nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Telefon nvarchar(50) NULL,
    Fax nvarchar(50) NULL
)
GO
CREATE TABLE Importe (
    PZN int NOT NULL,
    PZNOriginal int NULL,
    Gueltig int NOT NULL,
    UnGueltig int NOT NULL,
    ApoVK money NULL,
    ApoVKOriginal money NULL,
    Originalarzneimittel tinyint NULL,
    Fertigarzneimittel tinyint NULL,
    Importfaehigesarzneimittel tinyint NULL,
    Importarzneimittel tinyint NULL
)
GO
-- ATC-Klassifikation (Bezeichnung je Code einer Ebene: A, A10, A10B, A10BA, A10BA02)
CREATE TABLE ATC (
    ATCCode varchar(10) NOT NULL,
    Bezeichnung nvarchar(200) NULL
)
GO
