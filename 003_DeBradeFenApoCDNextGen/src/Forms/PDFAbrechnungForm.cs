/*
 * Shows each pharmacy the user may access as a tab with a grid of billing months, from which a
 * monthly billing PDF can be fetched from a web service or shown from the database. Administrators
 * can also order or cancel the paper copy of the billing. The constructor runs Init, which
 * collects the pharmacy IDs, builds one month list per pharmacy in abrechnungenDIC, creates the
 * tabs and binds the grid of the selected tab. A single grid panel is moved into whichever tab is
 * selected. Every fetch, save or period change recomputes a month list and rebinds it through
 * ShowData. The isInit flag silences handlers while Init sets control values, and the paper-form
 * checkbox handler is detached whenever code sets its value, so only user clicks reach the web
 * service.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.aporadar;
using De.BradeFen.ApoCDNextGen.Forms.MonatsabrechnungPapierform;
using De.BradeFen.ApoCDNextGen.Forms.Online.PdfAbrechnung;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.MonatsabrechnungPapierform;
using De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class PDFAbrechnungForm : XtraForm
    {
        /// <summary>
        /// Static handle to the open instance; assigned as the last constructor step and reset to
        /// null in FormClosed.
        /// </summary>
        public static PDFAbrechnungForm pdfAbrechnungForm;

        /// <summary>
        /// Month lists keyed by pharmacy. Each list is replaced whole by
        /// AnalysiereVorhandeneAbrDatenUndAktualisiereDic and read by ShowData for the selected
        /// tab.
        /// </summary>
        private Dictionary<ApoId, List<PDFAbrechnung>> abrechnungenDIC = new Dictionary<ApoId, List<PDFAbrechnung>>();
        /// <summary>
        /// Pharmacies shown as tabs, sorted by name in GeneriereGUI; every lookup by IK walks this
        /// list.
        /// </summary>
        private List<ApoId> listOfApoIds = new List<ApoId>();
        private MenueFunktion gewaehlteMenueFunktion;
        /// <summary>
        /// True only while Init runs. The handlers of the PDF mode checkbox, the period box and the
        /// tab control return at once while it is set, because Init itself raises those events.
        /// </summary>
        private bool isInit;
        private WSAbrechnungPapierform ws = new WSAbrechnungPapierform();
        /// <summary>
        /// Replaced in Init by a helper bound to the tab control, the grid view and this form, once
        /// the tabs exist.
        /// </summary>
        private PdfAbrechnungHelper pdfHelper = new PdfAbrechnungHelper();
        /// <summary>
        /// Aporadar entry passed in by the caller. When set, its pharmacy's tab is preselected. It
        /// is cleared once its month is fetched or the form closes.
        /// </summary>
        private AporadarData currentAporadarData;

        public PDFAbrechnungForm(MenueFunktion gewaehlteMenueFunktion, AporadarData currentAporadarData)
        {
            this.gewaehlteMenueFunktion = gewaehlteMenueFunktion;
            this.currentAporadarData = currentAporadarData;
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            // Must follow InitializeComponent, since Init reads and fills the controls created
            // there.
            Init();
            pdfAbrechnungForm = this;
        }

        private void PDFAbrechnungForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            currentAporadarData = null;
            pdfAbrechnungForm = null;
        }

        private void Init()
        {
            isInit = true;
            // A checked box means the internal viewer, so it shows the inverse of the stored
            // external-viewer flag; its handler is skipped here because isInit is set.
            cePDFAnzeigeModus.Checked = !Konfiguration.isPDFsOpenWithExternViewer;
            // Set before ErmittleDaten, which reads this index to decide how many months to list;
            // index 0 means 12 months.
            cbZeitraum.SelectedIndex = 0;
            // Order matters: GeneriereGUI builds the tabs from the listOfApoIds filled here, and
            // ShowData reads the selected tab's Tag, so it needs the tabs.
            ErmittleDaten();
            GeneriereGUI();
            ShowData();
            //Infos zur Abrechnung in Papierform
            if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
            {
                panelCheckbox.Visible = true;
                ceAbrechnungPapierform.Visible = true;
                showAenderungshistorie.Visible = true;
                btnInfoAbrechnungPapierform.Visible = true;
                // Tag holds the pharmacy IK set in GeneriereGUI. A tab must be selected here, so
                // at least one pharmacy is required.
                int IdApo = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
                ShowIfAbrechnungPapierformIsVerfuegbarForApoIk(IdApo);
            }
            else
            {
                panelCheckbox.Visible = false;
                ceAbrechnungPapierform.Visible = false;
                showAenderungshistorie.Visible = false;
                btnInfoAbrechnungPapierform.Visible = false;
                lcZusaetzlicheInfoAbrPapierform.Visible = false;
            }
            btnEdPfad.Text = GlobalKonfiguration.pdfMonatsabrechnungenPfad;
            
            // Created only now because the helper takes the tab control and view, whose pages
            // GeneriereGUI has just filled.
            pdfHelper = new PdfAbrechnungHelper(ModusOfTransactionAbrufMultiMonatsabrechnungen.EntwurfOrOnlineAbrechnungsdatentransfer, tab, view, this);

            isInit = false;
        }

        private void ShowData()
        {
            int IdApoIK = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
            ApoId apoId = getApoIdFromList(IdApoIK);
            List<PDFAbrechnung> listOfPDFAbrechnungen = new List<PDFAbrechnung>();
            abrechnungenDIC.TryGetValue(apoId, out listOfPDFAbrechnungen);
            // The month list becomes a DataTable whose columns the grid fields and the handlers
            // below read, such as ApoIK, JJJJMM, MonatJahrText and IsLokalVorhanden.
            grid.DataSource = new MonatsAbrData(listOfPDFAbrechnungen).getDataTable();
            // The one grid panel is reparented into the selected page, so every tab shows the same
            // grid with the data just bound.
            panelPageCenter.Parent = tab.SelectedTabPage;
        }

        private void GeneriereGUI()
        {
            // Drops the designer's placeholder page; its panel is later moved into the pharmacy
            // pages by ShowData.
            tab.TabPages.Remove(pageEntwurf);

            // Sorting by name fixes the tab order; String.Compare uses the current culture.
            listOfApoIds.Sort(delegate (ApoId x, ApoId y)
            {
                return String.Compare(x.ApoName, y.ApoName);
            });

            int zaehler = 0;
            foreach (ApoId apoId in listOfApoIds)
            {
                zaehler++;
                XtraTabPage page = new XtraTabPage();
                page.Name = "page" + apoId.ApoIK.ToString();
                page.Text = apoId.ApoName;
                // The IK stored here is what ShowData and the paper-form code read back through
                // Convert.ToInt32(Tag.ToString()).
                page.Tag = apoId.ApoIK;
                page.Tooltip = apoId.ApoName + " - Apotheken-IK: " + apoId.ApoIK.ToString();
                tab.TabPages.Add(page);
                page.Image = Apotheken_CD_Next_Generation.Properties.Resources.Apotheke24x241;
            }

            // Without aporadar data the first tab is selected; otherwise the tab whose Tag equals
            // the aporadar IK is chosen. Setting the selection raises tab_SelectedPageChanged,
            // which returns early under isInit.
            if (currentAporadarData == null)
            {
                tab.SelectedTabPage = tab.TabPages[0];
            }
            else
            {
                foreach (XtraTabPage page in tab.TabPages)
                {
                    if (page.Tag.Equals(currentAporadarData.apoIK))
                    {
                        tab.SelectedTabPage = tab.TabPages[page.TabIndex];
                    }
                }
            }
        }

        private void ErmittleDaten()
        {
            // Both collections are cleared so that a repeated call, as from the period combo box,
            // rebuilds them instead of appending.
            listOfApoIds.Clear();
            abrechnungenDIC.Clear();

            //Datenbankabruf der Apotheken
            foreach (Apotheke apo in Apotheke.getDistincteApotheken())
            {
                // Only pharmacies the chosen menu function grants access to are listed.
                if (gewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(apo.ApoIK, true)) //true: gesperrte the nicht beachten
                {
                    listOfApoIds.Add(new ApoId(apo.ApoIK, apo.ApoName));
                }
            }

            //bereits im NetworkScan bekannte Online-Apotheken der anderen KHBs
            foreach (PrivatePublicOnlineKey ppok in gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                // Whether an online pharmacy already found in the database is skipped depends on
                // how ApoId defines equality, which Contains uses.
                ApoId apoId = new ApoId(ppok.ApoIK, ppok.ApoName);
                if (!listOfApoIds.Contains(apoId))
                {
                    listOfApoIds.Add(apoId);
                }
            }

            // Each pharmacy gets its month list. Every month costs one database lookup, so a
            // period of 10 years for 3 pharmacies means 360 lookups.
            foreach (ApoId apoId in listOfApoIds)
            {
                AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            }
        }

        /// <summary>
        /// Builds one pharmacy's month entries, newest first, records for each whether its PDF is
        /// in the database, and stores the list under that pharmacy's key.
        /// </summary>
        private void AnalysiereVorhandeneAbrDatenUndAktualisiereDic(ApoId apoId)
        {
            List<PDFAbrechnung> abrechnungen = new List<PDFAbrechnung>();

            int anzahlMonateNach = GetAnzahlMonateForAnzeige();

            //Bestimme das aktuelle Datum und den aktuellen Monat
            int current_JJJJ = DateTime.Now.Year;
            int current_MM = DateTime.Now.Month;
            int tag = DateTime.Now.Day;
            // The newest listed month is the previous month, or the one before it when today is
            // before the 10th. On day 5 of month 1, the month goes back to 12 of the prior year
            // and then to 11. On day 15 of month 3, it stops at month 2 of the same year.
            current_MM--; //a) Den letzten Monat

            if (current_MM < 1) //z.B. Bestimme den Dezember des Vorjahres
            {
                current_JJJJ--;
                current_MM = 12;
            }

            if (tag < 10) //b) Falls vor dem 10.d aktuellen Monats, dann den vorletzten Monat
            {
                current_MM--;

                if (current_MM < 1)
                {
                    current_JJJJ--;
                    current_MM = 12;
                }
            }

            //Erstelle Eintraege in der Datenstuktur mit max-Index: anzahlMonateNach, beginnend mit dem Rechts ermittelten Wert
            for (int i = 0; i < anzahlMonateNach; i++)
            {
                // Year and month are combined as a number: month 2 of year Y gives Y*100+2, which
                // sorts and compares in calendar order.
                int current_JJJJMM = (current_JJJJ * 100) + current_MM;

                //Koennen keine Abrechnungen vor dem 01.01.2008 geben
                if (current_JJJJMM < 200801)
                {
                    // The loop stops at the first month below 200801, so a long period can yield
                    // fewer entries than anzahlMonateNach.
                    break;
                }
                // Only presence in the database is recorded here. The PDF content is left null and
                // is loaded from the database when a month is displayed.
                bool isVorhanden = PDFAbrechnung.PDFExistInDB(apoId.ApoIK, current_JJJJMM);
                PDFAbrechnung pdfAbr = new PDFAbrechnung(apoId.ApoIK, current_JJJJMM, null, isVorhanden);
                abrechnungen.Add(pdfAbr);


                // Steps back one month, wrapping from month 1 to month 12 of the previous year.
                current_MM--;
                if (current_MM < 1)
                {
                    current_JJJJ--;
                    current_MM = 12;
                }
            }

            // Remove then Add replaces an existing list, since Add alone throws on a key that is
            // already present.
            if (abrechnungenDIC.ContainsKey(apoId))
            {
                abrechnungenDIC.Remove(apoId);
            }
            abrechnungenDIC.Add(apoId, abrechnungen);
        }

        /// <summary>
        /// Maps the period box index to months, in the order of the items set in the designer. Any
        /// other index, such as -1 when nothing is selected, falls back to 12.
        /// </summary>
        private int GetAnzahlMonateForAnzeige()
        {
            //0: 12 Monate
            //1: 2 Jahre
            //2: 3 Jahre
            //3: 4 Jahre
            //4: 5 Jahre
            //5: 10 Jahre
            switch (cbZeitraum.SelectedIndex)
            {
                case 0:
                    return 12;
                case 1:
                    return 24;
                case 2:
                    return 36;
                case 3:
                    return 48;
                case 4:
                    return 60;
                case 5:
                    return 120;
                default:
                    return 12;
            }
        }

        /// <summary>
        /// Linear search by IK; returns null when no pharmacy in the list matches.
        /// </summary>
        private ApoId getApoIdFromList(int apoIK)
        {
            foreach (ApoId apoId in listOfApoIds)
            {
                if (apoId.ApoIK == apoIK)
                {
                    return apoId;
                }
            }
            return null;
        }

        private void cePDFAnzeigeModus_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            // Stored inverted, since a checked box means the internal viewer. The value is
            // persisted at once by its field name.
            Konfiguration.isPDFsOpenWithExternViewer = !cePDFAnzeigeModus.Checked;
            Konfiguration.saveFieldname(nameof(Konfiguration.isPDFsOpenWithExternViewer));

        }

        private void cbZeitraum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            // Selected row positions are captured before rebinding, because ShowData replaces the
            // data source. They are restored by position, not by month.
            int[] selectedRowIndexen = view.GetSelectedRows();

            // All pharmacies are recomputed for the new period, but the tabs themselves are not
            // rebuilt.
            ErmittleDaten();
            ShowData();

            foreach (int rowIndex in selectedRowIndexen)
            {
                view.SelectRow(rowIndex);
            }
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (isInit)
            {
                return;
            }
            // Rebinds the grid for the newly selected pharmacy; the paper-form state is refreshed
            // for administrators only.
            ShowData();
            //Infos zur Abrechnung in Papierform
            int IdApo = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
            if (Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe())
            {
                ShowIfAbrechnungPapierformIsVerfuegbarForApoIk(IdApo);
            }
            // The helper's PDF list is cleared so that entries gathered under the previous
            // pharmacy are not carried over.
            pdfHelper.ClearPDFAbrechnungList();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The designer makes this the form's CancelButton, so Esc also runs this handler.
            currentAporadarData = null;
            pdfHelper.ClearPDFAbrechnungList();
            Close();
        }

        private void btnErlaeuterungen_Click(object sender, EventArgs e)
        {
            AbrufDerErlaeuterungenZurMonatsAbrechnung();
        }

        private void CeAbrechnungPapierform_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox caption says paper copies are no longer sent. Unchecking therefore
            // orders the paper form, with the cost shown first, and checking cancels it.
            int apoIk = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());

            if (ceAbrechnungPapierform.Checked == false)
            {
                if (YesNoMessageBox.ShowBox(this, "Durch die Auswahl dieser Option entstehen Ihnen Kosten in Höhe von 10,00 € zzgl. MwSt. pro Monat.",
                                            "Achtung", "Möchten Sie dennoch die Abrechnung zusätzlich in Papierform erhalten?",
                                            "Bestellung bestätigen", "Abbrechen") == DialogResult.Yes)
                {
                    try
                    {
                        // On success the box follows the server's answer, not the click: checked
                        // is the inverse of IsAbrechnungPapierformGewollt. The box is then
                        // disabled, the label explains that this month's change is done, and a
                        // history record is written.
                        AbrechnungPapierformWSResponse wsResponse = ws.AddOrUpdateAbrechnungPapierformIsGewollt(apoIk, this);

                        if (ws.IsErfolgreich)
                        {
                            SetAbrechnungPapierformElemente(false, true, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                            SetZusaetzlicheInfoText(false, wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                            AddDatensatzZuAbrechnungPapierformHistorie(apoIk, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                        }
                        else
                        {
                            // A failed order disables both the checkbox and the history button and
                            // shows the box checked again.
                            SetAbrechnungPapierformElemente(false, false, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are logged and reported; the checkbox keeps the state the
                        // user clicked.
                        Log.getInstance().error(this, "Fehler bei CeAbrechnungPapierform_CheckedChanged()", ex);
                        CancelMessageBox.ShowBox(this, "Die Bestellung der Abrechnung in Papierform konnte NICHT durchgeführt werden!", "Fehler");
                    }
                }
                else
                {
                    // Declining restores the checked state without re-entering this handler.
                    SetAbrechnungPapierformCheckbox(true);
                    return;
                }
            }
            else
            {
                if (YesNoMessageBox.ShowBox(this, "Mit der Auswahl dieser Option erhalten Sie zukünftig keine Abrechnung mehr in Papierform.",
                                            "Achtung", "Möchten Sie die Abrechnung nicht mehr in Papierform erhalten?",
                                            "Abbestellung bestätigen", "Abbrechen") == DialogResult.Yes)
                {
                    try
                    {
                        // Mirrors the order branch, with the server cancelling the paper form
                        // instead.
                        AbrechnungPapierformWSResponse wsResponse = ws.TerminateAbrechnungPapierformIsGewollt(apoIk, this);

                        if (ws.IsErfolgreich)
                        {
                            SetAbrechnungPapierformElemente(false, true, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                            SetZusaetzlicheInfoText(false, wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                            AddDatensatzZuAbrechnungPapierformHistorie(apoIk, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                        }
                        else
                        {
                            // A failed cancellation disables both controls and shows the box
                            // unchecked again.
                            SetAbrechnungPapierformElemente(false, false, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.getInstance().error(this, "Fehler bei CeAbrechnungPapierform_CheckedChanged()", ex);
                        CancelMessageBox.ShowBox(this, "Die Bestellung der Abrechnung in Papierform konnte NICHT durchgeführt werden!", "Fehler");
                    }
                }
                else
                {
                    // Declining restores the unchecked state without re-entering this handler.
                    SetAbrechnungPapierformCheckbox(false);
                }
            }
        }

        /// <summary>
        /// Bei Programmunterbrechungen <see cref="YesNoMessageBox"/> für die Abrechnung in Papierform
        /// muss die Abrechnung in Papierform Checkbox wieder zurück gesetzt werden.
        /// </summary>
        /// <param name="isAbrechnungPapierformGewollt">
        /// Wird die Abrechnung in Papierform gewünscht?
        /// 
        /// "ja" = true / "nein" = false
        /// </param>
        private void SetAbrechnungPapierformCheckbox(bool isAbrechnungPapierformGewollt)
        {
            // The handler is detached while the value is set. Otherwise the change would raise
            // CheckedChanged and open the confirmation dialog again.
            ceAbrechnungPapierform.CheckedChanged -= CeAbrechnungPapierform_CheckedChanged;
            ceAbrechnungPapierform.Checked = isAbrechnungPapierformGewollt;
            ceAbrechnungPapierform.CheckedChanged += CeAbrechnungPapierform_CheckedChanged;
        }

        private void ShowAenderungshistorie_Click(object sender, EventArgs e)
        {
            // Declared outside the try block so that finally can dispose the form even when
            // construction or ShowDialog throws.
            AbrechnungPapierformHistorieForm apfh = null;
            try
            {
                int IdApo = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());

                apfh = new AbrechnungPapierformHistorieForm(IdApo, this)
                {
                    StartPosition = FormStartPosition.CenterParent
                };
                apfh.ShowDialog();

                // When the history form reports a failed fetch, its flag is reset, and the
                // checkbox and history button are disabled with the box shown checked.
                if (!apfh.isAendungshistorieAbrufErfolgreich)
                {
                    apfh.isAendungshistorieAbrufErfolgreich = true;
                    SetAbrechnungPapierformElemente(false, false, true);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen der Abrechnung in Papierform Änderungshistorie.", ex);

                CancelMessageBox.ShowBox(this, "Die Abrechnung in Papierform Änderungshistorie kann nicht angezeigt werden.\n\n" +
                                         "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                         "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                if (apfh != null)
                {
                    apfh.Dispose();
                }
            }
        }

        /// <summary>
        /// In einem neuen Fenster wird der Abrechnung in Papierform Infotext angezeigt.
        /// </summary>
        private void BtnInfoAbrechnungPapierform_Click(object sender, EventArgs e)
        {
            // Same pattern as the history dialog: the info text is shown modally, and the form is
            // disposed in finally whether or not it threw.
            AbrechnungPapierformInfoTextForm apfi = null;
            try
            {
                apfi = new AbrechnungPapierformInfoTextForm()
                {
                    StartPosition = FormStartPosition.CenterParent
                };
                apfi.ShowDialog();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen des Abrechnung in Papierform Infotextes.", ex);

                CancelMessageBox.ShowBox(this, "Der Abrechnung in Papierform Infotext kann nicht angezeigt werden.\n\n" +
                                         "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                         "                            Telefon 01234 - 56 78 900", "Fehler");
            }
            finally
            {
                if (apfi != null)
                {
                    apfi.Dispose();
                }
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            ApoId apoId;
            // The helper stores PDFs from the chosen folder in the database. Afterwards only the
            // current tab's pharmacy is recomputed, so the new availability shows in the grid.
            pdfHelper.SavePDFAbrechnungenToDatabase(btnEdPfad.Text);
            apoId = getApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
            AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            ShowData();
        }

        private void BtnAusgewaehlteAbrufen_Click(object sender, EventArgs e)
        {
            // Selected row positions are saved before the rebind and reselected afterwards.
            int[] selectedRowIndexen = view.GetSelectedRows();
            ApoId apoId;
            pdfHelper.AbrufAusgewaehltePDFAbrechnungen();
            apoId = getApoIdFromList(Tools.GetApoIKFromXtraTabControl(tab));
            AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
            ShowData();
            foreach (int rowIndex in selectedRowIndexen)
            {
                view.SelectRow(rowIndex);
            }
        }
     
        private void BtnEdPfad_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FolderBrowserDialog dialog;
            dialog = new FolderBrowserDialog();
            // The dialog starts at the current path. The global setting is written only when the
            // chosen path differs from the stored one.
            dialog.SelectedPath = btnEdPfad.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                btnEdPfad.Text = dialog.SelectedPath;
                if (!GlobalKonfiguration.pdfMonatsabrechnungenPfad.Equals(dialog.SelectedPath))
                {
                    GlobalKonfiguration.pdfMonatsabrechnungenPfad = dialog.SelectedPath;
                    GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.pdfMonatsabrechnungenPfad));
                }
            }
        }

        private DataRow GetActiveDataRow()
        {
            // Returns the row behind the focused handle; callers treat null as nothing to act on.
            return view.GetDataRow(view.FocusedRowHandle);
        }

        private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Each Anzeigen button takes the cell's display text as its caption, so its label
            // follows the row's data instead of the fixed caption from the designer. The casts
            // hold because this column's editor is the button edit repItemBtnAnzeigen.
            if (e.Column.FieldName == "BtnAnzeigen")
            {
                GridCellInfo cellInfo = (GridCellInfo)e.Cell;
                ButtonEditViewInfo bevi = (ButtonEditViewInfo)cellInfo.ViewInfo;
                bevi.RightButtons[0].Button.Caption = e.DisplayText;
            }
        }

        /// <summary>
        /// The view is read-only, so an editor being shown in a button column acts as the click:
        /// Anzeigen opens a stored PDF, and Abrufen fetches one from the web service.
        /// </summary>
        private void View_ShownEditor(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            if (view.FocusedColumn.FieldName.Equals("BtnAnzeigen"))
            {
                DataRow row = GetActiveDataRow();
                if (row == null)
                {
                    return;
                }
                int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
                int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
                // Only months marked as present in the database are opened; clicks on the others
                // do nothing.
                bool isLokalVorhanden = Convert.ToBoolean(row["IsLokalVorhanden"].ToString());

                if (isLokalVorhanden)
                {
                    // Pending messages are processed and the form is brought forward before the
                    // viewer opens.
                    Application.DoEvents();
                    BringToFront();
                    PdfAnzeigen(apoIK, jjjjmm);
                }
            }
            else if (view.FocusedColumn.FieldName.Equals("BtnAbrufen"))
            {
                DataRow row = GetActiveDataRow();
                if (row == null)
                {
                    return;
                }
                int jjjjmm = Convert.ToInt32(row["JJJJMM"].ToString());
                int apoIK = Convert.ToInt32(row["ApoIK"].ToString());
                // Scroll position and focused row are saved because a successful fetch rebinds the
                // grid, which would otherwise reset them.
                int topIndex = view.TopRowIndex;
                int index = view.FocusedRowHandle;

                abrufDerMonatsAbrechnung(apoIK, jjjjmm);

                if (currentAporadarData != null)
                {
                    // The aporadar entry holds a month with a two-digit year. Adding 200000 turns
                    // YYMM into 20YYMM so it can be compared with JJJJMM.
                    int aporadarJJJJMM = Convert.ToInt32(currentAporadarData.jjmm + 200000);

                    if (aporadarJJJJMM == jjjjmm && currentAporadarData.apoIK == apoIK)
                    {
                        // Fetching the month the aporadar entry points to sets the aporadar
                        // closing flag and clears the entry, so the match happens only once.
                        AporadarMain.isAbrechnungsdatentransferOrDigitaleAbrechnungClosing = true;
                        currentAporadarData = null;
                    }
                }
                view.FocusedRowHandle = index;
                view.TopRowIndex = topIndex;
                Application.DoEvents();
                BringToFront();
               
            }

        }

        /// <summary>
        /// The designer gives MonatJahrText custom sorting. The month text is ordered by the hidden
        /// JJJJMM value instead of alphabetically, so month 12 of one year sorts before month 1 of
        /// the next.
        /// </summary>
        private void View_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            GridView view = (GridView)sender;
            if (e.Column.FieldName.Equals("MonatJahrText"))
            {
                // List source indexes address rows of the bound DataTable directly, independent of
                // the grid's current order.
                DataRow r1 = (grid.DataSource as DataTable).Rows[e.ListSourceRowIndex1];
                DataRow r2 = (grid.DataSource as DataTable).Rows[e.ListSourceRowIndex2];
                e.Handled = true;
                e.Result = System.Collections.Comparer.Default.Compare(r1["JJJJMM"], r2["JJJJMM"]);
            }
        }

        private void PdfAnzeigen(int apoIK, int jjjjmm)
        {
            // The viewer is chosen by the stored configuration flag, which the PDF mode checkbox
            // writes.
            if (Konfiguration.isPDFsOpenWithExternViewer)
            {
                try
                {
                    PDFAbrechnung pdfAbrechnung = PDFAbrechnung.getPDFAbrechnungFromDB(apoIK, jjjjmm);
                    // The temporary directory is created on first use.
                    DirectoryInfo di = new DirectoryInfo(AbrechnungCore.PDF_TEMP_DIR);
                    if (!di.Exists)
                    {
                        di.Create();
                        di.Refresh();
                    }

                    string pfad = AbrechnungCore.PDF_TEMP_DIR + "/";
                    // The file name joins month and IK, so each pharmacy and month get their own
                    // name in the temporary directory.
                    string filename = $"{pfad}{jjjjmm}{apoIK}.pdf";

                    pdfAbrechnung.writeToFile(filename);
                    Tools.startProcess($"{AbrechnungCore.PDF_TEMP_DIR}{jjjjmm}{apoIK}.pdf");
                }
                catch (Exception ex)
                {
                    string msg = "";
                    // An exception whose text contains this phrase is taken to mean the file is
                    // already open elsewhere; it is shown as information and not logged.
                    if (ex.ToString().IndexOf("anderen Prozess verwendet") > -1)
                    {
                        msg = "Die Abrechnung für den Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + " ist bereits geöffnet.";
                        InfoMessageBox.ShowBox(this, msg, "Info");
                    }
                    else
                    {
                        msg = "Fehler beim Anzeigen (externer PDF-Viewer) der PDF-Abrechnung für Monat: " + jjjjmm;
                        Log.getInstance().error(this, msg, ex);
                        CancelMessageBox.ShowBox(this, msg, "Fehler");
                    }
                }
            }
            else
            {
                try
                {
                    PDFAbrechnung pdfAbrechnung = PDFAbrechnung.getPDFAbrechnungFromDB(apoIK, jjjjmm);
                    // The internal viewer gets the month as title text and the PDF bytes. It is
                    // shown non-modally, so several months can be open at once.
                    Control pdfForm = new PDFForm(Tools.getJahrPlusMonatAsTextForJJJJMM(jjjjmm), pdfAbrechnung.GetPDFByteData());
                    pdfForm.Show();
                    Application.DoEvents();
                    pdfForm.BringToFront();
                }
                catch (Exception ex)
                {
                    string msg = "Fehler beim Anzeigen (interner PDF-Viewer) der PDF-Abrechnung für Monat: " + jjjjmm;
                    Log.getInstance().error(this, msg, ex);
                    CancelMessageBox.ShowBox(this, msg, "Fehler");
                }
            }
        }

        /// <summary>
        /// Decides whether the paper-form checkbox may be changed for this pharmacy. The label is
        /// reset first so text from the previously selected tab does not remain. Only online,
        /// non-demo IKs query the web service. For a customer with a successful answer, the box is
        /// editable unless the current month is in billing or the paper form was already ordered or
        /// cancelled this month; in those cases it is disabled and the reason is shown. All other
        /// cases disable both controls and show the box checked.
        /// </summary>
        private void ShowIfAbrechnungPapierformIsVerfuegbarForApoIk(int apoIk)
        {
            lcZusaetzlicheInfoAbrPapierform.Visible = false;
            lcZusaetzlicheInfoAbrPapierform.Text = "";

            if (PrivatePublicOnlineKey.IsApothekeOnline(apoIk) && !Tools.IsDemoApoIK(apoIk))
            {
                AbrechnungPapierformWSResponse wsResponse = ws.ReceiveIsAbrechnungPapierformGewollt(apoIk, this);
                bool isKunde = wsResponse.IsKunde;
                bool isAktuellsterMonatInAbrechnung = wsResponse.IsAktuellsterMonatInAbrechnung;
                bool isAbrechnungPapierformImAktMonatSchonAbOderBestellt = wsResponse.AbrPapierform.IsAbrechnungPapierformImAktMonatSchonAbOderBestellt;

                //IK ist ein Online-Kunde
                if (ws.IsErfolgreich && isKunde && !isAbrechnungPapierformImAktMonatSchonAbOderBestellt && !isAktuellsterMonatInAbrechnung)
                {
                    SetAbrechnungPapierformElemente(true, true, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                }
                //IK ist ein Online-Kunde
                else if (ws.IsErfolgreich && isKunde && (isAktuellsterMonatInAbrechnung || isAbrechnungPapierformImAktMonatSchonAbOderBestellt))
                {
                    SetAbrechnungPapierformElemente(false, true, !wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                    SetZusaetzlicheInfoText(isAktuellsterMonatInAbrechnung, wsResponse.AbrPapierform.IsAbrechnungPapierformGewollt);
                }
                else
                {
                    SetAbrechnungPapierformElemente(false, false, true);
                }
            }
            else
            {
                SetAbrechnungPapierformElemente(false, false, true);
            }
        }

        /// <summary>
        /// Von außen kontrolliert die <see cref="ceAbrechnungPapierform"/> Checkbox und gruppiert
        /// - <see cref="ceAbrechnungPapierform"/>
        /// - <see cref="showAenderungshistorie"/>
        /// </summary>
        private void SetAbrechnungPapierformElemente(bool isAbrechnungPapierformEnabled, bool isAenderungshistorieEnabled, bool isAbrechnungPapierformGewollt)
        {
            // Sets the enabled state of both controls; the checked value is assigned with the
            // handler detached so that no web service call is made.
            ceAbrechnungPapierform.Enabled = isAbrechnungPapierformEnabled;
            showAenderungshistorie.Enabled = isAenderungshistorieEnabled;
            ceAbrechnungPapierform.CheckedChanged -= CeAbrechnungPapierform_CheckedChanged;
            ceAbrechnungPapierform.Checked = isAbrechnungPapierformGewollt;
            ceAbrechnungPapierform.CheckedChanged += CeAbrechnungPapierform_CheckedChanged;
        }

        /// <summary>
        /// The billing-in-progress message takes precedence. Otherwise the word is Abbestellung
        /// when IsAbrechnungPapierformGewollt is true and Bestellung when it is false.
        /// </summary>
        private void SetZusaetzlicheInfoText(bool isAktMonatInAbrechnung, bool isAbrechnungPapierformGewollt)
        {
            if (isAktMonatInAbrechnung)
            {
                lcZusaetzlicheInfoAbrPapierform.Text = string.Format("Der aktuelle Abrechnungsmonat befindet sich derzeit in Abrechnung, daher können keine Änderungen vorgenommen werden.");
                lcZusaetzlicheInfoAbrPapierform.Visible = true;
            }
            else
            {
                string abbestellungBestellung = isAbrechnungPapierformGewollt ? "Abbestellung" : "Bestellung";
                lcZusaetzlicheInfoAbrPapierform.Text = string.Format("Im aktuellen Monat wurde die {0} der Papierabrechnung schon vorgenommen.", abbestellungBestellung);
                lcZusaetzlicheInfoAbrPapierform.Visible = true;
            }
        }

        private void abrufDerMonatsAbrechnung(int apoIK, int jjjjmm)
        {
            try
            {
                // This local service object hides the field of the same name, which is the
                // paper-form service.
                WSAbrechnung ws = new WSAbrechnung();
                ws.AbrufDerMonatsAbrechnung(apoIK, jjjjmm, false, this);
                // Only a successful fetch recomputes the pharmacy's months and rebinds;
                // View_ShownEditor then restores the scroll position and focus.
                if (ws.IsErfolgreich)
                {
                    ApoId apoId = getApoIdFromList(apoIK);
                    AnalysiereVorhandeneAbrDatenUndAktualisiereDic(apoId);
                    ShowData();
                }
            }
            catch (Exception ex)
            {
                string msg = "Fehler beim Abrufen der Monatsabrechnung.";
                Log.getInstance().error(this, msg, ex);
                CancelMessageBox.ShowBox(this, msg, "Fehler");
            }
        }

        private void AbrufDerErlaeuterungenZurMonatsAbrechnung()
        {
            try
            {
                WSAbrechnung ws = new WSAbrechnung();
                byte[] content = ws.AbrufDerErlaeuterungenZurMonatsAbrechnung(this);
                // The PDF bytes are shown only when the call reports success.
                if (ws.IsErfolgreich)
                {
                    Tools.showPDF("Erläuterungen zur Monatsabrechnung.pdf", content);
                }
            }
            catch (Exception ex)
            {
                string msg = "Fehler beim Abrufen der Erläuterungen zur Monatsabrechnung.";
                Log.getInstance().error(this, msg, ex);
                CancelMessageBox.ShowBox(this, msg, "Fehler");
            }
        }

        private void AddDatensatzZuAbrechnungPapierformHistorie(int apoIk, bool isAbrechnungPapierformGewollt)
        {
            try
            {
                WSAbrechnungPapierformHistorie wsAbrPapierformHistorie = new WSAbrechnungPapierformHistorie();
                List<AbrechnungPapierformHistorie> abrechnungPapierformHistorieList = new List<AbrechnungPapierformHistorie>();
                // The record holds the IK, the new state, the current user's name and the machine
                // name. It is sent to the service as a one-element list.
                AbrechnungPapierformHistorie abrechnungPapierformHistorie = new AbrechnungPapierformHistorie(apoIk, isAbrechnungPapierformGewollt, Konfiguration.getBenutzer().BenutzerName, Environment.MachineName);
                abrechnungPapierformHistorieList.Add(abrechnungPapierformHistorie);

                wsAbrPapierformHistorie.AddDatensatzAbrechnungPapierformHistorieForApoIk(apoIk, abrechnungPapierformHistorieList, this);
            }
            catch (Exception ex)
            {
                // Failures are logged and shown but not rethrown, so the checkbox keeps the state
                // already set from the server's answer.
                Log.getInstance().error(this, "Fehler bei CeAbrechnungPapierform_CheckedChanged()", ex);
                CancelMessageBox.ShowBox(this, "Das Anlegen eines neuen Datensatzes für die Änderungshistorie hat NICHT funktioniert!", "Fehler");
            }
        }
    }
}
