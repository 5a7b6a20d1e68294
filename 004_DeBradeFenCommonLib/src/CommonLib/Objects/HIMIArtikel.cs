/*
 * Maps rows of the HIMIArtikel table in the PFLHIMI catalog to immutable HIMIArtikel objects and
 * writes them back. Both readers select the column list SPALTEN through KatalogSql.Liste and turn
 * each row into an object with ausZeile. Each call opens a connection and disposes it when done.
 * DoUpdateArtikel first tries an UPDATE keyed on the trimmed article number. It falls back to an
 * INSERT when no row was touched, and both statements share one parameter array.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Pflegehilfsmittel-Artikel (PFLHIMI..HIMIArtikel) mit dem Vorgabepreis der Kassen und dem
    /// eigenen Preis der Apotheke (netto, brutto, Preiseinheit, Mengeneinheit). IsPG51 kennzeichnet
    /// den Artikel der Produktgruppe 51 (Bettschutzeinlagen), alle übrigen gehören zu PG 54.
    /// </summary>
    public class HIMIArtikel
    {
        /// <summary>
        /// ausZeile reads by column name, but the INSERT in DoUpdateArtikel pairs this list
        /// positionally with its VALUES list, so a new column must be added here, to that VALUES
        /// list, to the UPDATE SET list and to the parameter array together.
        /// </summary>
        private const string SPALTEN = "ArtikelNr, KurzBez, LangText, VorAktDatum, VorPreisNetto, VorPreisBrutto, VorPreiseinheit, VorMengeneinheit, "
                                       + "ApoAktDatum, ApoPreisNetto, ApoPreisBrutto, ApoPreiseinheit, ApoMengeneinheit, IsPG51";

        /// <summary>
        /// The Apo date and net price are kept only in these private fields, with no public
        /// property; DoUpdateArtikel is the only shown code that reads them back.
        /// </summary>
        private readonly DateTime apoAktDatum;
        private readonly double apoPreisNetto;

        public HIMIArtikel(string artikelNr, string kurzBez, string langText, DateTime vorAktDatum, double vorPreisNetto, double vorPreisBrutto,
                           int vorPreiseinheit, string vorMengeneinheit, DateTime apoAktDatum, double apoPreisNetto, double apoPreisBrutto,
                           int apoPreiseinheit, string apoMengeneinheit, bool isPG51)
        {
            ArtikelNr = artikelNr;
            KurzBez = kurzBez;
            LangText = langText;
            VorAktDatum = vorAktDatum;
            VorPreisNetto = vorPreisNetto;
            VorPreisBrutto = vorPreisBrutto;
            VorPreiseinheit = vorPreiseinheit;
            VorMengeneinheit = vorMengeneinheit;
            this.apoAktDatum = apoAktDatum;
            this.apoPreisNetto = apoPreisNetto;
            ApoPreisBrutto = apoPreisBrutto;
            ApoPreiseinheit = apoPreiseinheit;
            ApoMengeneinheit = apoMengeneinheit;
            IsPG51 = isPG51;
        }

        public string ArtikelNr { get; private set; }
        public string KurzBez { get; private set; }
        public string LangText { get; private set; }
        public DateTime VorAktDatum { get; private set; }
        public double VorPreisNetto { get; private set; }
        public double VorPreisBrutto { get; private set; }
        public int VorPreiseinheit { get; private set; }
        public string VorMengeneinheit { get; private set; }
        public double ApoPreisBrutto { get; private set; }
        public int ApoPreiseinheit { get; private set; }
        public string ApoMengeneinheit { get; private set; }
        public bool IsPG51 { get; private set; }

        /// <summary>
        /// Reads the current reader row by column name, so the order of SPALTEN does not matter
        /// here; the doubles come through HIMIAntragPos.getDouble and the other types through
        /// Tools.
        /// </summary>
        private static HIMIArtikel ausZeile(SqlDataReader r)
        {
            return new HIMIArtikel(Tools.getStringField(r, "ArtikelNr"), Tools.getStringField(r, "KurzBez"), Tools.getStringField(r, "LangText"),
                Tools.getDateTimeField(r, "VorAktDatum"), HIMIAntragPos.getDouble(r, "VorPreisNetto"), HIMIAntragPos.getDouble(r, "VorPreisBrutto"),
                Tools.getIntField(r, "VorPreiseinheit"), Tools.getStringField(r, "VorMengeneinheit"), Tools.getDateTimeField(r, "ApoAktDatum"),
                HIMIAntragPos.getDouble(r, "ApoPreisNetto"), HIMIAntragPos.getDouble(r, "ApoPreisBrutto"), Tools.getIntField(r, "ApoPreiseinheit"),
                Tools.getStringField(r, "ApoMengeneinheit"), Tools.getBooleanField(r, "IsPG51"));
        }

        /// <summary>
        /// Alle Artikel nach Artikelnummer.
        /// </summary>
        public static List<HIMIArtikel> getHIMIArtikelAsObject()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM HIMIArtikel ORDER BY ArtikelNr", ausZeile);
            }
        }

        /// <summary>
        /// Der Artikel zur Nummer oder null.
        /// </summary>
        public static HIMIArtikel getHIMIArtikelForArtikelNr(string artikelNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                // The number is trimmed before comparing, so "123 " finds the row that
                // DoUpdateArtikel wrote as "123", since it trims on writing too; a null argument
                // throws from Trim.
                List<HIMIArtikel> liste = KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM HIMIArtikel WHERE ArtikelNr = @nr", ausZeile,
                    "@nr", artikelNr.Trim());
                // An empty result gives null; if several rows shared the number, the first one
                // returned by the unordered query is used.
                return liste.Count == 0 ? null : liste[0];
            }
        }

        /// <summary>
        /// Schreibt den Artikel (Vorgabe- und Apothekenpreis); ein noch nicht vorhandener Artikel
        /// wird angelegt.
        /// </summary>
        public bool DoUpdateArtikel()
        {
            // Names and values alternate in one flat array that both the UPDATE and the INSERT
            // use; dates go through datum, so DateTime.MinValue is passed as null.
            object[] parameter =
            {
                "@nr", ArtikelNr.Trim(), "@kurz", KurzBez, "@lang", LangText, "@vorDatum", datum(VorAktDatum), "@vorNetto", VorPreisNetto,
                "@vorBrutto", VorPreisBrutto, "@vorPe", VorPreiseinheit, "@vorMe", VorMengeneinheit, "@apoDatum", datum(apoAktDatum),
                "@apoNetto", apoPreisNetto, "@apoBrutto", ApoPreisBrutto, "@apoPe", ApoPreiseinheit, "@apoMe", ApoMengeneinheit, "@pg51", IsPG51
            };
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                int anzahl = KatalogSql.Ausfuehren(con,
                    "UPDATE HIMIArtikel SET KurzBez = @kurz, LangText = @lang, VorAktDatum = @vorDatum, VorPreisNetto = @vorNetto, VorPreisBrutto = @vorBrutto, "
                    + "VorPreiseinheit = @vorPe, VorMengeneinheit = @vorMe, ApoAktDatum = @apoDatum, ApoPreisNetto = @apoNetto, ApoPreisBrutto = @apoBrutto, "
                    + "ApoPreiseinheit = @apoPe, ApoMengeneinheit = @apoMe, IsPG51 = @pg51 WHERE ArtikelNr = @nr", parameter);
                // Zero affected rows means no article with this number exists yet, so the same
                // parameters are used to insert it.
                if (anzahl == 0)
                {
                    anzahl = KatalogSql.Ausfuehren(con, "INSERT INTO HIMIArtikel (" + SPALTEN + ") VALUES (@nr, @kurz, @lang, @vorDatum, @vorNetto, "
                                                        + "@vorBrutto, @vorPe, @vorMe, @apoDatum, @apoNetto, @apoBrutto, @apoPe, @apoMe, @pg51)", parameter);
                }
                // True only when exactly one row was updated or inserted; if two rows shared the
                // number, the UPDATE would report 2 and the method would return false although
                // both rows were changed.
                return anzahl == 1;
            }
        }

        /// <summary>
        /// Example: datum(DateTime.MinValue) gives null, and any other date gives the boxed
        /// DateTime; the method is internal, so other classes of the assembly can use the same
        /// mapping.
        /// </summary>
        internal static object datum(DateTime wert)
        {
            return wert == DateTime.MinValue ? null : (object)wert;
        }
    }
}
