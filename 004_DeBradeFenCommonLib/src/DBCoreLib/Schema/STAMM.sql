-- db: DBWork (gespeichertes Datenverzeichnis)
CREATE TABLE DBKonfiguration (
    CurrentDataStorePath nvarchar(260) NULL
)
GO
-- db: Tabellen und Sichten, die die SQL-Texte der Formulare lesen und schreiben
CREATE TABLE Apotheken (
    ApoIK int NOT NULL
)
GO
CREATE TABLE AkteHeartbeat (
    Beat bigint NOT NULL,
    WorkstationName nvarchar(100) NOT NULL,
    LastChangeDate datetime NOT NULL
)
GO
INSERT INTO AkteHeartbeat (Beat, WorkstationName, LastChangeDate) VALUES (0, '', '19000101')
GO
CREATE TABLE Kunden (
    KundenNr int NOT NULL,
    Sex tinyint NULL,
    Titel nvarchar(50) NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Telefon nvarchar(50) NULL,
    Geburtstag datetime NULL,
    IsAmLeben bit NULL,
    IsBeihilfeberechtigt bit NULL,
    ApothekenCardNr nvarchar(50) NULL,
    IsHausApoModel bit NULL,
    LastRezept datetime NULL
)
GO
CREATE TABLE VersichertenNr (
    VersNr varchar(20) NOT NULL,
    KassenIK int NULL,
    KundenNr int NULL,
    Datum_Ab datetime NULL,
    Datum_Bis datetime NULL,
    IsAktuell bit NULL
)
GO
CREATE TABLE PflVersichertenNr (
    PflVersNr varchar(20) NOT NULL,
    PflKassenIK int NULL,
    KundenNr int NULL,
    PflDatum_Ab datetime NULL
)
GO
CREATE TABLE KundenGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL
)
GO
CREATE TABLE KundenGrpZuord (
    GrNr int NOT NULL,
    KundenNr int NOT NULL
)
GO
CREATE TABLE Kassen (
    KassenIK int NOT NULL,
    KostentraegerIK int NULL,
    FusionsIK int NULL,
    KassenArt tinyint NULL,
    KurzBez nvarchar(50) NULL,
    KassenName nvarchar(100) NULL,
    KassenName1 nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    IsValid bit NULL
)
GO
CREATE VIEW KassenDistinct AS
SELECT KassenIK, MAX(KassenName) AS KassenName FROM Kassen GROUP BY KassenIK
GO
CREATE TABLE PflegeKassen (
    PflKassenIK int NOT NULL,
    PflKassenName1 nvarchar(100) NULL,
    PflKurzBez nvarchar(50) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL
)
GO
CREATE TABLE Arzt (
    ArztNr varchar(20) NOT NULL,
    Titel nvarchar(50) NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Geburtstag datetime NULL,
    Telefon nvarchar(50) NULL,
    FAX nvarchar(50) NULL,
    Fachgebiet nvarchar(100) NULL,
    Bemerkung nvarchar(max) NULL
)
GO
CREATE TABLE ArztGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL
)
GO
CREATE TABLE ArztGrpZuord (
    GrNr int NOT NULL,
    ArztNr varchar(20) NOT NULL
)
GO
CREATE TABLE Betriebsstaetten (
    BetriebsNr varchar(20) NOT NULL,
    Bezeichnung nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL
)
GO
CREATE TABLE ArztBetrieb (
    ArztNr varchar(20) NOT NULL,
    BetriebsNr varchar(20) NOT NULL
)
GO
CREATE TABLE BetriebsstaettenGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL
)
GO
CREATE TABLE BetriebsstaettenGrpZuord (
    GrNr int NOT NULL,
    BetriebsNr varchar(20) NOT NULL
)
GO
CREATE TABLE FormularTexte (
    TextNr int NOT NULL,
    Bezeichnung nvarchar(100) NULL,
    PrinterName nvarchar(260) NULL
)
GO
-- core: Benutzer, Benutzergruppen und Zugriffsrechte; die Einrichtung legt den Administrator
-- (Nr. 1, "Administrator", Erstpasswort "admin", als SHA-512 über "1:admin") in der
-- Administrator-Gruppe an. Solange er das Erstpasswort hat, verlangt die Anmeldung ein neues.
CREATE TABLE Benutzer (
    BenutzerNr int NOT NULL PRIMARY KEY,
    BenutzerName nvarchar(40) NOT NULL,
    Passwort nvarchar(128) NOT NULL,
    IsAktiv bit NOT NULL,
    IsAdministrator bit NOT NULL,
    IsPasswortAenderungBerechtigt bit NOT NULL,
    IsPasswortAenderungErinnerungAn bit NOT NULL,
    IsVorlaeufigesPasswortAendern bit NOT NULL,
    IsSperrenAktiv bit NOT NULL,
    LetztePasswortAenderung datetime NOT NULL,
    AblaufZeitraumPasswort int NOT NULL,
    TimeToLockingInMS int NOT NULL
)
GO
CREATE TABLE Benutzergruppe (
    BenutzerGrpNr int NOT NULL PRIMARY KEY,
    BenutzerGrpName nvarchar(100) NOT NULL,
    Beschreibung nvarchar(400) NULL,
    IsAktiv bit NOT NULL,
    IsAdministrator bit NOT NULL,
    IsPseudoBenutzer bit NOT NULL
)
GO
CREATE TABLE BenutzergruppeZuord (
    BenutzerGrpNr int NOT NULL,
    BenutzerNr int NOT NULL,
    PRIMARY KEY (BenutzerGrpNr, BenutzerNr)
)
GO
CREATE TABLE Zugriffsrecht (
    FuncNr int NOT NULL,
    BenutzerGrpNr int NOT NULL,
    IsExecutingAllowed bit NOT NULL,
    PRIMARY KEY (FuncNr, BenutzerGrpNr)
)
GO
CREATE TABLE ZugriffsrechtApoGruppe (
    FuncNr int NOT NULL,
    BenutzerGrpNr int NOT NULL,
    ApoGrNr int NOT NULL,
    PRIMARY KEY (FuncNr, BenutzerGrpNr, ApoGrNr)
)
GO
CREATE TABLE MenueFunktionBenutzer (
    BenutzerNr int NOT NULL,
    FuncNr int NOT NULL,
    UseCount int NOT NULL,
    IsFavorit bit NOT NULL,
    Rang int NOT NULL,
    PRIMARY KEY (BenutzerNr, FuncNr)
)
GO
INSERT INTO Benutzer (BenutzerNr, BenutzerName, Passwort, IsAktiv, IsAdministrator, IsPasswortAenderungBerechtigt,
    IsPasswortAenderungErinnerungAn, IsVorlaeufigesPasswortAendern, IsSperrenAktiv, LetztePasswortAenderung,
    AblaufZeitraumPasswort, TimeToLockingInMS)
