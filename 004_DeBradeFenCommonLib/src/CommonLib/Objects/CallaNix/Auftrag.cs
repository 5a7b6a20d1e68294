/*
 * Maps one check order of the prescription check to a row of the Auftrag table in the CALLANIX
 * database, and back. The column list SPALTEN drives reading through ausZeile and inserting, where
 * both column and parameter names are built from it; the parameter array from werte is shared by
 * insert and update. Counters and sums live only in memory through the setters until update writes
 * them. The AES key for the order's images is created on insert, loaded lazily when missing and
 * removed from the database after sending. RecalculateSummen refreshes the sums of every order
 * from its stored prescriptions.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein Prüfauftrag der Rezeptprüfung (CALLANIX..Auftrag): die Rezeptimages einer Apotheke,
    /// die zusammen an das Rechenzentrum gehen, mit dem AES-Schlüssel der Images, dem Stand im
    /// Rechenzentrum (StatusRZ) und vor Ort (StatusLocal, siehe STATUS_LOCAL), dem Platz in der
    /// Warteschlange und den Zählern und Summen (in Cent) der Prüfergebnisse.
    /// </summary>
    public class Auftrag
    {
        /// <summary>
        /// Die Art der Rezepte eines Auftrags.
        /// </summary>
        public enum TypeOfService
        {
            /// <summary>
            /// These numbers are stored as int in the TypeOfService column; isPKV and
            /// isFiveRxSendImage compare against them.
            /// </summary>
            GKV = 0,
            PKV = 4,
            BTM = 5,
            FIVERX_SENDIMAGE = 9
        }

        /// <summary>
        /// The order here is binding. ausZeile reads Id by ordinal 0, and insert derives the
        /// parameter names as "@" plus each trimmed name. A new column therefore needs a matching
        /// entry here, in ausZeile and in werte.
        /// </summary>
        private const string SPALTEN = "Id, ApoIK, WorkstationName, UserName, AesKey, Auftragsname, TypeOfService, CreateDate, SendeDatum, "
                                       + "StatusLocal, StatusRZ, QueueNr, Gesamt500, Anzahl500, AnzahlRezepte, AnzahlUngeprueft, AnzahlGeprueft, AnzahlMissingFiveRx, AnzahlUnkownM16Id, AnzahlUngesichtet, AnzahlApoErfasst, AnzahlApoKorrigiert, AnzahlVermerke, CntGruen, CntGelb, CntRot, CntNichtAbrechenbar, CntUngesichtet, GesamtBrutto, GesamtZuzahlung";

        private string workstationName;
        private string userName;
        private string auftragsname;
        private int typeOfService;
        /// <summary>
        /// Result counters and sums (brutto and co-payment in cents) are held only in memory. They
        /// reach the database through update and come back through ausZeile.
        /// </summary>
        private int anzahlUngeprueft;
        private int anzahlGeprueft;
        private int anzahlMissingFiveRx;
        private int anzahlUnkownM16Id;
        private int anzahlUngesichtet;
        private int anzahlApoErfasst;
        private int anzahlApoKorrigiert;
        private int anzahlVermerke;
        private int cntGruen;
        private int cntGelb;
        private int cntRot;
        private int cntNichtAbrechenbar;
        private int cntUngesichtet;
        private int gesamtBrutto;
        private int gesamtZuzahlung;

        /// <summary>
        /// CreateDate is the creation time of the object; for loaded orders, ausZeile overwrites it
        /// with the stored value. An empty key means none is known yet.
        /// </summary>
        public Auftrag()
        {
            CreateDate = DateTime.Now;
            AesKeyBase64 = "";
        }

        /// <summary>
        /// Whether the images list is null decides in insert whether a new key is generated.
        /// </summary>
        public Auftrag(int id, int apoIK, string workstationName, string userName, ListOfCallaNixImages listOfCallaNixImages, string columnsBezeichnung,
                       string auftragsname, int typeOfService)
            : this()
        {
            Id = id;
            ApoIK = apoIK;
            this.workstationName = workstationName;
            this.userName = userName;
            ListOfCallaNixImages = listOfCallaNixImages;
            this.auftragsname = auftragsname;
            this.typeOfService = typeOfService;
        }

        public int Id { get; set; }
        public int ApoIK { get; set; }
        public ListOfCallaNixImages ListOfCallaNixImages { get; set; }
        public string AesKeyBase64 { get; set; }
        public DateTime CreateDate { get; private set; }
        public DateTime SendeDatum { get; set; }
        /// <summary>
        /// Values are ordered: isSendToRZ treats every value from STATUS_LOCAL.GESENDET upward as
        /// sent. The thirty-day query for unsent orders uses 0.
        /// </summary>
        public short StatusLocal { get; set; }
        public short StatusRZ { get; set; }
        public int QueueNr { get; set; }
        public int AnzahlRezepte { get; set; }
        public int Gesamt500 { get; set; }
        public int Anzahl500 { get; set; }

        public string getAuftragsname()
        {
            return auftragsname;
        }

        public void setAuftragsname(string auftragsname)
        {
            this.auftragsname = auftragsname;
        }

        public int getTypeOfService()
        {
            return typeOfService;
        }

        public int getGesamtBrutto()
        {
            return gesamtBrutto;
        }

        public bool isPKV()
        {
            return typeOfService == (int)TypeOfService.PKV;
        }

        public bool isFiveRxSendImage()
        {
            return typeOfService == (int)TypeOfService.FIVERX_SENDIMAGE;
        }

        /// <summary>
        /// Ob der Auftrag an das Rechenzentrum übermittelt wurde.
        /// </summary>
        public bool isSendToRZ()
        {
            return StatusLocal >= (short)STATUS_LOCAL.GESENDET;
        }

        public int getAnzahlUngeprueft()
        {
            return anzahlUngeprueft;
        }

        public int getAnzahlGeprueft()
        {
            return anzahlGeprueft;
        }

        public int getAnzahlMissingFiveRx()
        {
            return anzahlMissingFiveRx;
        }

        public int getAnzahlUnkownM16Id()
        {
            return anzahlUnkownM16Id;
        }

        public int getAnzahlUngesichtet()
        {
            return anzahlUngesichtet;
        }

        public int getAnzahlRot()
        {
            return cntRot;
        }

        public int getAnzahlNichtAbrechenbar()
        {
            return cntNichtAbrechenbar;
        }

        public void setAnzahlRezepte(int wert)
        {
            AnzahlRezepte = wert;
        }

        public void setAnzahlUngeprueft(int wert)
        {
            anzahlUngeprueft = wert;
        }

        public void setAnzahlGeprueft(int wert)
        {
            anzahlGeprueft = wert;
        }

        public void setAnzahlMissingFiveRx(int wert)
        {
            anzahlMissingFiveRx = wert;
        }

        public void setAnzahlUnkownM16Id(int wert)
        {
            anzahlUnkownM16Id = wert;
        }

        public void setAnzahlUngesichtet(int wert)
        {
            anzahlUngesichtet = wert;
        }

        public void setAnzahlApoErfasst(int wert)
        {
            anzahlApoErfasst = wert;
        }

        public void setAnzahlApoKorrigiert(int wert)
        {
            anzahlApoKorrigiert = wert;
        }

        public void setAnzahlVermerke(int wert)
        {
            anzahlVermerke = wert;
        }

        public void setCntGruen(int wert)
        {
            cntGruen = wert;
        }

        public void setCntGelb(int wert)
        {
            cntGelb = wert;
        }

        public void setCntRot(int wert)
        {
            cntRot = wert;
        }

        public void setCntNichtAbrechenbar(int wert)
        {
            cntNichtAbrechenbar = wert;
        }

        public void setCntUngesichtet(int wert)
        {
            cntUngesichtet = wert;
        }

        public void setGesamtBrutto(int wert)
        {
            gesamtBrutto = wert;
        }

        public void setGesamtZuzahlung(int wert)
        {
            gesamtZuzahlung = wert;
        }

        #region Schlüssel

        /// <summary>
        /// Der AES-Schlüssel der Images; ohne Schlüssel im Speicher der gespeicherte.
        /// </summary>
        public byte[] getAESKey256Bit()
        {
            // Only an empty or missing key triggers the query, so an order loaded with its key
            // never asks again. A NULL column comes back as DBNull, which "as string" turns into
            // null and then into the empty string.
            if (string.IsNullOrEmpty(AesKeyBase64))
            {
                AesKeyBase64 = CallanixSql.Wert("SELECT AesKey FROM Auftrag WHERE Id = @id", "@id", Id) as string ?? "";
            }
            // Throws FormatException if the stored text is not valid Base64.
            return Convert.FromBase64String(AesKeyBase64);
        }

        public void setAESKey256Bit(string aesKeyBase64)
        {
            AesKeyBase64 = aesKeyBase64 ?? "";
        }

        /// <summary>
        /// Entfernt den Schlüssel aus der Datenbank (nach dem Senden); im Speicher bleibt er.
        /// </summary>
        public void clearAESKeyInDB()
        {
            // The in-memory copy stays. A later update on this same object writes it back, because
            // werte then passes a non-empty key and COALESCE takes it.
            CallanixSql.Ausfuehren("UPDATE Auftrag SET AesKey = NULL WHERE Id = @id", "@id", Id);
        }

        #endregion

        #region Lesen

        private static Auftrag ausZeile(SqlDataReader r)
        {
            // Id is read by ordinal, so SPALTEN must start with Id; every other field is read by
            // name through the Tools readers.
            return new Auftrag
            {
                Id = r.GetInt32(0),
                ApoIK = Tools.getIntField(r, "ApoIK"),
                workstationName = Tools.getStringField(r, "WorkstationName"),
                userName = Tools.getStringField(r, "UserName"),
                AesKeyBase64 = Tools.getStringField(r, "AesKey"),
                auftragsname = Tools.getStringField(r, "Auftragsname"),
                typeOfService = Tools.getIntField(r, "TypeOfService"),
                CreateDate = Tools.getDateTimeField(r, "CreateDate"),
                SendeDatum = Tools.getDateTimeField(r, "SendeDatum"),
                StatusLocal = Tools.getInt16Field(r, "StatusLocal"),
                StatusRZ = Tools.getInt16Field(r, "StatusRZ"),
                QueueNr = Tools.getIntField(r, "QueueNr"),
                Gesamt500 = Tools.getIntField(r, "Gesamt500"),
                Anzahl500 = Tools.getIntField(r, "Anzahl500"),
                    AnzahlRezepte = Tools.getIntField(r, "AnzahlRezepte"),
                    anzahlUngeprueft = Tools.getIntField(r, "AnzahlUngeprueft"),
                    anzahlGeprueft = Tools.getIntField(r, "AnzahlGeprueft"),
                    anzahlMissingFiveRx = Tools.getIntField(r, "AnzahlMissingFiveRx"),
                    anzahlUnkownM16Id = Tools.getIntField(r, "AnzahlUnkownM16Id"),
                    anzahlUngesichtet = Tools.getIntField(r, "AnzahlUngesichtet"),
                    anzahlApoErfasst = Tools.getIntField(r, "AnzahlApoErfasst"),
                    anzahlApoKorrigiert = Tools.getIntField(r, "AnzahlApoKorrigiert"),
                    anzahlVermerke = Tools.getIntField(r, "AnzahlVermerke"),
                    cntGruen = Tools.getIntField(r, "CntGruen"),
                    cntGelb = Tools.getIntField(r, "CntGelb"),
                    cntRot = Tools.getIntField(r, "CntRot"),
                    cntNichtAbrechenbar = Tools.getIntField(r, "CntNichtAbrechenbar"),
                    cntUngesichtet = Tools.getIntField(r, "CntUngesichtet"),
                    gesamtBrutto = Tools.getIntField(r, "GesamtBrutto"),
                    gesamtZuzahlung = Tools.getIntField(r, "GesamtZuzahlung"),
            };
        }

        private static List<Auftrag> lade(string bedingung, params object[] parameter)
        {
            // bedingung is appended as text and must start with a space. Values go in only through
            // the name/value pairs in parameter.
            return CallanixSql.Liste("SELECT " + SPALTEN + " FROM Auftrag" + bedingung, ausZeile, parameter);
        }

        public static Auftrag FromAuftragsId(int auftragsId)
        {
            // Returns null when no order has that id.
            return lade(" WHERE Id = @id", "@id", auftragsId).FirstOrDefault();
        }

        public static List<Auftrag> GetAlleAuftraegeForApoIK(int apoIK)
        {
            return lade(" WHERE ApoIK = @ik ORDER BY CreateDate DESC", "@ik", apoIK);
        }

        /// <summary>
        /// Die Aufträge der letzten 30 Tage, die gesendet sind, deren Ergebnisse aber noch nicht
        /// abgerufen wurden.
        /// </summary>
        public static List<Auftrag> GetAlleAuftraegeDerLetzten30TageDieNochbeiDordadexAVNInVerarbeitungSind()
        {
            // Only orders whose StatusLocal is exactly GESENDET count. Orders past that state, or
            // created more than thirty days before now, are left out.
            return lade(" WHERE CreateDate >= @seit AND StatusLocal = @gesendet ORDER BY CreateDate",
                "@seit", DateTime.Now.AddDays(-30), "@gesendet", (short)STATUS_LOCAL.GESENDET);
        }

        /// <summary>
        /// Die Aufträge der letzten 30 Tage, die angelegt, aber noch nicht gesendet sind.
        /// </summary>
        public static List<Auftrag> GetAlleAuftraegeDieNochGesendetWerdenMuessenDerLetzten30Tage()
        {
            // StatusLocal 0 marks an order that was created but not yet sent.
            return lade(" WHERE CreateDate >= @seit AND StatusLocal = 0 ORDER BY CreateDate", "@seit", DateTime.Now.AddDays(-30));
        }

        public bool hasImagesLocalAvailable()
        {
            // Counts only images of this order whose TiffImage is still present, so images whose
            // content was removed do not count.
            return Convert.ToInt32(CallanixSql.Wert("SELECT COUNT(*) FROM Images WHERE AuftragsId = @id AND TiffImage IS NOT NULL", "@id", Id)) > 0;
        }

        #endregion

        #region Schreiben

        private object[] werte()
        {
            // Name/value pairs, each name being "@" plus a column name from SPALTEN. An empty key
            // goes out as NULL, so update's COALESCE keeps the stored key.
            return new object[]
            {
                "@Id", Id, "@ApoIK", ApoIK, "@WorkstationName", workstationName, "@UserName", userName,
                "@AesKey", string.IsNullOrEmpty(AesKeyBase64) ? null : AesKeyBase64, "@Auftragsname", auftragsname, "@TypeOfService", typeOfService,
                "@CreateDate", CreateDate, "@SendeDatum", Tools.setNullOrValue(SendeDatum), "@StatusLocal", StatusLocal, "@StatusRZ", StatusRZ,
                "@QueueNr", QueueNr, "@Gesamt500", Gesamt500, "@Anzahl500", Anzahl500, "@AnzahlRezepte", AnzahlRezepte, "@AnzahlUngeprueft", anzahlUngeprueft, "@AnzahlGeprueft", anzahlGeprueft, "@AnzahlMissingFiveRx", anzahlMissingFiveRx, "@AnzahlUnkownM16Id", anzahlUnkownM16Id, "@AnzahlUngesichtet", anzahlUngesichtet, "@AnzahlApoErfasst", anzahlApoErfasst, "@AnzahlApoKorrigiert", anzahlApoKorrigiert, "@AnzahlVermerke", anzahlVermerke, "@CntGruen", cntGruen, "@CntGelb", cntGelb, "@CntRot", cntRot, "@CntNichtAbrechenbar", cntNichtAbrechenbar, "@CntUngesichtet", cntUngesichtet, "@GesamtBrutto", gesamtBrutto, "@GesamtZuzahlung", gesamtZuzahlung
            };
        }

        /// <summary>
        /// Speichert den Auftrag; ohne Schlüssel erhält er einen neuen AES-Schlüssel für seine Images.
        /// </summary>
        public void insert()
        {
            // An order without an images list gets no key, and its AesKey column stays NULL.
            if (string.IsNullOrEmpty(AesKeyBase64) && ListOfCallaNixImages != null)
            {
                AesKeyBase64 = Convert.ToBase64String(Cipher.createAESKey256Bit());
            }
            // Id is written explicitly, so the caller must set a unique id before inserting. The
            // VALUES list turns "Id, ApoIK, …" into "@Id, @ApoIK, …".
            CallanixSql.Ausfuehren("INSERT INTO Auftrag (" + SPALTEN + ") VALUES ("
                                   + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", werte());
        }

        /// <summary>
        /// Schreibt Name, Stände, Zähler und Summen; der Schlüssel wird nur geschrieben, wenn er
        /// im Speicher vorliegt.
        /// </summary>
        public void update()
        {
            // ApoIK, WorkstationName, UserName and CreateDate are never changed here; every other
            // column is overwritten with the in-memory values. Call it on a loaded or fully filled
            // object, since counters never set on a new one go out as 0.
            CallanixSql.Ausfuehren("UPDATE Auftrag SET Auftragsname = @Auftragsname, TypeOfService = @TypeOfService, SendeDatum = @SendeDatum, "
                                   + "StatusLocal = @StatusLocal, StatusRZ = @StatusRZ, QueueNr = @QueueNr, Gesamt500 = @Gesamt500, "
                                   + "Anzahl500 = @Anzahl500, AnzahlRezepte = @AnzahlRezepte, AnzahlUngeprueft = @AnzahlUngeprueft, AnzahlGeprueft = @AnzahlGeprueft, AnzahlMissingFiveRx = @AnzahlMissingFiveRx, AnzahlUnkownM16Id = @AnzahlUnkownM16Id, AnzahlUngesichtet = @AnzahlUngesichtet, AnzahlApoErfasst = @AnzahlApoErfasst, AnzahlApoKorrigiert = @AnzahlApoKorrigiert, AnzahlVermerke = @AnzahlVermerke, CntGruen = @CntGruen, CntGelb = @CntGelb, CntRot = @CntRot, CntNichtAbrechenbar = @CntNichtAbrechenbar, CntUngesichtet = @CntUngesichtet, GesamtBrutto = @GesamtBrutto, GesamtZuzahlung = @GesamtZuzahlung, AesKey = COALESCE(@AesKey, AesKey) WHERE Id = @Id", werte());
        }

        public void updateLocalStatus()
        {
            // Writes only StatusLocal; all other changes in memory stay unsaved.
            CallanixSql.Ausfuehren("UPDATE Auftrag SET StatusLocal = @status WHERE Id = @id", "@status", StatusLocal, "@id", Id);
        }

        public void updateSendeDatum()
        {
            // The same timestamp goes to the order row and, through FlatRezept.UpdateSendeDatum,
            // to its prescriptions, so both stay equal.
            SendeDatum = DateTime.Now;
            CallanixSql.Ausfuehren("UPDATE Auftrag SET SendeDatum = @datum WHERE Id = @id", "@datum", SendeDatum, "@id", Id);
            FlatRezept.UpdateSendeDatum(Id, SendeDatum);
        }

        public void updateAnzahlRezepte(int anzahlRezepte)
        {
            // Updates memory and database together, whereas setAnzahlRezepte only changes memory.
            AnzahlRezepte = anzahlRezepte;
            CallanixSql.Ausfuehren("UPDATE Auftrag SET AnzahlRezepte = @anzahl WHERE Id = @id", "@anzahl", anzahlRezepte, "@id", Id);
        }

        /// <summary>
        /// Löscht den Auftrag mit seinen Images, Rezepten, FiveRx-Daten und Sendedaten.
        /// </summary>
        public static void DeleteAuftragAndAllImagesEtc(Auftrag auftrag)
        {
            if (auftrag == null)
            {
                return;
            }
            // Dependent rows are deleted first, then the order itself; a null order is ignored.
            foreach (string tabelle in new[] { "FlatRezepte", "FiveRxData", "Images", "SendM16Data" })
            {
                CallanixSql.Ausfuehren("DELETE FROM " + tabelle + " WHERE AuftragsId = @id", "@id", auftrag.Id);
            }
            CallanixSql.Ausfuehren("DELETE FROM Auftrag WHERE Id = @id", "@id", auftrag.Id);
        }

        public static void DeleteAuftragWithDependentDataAelterAlsXTage(int tage)
        {
            // Age counts from CreateDate. With tage = 70, every order created more than 70 days
            // before now is removed, each through DeleteAuftragAndAllImagesEtc.
            foreach (Auftrag alt in lade(" WHERE CreateDate < @grenze", "@grenze", DateTime.Now.AddDays(-tage)))
            {
                DeleteAuftragAndAllImagesEtc(alt);
            }
        }

        public static void DeleteAuftragAndDependentDataAelterAls70Tage()
        {
            DeleteAuftragWithDependentDataAelterAlsXTage(70);
        }

        /// <summary>
        /// Rechnet Brutto, Zuzahlung und die Summe und Zahl der Rezepte ab der Filtergrenze aller
        /// Aufträge aus ihren gespeicherten Rezepten neu.
        /// </summary>
        public static void RecalculateSummen()
        {
            // Covers every order in the table. Example with a limit of 500 cents and prescriptions
            // of 300, 700 and 900 cents: GesamtBrutto 1900, Gesamt500 1600, Anzahl500 2. The limit
            // itself counts, and an order without prescriptions gets 0 everywhere through COALESCE
            // and COUNT.
            int grenze = ApoKonfig.callanixFilterGrenzBetragInCent;
            CallanixSql.Ausfuehren("UPDATE Auftrag SET "
                                   + "GesamtBrutto = COALESCE((SELECT SUM(F.GesamtBrutto) FROM FlatRezepte F WHERE F.AuftragsId = Auftrag.Id), 0), "
                                   + "GesamtZuzahlung = COALESCE((SELECT SUM(F.GesamtZuzahlung) FROM FlatRezepte F WHERE F.AuftragsId = Auftrag.Id), 0), "
                                   + "Gesamt500 = COALESCE((SELECT SUM(F.GesamtBrutto) FROM FlatRezepte F WHERE F.AuftragsId = Auftrag.Id AND F.GesamtBrutto >= @grenze), 0), "
                                   + "Anzahl500 = (SELECT COUNT(*) FROM FlatRezepte F WHERE F.AuftragsId = Auftrag.Id AND F.GesamtBrutto >= @grenze)",
                "@grenze", grenze);
        }

        #endregion
    }
}
