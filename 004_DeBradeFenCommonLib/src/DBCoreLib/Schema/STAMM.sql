-- DBWork (gespeichertes Datenverzeichnis)
CREATE TABLE DBKonfiguration (
    CurrentDataStorePath nvarchar(260) NULL
)
GO
-- Tabellen und Sichten, die die SQL-Texte der Formulare lesen und schreiben
CREATE TABLE Apotheken (
    ApoIK int NOT NULL,
    AbrechnungsMonatJJJJMM int NULL,
    Inhaber nvarchar(100) NULL,
    InhaberNr nvarchar(20) NULL,
    Kammer nvarchar(100) NULL,
    ApoName nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Telefon nvarchar(50) NULL,
    Bundesland int NULL,
    IsHauptApo bit NULL,
    HauptApoIK int NULL,
    IsFilialApo bit NULL,
    IsDummy bit NULL,
    IsDemo bit NULL,
    IsMesse bit NULL,
    IsBestandsabgleichTester bit NULL,
    IsInaktiv bit NULL,
    Bemerkung nvarchar(max) NULL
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
    ApothekenCardNr bigint NULL,
    IsHausApoModel bit NULL,
    LastRezept datetime NULL,
    Fax nvarchar(50) NULL,
    EMail nvarchar(100) NULL,
    AnspNachname nvarchar(100) NULL,
    AnspVorname nvarchar(100) NULL,
    AnspTelefon nvarchar(50) NULL,
    Bemerkung nvarchar(max) NULL,
    AngelegtAm datetime NULL,
    AngelegtVon int NULL,
    BearbeitetAm datetime NULL,
    BearbeitetVon int NULL,
    MahnungsZaehler int NULL,
    IsEinwilligung bit NULL,
    ZuzahlungBisJJJJMM int NULL,
    LockVon int NULL,
    LockAm datetime NULL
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
    PflDatum_Ab datetime NULL,
    PflDatum_Bis datetime NULL,
    IsAktuell bit NULL
)
GO
CREATE TABLE KundenGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL,
    Bemerkung nvarchar(max) NULL
)
GO
CREATE TABLE KundenGrpZuord (
    GrNr int NOT NULL,
    KundenNr int NOT NULL,
    Bemerkung nvarchar(max) NULL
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
    IsValid bit NULL,
    Telefon nvarchar(50) NULL,
    Fax nvarchar(50) NULL,
    StandJJMM int NULL
)
GO
CREATE VIEW KassenDistinct AS
SELECT KassenIK, MAX(KassenName) AS KassenName FROM Kassen GROUP BY KassenIK
GO
CREATE TABLE PflegeKassen (    PflKassenIK int NOT NULL,
    PflKassenArt int NULL,
    PflKassenName1 nvarchar(100) NULL,
    PflKurzBez nvarchar(50) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Telefon nvarchar(50) NULL,
    Fax nvarchar(50) NULL,
    EMail nvarchar(100) NULL,
    PflKassenName2 nvarchar(100) NULL,
    WebSeite nvarchar(200) NULL,
    Hotline nvarchar(50) NULL,
    Bemerkung nvarchar(max) NULL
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
    Bemerkung nvarchar(max) NULL,
    Sex tinyint NULL,
    EMail nvarchar(100) NULL,
    AnspVorname nvarchar(100) NULL,
    AnspNachname nvarchar(100) NULL,
    AnspTelefon nvarchar(50) NULL,
    AngelegtAm datetime NULL,
    AngelegtVon int NULL,
    BearbeitetAm datetime NULL,
    BearbeitetVon int NULL,
    LockVon int NULL,
    LockAm datetime NULL
)
GO
CREATE TABLE ArztGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL,
    Bemerkung nvarchar(max) NULL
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
    Ort nvarchar(100) NULL,
    Telefon nvarchar(50) NULL,
    Fax nvarchar(50) NULL,
    EMail nvarchar(100) NULL,
    Bemerkung nvarchar(max) NULL,
    AngelegtAm datetime NULL,
    AngelegtVon int NULL,
    BearbeitetAm datetime NULL,
    BearbeitetVon int NULL,
    LockVon int NULL,
    LockAm datetime NULL
)
GO
CREATE TABLE ArztBetrieb (
    ArztNr varchar(20) NOT NULL,
    BetriebsNr varchar(20) NOT NULL,
    Bemerkung nvarchar(max) NULL
)
GO
CREATE TABLE BetriebsstaettenGrp (
    GrNr int NOT NULL,
    Gruppenname nvarchar(100) NULL,
    Bemerkung nvarchar(max) NULL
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
    PrinterName nvarchar(260) NULL,
    Kopftext nvarchar(max) NULL,
    KopftextTop int NULL,
    KopftextLeft int NULL,
    KopftextHeight int NULL,
    KopftextWidth int NULL,
    Fusstext nvarchar(max) NULL,
    FusstextTop int NULL,
    FusstextLeft int NULL,
    FusstextHeight int NULL,
    FusstextWidth int NULL,
    Brieffenstertext nvarchar(400) NULL,
    ZusatztextQuittungen nvarchar(max) NULL,
    Kopflogo varbinary(max) NULL,
    KopflogoTop int NULL,
    KopflogoLeft int NULL,
    KopflogoHeight int NULL,
    KopflogoWidth int NULL,
    Fusslogo varbinary(max) NULL,
    FusslogoTop int NULL,
    FusslogoLeft int NULL,
    FusslogoHeight int NULL,
    FusslogoWidth int NULL,
    OrtsangabeStempel nvarchar(100) NULL,
    PageTopMargin int NULL,
    PageLeftMargin int NULL,
    PageRightMargin int NULL,
    PageBottomMargin int NULL
)
GO
-- Benutzer, Benutzergruppen und Zugriffsrechte; die Einrichtung legt den Administrator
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
-- Apothekengruppen, soweit die Zugriffsrechte sie lesen (Name, Pseudo-Gruppe, Mitglieder)
CREATE TABLE Apothekengruppe (
    ApoGrNr int NOT NULL PRIMARY KEY,
    ApoGruppenname nvarchar(100) NOT NULL,
    IsPseudoGruppe bit NOT NULL,
    Bemerkung nvarchar(max) NULL,
    IsAktiv bit NULL,
    PseudoApoIK int NULL
)
GO
CREATE TABLE ApothekengruppeZuord (
    ApoGrNr int NOT NULL,
    ApoIK int NOT NULL,
    PRIMARY KEY (ApoGrNr, ApoIK)
)
GO
-- Einstellungen (global, je Benutzer, je Apotheke) und Fensterlagen je Benutzer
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
-- Online-Keys der Apotheken (PrivatePublicOnlineKey)
CREATE TABLE OnlineKeys (
    Id int IDENTITY(1,1) NOT NULL,
    ApoIK int NOT NULL,
    GueltigJJJJMMTT int NOT NULL,
    PublicKey varbinary(max) NOT NULL,
    PrivateKey varbinary(max) NOT NULL,
    ApoName nvarchar(200) NULL,
    SendHeaderPIN nvarchar(50) NULL,
    KeyLaenge int NOT NULL DEFAULT 2
)
GO
-- Kundenakte und apotresor (Akten, Anschriften, Dokumente, Dateien, verschlüsselte Inhalte, Transferaufträge, Bezeichnungen)
CREATE TABLE Akte (
    AkteId bigint NOT NULL PRIMARY KEY,
    ApoIK int NULL,
    TypeOfAkte tinyint NULL,
    EGK nvarchar(50) NULL,
    Pic int NULL,
    Jjmm smallint NULL,
    TransaktionsNr bigint NULL,
    ImageId bigint NULL,
    Bezeichnung nvarchar(100) NULL,
    Anmerkung nvarchar(max) NULL,
    AnzahlDocs smallint NULL,
    AnzahlFiles smallint NULL,
    DataSizeBytes bigint NULL,
    Sha224Hash nvarchar(64) NULL,
    CreateDate nvarchar(19) NULL,
    LastChangeDate nvarchar(19) NULL,
    LastAction nvarchar(1) NULL,
    Workstationname nvarchar(100) NULL,
    Username nvarchar(100) NULL,
    Tags nvarchar(max) NULL
)
GO
CREATE TABLE AkteAdresse (
    AkteId bigint NOT NULL PRIMARY KEY,
    EGK nvarchar(50) NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Geburtstag nvarchar(10) NULL,
    Telefon nvarchar(50) NULL,
    EMail nvarchar(100) NULL,
    Sex tinyint NULL,
    Sha224Hash nvarchar(64) NULL
)
GO
CREATE TABLE AkteDoc (
    DocId bigint NOT NULL PRIMARY KEY,
    AkteId bigint NOT NULL,
    ApoIK int NULL,
    Tags nvarchar(max) NULL,
    Bezeichnung nvarchar(100) NULL,
    DataSizeBytes bigint NULL,
    Sha224Hash nvarchar(64) NULL,
    LastAction nvarchar(1) NULL,
    DateiEndung nvarchar(20) NULL,
    Isvisible tinyint NULL,
    ViewState tinyint NULL,
    AddingDate nvarchar(19) NULL,
    LastChangeDate nvarchar(19) NULL,
    StoringDate nvarchar(19) NULL,
    SchemaName nvarchar(20) NULL
)
GO
CREATE TABLE AkteFile (
    FileId bigint NOT NULL PRIMARY KEY,
    AkteId bigint NOT NULL,
    ApoIK int NULL,
    Tags nvarchar(max) NULL,
    IsOriginal bit NULL,
    DataSizeBytes bigint NULL,
    Dateiname nvarchar(260) NULL,
    OriginalDateipfad nvarchar(260) NULL,
    Erstellungsdatum nvarchar(19) NULL,
    AddingDate nvarchar(19) NULL,
    StoringDate nvarchar(19) NULL,
    LastChangeDate nvarchar(19) NULL,
    Sha224Hash nvarchar(64) NULL,
    LastAction nvarchar(1) NULL,
    Isvisible tinyint NULL,
    ViewState tinyint NULL,
    SchemaName nvarchar(20) NULL
)
GO
CREATE TABLE AkteData (
    AkteId bigint NOT NULL,
    Id bigint NOT NULL,
    ApoIK int NULL,
    SchemaName nvarchar(20) NOT NULL,
    DataSizeBytes bigint NULL,
    Data varbinary(max) NULL,
    StoringDate datetime NULL
)
GO
CREATE TABLE AkteTrans (
    AkteId bigint NOT NULL,
    Id bigint NOT NULL,
    ApoIK int NULL,
    TransState nvarchar(10) NOT NULL,
    CreateDate datetime NOT NULL,
    SendDate datetime NULL,
    IsDoc bit NOT NULL
)
GO
CREATE TABLE AkteBezeichnungen (
    Bezeichnung nvarchar(32) NOT NULL PRIMARY KEY
)
GO
CREATE TABLE DocBezeichnungen (
    Bezeichnung nvarchar(32) NOT NULL PRIMARY KEY
)
GO
-- aporadar (Kacheln je Apotheke und Funktion)
CREATE TABLE AporadarData (
    FunktionsName nvarchar(50) NOT NULL,
    ApoIK int NOT NULL,
    Jjmm int NULL,
    Anzahl1 int NULL,
    Anzahl2 int NULL,
    Anzahl3 int NULL,
    Anzahl4 int NULL,
    Anzahl5 int NULL,
    InfoText1 nvarchar(max) NULL,
    InfoText2 nvarchar(max) NULL,
    InfoText3 nvarchar(max) NULL,
    InfoText4 nvarchar(max) NULL,
    InfoText5 nvarchar(max) NULL,
    AbrufZeitpunktInMS bigint NULL,
    IsAlarm bit NULL
)
GO
-- PDF-Abrechnungen der Dauerverordnungen (gepackt)
CREATE TABLE PDFDauerverordnung (
    ApoIK int NOT NULL,
    JJJJMM int NOT NULL,
    PdfZip varbinary(max) NULL,
    StoringDate datetime NULL
)
GO
-- Belegerfassung (erfasste und gesendete Belege)
CREATE TABLE Beleg (
    BelegID int NOT NULL PRIMARY KEY,
    ApoIK int NOT NULL,
    FuerMonat int NULL,
    Belegart int NULL,
    Anzahl1 int NULL,
    Anzahl2 int NULL,
    Anzahl3 int NULL,
    Anzahl4 int NULL,
    Anzahl16 int NULL,
    Anzahl17 int NULL,
    Anzahl18 int NULL,
    Anzahl19 int NULL,
    Anzahl20 int NULL,
    Anzahl21 int NULL,
    Anzahl22 int NULL,
    Anzahl23 int NULL,
    Anzahl24 int NULL,
    Anzahl25 int NULL,
    Anzahl26 int NULL,
    Anzahl27 int NULL,
    Anzahl5ManuelleGenesZert int NULL,
    Anzahl6AutoGenesZert int NULL,
    Gesamtbetrag1InCent int NULL,
    Gesamtbetrag2InCent int NULL,
    Betrag3Laien int NULL,
    Betrag4UeberSelbst int NULL,
    Betrag5ManuelleGenesZert int NULL,
    Betrag6AutoGenesZert int NULL,
    Status int NULL,
    Workstation nvarchar(100) NULL,
    UserName nvarchar(100) NULL,
    CreateDate datetime NULL,
    GesendetAm datetime NULL,
    HinweisGelesen datetime NULL,
    Abgerechnet datetime NULL,
    Ausgezahlt datetime NULL,
    Formularversion int NULL
)
GO
-- PKV-Manager (Kunden, Fürsorge, Versicherungen, Aufträge, Belege)
CREATE TABLE PkvKunde (
    Oid int NOT NULL PRIMARY KEY,
    IndexOfAnrede int NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    HausNr nvarchar(20) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Geboren datetime NULL,
    VersichertenNr nvarchar(50) NULL,
    OidOfPkv int NULL,
    IndexOfVersichertenstatus int NULL,
    Anteil int NULL,
    HasKaskadierendeAbrech bit NULL,
    TypeOfFuersorge int NULL,
    OidOfFuersorge int NULL,
    LastChangeDate datetime NULL
)
GO
CREATE TABLE PkvFuersorge (
    Oid int NOT NULL PRIMARY KEY,
    TypeOfFuersorge int NULL,
    IndexOfAnrede int NULL,
    Vorname nvarchar(100) NULL,
    Nachname nvarchar(100) NULL,
    Strasse nvarchar(100) NULL,
    HausNr nvarchar(20) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    Geboren datetime NULL,
    LastChangeDate datetime NULL
)
GO
CREATE TABLE PkvAdresse (
    Oid int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    Strasse nvarchar(100) NULL,
    HausNr nvarchar(20) NULL,
    Plz nvarchar(10) NULL,
    Ort nvarchar(100) NULL
)
GO
CREATE TABLE PkvAuftrag (
    Oid int NOT NULL PRIMARY KEY,
    AuftragsId bigint NULL,
    IndexOfAufragsStatus int NULL,
    ApoIK int NULL,
    Aponame nvarchar(200) NULL,
    AnzahlBelege int NULL,
    Created datetime NULL,
    LastStateChange datetime NULL,
    LastDataChange datetime NULL,
    PkvName nvarchar(200) NULL,
    PkvStrasse nvarchar(100) NULL,
    PkvHausNr nvarchar(20) NULL,
    PkvPlz nvarchar(10) NULL,
    PkvOrt nvarchar(100) NULL,
    AnredeKunde nvarchar(20) NULL,
    VornameKunde nvarchar(100) NULL,
    NachnameKunde nvarchar(100) NULL,
    StrasseKunde nvarchar(100) NULL,
    HausNrKunde nvarchar(20) NULL,
    PlzKunde nvarchar(10) NULL,
    OrtKunde nvarchar(100) NULL,
    GeborenKunde datetime NULL,
    VersichertenNr nvarchar(50) NULL,
    IndexOfVersichertenstatus int NULL,
    Anteil int NULL,
    HasKaskadierendeAbrech bit NULL,
    TypeOfFuersorge int NULL,
    AnredeFuersorge nvarchar(20) NULL,
    VornameFuersorge nvarchar(100) NULL,
    NachnameFuersorge nvarchar(100) NULL,
    StrasseFuersorge nvarchar(100) NULL,
    HausNrFuersorge nvarchar(20) NULL,
    PlzFuersorge nvarchar(10) NULL,
    OrtFuersorge nvarchar(100) NULL,
    GeborenFuersorge datetime NULL,
    GesamtBrutto decimal(12,2) NULL,
    Pzn1 nvarchar(20) NULL,
    Pzn2 nvarchar(20) NULL,
    Pzn3 nvarchar(20) NULL,
    Packungen1 int NULL,
    Packungen2 int NULL,
    Packungen3 int NULL,
    Taxe1 decimal(12,2) NULL,
    Taxe2 decimal(12,2) NULL,
    Taxe3 decimal(12,2) NULL,
    AustellungsDatum datetime NULL,
    AbgabeDatum datetime NULL
)
GO
CREATE TABLE PkvBeleg (
    Oid int NOT NULL PRIMARY KEY,
    AuftragsId bigint NULL,
    LfdNr int NULL,
    IndexOfViewingMode int NULL,
    CryptedDataFront varbinary(max) NULL,
    CryptedDataBack varbinary(max) NULL
)
GO
-- Stammdaten-Objekte (Extradaten der Apotheken, Sachbearbeiter); die Spalten Lock*/Bearbeitet* sperren Kunden, Ärzte und Betriebsstätten beim Bearbeiten
CREATE TABLE ApothekenExtraDaten (
    ApoIK int NOT NULL,
    DatTyp tinyint NOT NULL,
    Telefon nvarchar(50) NULL,
    Fax nvarchar(50) NULL,
    EMail nvarchar(100) NULL,
    WebPage nvarchar(200) NULL,
    Bankname nvarchar(100) NULL,
    BIC nvarchar(20) NULL,
    IBAN nvarchar(40) NULL,
    StNr nvarchar(40) NULL,
    UStIdNr nvarchar(40) NULL,
    CreditorID nvarchar(40) NULL,
    Strasse nvarchar(100) NULL,
    PLZ nvarchar(10) NULL,
    Ort nvarchar(100) NULL,
    PRIMARY KEY (ApoIK, DatTyp)
)
GO
CREATE TABLE Mitarbeiter (
    Name nvarchar(100) NOT NULL PRIMARY KEY
)
GO
-- Hinweise, die ein Benutzer nicht mehr sehen will (DontShowDocNr)
CREATE TABLE DontShowDocNr (
    BenutzerNr int NOT NULL,
    DocNr int NOT NULL,
    PRIMARY KEY (BenutzerNr, DocNr)
)
GO
-- gespeicherte Spaltenanordnung der Tabellen je Benutzer, Fenster und Tabelle (BenutzerNr 0: für alle Benutzer)
CREATE TABLE GridLayout (
    BenutzerNr int NOT NULL,
    FormName nvarchar(200) NOT NULL,
    GridName nvarchar(200) NOT NULL,
    Layout nvarchar(max) NOT NULL,
    PRIMARY KEY (BenutzerNr, FormName, GridName)
)
GO
-- AlterDB (erledigte Datenbankanpassungen je Programmversion)
CREATE TABLE AlterDBVersion (
    AppVersion nvarchar(50) NOT NULL PRIMARY KEY,
    Status int NOT NULL,
    Datum datetime NOT NULL
)
GO
-- Herzschlag der Hintergrundabrufe je Aufgabe (Forms.Online.HeartBeat)
CREATE TABLE HeartBeat (
    Aufgabe nvarchar(100) NOT NULL PRIMARY KEY,
    WorkstationName nvarchar(100) NOT NULL,
    LastBeat datetime NOT NULL
)
GO
-- Monatsabrechnungen als gepacktes PDF (PDFAbrechnung)
CREATE TABLE PDFAbrechnung (
    ApoIK int NOT NULL,
    JJJJMM int NOT NULL,
    PdfZip varbinary(max) NOT NULL,
    PRIMARY KEY (ApoIK, JJJJMM)
)
GO
-- Abrechnungen der Pflegehilfsmittel als gepacktes PDF (PflegeAbrechnung)
CREATE TABLE PflegeAbrechnung (
    ApoIK int NOT NULL,
    JJJJMM int NOT NULL,
    PdfZip varbinary(max) NOT NULL,
    PRIMARY KEY (ApoIK, JJJJMM)
)
GO
-- installierte Programmversion je Rechner (ApplicationVersion)
CREATE TABLE ApplicationVersion (
    Rechnername nvarchar(100) NOT NULL PRIMARY KEY,
    VersionNr int NOT NULL,
    VersionText nvarchar(50) NOT NULL,
    Datum datetime NOT NULL
)
GO
-- Rezeptmemos (RezeptMemoForm)
CREATE TABLE RezeptMemo (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Pic bigint NOT NULL,
    JJMM int NOT NULL,
    ApoIK int NOT NULL,
    Headline nvarchar(200) NULL,
    Kategorie nvarchar(100) NULL,
    Status nvarchar(50) NULL,
    DateFrom datetime NOT NULL,
    Kommentar nvarchar(max) NULL,
    KorrHinw nvarchar(max) NULL
)
GO
-- App (noch zu bestätigende Geräte-Registrierungen und zu löschende Tokens)
CREATE TABLE AppTokenDeviceToConfirm (
    ApoIK int NOT NULL,
    ApoName nvarchar(200) NULL,
    Token nvarchar(200) NOT NULL,
    DeviceId nvarchar(200) NULL,
    DeviceName nvarchar(200) NULL,
    CreateDate datetime NULL,
    Workstation nvarchar(100) NULL,
    Username nvarchar(100) NULL
)
GO
CREATE TABLE TokenToRemove (
    Token nvarchar(200) NOT NULL,
    ApoIK int NOT NULL,
    CreateDate datetime NULL
)
GO
-- Apothekenabschlag je Apotheke und Monat (ApoRabattInfo)
CREATE TABLE ApoRabattInfo (
    JJJJMM int NOT NULL,
    ApoIK int NOT NULL,
    ApoRabattInCent int NOT NULL,
    IsRohgewinnVorhanden bit NOT NULL,
    PRIMARY KEY (JJJJMM, ApoIK)
)
GO
-- CSV-Abgleich (Zuordnungen der Warenwirtschaftszeilen) und Prüfstatus der easytax-Datensätze
CREATE TABLE CsvZuordnung (
    Sha224Hashcode nvarchar(64) NOT NULL,
    ApoIK int NOT NULL,
    Jjmm int NOT NULL,
    Status int NOT NULL,
    ImageId bigint NULL,
    JjmmZugeordnet int NULL,
    PositionZugeordnet int NULL,
    VorgangsId nvarchar(100) NULL,
    Muster16Id int NULL,
    Datum datetime NULL
)
GO
CREATE TABLE EasytaxPruefstatus (
    ApoIK int NOT NULL,
    TransaktionsNr int NOT NULL,
    Abgabedatum datetime NOT NULL,
    Status int NOT NULL
)
GO
-- Abrechnungen der verrechneten Zahlungen als gepacktes PDF (VerrechneteZahlungenAbrechnung)
CREATE TABLE VerrechneteZahlungenAbrechnung (
    ApoIK int NOT NULL,
    JJJJMM int NOT NULL,
    PdfZip varbinary(max) NULL
)
GO
-- Konstanten der Abrechnung mit ihrer Gültigkeit (DordadexKonstante)
CREATE TABLE DordadexKonstanten (
    Konstante nvarchar(100) NOT NULL,
    Wert nvarchar(100) NULL,
    GueltigVon datetime NOT NULL,
    GueltigBis datetime NOT NULL,
    AbrufAm datetime NOT NULL
)
GO
-- Einzel-Retax-Vorgänge (RetaxV5)
CREATE TABLE RetaxV5 (
    vorgangsId bigint NULL,
    apoIK int NULL,
    jjjjmm int NULL,
    ta1 int NULL,
    pic int NULL,
    belegNummer bigint NULL,
    stapelId bigint NULL,
    kostentraegerIK int NULL,
    kostentraegerName nvarchar(max) NULL,
    typeOfRetax int NULL,
    angelegtAm bigint NULL,
    retaxVom bigint NULL,
    einspruchVom bigint NULL,
    checkedAm bigint NULL,
    buchungAmJJMM int NULL,
    buchungsBetrag int NULL,
    rueckforderungsbetragKasse int NULL,
    akzeptierterBetragApo int NULL,
    retaxGrund nvarchar(max) NULL,
    retaxStatus nvarchar(max) NULL,
    gutschriftStatus nvarchar(max) NULL,
    einspruchStatus nvarchar(max) NULL,
    kategorie nvarchar(max) NULL,
    sachbearbeiter nvarchar(max) NULL,
    userNameErledigt nvarchar(max) NULL,
    memoText nvarchar(max) NULL,
    pruefZentrumName nvarchar(max) NULL,
    strasse nvarchar(max) NULL,
    plz nvarchar(max) NULL,
    ort nvarchar(max) NULL,
    optionalTextPruefzentrum nvarchar(max) NULL,
    optionalBetreff nvarchar(max) NULL,
    betreff nvarchar(max) NULL,
    anschreibenBase64 nvarchar(max) NULL,
    isChecked bit NULL,
    isDeleted bit NULL,
    isEinspruch bit NULL,
    isTransmited bit NULL
)
GO
-- Vermerk "erledigt" zu Rezepten der Anlage der Berichtigungen ohne Retax-Vorgang (ADBChecked)
CREATE TABLE ADBChecked (
    jjjjmm int NULL,
    ta1 int NULL,
    userNameErledigt nvarchar(max) NULL
)
GO
-- Absenderanschrift der Apotheke für Einsprüche (ApothekenAlternativAdressen)
CREATE TABLE ApothekenAlternativAdressen (
    apoIK int NULL,
    apoName nvarchar(max) NULL,
    inhaber nvarchar(max) NULL,
    strasse nvarchar(max) NULL,
    plz nvarchar(max) NULL,
    ort nvarchar(max) NULL,
    sonstigeAngaben nvarchar(max) NULL
)
GO
-- Auswahltexte der Retax-Bearbeitung (RetaxKategorie)
CREATE TABLE RetaxKategorien (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Kategorie nvarchar(400) NOT NULL
)
GO
-- Auswahltexte der Retax-Bearbeitung (RetaxGrund)
CREATE TABLE RetaxGruende (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    GrundText nvarchar(400) NOT NULL
)
GO
-- Auswahltexte der Retax-Bearbeitung (RetaxStatus)
CREATE TABLE RetaxStatusTexte (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    StatusText nvarchar(400) NOT NULL
)
GO
-- Betreffzeilen für Einsprüche (EinspruchBetreffVorlage)
CREATE TABLE EinspruchBetreffVorlagen (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bezeichnung nvarchar(400) NOT NULL,
    Betreff1 nvarchar(400) NULL,
    Betreff2 nvarchar(400) NULL
)
GO
-- Betreffzeilen für Einsprüche (SammelEinspruchBetreffVorlage)
CREATE TABLE SammelEinspruchBetreffVorlagen (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bezeichnung nvarchar(400) NOT NULL,
    Betreff1 nvarchar(400) NULL,
    Betreff2 nvarchar(400) NULL
)
GO
-- Anschriften der Prüfzentren (PruefZentrum)
CREATE TABLE PruefZentren (
    PruefZentrumsId int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    PruefZentrumName nvarchar(400) NULL,
    Strasse nvarchar(200) NULL,
    Plz nvarchar(20) NULL,
    Ort nvarchar(200) NULL,
    OptionalText nvarchar(max) NULL
)
GO
-- Vorlagen für Einspruchsschreiben (EinspruchsText, SammelEinspruchsText)
CREATE TABLE EinspruchsTexte (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bezeichnung nvarchar(400) NOT NULL,
    RtfBase64 nvarchar(max) NULL
)
GO
CREATE TABLE SammelEinspruchsTexte (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Bezeichnung nvarchar(400) NOT NULL,
    RtfGepackt varbinary(max) NULL,
    Laenge int NOT NULL
)
GO
-- PDF-Dokumente zu Retax-Vorgängen (RetaxScanDoc, SammelRetaxScanDoc)
CREATE TABLE RetaxScanDocs (
    Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BelegNummer bigint NOT NULL,
    DocName nvarchar(400) NULL,
    DocData varbinary(max) NULL,
    DocSize int NOT NULL,
    TypeOfRetax int NOT NULL
)
GO
CREATE TABLE SammelRetaxScanDocs (
    Id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SammelRetaxId bigint NOT NULL,
    DocName nvarchar(400) NULL,
    DocData varbinary(max) NULL,
    HinzugefuegtAm datetime NOT NULL
)
GO
-- Tage der Abfrage neuer Server-/Sicherheitsvorgaben (CheckUrlSecurity)
CREATE TABLE CheckUrlSecurity (
    CheckDatum datetime NOT NULL
)
GO
-- Kumulierungen der Datenübernahme je Monat, Apotheke und Art der Kennzahlen (Beträge in Cent), je Apotheke, Arzt, Betriebsstätte, Kostenträger
CREATE TABLE ApothekenKumulierung (
    JJJJMM int NOT NULL,
    ApoIK int NOT NULL,
    TypeOfKennzahl tinyint NOT NULL,
    Umsatz bigint NOT NULL,
    UmsatzSpr bigint NOT NULL,
    Zuzahlung bigint NOT NULL,
    RohgewinnNetto bigint NOT NULL,
    Packungen int NOT NULL,
    Verordnungen int NOT NULL,
    Rezeptanzahl int NOT NULL,
    RezeptanzahlSpr int NOT NULL
)
GO
CREATE TABLE ArztKumulierung (
    JJJJMM int NOT NULL,
    ApoIK int NOT NULL,
    TypeOfKennzahl tinyint NOT NULL,
    ArztNr varchar(20) NOT NULL,
    BetriebsstaettenNr varchar(20) NOT NULL,
    Umsatz bigint NOT NULL,
    UmsatzSpr bigint NOT NULL,
    Zuzahlung bigint NOT NULL,
    RohgewinnNetto bigint NOT NULL,
    Packungen int NOT NULL,
    Verordnungen int NOT NULL,
    Rezeptanzahl int NOT NULL,
    RezeptanzahlSpr int NOT NULL
)
GO
CREATE TABLE BetriebsstaettenKumulierung (
    JJJJMM int NOT NULL,
    ApoIK int NOT NULL,
    TypeOfKennzahl tinyint NOT NULL,
    BetriebsstaettenNr varchar(20) NOT NULL,
    Umsatz bigint NOT NULL,
    UmsatzSpr bigint NOT NULL,
    Zuzahlung bigint NOT NULL,
    RohgewinnNetto bigint NOT NULL,
    Packungen int NOT NULL,
    Verordnungen int NOT NULL,
    Rezeptanzahl int NOT NULL,
    RezeptanzahlSpr int NOT NULL
)
GO
CREATE TABLE KostentraegerKumulierung (
    JJJJMM int NOT NULL,
    ApoIK int NOT NULL,
    TypeOfKennzahl tinyint NOT NULL,
    KostentraegerIK int NOT NULL,
    Umsatz bigint NOT NULL,
    UmsatzSpr bigint NOT NULL,
    Zuzahlung bigint NOT NULL,
    RohgewinnNetto bigint NOT NULL,
    Packungen int NOT NULL,
    Verordnungen int NOT NULL,
    Rezeptanzahl int NOT NULL,
    RezeptanzahlSpr int NOT NULL
)
GO
-- Benchmarks der Datenlieferungen je Monat, Apotheke, Art (BU, RE, KS, KR, KL) und Art der Kennzahlen (Werte in Euro je Apotheke)
CREATE TABLE ApothekenBenchmark (
    JJMM smallint NOT NULL,
    ApoIK int NOT NULL,
    Art varchar(2) NOT NULL,
    Benchmark nvarchar(100) NOT NULL,
    TypeOfKennzahl tinyint NOT NULL,
    GesamtBrutto float NULL,
    GesamtZuzahlung float NULL,
    Rezeptanzahl float NULL,
    Packungen float NULL,
    Verordnungen float NULL,
    RohgewinnNetto float NULL
)
GO
-- Aufrufe der Menüfunktionen je Monat (MonthlyUseCounter)
CREATE TABLE MonthlyUseCounter (
    JJJJMM int NOT NULL,
    FuncNr varchar(20) NOT NULL,
    Anzahl int NOT NULL
)
GO
-- Betriebssystem, Programmversion und Rechner je Arbeitsplatz (ClientOSV3)
CREATE TABLE ClientOSV3 (
    SqlServerId int NULL,
    MachineName nvarchar(100) NOT NULL,
    OSName nvarchar(200) NULL,
    ProgrammVersion nvarchar(50) NULL,
    Breite int NULL,
    Hoehe int NULL,
    ProzessorAnzahl int NULL,
    Is64Bit bit NULL,
    ClrVersion nvarchar(50) NULL,
    Kultur nvarchar(20) NULL,
    LastChangeDate datetime NOT NULL
)
GO
-- Daten-Keys der Apotheken (PrivatePublicKey)
CREATE TABLE DatenKeys (
    Id int IDENTITY(1,1) NOT NULL,
    ApoIK int NOT NULL,
    GueltigJJJJMMTT int NOT NULL,
    UnGueltigJJJJMMTT int NOT NULL,
    PublicKey varbinary(max) NOT NULL,
    PrivateKey varbinary(max) NOT NULL,
    KeyLaenge int NOT NULL DEFAULT 2
)
GO
-- Stand der online aktualisierten Datenbanken (ATC, Hersteller, HiMiDaten, Kassen, Importe)
CREATE TABLE DatenbankStand (
    Datenbankname nvarchar(50) NOT NULL,
    Stand int NOT NULL
)
GO
-- zur Kenntnis genommene Hinweise auf den Datentransfer je Abrechnungsmonat (TransferHinweis)
CREATE TABLE TransferHinweis (
    JJJJMM int NOT NULL,
    AngelegtAm datetime NULL
)
GO
-- Programmversionen, deren Neuigkeiten ein Benutzer gesehen hat (Neuigkeiten)
CREATE TABLE NeuigkeitenAngezeigt (
    BenutzerNr int NOT NULL,
    VersionNr int NOT NULL,
    AngezeigtAm datetime NULL
)
GO
-- Sende-PIN je Apotheke aus der Lieferung der Online-Keys (SendHeaderPIN)
CREATE TABLE SendHeaderPIN (
    ApoIK int NOT NULL,
    PIN nvarchar(50) NULL
)
GO
-- SQL-Server-Instanzen, in denen die Anmeldung den Benutzer sucht (MultiInstance)
CREATE TABLE MultiInstance (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    InstanceName nvarchar(100) NOT NULL,
    ServerName nvarchar(100) NOT NULL,
    Beschreibung nvarchar(200) NULL,
    IsAktiv bit NOT NULL,
    LastChange datetime NOT NULL
)
GO
-- Schulungsvideos je Menüfunktion (Vimeo)
CREATE TABLE Vimeo (
    FuncNr int NOT NULL PRIMARY KEY,
    VideoId nvarchar(50) NOT NULL,
    Titel nvarchar(200) NULL
)
GO
-- öffentliche Schlüssel des Rechenzentrums je Schlüssellänge (2 oder 4) für die Daten-Keys (RZPublicKey)
CREATE TABLE RZPublicKey (
    KeyLaenge int NOT NULL PRIMARY KEY,
    PublicKey varbinary(max) NOT NULL
)
GO
-- Verbindungsangaben der lokalen AvP-Datenbank mit dem zuletzt bewährten Passwort (AvPDatenFromDB)
CREATE TABLE AvPDatenbank (
    ServerName nvarchar(100) NULL,
    InstanceName nvarchar(100) NULL,
    Katalog nvarchar(128) NULL,
    Benutzer nvarchar(128) NULL,
    Passwort nvarchar(128) NULL,
    PasswortGesichert nvarchar(128) NULL
)
GO
