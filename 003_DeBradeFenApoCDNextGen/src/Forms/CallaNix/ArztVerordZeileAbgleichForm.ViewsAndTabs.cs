/*
 * Runs the screen-size-dependent layout, the closing sequence, the tab and view switching, the
 * sorting of prescriptions into check lists, the record (Akte) lookup and the keyboard handling of
 * the prescription comparison window. VerteileFlatRezepteAufDieListen fills the lists from
 * listOfFlatRezepte and CheckReiterHasData then hides or labels the tab pages. Tab switches go in
 * two steps. Each Changing handler calls OnBeforeChangeAktualisiereVermerk while the old page is
 * still selected, and the Changed handler then sets currentListOfFlatRezepten and reparents the
 * shared controls before ShowCurrent. The isInit flag suppresses the Changed handlers while the
 * form is being set up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using De.BradeFen.CommonLib.Interfaces;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraRichEdit;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class ArztVerordZeileAbgleichForm : XtraForm
	{
		/// <summary>
		/// Picks the large layout only when the screen is at least SCREEN_WIDTH_1280 wide and
		/// SCREEN_HEIGTH_900 high. Otherwise the form uses the small size and the recipe view is
		/// not offered at all.
		/// </summary>
		private void InitialisiereAnsichtUngeprueft()
		{
			#region entscheide über einfache oder erweiterte Auflösung und setze die GUI-Elemente entsprechend

			Rectangle bildschirm = Screen.FromControl(this).Bounds;
			if (bildschirm.Width >= SCREEN_WIDTH_1280 && bildschirm.Height >= SCREEN_HEIGTH_900)
			{
				Width = SCREEN_WIDTH_1280;
				Height = SCREEN_HEIGTH_900; //große Bildschirme
				isExtendedResAvailable = true;

				// The larger form moves both date labels and both date editors down by 8 pixels
				// and the ad hoc button up by 3 pixels. These shifts are applied once per call, so
				// calling this twice would move the controls twice.
				int versatz = 8;
				labAbgabedatum.Top += versatz;
				labAusstelldatum.Top += versatz;
				dateAbgabedatum.Top += versatz;
				dateAusstelldatum.Top += versatz;

				btnAdhocKlassisch.Top -= 3;

				// Restores the view chosen at the last close, which FormClosing stores in the same
				// setting. ChangePageAnsicht is called directly because the Changed handler
				// returns early while isInit is set.
				if (Konfiguration.isUseArztVerordZeilenAnsichtAlsRezept)
				{
					tabAnsichten.SelectedTabPage = pageAnsichtAlsRezept;
					ChangePageAnsicht(pageAnsichtAlsRezept);
				}
			}
			else
			{
				Width = SCREEN_WIDTH_1024;
				Height = SCREEN_HEIGTH_768;

				// With only the classic page left, its tab caption is cleared.
				tabAnsichten.TabPages.Remove(pageAnsichtAlsRezept);
				pageAnsichtKlassisch.Text = "";
			}

			// Centers only after the final Width and Height are set, so the position matches the
			// chosen size.
			CenterToScreen();

			#endregion
		}

		/// <summary>
		/// Neither failure cancels the close, because e.Cancel is never set. The window position is
		/// saved in its own try block so that it is still stored when saving the remark or the view
		/// setting throws.
		/// </summary>
		private void ArztVerordZeileAbgleichForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				// A pending remark is only handled when at least one list holds prescriptions. The
				// true argument marks the call as made during closing.
				if (!areAllListsEmpty)
				{
					OnBeforeChangeAktualisiereVermerk(true);
				}

				// Stores whether the recipe view is active, which InitialisiereAnsichtUngeprueft
				// reads on the next opening.
				Konfiguration.isUseArztVerordZeilenAnsichtAlsRezept = tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept;
				Konfiguration.saveFieldname("isUseArztVerordZeilenAnsichtAlsRezept");
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Form Closing.", ex);
				CancelMessageBox.ShowBox(this, "Fehler beim Schließen des AVZ-Fensters.\n\n" +
					"                          Rufen Sie ggf. die Hotline an.\n" +
					"                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
					"                            Telefon 0123 - 45 67 890", "Fehler");
			}

			try
			{
				WindowMemory.SavePosition(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
			}
		}

		/// <summary>
		/// Runs after the window is gone. It closes the hotline view if it is open, writes the
		/// statistics over every list and refreshes the main window.
		/// </summary>
		private void ArztVerordZeileAbgleichForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				if (ArztVerordZeileHotlineViewForm.instance != null)
				{
					ArztVerordZeileHotlineViewForm.instance.Close();
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Schliessen des AVZ-Hotline-Fensters.", ex);
			}

			try
			{
				// Takes the lists in the state left by the checks done in this window, so it has
				// to run after FormClosing has handled the last remark.
				callanixHelper.SaveStatistischeDaten(auftrag, listOfRezepteUngeprueftSonstige,
					listOfRezepteUngeprueftHimiSonder, listOfRezepteGeprueftDurchApo, listOfRezepteGeprueftDurchDordadexAvn,
					listOfRezepteMitVermerk, listOfFiveRxData);

				CallaNixMainForm.callaNixMainForm.refreshIsResendNecessary();
				CallaNixMainForm.callaNixMainForm.refreshUebersichtsTabelle();
				// Selects the pharmacy page of this order in the main window so the user lands on
				// the order just processed.
				CallaNixMainForm.callaNixMainForm.setPageWithApoIKActive(auftrag.ApoIK);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Schliessen des Fensters ArztAbgleichForm.", ex);
				InfoMessageBox.ShowBox(this, "Es ist ein Fehler aufgetreten:\n" + ex.Message, "Fehler");
			}
			finally
			{
				if (AuswahlForm.instance == null)
				{
					CallaNixMainForm.callaNixMainForm.Show();
				}
				else
				{
					AuswahlForm.instance.Show();
				}
			}
		}

		/// <summary>
		/// Has to run after VerteileFlatRezepteAufDieListen. Every empty list has its tab page
		/// removed, and the other pages get their count in square brackets. Parent pages add up
		/// their sub-lists: 3 other prescriptions and 2 aids/special-PZN prescriptions give "zu
		/// prüfen [5]". Nothing here adds a page back.
		/// </summary>
		private void CheckReiterHasData()
		{
			if (listOfRezepteUngeprueftSonstige.Count + listOfRezepteUngeprueftHimiSonder.Count == 0)
			{
				tabMain.TabPages.Remove(pageMainUngeprueft);
			}
			else
			{
				pageMainUngeprueft.Text = "zu prüfen [" + (listOfRezepteUngeprueftSonstige.Count +
					listOfRezepteUngeprueftHimiSonder.Count).ToString() + "]";
			}

			if (listOfRezepteUngeprueftSonstige.Count == 0)
			{
				tabUngeprueft.TabPages.Remove(pageUngeprueftSonstige);
			}
			else
			{
				pageUngeprueftSonstige.Text = "Sonstige Rezept [" + listOfRezepteUngeprueftSonstige.Count.ToString() + "]";
			}

			if (listOfRezepteUngeprueftHimiSonder.Count == 0)
			{
				tabUngeprueft.TabPages.Remove(pageUngeprueftHimiSonderPZNs);
			}
			else
			{
				pageUngeprueftHimiSonderPZNs.Text = "Hilfsmittel/Sonder-PZNs [" + listOfRezepteUngeprueftHimiSonder.Count.ToString() + "]";
			}

			if (listOfRezepteGeprueftDurchApo.Count + listOfRezepteGeprueftDurchDordadexAvn.Count == 0)
			{
				tabMain.TabPages.Remove(pageMainGeprueft);
			}
			else
			{
				pageMainGeprueft.Text = "geprüft [" + (listOfRezepteGeprueftDurchApo.Count +
					listOfRezepteGeprueftDurchDordadexAvn.Count).ToString() + "]";
			}

			if (listOfRezepteGeprueftDurchApo.Count == 0)
			{
				tabGeprueft.TabPages.Remove(pageGeprueftDurchApo);
			}
			else
			{
				pageGeprueftDurchApo.Text = "geprüft durch Apotheke  [" + listOfRezepteGeprueftDurchApo.Count.ToString() + "]";
			}

			if (listOfRezepteGeprueftDurchDordadexAvn.Count == 0)
			{
				tabGeprueft.TabPages.Remove(pageGeprueftDurchDordadexAvn);
			}
			else
			{
				pageGeprueftDurchDordadexAvn.Text = "geprüft durch DORDADEX/AVN  [" + listOfRezepteGeprueftDurchDordadexAvn.Count.ToString() + "]";
			}

			if (listOfRezepteMitVermerk.Count == 0)
			{
				tabMain.TabPages.Remove(pageVermerke);
			}
			else
			{
				pageVermerke.Text = "Vermerke [" + listOfRezepteMitVermerk.Count.ToString() + "]";
			}

			if (listOfRezepteOhneFiveRx.Count == 0)
			{
				tabMain.TabPages.Remove(pageOhneFiveRx);
			}
			else
			{
				// The constant supplies the caption up to the count, and only the closing bracket
				// is added here.
				pageOhneFiveRx.Text = TEXT_OHNE_WAWI_FIVERX_DATEN + listOfRezepteOhneFiveRx.Count.ToString() + "]";
			}
		}

		/// <summary>
		/// Diese Methode prüft für jedes Rezept, in welchen der Listen <c>Sonstige</c>...<c>Geprüft durch DORDADEX/AVN</c> es gehört, und verteilt es dann entsprechend. Es werden auch Vermerke (grüne Haken) berücksichtigt. 
		/// </summary>
		private void VerteileFlatRezepteAufDieListen()
		{
			// Counts the prescriptions with no matching order line, reported once after the loop.
			int cntMissingArztVerordZeilen = 0;

			foreach (FlatRezept rezept in listOfFlatRezepte)
			{
				// Prescriptions removed by the helper's filter go into no list at all.
				if (callanixHelper.isRezeptFilteredOut(rezept))
				{
					continue;
				}

				ImageCallaNix imageCallaNix = rezept.getImageCallaNix();

				// The remark list and the missing-data list below are filled independently of the
				// check lists, so one prescription can appear in several lists. A state-1
				// prescription with no data record, for example, goes into the remark list, the
				// missing-data list and one check list.
				if (imageCallaNix.CheckState == 1 ||
					imageCallaNix.CheckState == 8 ||
					imageCallaNix.CheckState == 11 ||
					imageCallaNix.CheckState == 13)
				{
					listOfRezepteMitVermerk.add(rezept);
				}

				if (callanixHelper.GetFiveRxDataForFlatRezept(rezept.muster16Id, listOfFiveRxData) == null)
				{
					listOfRezepteOhneFiveRx.add(rezept);
				}

				ArztVerordZeilen arztVerordZeile = callanixHelper.GetArztVerordZeilenForFlatRezept(rezept, listOfArztVerordZeilen);

				// A missing order line always sends the prescription to the other list, whatever
				// its CheckState.
				if (arztVerordZeile == null)
				{
					cntMissingArztVerordZeilen++;
					listOfRezepteUngeprueftSonstige.add(rezept);
				}
				else // ArztVerordZeile vorhanden
				{
					// unveränderte Rezepte (auch reine grüne Haken, aber ohne gleichzeitig gelb oder adhoc gelb)
					if (imageCallaNix.CheckState == 0 ||
						imageCallaNix.CheckState == 1 ||
						imageCallaNix.CheckState == 12 ||
						imageCallaNix.CheckState == 13)
					{
						// An auto-matched line is moved to "checked by DORDADEX/AVN" only if it has
						// not been handled manually (12/13). The new state is persisted here,
						// while sorting, so a later run finds it already in state 10 or 11.
						if (arztVerordZeile.isAutoAbgeglichen &&
							imageCallaNix.CheckState != 12 &&
							imageCallaNix.CheckState != 13)
						{
							listOfRezepteGeprueftDurchDordadexAvn.add(rezept);
							// 11 is the auto-checked state with a remark and 10 the one without.
							// This pair matches the one tested below for the DORDADEX/AVN list.
							imageCallaNix.CheckState = imageCallaNix.hasBemerkung() ? (short)11 : (short)10;
							imageCallaNix.update();
						}
						else
						{
							// Unresolved prescriptions are split in two: aids prescriptions or
							// lines with a special PZN go to the aids list, all others to the
							// other list.
							if (rezept.isHilfsmittelRezept || arztVerordZeile.hasSonderPZN())
							{
								listOfRezepteUngeprueftHimiSonder.add(rezept);
							}
							else
							{
								listOfRezepteUngeprueftSonstige.add(rezept);
							}
						}
					}
					else
					{
						// A prescription with a matching line and a state outside 0, 1, 8 to 13
						// reaches none of the check lists here.
						if (imageCallaNix.CheckState == 8 ||
							imageCallaNix.CheckState == 9)
						{
							listOfRezepteGeprueftDurchApo.add(rezept);
						}
						else
						{
							if (imageCallaNix.CheckState == 11 ||
								imageCallaNix.CheckState == 10)
							{
								listOfRezepteGeprueftDurchDordadexAvn.add(rezept);
							}
						}
					}
				}
			}

			// Reports the count only once, after all prescriptions are sorted. For example, 4
			// prescriptions without an order line give one message with the number 4.
			if (cntMissingArztVerordZeilen > 0)
			{
				InfoMessageBox.ShowBox(this, string.Format("Zu den Rezepten des aktuellen Auftrags fehlen {0} Arztverordnungszeilen Datensätze.", cntMissingArztVerordZeilen), "Hinweis");
			}
		}

		/// <summary>
		/// Uses the prescription that is current in the active list together with the image shown
		/// on the unchecked panel. The other method does the same for the checked panel.
		/// </summary>
		private void ShowOrCreateKundenAkte()
		{
			// For prescriptions from the missing-data list, fiveRxData can be null here; the
			// dispense date is then asked for in the entry dialog.
			ImageCallaNix imageCallaNix = currentListOfFlatRezepten.current().getImageCallaNix();

			Bitmap bitmap = (Bitmap)panelImageUngeprueft.BackgroundImage;
			int transaktionsNr = imageCallaNix.getMuster16Id();

			FiveRxData fiveRxData = callanixHelper.GetFiveRxDataForAbgleich(listOfFiveRxData, imageCallaNix.getMuster16Id()); ;
			// With no data record the date becomes DateTime.MinValue, which fails the date check
			// in ShowOrCreateNewKundenAkte, so the user enters the date there. kassenIK then falls
			// back to 0.
			DateTime abgabedatum = fiveRxData != null ? fiveRxData.getAbgabedatumAsDateTime() : DateTime.MinValue;
			int kassenIK = fiveRxData != null ? fiveRxData.kassenIK : 0;
			string egk = "";

			ShowOrCreateNewKundenAkte(bitmap, transaktionsNr, imageCallaNix.ImageId, abgabedatum, kassenIK, egk);
		}

		/// <summary>
		/// Same steps as ShowOrCreateKundenAkte, but the image comes from the checked panel.
		/// </summary>
		private void ShowOrCreateGeprueft2KundenAkte()
		{
			ImageCallaNix imageCallaNix = currentListOfFlatRezepten.current().getImageCallaNix();

			Bitmap bitmap = (Bitmap)panelImageGeprueft.BackgroundImage;
			int transaktionsNr = imageCallaNix.getMuster16Id();

			FiveRxData fiveRxData = callanixHelper.GetFiveRxDataForAbgleich(listOfFiveRxData, imageCallaNix.getMuster16Id()); ;
			DateTime abgabedatum = fiveRxData != null ? fiveRxData.getAbgabedatumAsDateTime() : DateTime.MinValue;
			int kassenIK = fiveRxData != null ? fiveRxData.kassenIK : 0;
			string egk = "";

			ShowOrCreateNewKundenAkte(bitmap, transaktionsNr, imageCallaNix.ImageId, abgabedatum, kassenIK, egk);
		}

		/// <summary>
		/// The ApoIK check comes first and may end the call before any dialog opens. The first
		/// dialog chooses the record type: OK selects the prescription-based record and Yes the
		/// customer-based one. Any other result ends the call. The dialog is disposed on every
		/// path.
		/// </summary>
		private void ShowOrCreateNewKundenAkte(Bitmap bitmap, int transaktionsNr, long imageId, DateTime abgabedatum, int kassenIK, string egk)
		{
			if (ArchivTool.IsPrologApoIKAbbruch(auftrag.ApoIK, this))
			{
				return;
			}

			bool isKvtz = true;

			ArchivEnterForm archivEnterForm = new ArchivEnterForm();
			archivEnterForm.ShowDialog(this);
			if (archivEnterForm.DialogResult == DialogResult.OK || archivEnterForm.DialogResult == DialogResult.Yes)
			{
				isKvtz = archivEnterForm.DialogResult == DialogResult.OK;
				archivEnterForm.Dispose();
			}
			else
			{
				archivEnterForm.Dispose();
				return;
			}

			if (isKvtz)
			{
				// Dialog Abgabedatum falsch, Transkationsnr. falsch oder OCR falsch

				if (abgabedatum < new DateTime(2015, 5, 31) ||
					abgabedatum > DateTime.Now ||
					transaktionsNr < 100)
				{
					ArchivEnterForm dialog = new ArchivEnterForm(transaktionsNr, abgabedatum, this.Location);
					dialog.ShowDialog(this);
					if (dialog.DialogResult == DialogResult.OK)
					{
						transaktionsNr = dialog.transaktionsNr;
						abgabedatum = dialog.abgabedatum;
					}
					else
					{
						return;
					}
				}

				// Despite its name, jahrhundert holds the full year. Only its last two digits are
				// used.
				int jahrhundert = abgabedatum.Year;
				int monat = abgabedatum.Month;

				// Packs the date into a year-month number, two digits for the year and two for the
				// month. A dispense in March of a year ending in 16 gives 16 * 100 + 3 = 1603,
				// which fits in the short cast below.
				int jahreMonat = (jahrhundert % 100) * 100 + monat;

				ArchivTool.ShowAkteRezeptBezogenCallanix(ppok, transaktionsNr, (short)jahreMonat, imageId, bitmap, this);
			}
			else
			{
				// egk starts empty. If Tools.isEGK rejects it, the user is asked for the insurance
				// number, and cancelling ends the call.
				if (!Tools.isEGK(egk))
				{
					ArchivEnterForm dialog = new ArchivEnterForm(egk, this.Location);
					dialog.ShowDialog(this);
					if (dialog.DialogResult == DialogResult.OK)
					{
						egk = dialog.versNr;
					}
					else
					{
						return;
					}
				}

				try
				{
					AkteAdresse akteAdresse = ArchivTool.GetAkteAdresse(egk);

					ArchivTool.ShowKundenbezogeneAkte(egk, akteAdresse, this, true, imageId);
				}
				catch (Exception ex)
				{
					CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
					Log.getInstance().error(this, "Exception beim Anzeigen der Kundenakte aus der Arztverordnungszeilenprüfung.", ex);
				}
			}
		}

		/// <summary>
		/// Puts the cursor in the entry field of the visible page. Both views share the unchecked
		/// and DORDADEX/AVN pages, so there the field also depends on which view is active.
		/// </summary>
		private void setFocusOnTabPageChanged()
		{
			if (tabMain.SelectedTabPage == pageOhneFiveRx)
			{
				teM16IdOhneFiveRx.Focus();
			}
			else if (tabMain.SelectedTabPage == pageVermerke)
			{
				reMitVermerk.Focus();
			}
			else if (tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchApo)
			{
				teDummyGeprueftForFocus.Focus();
			}
			else if (tabMain.SelectedTabPage == pageMainUngeprueft ||
				(tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchDordadexAvn))
			{
				if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
				{
					txtMuster16Id.Focus();
				}
				else if (tabAnsichten.SelectedTabPage == pageAnsichtKlassisch)
				{
					teMuster16Id.Focus();
				}
			}
		}

		private void tabMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// While the form is being set up, page changes must not rebind controls or show a
			// prescription.
			if (isInit)
			{
				return;
			}

			SetControlsAndGridWithOCRGeleseneAndFiveRxData();

			ShowCurrent();
		}

		/// <summary>
		/// Only one set of group controls and one grid tab exists. They are moved under the
		/// selected page, and currentListOfFlatRezepten is pointed at that page's list. If no
		/// branch matches, the current list stays as it was.
		/// </summary>
		private void SetControlsAndGridWithOCRGeleseneAndFiveRxData()
		{
			if (tabMain.SelectedTabPage == pageMainUngeprueft)
			{
				gcUngeprueftFill.Parent = tabUngeprueft.SelectedTabPage;
				gcUngeprueftBottom.Parent = tabUngeprueft.SelectedTabPage;
				tabGrids.Parent = panelForGridUngeprueft;

				// Any unchecked sub-page other than the other page counts as the aids/special-PZN
				// page.
				currentListOfFlatRezepten = tabUngeprueft.SelectedTabPage == pageUngeprueftSonstige ? listOfRezepteUngeprueftSonstige : listOfRezepteUngeprueftHimiSonder;
			}
			else if (IsSelectedPageGeprueftDurchDordadexAvn())
			{
				gcUngeprueftFill.Parent = pageGeprueftDurchDordadexAvn;
				gcUngeprueftBottom.Parent = pageGeprueftDurchDordadexAvn;
				tabGrids.Parent = panelForGridUngeprueft;

				currentListOfFlatRezepten = listOfRezepteGeprueftDurchDordadexAvn;
			}
			else if (IsSelectedPageGeprueftDurchApotheke())
			{
				tabGrids.Parent = panelForGridGeprueft;
				currentListOfFlatRezepten = listOfRezepteGeprueftDurchApo;
			}
			else if (tabMain.SelectedTabPage == pageVermerke)
			{
				currentListOfFlatRezepten = listOfRezepteMitVermerk;
			}
			else if (tabMain.SelectedTabPage == pageOhneFiveRx)
			{
				currentListOfFlatRezepten = listOfRezepteOhneFiveRx;
			}
		}

		private void tabAnsichten_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (isInit)
			{
				return;
			}

			ChangePageAnsicht(e.Page);
			// Clears the flag set in tabAnsichten_SelectedPageChanging. While it was set,
			// teTaxeKlassischeAnsicht_EditValueChanged skipped its summing during the switch.
			isTabPageAnsichtenChanging = false;
		}

		/// <summary>
		/// For a page that is neither view it returns before moving any control. For a known view
		/// it runs the refresh named for the other view on the current prescription, formats the
		/// active view's extra PZN, pack and price fields, moves the shared controls and redraws.
		/// </summary>
		private void ChangePageAnsicht(XtraTabPage activePage)
		{
			GroupControl aktivGroupControlVermerk = null;
			GroupControl aktivGroupControlImage = null;

			if (activePage == pageAnsichtKlassisch)
			{
				aktivGroupControlVermerk = gcVermerkUngeprueftKlassich;
				aktivGroupControlImage = gcImageKlassisch;

				if (currentListOfFlatRezepten != null && !isInit)
				{
					RefreshFlatRezeptFromGUIAnsichtAlsRezept(currentListOfFlatRezepten.current(), false);
					callanixGuiHelper.SetFormatierungZytoPositionen(currentListOfFlatRezepten.current(), tePZN2,
						tePZN3, tePackungen2, tePackungen3, teTaxe2, teTaxe3, ApoKonfig.isBetraegeInCent);
				}
			}
			else if (activePage == pageAnsichtAlsRezept)
			{
				aktivGroupControlVermerk = gcVermerkUngeprueftAlsRezept;
				aktivGroupControlImage = gcImageAlsRezept;

				if (currentListOfFlatRezepten != null && !isInit)
				{
					RefreshFlatRezeptFromGUIklassischeAnsicht(currentListOfFlatRezepten.current(), false);
					callanixGuiHelper.SetFormatierungZytoPositionen(currentListOfFlatRezepten.current(), txtPZN2,
						txtPZN3, txtPackungen2, txtPackungen3, txtTaxe2, txtTaxe3, ApoKonfig.isBetraegeInCent);
				}
			}
			else
			{
				return;
			}

			MoveImageAndVermerkControls(aktivGroupControlVermerk, aktivGroupControlImage);
			ShowCurrent();
		}

		/// <summary>
		/// The rich edit, the remark delete panel, the image panel and the signature label exist
		/// once and are reparented into the group boxes of the active view.
		/// </summary>
		private void MoveImageAndVermerkControls(GroupControl aktivGroupControlVermerk, GroupControl aktivGroupControlImage)
		{
			reUngeprueft.Parent = aktivGroupControlVermerk;
			panelVermerkLoeschen.Parent = aktivGroupControlVermerk;

			panelImageUngeprueft.Parent = aktivGroupControlImage;
			labSignatur.Parent = aktivGroupControlImage;
		}

		private void tabUngeprueft_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (isInit)
			{
				return;
			}

			// Moves the shared group controls onto the newly selected page before the list is
			// switched, so ShowCurrent fills controls that are visible.
			gcUngeprueftFill.Parent = e.Page;
			gcUngeprueftBottom.Parent = e.Page;
			currentListOfFlatRezepten = e.Page == pageUngeprueftSonstige ? listOfRezepteUngeprueftSonstige : listOfRezepteUngeprueftHimiSonder;

			SetPreisankerButtonsVisibility();
			ShowCurrent();
		}

		private void tabGeprueft_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (isInit)
			{
				return;
			}

			SetControlsAndGridWithOCRGeleseneAndFiveRxData();
			ShowCurrent();
		}

		/// <summary>
		/// Each Changing handler runs while the old page and its current prescription are still
		/// selected, so a pending remark is handled before a Changed handler switches the list.
		/// </summary>
		private void tabMain_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
		{
			OnBeforeChangeAktualisiereVermerk();
		}

		private void tabUngeprueft_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
		{
			OnBeforeChangeAktualisiereVermerk();
		}

		private void tabAnsichten_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
		{
			isTabPageAnsichtenChanging = true;
			OnBeforeChangeAktualisiereVermerk();
		}

		private void tabGeprueft_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
		{
			OnBeforeChangeAktualisiereVermerk();
		}

		private void picBox_DoubleClick(object sender, EventArgs e)
		{
			// Only a double click with Ctrl held opens the order line details. A plain double
			// click does nothing here.
			if ((ModifierKeys & Keys.Control) == Keys.Control)
			{
				ShowDetailsDerArztVerordZeilen();
			}
		}

		/// <summary>
		/// Ctrl+Enter triggers the check button only on the unchecked page. A plain Enter runs the
		/// ad hoc check of the active view on the unchecked or DORDADEX/AVN page and is then marked
		/// handled. Every other key goes to the page navigation.
		/// </summary>
		private void Form_KeyDown(object sender, KeyEventArgs e)
		{
			if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.Enter)
			{
				if (tabMain.SelectedTabPage == pageMainUngeprueft)
				{
					btnGeprueft.PerformClick();
				}
			}
			else if (e.KeyCode == Keys.Enter)
			{
				if (tabMain.SelectedTabPage == pageMainUngeprueft ||
					IsSelectedPageGeprueftDurchDordadexAvn())
				{
					if (tabAnsichten.SelectedTabPage == pageAnsichtKlassisch)
					{
						btnAdhocKlassisch_Click(null, null);
					}
					else if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
					{
						btnAdhocAlsRezept_Click(null, null);
					}

					e.Handled = true;
				}
			}
			else
			{
				Cursorsteuerung_KeyDown(sender, e);
			}
		}

		/// <summary>
		/// Each page maps PageDown, PageUp, Home and End to the navigation buttons of its own list.
		/// On the unchecked and DORDADEX/AVN pages both views use the same buttons.
		/// </summary>
		private void Cursorsteuerung_KeyDown(object sender, KeyEventArgs e)
		{
			if (tabMain.SelectedTabPage == pageOhneFiveRx)
			{
				switch (e.KeyCode)
				{
					case Keys.PageDown:
						btnPreviousOhneFiveRx.PerformClick();
						break;

					case Keys.PageUp:
						btnNextOhneFiveRx.PerformClick();
						break;

					case Keys.Home:
						btnAnfangOhneFiveRx.PerformClick();
						break;

					case Keys.End:
						btnEndeOhneFiveRx.PerformClick();
						break;
				}
			}

			else if (tabMain.SelectedTabPage == pageVermerke)
			{
				switch (e.KeyCode)
				{
					case Keys.PageDown:
						btnPreviousMitVermerk.PerformClick();
						break;

					case Keys.PageUp:
						btnNextMitVermerk.PerformClick();
						break;

					case Keys.Home:
						btnAnfangMitVermerk.PerformClick();
						break;

					case Keys.End:
						btnEndeMitVermerk.PerformClick();
						break;
				}
			}
			else if (tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchApo)
			{
				switch (e.KeyCode)
				{
					case Keys.PageDown:
						btnPreviousGeprueft.PerformClick();
						break;

					case Keys.PageUp:
						btnNextGeprueft.PerformClick();
						break;

					case Keys.Home:
						btnAnfangGeprueft.PerformClick();
						break;

					case Keys.End:
						btnEndeGeprueft.PerformClick();
						break;
				}
			}
			else if (tabMain.SelectedTabPage == pageMainUngeprueft ||
				(tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchDordadexAvn))
			{
				if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
				{
					switch (e.KeyCode)
					{
						case Keys.PageDown:
							btnUngeprueftPrevious.PerformClick();
							break;

						case Keys.PageUp:
							btnUngeprueftNext.PerformClick();
							break;

						case Keys.Home:
							btnUngeprueftAnfang.PerformClick();
							break;

						case Keys.End:
							btnUngeprueftEnde.PerformClick();
							break;
					}
				}
				else if (tabAnsichten.SelectedTabPage == pageAnsichtKlassisch)
				{
					switch (e.KeyCode)
					{
						case Keys.PageDown:
							btnUngeprueftPrevious.PerformClick();
							break;

						case Keys.PageUp:
							btnUngeprueftNext.PerformClick();
							break;

						case Keys.Home:
							btnUngeprueftAnfang.PerformClick();
							break;

						case Keys.End:
							btnUngeprueftEnde.PerformClick();
							break;
					}
				}
			}
		}

		private void Datum_KeyPress(object sender, KeyPressEventArgs e)
		{
			// A line feed is skipped, which is the character KeyPress reports for Ctrl+Enter, so
			// the key combination handled in Form_KeyDown does not count as an edit.
			if (e.KeyChar == '\n')
			{
				return;
			}

			if (isSetFeldWerte)
			{
				return; // eigene Änderungen die nichts bedeuten
			}

			// Any other key typed by the user marks the current prescription as changed.
			SetFlatRezeptWasChanged(true);
		}

		private void Image_DoubleClick(object sender, EventArgs e)
		{
			// für das Bild
			bool isBtnAddVermerkActiv = btnAddVermerk.Visible;
			bool isLabKassenNameActiv = labKassenName.Visible;
			btnAddVermerk.Visible = false;
			btnTiffJPG.Visible = false;
			labKassenName.Visible = false;
			btnDuplex.Visible = false;

			// Rotating by 180 degrees turns an upside-down scan the right way round, and a second
			// double click turns it back.
			panelImageUngeprueft.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageUngeprueft), 180f);

			btnAddVermerk.Visible = isBtnAddVermerkActiv;
			labKassenName.Visible = isLabKassenNameActiv;
			btnDuplex.Visible = true;
			btnTiffJPG.Visible = true;
		}

		private void btnAdhocKlassisch_Click(object sender, EventArgs e)
		{
			AdhocPruefungKlassischeAnsicht();
		}

		private void btnAdhocAlsRezept_Click(object sender, EventArgs e)
		{
			AdhocPruefungAnsichtAlsRezept();
		}

		private void teTaxeKlassischeAnsicht_EditValueChanged(object sender, EventArgs e)
		{
			// Skipped while the view is switching, so values copied between the views do not set
			// off a new summing.
			if (isTabPageAnsichtenChanging)
			{
				return;
			}

			SummierungKlassischeAnsicht();
		}

		private void teTaxeAnsichtAlsRezept_EditValueChanged(object sender, EventArgs e)
		{
			SummierungAnsichtAlsRezept();
		}

		/// <summary>
		/// Leaving the prescription number field moves the cursor to the co-payment field of the
		/// active view.
		/// </summary>
		private void Muster16Id_Leave(object sender, EventArgs e)
		{
			if (tabAnsichten.SelectedTabPage == pageAnsichtKlassisch)
			{
				teZuzahlung.Focus();
			}
			else if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
			{
				txtZuzahlung.Focus();
			}
		}
	}
}
