/*
 * Handles the menu, timer, tab, button and billing-status events of the Anlage-3 management form.
 * The tab handler decides which grid and view the shared activeGridControl and activeGridView
 * fields point to. The delete and billing-status methods build request DTOs and call WSAnlage3,
 * then report through message boxes and the log. doKundenAkte checks the customer number and the
 * insurance number in order, then builds an address record and opens the customer-related archive
 * file.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class Anlage3Verwaltungsform : DevExpress.XtraEditors.XtraForm
    {
        private void miCopyRowToClipboard_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard(viewAnlagen);
            
        }

        private void miSaveGrid_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new ExportXtraGridControlForm(this.gridAnlagen).ShowDialog(this);
        }

        private void miSelectAll_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.viewAnlagen.SelectAll();
        }

        /// <summary>
        /// The timer switches itself off first, so each tick runs the two searches once until it is
        /// enabled again. Both queries get the same sqlStmSearch suffix, so the Anlagen and Anträge
        /// grids are filtered alike.
        /// </summary>
        private void tiSearch_Tick(object sender, EventArgs e)
        {
            this.tiSearch.Enabled = false;
            this.ExecuteSearchForAnlage2und3(sqlStmAnlage2und3 +sqlStmSearch);
            this.ExecuteSearchForAntrag(sqlStm_Antrag +sqlStmSearch);
        }

        

        private void Anlage3Verwaltungsform_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Any page other than pageAnlagen is treated as the Anträge page.
            if (tabControl.SelectedTabPage == pageAnlagen)
            {
                activeGridControl = gridAnlagen;
                activeGridView = viewAnlagen;
            }
            else
            {
                activeGridControl = grAntraege;
                activeGridView = gvAntraege;
            }
            // This is called directly with a null sender and null args, so the position logic runs
            // again against the grid that was just made active.
            CM_PositionChanged(null, null);
        }

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            using (KundenAnlegenBearbeitenForm kundenForm = new KundenAnlegenBearbeitenForm())
            {
                kundenForm.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;

                // The dialog is shown only when SetUp accepts the current kundenNr.
                if (kundenForm.SetUp(this.kundenNr))
                {
                    kundenForm.ShowDialog();
                }
            }
        }

        private void btnGenehmigungInfo_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenFormDevExp(53, "Schließen", false).ShowDialog(this);
        }

        private void btnKundenAkte_Click(object sender, EventArgs e)
        {
            doKundenAkte();
        }

        /// <summary>
        /// true runs the update in silent mode, so a failed service call does not close the form.
        /// </summary>
        private void BtnAktualisierungAbrechnungsstatus_Click(object sender, EventArgs e)
        {
            AktualisiereAbrechnungsstatus(true);
        }


        private void doKundenAkte()
        {
            // The archive prolog check runs first, so a cancel there stops the method before any
            // customer data is loaded.
            if (ArchivTool.IsPrologKundenbezogenAbbruch(this))
            {
                return;
            }

            // Customer numbers below 1 count as missing.
            if (this.kundenNr < 1)
            {
                InfoMessageBox.ShowBox(this, "Die Kunden Nr. ist nicht vorhanden, daher kann keine Kundenakte angelegt werden.", "Info");
                return;
            }

            PflVersichertenNr pvn = PflVersichertenNr.getAktuellePflVersNr(this.kundenNr);

            if (pvn == null)
            {
                InfoMessageBox.ShowBox(this, "Der ausgewählte Kunde besitzt keine eGK als Pflege-Versicherten-Nr.!\n\nFügen Sie dem Kunden eine gültige eGK hinzu, um eine Kundenakte anlegen zu können.", "Hinweis");
                return;
            }
            // The key has the form "insurance number/fund IK"; for example PflVersNr "A123" and
            // PflKassenIK "104212505" give "A123/104212505".
            string versIKNr = pvn.PflVersNr + "/" + pvn.PflKassenIK;

            Kunden kunde = Kunden.getKundenForNr(this.kundenNr);
            AkteEGK akte = new AkteEGK(versIKNr);
            if (!akte.isEGK())
            {
                CancelMessageBox.ShowBox(this, "Ein Kundenakte kann nur für Kunden mit einer eGK (elektronischer Gesundheitskarte) erstellt werden!", "Hinweis");
                return;
            }
            // Customers without an eGK have already returned above, so on this path the key comes
            // from getEGK().
            string kundenschluessel = akte.isEGK() ? akte.getEGK() : akte.getVersNr_KassenIK();
            AkteAdresse adresse = new AkteAdresse(123L, kundenschluessel, kunde.Vorname, kunde.Nachname, kunde.Strasse, kunde.Plz, kunde.Ort, Tools.getDDpMMpJJJJFromDateTime(kunde.Geburtstag), kunde.Telefon, kunde.EMail, kunde.Sex);

            ArchivTool.ShowKundenbezogeneAkte(kundenschluessel, adresse, this, false, 0L);
         }

        /// <summary>
        /// Returns true only when the computing centre reports that the delete succeeded.
        /// Validation failures, failed calls and exceptions all return false.
        /// </summary>
        private bool isDeleteAnlage3BeiNARZAVNErfolgreich()
        {
            try
            {
                WSAnlage3 wSAnlage3 = new WSAnlage3();
                 
                

                P105DeleteAnlage3DTO p105DeleteAnlage3 = new P105DeleteAnlage3DTO();
                p105DeleteAnlage3.apoIK = apoIK;
                p105DeleteAnlage3.guid = guid;

                // Any apoIK below 100000000 is rejected, so a positive IK needs at least nine
                // digits. An empty guid is refused before the web service is contacted.
                if (String.IsNullOrEmpty(guid) || apoIK < 100000000)
                {
                    string msg = string.Format("Das Löschen der Anlage-3 ist NICHT möglich, da die GUID: '{0}' nicht vorhanden oder das Apotheken-IK: {1} ungültig ist.", guid, apoIK);
                    Log.getInstance().warn(this, msg);
                    CancelMessageBox.ShowBox(this, msg, "Hinweis");

                    return false;
                }

                Log.getInstance().info(this, string.Format("Versuche den Anlage-3 Beleg (GUID: {0} - Antragsnummer: {1} - LfdNr: {2}) im Rechenzentrum zu löschen ...", guid, antragNr, lfdNr));
                string strMeldung = wSAnlage3.DeleteAnlage3Beleg(p105DeleteAnlage3, false, this);

                // Only a successful delete shows the service message in a dialog here. A failed
                // delete is only logged at info level.
                if (wSAnlage3.IsErfolgreich)
                {
                    OkMessageBox.ShowBox(this, strMeldung, "Info");
                    Log.getInstance().info(this, string.Format("Löschen des Anlage-3 Belegs war erfolgreich für GUID: {0} - Antragsnummer: {1} - LfdNr: {2}!", guid, antragNr, lfdNr));
                }
                else
                {
                    Log.getInstance().info(this, string.Format("Löschen des Anlage-3 Belegs war NICHT erfolgreich für GUID: {0} - Antragsnummer: {1} - LfdNr: {2}!", guid, antragNr, lfdNr));
                }

                return wSAnlage3.IsErfolgreich;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Löschen der Anlage-3.", ex);
                return false;
            }
        }

        /// <summary>
        /// Asks the web service for the billing status of every Anlage-3 record that has not yet
        /// been billed, then reloads the grid. When isSilent is false, a failed call or an
        /// exception closes the form.
        /// </summary>
        public void AktualisiereAbrechnungsstatus(bool isSilent)
        {
                try
                {
                    List<P105Anlage3AbrechnungsStatusDTO> listOfAnlage3Daten = AbrechnungsstatusResource.getListOfNochNichtAbgrechneteAnlage3Belege();

                    // With an empty list, no service object is created and only the grid reload
                    // runs.
                    if (listOfAnlage3Daten.Count >= 1)
                    {
                        Log.getInstance().info(this, "Aktualisiere den Abrechnungsstatus für " + listOfAnlage3Daten.Count.ToString() + " Anlage-3 Belege ...");
                        WSAnlage3 wSAnlage3 = new WSAnlage3();
                        wSAnlage3.AbrufenDesAbrechnungsStatus(listOfAnlage3Daten, isSilent, this);
                        if (!wSAnlage3.IsErfolgreich && !isSilent)
                        {
                            // Close does not return from this method, so LoadAnlagedatenToGridView
                            // still runs after it.
                            this.Close();
                        }
                    }

                    LoadAnlagedatenToGridView();
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Abrufen des Abrechnungsstatus der Anlage-3 Belege.", ex);
                    // In silent mode, an exception is only logged and the form stays open without
                    // a grid reload.
                    if (!isSilent)
                    {
                        this.Close();
                    }
                }
            }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
            base.Dispose( disposing );

        }

    }
}
