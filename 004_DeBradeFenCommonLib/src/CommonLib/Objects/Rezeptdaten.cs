using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Rezeptdaten einer Apotheke zu einem Abrechnungsmonat aus einer Datenlieferung (Datei
    /// _Rez.cip, je Rezept eine Zeile), die in den Jahreskatalog APO&lt;JJJJ&gt; übernommen werden.
    /// </summary>
    public class Rezeptdaten
    {
        private readonly int apoIK;
        private readonly int jjjjmm;
        private readonly List<Rezeptdatensatz> datensaetze;

        public Rezeptdaten(int apoIK, int jjjjmm, byte[] daten)
        {
            this.apoIK = apoIK;
            this.jjjjmm = jjjjmm;
            datensaetze = Encoding.Default.GetString(daten ?? new byte[0]).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(z => z.Trim().Length > 0).Select(z => Rezeptdatensatz.ausZeile(z, apoIK, (short)(jjjjmm % 10000))).ToList();
        }

        public List<Rezeptdatensatz> getRezeptdatensaetzeAsList()
        {
            return datensaetze;
        }

        /// <summary>
        /// Ersetzt die Rezepte der Apotheke im Monat durch die der Lieferung; der Jahreskatalog wird
        /// bei Bedarf angelegt.
        /// </summary>
        public void insertIntoDB()
        {
            int jahr = jjjjmm / 100;
            string katalog = "APO" + jahr;
            if (!DBWork.isDatabaseCatalogExisting(katalog))
            {
                DBWork.CreateDatabase(katalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(katalog));
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
            {
                con.Open();
                KatalogSql.Ausfuehren(con, "DELETE FROM Rezeptdaten WHERE ApoIK = @ik AND JJMM = @jjmm", "@ik", apoIK, "@jjmm", jjjjmm % 10000);
                string sql = "INSERT INTO Rezeptdaten (" + Rezeptdatensatz.SPALTEN + ") VALUES ("
                             + string.Join(", ", Rezeptdatensatz.SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")";
                foreach (Rezeptdatensatz satz in datensaetze)
                {
                    KatalogSql.Ausfuehren(con, sql, satz.werte());
                }
            }
        }

        /// <summary>
        /// Legt im Jahreskatalog die Sicht Rezeptsatz neu an: je Position eine Zeile mit den Daten
        /// ihres Rezeptes.
        /// </summary>
        public static void CreateViewRezeptsatz(string katalog)
        {
            if (DBWork.isViewExistingInCatalog("Rezeptsatz", katalog))
            {
                DBWork.executeSQLScript("DROP VIEW Rezeptsatz", katalog);
            }
            DBWork.executeSQLScript("CREATE VIEW Rezeptsatz AS SELECT R.JJMM, R.PIC, R.ApoIK, R.KostentraegerIK, R.VersichertenNr, R.KassenNrVersAusweis, "
                                    + "R.Geburtsdatum, R.ArztNr, R.BetriebsstaettenNr, R.Ausstellungsdatum, R.Abgabedatum, R.GesamtBrutto, P.Stelle, P.PZN, "
                                    + "P.Packungen, P.ApoEK, P.ApoVK, P.ApoRabatt, P.Rohgewinn, P.TaxeBerechnet, P.ZuzahlungBerechnet "
                                    + "FROM Rezeptdaten R INNER JOIN Positionsdaten P ON P.JJMM = R.JJMM AND P.PIC = R.PIC", katalog);
        }
    }
}
