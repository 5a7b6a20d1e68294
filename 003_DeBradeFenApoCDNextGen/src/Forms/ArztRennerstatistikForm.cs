/*
 * Ranks doctors by the prescriptions they issued in the chosen month range and pharmacies, and
 * shows the result in a grid. ermittle queries Rezeptdaten in each existing yearly APO catalog and
 * adds up count and gross per ArztNr across years. It then adds names and places from the Arzt
 * table in STAMM. recherche opens a prescription search for the focused doctor, using the same
 * period and pharmacies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Rennerstatistik der Ärzte: je verordnendem Arzt Anzahl der Rezepte und ihr
    /// Gesamtbrutto im gewählten Zeitraum und in den gewählten Apotheken, absteigend nach Umsatz.
    /// </summary>
    public class ArztRennerstatistikForm : GridDatenForm
    {
        private readonly AuswahlZeitraumApo auswahlZeitraumApo;
        private readonly AuswahlZeitraumApoForm auswahlForm;

        public ArztRennerstatistikForm(AuswahlZeitraumApo auswahlZeitraumApo, AuswahlZeitraumApoForm auswahlForm)
        {
            this.auswahlZeitraumApo = auswahlZeitraumApo;
            this.auswahlForm = auswahlForm;
            Name = "ArztRennerstatistikForm";
            Text = "Arzt-Rennerstatistik " + auswahlZeitraumApo.getVonMonatJahrAsText() + " - " + auswahlZeitraumApo.getBisMonatJahrAsText();
            NeueSchaltflaeche("Schließen", DialogResult.None).Click += (s, e) => Close();
            NeueSchaltflaeche("Rezeptrecherche", DialogResult.None, true).Click += (s, e) => recherche();
            // The selection form is disposed when this form closes.
            FormClosed += (s, e) => auswahlForm.Dispose();
            // A failure is logged and shown in a message box, and the form stays open without a
            // table.
            try
            {
                ZeigeTabelle(ermittle());
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Die Arzt-Rennerstatistik konnte nicht ermittelt werden.", exc);
                CancelMessageBox.ShowBox(this, "Die Arzt-Rennerstatistik konnte nicht ermittelt werden:\n\n" + exc.Message, "Fehler");
            }
        }

        private DataTable ermittle()
        {
            int von = auswahlZeitraumApo.getVonMonatJJJJMM();
            int bis = auswahlZeitraumApo.getBisMonatJJJJMM();
            int[] apoIKs = auswahlZeitraumApo.getDistincteApothekenAsApoIK();
            Dictionary<string, long[]> summen = new Dictionary<string, long[]>();
            // Each year has its own catalog, so there is one pass per calendar year. For 202311 to
            // 202402 the loop visits 2023 and 2024, and it skips a year whose catalog does not
            // exist.
            for (int jahr = von / 100; jahr <= bis / 100; jahr++)
            {
                if (!DBWork.isDatabaseCatalogExisting("APO" + jahr))
                {
                    continue;
                }

                string sql = "SELECT ArztNr, COUNT(*), SUM(CAST(GesamtBrutto AS bigint)) FROM Rezeptdaten WHERE JJMM BETWEEN @von AND @bis";
                if (apoIKs.Length > 0)
                {
                    // There is one placeholder per pharmacy: @ik0, @ik1 and so on. With no
                    // pharmacy selected, the query is not restricted by ApoIK.
                    sql += " AND ApoIK IN (" + string.Join(", ", apoIKs.Select((ik, i) => "@ik" + i)) + ")";
                }

                using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
                using (SqlCommand cmd = new SqlCommand(sql + " GROUP BY ArztNr", con))
                {
                    // Both bounds are clipped to the current year and cut to four-digit year-month
                    // to match JJMM. For 202311 to 202402, the 2023 pass uses 2311 to 2312 and the
                    // 2024 pass uses 2401 to 2402.
                    cmd.Parameters.AddWithValue("@von", Math.Max(von, jahr * 100 + 1) % 10000);
                    cmd.Parameters.AddWithValue("@bis", Math.Min(bis, jahr * 100 + 12) % 10000);
                    for (int i = 0; i < apoIKs.Length; i++)
                    {
                        cmd.Parameters.AddWithValue("@ik" + i, apoIKs[i]);
                    }

                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A null ArztNr is grouped under the empty key.
                            string arztNr = reader.IsDBNull(0) ? "" : reader.GetValue(0).ToString();
                            long[] arztSummen;
                            // Index 0 holds the prescription count and index 1 the gross sum.
                            // Adding to them gives a doctor found in several years a single total,
                            // and a null sum counts as zero.
                            if (!summen.TryGetValue(arztNr, out arztSummen))
                            {
                                summen[arztNr] = arztSummen = new long[2];
                            }

                            arztSummen[0] += Convert.ToInt64(reader.GetValue(1));
                            arztSummen[1] += reader.IsDBNull(2) ? 0 : Convert.ToInt64(reader.GetValue(2));
                        }
                    }
                }
            }

            Dictionary<string, DataRow> namen = new Dictionary<string, DataRow>();
            foreach (DataRow r in LadeTabelle(DBWork.getConnectionForCatalogSTAMM(), "SELECT ArztNr, Titel, Vorname, Nachname, Ort FROM Arzt").Rows)
            {
                // These are keyed like the sums, so a null number matches the empty key. For
                // duplicate numbers, the last row wins.
                namen[r["ArztNr"] as string ?? ""] = r;
            }

            DataTable tabelle = new DataTable();
            tabelle.Columns.Add("ArztNr", typeof(string));
            tabelle.Columns.Add("Arzt", typeof(string));
            tabelle.Columns.Add("Ort", typeof(string));
            tabelle.Columns.Add("Rezepte", typeof(long));
            tabelle.Columns.Add("Gesamtbrutto", typeof(decimal));
            // Rows are sorted by gross, highest first. A doctor missing from Arzt still gets a
            // row, with an empty name and place.
            foreach (KeyValuePair<string, long[]> arzt in summen.OrderByDescending(p => p.Value[1]))
            {
                DataRow name;
                namen.TryGetValue(arzt.Key, out name);
                // Gross is divided by 100 into a decimal, so 12345 becomes 123.45. The name parts
                // are joined and trimmed, so missing parts leave no outer blanks.
                tabelle.Rows.Add(arzt.Key,
                    name == null ? "" : (name["Titel"] + " " + name["Vorname"] + " " + name["Nachname"]).Trim(),
                    name == null ? "" : name["Ort"] as string,
                    arzt.Value[0], arzt.Value[1] / 100m);
            }

            return tabelle;
        }

        private void recherche()
        {
            DataRow row = FokussierteZeile;
            // Without a focused row, the button does nothing.
            if (row == null)
            {
                return;
            }

            RechercheForm recherche = new RechercheForm();
            recherche.imageAnzeigeAerzte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(),
                auswahlZeitraumApo.getDistincteApothekenAsApoIK(), new List<string> { (string)row["ArztNr"] }, false, false);
            // The search form is shown and its image loaded only if imageAnzeigeAerzte left it
            // undisposed.
            if (!recherche.IsDisposed)
            {
                recherche.Show();
                recherche.LadeImage();
            }
        }
    }
}
