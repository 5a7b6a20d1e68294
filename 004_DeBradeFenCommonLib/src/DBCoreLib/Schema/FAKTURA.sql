-- easyfaktura-Aufträge und ihre Rezeptimages (mit dem AES-Schlüssel des Auftrags verschlüsselt)
CREATE TABLE Auftrag (
    VorgangsId int NOT NULL PRIMARY KEY,
    ApoIK int NOT NULL,
    Bezeichnung nvarchar(100) NULL,
    StatusId int NOT NULL,
    TypeOfAuftrag int NOT NULL,
    TypeOfService int NOT NULL,
    CreateDate datetime NOT NULL,
    SendDate datetime NULL,
    AnzahlBelege int NULL,
    CntDeletedImages int NULL,
    AesKey nvarchar(100) NULL
)
GO
CREATE TABLE Images (
    ImageId bigint NOT NULL PRIMARY KEY,
    VorgangsId int NOT NULL,
    ApoIK int NOT NULL,
    FrontJpg varbinary(max) NULL,
    BackJpg varbinary(max) NULL,
    IsDeleted bit NOT NULL,
    DeleteDate datetime NULL,
    DeletedByBenutzer nvarchar(100) NULL
)
GO
