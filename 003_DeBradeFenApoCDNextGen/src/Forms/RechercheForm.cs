/*
 * Searches prescription records by month range, pharmacy and optional conditions, and shows the
 * scanned image of the focused record. All results go into one DataTable, rezepte, which backs the
 * grid. The public display methods and the search button build SQL condition strings with numbered
 * parameters, clear that table and call lade. lade runs one query per year of the range, either
 * against that year's catalog or against the imported data when the menu function is the imported
 * search, and adds only rows that pass an in-memory filter. The display methods then dispose the
 * form if nothing was found. Starting a capture mode reveals a button that opens the matching edit
 * dialog for the focused row and then moves focus one row down; every focus change reloads the
 * image.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Rezeptrecherche: sucht Rezepte der Abrechnungsmonate (Kataloge APO&lt;JJJJ&gt;) nach
    /// Versicherten, Ärzten, Betriebsstätten, Kostenträgern, PZN oder PIC und zeigt zum gewählten
    /// Rezept sein Image; als Funktion 700007 sucht sie in den aus der AvP übernommenen Rezepten
    /// (IMPORTIERTE). Mit einer gestarteten Erfassung wird zum Rezept der Versicherte, Arzt
    /// oder die Betriebsstätte erfasst. Findet eine Anzeige nichts, schließt sich das Formular.
    /// </summary>
    public class RechercheForm : XtraForm
    {
        /// <summary>
        /// Chooses which edit dialog erfasse opens; with Keine it opens none.
        /// </summary>
        private enum Erfassung
        {
            Keine,
            Versicherte,
            Aerzte,
            Betriebsstaette
        }

        /// <summary>
        /// Both sources are read with this one column list: IMPORTIERTE aliases its columns to
        /// these names, so the SELECT and the row mapping in lade work unchanged for either source.
        /// </summary>
        private const string SPALTEN = "JJMM, PIC, ApoIK, KostentraegerIK, VersichertenNr, KassenNrVersAusweis, ArztNr, Abgabedatum, GesamtBrutto";

        /// <summary>
        /// Die übernommenen Rezepte in den Spalten der Rezeptdaten, je Position eine Zeile; die
        /// TA1LfdNr steht für den PIC.
        /// </summary>
        private static readonly string IMPORTIERTE = "(SELECT (YEAR(Abgabedatum) - 2000) * 100 + MONTH(Abgabedatum) AS JJMM, TA1LfdNr AS PIC, ApoIK, "
            + "NULL AS KostentraegerIK, VersichertenNr, NULL AS KassenNrVersAusweis, NULL AS ArztNr, "
            + "YEAR(Abgabedatum) * 10000 + MONTH(Abgabedatum) * 100 + DAY(Abgabedatum) AS Abgabedatum, NULL AS GesamtBrutto, PZN "
            + "FROM " + RezeptAvpDaten.getCatalogName() + "..RezepteZuzahlungenAvPDaten) AS Rezeptdaten";

        /// <summary>
        /// Stays null for the parameterless and bool constructors; then lade never takes the
        /// imported source and fuelleApotheken lists every pharmacy.
        /// </summary>
        private readonly MenueFunktion menueFunktion;
        /// <summary>
        /// One table shared by all searches: each search clears it first, except that imagePics
        /// clears once and then appends one query per month.
        /// </summary>
        private readonly DataTable rezepte = neueTabelle();
        private Erfassung erfassung = Erfassung.Keine;

        private PanelControl panelSuche;
        private TextEdit teVon;
        private TextEdit teBis;
        private ComboBoxEdit cbApotheke;
        private TextEdit teVersNr;
        private TextEdit teArztNr;
        private TextEdit tePZN;
        private SimpleButton btnSuchen;
        private GridControl grid;
        private GridView view;
        private PictureBox pbImage;
        private SplitContainerControl split;
        private PanelControl panelUnten;
        private SimpleButton btnErfassen;
        private SimpleButton btnSchliessen;

        /// <summary>
        /// Das Formular, aus dem die Recherche geöffnet wurde.
        /// </summary>
        public XtraForm ParentXtraForm { get; set; }

        public RechercheForm() : this(false)
        {
        }

        /// <param name="isSuchfelderAnzeigen">Die Suchfelder für eine eigene Suche werden gezeigt</param>
        public RechercheForm(bool isSuchfelderAnzeigen)
        {
            InitializeComponent();
            panelSuche.Visible = isSuchfelderAnzeigen;
            // Fills the list without access restriction; the MenueFunktion constructor calls this
            // again after this constructor, and because fuelleApotheken clears the items first,
            // that second call replaces the list.
            fuelleApotheken(null);
        }

        /// <summary>
        /// Die Recherche aus dem Menü: Gesucht wird in den Apotheken, auf die die Funktion
        /// zugreifen darf.
        /// </summary>
        public RechercheForm(MenueFunktion menueFunktion) : this(true)
        {
            // Must be set before any lade call, because lade reads it to decide between the yearly
            // catalogs and the imported data.
            this.menueFunktion = menueFunktion;
            fuelleApotheken(menueFunktion);
            Text = menueFunktion.ToString();
        }

        private static DataTable neueTabelle()
        {
            DataTable tabelle = new DataTable("Rezepte");
            // Monat holds JJJJMM (lade adds 200000 to the two-digit JJMM), so LadeImage can pass
            // it straight to the image lookup.
            tabelle.Columns.Add("Monat", typeof(int));
            tabelle.Columns.Add("PIC", typeof(long));
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("KostentraegerIK", typeof(int));
            tabelle.Columns.Add("VersichertenNr", typeof(string));
            tabelle.Columns.Add("KassenNrVersAusweis", typeof(int));
            tabelle.Columns.Add("ArztNr", typeof(string));
            tabelle.Columns.Add("Abgabedatum", typeof(int));
            // Holds currency units: lade divides the stored cents by 100 before writing this
            // column.
            tabelle.Columns.Add("GesamtBrutto", typeof(decimal));
            return tabelle;
        }

        private void fuelleApotheken(MenueFunktion funktion)
        {
            cbApotheke.Properties.Items.Clear();
            // Index 0 is always this entry; btnSuchen_Click treats index 0 as all pharmacies and
            // casts any other selected item to int, so only int IKs may be added after it.
            cbApotheke.Properties.Items.Add("Alle Apotheken");
            try
            {
                foreach (Apotheke apotheke in Apotheke.getDistincteApotheken())
                {
                    // Without a menu function every pharmacy is listed; with one, only IKs the
                    // function may access.
                    if (funktion == null || funktion.isZugriffsberechtigtAufApothekenIK(apotheke.ApoIK, true))
                    {
                        cbApotheke.Properties.Items.Add(apotheke.ApoIK);
                    }
                }
            }
            catch (Exception exc)
            {
                // After a failure only the all-pharmacies entry remains; a search then passes an
                // empty IK array, which lade reads as no pharmacy restriction.
                Log.getInstance().warn(this, "Die Apotheken der Recherche konnten nicht ermittelt werden.", exc);
            }

            cbApotheke.SelectedIndex = 0;
        }

        #region Anzeigen

        public void imageAnzeigeVersicherte(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<VersNrKassenNrVersAusweis> versicherte,
            bool isErfassteUeberspringen, bool isErfassung)
        {
            List<string> bedingungen = new List<string>();
            List<SqlParameter> parameter = new List<SqlParameter>();
            foreach (VersNrKassenNrVersAusweis versicherter in versicherte)
            {
                // Each insured person uses two parameters named after the current count, so names
                // stay unique: the first person gets @v0 and @v1, the second @v2 and @v3.
                bedingungen.Add("(VersichertenNr = @v" + parameter.Count + " AND KassenNrVersAusweis = @v" + (parameter.Count + 1) + ")");
                parameter.Add(new SqlParameter("@v" + parameter.Count, versicherter.VersNr));
                parameter.Add(new SqlParameter("@v" + parameter.Count, versicherter.KassenNrVersAusweis));
            }

            if (bedingungen.Count == 0)
            {
                // An empty list must find nothing; without this always-false condition lade would
                // omit the clause and return every prescription of the range.
                bedingungen.Add("1 = 0");
            }

            // When captured persons are skipped, every insurance number that already has a
            // customer number is loaded; the filter drops rows whose number is in that set, and a
            // null number is compared as an empty string.
            HashSet<string> erfasste = isErfassteUeberspringen
                ? StammWerte("SELECT VersNr FROM VersichertenNr WHERE KundenNr IS NOT NULL")
                : new HashSet<string>();
            anzeigen(vonJJJJMM, bisJJJJMM, apoIKs, bedingungen, parameter, r => !erfasste.Contains(r["VersichertenNr"] as string ?? ""));
        }

        public void imageAnzeigeAerzte(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<string> arztNrn, bool isErfassteUeberspringen, bool isErfassung)
        {
            HashSet<string> erfasste = isErfassteUeberspringen
                ? StammWerte("SELECT ArztNr FROM Arzt WHERE Nachname IS NOT NULL AND Nachname <> ''")
                : new HashSet<string>();
            // Doctor numbers become OR-joined equality conditions; an empty list ends as the
            // always-false condition in anzeigeFuerWerte.
            anzeigeFuerWerte(vonJJJJMM, bisJJJJMM, apoIKs, "ArztNr", arztNrn.Cast<object>(), r => !erfasste.Contains(r["ArztNr"] as string ?? ""));
        }

        public void imageAnzeigeBetriebsstaette(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<string> betriebsNrn, bool isErfassteUeberspringen, bool isErfassung)
        {
            // Maps each doctor number to its business site number; if a doctor appears in several
            // rows, the last one read wins.
            Dictionary<string, string> betriebJeArzt = new Dictionary<string, string>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand("SELECT ArztNr, BetriebsNr FROM ArztBetrieb", con))
            {
                con.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        betriebJeArzt[reader.GetString(0)] = reader.GetString(1);
                    }
                }
            }

            HashSet<string> erfasste = isErfassteUeberspringen
                ? StammWerte("SELECT BetriebsNr FROM Betriebsstaetten WHERE Bezeichnung IS NOT NULL AND Bezeichnung <> ''")
                : new HashSet<string>();
            // Reverses the mapping, because prescriptions carry only the doctor number: with rows
            // A1→B7 and A2→B9 and requested sites [B7], the search runs for doctor A1 only.
            List<object> arztNrn = betriebJeArzt.Where(p => betriebsNrn.Contains(p.Value)).Select(p => (object)p.Key).ToList();
            anzeigeFuerWerte(vonJJJJMM, bisJJJJMM, apoIKs, "ArztNr", arztNrn, r =>
            {
                string betriebsNr;
                // A row is kept if its doctor has no mapped site, or if the mapped site is not
                // among the already captured sites.
                return !betriebJeArzt.TryGetValue(r["ArztNr"] as string ?? "", out betriebsNr) || !erfasste.Contains(betriebsNr);
            });
        }

        public void imageAnzeigeKostentraeger(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<string> kostentraegerIKs)
        {
            // Each IK string is parsed to int for the int column; a non-numeric entry throws
            // FormatException before any query runs.
            anzeigeFuerWerte(vonJJJJMM, bisJJJJMM, apoIKs, "KostentraegerIK", kostentraegerIKs.Select(k => (object)int.Parse(k)), r => true);
        }

        public void imageAnzeigeArzneidaten(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<string> pzns)
        {
            // werte is null, so no value condition is added and the column name is ignored; only
            // the PZN list restricts the result, through the positions.
            anzeigeFuerWerte(vonJJJJMM, bisJJJJMM, apoIKs, "PIC", null, r => true, pzns.Select(p => (object)long.Parse(p)));
        }

        /// <summary>
        /// Zeigt die Rezepte der PICs.
        /// </summary>
        public void imagePics(List<PicJJJJMM> pics, bool isErfassteUeberspringen, bool isErfassung)
        {
            // Cleared once here; each month's query below appends to the same table.
            rezepte.Clear();
            // Grouping by month lets each query use one month as both bounds, so it touches
            // exactly one yearly catalog.
            foreach (IGrouping<int, PicJJJJMM> monat in pics.GroupBy(p => p.JJJJMM))
            {
                List<string> bedingungen = new List<string>();
                List<SqlParameter> parameter = new List<SqlParameter>();
                foreach (PicJJJJMM pic in monat)
                {
                    bedingungen.Add("PIC = @p" + parameter.Count);
                    parameter.Add(new SqlParameter("@p" + parameter.Count, pic.Pic));
                }

                // An empty IK array means no pharmacy restriction; the PIC conditions of the month
                // are OR-joined by lade.
                lade(monat.Key, monat.Key, new int[0], bedingungen, parameter, null, r => true);
            }

            zeigeOderSchliesse();
        }

        /// <summary>
        /// Sucht die Muster-16-Rezepte (Papierrezepte) der Apotheke im Zeitraum der Vorgaben.
        /// </summary>
        public bool RechercheNachM16RezeptenAusfuehren(RechercheParams rechercheParams)
        {
            // Writes the range into the search fields so a later click on Suchen repeats it.
            teVon.Text = rechercheParams.VonJJJJMM.ToString();
            teBis.Text = rechercheParams.BisJJJJMM.ToString();
            rezepte.Clear();
            // No conditions and no PZNs, so every prescription of the pharmacy in the range is
            // loaded.
            lade(rechercheParams.VonJJJJMM, rechercheParams.BisJJJJMM, new[] { rechercheParams.ApoIK },
                new List<string>(), new List<SqlParameter>(), null, r => true);
            grid.RefreshDataSource();
            if (rezepte.Rows.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Es wurden keine Rezepte gefunden.", "Hinweis");
                return false;
            }

            // Nothing is focused yet, so LadeImage falls back to the first row.
            LadeImage();
            return true;
        }

        private void anzeigeFuerWerte(int von, int bis, int[] apoIKs, string spalte, IEnumerable<object> werte, Func<DataRow, bool> filter,
            IEnumerable<object> pzns = null)
        {
            List<string> bedingungen = new List<string>();
            List<SqlParameter> parameter = new List<SqlParameter>();
            // With werte null the value condition is left out entirely; with an empty sequence the
            // result is forced empty.
            if (werte != null)
            {
                foreach (object wert in werte)
                {
                    bedingungen.Add(spalte + " = @w" + parameter.Count);
                    parameter.Add(new SqlParameter("@w" + parameter.Count, wert));
                }

                if (bedingungen.Count == 0)
                {
                    bedingungen.Add("1 = 0");
                }
            }

            anzeigen(von, bis, apoIKs, bedingungen, parameter, filter, pzns);
        }

        private void anzeigen(int von, int bis, int[] apoIKs, List<string> bedingungen, List<SqlParameter> parameter, Func<DataRow, bool> filter,
            IEnumerable<object> pzns = null)
        {
            // Clearing first means a new display replaces the previous result instead of adding to
            // it.
            rezepte.Clear();
            lade(von, bis, apoIKs, bedingungen, parameter, pzns, filter);
            zeigeOderSchliesse();
        }

        private void zeigeOderSchliesse()
        {
            grid.RefreshDataSource();
            if (rezepte.Rows.Count == 0)
            {
                MessageBox.Show("Keine Rezepte gefunden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Disposing closes the form, so callers must not use it after a display that found
                // nothing.
                Dispose();
            }
        }

        /// <summary>
        /// Liest die Rezepte der Monate aus den APO-Katalogen der Jahre (700007: aus den übernommenen
        /// Rezepten); Bedingungen werden mit ODER verknüpft, PZNs über die Positionen gesucht.
        /// </summary>
        private void lade(int vonJJJJMM, int bisJJJJMM, int[] apoIKs, List<string> bedingungen, List<SqlParameter> parameter,
            IEnumerable<object> pzns, Func<DataRow, bool> filter)
        {
            // In the imported search all queries go to the imported-data catalog instead of the
            // yearly catalogs.
            bool isImportiert = menueFunktion != null && menueFunktion.FuncNr == (int)MenueFunktion.MenueEnum.Onlinerezeptrechercheimportierten;
            // One pass per calendar year in the range: 202311 to 202402 gives passes for 2023 and
            // 2024.
            for (int jahr = vonJJJJMM / 100; jahr <= bisJJJJMM / 100; jahr++)
            {
                // A year without its catalog is skipped silently; the imported source does not
                // depend on the year, so it is queried every year with that year's bounds.
                if (!isImportiert && !DBWork.isDatabaseCatalogExisting("APO" + jahr))
                {
                    continue;
                }

                // Fresh parameter copies for each year, because a SqlParameter can belong to only
                // one command's parameter collection and the same conditions are reused for every
                // year.
                List<SqlParameter> jahresParameter = parameter.Select(x => new SqlParameter(x.ParameterName, x.Value)).ToList();
                string sql = "SELECT DISTINCT " + SPALTEN + " FROM " + (isImportiert ? IMPORTIERTE : "Rezeptdaten") + " WHERE JJMM BETWEEN @von AND @bis";
                // Clips the range to this year and reduces it to the two-digit JJMM form: for
                // 202311 to 202402 the 2023 pass uses 2311 to 2312 and the 2024 pass 2401 to 2402.
                jahresParameter.Add(new SqlParameter("@von", Math.Max(vonJJJJMM, jahr * 100 + 1) % 10000));
                jahresParameter.Add(new SqlParameter("@bis", Math.Min(bisJJJJMM, jahr * 100 + 12) % 10000));
                if (apoIKs != null && apoIKs.Length > 0)
                {
                    // One numbered placeholder per IK, @ik0, @ik1 and so on, matching the
                    // parameters added below.
                    sql += " AND ApoIK IN (" + string.Join(", ", apoIKs.Select((ik, i) => "@ik" + i)) + ")";
                    jahresParameter.AddRange(apoIKs.Select((ik, i) => new SqlParameter("@ik" + i, ik)));
                }

                if (bedingungen.Count > 0)
                {
                    // The conditions are OR-joined inside parentheses so that together they
                    // restrict the range and IK clauses instead of bypassing them.
                    sql += " AND (" + string.Join(" OR ", bedingungen) + ")";
                }

                if (pzns != null)
                {
                    List<object> liste = pzns.ToList();
                    // Imported rows carry the PZN themselves; the yearly catalogs find it through
                    // the positions of the PIC. An empty list becomes IN (NULL), which matches
                    // nothing.
                    sql += (isImportiert ? " AND (PZN IN (" : " AND PIC IN (SELECT PIC FROM Positionsdaten WHERE PZN IN (")
                           + (liste.Count == 0 ? "NULL" : string.Join(", ", liste.Select((z, i) => "@pzn" + i))) + "))";
                    jahresParameter.AddRange(liste.Select((z, i) => new SqlParameter("@pzn" + i, z)));
                }

                using (SqlConnection con = isImportiert ? DBWork.getConnectionForCatalogSTAMM() : DBWork.getConnectionForCatalogAPO(jahr))
                using (SqlCommand cmd = new SqlCommand(sql + " ORDER BY JJMM, PIC", con))
                {
                    cmd.Parameters.AddRange(jahresParameter.ToArray());
                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            DataRow row = rezepte.NewRow();
                            // Turns the two-digit JJMM back into JJJJMM: 2311 becomes 202311.
                            row["Monat"] = 200000 + Convert.ToInt32(reader["JJMM"]);
                            row["PIC"] = Convert.ToInt64(reader["PIC"]);
                            row["ApoIK"] = reader["ApoIK"];
                            row["KostentraegerIK"] = reader["KostentraegerIK"];
                            row["VersichertenNr"] = reader["VersichertenNr"];
                            row["KassenNrVersAusweis"] = reader["KassenNrVersAusweis"];
                            row["ArztNr"] = reader["ArztNr"];
                            row["Abgabedatum"] = reader["Abgabedatum"];
                            // Converts cents to currency units, keeping database nulls: 12345
                            // becomes 123.45.
                            row["GesamtBrutto"] = reader["GesamtBrutto"] == DBNull.Value ? DBNull.Value : Convert.ToDecimal(reader["GesamtBrutto"]) / 100m;
                            // The filter sees the filled row before it is added; rejected rows are
                            // dropped.
                            if (filter(row))
                            {
                                rezepte.Rows.Add(row);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the first column of every row as text, so the values compare with the string
        /// columns of rezepte; null values are skipped.
        /// </summary>
        private static HashSet<string> StammWerte(string sql)
        {
            HashSet<string> werte = new HashSet<string>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                con.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (!reader.IsDBNull(0))
                        {
                            werte.Add(reader.GetValue(0).ToString());
                        }
                    }
                }
            }

            return werte;
        }

        #endregion

        #region Image und Erfassung

        /// <summary>
        /// Lädt das Image des gewählten Rezeptes.
        /// </summary>
        public void LadeImage()
        {
            // Without a focused row the first result is shown, as after
            // RechercheNachM16RezeptenAusfuehren.
            DataRow row = view.GetFocusedDataRow();
            if (row == null && rezepte.Rows.Count > 0)
            {
                row = rezepte.Rows[0];
            }

            // Cleared before loading so that a missing or failed image leaves an empty box instead
            // of the previous record's image.
            pbImage.Image = null;
            if (row == null)
            {
                return;
            }

            try
            {
                // Monat is already JJJJMM and PIC a long, matching the types set in neueTabelle.
                TiffImage image = TiffImage.GetTiffImageFromDB((int)row["Monat"], (long)row["PIC"]);
                pbImage.Image = image == null ? null : image.getBitmap();
            }
            catch (Exception exc)
            {
                // A failed load is only logged; the picture box stays empty.
                Log.getInstance().error(this, "Das Image des PIC " + row["PIC"] + " konnte nicht geladen werden.", exc);
            }
        }

        public void versichertenErfassungStarten()
        {
            starteErfassung(Erfassung.Versicherte, "Versicherten erfassen");
        }

        public void aerzteErfassungStarten()
        {
            starteErfassung(Erfassung.Aerzte, "Arzt erfassen");
        }

        public void betriebsstaetteErfassungStarten()
        {
            starteErfassung(Erfassung.Betriebsstaette, "Betriebsstätte erfassen");
        }

        private void starteErfassung(Erfassung art, string text)
        {
            // The mode stays set for the life of the form, so every later double-click or button
            // click opens the same kind of dialog.
            erfassung = art;
            btnErfassen.Text = text;
            btnErfassen.Visible = true;
            // The first dialog opens at once for the focused row.
            erfasse();
        }

        /// <summary>
        /// Öffnet die Erfassung zum gewählten Rezept und geht danach zum nächsten.
        /// </summary>
        private void erfasse()
        {
            // With no focused row, for example on an empty result, no dialog opens.
            if (view.GetFocusedDataRow() == null)
            {
                return;
            }

            Form dlg;
            switch (erfassung)
            {
                case Erfassung.Versicherte:
                    dlg = new KundenAnlegenBearbeitenForm();
                    break;
                case Erfassung.Aerzte:
                    dlg = new ArztAnlegenBearbeitenForm();
                    break;
                case Erfassung.Betriebsstaette:
                    dlg = new BetriebsstaettenAnlegenBearbeitenForm();
                    break;
                default:
                    return;
            }

            // The dialog is modal and disposed right after it closes.
            using (dlg)
            {
                dlg.ShowDialog(this);
            }

            // Moving focus raises FocusedRowChanged, which loads the next image; on the last row
            // focus stays where it is.
            if (view.FocusedRowHandle < view.RowCount - 1)
            {
                view.FocusedRowHandle++;
            }
        }

        #endregion

        private void btnSuchen_Click(object sender, EventArgs e)
        {
            int von;
            int bis;
            // Both bounds must be integers as JJJJMM with von not greater than bis; the month part
            // is not checked here.
            if (!int.TryParse(teVon.Text.Trim(), out von) || !int.TryParse(teBis.Text.Trim(), out bis) || von > bis)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie den Zeitraum als JJJJMM (von - bis) ein.", "Hinweis");
                return;
            }

            // A selected pharmacy gives a single IK; the all entry gives every IK in the list,
            // skipping the leading text item.
            int[] apoIKs = cbApotheke.SelectedIndex > 0
                ? new[] { (int)cbApotheke.SelectedItem }
                : cbApotheke.Properties.Items.Cast<object>().OfType<int>().ToArray();
            List<string> bedingungen = new List<string>();
            List<SqlParameter> parameter = new List<SqlParameter>();
            if (teVersNr.Text.Trim().Length > 0)
            {
                bedingungen.Add("VersichertenNr = @versNr");
                parameter.Add(new SqlParameter("@versNr", teVersNr.Text.Trim()));
            }

            if (teArztNr.Text.Trim().Length > 0)
            {
                bedingungen.Add("ArztNr = @arztNr");
                parameter.Add(new SqlParameter("@arztNr", teArztNr.Text.Trim()));
            }

            long pzn;
            // An empty or non-numeric PZN field means no PZN restriction.
            List<object> pzns = long.TryParse(tePZN.Text.Trim(), out pzn) ? new List<object> { pzn } : null;
            Cursor = Cursors.WaitCursor;
            try
            {
                rezepte.Clear();
                // With both VersNr and ArztNr entered, they become one AND-joined condition, since
                // lade would OR separate entries and widen the result.
                lade(von, bis, apoIKs, bedingungen.Count > 1 ? new List<string> { string.Join(" AND ", bedingungen) } : bedingungen,
                    parameter, pzns, r => true);
                grid.RefreshDataSource();
                LadeImage();
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Fehler bei der Rezeptrecherche.", exc);
                CancelMessageBox.ShowBox(this, "Fehler bei der Rezeptrecherche:\n\n" + exc.Message, "Fehler");
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // Also shown after an error, because the table was cleared before the failed query.
            if (rezepte.Rows.Count == 0)
            {
                InfoMessageBox.ShowBox(this, "Es wurden keine Rezepte gefunden.", "Hinweis");
            }
        }

        /// <summary>
        /// The search fields are laid out left to right, each at the previous position plus its
        /// width plus 6. The range defaults to January through the month before today: in March
        /// 2024 that is 202401 to 202402, in January 2024 it is 202301 to 202312. Focus changes
        /// load the image; double-click and the capture button both call erfasse.
        /// </summary>
        private void InitializeComponent()
        {
            panelSuche = new PanelControl();
            teVon = new TextEdit();
            teBis = new TextEdit();
            cbApotheke = new ComboBoxEdit();
            teVersNr = new TextEdit();
            teArztNr = new TextEdit();
            tePZN = new TextEdit();
            btnSuchen = new SimpleButton();
            split = new SplitContainerControl();
            grid = new GridControl();
            view = new GridView();
            pbImage = new PictureBox();
            panelUnten = new PanelControl();
            btnErfassen = new SimpleButton();
            btnSchliessen = new SimpleButton();
            SuspendLayout();
            panelSuche.Dock = DockStyle.Top;
            panelSuche.Height = 44;
            int x = 12;
            foreach (Control c in new Control[] { neuesLabel("Von JJJJMM:"), teVon, neuesLabel("Bis JJJJMM:"), teBis, neuesLabel("Apotheke:"), cbApotheke,
                         neuesLabel("VersNr:"), teVersNr, neuesLabel("ArztNr:"), teArztNr, neuesLabel("PZN:"), tePZN, btnSuchen })
            {
                c.Location = new Point(x, 12);
                if (!(c is LabelControl))
                {
                    c.Width = c == cbApotheke ? 120 : 80;
                }

                x += c.Width + 6;
                panelSuche.Controls.Add(c);
            }

            DateTime vormonat = DateTime.Today.AddMonths(-1);
            teVon.Text = (vormonat.Year * 100 + 1).ToString();
            teBis.Text = (vormonat.Year * 100 + vormonat.Month).ToString();
            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnSuchen.Text = "Suchen";
            btnSuchen.Height = 22;
            btnSuchen.Click += btnSuchen_Click;
            split.Dock = DockStyle.Fill;
            split.SplitterPosition = 560;
            split.Panel1.Controls.Add(grid);
            split.Panel2.Controls.Add(pbImage);
            grid.Dock = DockStyle.Fill;
            grid.MainView = view;
            grid.DataSource = rezepte;
            view.OptionsBehavior.Editable = false;
            view.FocusedRowChanged += (s, e) => LadeImage();
            view.DoubleClick += (s, e) => erfasse();
            pbImage.Dock = DockStyle.Fill;
            pbImage.SizeMode = PictureBoxSizeMode.Zoom;
            pbImage.BackColor = Color.White;
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Size = new Size(1188, 48);
            panelUnten.Controls.Add(btnErfassen);
            panelUnten.Controls.Add(btnSchliessen);
            btnErfassen.Location = new Point(12, 9);
            btnErfassen.Size = new Size(180, 30);
            btnErfassen.Visible = false;
            btnErfassen.Click += (s, e) => erfasse();
            btnSchliessen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSchliessen.Location = new Point(1056, 9);
            btnSchliessen.Size = new Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnSchliessen.Click += (s, e) => Close();
            ClientSize = new Size(1188, 700);
            Controls.Add(split);
            Controls.Add(panelSuche);
            Controls.Add(panelUnten);
            Name = "RechercheForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rezeptrecherche";
            ResumeLayout(false);
        }

        private static LabelControl neuesLabel(string text)
        {
            LabelControl label = new LabelControl();
            label.Text = text;
            label.AutoSize = true;
            return label;
        }
    }
}
