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

    private void DatentransferForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        apoIKApoNameDVDDIC.Clear();
        apoIKApoNameOnlineDIC.Clear();
        versichertenNrAbgabedatumDIC.Clear();
        kundenDatenDIC.Clear();
        // The dictionaries are set to null after closing, so any later handler that touches them
        // would throw.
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

    private void DatentransferForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (isRunning)
        {
            // Closing is refused while a transfer runs, so the dictionaries cleared in FormClosed
            // are not used afterwards.
            e.Cancel = true;
        }
    }

    private void gcOnlineAbrechnungsmonate_DoubleClick(object sender, EventArgs e)
    {
        if (Tools.isInHouseSystem())
        {
            // This throws if the list is empty. The next month after the first item is appended,
            // and month 12 rolls over into January of the next year.
            Periode periode = (Periode)clbOnlineZeitraum.Items[0].Value;
            int num = periode.getJJJJ();
            int num2 = periode.getMM();
            num2++;
            if (num2 > 12)
            {
                num2 = 1;
                num++;
            }
            Periode value = new Periode(num * 100 + num2);
            clbOnlineZeitraum.Items.Add(value);
        }
    }

    private void labStatusOnline_DoubleClick(object sender, EventArgs e)
    {
        doFillOnlineAbrechnungsmonateCheckListBox(isAll: true);
    }

    private void ClbOnlineZeitraumJahre_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
    {
        if (e.State == CheckState.Checked)
        {
            foreach (CheckedListBoxItem item in clbOnlineZeitraum.Items)
            {
                // Every period whose text contains the selected year is matched. This depends on
                // the year being part of the Periode string.
                if (item.Value.ToString().Contains(clbOnlineZeitraumJahre.SelectedValue.ToString()))
                {
                    item.CheckState = CheckState.Checked;
                }
            }
            return;
        }
        foreach (CheckedListBoxItem item2 in clbOnlineZeitraum.Items)
        {
            if (item2.Value.ToString().Contains(clbOnlineZeitraumJahre.SelectedValue.ToString()))
            {
                item2.CheckState = CheckState.Unchecked;
            }
        }
    }

    private void setCDROMTransferAuswahl()
    {
        rgImageTransferieren.SelectedIndex = GlobalKonfiguration.imagesSourceBzwDestinationIndex;
        gcApoDaten.Text = "Apotheken-Daten transferieren von Laufwerk: " + transferInfoDVD.getLaufwerksBuchstabePlus();
        rtbProtokoll.Height = 162;
        // The height is set twice, once per key type. The Online block runs last, so its result
        // wins when both flags are set.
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
        if (transferInfoDVD.IsApothenDatenCD)
        {
            gcApoDaten.Visible = true;
            labUeberschrift.Text = "Transfer der Apothekendaten";
            doApothekenDatenZumTransferAnzeigen();
            // A disc with keys and data needs the taller layout, because the key group is shown
            // above the data group.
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

    private string getInfoTextForApoIK(int apoIK)
    {
        // The dictionary keys are IK strings with no padding. An unknown IK falls back to showing
        // the number.
        if (apoIKApoNameDVDDIC.ContainsKey(string.Concat(apoIK)))
        {
            apoIKApoNameDVDDIC.TryGetValue(string.Concat(apoIK), out var value);
            return value;
        }
        return " Apotheken-IK: " + apoIK;
    }

    private void doApothekenDatenZumTransferAnzeigen()
    {
        tabDaten.TabPages.Clear();
        apoIKApoNameDVDDIC.Clear();
        string laufwerksBuchstabePlus = transferInfoDVD.getLaufwerksBuchstabePlus();
        string[] directories = Directory.GetDirectories(laufwerksBuchstabePlus);
        foreach (string text in directories)
        {
            // Only top-level folders with a 9-character name are considered. The last 9
            // characters must parse as an int and are taken as the pharmacy IK.
            if (text.Length != laufwerksBuchstabePlus.Length + 9)
            {
                continue;
            }
            string text2 = text.Substring(text.Length - 9, 9);
            if (text2.Length != 9)
            {
                continue;
            }
            try
            {
                Convert.ToInt32(text2);
            }
            catch
            {
                continue;
            }
            string text3 = "IK: " + text2;
            string text4 = laufwerksBuchstabePlus + text2 + "\\Info.txt";
            if (File.Exists(text4))
            {
                string s = File.ReadAllText(text4);
                // Info.txt is Base64 text in the system default encoding. Its first line becomes
                // the tab caption and the name cached per IK.
                text3 = Encoding.Default.GetString(Convert.FromBase64String(s)).Split('\n')[0];
                apoIKApoNameDVDDIC.Add(text2, text3);
            }
            Font font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            XtraTabPage xtraTabPage = new XtraTabPage();
            xtraTabPage.Name = text2;
            xtraTabPage.Text = text3;
            xtraTabPage.Tag = text2;
            tabDaten.TabPages.Add(xtraTabPage);
            xtraTabPage.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Apotheke16x16;
            CheckedListBoxControl checkedListBoxControl = new CheckedListBoxControl();
            checkedListBoxControl.Name = "CheckListBox" + text2;
            checkedListBoxControl.Parent = xtraTabPage;
            checkedListBoxControl.Size = new Size(170, 210);
            checkedListBoxControl.Location = new Point(10, 7);
            checkedListBoxControl.Font = font;
            checkedListBoxControl.HotTrackItems = true;
            checkedListBoxControl.ItemHeight = 24;
            checkedListBoxControl.HighlightedItemStyle = HighlightStyle.Skinned;
            SimpleButton simpleButton = new SimpleButton();
            simpleButton.Text = "Alle auswählen";
            simpleButton.Parent = xtraTabPage;
            simpleButton.Font = font;
            simpleButton.Size = new Size(154, 37);
            simpleButton.Location = new Point(193, 7);
            simpleButton.Click += alleMarkierenClick;
            simpleButton.Tag = checkedListBoxControl.Name;
            simpleButton.Image = this.simpleButton1.Image;
            SimpleButton simpleButton2 = new SimpleButton();
            simpleButton2.Text = "Auswahl aufheben";
            simpleButton2.Parent = xtraTabPage;
            simpleButton2.Font = font;
            simpleButton2.Size = new Size(154, 37);
            simpleButton2.Location = new Point(193, 60);
            simpleButton2.Click += alleDeMarkierenClick;
            simpleButton2.Tag = checkedListBoxControl.Name;
            simpleButton2.Image = this.simpleButton2.Image;
            CheckEdit checkEdit = new CheckEdit();
            checkEdit.Text = "nur Imagedaten transferieren.";
            checkEdit.Parent = xtraTabPage;
            checkEdit.Font = font;
            checkEdit.Size = new Size(250, 40);
            checkEdit.Location = new Point(simpleButton2.Location.X, simpleButton2.Location.Y + simpleButton2.Height + 20);
            List<string> list = new List<string>();
            string[] directories2 = Directory.GetDirectories(laufwerksBuchstabePlus + text2);
            int num = 0;
            foreach (string text5 in directories2)
            {
                // Month folders must have a 6-character name below the IK folder. The last 6
                // characters are read as JJJJMM, and characters 2 to 5 of that (YYMM) name the
                // .cip files.
                if (text5.Length != laufwerksBuchstabePlus.Length + 16)
                {
                    continue;
                }
                string text6 = text5.Substring(text5.Length - 6, 6);
                if (text6.Length != 6)
                {
                    continue;
                }
                string text7 = text6.Substring(2, 4);
                string path = text5 + DIR_DATEN + text7 + "_Arz.cip";
                string path2 = text5 + DIR_DATEN + text7 + "_Pos.cip";
                string path3 = text5 + DIR_DATEN + text7 + "_Rez.cip";
                // A month is listed only if all three .cip files exist. Insert(0) reverses the
                // directory order, so the later months come first.
                if (File.Exists(path) && File.Exists(path2) && File.Exists(path3))
                {
                    list.Insert(0, text6);
                }
            }
            foreach (string item in list)
            {
                string arg = item.Substring(0, 4);
                string text8 = item.Substring(4, 2);
                checkedListBoxControl.Items.Add(string.Concat(Tools.getMonatsLangname(Convert.ToInt32(text8))) + " " + arg);
                // All listed months start out checked. num follows the index of each added item.
                checkedListBoxControl.SetItemCheckState(num++, CheckState.Checked);
            }
        }
    }

    private void doApothekenDatenTransfer()
    {
        setLogAndStatus("Ermittele Daten ...");
        bar.Properties.StartColor = Color.Green;
        // Index 2 means images are copied to the configured hard-disk folder, so write access is
        // checked before any work starts.
        if (rgImageTransferieren.SelectedIndex == 2 && !Tools.isZugriffMoeglich(GlobalKonfiguration.imageHDPfad))
        {
            CancelMessageBox.ShowBox(this, "Es besteht KEINE Zugriffberechtigung zum Kopieren der Imagedaten in das Verzeichnis:\n\n" + GlobalKonfiguration.imageHDPfad + "\n\nBitte ermöglichen Sie den Zugriff!");
            return;
        }
        // The cache is cleared so lookups are not served from data held before this import.
        Arzneimitteldatensatz.ClearArzneimitteldatenCache();
        int num = 0;
        ArrayList arrayList = new ArrayList();
        foreach (XtraTabPage tabPage in tabDaten.TabPages)
        {
            int num2 = Convert.ToInt32(tabPage.Tag.ToString());
            ApoIKTransferAuftrag apoIKTransferAuftrag = new ApoIKTransferAuftrag(num2, "", transferInfoDVD.getLaufwerksBuchstabePlus());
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
                        string jJJJMMFromText = Tools.getJJJJMMFromText(checkedItem.ToString());
                        apoIKTransferAuftrag.addJJJJMM(jJJJMMFromText);
                    }
                }
                apoIKTransferAuftrag.IsMitImages = rgImageTransferieren.SelectedIndex > 0;
            }
            // The count includes distinct years as well as months, so two months in one year give
            // 3. Zero means nothing was checked on any tab.
            num += apoIKTransferAuftrag.getAnzahlZuTransferierendeMonate() + apoIKTransferAuftrag.getAnzahlDistincteZuTransferierendeJahre();
            arrayList.Add(apoIKTransferAuftrag);
        }
        if (num < 1)
        {
            CancelMessageBox.ShowBox(this, "Sie haben bisher KEINEN Monat zum Transfer ausgewählt!", "Hinweis:");
            return;
        }
        Cursor = Cursors.WaitCursor;
        ArrayList arrayList2 = new ArrayList();
        arrayList2.Add("STAMM");
        arrayList2.Add("ARZNEI");
        arrayList2.Add("KUMUL");
        arrayList2.Add("BENCH");
        arrayList2.Add("TmpDB");
        setlabStatus("Prüfe Arzneimitteldatenbank ...");
        Arzneimitteldaten.InitialisiereArzneimitteldatenbank();
        setlabStatus("Prüfung der Arzneimitteldatenbank abgeschlossen.");
        bool flag = false;
        bar.Position = 0;
        // Each selected month and each distinct year is weighted by 17 progress steps, plus one
        // step per fixed catalog and 10 for the closing phases. For example, 3 months in one year
        // give (3+1)*17 + 5 + 10 = 83.
        bar.Properties.Maximum = num * 17 + arrayList2.Count + 10;
        // Master data from the disc's MiscData folder is updated once, before any pharmacy month
        // is imported.
        doDatenbankAktualisierungen(transferInfoDVD.getLaufwerksBuchstabePlus() + "MiscData\\", true, false);
        foreach (ApoIKTransferAuftrag item in arrayList)
        {
            foreach (string jJJJMMZuTransferierendeMonateListe in item.getJJJJMMZuTransferierendeMonateListe())
            {
                string ds_name = "APO" + jJJJMMZuTransferierendeMonateListe.Substring(0, 4);
                string ds_name2 = "IMG" + jJJJMMZuTransferierendeMonateListe.Substring(0, 4);
                if (!arrayList2.Contains(ds_name))
                {
                    arrayList2.Add(ds_name);
                    // A new catalog adds one shrink step at the end, so the maximum grows with it
                    // and the bar does not overrun.
                    bar.Properties.Maximum++;
                }
                if (!arrayList2.Contains(ds_name2) && item.IsMitImages)
                {
                    arrayList2.Add(ds_name2);
                    bar.Properties.Maximum++;
                }
                setlabStatus("Transferiere Daten für:  " + getInfoTextForApoIK(item.ApoIK) + "   Abrechnungsmonat: " + Tools.getMonatJahrTextForJJJJMM(jJJJMMZuTransferierendeMonateListe));
                string text = labStatus.Text;
                Apotheke apotheke = null;
                try
                {
                    LOGGER.info(this, "------------------------------------------------------------------------------------");
                    Log lOGGER = LOGGER;
                    DatentransferForm datentransferForm = this;
                    string text2 = "Transferiere ";
                    int aPOIK = item.ApoIK;
                    lOGGER.info(datentransferForm, text2 + aPOIK + " für Monat: " + Tools.getMonatJahrTextForJJJJMM(jJJJMMZuTransferierendeMonateListe));
                    byte[] arg = getAESKeyByteData(item.ApoIK, item.getAESKeyVerzeichnis(jJJJMMZuTransferierendeMonateListe));
                    apotheke = getApothekeFromInfoCIPDatei(item.ApoIK, jJJJMMZuTransferierendeMonateListe, item.getAESKeyVerzeichnis(jJJJMMZuTransferierendeMonateListe), arg);
                    if (item.IsNurImagesTransferieren)
                    {
                        // An images-only month skips the data import, so its steps are added in
                        // one jump to keep the bar in line with the estimate.
                        doIncProgressBar(13);
                    }
                    else
                    {
                        // The existing record is deleted before the month is transferred again. If
                        // the transfer then fails, the catch block deletes it once more, so a
                        // failed month leaves no pharmacy entry behind.
                        apotheke.delete();
                        doTransferiereApothekenDaten(item.ApoIK, jJJJMMZuTransferierendeMonateListe, item.getDatenVerzeichnisForJJJJMM(jJJJMMZuTransferierendeMonateListe), arg, apotheke);
                    }
                    if (item.IsMitImages)
                    {
                        setlabStatus(text, "Images");
                        doImagedatenTransfer(item.ApoIK, jJJJMMZuTransferierendeMonateListe, item.getImageVerzeichnisForJJJJMM(jJJJMMZuTransferierendeMonateListe), item.getApoIKVerzeichnis(jJJJMMZuTransferierendeMonateListe), arg);
                    }
                    doIncProgressBar();
                    if (!item.IsNurImagesTransferieren)
                    {
                        setlabStatus(text, "aktualisiere Stammdaten");
                        ApoKonfig.initialisiereApoIK(apotheke.ApoIK);
                        if (ApoKonfig.isNoStammdatenUpdateLikeApoName)
                        {
                            Apotheke apotheke2 = null;
                            try
                            {
                                apotheke2 = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apotheke.ApoIK);
                            }
                            catch
                            {
                            }
                            if (apotheke2 != null)
                            {
                                apotheke.ApoName = apotheke2.ApoName;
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
                    if (!Apothekengruppe.isPseudoGruppeExisting(item.ApoIK))
                    {
                        Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(apotheke.ApoName, "Einzelapotheke", pseudogruppe: true, item.ApoIK).addApothekenMitglied(item.ApoIK);
                        // A newly created pseudo group already carries the current name, so the
                        // rename step below is skipped.
                        continue;
                    }
                    Apothekengruppe pseudoApothekenGruppeForApoIK = Apothekengruppe.getPseudoApothekenGruppeForApoIK(item.ApoIK);
                    if (pseudoApothekenGruppeForApoIK != null)
                    {
                        ApoKonfig.initialisiereApoIK(apotheke.ApoIK);
                        if (ApoKonfig.isNoStammdatenUpdateLikeApoName)
                        {
                            Log.getInstance().info(this, "KEIN Update des 'Apothekennamens' der Apothekengruppe (wurde deaktiviert)!");
                        }
                        else
                        {
                            // This indexer throws if the disc had no Info.txt for this IK, because
                            // only IKs with a name file are put into the dictionary. The outer
                            // catch then treats it as a transfer error.
                            pseudoApothekenGruppeForApoIK.ApoGruppenname = apoIKApoNameDVDDIC[item.ApoIK.ToString()];
                            pseudoApothekenGruppeForApoIK.Update();
                        }
                    }
                }
                catch (PrivatePublicKeyNotFoundException ex3)
                {
                    bar.Properties.StartColor = Color.Red;
                    LOGGER.warn(this, "ABBRUCH - " + ex3);
                    CancelMessageBox.ShowBox(this, "Bitte zuerst die Daten Key-CD einspielen für " + getInfoTextForApoIK(item.ApoIK), "Hinweis:");
                    // A missing key stops the whole transfer, not only this pharmacy. The
                    // finalisation steps below still run.
                    break;
                }
                catch (Exception ex4)
                {
                    bar.Properties.StartColor = Color.Red;
                    string text3 = "Fehler beim Datentransfer bei '" + getInfoTextForApoIK(item.ApoIK) + "' im Monat: " + Tools.getMonatJahrTextForJJJJMM(jJJJMMZuTransferierendeMonateListe) + "\n\n" + ex4.ToString();
                    LOGGER.error(this, text3);
                    if (apotheke != null)
                    {
                        Log lOGGER2 = LOGGER;
                        DatentransferForm datentransferForm2 = this;
                        string text4 = "Lösche Apothekenstammdateneintrag aufgrund eines aufgetretenden Fehlers: ";
                        string apoName = apotheke.ApoName;
                        string text5 = " - ";
                        int aPOIK = apotheke.ApoIK;
                        lOGGER2.warn(datentransferForm2, text4 + apoName + text5 + aPOIK);
                        apotheke.delete();
                    }
                    if (IgnoreCancelMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten: fortsetzen oder abbrechen ???\n\n" + text3, "Achtung:") == DialogResult.Cancel)
                    {
                        LOGGER.debug(this, "Abbruch auf Anwenderwunsch.");
                        // The flag is needed because this break only leaves the month loop, and
                        // the outer IK loop has to stop as well.
                        flag = true;
                        break;
                    }
                }
                finally
                {
                    // This runs for every month, whether it succeeded, failed or was cancelled, so
                    // each month always accounts for at least one step.
                    doIncProgressBar();
                }
            }
            if (flag)
            {
                break;
            }
        }
        // The image choice is stored even after a cancel, so the next call to
        // setCDROMTransferAuswahl preselects it.
        GlobalKonfiguration.imagesSourceBzwDestinationIndex = rgImageTransferieren.SelectedIndex;
        try
        {
            setLogAndStatus("Letztes Rezeptdatum wird eingetragen ...");
            doEintragLastRezept();
            setLogAndStatus("Rezeptdatumseintrag erfolgreich!");
        }
        catch (Exception ex5)
        {
            LOGGER.warn(this, "Exception beim Rezeptdatumseintrag!", ex5);
        }
        finally
        {
            doIncProgressBar();
        }
        // Catalogs are shrunk one by one. A failure is only logged, so one bad catalog does not
        // block the rest or the reindex.
        foreach (string item2 in arrayList2)
        {
            try
            {
                // Only the yearly APO catalogs get views. IMG and the fixed catalogs are only
                // shrunk.
                if (item2.StartsWith("APO"))
                {
                    setLogAndStatus("Erzeuge Views auf: '" + item2 + "' ...");
                    Rezeptdaten.CreateViewRezeptsatz(item2);
                }
                setLogAndStatus("Verkleinere Datenbank: '" + item2 + "' ...");
                DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog(item2);
                setLogAndStatus("Verkleinern der Datenbank erfolgreich!");
            }
            catch (Exception ex6)
            {
                LOGGER.warn(this, "Exception beim Verkleinern/Views der Datenbank für Catalog: '" + item2 + "'", ex6);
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
        catch (Exception ex8)
        {
            LOGGER.warn(this, "Exception beim Index-Neuaufbau!", ex8);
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
        catch (Exception ex9)
        {
            LOGGER.warn(this, "Exception beim Konsolidieren der Apotheken und Apothekengruppen!", ex9);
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
        catch (Exception ex10)
        {
            LOGGER.warn(this, "Exception bei der Aktualisierung der Pseudo Apothekengruppennamen!", ex10);
        }
        finally
        {
            doIncProgressBar();
        }
        bar.Position = bar.Properties.Maximum;
        setLogAndStatus("Transfer abgeschlossen!");
        LOGGER.info(this, "------------------------------------------------------------------------------------");
        Cursor = Cursors.Default;
        global::System.Media.SystemSounds.Question.Play();
        global::System.Media.SystemSounds.Beep.Play();
        Text = "Datentransfer fertig";
    }

    private void doIncProgressBar()
    {
        int num = 0;
        if (isOnlineTransfer)
        {
            barOnline.Increment(1);
            try
            {
                // The cast adds 0.5 to round to the nearest percent, for example 41 of 83 steps
                // gives 49.9, which becomes 49 %. The catch only guards the division.
                num = (int)((double)(barOnline.Position * 100) / (double)barOnline.Properties.Maximum + 0.5);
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
                num = (int)((double)(bar.Position * 100) / (double)bar.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        Text = "Datentransfer " + num + " %";
        Refresh();
        // DoEvents keeps the form responsive while the transfer runs on the UI thread. Closing is
        // blocked by isRunning in FormClosing.
        Application.DoEvents();
        // The tick stamp is reset here so that setlabStatus can tell how long it has been since
        // the last UI pump.
        ticks = DateTime.Now.Ticks;
    }

    private void doIncProgressBar(int steps)
    {
        int num = 0;
        if (isOnlineTransfer)
        {
            barOnline.Increment(steps);
            try
            {
                num = (int)((double)(barOnline.Position * 100) / (double)barOnline.Properties.Maximum + 0.5);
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
                num = (int)((double)(bar.Position * 100) / (double)bar.Properties.Maximum + 0.5);
            }
            catch
            {
            }
        }
        Text = "Datentransfer " + num + " %";
        Refresh();
        Application.DoEvents();
        ticks = DateTime.Now.Ticks;
    }

    private void setlabStatus(string status)
    {
        setlabStatus(status, "");
    }

    private void setlabStatus(string status, string statusLine2)
    {
        if (isOnlineTransfer)
        {
            labStatusOnline.Text = status;
            if (!string.IsNullOrEmpty(statusLine2))
            {
                LabelControl labelControl = labStatusOnline;
                // The second line depends on the label's HTML-style formatting, so it shows in
                // bold blue below the status.
                labelControl.Text = labelControl.Text + "<br><B><color=blue>" + statusLine2;
            }
        }
        else
        {
            labStatus.Text = status;
            if (!string.IsNullOrEmpty(statusLine2))
            {
                LabelControl labelControl2 = labStatus;
                labelControl2.Text = labelControl2.Text + "<br><B><color=blue>" + statusLine2;
            }
        }
        Refresh();
        Application.DoEvents();
        BringToFront();
        // If more than two seconds have passed since the last progress or status update, the form
        // is pumped once more.
        if (new TimeSpan(DateTime.Now.Ticks - ticks).TotalSeconds > 2.0)
        {
            ticks = DateTime.Now.Ticks;
            Application.DoEvents();
        }
    }

    private void setLogAndStatus(string text)
    {
        setlabStatus(text);
        LOGGER.debug(this, text);
    }
}
