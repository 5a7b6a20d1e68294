/*
 * Copies pharmacy data from a disc drive into local databases and reports progress on the form.
 * setCDROMTransferAuswahl sizes and labels the key and data panels from the disc's flags.
 * doApothekenDatenZumTransferAnzeigen scans the drive and builds one tab per pharmacy folder,
 * holding a checked month list and an "images only" box; it also fills apoIKApoNameDVDDIC with
 * names read from Info.txt. doApothekenDatenTransfer later reads those tabs back into transfer
 * jobs, transfers each month, then runs clean-up steps over every catalog touched. The progress
 * and status helpers choose between the disc and online controls by isOnlineTransfer, and they
 * share the ticks timestamp.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib.Objects;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using Environment = System.Environment;

namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class DatentransferForm : XtraForm, GuiIF
{
    /// <summary>
    /// The path is shown only if the folder exists, so a configured path whose folder is missing
    /// gets the same "no directory" message as no path at all.
    /// </summary>
    private void btnVerzeichnisAnzeigen_Click(object sender, EventArgs e)
    {
        if (Directory.Exists(GlobalKonfiguration.imageHDPfad))
        {
            InfoMessageBox.ShowBox(this, "Das festgelegte Verzeichnis zum Speichern der Imagedaten ist:\n\n" + GlobalKonfiguration.imageHDPfad, "Info");
        }
        else
        {
            CancelMessageBox.ShowBox(this, "Zur Zeit ist KEIN Verzeichnis festgelegt!", "Hinweis");
        }
    }

    /// <summary>
    /// Each dictionary is emptied and then set to null, so no handler may use them once the form
    /// has closed.
    /// </summary>
    private void DatentransferForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        apoIKApoNameDVDDIC.Clear();
        apoIKApoNameOnlineDIC.Clear();
        versichertenNrAbgabedatumDIC.Clear();
        kundenDatenDIC.Clear();
        apoIKApoNameDVDDIC = null;
        apoIKApoNameOnlineDIC = null;
        versichertenNrAbgabedatumDIC = null;
        kundenDatenDIC = null;
    }

    private void btnAlleApothekenAuswaehlen_Click(object sender, EventArgs e)
    {
        Tools.setCheckedListBoxStates(clbOnlineApothekenAuswahl, CheckState.Checked);
    }

    private void btnApothekenAuswahlAufheben_Click(object sender, EventArgs e)
    {
        Tools.setCheckedListBoxStates(clbOnlineApothekenAuswahl, CheckState.Unchecked);
    }

    /// <summary>
    /// While isRunning is set, closing is cancelled, so the window cannot be shut during a run.
    /// </summary>
    private void DatentransferForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (isRunning)
        {
            e.Cancel = true;
        }
    }

    /// <summary>
    /// On in-house systems only, this appends the period that follows the first item of
    /// clbOnlineZeitraum, so that list must not be empty. Example: a first item of 202312 gives
    /// monat 13, which wraps to 1 with jahr 2024.
    /// </summary>
    private void gcOnlineAbrechnungsmonate_DoubleClick(object sender, EventArgs e)
    {
        if (Tools.isInHouseSystem())
        {
            Periode periode = (Periode)clbOnlineZeitraum.Items[0].Value;
            int jahr = periode.getJJJJ();
            int monat = periode.getMM();
            monat++;
            if (monat > 12)
            {
                monat = 1;
                jahr++;
            }
            // jahr * 100 + monat builds the JJJJMM number, for example 2024 * 100 + 1 = 202401.
            clbOnlineZeitraum.Items.Add(new Periode(jahr * 100 + monat));
        }
    }

    private void labStatusOnline_DoubleClick(object sender, EventArgs e)
    {
        // Refills the month list with isAll: true.
        doFillOnlineAbrechnungsmonateCheckListBox(isAll: true);
    }

    /// <summary>
    /// The year is taken from the year list's SelectedValue, not from e.Index, and every period
    /// whose text contains that year gets the new state. A Checked state checks the matching
    /// periods and returns; any other state unchecks them.
    /// </summary>
    private void ClbOnlineZeitraumJahre_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
    {
        if (e.State == CheckState.Checked)
        {
            foreach (CheckedListBoxItem item in clbOnlineZeitraum.Items)
            {
                if (item.Value.ToString().Contains(clbOnlineZeitraumJahre.SelectedValue.ToString()))
                {
                    item.CheckState = CheckState.Checked;
                }
            }
            return;
        }
        foreach (CheckedListBoxItem item in clbOnlineZeitraum.Items)
        {
            if (item.Value.ToString().Contains(clbOnlineZeitraumJahre.SelectedValue.ToString()))
            {
                item.CheckState = CheckState.Unchecked;
            }
        }
    }

    /// <summary>
    /// The key section and the data section are set up one after the other, and later height
    /// assignments override earlier ones. gcKey.Height ends at 0 when neither key flag is set and
    /// at 218 when exactly one is set; when both are set, neither else branch runs and the height
    /// keeps its previous value.
    /// </summary>
    private void setCDROMTransferAuswahl()
    {
        // Restores the image option that doApothekenDatenTransfer stored after the last run.
        rgImageTransferieren.SelectedIndex = GlobalKonfiguration.imagesSourceBzwDestinationIndex;
        gcApoDaten.Text = "Apotheken-Daten transferieren von Laufwerk: " + transferInfoDVD.getLaufwerksBuchstabePlus();
        rtbProtokoll.Height = 162;
        if (transferInfoDVD.IsDatenKeyCD)
        {
            gcKey.Visible = true;
            btnKeyEinspielen.Text = "Apotheken Daten-Key(s) einspielen";
            gcKey.Text = "1. Apotheken Daten-Key(s) einspielen (Verschlüsselungssystem) von Laufwerk: " + transferInfoDVD.getLaufwerksBuchstabePlus();
            doKeysZumTransferAnzeigen();
            base.Height = 338;
            CenterToScreen();
            tabPageCDROM.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OrdnerKey24x24;
        }
        else if (!transferInfoDVD.IsOnlineKeyCD && !transferInfoDVD.IsDatenKeyCD)
        {
            gcKey.Height = 0;
        }
        else
        {
            gcKey.Height = 218;
        }
        if (transferInfoDVD.IsOnlineKeyCD)
        {
            gcKey.Visible = true;
            btnKeyEinspielen.Text = "Apotheken Online-Key(s) einspielen";
            gcKey.Text = "1. Apotheken Online-Key(s) einspielen (Verschlüsselungssystem) von Laufwerk: " + transferInfoDVD.getLaufwerksBuchstabePlus();
            doKeysZumTransferAnzeigen();
            base.Height = 338;
            CenterToScreen();
            tabPageCDROM.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.OrdnerKey24x24;
        }
        else if (!transferInfoDVD.IsDatenKeyCD && !transferInfoDVD.IsOnlineKeyCD)
        {
            gcKey.Height = 0;
        }
        else
        {
            gcKey.Height = 218;
        }
        // The data branch replaces the 338 height set for a key disc. It uses 840 when IsKeyCD is
        // also true, so both group boxes fit, and 620 otherwise.
        if (transferInfoDVD.IsApothenDatenCD)
        {
            gcApoDaten.Visible = true;
            labUeberschrift.Text = "Transfer der Apothekendaten";
            doApothekenDatenZumTransferAnzeigen();
            if (transferInfoDVD.IsKeyCD)
            {
                base.Height = 840;
            }
            else
            {
                base.Height = 620;
            }
            CenterToScreen();
            tabPageCDROM.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DataTransfer24x24;
        }
        else
        {
            gcApoDaten.Visible = false;
        }
    }

    private void setOnlineTransferAuswahl()
    {
        base.Height = 610;
    }

    /// <summary>
    /// Returns the name read from Info.txt when the scan stored one for this IK. Otherwise it
    /// returns a text built from the IK number.
    /// </summary>
    private string getInfoTextForApoIK(int apoIK)
    {
        if (apoIKApoNameDVDDIC.ContainsKey(string.Concat(apoIK)))
        {
            // The key is the IK as text, matching the folder names stored during the scan.
            apoIKApoNameDVDDIC.TryGetValue(string.Concat(apoIK), out var apoName);
            return apoName;
        }
        return " Apotheken-IK: " + apoIK;
    }

    /// <summary>
    /// Rebuilds the tabs and the IK-to-name dictionary from the drive root. Both are cleared first,
    /// so pharmacies from an earlier scan do not remain.
    /// </summary>
    private void doApothekenDatenZumTransferAnzeigen()
    {
        tabDaten.TabPages.Clear();
        apoIKApoNameDVDDIC.Clear();
        string laufwerksBuchstabePlus = transferInfoDVD.getLaufwerksBuchstabePlus();
        // The length check assumes that laufwerksBuchstabePlus is the root prefix of every
        // returned path. With "E:\" (3 characters), "E:\123456789" has length 12 = 3 + 9 and
        // passes.
        foreach (string ikVerzeichnis in Directory.GetDirectories(laufwerksBuchstabePlus))
        {
            // Only top-level folders with a 9-character name are considered. The last 9
            // characters must parse as an int and are taken as the pharmacy IK.
            if (ikVerzeichnis.Length != laufwerksBuchstabePlus.Length + 9)
            {
                continue;
            }
            string apoIKText = ikVerzeichnis.Substring(ikVerzeichnis.Length - 9, 9);
            if (apoIKText.Length != 9)
            {
                continue;
            }
            try
            {
                // The parse only validates the text. Any exception, such as a bad format or
                // overflow, skips the folder, and the number is parsed again later from the tab's
                // Tag.
                Convert.ToInt32(apoIKText);
            }
            catch
            {
                continue;
            }
            string apoName = "IK: " + apoIKText;
            string infoDateiPfad = laufwerksBuchstabePlus + apoIKText + "\\Info.txt";
            if (File.Exists(infoDateiPfad))
            {
                // Info.txt holds Base64 text. It is decoded with the system default code page, and
                // only its first line is used as the display name.
                string infoBase64 = File.ReadAllText(infoDateiPfad);
                apoName = Encoding.Default.GetString(Convert.FromBase64String(infoBase64)).Split('\n')[0];
                // Only IKs with an Info.txt are added; the others keep the "IK: " caption and fall
                // back in getInfoTextForApoIK.
                apoIKApoNameDVDDIC.Add(apoIKText, apoName);
            }
            Font font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            XtraTabPage apoTabPage = new XtraTabPage();
            // Tag carries the IK text that doApothekenDatenTransfer converts back into the job's
            // IK.
            apoTabPage.Name = apoIKText;
            apoTabPage.Text = apoName;
            apoTabPage.Tag = apoIKText;
            tabDaten.TabPages.Add(apoTabPage);
            apoTabPage.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Apotheke16x16;
            CheckedListBoxControl monateListBox = new CheckedListBoxControl();
            // The list box name is also stored in the Tag of both buttons, so their click handlers
            // can tell which list belongs to them.
            monateListBox.Name = "CheckListBox" + apoIKText;
            monateListBox.Parent = apoTabPage;
            monateListBox.Size = new Size(170, 210);
            monateListBox.Location = new Point(10, 7);
            monateListBox.Font = font;
            monateListBox.HotTrackItems = true;
            monateListBox.ItemHeight = 24;
            monateListBox.HighlightedItemStyle = HighlightStyle.Skinned;
            SimpleButton alleAuswaehlenButton = new SimpleButton();
            alleAuswaehlenButton.Text = "Alle auswählen";
            alleAuswaehlenButton.Parent = apoTabPage;
            alleAuswaehlenButton.Font = font;
            alleAuswaehlenButton.Size = new Size(154, 37);
            alleAuswaehlenButton.Location = new Point(193, 7);
            alleAuswaehlenButton.Click += alleMarkierenClick;
            alleAuswaehlenButton.Tag = monateListBox.Name;
            // The images are reused from existing buttons on the form.
            alleAuswaehlenButton.Image = this.simpleButton1.Image;
            SimpleButton auswahlAufhebenButton = new SimpleButton();
            auswahlAufhebenButton.Text = "Auswahl aufheben";
            auswahlAufhebenButton.Parent = apoTabPage;
            auswahlAufhebenButton.Font = font;
            auswahlAufhebenButton.Size = new Size(154, 37);
            auswahlAufhebenButton.Location = new Point(193, 60);
            auswahlAufhebenButton.Click += alleDeMarkierenClick;
            auswahlAufhebenButton.Tag = monateListBox.Name;
            auswahlAufhebenButton.Image = this.simpleButton2.Image;
            // doApothekenDatenTransfer finds this box by its exact type and uses its state for
            // IsNurImagesTransferieren.
            CheckEdit checkEdit = new CheckEdit();
            checkEdit.Text = "nur Imagedaten transferieren.";
            checkEdit.Parent = apoTabPage;
            checkEdit.Font = font;
            checkEdit.Size = new Size(250, 40);
            checkEdit.Location = new Point(auswahlAufhebenButton.Location.X, auswahlAufhebenButton.Location.Y + auswahlAufhebenButton.Height + 20);
            List<string> monatsListe = new List<string>();
            // Month folders are listed directly below the IK folder.
            string[] monatsVerzeichnisse = Directory.GetDirectories(laufwerksBuchstabePlus + apoIKText);
            int monatsIndex = 0;
            foreach (string monatsVerzeichnis in monatsVerzeichnisse)
            {
                // Month folders must have a 6-character name below the IK folder. The last 6
                // characters are read as JJJJMM, and characters 2 to 5 of that (YYMM) name the
                // .cip files.
                if (monatsVerzeichnis.Length != laufwerksBuchstabePlus.Length + 16)
                {
                    continue;
                }
                // Example: "E:\123456789\202403" has length 3 + 16 = 19, gives jjjjmm "202403" and
                // jjmm "2403", so the data files are 2403_Arz.cip, 2403_Pos.cip and 2403_Rez.cip
                // below DIR_DATEN.
                string jjjjmm = monatsVerzeichnis.Substring(monatsVerzeichnis.Length - 6, 6);
                if (jjjjmm.Length != 6)
                {
                    continue;
                }
                string jjmm = jjjjmm.Substring(2, 4);
                string arzDateiPfad = monatsVerzeichnis + DIR_DATEN + jjmm + "_Arz.cip";
                string posDateiPfad = monatsVerzeichnis + DIR_DATEN + jjmm + "_Pos.cip";
                string rezDateiPfad = monatsVerzeichnis + DIR_DATEN + jjmm + "_Rez.cip";
                // A month is offered only if all three .cip files are present.
                if (File.Exists(arzDateiPfad) && File.Exists(posDateiPfad) && File.Exists(rezDateiPfad))
                {
                    // Inserting at position 0 reverses the enumeration order of the month folders
                    // in the list.
                    monatsListe.Insert(0, jjjjmm);
                }
            }
            foreach (string monatJJJJMM in monatsListe)
            {
                string jahr = monatJJJJMM.Substring(0, 4);
                string monat = monatJJJJMM.Substring(4, 2);
                // The item text is the long month name plus the year. doApothekenDatenTransfer
                // turns it back into JJJJMM with Tools.getJJJJMMFromText, so the two formats must
                // match.
                monateListBox.Items.Add(string.Concat(Tools.getMonatsLangname(Convert.ToInt32(monat))) + " " + jahr);
                // All listed months start out checked. monatsIndex follows the index of each added item.
                monateListBox.SetItemCheckState(monatsIndex++, CheckState.Checked);
            }
        }
    }

    /// <summary>
    /// Runs in one call and keeps the UI alive through DoEvents in the progress helpers. A month
    /// fails on its own without stopping the run, unless the user cancels or a key is missing.
    /// </summary>
    private void doApothekenDatenTransfer()
    {
        setLogAndStatus("Ermittele Daten ...");
        bar.Properties.StartColor = Color.Green;
        // Option index 2 needs write access to imageHDPfad, so access is checked before any work
        // starts. An index above 0 means images are included.
        if (rgImageTransferieren.SelectedIndex == 2 && !Tools.isZugriffMoeglich(GlobalKonfiguration.imageHDPfad))
        {
            CancelMessageBox.ShowBox(this, "Es besteht KEINE Zugriffberechtigung zum Kopieren der Imagedaten in das Verzeichnis:\n\n" + GlobalKonfiguration.imageHDPfad + "\n\nBitte ermöglichen Sie den Zugriff!");
            return;
        }
        Arzneimitteldatensatz.ClearArzneimitteldatenCache();
        int anzahlMonateUndJahre = 0;
        ArrayList transferAuftraege = new ArrayList();
        // Builds one job per tab, even a tab with no checked months; such a job adds 0 to the
        // count.
        foreach (XtraTabPage tabPage in tabDaten.TabPages)
        {
            ApoIKTransferAuftrag apoIKTransferAuftrag = new ApoIKTransferAuftrag(Convert.ToInt32(tabPage.Tag.ToString()), "", transferInfoDVD.getLaufwerksBuchstabePlus());
            foreach (Control control in tabPage.Controls)
            {
                if (control.GetType() == typeof(CheckEdit))
                {
                    apoIKTransferAuftrag.IsNurImagesTransferieren = ((CheckEdit)control).CheckState == CheckState.Checked;
                }
                if (control.GetType() == typeof(CheckedListBoxControl))
                {
                    foreach (object checkedItem in ((CheckedListBoxControl)control).CheckedItems)
                    {
                        apoIKTransferAuftrag.addJJJJMM(Tools.getJJJJMMFromText(checkedItem.ToString()));
                    }
                }
                // This runs once per child control, always with the same value, so the result does
                // not depend on control order.
                apoIKTransferAuftrag.IsMitImages = rgImageTransferieren.SelectedIndex > 0;
            }
            // Each job counts its months plus its distinct years. Example: 202311, 202312 and
            // 202401 give 3 + 2 = 5.
            anzahlMonateUndJahre += apoIKTransferAuftrag.getAnzahlZuTransferierendeMonate() + apoIKTransferAuftrag.getAnzahlDistincteZuTransferierendeJahre();
            transferAuftraege.Add(apoIKTransferAuftrag);
        }
        if (anzahlMonateUndJahre < 1)
        {
            CancelMessageBox.ShowBox(this, "Sie haben bisher KEINEN Monat zum Transfer ausgewählt!", "Hinweis:");
            return;
        }
        Cursor = Cursors.WaitCursor;
        // These base catalogs are always processed afterwards. APOjjjj and IMGjjjj catalogs are
        // added per year during the loop.
        ArrayList kataloge = new ArrayList();
        kataloge.Add("STAMM");
        kataloge.Add("ARZNEI");
        kataloge.Add("KUMUL");
        kataloge.Add("BENCH");
        kataloge.Add("TmpDB");
        setlabStatus("Prüfe Arzneimitteldatenbank ...");
        Arzneimitteldaten.InitialisiereArzneimitteldatenbank();
        setlabStatus("Prüfung der Arzneimitteldatenbank abgeschlossen.");
        bool isAbbruch = false;
        bar.Position = 0;
        // Each counted unit gets 17 steps, plus one per base catalog, plus 10. Example: 5 units
        // give 85 + 5 + 10 = 100. Each catalog added later raises Maximum by one to match its step
        // in the clean-up loop.
        bar.Properties.Maximum = anzahlMonateUndJahre * 17 + kataloge.Count + 10;
        // Database updates from the disc's MiscData folder run before any pharmacy is transferred.
        doDatenbankAktualisierungen(transferInfoDVD.getLaufwerksBuchstabePlus() + "MiscData\\", true, false);
        foreach (ApoIKTransferAuftrag auftrag in transferAuftraege)
        {
            foreach (string jjjjmm in auftrag.getJJJJMMZuTransferierendeMonateListe())
            {
                // The catalogs are per year: 202403 gives APO2024, plus IMG2024 only when the job
                // includes images.
                string apoKatalog = "APO" + jjjjmm.Substring(0, 4);
                string imgKatalog = "IMG" + jjjjmm.Substring(0, 4);
                if (!kataloge.Contains(apoKatalog))
                {
                    kataloge.Add(apoKatalog);
                    bar.Properties.Maximum++;
                }
                if (!kataloge.Contains(imgKatalog) && auftrag.IsMitImages)
                {
                    kataloge.Add(imgKatalog);
                    bar.Properties.Maximum++;
                }
                setlabStatus("Transferiere Daten für:  " + getInfoTextForApoIK(auftrag.ApoIK) + "   Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm));
                // The first status line is kept so that sub-steps can show it together with a
                // second line.
                string statusText = labStatus.Text;
                Apotheke apotheke = null;
                try
                {
                    LOGGER.info(this, "------------------------------------------------------------------------------------");
                    LOGGER.info(this, "Transferiere " + auftrag.ApoIK + " für Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm));
                    // The AES key is loaded once per month from that month's key folder. The same
                    // bytes are then used for the info file, the data and the images.
                    byte[] arg = getAESKeyByteData(auftrag.ApoIK, auftrag.getAESKeyVerzeichnis(jjjjmm));
                    apotheke = getApothekeFromInfoCIPDatei(auftrag.ApoIK, jjjjmm, auftrag.getAESKeyVerzeichnis(jjjjmm), arg);
                    // Images only: the data transfer is skipped and the bar jumps 13 steps in its
                    // place. Otherwise the pharmacy record is deleted before its data is
                    // transferred again.
                    if (auftrag.IsNurImagesTransferieren)
                    {
                        doIncProgressBar(13);
                    }
                    else
                    {
                        apotheke.delete();
                        doTransferiereApothekenDaten(auftrag.ApoIK, jjjjmm, auftrag.getDatenVerzeichnisForJJJJMM(jjjjmm), arg, apotheke);
                    }
                    if (auftrag.IsMitImages)
                    {
                        setlabStatus(statusText, "Images");
                        doImagedatenTransfer(auftrag.ApoIK, jjjjmm, auftrag.getImageVerzeichnisForJJJJMM(jjjjmm), auftrag.getApoIKVerzeichnis(jjjjmm), arg);
                    }
                    doIncProgressBar();
                    if (!auftrag.IsNurImagesTransferieren)
                    {
                        setlabStatus(statusText, "aktualisiere Stammdaten");
                        ApoKonfig.initialisiereApoIK(apotheke.ApoIK);
                        // When name updates are disabled, the newest stored name replaces the disc
                        // name before the insert. A failed lookup is ignored, so the disc name
                        // stays.
                        if (ApoKonfig.isNoStammdatenUpdateLikeApoName)
                        {
                            Apotheke aktuellsteApotheke = null;
                            try
                            {
                                aktuellsteApotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apotheke.ApoIK);
                            }
                            catch
                            {
                            }
                            if (aktuellsteApotheke != null)
                            {
                                apotheke.ApoName = aktuellsteApotheke.ApoName;
                            }
                            apotheke.InsertApotheke();
                            Log.getInstance().info(this, "KEIN Update des 'Apothekennamens' in den Stammdaten (wurde deaktiviert)!");
                        }
                        else
                        {
                            apotheke.InsertApotheke();
                            apotheke.doUpdateAlleApothekenNamen2Newest();
                        }
                        doIncProgressBar();
                    }
                    // Without a pseudo group, a new "Einzelapotheke" group is created with this
                    // pharmacy as its only member. continue skips renaming, but the finally block
                    // still advances the bar.
                    if (!Apothekengruppe.isPseudoGruppeExisting(auftrag.ApoIK))
                    {
                        Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(apotheke.ApoName, "Einzelapotheke", pseudogruppe: true, auftrag.ApoIK).addApothekenMitglied(auftrag.ApoIK);
                        continue;
                    }
                    Apothekengruppe pseudoApothekenGruppeForApoIK = Apothekengruppe.getPseudoApothekenGruppeForApoIK(auftrag.ApoIK);
                    if (pseudoApothekenGruppeForApoIK != null)
                    {
                        ApoKonfig.initialisiereApoIK(apotheke.ApoIK);
                        if (ApoKonfig.isNoStammdatenUpdateLikeApoName)
                        {
                            Log.getInstance().info(this, "KEIN Update des 'Apothekennamens' der Apothekengruppe (wurde deaktiviert)!");
                        }
                        else
                        {
                            // Only IKs with an Info.txt on the disc are in the dictionary; without
                            // one the group takes the pharmacy's name, as a new pseudo group does.
                            pseudoApothekenGruppeForApoIK.ApoGruppenname = apoIKApoNameDVDDIC.TryGetValue(auftrag.ApoIK.ToString(), out string infoApoName) ? infoApoName : apotheke.ApoName;
                            pseudoApothekenGruppeForApoIK.Update();
                        }
                    }
                }
                catch (PrivatePublicKeyNotFoundException ex3)
                {
                    bar.Properties.StartColor = Color.Red;
                    LOGGER.warn(this, "ABBRUCH - " + ex3);
                    CancelMessageBox.ShowBox(this, "Bitte zuerst die Daten Key-CD einspielen für " + getInfoTextForApoIK(auftrag.ApoIK), "Hinweis:");
                    break;
                }
                catch (Exception ex)
                {
                    bar.Properties.StartColor = Color.Red;
                    string fehlerText = "Fehler beim Datentransfer bei '" + getInfoTextForApoIK(auftrag.ApoIK) + "' im Monat: " + Tools.getMonatJahrTextForJJJJMM(jjjjmm) + "\n\n" + ex.ToString();
                    LOGGER.error(this, fehlerText);
                    if (apotheke != null)
                    {
                        LOGGER.warn(this, "Lösche Apothekenstammdateneintrag aufgrund eines aufgetretenden Fehlers: " + apotheke.ApoName + " - " + apotheke.ApoIK);
                        apotheke.delete();
                    }
                    if (IgnoreCancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten: fortsetzen oder abbrechen ???\n\n" + fehlerText, "Achtung:") == DialogResult.Cancel)
                    {
                        LOGGER.debug(this, "Abbruch auf Anwenderwunsch.");
                        isAbbruch = true;
                        break;
                    }
                }
                finally
                {
                    doIncProgressBar();
                }
            }
            if (isAbbruch)
            {
                break;
            }
        }
        // Stores the image option so that setCDROMTransferAuswahl preselects it next time.
        GlobalKonfiguration.imagesSourceBzwDestinationIndex = rgImageTransferieren.SelectedIndex;
        // Each clean-up step has its own try: a failure is logged as a warning, the later steps
        // still run, and each step advances the bar once.
        try
        {
            setLogAndStatus("Letztes Rezeptdatum wird eingetragen ...");
            doEintragLastRezept();
            setLogAndStatus("Rezeptdatumseintrag erfolgreich!");
        }
        catch (Exception ex)
        {
            LOGGER.warn(this, "Exception beim Rezeptdatumseintrag!", ex);
        }
        finally
        {
            doIncProgressBar();
        }
        // Views are created only for APO catalogs, but every catalog, including the base ones, is
        // shrunk and reindexed.
        foreach (string katalog in kataloge)
        {
            try
            {
                if (katalog.StartsWith("APO"))
                {
                    setLogAndStatus("Erzeuge Views auf: '" + katalog + "' ...");
                    Rezeptdaten.CreateViewRezeptsatz(katalog);
                }
                setLogAndStatus("Verkleinere Datenbank: '" + katalog + "' ...");
                DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog(katalog);
                setLogAndStatus("Verkleinern der Datenbank erfolgreich!");
            }
            catch (Exception ex)
            {
                LOGGER.warn(this, "Exception beim Verkleinern/Views der Datenbank für Catalog: '" + katalog + "'", ex);
            }
            finally
            {
                doIncProgressBar();
            }
        }
        doAktualisiereDatumDesDatenbankDatafiles();
        try
        {
            setLogAndStatus("Indices optimieren ...");
            Tools.doReIndex(this, this);
            setLogAndStatus("Optimierung der Indices abgeschlossen!");
        }
        catch (Exception ex)
        {
            LOGGER.warn(this, "Exception beim Index-Neuaufbau!", ex);
        }
        finally
        {
            doIncProgressBar();
        }
        try
        {
            setLogAndStatus("Konsolidierung ...");
            Apotheke.DoKonsolidierung();
            Apothekengruppe.DoKonsolidierung();
            setLogAndStatus("Konsolidierung erfolgreich!");
        }
        catch (Exception ex)
        {
            LOGGER.warn(this, "Exception beim Konsolidieren der Apotheken und Apothekengruppen!", ex);
        }
        finally
        {
            doIncProgressBar();
        }
        try
        {
            setLogAndStatus("Aktualisiere Apothekengruppennamen ...");
            Apothekengruppe.DoApoGruppennamenAktualisierungForPseudogruppen();
            setLogAndStatus("Aktualisierung erfolgreich!");
        }
        catch (Exception ex)
        {
            LOGGER.warn(this, "Exception bei der Aktualisierung der Pseudo Apothekengruppennamen!", ex);
        }
        finally
        {
            doIncProgressBar();
        }
        // The bar is set to full, because the estimated step count need not match the steps
        // actually taken.
        bar.Position = bar.Properties.Maximum;
        setLogAndStatus("Transfer abgeschlossen!");
        LOGGER.info(this, "------------------------------------------------------------------------------------");
        Cursor = Cursors.Default;
        global::System.Media.SystemSounds.Question.Play();
        global::System.Media.SystemSounds.Beep.Play();
        Text = "Datentransfer fertig";
    }

    /// <summary>
    /// Adds one step to whichever bar is active and shows the rounded percentage in the title.
    /// Example: position 37 of 120 gives 3700 / 120 = 30.83, plus 0.5 gives 31. Refresh and
    /// DoEvents let the window repaint during the long call, and ticks records when this last
    /// happened.
    /// </summary>
    private void doIncProgressBar()
    {
        int prozent = 0;
        if (isOnlineTransfer)
        {
            barOnline.Increment(1);
            try
            {
                prozent = (int)((double)(barOnline.Position * 100) / (double)barOnline.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        else
        {
            bar.Increment(1);
            try
            {
                prozent = (int)((double)(bar.Position * 100) / (double)bar.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        Text = "Datentransfer " + prozent + " %";
        Refresh();
        Application.DoEvents();
        ticks = DateTime.Now.Ticks;
    }

    /// <summary>
    /// Same as the single-step version, but adds steps at once, as the images-only path does with
    /// 13.
    /// </summary>
    private void doIncProgressBar(int steps)
    {
        int prozent = 0;
        if (isOnlineTransfer)
        {
            barOnline.Increment(steps);
            try
            {
                prozent = (int)((double)(barOnline.Position * 100) / (double)barOnline.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        else
        {
            bar.Increment(steps);
            try
            {
                prozent = (int)((double)(bar.Position * 100) / (double)bar.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        Text = "Datentransfer " + prozent + " %";
        Refresh();
        Application.DoEvents();
        ticks = DateTime.Now.Ticks;
    }

    private void setlabStatus(string status)
    {
        setlabStatus(status, "");
    }

    /// <summary>
    /// Writes to the online or disc label according to isOnlineTransfer. A non-empty second line is
    /// added after a &lt;br&gt; tag in bold blue markup. After the display update, an extra
    /// DoEvents runs and ticks is reset when more than 2 seconds have passed since ticks was last
    /// set.
    /// </summary>
    private void setlabStatus(string status, string statusLine2)
    {
        if (isOnlineTransfer)
        {
            labStatusOnline.Text = status;
            if (!string.IsNullOrEmpty(statusLine2))
            {
                labStatusOnline.Text = labStatusOnline.Text + "<br><B><color=blue>" + statusLine2;
            }
        }
        else
        {
            labStatus.Text = status;
            if (!string.IsNullOrEmpty(statusLine2))
            {
                labStatus.Text = labStatus.Text + "<br><B><color=blue>" + statusLine2;
            }
        }
        Refresh();
        Application.DoEvents();
        BringToFront();
        if (new TimeSpan(DateTime.Now.Ticks - ticks).TotalSeconds > 2.0)
        {
            ticks = DateTime.Now.Ticks;
            Application.DoEvents();
        }
    }

    /// <summary>
    /// Shows the text in the status label and also writes it to the debug log.
    /// </summary>
    private void setLogAndStatus(string text)
    {
        setlabStatus(text);
        LOGGER.debug(this, text);
    }
}
