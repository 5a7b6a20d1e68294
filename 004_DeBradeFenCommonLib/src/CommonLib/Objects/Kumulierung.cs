using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Monatssummen einer Apotheke (oder ihrer Ärzte, Betriebsstätten, Kostenträger) aus einer
    /// Datenübernahme, je Art der Kennzahlen (siehe Kennzahlen) eine Zeile in der Tabelle der
    /// Kumulierung in STAMM (Beträge in Cent). Die Renner- und Umsatzentwicklungsstatistiken lesen
    /// sie über die Sichten &lt;Tabelle&gt;Kennzahlen (Beträge in Euro).
    /// Die Kennung ist "ApoIK-Schlüssel" (z. B. "123456789-4711+0815" für Arzt 4711 in der
    /// Betriebsstätte 0815).
    /// </summary>
    public abstract class Kumulierung
    {
        private static readonly string[] TABELLEN = { "ApothekenKumulierung", "ArztKumulierung", "BetriebsstaettenKumulierung", "KostentraegerKumulierung" };

        private const string WERTE = "Umsatz, UmsatzSpr, Zuzahlung, RohgewinnNetto, Packungen, Verordnungen, Rezeptanzahl, RezeptanzahlSpr";

        private readonly int jjjjmm;
        private readonly RennerstatistikSumme[] summen = Enumerable.Range(0, Kennzahlen.ANZAHL).Select(i => new RennerstatistikSumme()).ToArray();

        protected Kumulierung(string kennung, int jjjjmm)
        {
            int trenner = kennung.IndexOf('-');
            ApoIK = Convert.ToInt32(trenner < 0 ? kennung : kennung.Substring(0, trenner));
            Schluessel = trenner < 0 ? "" : kennung.Substring(trenner + 1);
            this.jjjjmm = jjjjmm;
        }

        public int ApoIK { get; private set; }

        /// <summary>Der Teil der Kennung hinter der ApoIK.</summary>
        protected string Schluessel { get; private set; }

        protected abstract string Tabelle { get; }

        /// <summary>Die Schlüsselspalten der Tabelle ohne JJJJMM, ApoIK und TypeOfKennzahl.</summary>
        protected abstract string[] SchluesselSpalten { get; }

        protected abstract object[] SchluesselWerte { get; }

        /// <summary>
        /// Zählt ein Rezept für die Arten, die ganze Rezepte zählen, auch ohne Positionen.
        /// </summary>
        public void addRezeptdatensatz(Rezeptdatensatz rezeptdatensatz)
        {
            for (byte typ = 0; typ < Kennzahlen.ANZAHL; typ++)
            {
                if (Kennzahlen.isRezeptDerArt(typ, rezeptdatensatz))
                {
                    summen[typ].addRezept(rezeptdatensatz.JJMM, rezeptdatensatz.PIC, rezeptdatensatz.IsSprStB);
                }
            }
        }

        /// <summary>
        /// Addiert eine auswertungsrelevante Position in die Arten, zu denen sie zählt; Packungen
        /// zählen nur, wenn sie für die Packungsstatistik relevant sind.
        /// </summary>
        public void addPositionsdatensatz(Rezeptdatensatz rezeptdatensatz, Positionsdatensatz positionsdatensatz, Arzneimitteldatensatz arzneimitteldatensatz)
        {
            if (!positionsdatensatz.IsAuswertungsRelevant)
            {
                return;
            }
            int taxe = positionsdatensatz.TaxeAusgewiesen != 0 ? positionsdatensatz.TaxeAusgewiesen : positionsdatensatz.TaxeBerechnet;
            for (byte typ = 0; typ < Kennzahlen.ANZAHL; typ++)
            {
                if (Kennzahlen.isPositionDerArt(typ, rezeptdatensatz, arzneimitteldatensatz))
                {
                    summen[typ].addPosition(rezeptdatensatz.JJMM, rezeptdatensatz.PIC, rezeptdatensatz.IsSprStB, taxe, positionsdatensatz.Rohgewinn,
                        positionsdatensatz.ZuzahlungBerechnet, positionsdatensatz.IsPackungsStatistikRelevant ? positionsdatensatz.Packungen : 0);
                }
            }
        }

        /// <summary>
        /// Löscht die Kumulierungen dieser Art für die Apotheke im Monat.
        /// </summary>
        public void doDeleteZeitraumApoIK(int apoIK)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                KatalogSql.Ausfuehren(con, "DELETE FROM " + Tabelle + " WHERE JJJJMM = @jjjjmm AND ApoIK = @ik", "@jjjjmm", jjjjmm, "@ik", apoIK);
            }
        }

        public void insertIntoDB()
        {
            string[] spalten = new[] { "JJJJMM", "ApoIK", "TypeOfKennzahl" }.Concat(SchluesselSpalten).Concat(WERTE.Split(',').Select(s => s.Trim())).ToArray();
            string sql = "INSERT INTO " + Tabelle + " (" + string.Join(", ", spalten) + ") VALUES (" + string.Join(", ", spalten.Select(s => "@" + s)) + ")";
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                for (byte typ = 0; typ < Kennzahlen.ANZAHL; typ++)
                {
                    RennerstatistikSumme summe = summen[typ];
                    object[] werte = new object[] { jjjjmm, ApoIK, typ }.Concat(SchluesselWerte)
                        .Concat(new object[] { summe.UmsatzCent, summe.UmsatzSprCent, summe.ZuzahlungCent, summe.RohgewinnCent, summe.Packungen, summe.Verordnungen, summe.Rezepte.Count, summe.RezepteSpr.Count })
                        .ToArray();
                    KatalogSql.Ausfuehren(con, sql, spalten.SelectMany((sp, i) => new[] { "@" + sp, werte[i] }).ToArray());
                }
            }
        }

        /// <summary>
        /// Legt die Sichten &lt;Tabelle&gt;Kennzahlen (Beträge in Euro) an, die fehlen; mit
        /// isNeuAnlegen alle neu.
        /// </summary>
        public static void checkViews(bool isNeuAnlegen)
        {
            foreach (string tabelle in TABELLEN)
            {
                string sicht = tabelle + "Kennzahlen";
                bool isVorhanden = DBWork.isViewExistingInCatalog(sicht, "STAMM");
                if (isVorhanden && !isNeuAnlegen)
                {
                    continue;
                }
                if (isVorhanden)
                {
                    DBWork.executeSQLScriptAsSTAMM("DROP VIEW " + sicht);
                }
                DBWork.executeSQLScriptAsSTAMM("CREATE VIEW " + sicht + " AS SELECT *, "
                    + "CAST(Umsatz AS float) / 100 AS UmsatzEuro, CAST(UmsatzSpr AS float) / 100 AS UmsatzSprEuro, "
                    + "CAST(Zuzahlung AS float) / 100 AS ZuzahlungEuro, CAST(RohgewinnNetto AS float) / 100 AS RohgewinnNettoEuro FROM " + tabelle);
            }
        }

        /// <summary>
        /// Die Summen der Sicht zu einer Tabelle im Monatsbereich je Schlüssel für die Art der
        /// Kennzahlen, nur für die Apotheken; spalten sind die Schlüsselspalten. filterSpalte und
        /// filterWerte (kommagetrennt, leer: alle) schränken auf Schlüssel ein.
        /// </summary>
        internal static List<KeyValuePair<object[], RennerstatistikWerteSatz>> lese(string tabelle, string[] spalten, int[] apoIKs, int typeOfKennzahl,
            int vonJJJJMM, int bisJJJJMM, string filterSpalte, string filterWerte)
        {
            checkViews(false);
            List<object> parameter = new List<object> { "@typ", typeOfKennzahl, "@von", vonJJJJMM, "@bis", bisJJJJMM };
            string sql = "SELECT " + string.Join(", ", spalten) + ", SUM(UmsatzEuro) AS Umsatz, SUM(UmsatzSprEuro) AS UmsatzSpr, "
                         + "SUM(ZuzahlungEuro) AS Zuzahlung, SUM(RohgewinnNettoEuro) AS RohgewinnNetto, SUM(Packungen) AS Packungen, "
                         + "SUM(Verordnungen) AS Verordnungen, SUM(Rezeptanzahl) AS Rezeptanzahl, SUM(RezeptanzahlSpr) AS RezeptanzahlSpr "
                         + "FROM " + tabelle + "Kennzahlen WHERE TypeOfKennzahl = @typ AND JJJJMM BETWEEN @von AND @bis AND ApoIK IN ("
                         + (apoIKs.Length == 0 ? "NULL" : string.Join(", ", apoIKs.Select((ik, i) => "@ik" + i))) + ")";
            parameter.AddRange(apoIKs.SelectMany((ik, i) => new object[] { "@ik" + i, ik }));
            string[] filter = (filterWerte ?? "").Split(',').Select(w => w.Trim()).Where(w => w.Length > 0).ToArray();
            if (filter.Length > 0)
            {
                sql += " AND " + filterSpalte + " IN (" + string.Join(", ", filter.Select((w, i) => "@f" + i)) + ")";
                parameter.AddRange(filter.SelectMany((w, i) => new object[] { "@f" + i, w }));
            }
            sql += " GROUP BY " + string.Join(", ", spalten);
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Liste(con, sql, r => new KeyValuePair<object[], RennerstatistikWerteSatz>(
                    spalten.Select(s => r[s]).ToArray(),
                    new RennerstatistikWerteSatz(Convert.ToDouble(wert(r, "Umsatz")), Convert.ToDouble(wert(r, "UmsatzSpr")),
                        Convert.ToDouble(wert(r, "Zuzahlung")), Convert.ToDouble(wert(r, "RohgewinnNetto")), Convert.ToInt32(wert(r, "Packungen")),
                        Convert.ToInt32(wert(r, "Verordnungen")), Convert.ToInt32(wert(r, "Rezeptanzahl")), Convert.ToInt32(wert(r, "RezeptanzahlSpr")))),
                    parameter.ToArray());
            }
        }

        private static object wert(SqlDataReader r, string spalte)
        {
            return r[spalte] == DBNull.Value ? 0 : r[spalte];
        }
    }
}
