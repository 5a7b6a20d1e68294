/*
 * ImageCallaNix holds one row of the Images table as an object. Each column value passes through
 * the constructor into fields and properties, and the getters and predicates turn the stored codes
 * into flags, texts and colours. Front, JPG and back images stay in memory as plain bytes and
 * become new Bitmaps on request. When rows are read, ausZeile decrypts those three image columns
 * with the order's AES key, and insert encrypts them again with the key it is given. update,
 * Update, UpdatePlausiValues and SetArchived each write only their own subset of columns, so a
 * changed value reaches the database only through the method that covers that column.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein gescanntes Rezept eines Prüfauftrags (CALLANIX..Images): TIFF, JPG und Rückseite (mit
    /// dem AES-Schlüssel des Auftrags verschlüsselt gespeichert), erkannte Muster-16-Id, Art der
    /// Erkennung, Prüfzustand (CheckState), Vermerk, Plausi-Ergebnis und Kennzeichen (FKZ).
    /// </summary>
    public class ImageCallaNix
    {
        /// <summary>
        /// Stored CheckState codes. Each of the four isUngeprueft…/isGeprueft… predicates tests for
        /// exactly one of these values, so any other stored value makes all four false.
        /// </summary>
        public const short CHECK_STATE_UNBEARBEITET = 0;
        public const short CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG = 1;
        public const short CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG = 8;
        public const short CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG = 9;

        /// <summary>
        /// Arten der Erkennung der Muster-16-Id (TypeOfRecog).
        /// </summary>
        public const short RECOG_OFFEN = 0;
        /// <summary>
        /// getTypeOfRecognitionDescription gives RECOG_OFFEN and any value not listed here the same
        /// text, "noch nicht erkannt".
        /// </summary>
        public const short RECOG_ERKANNT_DURCH_RZ = 1;
        public const short RECOG_ERKENNUNG_NICHT_MOEGLICH = 2;
        public const short RECOG_ERFASSUNG_DURCH_APOTHEKE = 3;
        public const short RECOG_KORREKTUR_DURCH_APOTHEKE = 4;
        public const short RECOG_BESTAETIGT_DURCH_APOTHEKE = 5;
        public const short RECOG_RESET_2_MUSTER16_ERFASSUNG = 6;

        /// <summary>
        /// Kennzeichen (FKZ) eines Betäubungsmittel- und eines Privatrezeptes.
        /// </summary>
        public const int FKZ_BTM = 555;
        public const int FKZ_PRIVAT = 4;

        private const string SPALTEN = "ImageId, AuftragsId, Muster16Id, TiffImage, JpgImage, CreateDate, TypeOfRecog, CheckState, Bemerkung, "
                                       + "IsSendToRZ, PlausiText, PlausiState, IsFiveRxDataAvailable, Fkz, IsArchived, JpgBackside, HasBackDatum, "
                                       + "HasBackSignatur, Vorname, Nachname, Geburtsdatum, IsUngesichtet";

        private int auftragsId;
        private int muster16Id;
        /// <summary>
        /// The image arrays hold decrypted bytes; encryption happens only on the way into the
        /// database in insert.
        /// </summary>
        private byte[] tiffImage;
        private byte[] jpgImage;
        private byte[] jpgBackside;
        /// <summary>
        /// createDate and isSendToRZ are set only by the constructor and written only by insert;
        /// update leaves them untouched.
        /// </summary>
        private readonly DateTime createDate;
        private short typeOfRecog;
        private readonly bool isSendToRZ;
        private string plausiText;
        private short plausiState;
        private int fkz;
        private bool isArchived;
        /// <summary>
        /// Back-side codes, as described at HasBackDatum: 0 not checked, 1 or 3 present, 2 or 4
        /// missing.
        /// </summary>
        private int hasBackDatum;
        private int hasBackSignatur;

        /// <summary>
        /// IsUngesichtet is not a parameter here; it keeps its default true unless the caller sets
        /// it afterwards, as ausZeile does with an object initializer.
        /// </summary>
        public ImageCallaNix(long imageId, int auftragsId, int muster16Id, byte[] tiffImage, byte[] jpgImage, DateTime createDate, short typeOfRecog,
                             short checkState, string bemerkung, bool isSendToRZ, string plausiText, short plausiState, bool isFiveRxDataAvailable,
                             int fkz, bool isArchived, byte[] jpgBackside, int hasBackDatum, int hasBackSignatur, string vorname, string nachname,
                             DateTime geburtsdatum)
        {
            ImageId = imageId;
            this.auftragsId = auftragsId;
            this.muster16Id = muster16Id;
            this.tiffImage = tiffImage;
            this.jpgImage = jpgImage;
            this.createDate = createDate;
            this.typeOfRecog = typeOfRecog;
            CheckState = checkState;
            Bemerkung = bemerkung;
            this.isSendToRZ = isSendToRZ;
            this.plausiText = plausiText;
            this.plausiState = plausiState;
            IsFiveRxDataAvailable = isFiveRxDataAvailable;
            this.fkz = fkz;
            this.isArchived = isArchived;
            this.jpgBackside = jpgBackside;
            this.hasBackDatum = hasBackDatum;
            this.hasBackSignatur = hasBackSignatur;
            Vorname = vorname;
            Nachname = nachname;
            Geburtsdatum = geburtsdatum;
        }

        public long ImageId { get; private set; }
        public short CheckState { get; set; }
        public string Bemerkung { get; set; }
        public bool IsFiveRxDataAvailable { get; set; }

        /// <summary>
        /// Ob der Anwender das Image (sein Prüfergebnis) noch nicht gesichtet hat; neue Images sind
        /// ungesichtet.
        /// </summary>
        public bool IsUngesichtet { get; set; } = true;
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public DateTime Geburtsdatum { get; set; }

        #region Zustände

        public int getAuftragsId()
        {
            return auftragsId;
        }

        public int getMuster16Id()
        {
            return muster16Id;
        }

        public void setMuster16Id(int muster16Id)
        {
            this.muster16Id = muster16Id;
        }

        /// <summary>
        /// Die Rezeptnummer für die Anzeige: die Muster-16-Id, sonst die Image-Id.
        /// </summary>
        public long getRezeptNr()
        {
            // Example: Muster16Id 0 with ImageId 7 gives 7, and Muster16Id 12345 gives 12345. A
            // negative Muster16Id also falls back to the ImageId.
            return muster16Id > 0 ? muster16Id : ImageId;
        }

        public short getPlausiState()
        {
            return plausiState;
        }

        public void setPlausiState(int plausiState)
        {
            // The int is narrowed to short to fit the field and the PlausiState value that update
            // writes.
            this.plausiState = (short)plausiState;
        }

        public short getTypeOfRecog()
        {
            return typeOfRecog;
        }

        public void setTypeOfRecog(short typeOfRecog)
        {
            this.typeOfRecog = typeOfRecog;
        }

        public string getTypeOfRecognitionDescription()
        {
            // Each RECOG_ constant except RECOG_OFFEN has its own text; RECOG_OFFEN and unknown
            // codes fall to the default.
            switch (typeOfRecog)
            {
                case RECOG_ERKANNT_DURCH_RZ:
                    return "erkannt durch RZ";
                case RECOG_ERKENNUNG_NICHT_MOEGLICH:
                    return "Erkennung nicht möglich";
                case RECOG_ERFASSUNG_DURCH_APOTHEKE:
                    return "erfasst durch Apotheke";
                case RECOG_KORREKTUR_DURCH_APOTHEKE:
                    return "korrigiert durch Apotheke";
                case RECOG_BESTAETIGT_DURCH_APOTHEKE:
                    return "bestätigt durch Apotheke";
                case RECOG_RESET_2_MUSTER16_ERFASSUNG:
                    return "zur Erfassung zurückgesetzt";
                default:
                    return "noch nicht erkannt";
            }
        }

        public bool isErkanntDurchRZ()
        {
            return typeOfRecog == RECOG_ERKANNT_DURCH_RZ;
        }

        public bool isErkennungNichtMoeglich()
        {
            return typeOfRecog == RECOG_ERKENNUNG_NICHT_MOEGLICH;
        }

        public bool isErfassungDurchApotheke()
        {
            return typeOfRecog == RECOG_ERFASSUNG_DURCH_APOTHEKE;
        }

        public bool isKorrekturDurchApotheke()
        {
            return typeOfRecog == RECOG_KORREKTUR_DURCH_APOTHEKE;
        }

        public bool isBestaetigtDurchApotheke()
        {
            return typeOfRecog == RECOG_BESTAETIGT_DURCH_APOTHEKE;
        }

        public bool isReset2Muster16Erfassung()
        {
            return typeOfRecog == RECOG_RESET_2_MUSTER16_ERFASSUNG;
        }

        public bool isUngeprueft()
        {
            return CheckState == CHECK_STATE_UNBEARBEITET;
        }

        public bool isUngeprueftMitHinweis()
        {
            return CheckState == CHECK_STATE_AKTUALISIERT_MIT_BEMERKNUNG;
        }

        public bool isGeprueftMitHinweis()
        {
            return CheckState == CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG;
        }

        public bool isGeprueftOK()
        {
            return CheckState == CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
        }

        public bool hasBemerkung()
        {
            return !string.IsNullOrWhiteSpace(Bemerkung);
        }

        public bool isBTM()
        {
            return fkz == FKZ_BTM;
        }

        public bool isPrivatRezept()
        {
            return fkz == FKZ_PRIVAT;
        }

        /// <summary>
        /// Auf der Rückseite erkanntes Datum und Unterschrift: 0 nicht geprüft, 1 vorhanden, 2 fehlt;
        /// von Hand bestätigt 3 vorhanden, 4 fehlt.
        /// </summary>
        public bool HasBackDatum()
        {
            // Only codes 1 (recognised) and 3 (confirmed by hand) count as present; 0, 2, 4 and
            // any other value give false.
            return hasBackDatum == 1 || hasBackDatum == 3;
        }

        public bool HasBackSignatur()
        {
            return hasBackSignatur == 1 || hasBackSignatur == 3;
        }

        public void setHasBackDatum(int hasBackDatum)
        {
            this.hasBackDatum = hasBackDatum;
        }

        public void setHasBackSignatur(int hasBackSignatur)
        {
            this.hasBackSignatur = hasBackSignatur;
        }

        /// <summary>
        /// The checks run in this order. Without a back image the text is "keine Rückseite"
        /// whatever the codes are. Only when both codes are 0 does it say "nicht geprüft".
        /// Otherwise each part is reported on its own, for example Datum 3 and Signatur 0 give
        /// "Datum vorhanden, Unterschrift fehlt", because 0 is not treated as present.
        /// </summary>
        public string getBacksideStateAsText()
        {
            if (!hasJPGBackside())
            {
                return "keine Rückseite";
            }
            if (hasBackDatum == 0 && hasBackSignatur == 0)
            {
                return "Rückseite nicht geprüft";
            }
            return "Rückseite: Datum " + (HasBackDatum() ? "vorhanden" : "fehlt") + ", Unterschrift " + (HasBackSignatur() ? "vorhanden" : "fehlt");
        }

        /// <summary>
        /// Grün wenn Datum und Unterschrift auf der Rückseite vorhanden sind, rot wenn eines fehlt,
        /// sonst schwarz.
        /// </summary>
        public Color getColorForBacksideInfo()
        {
            // The red check comes first, so one missing item outweighs a present one: Datum 1 with
            // Signatur 4 gives red. Datum 1 with Signatur 0 is neither red nor fully present and
            // gives black.
            if (hasBackDatum == 2 || hasBackDatum == 4 || hasBackSignatur == 2 || hasBackSignatur == 4)
            {
                return Color.Red;
            }
            return HasBackDatum() && HasBackSignatur() ? Color.Green : Color.Black;
        }

        #endregion

        #region Bilder

        public bool hasJPG()
        {
            return jpgImage != null && jpgImage.Length > 0;
        }

        public bool hasJPGBackside()
        {
            return jpgBackside != null && jpgBackside.Length > 0;
        }

        private static Bitmap alsBitmap(byte[] daten)
        {
            // Null or empty bytes give null, so callers must check the result. Each call decodes a
            // new Bitmap, which the caller owns. The MemoryStream is not closed here, because GDI+
            // needs the stream to stay open for the lifetime of a Bitmap created from it.
            return daten == null || daten.Length == 0 ? null : new Bitmap(new MemoryStream(daten));
        }

        /// <summary>
        /// Ersetzt die Bilder der Vorderseite, z. B. nach dem Schwärzen der Versichertendaten.
        /// </summary>
        public void setImages(byte[] tiffImage, byte[] jpgImage)
        {
            this.tiffImage = tiffImage;
            this.jpgImage = jpgImage;
        }

        public Bitmap getTiffImageAsBitmap()
        {
            return alsBitmap(tiffImage);
        }

        public Bitmap getJPGImageAsBitmap()
        {
            return alsBitmap(jpgImage);
        }

        public Bitmap getJPGBacksideImageAsBitmap()
        {
            return alsBitmap(jpgBackside);
        }

        #endregion

        #region Datenbank

        private static byte[] verschluesselt(byte[] daten, byte[] aesKey)
        {
            // Null or empty data, or a null or empty key, returns the bytes unchanged, so insert
            // then writes them as given.
            return daten == null || daten.Length == 0 || aesKey == null || aesKey.Length == 0 ? daten : new Cipher().verschluesselByteDataMitAES256(daten, aesKey);
        }

        /// <summary>
        /// This is the counterpart used by ausZeile; the same pass-through conditions apply, so
        /// rows read without a key keep their stored bytes.
        /// </summary>
        private static byte[] entschluesselt(byte[] daten, byte[] aesKey)
        {
            return daten == null || daten.Length == 0 || aesKey == null || aesKey.Length == 0 ? daten : new Cipher().entschluesselByteDataMitAES256(daten, aesKey);
        }

        private static ImageCallaNix ausZeile(SqlDataReader r, byte[] aesKey)
        {
            // The binary columns are read by ordinal and turned from DBNull into null before
            // decryption. Every other column is read by name through Tools.
            return new ImageCallaNix(r.GetInt64(0), Tools.getIntField(r, "AuftragsId"), Tools.getIntField(r, "Muster16Id"),
                entschluesselt(r.IsDBNull(3) ? null : (byte[])r.GetValue(3), aesKey), entschluesselt(r.IsDBNull(4) ? null : (byte[])r.GetValue(4), aesKey),
                Tools.getDateTimeField(r, "CreateDate"), Tools.getInt16Field(r, "TypeOfRecog"), Tools.getInt16Field(r, "CheckState"),
                Tools.getStringField(r, "Bemerkung"), Tools.getBooleanField(r, "IsSendToRZ"), Tools.getStringField(r, "PlausiText"),
                Tools.getInt16Field(r, "PlausiState"), Tools.getBooleanField(r, "IsFiveRxDataAvailable"), Tools.getIntField(r, "Fkz"),
                Tools.getBooleanField(r, "IsArchived"), entschluesselt(r.IsDBNull(15) ? null : (byte[])r.GetValue(15), aesKey), Tools.getIntField(r, "HasBackDatum"),
                Tools.getIntField(r, "HasBackSignatur"), Tools.getStringField(r, "Vorname"), Tools.getStringField(r, "Nachname"),
                Tools.getDateTimeField(r, "Geburtsdatum"))
            {
                // IsUngesichtet is assigned after construction because the constructor has no
                // parameter for it.
                IsUngesichtet = Tools.getBooleanField(r, "IsUngesichtet")
            };
        }

        /// <summary>
        /// Die Images des Auftrags, mit dem Schlüssel des Auftrags entschlüsselt.
        /// </summary>
        public static ListOfCallaNixImages FromAuftrag(Auftrag auftrag)
        {
            // The key is fetched once and shared by every row that is read.
            byte[] aesKey = auftrag.getAESKey256Bit();
            return new ListOfCallaNixImages(CallanixSql.Liste("SELECT " + SPALTEN + " FROM Images WHERE AuftragsId = @auftrag ORDER BY ImageId",
                r => ausZeile(r, aesKey), "@auftrag", auftrag.Id));
        }

        public static ImageCallaNix FromImageId(long imageId, byte[] aesKey256)
        {
            // FirstOrDefault returns null when no row has this ImageId.
            return CallanixSql.Liste("SELECT " + SPALTEN + " FROM Images WHERE ImageId = @id", r => ausZeile(r, aesKey256), "@id", imageId).FirstOrDefault();
        }

        public static bool IsNotExisting(long imageId)
        {
            // The image counts as existing only if the scalar is a boxed int greater than zero;
            // any other result, null included, makes this return true.
            return !(CallanixSql.Wert("SELECT COUNT(*) FROM Images WHERE ImageId = @id", "@id", imageId) is int anzahl && anzahl > 0);
        }

        /// <summary>
        /// Die Zahl der noch nicht gesichteten Images des Auftrags.
        /// </summary>
        public static int getAnzahlUngesichtet(int auftragsId)
        {
            // Convert.ToInt32 turns the scalar into an int and gives 0 for a null result.
            return Convert.ToInt32(CallanixSql.Wert("SELECT COUNT(*) FROM Images WHERE AuftragsId = @auftrag AND IsUngesichtet = 1",
                "@auftrag", auftragsId));
        }

        /// <summary>
        /// Speichert das Image mit dem Schlüssel des Auftrags verschlüsselt.
        /// </summary>
        public void insert(byte[] aesKey)
        {
            // The name/value pairs may come in any order, but each name must match one generated
            // from SPALTEN. The three image arrays are encrypted with aesKey before binaer maps
            // null to SQL NULL.
            CallanixSql.Ausfuehren("INSERT INTO Images (" + SPALTEN + ") VALUES ("
                                   + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")",
                "@ImageId", ImageId, "@AuftragsId", auftragsId, "@Muster16Id", muster16Id, "@TiffImage", binaer(verschluesselt(tiffImage, aesKey)),
                "@JpgImage", binaer(verschluesselt(jpgImage, aesKey)), "@CreateDate", createDate, "@TypeOfRecog", typeOfRecog, "@CheckState", CheckState,
                "@Bemerkung", Bemerkung, "@IsSendToRZ", isSendToRZ, "@PlausiText", plausiText, "@PlausiState", plausiState,
                "@IsFiveRxDataAvailable", IsFiveRxDataAvailable, "@Fkz", fkz, "@IsArchived", isArchived, "@JpgBackside", binaer(verschluesselt(jpgBackside, aesKey)),
                "@HasBackDatum", hasBackDatum, "@HasBackSignatur", hasBackSignatur, "@Vorname", Vorname, "@Nachname", Nachname,
                "@Geburtsdatum", Tools.setNullOrValue(Geburtsdatum), "@IsUngesichtet", IsUngesichtet);
        }

        private static object binaer(byte[] daten)
        {
            // Only null becomes SqlBinary.Null; an empty array stays an empty array, because
            // verschluesselt passes it through unchanged.
            return daten == null ? (object)System.Data.SqlTypes.SqlBinary.Null : daten;
        }

        /// <summary>
        /// Speichert alle Images des Auftrags.
        /// </summary>
        public static void Insert(Auftrag auftrag, IWin32Window owner)
        {
            byte[] aesKey = auftrag.getAESKey256Bit();
            // A null image list, or a null list on the order, results in nothing being inserted.
            foreach (ImageCallaNix image in auftrag.ListOfCallaNixImages?.ListOfImages ?? new List<ImageCallaNix>())
            {
                // Before each insert the image's order id is overwritten with the order's Id, so
                // images stored by this method always belong to the given order.
                image.auftragsId = auftrag.Id;
                image.insert(aesKey);
            }
        }

        /// <summary>
        /// Schreibt Muster-16-Id, Erkennungsart, Prüfzustand, Vermerk, Rückseitenbefund, Personendaten,
        /// Plausi-Zustand und ob es gesichtet ist.
        /// </summary>
        public void update()
        {
            // Images, Fkz, PlausiText, IsArchived, IsSendToRZ and CreateDate are not part of this
            // statement. Changes made with setImages therefore stay in memory only.
            CallanixSql.Ausfuehren("UPDATE Images SET Muster16Id = @m16, TypeOfRecog = @recog, CheckState = @check, Bemerkung = @bemerkung, "
                                   + "IsFiveRxDataAvailable = @fiveRx, HasBackDatum = @datum, HasBackSignatur = @signatur, Vorname = @vorname, "
                                   + "Nachname = @nachname, Geburtsdatum = @geburtsdatum, PlausiState = @plausi, IsUngesichtet = @ungesichtet WHERE ImageId = @id",
                "@m16", muster16Id, "@recog", typeOfRecog, "@check", CheckState, "@bemerkung", Bemerkung, "@fiveRx", IsFiveRxDataAvailable,
                "@datum", hasBackDatum, "@signatur", hasBackSignatur, "@vorname", Vorname, "@nachname", Nachname,
                "@geburtsdatum", Tools.setNullOrValue(Geburtsdatum), "@plausi", plausiState, "@ungesichtet", IsUngesichtet, "@id", ImageId);
        }

        /// <summary>
        /// Setzt das Kennzeichen (FKZ) des Images, z. B. FKZ_BTM.
        /// </summary>
        public static void Update(long imageId, int fkz)
        {
            // Only the Fkz column of the row with this ImageId is changed; objects already loaded
            // keep their old fkz.
            CallanixSql.Ausfuehren("UPDATE Images SET Fkz = @fkz WHERE ImageId = @id", "@fkz", fkz, "@id", imageId);
        }

        /// <summary>
        /// Schreibt das Plausi-Ergebnis; false wenn es das Image nicht gibt.
        /// </summary>
        public static bool UpdatePlausiValues(long imageId, int plausiKategorieId, string plausiText)
        {
            // The result is the count returned by Ausfuehren compared with zero; PlausiState takes
            // the category id as it is passed in.
            return CallanixSql.Ausfuehren("UPDATE Images SET PlausiState = @state, PlausiText = @text WHERE ImageId = @id",
                "@state", plausiKategorieId, "@text", plausiText, "@id", imageId) > 0;
        }

        public static void SetArchived(long imageId, bool isArchived)
        {
            // Sets IsArchived for the row with this ImageId; loaded objects keep their old value.
            CallanixSql.Ausfuehren("UPDATE Images SET IsArchived = @archiviert WHERE ImageId = @id", "@archiviert", isArchived, "@id", imageId);
        }

        public void delete()
        {
            // Deletes the row by ImageId alone.
            CallanixSql.Ausfuehren("DELETE FROM Images WHERE ImageId = @id", "@id", ImageId);
        }

        #endregion
    }
}
