/*
 * Carries the data of one pharmacy comparison together with its thresholds, and can store supplied
 * article data. A month of 0 decides that the run compares by send period, and hasData needs a
 * non-empty prescription list. The thresholds are kept in cents and are only handed out converted
 * to euros.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Die vom Rechenzentrum für einen Abgleich gelieferten Daten einer Apotheke: die Rezepte
    /// (Abrechnungsmonat JJJJMM bzw. bei callanix Sendezeitraum, dann Jjjjmm 0), die
    /// easytax-Datensätze und die Artikel dazu ("PZN;Kurzname;Form;Menge"); Schwellwerte in Cent.
    /// </summary>
    public class CSVAbgleichResult
    {
        private readonly int schwellwertDerEinzelTaxeInCent;
        private readonly int schwellwertDesGesamtBruttowertesInCent;

        public CSVAbgleichResult(int apothekenIK, int schwellwertDerEinzelTaxeInCent, int schwellwertDesGesamtBruttowertesInCent, string sendeDatumVon,
                                 string sendDatumBis, int jjjjmm, List<FiveRxDiffData> listOfFiveRxDiffData)
        {
            ApothekenIK = apothekenIK;
            this.schwellwertDerEinzelTaxeInCent = schwellwertDerEinzelTaxeInCent;
            this.schwellwertDesGesamtBruttowertesInCent = schwellwertDesGesamtBruttowertesInCent;
            SendeDatumVon = sendeDatumVon;
            SendDatumBis = sendDatumBis;
            Jjjjmm = jjjjmm;
            ListOfFiveRxDiffData = listOfFiveRxDiffData;
        }

        public int ApothekenIK { get; private set; }
        public int Jjjjmm { get; private set; }
        public string SendeDatumVon { get; set; }
        public string SendDatumBis { get; set; }
        public List<RezeptCore> ListOfRezeptCore { get; set; }
        public List<FiveRxDiffData> ListOfFiveRxDiffData { get; set; }
        public string[] ArrayOfCSVArzneidaten { get; set; }

        public bool isCallaNixVergleich()
        {
            // Only month 0 marks the send-period comparison; any other value is a billing month.
            return Jjjjmm == 0;
        }

        public bool hasData()
        {
            // False both for a null list and for an empty one.
            return ListOfRezeptCore != null && ListOfRezeptCore.Count > 0;
        }

        public decimal getEinzelTaxeInEuro()
        {
            return Tools.getEuroFromCent(schwellwertDerEinzelTaxeInCent);
        }

        public decimal getGesamtBruttoSchwellwertInEuro()
        {
            return Tools.getEuroFromCent(schwellwertDesGesamtBruttowertesInCent);
        }

        /// <summary>
        /// Übernimmt die mitgelieferten Artikel, die in den Arzneimitteldaten noch fehlen.
        /// </summary>
        public void doErhalteneArzneiDatenDerDBHinzufuegen()
        {
            // Without supplied articles no connection is opened.
            if (ArrayOfCSVArzneidaten == null)
            {
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
            {
                // One open connection is shared by all inserts of the loop.
                con.Open();
                foreach (string zeile in ArrayOfCSVArzneidaten)
                {
                    string[] teile = zeile.Split(';');
                    long pzn;
                    // Lines with fewer than four fields or a non-numeric PZN are skipped. Fields
                    // after the fourth are ignored, e.g. "123;Name;TAB;20;x" uses only the first
                    // four.
                    if (teile.Length < 4 || !long.TryParse(teile[0], out pzn))
                    {
                        continue;
                    }
                    // NOT EXISTS checks the PZN alone, so a PZN that already has any row, whatever
                    // its validity, is not inserted again. A PZN repeated in the list is inserted
                    // once.
                    using (SqlCommand cmd = new SqlCommand("INSERT INTO Arzneidaten (PZN, Gueltig, UnGueltig, Kurzname, Form, Menge) "
                                                           + "SELECT @pzn, 0, 99991231, @name, @form, @menge WHERE NOT EXISTS "
                                                           + "(SELECT 1 FROM Arzneidaten WHERE PZN = @pzn)", con))
                    {
                        cmd.Parameters.AddWithValue("@pzn", pzn);
                        cmd.Parameters.AddWithValue("@name", teile[1]);
                        cmd.Parameters.AddWithValue("@form", teile[2]);
                        // Form and quantity are passed as text, exactly as read from the line.
                        cmd.Parameters.AddWithValue("@menge", teile[3]);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
