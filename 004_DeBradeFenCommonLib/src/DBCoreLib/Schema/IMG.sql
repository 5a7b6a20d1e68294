-- Rezeptimages eines Jahres (TiffImage), je Monat (JJMM) und PIC
CREATE TABLE TiffImages (
    JJMM smallint NOT NULL,
    PIC bigint NOT NULL,
    ApoIK int NOT NULL,
    ByteData varbinary(max) NULL,
    PRIMARY KEY (JJMM, PIC)
)
GO