VALUES (1, 'Administrator', 'C9EE0F562790D1E726FF3F79A9C6261369E44FC3223F8E2CD478FD2E3685FC88D753F8C7A1156C994F956FC2F39B65D848126BAA4B71C3B4EE8C0C983D4CAEEC',
    1, 1, 1, 0, 0, 0, '19000101', 0, 300000)
GO
INSERT INTO Benutzergruppe (BenutzerGrpNr, BenutzerGrpName, Beschreibung, IsAktiv, IsAdministrator, IsPseudoBenutzer)
VALUES (1, 'Administratoren', 'Alle Rechte für alle Apotheken', 1, 1, 0)
GO
INSERT INTO BenutzergruppeZuord (BenutzerGrpNr, BenutzerNr) VALUES (1, 1)
GO
-- core: Apothekengruppen, soweit die Zugriffsrechte sie lesen (Name, Pseudo-Gruppe, Mitglieder)
CREATE TABLE Apothekengruppe (
    ApoGrNr int NOT NULL PRIMARY KEY,
    ApoGruppenname nvarchar(100) NOT NULL,
    IsPseudoGruppe bit NOT NULL
)
GO
CREATE TABLE ApothekengruppeZuord (
    ApoGrNr int NOT NULL,
    ApoIK int NOT NULL,
    PRIMARY KEY (ApoGrNr, ApoIK)
)
GO
-- core: Einstellungen (global, je Benutzer, je Apotheke) und Fensterlagen je Benutzer
CREATE TABLE GlobalKonfiguration (
    Feldname nvarchar(100) NOT NULL PRIMARY KEY,
    Wert nvarchar(max) NULL
)
GO
CREATE TABLE Konfiguration (
    BenutzerNr int NOT NULL,
    Feldname nvarchar(100) NOT NULL,
    Wert nvarchar(max) NULL,
    PRIMARY KEY (BenutzerNr, Feldname)
)
GO
CREATE TABLE ApoKonfig (
    ApoIK int NOT NULL,
    Feldname nvarchar(100) NOT NULL,
    Wert nvarchar(max) NULL,
    PRIMARY KEY (ApoIK, Feldname)
)
GO
CREATE TABLE WindowMemory (
    BenutzerNr int NOT NULL,
    FormName nvarchar(200) NOT NULL,
    PosX int NOT NULL,
    PosY int NOT NULL,
    Breite int NOT NULL,
    Hoehe int NOT NULL,
    FensterStatus int NOT NULL,
    PRIMARY KEY (BenutzerNr, FormName)
)
GO
