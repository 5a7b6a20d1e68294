/*
 * Fills the general-settings dialog's controls from the static Konfiguration and
 * GlobalKonfiguration settings and from ApoCDRegistry, and writes the edited values back.
 * LoadEinstellungen fills the controls while isInit is set. It also builds the pharmacy list from
 * local pharmacies plus online-key pharmacies not found locally, and ticks those whose IK appears
 * in the stored comma-separated consent list. SaveEinstellungen copies each control back into the
 * same setting, turns the ticked pharmacies back into a comma-separated IK string, writes the
 * registry values and then saves both configurations. A splash and a wait cursor are shown during
 * the save, and a message box appears if saving throws. The two methods mirror each other, so a
 * new setting needs a line in both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using System.Xml.Serialization;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms {
	public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, StatusIF {
		
		/// <summary>
		/// Both combo boxes are mapped by SelectedIndex to stored GlobalKonfiguration indices, so
		/// the order of their items must stay in step with the stored values.
		/// </summary>
		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbOnlineServer;
		private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbSecurityProtocol;

        /// <summary>
        /// isInit stays true while controls are filled and is cleared just before
        /// setupGroupContent, so handlers that check it can tell this programmatic filling from
        /// user edits.
        /// </summary>
        void LoadEinstellungen() {
			isInit = true;
			cbOnlineServer.SelectedIndex = GlobalKonfiguration.apoinfodienstServerIndex;
			ceHTTPs.Checked = GlobalKonfiguration.isHTTPs;
			ceCheckForUpdates.Checked = GlobalKonfiguration.isCheckForUpdates;
			// lastUpdateInTicks is stored as a string of DateTime ticks, and the label shows the
			// date ten days after it; for a last update on the 1st, it shows the 11th. long.Parse
			// throws on a non-numeric string, which would end the load at this line.
			labNextUpdate.Text = "Nächster Updateversuch ab dem " + (new System.DateTime(long.Parse(GlobalKonfiguration.lastUpdateInTicks)).AddDays(10)).ToShortDateString();
			// Update checks can only be toggled while online, and the next-date label appears only
			// when online and checking is on.
			ceCheckForUpdates.Enabled = GlobalKonfiguration.IsOnline;
			labNextUpdate.Visible = GlobalKonfiguration.IsOnline && GlobalKonfiguration.isCheckForUpdates;
			ceIsDontDeleteAbrechnungOnlineData.Checked = GlobalKonfiguration.isDontDeleteAbrechungsOnlineData;
			ce2hTimeout.Checked = GlobalKonfiguration.is2hTimeout;
			ceSilent.Checked = GlobalKonfiguration.isUseSilentForAdhocPruefungAndApokorrektur;
			ceAvPMenuepunkteAnzeigen.Checked = GlobalKonfiguration.isAvPMenuepunkteDatenuebernahmeChecked;
			ceMenueAusblendenWennKeineBerechtigung.Checked = Konfiguration.isMenuesAusblendenOhneBerechtigung;
			ceSchulungsVideoIconAnzeigen.Checked = GlobalKonfiguration.isShowSchulungsVideoIcon;
			ceNurFavoritenDarstellen.Checked = Konfiguration.isNurFavoritenMenueAvailable;
			ceTop10Anzeigen.Checked = Konfiguration.isTopTenMenueAvaiable;
			ceAlleMenuepunkteSameColor.Checked = Konfiguration.isGrafikMenueSameColor;
			// FromArgb(int) restores the packed ARGB value that SaveEinstellungen stores with
			// ToArgb, so alpha round-trips too.
			colorChoserMenuepunkteSameColor.Color = Color.FromArgb(Konfiguration.rgbColorForMenueSameColor);
			spinEditTop10.Value = Konfiguration.anzahlEintraegeTop10;
			ceSortierungDerMenuepunkte.Checked = Konfiguration.isSortierungProMenue;
			ceFavoritenKennzeichnung.Checked = Konfiguration.isShowFavoritenCheckBox;
			ceFavoritenUpDown.Checked = Konfiguration.isShowFavoritenUpDown;
			spinEditSpaltenAnzahlImHauptmenue.Value = Konfiguration.spaltenAnzahlImHauptmenue;
			ceDynamischeSpaltenanzahl.Checked = Konfiguration.isDynamischeSpaltenanzahl;
			// Each of these thirteen color editors round-trips one Konfiguration int through
			// FromArgb here and ToArgb in SaveEinstellungen.
			colorEdit100000.Color = Color.FromArgb(Konfiguration.rgbColorFor100000);
		    colorEdit200000.Color = Color.FromArgb(Konfiguration.rgbColorFor200000);
		    colorEdit300000.Color = Color.FromArgb(Konfiguration.rgbColorFor300000);
		    colorEdit400000.Color = Color.FromArgb(Konfiguration.rgbColorFor400000);
		    colorEdit510000.Color = Color.FromArgb(Konfiguration.rgbColorFor510000);
		    colorEdit520000.Color = Color.FromArgb(Konfiguration.rgbColorFor520000);
		    colorEdit530000.Color = Color.FromArgb(Konfiguration.rgbColorFor530000);
		    colorEdit540000.Color = Color.FromArgb(Konfiguration.rgbColorFor540000);
		    colorEdit550000.Color = Color.FromArgb(Konfiguration.rgbColorFor550000);
		    colorEdit600000.Color = Color.FromArgb(Konfiguration.rgbColorFor600000);
		    colorEdit700000.Color = Color.FromArgb(Konfiguration.rgbColorFor700000);
		    colorEdit800000.Color = Color.FromArgb(Konfiguration.rgbColorFor800000);
		    colorEdit900000.Color = Color.FromArgb(Konfiguration.rgbColorFor900000);
		    ceVisualStyples.Checked = GlobalKonfiguration.isEnabledVisualStyles;
		    ceMoveALittleBit.Checked = GlobalKonfiguration.isMoveALittleBit;
			// The menu radio group always starts on its first option, whatever was chosen before.
			rgMenue.SelectedIndex = 0;
			// These controls depend on whether the graphic menu is available, not on the Top-10
			// checkbox state. Because SaveEinstellungen always sets isGrafikMenueAvailable to
			// true, they are enabled on every load after a save.
			ceTop10Anzeigen.Enabled = Konfiguration.isGrafikMenueAvailable;
			ceNurFavoritenDarstellen.Enabled = Konfiguration.isGrafikMenueAvailable;
			// The spinner and its label follow the checkbox's Enabled flag, not its Checked flag.
			spinEditTop10.Enabled = ceTop10Anzeigen.Enabled;
			labAnzahlTop10.Enabled = ceTop10Anzeigen.Enabled;
			cbLogLevel.SelectedIndex = GlobalKonfiguration.logLevel;
			ceUseProtokollErstellen.Checked = GlobalKonfiguration.isMonthlyUseCount;
			colorSelectedItem.Color = Color.FromArgb(Konfiguration.selectionColor);
			ceAutoPopup.Checked = Konfiguration.isAutoPopup;
			ceAutoExpand.Checked = Konfiguration.isAutoExpand;
			spinnerPixel.Value = Konfiguration.pixelOffSetFromTop;
			ceUseWindowsMemory.Checked = Konfiguration.isUseWindowMemory;
			cbSkinNames.Text = Konfiguration.skinName;
			ceEingeschraenkterBenutzerAktivieren.Checked = GlobalKonfiguration.isEingeschraenkterBenutzerAktiviert;
            ceGesamtBruttoExportAusblendenAktiviert.Checked = GlobalKonfiguration.isGesamtBruttoExportAusblendenAktiviert;
            Apotheke[] apotheken = Apotheke.getDistincteApotheken();
			// The stored IKs become strings for the Contains test below; matching is on whole
			// strings, so "12" does not tick IK 123.
			List<string> einwilligungserklaerungApoIKs = new List<string>(GlobalKonfiguration.EinwilligungserklaerungApoIKs.Split(','));
			cbZuzahlungsquittungOnlyZeitraum.Checked = GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum;
			rgApoKorrektur.SelectedIndex = GlobalKonfiguration.isApokorrekturPlus ? 1 : 0;
			// The account-information button is enabled only for ApoKorrektur Plus (second option)
			// and only when the current user is an administrator or in the administrator group.
			btnKontoInformationen.Enabled = (rgApoKorrektur.SelectedIndex == 1 && Konfiguration.getBenutzer().IsAdministrator)
				|| (rgApoKorrektur.SelectedIndex == 1 && Konfiguration.getBenutzer().isMitgliedBeiAdministartorBenutzergruppe());
			cbSortierung.SelectedIndex = GlobalKonfiguration.indexOfDBSortierung;
            // The registry must be read first, or the two ApoCDRegistry properties below would
            // keep their previous values.
            ApoCDRegistry.doReadRegistry();
            cbChipCardReaderExist.Checked = ApoCDRegistry.isChipCardReaderExist;
            cbChipCardReaderChoice.SelectedIndex = ApoCDRegistry.chipCardReaderTyp;
            ceRLMModus.Checked = GlobalKonfiguration.isRL_Management_VIP;
            ceCheckDatentransfer.Checked = GlobalKonfiguration.isCheckForDatentransferActive;
            ceAnmeldungMitBenutzernamen.Checked = GlobalKonfiguration.isAnmeldungWithBenutzernamen;
			cbSecurityProtocol.SelectedIndex = GlobalKonfiguration.indexOfSecurityProtocolType;
			ceAutoUpdateOnlineCredentials.Checked = GlobalKonfiguration.isAutoUpdateOnlineCredentials;
            ceP105KundenstammDeaktiviert.Checked = GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert;
            ceSQLWhereBed2Log.Checked = GlobalKonfiguration.isloggingSQLRezeptRecherche;
			ceAskBeforeErledigt.Checked = Konfiguration.isAskForCallanixErledigSetzen;
			ceMitteilungssystemDeaktivieren.Checked = GlobalKonfiguration.isMitteilungssystemDeaktiviert;
			ceHintergrundAktualisierungAporadarDeaktivieren.Checked = GlobalKonfiguration.isAporadarHintergrundaktualisierungDeaktivieren;
			ceCommandLineAktivieren.Checked = GlobalKonfiguration.isCommandLineCallAllowed;
			spedEasyfakturaVorhaltezeit.Value = GlobalKonfiguration.easyfakturaVorhaltezeitInTagen;
			rgProxyAuswahl.SelectedIndex = GlobalKonfiguration.indexOfProxyKonfiguration;
			teProxyURL.Text = GlobalKonfiguration.proxyURL;
			// The port is shown as text; SaveEinstellungen parses it back and falls back to 0.
			teProxyPort.Text = GlobalKonfiguration.proxyPort.ToString();
			ceUseTempDir.Checked = GlobalKonfiguration.isUseTemporaeresDirCTemp;

			// isChanging is set while pharmacies are added and ticked, then cleared before the
			// ItemCheck handler is called once by hand with null arguments, so it runs on the
			// final set of ticks.
			isChanging = true;
            ArrayList list = new ArrayList();
            foreach (Apotheke apo in apotheken)
            {
                list.Add(apo);
            }
            // Online pharmacies whose IK matches no local pharmacy are added as placeholders:
            // their name comes from the key, and their other text fields are "Unbek." or empty.
            foreach (PrivatePublicOnlineKey ppok in PrivatePublicOnlineKey.GetOnlineApotheken(false))
            {
                bool found = false;
                foreach (Apotheke apo in apotheken)
                {
                    // found ends true only when the loop breaks on a match; otherwise it holds the
                    // result of the last comparison, which is false.
                    found = ppok.ApoIK == apo.ApoIK;
                    if (found) break;
                }
                if (!found)
                {
                    Apotheke apo = new Apotheke(ppok.ApoIK, 0, "Unbek.", "0", "Unbek.", ppok.ApoName, "", "", "", "", 0, true, ppok.ApoIK, false, false, false, false, false, false,"");
                    list.Add(apo);
                }
            }
            // The merged ArrayList is turned back into a typed array for the loops below.
            apotheken = (Apotheke[])list.ToArray(typeof(Apotheke));

            foreach (Apotheke apotheke in apotheken) {
				// Each pharmacy goes into both lists; the checked list shows it as "name, town,
				// IK".
				cbApothekenListe.Items.Add(apotheke, apotheke.ApoName + ", " + apotheke.Ort + ", " + apotheke.ApoIK);
                lstbApotheken.Items.Add(apotheke);
            }
			// The loop runs over a copy of the items, so it does not depend on the collection
			// while check states are being set.
			foreach (CheckedListBoxItem item in new ArrayList(cbApothekenListe.Items)) {
				string apoIK = ((Apotheke)item.Value).ApoIK.ToString();
				if (einwilligungserklaerungApoIKs.Contains(apoIK)) {
					item.CheckState = CheckState.Checked;
				}
			}
			isChanging = false;
			cbApothekenListe_ItemCheck(null, null);
			ceInduviduellDrucken.Checked = Konfiguration.isIndividuelleDruckSteuerung;
			// Printer assignment can be edited only while individual print control is ticked.
			groupControlDruckerZuweisung.Enabled = ceInduviduellDrucken.Checked;
			isInit = false;
			setupGroupContent();
		}

		/// <summary>
		/// Mirrors LoadEinstellungen. The splash is placed using the form's size and location, and
		/// it and the wait cursor are removed on both outcomes of the final save.
		/// </summary>
		void SaveEinstellungen() {
            Cursor = Cursors.WaitCursor;
			Splash.ShowSplash("Einstellungen werden gespeichert", this.Size, this.Location);

			GlobalKonfiguration.apoinfodienstServerIndex = cbOnlineServer.SelectedIndex;
			GlobalKonfiguration.isHTTPs = ceHTTPs.Checked;
			GlobalKonfiguration.isCheckForUpdates = ceCheckForUpdates.Checked;
			GlobalKonfiguration.isDontDeleteAbrechungsOnlineData = ceIsDontDeleteAbrechnungOnlineData.Checked;
			GlobalKonfiguration.is2hTimeout = ce2hTimeout.Checked;
			GlobalKonfiguration.isUseSilentForAdhocPruefungAndApokorrektur = ceSilent.Checked;
			Konfiguration.isMenuesAusblendenOhneBerechtigung = this.ceMenueAusblendenWennKeineBerechtigung.Checked;
            GlobalKonfiguration.isShowSchulungsVideoIcon = this.ceSchulungsVideoIconAnzeigen.Checked;
            Konfiguration.isTopTenMenueAvaiable = ceTop10Anzeigen.Checked;
			Konfiguration.isNurFavoritenMenueAvailable = ceNurFavoritenDarstellen.Checked;
			Konfiguration.isGrafikMenueSameColor = ceAlleMenuepunkteSameColor.Checked;
			// Convert.ToInt32 rounds the decimal spinner value, whereas the (int) casts further
			// down truncate; for whole-number spinners both give the same result.
			Konfiguration.anzahlEintraegeTop10 = Convert.ToInt32(spinEditTop10.Value);
			Konfiguration.isSortierungProMenue = ceSortierungDerMenuepunkte.Checked;
			Konfiguration.isShowFavoritenCheckBox = ceFavoritenKennzeichnung.Checked;
			Konfiguration.isShowFavoritenUpDown = ceFavoritenUpDown.Checked;
			Konfiguration.spaltenAnzahlImHauptmenue = Convert.ToInt32(spinEditSpaltenAnzahlImHauptmenue.Value);
			Konfiguration.isDynamischeSpaltenanzahl = ceDynamischeSpaltenanzahl.Checked;
			// changeAvPMenuepunkteAnzeigen runs only when the choice changed, and it runs before
			// the new value is stored, so GlobalKonfiguration still holds the old state during
			// that call.
			if (GlobalKonfiguration.isAvPMenuepunkteDatenuebernahmeChecked != ceAvPMenuepunkteAnzeigen.Checked) {
				this.changeAvPMenuepunkteAnzeigen(ceAvPMenuepunkteAnzeigen.Checked);
				GlobalKonfiguration.isAvPMenuepunkteDatenuebernahmeChecked = ceAvPMenuepunkteAnzeigen.Checked;
			}
			// The log level is both stored and applied to the running Log instance, so it takes
			// effect without a restart.
			GlobalKonfiguration.logLevel = cbLogLevel.SelectedIndex;
			Log.getInstance().LogLevel = cbLogLevel.SelectedIndex;
			Konfiguration.rgbColorForMenueSameColor = colorChoserMenuepunkteSameColor.Color.ToArgb();
			GlobalKonfiguration.isMonthlyUseCount = ceUseProtokollErstellen.Checked;
			Konfiguration.rgbColorFor100000 = this.colorEdit100000.Color.ToArgb();
			Konfiguration.rgbColorFor200000 = this.colorEdit200000.Color.ToArgb();
			Konfiguration.rgbColorFor300000 = this.colorEdit300000.Color.ToArgb();
			Konfiguration.rgbColorFor400000 = this.colorEdit400000.Color.ToArgb();
			Konfiguration.rgbColorFor510000 = this.colorEdit510000.Color.ToArgb();
			Konfiguration.rgbColorFor520000 = colorEdit520000.Color.ToArgb();
			Konfiguration.rgbColorFor530000 = colorEdit530000.Color.ToArgb();
			Konfiguration.rgbColorFor540000 = colorEdit540000.Color.ToArgb();
			Konfiguration.rgbColorFor550000 = colorEdit550000.Color.ToArgb();
			Konfiguration.rgbColorFor600000 = colorEdit600000.Color.ToArgb();
			Konfiguration.rgbColorFor700000 = colorEdit700000.Color.ToArgb();
			Konfiguration.rgbColorFor800000 = colorEdit800000.Color.ToArgb();
		    Konfiguration.rgbColorFor900000 = colorEdit900000.Color.ToArgb();
			GlobalKonfiguration.isEnabledVisualStyles = ceVisualStyples.Checked;
		    GlobalKonfiguration.isMoveALittleBit = ceMoveALittleBit.Checked;
			// Always set to true here, which re-enables the Top-10 and favourites controls on the
			// next load.
			Konfiguration.isGrafikMenueAvailable = true;
			Konfiguration.selectionColor = colorSelectedItem.Color.ToArgb();
			Konfiguration.isAutoPopup = ceAutoPopup.Checked;
			Konfiguration.isAutoExpand = ceAutoExpand.Checked;
			Konfiguration.pixelOffSetFromTop = (int)spinnerPixel.Value;
			Konfiguration.isUseWindowMemory = ceUseWindowsMemory.Checked;
			Konfiguration.skinName = cbSkinNames.Text;
			GlobalKonfiguration.isEingeschraenkterBenutzerAktiviert = ceEingeschraenkterBenutzerAktivieren.Checked;
            GlobalKonfiguration.isGesamtBruttoExportAusblendenAktiviert = ceGesamtBruttoExportAusblendenAktiviert.Checked;
            Konfiguration.isAskForCallanixErledigSetzen = ceAskBeforeErledigt.Checked;
 			GlobalKonfiguration.easyfakturaVorhaltezeitInTagen = (int)spedEasyfakturaVorhaltezeit.Value;
			GlobalKonfiguration.indexOfDBSortierung = cbSortierung.SelectedIndex;
            // Printer assignments are written here, before the configurations are saved at the
            // end.
            setPrinterConfigParam();
		    // Each ticked IK is appended with a trailing comma and the last comma is then removed;
		    // ticking IKs 1 and 2 gives "1,2," and then "1,2". With nothing ticked, the string
		    // stays empty and an empty list is stored.
		    String einwilligungserklaerungApoIKs = "";
		    foreach (object item in cbApothekenListe.CheckedItems) {
                // CheckedItems yields objects, so each one is cast back through CheckedListBoxItem
                // to reach its Apotheke value.
                String currIK = (((Apotheke)((ListBoxItem)((CheckedListBoxItem)item)).Value).ApoIK).ToString();
                einwilligungserklaerungApoIKs += currIK + ",";
		    }
			if (!String.IsNullOrEmpty(einwilligungserklaerungApoIKs)) {
                einwilligungserklaerungApoIKs = einwilligungserklaerungApoIKs.Remove(einwilligungserklaerungApoIKs.LastIndexOf(','));
			}
			GlobalKonfiguration.EinwilligungserklaerungApoIKs = einwilligungserklaerungApoIKs;
			GlobalKonfiguration.isZuzahlungsquittungOnlyZeitraum = cbZuzahlungsquittungOnlyZeitraum.Checked;
			// true only when the second radio option (Plus) is selected, matching the index set in
			// LoadEinstellungen.
			GlobalKonfiguration.isApokorrekturPlus = rgApoKorrektur.SelectedIndex == 1;
            ApoCDRegistry.isChipCardReaderExist = this.cbChipCardReaderExist.Checked;
            ApoCDRegistry.chipCardReaderTyp = this.cbChipCardReaderChoice.SelectedIndex;
            // The registry is written here, outside the try below, so these two values persist
            // even if saving the configurations later fails.
            ApoCDRegistry.doWriteRegistry();
			GlobalKonfiguration.isRL_Management_VIP = ceRLMModus.Checked;
			GlobalKonfiguration.isCheckForDatentransferActive = ceCheckDatentransfer.Checked;
			GlobalKonfiguration.isAnmeldungWithBenutzernamen = ceAnmeldungMitBenutzernamen.Checked;
			GlobalKonfiguration.indexOfSecurityProtocolType = cbSecurityProtocol.SelectedIndex;
			GlobalKonfiguration.isAutoUpdateOnlineCredentials = ceAutoUpdateOnlineCredentials.Checked;
			GlobalKonfiguration.isP105KundenstammOnlineAktualisierungDeaktiviert = ceP105KundenstammDeaktiviert.Checked;
			GlobalKonfiguration.isloggingSQLRezeptRecherche = ceSQLWhereBed2Log.Checked;
			GlobalKonfiguration.isMitteilungssystemDeaktiviert = ceMitteilungssystemDeaktivieren.Checked;
			GlobalKonfiguration.isAporadarHintergrundaktualisierungDeaktivieren = ceHintergrundAktualisierungAporadarDeaktivieren.Checked;
			GlobalKonfiguration.isCommandLineCallAllowed = ceCommandLineAktivieren.Checked;
			GlobalKonfiguration.indexOfProxyKonfiguration = rgProxyAuswahl.SelectedIndex;
			GlobalKonfiguration.proxyURL = teProxyURL.Text;
			// Any text Convert.ToInt32 rejects, such as letters or an empty field, is stored as
			// port 0.
			try {
				GlobalKonfiguration.proxyPort = Convert.ToInt32(teProxyPort.Text);
			} catch {
				GlobalKonfiguration.proxyPort = 0;
			}
			GlobalKonfiguration.isUseTemporaeresDirCTemp = ceUseTempDir.Checked;
			// Konfiguration is saved before GlobalKonfiguration; if the first save throws, the
			// second is not attempted, and the full exception text, including the stack trace, is
			// shown to the user.
			try {
				Konfiguration.save();
				GlobalKonfiguration.save();
				Splash.Fadeout();
                Cursor = Cursors.Default;
			} catch (Exception ex) {
				Splash.Fadeout();
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die Einstellungen konnten NICHT gespeichert werden:\n\n" + ex.ToString());
			}
		}
	}
}
