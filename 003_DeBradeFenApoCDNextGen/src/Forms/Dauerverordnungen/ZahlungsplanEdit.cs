/*
 * Shows one customer's Zahlungsplan for editing, next to the scanned original prescription, and
 * sends only the entries that really changed to the web service. SetKundeData fills the header,
 * and SetZahlungsplanAndBearbeitungsEndeText keeps a cloned baseline of the received list and
 * builds one ZahlungsplanEintrag row per entry inside scrollableControl. Rows report edits back
 * through the Fire methods, which spread a change to later months and enable the send and discard
 * buttons. On send, each row is compared by id with the baseline, and the resulting change list
 * goes to WSDauerverordnungen; afterwards the tab closes or the rows are rebuilt from the returned
 * list. SetTabPageIF and SetKundeData must run before closing, sending or printing, because those
 * paths use tabPageIF and kundenData.
 */
using Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen
{
    public partial class ZahlungsplanEdit : UserControl, ZahlungsplanEditIF
    {
        /// <summary>
        /// Host of this control; closing always asks it to close the tab keyed by kundenData.Id.
        /// </summary>
        private TabPageIF tabPageIF;

        private KundenData kundenData;
        /// <summary>
        /// Baseline for comparisons and for discarding. It holds Clone results, not the objects
        /// given to the rows, so edits in the rows do not alter it; its Count is also passed when
        /// sending.
        /// </summary>
        private List<ZahlungsplanData> listOfZahlungsplaeneClone;
        /// <summary>
        /// Rows currently shown; Fire methods and the change detection iterate over exactly these.
        /// </summary>
        private List<ZahlungsplanEintrag> listOfZahlungsplanEintraege = new List<ZahlungsplanEintrag>();
        /// <summary>
        /// -1 means no usable original image has been set; PrintRezept refuses to print in that
        /// case.
        /// </summary>
        private int picOriginalbeleg = -1;
        /// <summary>
        /// Stays null until SetImage receives a non-null bitmap; it is the second guard in
        /// PrintRezept.
        /// </summary>
        private string abrechnungsmonatDesOriginalbelegs;

        public ZahlungsplanEdit()
        {
            InitializeComponent();
            ceCloseZahlungsplanAfterSuccessfulTransmit.Checked = Konfiguration.IsDvoZahlungsplanNachSendenSchliessen;
        }

        internal void SetTabPageIF(TabPageIF tabPageIF)
        {
            this.tabPageIF = tabPageIF;
        }

        internal void SetKundeData(KundenData kd, String aponame)
        {
            this.kundenData = kd;
            this.gcKunde.Text = "Erfassungsbogen für eGK: " + kd.versNr + " - " + aponame + " [" + kd.apoIK + "]";

            this.labName.Text = String.Format("{0} {1}", kd.vorname, kd.name);
            this.labAdresse.Text = String.Format("{0} {1} {2}", kd.strasse, kd.plz, kd.ort).Trim();
            this.labGeburtsdatum.Text = "Geburtsdatum: " + kd.Geburtsdatum.ToString("d");
            // An unset date formats with year 0001 (DateTime.MinValue), so a short date ending in
            // "0001" is shown as "n. v." instead of 01.01.0001.
            this.labGenehmigungsdatum.Text = kd.genehmigungsDatum.ToString("d").EndsWith("0001") ? "Genehmigungsdatum: n. v." : "Genehmigungsdatum: " + kd.genehmigungsDatum.ToString("d");
            this.labGenehmigungsNr.Text = String.IsNullOrEmpty(kd.genehmigungsNr) ? "Genehmigungs-Nr.: n. v." : "Genehmigungs-Nr.: " + kd.genehmigungsNr;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The enabled discard button serves as the unsent-changes flag:
            // FireZahlungsplanChanged sets it and every reload clears it, so only unsaved edits
            // trigger the confirmation.
            if (this.btnVerwerfen.Enabled)
            {
                if (System.Windows.Forms.DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Sie haben Änderungen, die noch nicht gesendet sind.", "Frage", "Wollen Sie wirklich den Erfassungsbogen schließen?", "Erfassungsbogen schließen", "Abbruch"))
                {
                    tabPageIF.CloseTabPage(kundenData.Id);
                }
            }
            else
            {
                tabPageIF.CloseTabPage(kundenData.Id);
            }
        }

        internal void SetZahlungsplanAndBearbeitungsEndeText(ResultOfReceivedZahlungsplanData resultOfReceivedZahlungsplanData)
        {
            this.memoInfoText.Text = resultOfReceivedZahlungsplanData.InfoTextBearbeitungsEnde;
            // The info text is set first; the rows are then built from the received list, which
            // also becomes the new baseline.
            SetZahlungsplanData(resultOfReceivedZahlungsplanData.ListOfZahlungsplanData);
        }

        /// <summary>
        /// Does not remove existing rows itself; callers that reload first call ClearControlsOfUI,
        /// otherwise rows would be added twice.
        /// </summary>
        private void SetZahlungsplanData(List<ZahlungsplanData> listOfZahlungsplanData)
        {
            // The baseline is rebuilt on every call, so after a discard or a successful send it
            // reflects the list that was just loaded.
            this.listOfZahlungsplaeneClone = listOfZahlungsplanData.ConvertAll(zd => zd.Clone()).ToList<ZahlungsplanData>();
            foreach (ZahlungsplanData zpd in listOfZahlungsplanData)
            {
                ZahlungsplanEintrag zpe = new ZahlungsplanEintrag();
                zpe.Parent = scrollableControl;
                zpe.Dock = DockStyle.Top;
                zpe.SetZahlungsplanData(zpd, this);
                this.listOfZahlungsplanEintraege.Add(zpe);
            }

            // Disabled only after all rows exist, so a freshly loaded plan counts as unchanged
            // even if a row reported a change while being filled.
            this.btnSenden.Enabled = false;
            this.btnVerwerfen.Enabled = false;
        }

        internal void SetImage(Bitmap bitmapOfImage, int picDesOriginalBelegs, int jjjjmm)
        {
            Log.getInstance().info(this, "Set Background Image ...");
            this.panelImage.BackgroundImage = bitmapOfImage;
            Log.getInstance().info(this, "Set Text ...");
            // Appends to the caption with +=, so each call adds another PIC suffix.
            this.gcImage.Text += " PIC-Nr. " + picDesOriginalBelegs + " im " + Tools.getMonatJahrTextForJJJJMM(jjjjmm);

            // With a null bitmap the hint labels stay visible and the print fields keep their
            // defaults, so printing stays blocked.
            if (bitmapOfImage != null)
            {
                Log.getInstance().info(this, "Set Visible FALSE ...");
                this.labHinweis1.Visible = false;
                this.labHinweis2.Visible = false;

                this.picOriginalbeleg = picDesOriginalBelegs;
                this.abrechnungsmonatDesOriginalbelegs = Tools.getMonatJahrTextForJJJJMM(jjjjmm);
            }
        }

        private void btnVerwerfen_Click(object sender, EventArgs e)
        {
            // Old rows are disposed first; the baseline itself is then fed back in, and
            // SetZahlungsplanData clones it again as the new baseline.
            ClearControlsOfUI();
            this.SetZahlungsplanData(this.listOfZahlungsplaeneClone);

            this.btnSenden.Enabled = false;
            this.btnVerwerfen.Enabled = false;
        }

        /// <summary>
        /// Disposing removes each row from the UI; clearing the list keeps the Fire methods and
        /// change detection from touching disposed rows.
        /// </summary>
        private void ClearControlsOfUI()
        {
            foreach (ZahlungsplanEintrag zpe in this.listOfZahlungsplanEintraege)
            {
                zpe.Dispose();
            }
            this.listOfZahlungsplanEintraege.Clear();
        }

        private void btnSenden_Click(object sender, EventArgs e)
        {
            SendenDerGeaendertenZahlungsplanDaten();
        }

        private void ceNurAktuelleVersorgungAnzeigen_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the checkbox immediately, so the choice applies to later Erfassungsbogen
            // tabs as well.
            Konfiguration.IsDvoZahlungsplanNachSendenSchliessen = ceCloseZahlungsplanAfterSuccessfulTransmit.Checked;
            Konfiguration.saveFieldname("IsDvoZahlungsplanNachSendenSchliessen");
        }

        private void BtnSofortDruck_Click(object sender, EventArgs e)
        {
            PrintRezept(false);
        }

        private void BtnDruckenMitVorschau_Click(object sender, EventArgs e)
        {
            PrintRezept(true);
        }

        private void PrintRezept(bool isPreview)
        {
            // Both fields are set together in SetImage, so either one unset means no image was
            // loaded.
            if (this.picOriginalbeleg == -1 || this.abrechnungsmonatDesOriginalbelegs == null)
            {
                InfoMessageBox.ShowBox(this, "Kein Originalbeleg zum Drucken vorhanden!", "Info", "OK");
                return;
            }

            try
            {
                // Name, birth date and approval values are taken from the already formatted
                // labels, including their prefixes and "n. v." texts, while street and town come
                // straight from kundenData.
                ImageReport imageReport = new ImageReport(this.labName.Text,
                                                          this.kundenData.strasse,
                                                          this.kundenData.plz + " " + this.kundenData.ort,
                                                          this.picOriginalbeleg,
                                                          this.abrechnungsmonatDesOriginalbelegs,
                                                          this.labGeburtsdatum.Text,
                                                          this.labGenehmigungsdatum.Text,
                                                          this.labGenehmigungsNr.Text,
                                                          (Bitmap)this.panelImage.BackgroundImage);
                
                if(isPreview)
                {
                    imageReport.DruckenMitVorschau();
                }
                else
                {
                    imageReport.SofortDrucken();
                }
            }
            catch (Exception exc)
            {
                string msg = string.Format("Fehler beim Drucken des Rezeptes.");
                Log.getInstance().error(this, msg, exc);
                CancelMessageBox.ShowBox(this, msg, "Fehler");
            }

        }

        /// <summary>
        /// Applies to month jjmm and every later month. Example with jjmm 2305 and isBeendet true:
        /// the 2305 row keeps only its ending checkbox enabled so the step can be undone, while
        /// 2306 and 2307 are fully disabled; with false, all of them are enabled again.
        /// </summary>
        public void FireZahlungsplanBeendenChanged(int jjmm, bool isBeendet)
        {
            foreach (ZahlungsplanEintrag zpe in this.listOfZahlungsplanEintraege)
            {
                if (zpe.ZahlungsplanData.monat >= jjmm)
                {
                    zpe.BelieferungBeenden(isBeendet);
                    if (isBeendet)
                    {
                        if (zpe.ZahlungsplanData.monat == jjmm)
                        {
                            zpe.DisableAlleControlsBisAufBeendenCheckBox();
                        }
                        else
                        {
                            zpe.DisableAlleControls();
                        }
                    }
                    else
                    {
                        zpe.EnableAlleControls();
                    }
                }
            }
        }

        /// <summary>
        /// Spreads the free or liable setting from month jjmm to every later row; earlier rows are
        /// not touched.
        /// </summary>
        public void FireZuzahlungChanged(int jjmm, bool isZuzahlungsfrei)
        {
            foreach (ZahlungsplanEintrag zpe in this.listOfZahlungsplanEintraege)
            {
                if (zpe.ZahlungsplanData.monat >= jjmm)
                {
                    zpe.Zahlung(isZuzahlungsfrei);
                }
            }
        }

        /// <summary>
        /// Any edit in any row marks the plan as dirty by enabling both buttons; only reloading
        /// disables them again.
        /// </summary>
        public void FireZahlungsplanChanged()
        {
            this.btnSenden.Enabled = true;
            this.btnVerwerfen.Enabled = true;
        }

        private void SendenDerGeaendertenZahlungsplanDaten()
        {
            try
            {
                List<ZahlungsplanData> listOfChangedZahlungsplanData = GetListOfChangedZahlungsplanData();
                // The change list is logged before the empty check, so an attempt without changes
                // also leaves a log entry.
                Log.getInstance().info(this, "\n" + GetStringOfGeaenderteZahlungsplanDaten(listOfChangedZahlungsplanData));

                if (listOfChangedZahlungsplanData.Count == 0)
                {
                    InfoMessageBox.ShowBox(this, "Sie haben KEINE effektiven Änderungen vorgenommen.\n\nEs können keine Änderungen gesendet werden!", "Info", "Abbruch");
                    return;
                }

                WSDauerverordnungen ws = new WSDauerverordnungen();
                // The first changed entry in row order supplies abJJMM.
                List<ZahlungsplanData> newListOfZahlungsplanData = ws.SendChangedZahlungsplandaten(listOfChangedZahlungsplanData, this.kundenData.apoIK, this.kundenData.versNr, this.listOfZahlungsplaeneClone.Count, listOfChangedZahlungsplanData[0].abJJMM, false, (XtraForm)this.ParentForm);
                if (ws.IsErfolgreich)
                {
                    OkMessageBox.ShowBox(this, "Ihre Änderungen wurden erfolgreich übernommen.", "Info");
                }
                else
                {
                    // On failure nothing is reset: rows and buttons keep their state, so the user
                    // can send again or discard.
                    return;
                }

                // After success the tab is either closed or rebuilt from the list returned by the
                // service, which also becomes the new baseline and clears the dirty buttons.
                if (this.ceCloseZahlungsplanAfterSuccessfulTransmit.Checked)
                {
                    this.tabPageIF.CloseTabPage(this.kundenData.Id);
                }
                else
                {
                    ClearControlsOfUI();
                    this.SetZahlungsplanData(newListOfZahlungsplanData);
                }
            }
            catch (Exception exc)
            {
                string msg = String.Format("Es ist ein Fehler beim Senden der Änderungen des Zahlungsplans aufgetreten!");
                Log.getInstance().error(this, msg, exc);
                CancelMessageBox.ShowBox(this, msg, "Fehler");
            }
        }

        private List<ZahlungsplanData> GetListOfChangedZahlungsplanData()
        {
            List<ZahlungsplanData> newListOfChangedZahlungsplarData = new List<ZahlungsplanData>();

            foreach (ZahlungsplanEintrag zpeOfUI in this.listOfZahlungsplanEintraege)
            {
                // Rows for which this check returns true are never compared and never sent,
                // whatever the UI shows.
                if (!zpeOfUI.ZahlungsplanData.IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant())
                {
                    ZahlungsplanData originalZPD = GetZahlungsplanDataForID(zpeOfUI.ZahlungsplanData.id);
                    ZahlungsplanData newCheckedZPD = CheckingOfChangedZahlungsplandaten(originalZPD, zpeOfUI);
                    if (newCheckedZPD != null)
                    {
                        newListOfChangedZahlungsplarData.Add(newCheckedZPD);
                    }
                }
            }

            return newListOfChangedZahlungsplarData;
        }

        /// <summary>
        /// Compares one row with its baseline entry and returns a Clone of the baseline carrying
        /// the change flags, or null when nothing differs; the baseline object itself stays
        /// unchanged.
        /// </summary>
        private ZahlungsplanData CheckingOfChangedZahlungsplandaten(ZahlungsplanData originalZPD, ZahlungsplanEintrag zpeOfUI)
        {
            bool isChanged = false;
            ZahlungsplanData newCheckedZPD = originalZPD.Clone();

            // Ending takes precedence: a row marked as ended sets "E", and the pause block below
            // is skipped entirely.
            if (zpeOfUI.IsVersorgungBeendet() && !originalZPD.aktion.Equals("E"))
            {
                isChanged = true;
                newCheckedZPD.aktionChangedTo = "E";
                newCheckedZPD.isChangedAktion = true;
            }
            else if (!zpeOfUI.IsVersorgungBeendet() && originalZPD.aktion.Equals("E"))
            {
                isChanged = true;
                newCheckedZPD.aktionChangedTo = "Z";
                newCheckedZPD.isChangedAktion = true;
            }

            if (!zpeOfUI.IsVersorgungBeendet())
            {
                // Example: baseline "K" or "S", row neither ended nor paused gives "Z"; baseline
                // "S" with the row still paused gives no change.
                if (zpeOfUI.IsVersorgungPausiert() && !originalZPD.aktion.Equals("K") && !originalZPD.aktion.Equals("S"))
                {
                    isChanged = true;
                    newCheckedZPD.aktionChangedTo = "S";
                    newCheckedZPD.isChangedAktion = true;
                }
                else if (!zpeOfUI.IsVersorgungPausiert())
                {
                    if (originalZPD.aktion.Equals("K") || originalZPD.aktion.Equals("S"))
                    {
                        isChanged = true;
                        newCheckedZPD.aktionChangedTo = "Z";
                        newCheckedZPD.isChangedAktion = true;
                    }
                }
            }

            // Example: baseline 500 cents with the row set to free sets isChangedZuzahlungFrei;
            // baseline 0 with the row set to liable sets isChangedZuzahlungPflichtig; otherwise no
            // Zuzahlung flag is set.
            if (zpeOfUI.IsFrei() && originalZPD.zuzahlungInCent > 0)
            {
                isChanged = true;
                newCheckedZPD.isChangedZuzahlungFrei = true;
            }
            else if (zpeOfUI.IsPflichtig() && originalZPD.zuzahlungInCent == 0)
            {
                isChanged = true;
                newCheckedZPD.isChangedZuzahlungPflichtig = true;
            }

            // The new delivery date is copied into the result only when it differs from the
            // baseline value.
            if (zpeOfUI.Lieferdatum() != originalZPD.lieferdatum)
            {
                isChanged = true;
                newCheckedZPD.lieferdatum = zpeOfUI.Lieferdatum();
                newCheckedZPD.isChangedLieferdatum = true;
            }

            if (isChanged)
            {
                return newCheckedZPD;
            }

            return null;
        }

        /// <summary>
        /// Linear search of the baseline by id; returns the first match, or null if the id is
        /// absent.
        /// </summary>
        public ZahlungsplanData GetZahlungsplanDataForID(int id)
        {
            foreach (ZahlungsplanData zpd in this.listOfZahlungsplaeneClone)
            {
                if (zpd.id == id)
                {
                    return zpd;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds one line per changed entry for the log written before sending.
        /// </summary>
        private String GetStringOfGeaenderteZahlungsplanDaten(List<ZahlungsplanData> listOfChangedZahlungsplanData)
        {
            StringBuilder sb = new StringBuilder();
            foreach (ZahlungsplanData zpd in listOfChangedZahlungsplanData)
            {
                sb.AppendLine(zpd.ToStringShortInfos());
            }
            return sb.ToString();
        }
    }
}
