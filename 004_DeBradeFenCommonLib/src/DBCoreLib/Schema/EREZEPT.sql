-- abgerechnete Monate der E-Rezeptdaten (AbgerechneteJJMM)
CREATE TABLE AbgerechneteJJMM (
    JJMM int NOT NULL,
    ApoIK int NOT NULL,
    IsAbgerechnet bit NOT NULL,
    AbrufAm datetime NOT NULL
)
GO
-- Notizen und eigene Zustände zu E-Rezept-Positionen (Notiz)
CREATE TABLE Notizen (
    ERezeptId nvarchar(50) NOT NULL,
    Position int NOT NULL,
    ApoIK int NOT NULL,
    ZustandText nvarchar(400) NULL,
    NotizText nvarchar(max) NULL,
    PRIMARY KEY (ERezeptId, Position)
)
GO
-- eigene Zustände zur Auswahl (CustomZustand)
CREATE TABLE CustomZustaende (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ZustandsText nvarchar(400) NOT NULL
)
GO
-- E-Rezepte "im Auge" (AugeResource)
CREATE TABLE Auge (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ERezeptId nvarchar(400) NOT NULL
)
GO
-- Verlauf der Änderungen im eManager (EManagerHistorie)
CREATE TABLE EManagerHistorie (
    Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ERezeptId nvarchar(50) NOT NULL,
    Aktion int NOT NULL,
    Wert nvarchar(max) NULL,
    Benutzer nvarchar(200) NULL,
    Zeitpunkt datetime NOT NULL
)
GO
-- Aufträge der E-Rezept-Datensicherung (TA7Job)
CREATE TABLE TA7Jobs (
    Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Guid nvarchar(50) NOT NULL,
    ApoIK int NOT NULL,
    Aponame nvarchar(200) NULL,
    JJMM int NOT NULL,
    JobStatusId int NOT NULL,
    ExpectedAnzahlRezepte int NOT NULL,
    Rezeptanzahl int NOT NULL,
    CurrentPage int NOT NULL,
    Warteschlangenposition int NOT NULL,
    Pfad nvarchar(500) NULL,
    IsZipped bit NOT NULL,
    CreateDate datetime NOT NULL,
    LastModifyDate datetime NOT NULL,
    CompletedDate datetime NULL,
    CreateJobWorkstationname nvarchar(200) NULL,
    SaveJobWorkstationname nvarchar(200) NULL,
    ApokompassUser nvarchar(200) NULL
)
GO
