-- Postfach der Mitteilungen des Rechenzentrums (Nachricht)
CREATE TABLE Nachrichten (
    MitteilungsId bigint NOT NULL PRIMARY KEY,
    ApoIK int NOT NULL,
    Title nvarchar(300) NULL,
    Anzeigename nvarchar(300) NULL,
    MessageTyp int NULL,
    FileState int NOT NULL,
    IsDeleted bit NOT NULL,
    IsFixiert bit NOT NULL,
    IsCrypted bit NOT NULL,
    ReceiveDate datetime NOT NULL,
    FileDate datetime NULL,
    UserReadDate datetime NULL,
    Username nvarchar(100) NULL,
    NachrichtByteData varbinary(max) NULL
)
GO
-- ausgeblendete Rubriken des Postfachs (RubrikenFilter)
CREATE TABLE RubrikenFilter (
    MessageTyp int NOT NULL PRIMARY KEY
)
GO
