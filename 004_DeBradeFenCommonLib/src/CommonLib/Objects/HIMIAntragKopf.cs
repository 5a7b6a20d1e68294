/*
 * Maps rows of the HimiAntragKopf table in the PFLHIMI catalog to objects and back, and keeps that
 * catalog's schema current. All reads go through lade, which appends a caller-given condition to a
 * SELECT over SPALTEN and builds each object in ausZeile. Existence and count queries go through
 * gibtEs and wert, and writes through ausfuehren; each opens and disposes its own connection
 * unless the caller passes one. Locking for editing is delegated to DatensatzSperre with the two
 * key columns. A resend routine combines transmitted Anlage 3 heads with their positions, the
 * article master and the customer into send DTOs. checkTables and AlterPFLHIMIDatenbank compare
 * the database with the CREATE TABLE statements of an embedded schema script.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der Kopf eines Pflegehilfsmittel-Antrags (LfdNr 0) oder einer seiner Anlagen (LfdNr 1, 2 …)
    /// nach §105 (PFLHIMI..HimiAntragKopf, Schlüssel AntragNr und LfdNr): Kunde, Kasse, Apotheke,
    /// Versorgungsmonat ("JJJJ.MM"), beantragte Produktgruppen (PG 54 Verbrauchsprodukte, PG 51
    /// Bettschutzeinlagen) mit ihren Kennzeichen, Genehmigung, Übertragung ans Rechenzentrum (RzID)
    /// und Abrechnung. TypeOfAnlage: 2 = Anlage 2, 3 = Anlage 3 (digital eingereicht).
    /// </summary>
    public class HIMIAntragKopf
    {
        /// <summary>
        /// The catalog name, used both for the lock calls and for the schema checks.
        /// </summary>
        private const string KATALOG = "PFLHIMI";
        /// <summary>
        /// The TypeOfAnlage value of Anlage 3. Queries always bind it as a parameter instead of
        /// writing it into the SQL text.
        /// </summary>
        private const int ANLAGE_3 = 3;

        /// <summary>
        /// RzID eines Anlage-3-Belegs, der nach der Übertragung im Oktober/November 2025 erneut
        /// gesendet wurde.
        /// </summary>
        private const long RZID_NEU_GESENDET = 9;

        /// <summary>
        /// The read list for every lade query. ausZeile reads by column name, so the order here
        /// does not matter, but a new column must appear both here and there.
        /// </summary>
        private const string SPALTEN = "AntragNr, LfdNr, RzID, UebertragenAm, KundenNr, VersNr, KassenIK, IsVerbucht, AntragDatum, VersorgungsMonat, "
                                       + "GenehmigtAm, GenehmigtBis, AngelegtAm, AngelegtVon, BearbeitetAm, BearbeitetVon, IsPGAntrag54, IsPGAntrag51, "
                                       + "PGErteilt54, PGErteilt51, KassenArt, KassenName, KassenAnschrift, KundenDaten, LieferDatum, ApoIK, ApoName, "
                                       + "ApoDaten, Historie, Notiz, GUID, Vorname, Nachname, TypeOfAnlage, Genehmigungskennzeichen, ApoAnschrift, "
                                       + "AbrechnungsStatus, AbgerechnetInYYMM, Grund, TA1";

        /// <summary>
        /// The key columns for the lock, matched by position with the values from schluessel.
        /// </summary>
        private static readonly string[] SCHLUESSEL = { "AntragNr", "LfdNr" };

        /// <summary>
        /// Kept only so it can be written back in DoUpdateAntragKopf and put into the send data;
        /// there is no property for it.
        /// </summary>
        private readonly string apoAnschrift;
        private readonly int ta1;

        public HIMIAntragKopf(int antragNr, int lfdNr, long rzID, DateTime uebertragenAm, int kundenNr, string versNr, int kassenIK, bool isVerbucht,
                              DateTime antragDatum, string versorgungsMonat, DateTime genehmigtAm, DateTime genehmigtBis, DateTime angelegtAm,
                              int angelegtVon, DateTime bearbeitetAm, int bearbeitetVon, bool isPGAntrag54, bool isPGAntrag51, int pgErteilt54,
                              int pgErteilt51, int kassenArt, string kassenName, string kassenAnschrift, string kundenDaten, DateTime lieferDatum,
                              int apoIK, string apoName, string apoDaten, string historie, string notiz, string guid, string vorname, string nachname,
                              int typeOfAnlage, string genehmigungskennzeichen, string apoAnschrift, int abrechnungsStatus, int abgerechnetInYYMM,
                              string grund, int ta1)
        {
            AntragNr = antragNr;
            LfdNr = lfdNr;
            RzID = rzID;
            UebertragenAm = uebertragenAm;
            KundenNr = kundenNr;
            VersNr = versNr;
            KassenIK = kassenIK;
            IsVerbucht = isVerbucht;
            AntragDatum = antragDatum;
            // A NULL month becomes an empty string, so VersorgungsMonat is never null on an
            // object.
            VersorgungsMonat = versorgungsMonat ?? "";
            GenehmigtAm = genehmigtAm;
            GenehmigtBis = genehmigtBis;
            AngelegtAm = angelegtAm;
            AngelegtVon = angelegtVon;
            BearbeitetAm = bearbeitetAm;
            BearbeitetVon = bearbeitetVon;
            IsPGAntrag54 = isPGAntrag54;
            IsPGAntrag51 = isPGAntrag51;
            PGErteilt54 = pgErteilt54;
            PGErteilt51 = pgErteilt51;
            KassenArt = kassenArt;
            KassenName = kassenName;
            KassenAnschrift = kassenAnschrift;
            KundenDaten = kundenDaten;
            LieferDatum = lieferDatum;
            ApoIK = apoIK;
            ApoName = apoName;
            ApoDaten = apoDaten;
            Historie = historie;
            Notiz = notiz;
            GUID = guid;
            Vorname = vorname;
            Nachname = nachname;
            TypeOfAnlage = typeOfAnlage;
            Genehmigungskennzeichen = genehmigungskennzeichen;
            this.apoAnschrift = apoAnschrift;
            AbrechnungsStatus = abrechnungsStatus;
            AbgerechnetInYYMM = abgerechnetInYYMM;
            Grund = grund;
            this.ta1 = ta1;
        }

        #region Eigenschaften

        public int AntragNr { get; private set; }
        public int LfdNr { get; private set; }
        public long RzID { get; private set; }
        public DateTime UebertragenAm { get; private set; }
        public int KundenNr { get; private set; }
        public string VersNr { get; private set; }
        public int KassenIK { get; private set; }
        public bool IsVerbucht { get; private set; }
        public DateTime AntragDatum { get; private set; }

        /// <summary>
        /// Der Versorgungsmonat als "JJJJ.MM".
        /// </summary>
        public string VersorgungsMonat { get; private set; }

        public DateTime GenehmigtAm { get; private set; }
        public DateTime GenehmigtBis { get; private set; }
        public DateTime AngelegtAm { get; private set; }
        public int AngelegtVon { get; private set; }
        public DateTime BearbeitetAm { get; private set; }
        public int BearbeitetVon { get; private set; }
        public bool IsPGAntrag54 { get; private set; }
        public bool IsPGAntrag51 { get; private set; }

        /// <summary>
        /// Kennzeichen PG 54: 0 nicht beantragt, 1 beantragt, 2 beantragt mit Beihilfe.
        /// </summary>
        public int PGErteilt54 { get; private set; }

        /// <summary>
        /// Kennzeichen PG 51: 0 nicht beantragt, 1 mit Zuzahlung, 2 befreit, 3 Beihilfe mit
        /// Zuzahlung, 4 Beihilfe und befreit.
        /// </summary>
        public int PGErteilt51 { get; private set; }

        public int KassenArt { get; private set; }
        public string KassenName { get; private set; }
        public string KassenAnschrift { get; private set; }
        public string KundenDaten { get; private set; }
        public DateTime LieferDatum { get; private set; }
        public int ApoIK { get; private set; }
        public string ApoName { get; private set; }
        public string ApoDaten { get; private set; }
        public string Historie { get; private set; }
        public string Notiz { get; private set; }
        public string GUID { get; private set; }
        public string Vorname { get; private set; }
        public string Nachname { get; private set; }
        public int TypeOfAnlage { get; private set; }
        public string Genehmigungskennzeichen { get; private set; }
        public int AbrechnungsStatus { get; private set; }
        public int AbgerechnetInYYMM { get; private set; }
        public string Grund { get; private set; }

        #endregion

        /// <summary>
        /// So erscheint der Kopf in den Auswahllisten: "Nachname, Vorname (AntragNr/LfdNr)".
        /// </summary>
        public override string ToString()
        {
            // Blank parts are dropped and the others trimmed. Nachname "X" with Vorname " Y "
            // gives "X, Y (12/1)" for AntragNr 12 and LfdNr 1. If both are blank, VersNr takes
            // their place, e.g. "A123 (12/1)".
            string name = string.Join(", ", new[] { Nachname, Vorname }.Where(t => !string.IsNullOrWhiteSpace(t)).Select(t => t.Trim()));
            return (name.Length == 0 ? VersNr : name) + " (" + AntragNr + "/" + LfdNr + ")";
        }

        #region Lesen

        private static HIMIAntragKopf ausZeile(SqlDataReader r)
        {
            // The arguments must follow the constructor's parameter order exactly. Many
            // neighbouring parameters share a type, so a swap would still compile.
            return new HIMIAntragKopf(Tools.getIntField(r, "AntragNr"), Tools.getIntField(r, "LfdNr"), Tools.getInt64Field(r, "RzID"),
                Tools.getDateTimeField(r, "UebertragenAm"), Tools.getIntField(r, "KundenNr"), Tools.getStringField(r, "VersNr"),
                Tools.getIntField(r, "KassenIK"), Tools.getBooleanField(r, "IsVerbucht"), Tools.getDateTimeField(r, "AntragDatum"),
                Tools.getStringField(r, "VersorgungsMonat"), Tools.getDateTimeField(r, "GenehmigtAm"), Tools.getDateTimeField(r, "GenehmigtBis"),
                Tools.getDateTimeField(r, "AngelegtAm"), Tools.getIntField(r, "AngelegtVon"), Tools.getDateTimeField(r, "BearbeitetAm"),
                Tools.getIntField(r, "BearbeitetVon"), Tools.getBooleanField(r, "IsPGAntrag54"), Tools.getBooleanField(r, "IsPGAntrag51"),
                Tools.getIntField(r, "PGErteilt54"), Tools.getIntField(r, "PGErteilt51"), Tools.getIntField(r, "KassenArt"),
                Tools.getStringField(r, "KassenName"), Tools.getStringField(r, "KassenAnschrift"), Tools.getStringField(r, "KundenDaten"),
                Tools.getDateTimeField(r, "LieferDatum"), Tools.getIntField(r, "ApoIK"), Tools.getStringField(r, "ApoName"),
                Tools.getStringField(r, "ApoDaten"), Tools.getStringField(r, "Historie"), Tools.getStringField(r, "Notiz"),
                Tools.getStringField(r, "GUID"), Tools.getStringField(r, "Vorname"), Tools.getStringField(r, "Nachname"),
                Tools.getIntField(r, "TypeOfAnlage"), Tools.getStringField(r, "Genehmigungskennzeichen"), Tools.getStringField(r, "ApoAnschrift"),
                Tools.getIntField(r, "AbrechnungsStatus"), Tools.getIntField(r, "AbgerechnetInYYMM"), Tools.getStringField(r, "Grund"),
                Tools.getIntField(r, "TA1"));
        }

        /// <summary>
        /// Uses the caller's connection and leaves it open. bedingung follows WHERE directly and
        /// may end with ORDER BY.
        /// </summary>
        private static List<HIMIAntragKopf> lade(SqlConnection con, string bedingung, params object[] parameter)
        {
            return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM HimiAntragKopf WHERE " + bedingung, ausZeile, parameter);
        }

        private static List<HIMIAntragKopf> lade(string bedingung, params object[] parameter)
        {
            // Opens a connection for this one query only and disposes it afterwards.
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return lade(con, bedingung, parameter);
            }
        }

        private static object wert(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Wert(con, sql, parameter);
            }
        }

        private static int ausfuehren(string sql, params object[] parameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Ausfuehren(con, sql, parameter);
            }
        }

        private static bool gibtEs(string bedingung, params object[] parameter)
        {
            // True when at least one row meets the condition.
            return Convert.ToInt32(wert("SELECT COUNT(*) FROM HimiAntragKopf WHERE " + bedingung, parameter)) > 0;
        }

        /// <summary>
        /// Der Kopf zu Antrag und laufender Nummer oder null.
        /// </summary>
        public static HIMIAntragKopf getHIMIAntragKopfForAntragNr(int antragNr, int lfdNr)
        {
            // AntragNr with LfdNr forms the key, so at most one row is expected.
            return lade("AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr).FirstOrDefault();
        }

        /// <summary>
        /// Die Köpfe der Anlagen 2 des Kunden im Versorgungsmonat ("JJJJ.MM") über die Verbindung
        /// des Aufrufers (ist sie null, wird eine zu PFLHIMI angelegt), nach Antrag und LfdNr.
        /// </summary>
        public static List<HIMIAntragKopf> getHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage2(int kundenNr, string versorgungsMonat, ref SqlConnection con)
        {
            // A connection created here is handed back through ref and from then on belongs to the
            // caller, who must dispose it. Later calls can reuse it.
            if (con == null)
            {
                con = DBWork.getConnectionForCatalogPFLHIMI();
            }
            // LfdNr > 0 leaves out the application's own head. ISNULL counts rows without a
            // TypeOfAnlage as Anlage 2.
            return lade(con, "KundenNr = @kunde AND VersorgungsMonat = @monat AND LfdNr > 0 AND ISNULL(TypeOfAnlage, 2) <> @anlage3 "
                             + "ORDER BY AntragNr, LfdNr", "@kunde", kundenNr, "@monat", versorgungsMonat, "@anlage3", ANLAGE_3);
        }

        /// <summary>
        /// Die Köpfe der Anlagen 3 des Kunden im Versorgungsmonat für die Apotheke bis zur
        /// Antragsnummer, nach Antrag und LfdNr.
        /// </summary>
        public static List<HIMIAntragKopf> GetHIMIAntragKopfAsObjectForVersorgungsMonatForAnlage3(int kundenNr, string versorgungsMonat,
                                                                                               ref SqlConnection con, int apoIK, int antragNr)
        {
            if (con == null)
            {
                con = DBWork.getConnectionForCatalogPFLHIMI();
            }
            // AntragNr <= @antrag takes in the given application and all lower-numbered ones of
            // the same pharmacy.
            return lade(con, "KundenNr = @kunde AND VersorgungsMonat = @monat AND LfdNr > 0 AND TypeOfAnlage = @anlage3 AND ApoIK = @apo "
                             + "AND AntragNr <= @antrag ORDER BY AntragNr, LfdNr",
                "@kunde", kundenNr, "@monat", versorgungsMonat, "@anlage3", ANLAGE_3, "@apo", apoIK, "@antrag", antragNr);
        }

        /// <summary>
        /// Die Antragsnummern des Kunden (ohne Doppelte).
        /// </summary>
        public static int[] getAllHIMIAntragAsArrayForKundenNr(int kundenNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                // DISTINCT is needed because one application has a row per LfdNr.
                return KatalogSql.Liste(con, "SELECT DISTINCT AntragNr FROM HimiAntragKopf WHERE KundenNr = @kunde ORDER BY AntragNr",
                    r => r.GetInt32(0), "@kunde", kundenNr).ToArray();
            }
        }

        /// <summary>
        /// Die nächste freie Antragsnummer (höchste vergebene plus 1).
        /// </summary>
        public static int getNewAntragNr()
        {
            // An empty table gives 1; with 41 as the highest number the result is 42.
            return Convert.ToInt32(wert("SELECT ISNULL(MAX(AntragNr), 0) + 1 FROM HimiAntragKopf"));
        }

        public static bool isAntragNrExists(int antragNr)
        {
            return gibtEs("AntragNr = @antrag", "@antrag", antragNr);
        }

        public static bool isAntragForAntragsNrAndLaufendeNrExisting(int antragNr, int lfdNr)
        {
            return gibtEs("AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr);
        }

        /// <summary>
        /// Die Anzahl der Anlagen (LfdNr ab 1) zum Antrag.
        /// </summary>
        public static int isAnyAnlageExists(int antragNr)
        {
            // Returns the count, not a flag. A value of 0 means the application has only its head.
            return Convert.ToInt32(wert("SELECT COUNT(*) FROM HimiAntragKopf WHERE AntragNr = @antrag AND LfdNr >= 1", "@antrag", antragNr));
        }

        /// <summary>
        /// Die Anzahl der Anträge und Anlagen des Kunden.
        /// </summary>
        public static int isAnyAntragExists(int kundenNr)
        {
            // Counts heads and Anlagen together, across every LfdNr.
            return Convert.ToInt32(wert("SELECT COUNT(*) FROM HimiAntragKopf WHERE KundenNr = @kunde", "@kunde", kundenNr));
        }

        /// <summary>
        /// Shared filter of the Anlage 3 checks. ISNULL turns a missing PG 54 flag into 0, so when
        /// isPG54 is false, rows without the flag match too.
        /// </summary>
        private const string ANLAGE3_DES_VERSICHERTEN = "TypeOfAnlage = @anlage3 AND LfdNr > 0 AND VersNr = @versNr AND ApoIK = @apo AND ISNULL(IsPGAntrag54, 0) = @pg54";

        /// <summary>
        /// Gibt es für den Versicherten bei der Apotheke eine Anlage 3 der Produktgruppe im
        /// laufenden Versorgungsmonat?
        /// </summary>
        public static bool IsAnlageImAktuellenVersorgungsmonatVorhanden(string versNr, int apoIK, bool isPG54)
        {
            // The month is formatted as yyyy.MM, like the stored value. versNr is trimmed first,
            // so null throws a NullReferenceException.
            return gibtEs(ANLAGE3_DES_VERSICHERTEN + " AND VersorgungsMonat = @monat", "@anlage3", ANLAGE_3, "@versNr", versNr.Trim(), "@apo", apoIK,
                "@pg54", isPG54, "@monat", DateTime.Now.ToString("yyyy.MM"));
        }

        /// <summary>
        /// Gibt es eine in einem späteren als dem laufenden Versorgungsmonat?
        /// </summary>
        public static bool IsAnlageInFolgendenVersorgungsmonatenVorhanden(string versNr, int apoIK, bool isPG54)
        {
            // The comparison is on text. Zero-padded "JJJJ.MM" strings sort in month order, so '>'
            // finds later months.
            return gibtEs(ANLAGE3_DES_VERSICHERTEN + " AND VersorgungsMonat > @monat", "@anlage3", ANLAGE_3, "@versNr", versNr.Trim(), "@apo", apoIK,
                "@pg54", isPG54, "@monat", DateTime.Now.ToString("yyyy.MM"));
        }

        /// <summary>
        /// Gibt es für Versicherten, Apotheke und Versorgungsmonat ("JJJJ.MM") eine Anlage 3 mit
        /// höherer Antragsnummer?
        /// </summary>
        public static bool IsNeuereAnlageVorhanden(int antragNr, string versNr, int apoIK, string versorgungsMonat)
        {
            // versorgungsMonat is compared as given, while versNr is trimmed; the month must
            // already be in "JJJJ.MM" form.
            return gibtEs("TypeOfAnlage = @anlage3 AND LfdNr > 0 AND VersNr = @versNr AND ApoIK = @apo AND VersorgungsMonat = @monat AND AntragNr > @antrag",
                "@anlage3", ANLAGE_3, "@versNr", versNr.Trim(), "@apo", apoIK, "@monat", versorgungsMonat, "@antrag", antragNr);
        }

        /// <summary>
        /// Liefert Genehmigungskennzeichen und Genehmigungsdatum der jüngsten Anlage 3 des
        /// Versicherten zur Produktgruppe, die eines davon hat; false, wenn es keine gibt.
        /// </summary>
        public static bool IsAnlage3GenehmigungskennzeichenOrGenehmigtAmExisting(string versNr, bool isPG54, ref string genehmigungskennzeichen,
                                                                                 ref DateTime genehmigtAm)
        {
            // Sorted newest first by AntragNr, then LfdNr, so FirstOrDefault is the latest. Unlike
            // the other checks, this query filters on neither LfdNr nor ApoIK.
            HIMIAntragKopf kopf = lade("TypeOfAnlage = @anlage3 AND VersNr = @versNr AND ISNULL(IsPGAntrag54, 0) = @pg54 "
                                       + "AND (ISNULL(Genehmigungskennzeichen, '') <> '' OR GenehmigtAm IS NOT NULL) ORDER BY AntragNr DESC, LfdNr DESC",
                "@anlage3", ANLAGE_3, "@versNr", versNr.Trim(), "@pg54", isPG54).FirstOrDefault();
            // The ref arguments stay untouched when nothing is found.
            if (kopf == null)
            {
                return false;
            }
            genehmigungskennzeichen = kopf.Genehmigungskennzeichen;
            genehmigtAm = kopf.GenehmigtAm;
            return true;
        }

        #endregion

        #region Schreiben

        /// <summary>
        /// Legt den Kopf mit Antrag, laufender Nummer und Kunde an (die Maske füllt ihn danach mit
        /// DoUpdateAntragKopf).
        /// </summary>
        public static bool doInsertAntragKopfAntragNr(int antragNr, int lfdNr, int kundenNr)
        {
            // Null is bound for the GUID.
            return doInsertAntragKopfAntragNr(antragNr, lfdNr, null, kundenNr);
        }

        /// <summary>
        /// Wie oben, mit der GUID des Belegs.
        /// </summary>
        public static bool doInsertAntragKopfAntragNr(int antragNr, int lfdNr, string guid, int kundenNr)
        {
            // Only the key, customer, GUID and creation time are set here. Every other column is
            // left for DoUpdateAntragKopf. Returns true when exactly one row was inserted.
            return ausfuehren("INSERT INTO HimiAntragKopf (AntragNr, LfdNr, KundenNr, GUID, AngelegtAm) VALUES (@antrag, @lfd, @kunde, @guid, @jetzt)",
                "@antrag", antragNr, "@lfd", lfdNr, "@kunde", kundenNr, "@guid", guid, "@jetzt", DBWork.getDateTimeNow()) == 1;
        }

        /// <summary>
        /// Schreibt alle Felder des Kopfs (Sperre und Bearbeitungsvermerk schreibt die Sperre).
        /// </summary>
        public bool DoUpdateAntragKopf()
        {
            // Writes every column from the object, by key, except BearbeitetAm and BearbeitetVon;
            // dates pass through HIMIArtikel.datum. Returns true only if exactly one row matched,
            // so a head deleted in the meantime gives false.
            return ausfuehren("UPDATE HimiAntragKopf SET RzID = @rzID, UebertragenAm = @uebertragenAm, KundenNr = @kundenNr, VersNr = @versNr, "
                              + "KassenIK = @kassenIK, IsVerbucht = @isVerbucht, AntragDatum = @antragDatum, VersorgungsMonat = @versorgungsMonat, "
                              + "GenehmigtAm = @genehmigtAm, GenehmigtBis = @genehmigtBis, AngelegtAm = @angelegtAm, AngelegtVon = @angelegtVon, "
                              + "IsPGAntrag54 = @pg54, IsPGAntrag51 = @pg51, PGErteilt54 = @erteilt54, PGErteilt51 = @erteilt51, KassenArt = @kassenArt, "
                              + "KassenName = @kassenName, KassenAnschrift = @kassenAnschrift, KundenDaten = @kundenDaten, LieferDatum = @lieferDatum, "
                              + "ApoIK = @apoIK, ApoName = @apoName, ApoDaten = @apoDaten, Historie = @historie, Notiz = @notiz, GUID = @guid, "
                              + "Vorname = @vorname, Nachname = @nachname, TypeOfAnlage = @typ, Genehmigungskennzeichen = @kennzeichen, "
                              + "ApoAnschrift = @apoAnschrift, AbrechnungsStatus = @status, AbgerechnetInYYMM = @abgerechnet, Grund = @grund, TA1 = @ta1 "
                              + "WHERE AntragNr = @antrag AND LfdNr = @lfd",
                "@rzID", RzID, "@uebertragenAm", HIMIArtikel.datum(UebertragenAm), "@kundenNr", KundenNr, "@versNr", VersNr, "@kassenIK", KassenIK,
                "@isVerbucht", IsVerbucht, "@antragDatum", HIMIArtikel.datum(AntragDatum), "@versorgungsMonat", VersorgungsMonat,
                "@genehmigtAm", HIMIArtikel.datum(GenehmigtAm), "@genehmigtBis", HIMIArtikel.datum(GenehmigtBis),
                "@angelegtAm", HIMIArtikel.datum(AngelegtAm), "@angelegtVon", AngelegtVon, "@pg54", IsPGAntrag54, "@pg51", IsPGAntrag51,
                "@erteilt54", PGErteilt54, "@erteilt51", PGErteilt51, "@kassenArt", KassenArt, "@kassenName", KassenName,
                "@kassenAnschrift", KassenAnschrift, "@kundenDaten", KundenDaten, "@lieferDatum", HIMIArtikel.datum(LieferDatum), "@apoIK", ApoIK,
                "@apoName", ApoName, "@apoDaten", ApoDaten, "@historie", Historie, "@notiz", Notiz, "@guid", GUID, "@vorname", Vorname,
                "@nachname", Nachname, "@typ", TypeOfAnlage, "@kennzeichen", Genehmigungskennzeichen, "@apoAnschrift", apoAnschrift,
                "@status", AbrechnungsStatus, "@abgerechnet", AbgerechnetInYYMM, "@grund", Grund, "@ta1", ta1, "@antrag", AntragNr, "@lfd", LfdNr) == 1;
        }

        public static int doDeleteAntragKopf(int antragNr, int lfdNr)
        {
            // Returns the number of rows removed, 0 for an unknown key.
            return ausfuehren("DELETE FROM HimiAntragKopf WHERE AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr);
        }

        public static int doDeleteAntragKopfForKundenNr(int kundenNr)
        {
            // Removes every head and Anlage of the customer and returns the row count.
            return ausfuehren("DELETE FROM HimiAntragKopf WHERE KundenNr = @kunde", "@kunde", kundenNr);
        }

        /// <summary>
        /// Merkt den Anlage-3-Beleg als erneut gesendet (RzID 9).
        /// </summary>
        public static int SetRzIdAuf9ForResendAnlage3(string guid)
        {
            // The match is by GUID, so every row with that GUID is updated and the count is
            // returned. The resend list below skips rows marked this way.
            return ausfuehren("UPDATE HimiAntragKopf SET RzID = @rzID WHERE GUID = @guid", "@rzID", RZID_NEU_GESENDET, "@guid", guid);
        }

        #endregion

        #region Sperre

        private static object[] schluessel(int antragNr, int lfdNr)
        {
            // The order must follow SCHLUESSEL: AntragNr first, then LfdNr.
            return new object[] { antragNr, lfdNr };
        }

        public static bool isLockRecordFirst(int antragNr, int lfdNr, int benutzerNr, ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            // Passes the current time and the user to DatensatzSperre.Sperren. bearbeitetAm and
            // bearbeitetVon come back through ref and are needed later for isUnLockRecord.
            return DatensatzSperre.Sperren(KATALOG, "HimiAntragKopf", SCHLUESSEL, schluessel(antragNr, lfdNr), DBWork.getDateTimeNow(), benutzerNr,
                ref bearbeitetAm, ref bearbeitetVon);
        }

        public static bool isLockRecordContinue(int antragNr, int lfdNr, int benutzerNr)
        {
            // Renews a lock that was already taken, stamped with the current time.
            return DatensatzSperre.Erneuern(KATALOG, "HimiAntragKopf", SCHLUESSEL, schluessel(antragNr, lfdNr), DBWork.getDateTimeNow(), benutzerNr);
        }

        public static bool isUnLockRecord(int antragNr, int lfdNr, DateTime bearbeitetAm, int bearbeitetVon)
        {
            // Expects the bearbeitetAm and bearbeitetVon values returned when the lock was taken.
            return DatensatzSperre.Freigeben(KATALOG, "HimiAntragKopf", SCHLUESSEL, schluessel(antragNr, lfdNr), bearbeitetAm, bearbeitetVon);
        }

        #endregion

        #region Erneutes Senden der Anlagen 3 aus Oktober und November 2025

        /// <summary>
        /// Die an das Rechenzentrum übertragenen Anlage-3-Belege der Versorgungsmonate Oktober und
        /// November 2025, die noch nicht erneut gesendet wurden (RzID nicht 9), als Sendedaten aus
        /// Kopf, Positionen, Artikelstamm und Kunde. Beträge in Cent aus den gespeicherten
        /// Bruttopreisen (netto mit dem vollen Mehrwertsteuersatz am Lieferdatum); die Maske rechnet Eigenanteil, Zuzahlung und Beihilfe beim Einreichen,
        /// sie stehen nicht in der Datenbank und bleiben 0.
        /// </summary>
        public static List<P105Anlage3SendDataDTO> GetListOfResendAnlage3AusOktUndNov2025()
        {
            // ISNULL lets rows without an RzID through. Only heads with UebertragenAm set, in the
            // two months named in the query, qualify.
            List<HIMIAntragKopf> koepfe = lade("TypeOfAnlage = @anlage3 AND LfdNr > 0 AND VersorgungsMonat IN ('2025.10', '2025.11') "
                                               + "AND UebertragenAm IS NOT NULL AND ISNULL(RzID, 0) <> @rzID ORDER BY AntragNr, LfdNr",
                "@anlage3", ANLAGE_3, "@rzID", RZID_NEU_GESENDET);
            // The article master is keyed by the trimmed ArtikelNr. Two articles whose numbers are
            // equal after trimming make ToDictionary throw ArgumentException.
            Dictionary<string, HIMIArtikel> artikel = HIMIArtikel.getHIMIArtikelAsObject().ToDictionary(a => a.ArtikelNr.Trim());
            // Each head loads its customer and its positions with separate queries.
            return koepfe.Select(k => k.alsSendDaten(artikel)).ToList();
        }

        private P105Anlage3SendDataDTO alsSendDaten(Dictionary<string, HIMIArtikel> artikelstamm)
        {
            // A missing customer gives null. The birth date then becomes DateTime.MinValue and the
            // address fields become empty strings.
            Kunden kunde = Kunden.getKundenForNr(KundenNr);
            // isBefreitPG51 holds for PG 51 codes 2 and 4; isBeihilfe holds for PG 54 code 2 or PG
            // 51 codes 3 and 4.
            P105Anlage3SendDataDTO daten = new P105Anlage3SendDataDTO
            {
                guid = GUID,
                typeOfAnlage = TypeOfAnlage,
                antragsNr = AntragNr,
                lfdNr = LfdNr,
                versorgungsmonatYYMM = Tools.getJJMMFromJJJJpMM(VersorgungsMonat),
                genehmigungskennzeichen = Genehmigungskennzeichen,
                genehmigungsdatum = GenehmigtAm,
                abgabedatum = LieferDatum,
                createDateClient = AngelegtAm,
                apoIK = ApoIK,
                apoName = ApoName,
                apoAnschrift = apoAnschrift,
                kassenIK = KassenIK,
                kassenname = KassenName,
                kassenanschrift = KassenAnschrift,
                versichertenNr = VersNr,
                vorname = Vorname,
                nachname = Nachname,
                geburtsdatum = kunde?.Geburtstag ?? DateTime.MinValue,
                strasse = kunde?.Strasse ?? "",
                plz = kunde?.Plz ?? "",
                ort = kunde?.Ort ?? "",
                isPG51 = IsPGAntrag51,
                isPG54 = IsPGAntrag54,
                isBefreitPG51 = PGErteilt51 == 2 || PGErteilt51 == 4,
                isBeihilfe = PGErteilt54 == 2 || PGErteilt51 >= 3
            };

            // An unset LieferDatum (MinValue) falls back to AngelegtAm when choosing the VAT rate.
            double mwstInProzent = Online.DordadexKonstante.GetVolleMwStInProzent(LieferDatum == DateTime.MinValue ? AngelegtAm : LieferDatum);
            // Running position number; the first article sent gets 1.
            int nummer = 0;
            // Positions with an Anzahl of zero or less are not sent and do not advance the number.
            foreach (HIMIAntragPos pos in HIMIAntragPos.getHIMIAntragPosForAntragNr(AntragNr, LfdNr).Where(p => p.Anzahl > 0))
            {
                HIMIArtikel stamm;
                // An unknown article leaves stamm null and is sent with an empty short text.
                artikelstamm.TryGetValue(pos.ArtikelNr.Trim(), out stamm);
                // Gross total in cents: an Anzahl of 3 at 4.99 gives 1497. Math.Round rounds exact
                // halves to even.
                int bruttoInCent = (int)Math.Round(pos.Anzahl * pos.PreisBrutto * 100);
                // Net is rounded per unit: at 19 percent, 499 / 119 * 100 = 419.33, so 419. Times
                // 3 gives 1257, so the tax passed is 1497 − 1257 = 240, and any rounding
                // difference ends up in the tax.
                int einzelNettoInCent = (int)Math.Round(pos.PreisBrutto * 100 / (100 + mwstInProzent) * 100);
                int nettoInCent = einzelNettoInCent * pos.Anzahl;
                daten.listOfBelieferteArtikel.Add(new P105ArtikelBeliefertDTO(++nummer, pos.ArtikelNr.Trim(), stamm?.KurzBez ?? "", pos.Anzahl,
                    einzelNettoInCent, pos.MengenEinheit, pos.Einheit, bruttoInCent, bruttoInCent - nettoInCent, false));
                // Only positions outside PG 51 add to the PG 54 total. PG 51 amounts appear only
                // in the article list.
                if (!pos.IsPG51)
                {
                    daten.gesamtsummeInCentPG54 += bruttoInCent;
                }
            }
            return daten;
        }

        #endregion

        #region Tabellen

        /// <summary>
        /// Legt den Katalog PFLHIMI und seine fehlenden Tabellen nach dem Schema des Programms an.
        /// </summary>
        public static bool checkTables()
        {
            try
            {
                // If the catalog is missing, it is created and the method returns at once. The
                // table loop below runs only on a catalog that already exists.
                if (!DBWork.isDatabaseCatalogExisting(KATALOG))
                {
                    DBWork.CreateDatabase(KATALOG, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(KATALOG));
                    return true;
                }
                foreach (KeyValuePair<string, string> tabelle in schemaTabellen())
                {
                    // Only missing tables are created. Existing ones are not compared here; that
                    // is done by AlterPFLHIMIDatenbank.
                    if (!DBWork.isTableExistingInCatalog(tabelle.Key, KATALOG))
                    {
                        DBWork.executeSQLScript(tabelle.Value, KATALOG);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is logged, shown to the user, and returned as false.
                return fehler("Die Tabellen der Pflegehilfsmittel-Datenbank konnten nicht angelegt werden.", ex);
            }
        }

        /// <summary>
        /// Ergänzt in den Tabellen von PFLHIMI die Spalten, die das Schema des Programms hat und
        /// eine ältere Datenbank noch nicht.
        /// </summary>
        public static bool AlterPFLHIMIDatenbank()
        {
            try
            {
                foreach (KeyValuePair<string, string> tabelle in schemaTabellen())
                {
                    // Matches indented column lines and skips constraint lines. A line "    Notiz
                    // nvarchar(max) NULL," gives the name Notiz and the type nvarchar(max).
                    // Multiline makes ^ match at every line start.
                    foreach (Match spalte in Regex.Matches(tabelle.Value, @"^\s+(?!PRIMARY\b|CONSTRAINT\b|UNIQUE\b|FOREIGN\b|CHECK\b)(\w+)\s+(\w+(\(\w+\))?)", RegexOptions.Multiline))
                    {
                        string name = spalte.Groups[1].Value;
                        if (!DBWork.isColumnInTableExistingForCatalog(name, tabelle.Key, KATALOG))
                        {
                            // New columns are always added as NULL, so existing rows need no
                            // value.
                            DBWork.executeSQLScript("ALTER TABLE " + tabelle.Key + " ADD " + name + " " + spalte.Groups[2].Value + " NULL", KATALOG);
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                return fehler("Die Pflegehilfsmittel-Datenbank konnte nicht angepasst werden.", ex);
            }
        }

        /// <summary>
        /// Die CREATE-TABLE-Anweisungen des Schema-Skripts von PFLHIMI je Tabelle.
        /// </summary>
        private static Dictionary<string, string> schemaTabellen()
        {
            string skript;
            // The script is an embedded resource. If it is missing, the stream is null, the
            // StreamReader throws, and the callers' catch reports the error.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("De.BradeFen.DBCoreLib.Schema.PFLHIMI.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                skript = reader.ReadToEnd();
            }
            Dictionary<string, string> tabellen = new Dictionary<string, string>();
            // Batches are split at lines that hold only GO.
            foreach (string batch in Regex.Split(skript, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                // Square brackets around the table name are optional. Batches without a CREATE
                // TABLE are ignored.
                Match create = Regex.Match(batch, @"CREATE\s+TABLE\s+\[?(\w+)\]?\s*\(", RegexOptions.IgnoreCase);
                if (create.Success)
                {
                    // The text from CREATE TABLE to the end of the batch is kept, and anything
                    // before it is dropped. A second CREATE for the same table replaces the first.
                    tabellen[create.Groups[1].Value] = batch.Substring(create.Index);
                }
            }
            return tabellen;
        }

        private static bool fehler(string text, Exception ex)
        {
            // Logs the error, then shows a modal message box. Returns false so callers can return
            // its result directly.
            Log.getInstance().error(typeof(HIMIAntragKopf).FullName, text, ex);
            MessageBox.Show(text + "\n\n" + ex.Message, "Pflegehilfsmittel", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        #endregion
    }
}
