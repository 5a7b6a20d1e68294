/*
 * Handles the buttons and change events of the plausibility configuration form. Edits mark the
 * form as changed by enabling btnSenden, and the reset buttons put controls back to default
 * states. The send button copies the control values into ApoKonfig, GlobalKonfiguration and
 * Konfiguration, saves them locally, then transmits the PlausiConfig object pc through WSCallaNix.
 * Most change handlers return early while isInit is set, so loading values into the controls
 * neither enables sending nor triggers side effects. Plausibility checkboxes are mirrored into pc
 * as they change, while most ApoKonfig fields are written only on send; the scanner directory is
 * saved as soon as it is chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class PlausiConfigForm : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Copies the control values into the configuration objects and persists them, and only
        /// then calls doSenden. The local settings are therefore stored even when the web service
        /// transfer later fails or is abandoned.
        /// </summary>
        private void btnSenden_Click( object sender, System.EventArgs e )
        {
            // #FiveRxAendLandeTro
            // ------------------------------
            ApoKonfig.IndexOfScanArt = cbScanArt.SelectedIndex;
            // Combo selections are stored as their raw SelectedIndex, so the meaning of each
            // stored number depends on the item order of the combo; reordering items changes what
            // saved values mean.
            ApoKonfig.IndexOfRezeptanzahlAnzeigen = cbRezeptanzahl.SelectedIndex;
            ApoKonfig.IndexOfKassennamenAnzeige = cbKassennameAnzeigen.SelectedIndex;
            ApoKonfig.IndexOfScannerModel = cbScannerAuswahl.SelectedIndex;

            ApoKonfig.IsBlinkenBeiNichtAbrechnungsfaehig = ceBlinken.Checked;
            ApoKonfig.IsWarnOnDataChangeWithoutAdHocCheck = ceWarnOnChangesWithOutAdhocPlausi.Checked;
            ApoKonfig.IsAnfuegenAnListeVorne = ceAnfuegenAnListeVorne.Checked;
            ApoKonfig.IsFollowAbabgleichTopf = ceIsFollowAbabgleichTopf.Checked;
            ApoKonfig.IsKassenNr10Vorbelegen = ceKassenNr10Vorbelegen.Checked;
            // #FiveRxAendLandeTro
            // ------------------------------
            ApoKonfig.CallanixPruefungsauswahl = rgPruefungen.SelectedIndex;

            ApoKonfig.IsBenutzerGesamtBruttoAnzeigen = ceBenutzerGesamtBrutto.Checked;
            ApoKonfig.IsBenutzerZuzahlungAnzeigen = ceBenutzerZuzahlung.Checked;
            ApoKonfig.IsAdminGesamtBruttoAnzeigen = ceAdminGesamtBrutto.Checked;
            ApoKonfig.IsAdminZuzahlungAnzeigen = ceAdminZuzahlung.Checked;
            ApoKonfig.IsHinweisAufRestHimi = ceHinweisAufHimi.Checked;

            ApoKonfig.IsRohbotCallanix = ceRohbotScanDirExtension.Checked;

            ApoKonfig.isBetraegeInCent = ceBetraegeAlsCentEingeben.Checked;

            try
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix = (int)Math.Round( Convert.ToDouble( teGesamtBruttoGruen.EditValue ) * 100, 2 );
            }
            catch
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix = 0;
            }
            try
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix = (int)Math.Round( Convert.ToDouble( teGesamtBruttoGelb.EditValue ) * 100, 2 );
            }
            catch
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix = 0;
            }
            try
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix = (int)Math.Round( Convert.ToDouble( teGesamtBruttoRot.EditValue ) * 100, 2 );
            }
            catch
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix = 0;
            }

            // Unlike the other amounts, an unparsable filter limit falls back to 500 cents rather
            // than 0.
            try
            {
                ApoKonfig.callanixFilterGrenzBetragInCent = (int)Math.Round( Convert.ToDouble( teFilterGrenzBetrag.EditValue ) * 100, 2 );
            }
            catch
            {
                ApoKonfig.callanixFilterGrenzBetragInCent = 500;
            }

            try
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertArztverord = (int)Math.Round( Convert.ToDouble( teGesamtBruttoArztverord.EditValue ) * 100, 2 );
            }
            catch
            {
                ApoKonfig.GesamtBruttoInCentSchwellwertArztverord = 0;
            }
            // #FiveRxAendLandeTro
            // ------------------------
            ApoKonfig.indexArtOfArztVerordPruefung = rgArtDerArztVerordCheck.SelectedIndex;

            // The B/C options are written only while their group is enabled. When
            // rgPruefungen_SelectedIndexChanged has disabled the group, the ApoKonfig values
            // stored earlier stay as they are instead of taking the controls' current state.
            if( gcAuswahlVonBoderC.Enabled )
            {
                ApoKonfig.isReiterOhneFiveRxAnzeigen = ceOhneFiveRxAnzeigen.Checked;
                ApoKonfig.isMitAnsichtWaWiFiveRxStarten = ceMitFiveRxAnsichtStarten.Checked;

                ApoKonfig.isArztReihenfolgeWieGescannt = ceArztReihenfolge.Checked;
                ApoKonfig.isPreisankerCheckerAktiviert = cePreisankerCheckerActive.Checked;
            }

            // Same rule for the C-only matching options: they are saved only while gcAuswahlVonC
            // is enabled, that is, for check type index 2 with the group visible.
            if( gcAuswahlVonC.Enabled )
            {
                ApoKonfig.isArztVerordZeileAbgleichViaPZN = ceAbgleichViaPZN.Checked;
                ApoKonfig.isArztVerordZeileAllowSubsitutionPZN = ceAllowSubsitutionPZN.Checked;
                ApoKonfig.isArztVerordZeileAbgleichViaProduktname = ceAbgleichViaProduktname.Checked;
                ApoKonfig.isArztVerordZeileAllowSubsitutionProduktname = ceAllowSubstitutionProduktname.Checked;
            }


            ApoKonfig.isKeepAsJPG = ceKeepAsJPG.Checked;
            ApoKonfig.isShowJPGFirst = ceShowJPGFirst.Checked;
            // Quality values above 100 become 100, and lower values pass through unchanged. The
            // retention days on the next line are capped at 32 in the same way and go to
            // GlobalKonfiguration, not ApoKonfig.
            ApoKonfig.jpgQuality = Convert.ToInt32( seJPGQuality.EditValue ) > 100 ? 100 : Convert.ToInt32( seJPGQuality.EditValue );
            GlobalKonfiguration.daysOfJPGKeeping = Convert.ToInt32( seDaysOfJPGKeeping.EditValue ) > 32 ? 32 : Convert.ToInt32( seDaysOfJPGKeeping.EditValue );
            ApoKonfig.isSicheresLoeschenDeaktiviert = ceSicheresLoeschenDeaktivieren.Checked;
            // #FiveRxAendLandeTro
            // ------------------------
            ApoKonfig.isDoppelseitigesScannenAktiv = ceDoppelseitigesScannen.Checked;
            ApoKonfig.isPreviewDatumUnterschriftsCheck = cePreviewDatumUnterschriftsCheck.Checked;
            ApoKonfig.isPrivateRezepteAktiv = cePrivateRezepteAktiv.Checked;
            ApoKonfig.isPrivatRezepteAutoErkennung = cePrivateRezeptAutoErkennung.Checked;
            ApoKonfig.isOnPKVArztverordnungspruefungStarten = ceOnPKVArztverordnungspruefungStarten.Checked;
            ApoKonfig.isGenerateAuftraegeFromFiveRxSendImage = ceFiveRxSendImage.Checked;

            De.BradeFen.CommonLib.Konfiguration.isAskForCallanixErledigSetzen = ceAskBeforeErledigt.Checked;

            // The cast drops any fraction of the spin value. While ceAuswahlTageAuftraege is
            // unchecked, the editor holds 70, so 70 is what gets stored.
            ApoKonfig.anzahlTageAuftraegeSichtbarFuerBenutzer = (int)seAuswahlTageAuftraege.Value;

            // ApoKonfig.save persists the ApoKonfig fields. The two values held in
            // GlobalKonfiguration and Konfiguration are written one by one by field name, so both
            // must be assigned above before these calls or their previous values are saved.
            ApoKonfig.save();
            GlobalKonfiguration.saveFieldname( "daysOfJPGKeeping" );
            De.BradeFen.CommonLib.Konfiguration.saveFieldname( "isAskForCallanixErledigSetzen" );

            doSenden();
        }

        /// <summary>
        /// In der View braucht es die Reiter für B und C nicht mehr. Der Bereich kann aber bestehen bleiben.
        /// Man braucht aber eine Radio-Button, wie nachfolgend:
        ///    (•) Arztverordnungszeilenabgleich (B + C)
        ///    ( ) Nur Arztverordnungszeilenabgleich B
        ///    ( ) Nur Arztverordnungszeilenabgleich C
        /// </summary>
        private void rgPruefungen_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Skips everything while the form is loading, so setting the initial index neither
            // enables sending nor changes the dependent groups.
            if( isInit )
                return;

            btnSenden.Enabled = true;

            // Index 1 hides the prescription check group. The B/C group is enabled for check type
            // 1 or 2 and the C-only group only for type 2, each only while that group is visible.
            // Example: rgPruefungen at 0 with rgArtDerArztVerordCheck at 2 enables both groups.
            // rgPruefungen at 1 disables both, so btnSenden_Click leaves their stored values
            // untouched.
            gcArztVerordCheck.Visible = ( 1 != rgPruefungen.SelectedIndex );
            gcAuswahlVonBoderC.Enabled =
                ( 1 == rgArtDerArztVerordCheck.SelectedIndex || 2 == rgArtDerArztVerordCheck.SelectedIndex ) &&
                gcArztVerordCheck.Visible;

            gcAuswahlVonC.Enabled = 2 == rgArtDerArztVerordCheck.SelectedIndex && gcArztVerordCheck.Visible;
            // Enabling the C group resets its four matching and substitution boxes to checked,
            // replacing whatever the controls showed before.
            if( gcAuswahlVonC.Enabled )
            {
                ceAbgleichViaPZN.Checked = true;
                ceAllowSubsitutionPZN.Checked = true;

                ceAbgleichViaProduktname.Checked = true;
                ceAllowSubstitutionProduktname.Checked = true;
            }

        }

        /// <summary>
        /// Any key press counts as an edit, including keys that leave the value unchanged; this
        /// handler has no isInit check.
        /// </summary>
        private void teGesamtBrutto_KeyPress( object sender, KeyPressEventArgs e )
        {
            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Restores the admin display defaults: both the gross total and the co-payment are shown.
        /// </summary>
        private void btnWiederherstellenUmsatzdatenAdmin_Click( object sender, EventArgs e )
        {
            ceAdminGesamtBrutto.Checked = true;
            ceAdminZuzahlung.Checked = true;

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Restores the user display defaults, with both the gross total and the co-payment
        /// unchecked.
        /// </summary>
        private void btnWiederherstellenSonstiges_Click( object sender, EventArgs e )
        {
            ceBenutzerGesamtBrutto.Checked = false;
            ceBenutzerZuzahlung.Checked = false;

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Shows the manufacturer again and resets the prescription threshold to 0, which
        /// btnSenden_Click stores as 0 cents.
        /// </summary>
        private void btnWiederherstellenArzt_Click( object sender, EventArgs e )
        {
            ceIsHerstellerAnzeigen.Checked = true;
            teGesamtBruttoArztverord.EditValue = 0;

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Restores the billing defaults. The amount editors hold euros, so the filter limit 500
        /// set here is stored as 50000 cents on send. cbRezeptanzahl index 2 needs the combo to
        /// have at least three items.
        /// </summary>
        private void btnWiederherstellenAbrech_Click( object sender, EventArgs e )
        {
            ceBlinken.Checked = true;
            ceWarnOnChangesWithOutAdhocPlausi.Checked = true;
            ceAnfuegenAnListeVorne.Checked = true;
            ceIsFollowAbabgleichTopf.Checked = true;
            ceHinweisAufHimi.Checked = true;

            ceKassenNr10Vorbelegen.Checked = false;

            teGesamtBruttoRot.EditValue = 0;
            teGesamtBruttoGelb.EditValue = 0;
            teGesamtBruttoGruen.EditValue = 0;
            teFilterGrenzBetrag.EditValue = 500;
            cbRezeptanzahl.SelectedIndex = 2;
            cbKassennameAnzeigen.SelectedIndex = 0;
            // #FiveRxAendLandeTro
            // -----------------
            ceAskBeforeErledigt.Checked = true;

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Selects the third check option as the default for rgPruefungen.
        /// </summary>
        private void btnWiederherstellenArten_Click( object sender, EventArgs e )
        {
            rgPruefungen.SelectedIndex = 2;
            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Restores the default set of plausibility checks, including those in the web service
        /// block below. These values reach pc only through setPlausiConfig.
        /// </summary>
        private void btnWiederherstellenPlausi_Click( object sender, EventArgs e )
        {
            ceIsPruefungAufGenehmigungDerKasse.Checked = true;
            ceIsPruefungAufVersorgungsZeitraum.Checked = true;
            ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Checked = true;
            ceIsPruefungAufMassKarte.Checked = true;
            ceIsPruefungAufArztUnterschriftStempel.Checked = true;
            ceIsPruefungAufFirstueberschreitung.Checked = true;
            ceArztbelegNrMitBetrStNrAbgleichen.Checked = false;
            ceFiveRxDataForApoPart.Checked = true;

            //Plausi-Checks aus der Webservice
            cePruefeZuzahlungGebPflicht.Checked = false;
            cePruefeHinweisDosierung9999011.Checked = false;
            cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Checked = false;
            cePruefeEntlassrezeptFrist.Checked = true;
            cePruefeBTMHoechstmengen.Checked = false;
            cePruefeTRezept.Checked = false;
            cePruefeGuenstigeAbgabeImGenerischenMarkt.Checked = true;
            cePruefePreisanker.Checked = true;
            cePruefeNoctu.Checked = true;

            cbDosierungBtmFertigarznei.SelectedIndex = 0;
            ceDosierungCheckOfBTMs.Checked = false;
            ceIsPruefePreisAnkerAutIdem.Checked = true;
            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Opens the scanner directory in Explorer behind a wait cursor. The cursor is reset on
        /// both paths, and a failed start shows the path that was tried.
        /// </summary>
        private void btnOpenScanDir_Click( object sender, EventArgs e )
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                System.Diagnostics.Process.Start( "explorer", getScannerDir() );
                this.Cursor = Cursors.Default;
            }
            catch( Exception )
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox( this, "Das Verzeichnis konnte nicht geöffnet werden:\n\n" + getScannerDir(), "Fehler" );
            }
        }

        /// <summary>
        /// Choosing a folder saves ApoKonfig at once, independent of the send button. Cancelling
        /// only warns when the directory currently configured cannot be accessed.
        /// </summary>
        private void btnScanDir_Click( object sender, EventArgs e )
        {
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.SelectedPath = ApoKonfig.ScannerDir;
            folderDialog.ShowNewFolderButton = true;
            folderDialog.Description = "Wählen Sie das Scanner Verzeichnis, in dem die Rezeptimages abgelegt sind.";

            if( folderDialog.ShowDialog( this ) == DialogResult.OK )
            {
                ApoKonfig.ScannerDir = folderDialog.SelectedPath;
                // The label reads the directory back through getScannerDir() after ScannerDir has
                // been set.
                labScanDir.Text = "Scanner Verzeichnis: " + getScannerDir();
                ApoKonfig.save();
                btnSenden.Enabled = true;
            }
            else
            {
                if( !Tools.isZugriffMoeglich( getScannerDir() ) )
                    CancelMessageBox.ShowBox( this, "Sie haben KEIN Verzeichnis ausgewählt - die gescannten Rezeptimages können nicht übernommen werden!", "Achtung:" );
            }
        }

        /// <summary>
        /// Shared handler for the plausibility controls. It marks the form as changed and copies
        /// all plausibility controls into pc again, so pc follows the GUI before doSenden transmits
        /// it.
        /// </summary>
        private void ce_PlausiConfigInGuiChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            btnSenden.Enabled = true;
            setPlausiConfig();

            // When a combo change leaves the BTM dosage combo at index 0, the dependent BTM dosage
            // checkbox is cleared. The ComboBoxEdit check limits this to combo senders, so ticking
            // the checkbox itself while the combo is at 0 is not undone here.
            if( sender != null && sender is ComboBoxEdit && cbDosierungBtmFertigarznei.SelectedIndex == 0 )
            {
                ceDosierungCheckOfBTMs.Checked = false;
            }
        }

        /// <summary>
        /// Copies every plausibility checkbox, plus the BTM dosage combo index, into pc, the
        /// PlausiConfig that doSenden sends. It only reads controls and transmits nothing itself.
        /// </summary>
        private void setPlausiConfig()
        {
            pc.isPruefungAufVersorgungsZeitraum = ceIsPruefungAufVersorgungsZeitraum.Checked;
            pc.isPruefungAufMassKarte = ceIsPruefungAufMassKarte.Checked;
            pc.isPruefungAufGenehmigungDerKasse = ceIsPruefungAufGenehmigungDerKasse.Checked;
            pc.isPruefungAufFirstueberschreitung = ceIsPruefungAufFirstueberschreitung.Checked;
            pc.isPruefungAufEmpfangsbestaetigungDurchVersicherten = ceIsPruefungAufEmpfangsbestaetigungDurchVersicherten.Checked;
            pc.isPruefungAufArztUnterschriftStempel = ceIsPruefungAufArztUnterschriftStempel.Checked;
            pc.isHerstellerAnzeigen = ceIsHerstellerAnzeigen.Checked;
            pc.isArztBelegNrMitBetriebstaetenNrAbgleich = ceArztbelegNrMitBetrStNrAbgleichen.Checked;
            pc.isUseFiveRXOnlineData = ceFiveRxDataForApoPart.Checked;
            pc.isPruefeZuzahlungGebPflicht = cePruefeZuzahlungGebPflicht.Checked;
            pc.isPruefeHinweisDosierung9999011 = cePruefeHinweisDosierung9999011.Checked;
            pc.isPruefeNichtVerfuegbarkeitPZNbeiFaktor56 = cePruefeNichtVerfuegbarkeitPZNbeiFaktor56.Checked;
            pc.isPruefeEntlassFirstueberschreitung = cePruefeEntlassrezeptFrist.Checked;
            pc.isPruefeBTMHoechstmengen = cePruefeBTMHoechstmengen.Checked;
            pc.isPruefeTRezepte = cePruefeTRezept.Checked;
            pc.isPruefeGuenstigeAbgabeImGenerischenMarkt = cePruefeGuenstigeAbgabeImGenerischenMarkt.Checked;
            pc.isPruefePreisAnker = cePruefePreisanker.Checked;
            pc.isPruefeNoctu = cePruefeNoctu.Checked;

            pc.indexOfDosierungsCheckBtmFertigArznei = cbDosierungBtmFertigarznei.SelectedIndex;
            pc.isPruefeDosierungForBTMs = ceDosierungCheckOfBTMs.Checked;
            pc.isPruefePreisAnkerAutIdem = ceIsPruefePreisAnkerAutIdem.Checked;
        }

        private void ceEdit_CheckedChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            // Marks the form as changed and then enforces the rule between the matching methods.
            this.btnSenden.Enabled = true;
            checkKonfigurationArztverordnungszeilenPruefung( sender );
        }

        /// <summary>
        /// Keeps at least one matching method active. If a change leaves both PZN and product name
        /// unchecked, the user is told and both are checked again. The substitution box of the
        /// method that changed then follows its matching box: unchecking PZN also unchecks PZN
        /// substitution. Any other sender is ignored.
        /// </summary>
        private void checkKonfigurationArztverordnungszeilenPruefung( object sender )
        {
            if( null == sender )
                return;

            if( sender == ceAbgleichViaPZN || sender == ceAbgleichViaProduktname )
            {
                if( !ceAbgleichViaPZN.Checked && !ceAbgleichViaProduktname.Checked )
                {
                    InfoMessageBox.ShowBox( this, "HINWEIS:\n\nZur Prüfung der Arztverordnungszeilen muss mindestens eine der beiden möglichen Abgleich-Methoden angehakt sein.\n\n" +
                        "Bitte deaktivieren Sie ggf. nur EINE der Möglichkeiten, die NICHT genutzt werden soll.", "Hinweis", "OK" );
                    ceAbgleichViaPZN.Checked = true;
                    ceAbgleichViaProduktname.Checked = true;
                }

                if( sender == ceAbgleichViaPZN )
                    ceAllowSubsitutionPZN.Checked = ceAbgleichViaPZN.Checked;
                else if( sender == ceAbgleichViaProduktname )
                    ceAllowSubstitutionProduktname.Checked = ceAbgleichViaProduktname.Checked;
            }
        }

        /// <summary>
        /// Unchecking the limit resets the visible days to 70 and locks the editor. Checking it
        /// only unlocks the editor and keeps the current value.
        /// </summary>
        private void ceAuswahlTageUmsatz_CheckedChanged( object sender, EventArgs e )
        {
            if( !ceAuswahlTageAuftraege.Checked )
            {
                seAuswahlTageAuftraege.Value = 70;
                seAuswahlTageAuftraege.Enabled = false;
            }
            else
            {
                seAuswahlTageAuftraege.Enabled = true;
            }

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Marks the form as changed on every value change; unlike spinEdit_EditValueChanged, it
        /// has no isInit check.
        /// </summary>
        private void seAuswahlTageAuftraege_EditValueChanged( object sender, EventArgs e )
        {
            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Sends pc as a one-element list for the single IK pc.apoIK, using the test flag from
        /// ApoKonfig and this form as owner. On success the form closes. On failure the user may
        /// retry, and each retry calls doSenden again until a transfer succeeds or the user
        /// declines, which also closes the form.
        /// </summary>
        private void doSenden()
        {
            List<PlausiConfig> listOfPlausiConfigs = new List<PlausiConfig>();
            listOfPlausiConfigs.Add( pc );

            int[] listApoIK = new int[] { pc.apoIK };

            WSCallaNix ws = new WSCallaNix();
            ws.sendPlausiConfig( listApoIK, listOfPlausiConfigs, ApoKonfig.IsCallanixTestAnfrage, this );

            if( ws.IsErfolgreich )
                this.Close();
            else
            {
                if( YesNoMessageBox.ShowBox( this, "Die Konfiguration konnte NICHT übertragen werden!\n\n" +
                    "Sie können jetzt abbrechen und die Konfiguration zu einem späteren Zeitpunkt durchführen oder die Übertragung noch einmal versuchen.",
                    "Frage", "Wollen Sie die Übertragung wiederholen?" ) == System.Windows.Forms.DialogResult.Yes )
                    doSenden();
                else
                    this.Close();
            }
        }

        /// <summary>
        /// The editor form is created with the IK, the test flag and this form. It is shown only
        /// when it has dosage patterns to edit. In finally it is disposed in every case; if the
        /// constructor throws, the variable is still null and the null-conditional call skips it.
        /// </summary>
        private void btnDosierPatternEdit_Click( object sender, EventArgs e )
        {
            ShowEditDosierPatternForm showEditDosierPatternForm = null;

            try
            {
                showEditDosierPatternForm = new ShowEditDosierPatternForm( ApoKonfig.getApoIK(), ApoKonfig.IsCallanixTestAnfrage, this );

                if( showEditDosierPatternForm.ListOfDosierPatternType != null && showEditDosierPatternForm.ListOfDosierPatternType.Count > 0 )
                {
                    showEditDosierPatternForm.ShowDialog( this );
                }
            }
            finally
            {
                showEditDosierPatternForm?.Dispose();
            }
        }

        /// <summary>
        /// Writes the embedded consent form PDF to a fixed name in the temp folder and opens it.
        /// Deleting an old copy is attempted first, and a failure there is ignored. WriteAllBytes
        /// then overwrites the file anyway and throws if the file is still locked, for example by
        /// an open viewer.
        /// </summary>
        private void doOpenPDFVorlagePatienteneinwilligung()
        {
            string pdfFilePath = Path.Combine( Path.GetTempPath(), "Vorlage-Patienteneinwilligungserklärung.pdf" );
            byte[] resource = Apotheken_CD_Next_Generation.Properties.Resources.Patienteneinwilligungserklaerung;
            try
            {
                if( File.Exists( pdfFilePath ) )
                    File.Delete( pdfFilePath );
            }
            catch
            {
            }

            File.WriteAllBytes( pdfFilePath, resource );
            Process.Start( pdfFilePath );
        }

        /// <summary>
        /// Picks the Fujitsu guide for scanner index 1 and the generic guide for any other index,
        /// including -1 when nothing is selected. It then opens the guide the same way as the
        /// consent form.
        /// </summary>
        private void doOpenPDFScannerKonfiguration()
        {
            string pdfFilePath = null;
            byte[] resource = null;

            if( cbScannerAuswahl.SelectedIndex == 1 )
            {
                pdfFilePath = Path.Combine( Path.GetTempPath(), "Konfiguration-Fujitsu.pdf" );
                resource = Apotheken_CD_Next_Generation.Properties.Resources.Konfiguration_Fujitsu;
            }
            else
            {
                pdfFilePath = Path.Combine( Path.GetTempPath(), "Konfiguration.pdf" );
                resource = Apotheken_CD_Next_Generation.Properties.Resources.Konfiguration;
            }

            try
            {
                if( File.Exists( pdfFilePath ) )
                    File.Delete( pdfFilePath );
            }
            catch
            {
            }

            File.WriteAllBytes( pdfFilePath, resource );
            Process.Start( pdfFilePath );
        }

        /// <summary>
        /// Marks the form as changed and applies the new model through setScannerModel; the index
        /// itself is stored only on send.
        /// </summary>
        private void cbScannerAuswahl_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            if( isInit )
                return;

            btnSenden.Enabled = true;
            setScannerModel();
        }

        /// <summary>
        /// Colour filter setup runs only for scan type index 1. It needs a non-empty
        /// ApoKonfig.ScannerDir and at least one file in the directory from getScannerDir(). The
        /// filter form is shown modally and disposed after it closes.
        /// </summary>
        private void btnFarbConfig_Click( object sender, System.EventArgs e )
        {
            if( 1 == cbScanArt.SelectedIndex )
            {
                if( ApoKonfig.ScannerDir.Equals( "" ) )
                {
                    CancelMessageBox.ShowBox( this, "Bitte legen Sie zuerst das Scanner-Verzeichnis fest!", "Hinweis" );
                    return;
                }

                FilesOfDir dateien = new FilesOfDir( getScannerDir() );

                if( 0 == dateien.getAnzahlDateien() )
                {
                    CancelMessageBox.ShowBox( this, "Bitte Scannen Sie zur optimalen Konfiguration zunächst einige Rezepte und nach Möglichkeit auch BTM-Rezepte!", "Hinweis" );
                    return;
                }
                SetFilterForm filterForm = new SetFilterForm( dateien, pc.apoIK );
                filterForm.ShowDialog();
                filterForm.Dispose();
            }
        }

        /// <summary>
        /// Switching to scan type 0 clears the JPG, double-sided and private prescription options
        /// before the visibility update hides them, so hidden options are not saved as checked.
        /// </summary>
        private void cbScanArt_SelectedIndexChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            if( 0 == cbScanArt.SelectedIndex )
            {
                ceKeepAsJPG.Checked = false;
                ceShowJPGFirst.Checked = false;
                ceDoppelseitigesScannen.Checked = false;
                cePrivateRezepteAktiv.Checked = false;
            }

            setJPGControlsVisiblity();
            btnSenden.Enabled = true;
        }

        private void cbRezeptanzahl_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            if( isInit )
                return;
            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Every user change of this box shows the hotline warning and then recalculates the
        /// scanner directory through setScannerDir. The flag itself is stored on send.
        /// </summary>
        private void ceRohbotScanDirExtension_CheckedChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            InfoMessageBox.ShowBox( this, "Bitte hier nur den Haken setzen in Absprache mit der Hotline!\n\n" +
                "Standardmässig ist der Haken nicht zu setzen!", "Achtung" );

            btnSenden.Enabled = true;
            setScannerDir();
        }

        // Ab hier eingefügt für #FiveRxAendLandeTro
        // ----------------------------------------
        private void btnWiederherstellenArtDerArztVerordCheck_Click( object sender, EventArgs e )
        {
            // Restores the defaults for the prescription check: type index 2 with both matching
            // methods and both substitutions on, the FiveRx view options off, the price anchor
            // checker off and the scan order kept.
            ceOhneFiveRxAnzeigen.Checked = false;
            rgArtDerArztVerordCheck.SelectedIndex = 2;
            ceMitFiveRxAnsichtStarten.Checked = false;
            ceArztReihenfolge.Checked = true;

            ceAbgleichViaPZN.Checked = true;
            ceAllowSubsitutionPZN.Checked = true;
            ceAbgleichViaProduktname.Checked = true;
            ceAllowSubstitutionProduktname.Checked = true;

            cePreisankerCheckerActive.Checked = false;
        }

        private void setJPGControlsVisiblity()
        {
            // Scan type index 1 shows the colour and JPG controls. The quality, retention and
            // show-first controls also need ceKeepAsJPG. Example: index 1 with KeepAsJPG unchecked
            // shows ceKeepAsJPG but hides the quality and days editors.
            btnFarbConfig.Visible = cbScanArt.SelectedIndex == 1;

            ceKeepAsJPG.Visible = cbScanArt.SelectedIndex == 1;
            ceShowJPGFirst.Visible = cbScanArt.SelectedIndex == 1 && ceKeepAsJPG.Checked;
            seJPGQuality.Visible = cbScanArt.SelectedIndex == 1 && ceKeepAsJPG.Checked;
            seDaysOfJPGKeeping.Visible = cbScanArt.SelectedIndex == 1 && ceKeepAsJPG.Checked;
            labJPGQuality.Visible = cbScanArt.SelectedIndex == 1 && ceKeepAsJPG.Checked;
            labDaysKeeping.Visible = cbScanArt.SelectedIndex == 1 && ceKeepAsJPG.Checked;

            // #FiveRxAendLandeTro
            // ---------------
            ceDoppelseitigesScannen.Visible = cbScanArt.SelectedIndex == 1;
            labHinweisDoppelseitigesScannen.Visible = cbScanArt.SelectedIndex == 1;

            cePrivateRezepteAktiv.Visible = cbScanArt.SelectedIndex == 1;
            cePrivateRezeptAutoErkennung.Visible = cbScanArt.SelectedIndex == 1;

            ceOnPKVArztverordnungspruefungStarten.Visible = cbScanArt.SelectedIndex == 1;

            btnVorlageEinwilligungserklaerung.Visible = cbScanArt.SelectedIndex == 1;
            // ceFiveRxSendImage is shown only at index 0, the opposite of the colour controls
            // above, so the two sets are never visible together.
            ceFiveRxSendImage.Visible = cbScanArt.SelectedIndex == 0;


        }

        /// <summary>
        /// Re-evaluates which JPG sub-controls are visible, since they depend on this box, and
        /// marks the form as changed.
        /// </summary>
        private void ceKeepAsJPG_CheckedChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            setJPGControlsVisiblity();
            btnSenden.Enabled = true;
        }

        private void spinEdit_EditValueChanged( object sender, EventArgs e )
        {
            if( isInit )
                return;

            btnSenden.Enabled = true;
        }

        /// <summary>
        /// Preset for colour scanning. It selects scan type 1, turns JPG keeping and show-first on
        /// and refreshes visibility explicitly, so the JPG editors are visible when their values
        /// (10 days, quality 50) are set. It also turns on double-sided scanning, the
        /// date/signature preview and the PKV prescription check.
        /// </summary>
        private void btnFarbRezepte_Click( object sender, EventArgs e )
        {
            cbScanArt.SelectedIndex = 1; // Farbe
            ceKeepAsJPG.Checked = true;
            ceShowJPGFirst.Checked = true;
            setJPGControlsVisiblity();
            seDaysOfJPGKeeping.EditValue = 10;
            seJPGQuality.EditValue = 50;
            ceSicheresLoeschenDeaktivieren.Checked = false;
            // #FiveRxAendLandeTro
            // ---------------
            ceDoppelseitigesScannen.Checked = true;
            cePreviewDatumUnterschriftsCheck.Enabled = true;
            cePreviewDatumUnterschriftsCheck.Checked = true;
            cePrivateRezepteAktiv.Checked = false;
            cePrivateRezeptAutoErkennung.Checked = false;
            ceOnPKVArztverordnungspruefungStarten.Checked = true;
            ceFiveRxSendImage.Checked = false;

            btnSenden.Enabled = true;
        }
    }
}
