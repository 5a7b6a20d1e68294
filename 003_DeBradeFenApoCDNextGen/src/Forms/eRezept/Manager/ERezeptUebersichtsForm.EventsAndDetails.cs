/*
 * Event handlers and helper methods for the e-prescription overview form react to grid focus, tab
 * changes, splitter moves, checkbox edits and popup or menu buttons, and read values from the
 * focused row of the detail grid. Most refreshes run through UebersichtsPageWurdeGewechselt or
 * ViewDetail_FocusedRowChanged, which queue with BeginInvoke the updates of the detail, message,
 * drug, image and metadata views. The isInit and isTabChange flags suppress these cascades while
 * the form fills itself or while a page change is already refreshing. The Get...FromDetaildaten
 * helpers return null, 0 or -1 when no row is focused, so callers must expect these values.
 * Fetching billing months goes through web services and writes the period fields jjmm, jjjj and
 * jjjjmm, which the rest of the form shares.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using static De.BradeFen.CommonLib.Constants;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DTOs = De.BradeFen.CommonLib.Objects.ERezept.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
	public partial class ERezeptUebersichtsForm : XtraForm, MetaDataIF
	{
		/// <summary>
		/// Appended after a blank line to the error messages of the configuration and history
		/// dialogs.
		/// </summary>
		private const string HotlineText = "                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0000 - 00 00 000";

		#region Events

		/// <summary>
		/// Reacts only to the IsAuge checkbox column. The new state is written in a fixed order:
		/// the Auge table, then the cached data tables of eManagerResource, then a history entry
		/// with the current user name. An exception stops the remaining steps without any message,
		/// so earlier writes stay in place.
		/// </summary>
		private void ViewDetail_CellValueChanging(object sender, CellValueChangedEventArgs e)
		{
			try
			{
				if (e.Column.FieldName.Equals("IsAuge"))
				{
					// e.Value holds the new value that is not yet committed, so it is used instead
					// of reading the row.
					var isAugeChecked = Convert.ToBoolean(e.Value);
					AktualisiereAugenAuswahlInDerDatenbank(isAugeChecked);
					var eRezeptId = GetERezeptIdFromDetaildaten();
					eManagerResource.AktualisiereDetaildatenForAugeInDataTables(eRezeptId, isAugeChecked);
					var eAugeHistorie = new AugeHistorie(eRezeptId, isAugeChecked, Konfiguration.getBenutzer().BenutzerName);
					eAugeHistorie.Insert();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Keeps the Auge table in step with the checkbox. Checking inserts the focused
		/// e-prescription id only if it is not stored yet, so repeated checks create no duplicates.
		/// Unchecking deletes the id. The id is null when no detail row is focused.
		/// </summary>
		private void AktualisiereAugenAuswahlInDerDatenbank(bool isChecked)
		{
			var eRezeptId = GetERezeptIdFromDetaildaten();

			if (isChecked)
			{
				if (!AugeResource.IsERezeptIdExistingForAuge(eRezeptId))
				{
					AugeResource.Insert(eRezeptId);
				}
			}
			else
			{
				AugeResource.Delete(eRezeptId);
			}
		}

		/// <summary>
		/// Saves the new splitter position to the configuration. It is skipped during
		/// initialisation, so layout changes made while the form builds do not overwrite the saved
		/// value.
		/// </summary>
		private void splitterHorzizontal_SplitterMoved(object sender, SplitterEventArgs e)
		{
			if (isInit)
				return;

			Konfiguration.SplitterPosHorizontalEManagerCore = splitterHorizontal.SplitPosition;
			Konfiguration.saveFieldname("SplitterPosHorizontalEManagerCore");
		}

		/// <summary>
		/// Same as the horizontal splitter: the position is saved only after initialisation.
		/// </summary>
		private void splitterVertikal_SplitterMoved(object sender, SplitterEventArgs e)
		{
			if (isInit)
				return;

			Konfiguration.SplitterPosVertikalEManagerCore = splitterVertikal.SplitPosition;
			Konfiguration.saveFieldname("SplitterPosVertikalEManagerCore");
		}

		/// <summary>
		/// A focus change here rebuilds only the detail grid. Errors are swallowed, so grid
		/// navigation continues.
		/// </summary>
		private void AktualisiereDetailansichtForZustaende(object sender, FocusedRowChangedEventArgs e)
		{
			try
			{
				AktualisiereDetailansichtForSelectedPageAndRow();
			}
			catch
			{
			}
		}

		/// <summary>
		/// ModifierKeys must equal Control exactly. Ctrl+Shift with a double-click therefore leaves
		/// the batch columns as they are, unlike progressBar_DoubleClick, which only tests the
		/// Control flag.
		/// </summary>
		private void gcOptionen_DoubleClick(object sender, EventArgs e)
		{
			if (ModifierKeys == Keys.Control)
			{
				colChargenNr.Visible = !colChargenNr.Visible;
				colChargenPos.Visible = !colChargenPos.Visible;
			}
		}

		/// <summary>
		/// The two "hide in Alle tab" settings are captured before the modal dialog opens. After
		/// OK, KonfigurationHasChanged is told whether either of them flipped. Whatever the dialog
		/// result, a changed custom-state selection refills the custom filter and grid while isInit
		/// is set, which keeps the splitter and tab handlers quiet. The dialog is disposed in
		/// finally, also after an error.
		/// </summary>
		private void BtnKonfiguration_Click(object sender, EventArgs e)
		{
			EManagerKonfigurationsForm formToOpen = null;
			try
			{
				var isVorPrüfunglnReiterAlleAusgeblendetAlt = Konfiguration.isEManagerVorPruefungInReiterAlleAusblenden;
				var isStorniertInReiterAlleAusgeblendetAlt = Konfiguration.isEManagerStornierteInReiterAlleAusblenden;


				formToOpen = new EManagerKonfigurationsForm();
				var dlgResult = formToOpen.ShowDialog(this);

				if (dlgResult == DialogResult.OK)
				{
					var isVorPrüfunglnReiterAlleAusgeblendetNeu = Konfiguration.isEManagerVorPruefungInReiterAlleAusblenden;
					var isStorniertInReiterAlleAusgeblendetNeu = Konfiguration.isEManagerStornierteInReiterAlleAusblenden;

					KonfigurationHasChanged(isVorPrüfunglnReiterAlleAusgeblendetAlt != isVorPrüfunglnReiterAlleAusgeblendetNeu ||
											isStorniertInReiterAlleAusgeblendetAlt != isStorniertInReiterAlleAusgeblendetNeu);
				}

				if(formToOpen.IsCustomZustandAuswahlChanged)
				{
					isInit = true;

					FillFilterForCustomZustaende();
					FillGridCustomZustand();

					isInit = false;
				}
			}
			catch (Exception ex)
			{
				var errorMsg = string.Format("Die Konfiguration konnte NICHT aufgerufen werden.\n\n{0}", HotlineText); 
				Log.getInstance().error(this, errorMsg, ex);
				CancelMessageBox.ShowBox(this, errorMsg, "Fehler");
			}
			finally
			{
				if (formToOpen != null)
					formToOpen.Dispose();
			}
		}

		/// <summary>
		/// Runs on every popup opening. The two buttons are created once, kept in fields, and added
		/// to the popup window only when missing, so reopening does not stack copies. If the popup
		/// opened above the combo box, the buttons go to its top edge; otherwise they go to its
		/// bottom edge.
		/// </summary>
		private void CbFilterRezepttypen_Properties_Popup(object sender, EventArgs e)
		{
			var cmb = sender as CheckedComboBoxEdit;
			var pointComboBoxLocation = cmb.PointToScreen(Point.Empty);
			var pointPopUpLocation = (sender as IPopupControl).PopupWindow.Location;
			// True when the popup window's top lies above the combo box's screen position, that
			// is, when the popup opened upwards.
			var popUpBelow = pointPopUpLocation.Y < pointComboBoxLocation.Y;
			if (btnClear == null)
			{
				btnClear = new SimpleButton();
				btnClear.Text = "Auswahl löschen";
				btnClear.Height = 16;
				btnClear.Width = 100;
				btnClear.Click += BtnClear_Click;
			}

			if (!(sender as IPopupControl).PopupWindow.Controls.Contains(btnClear))
			{
				(sender as IPopupControl).PopupWindow.Controls.Add(btnClear);
			}

			if (btnSchliessen == null)
			{
				btnSchliessen = new SimpleButton();
				btnSchliessen.Text = "Schließen";
				btnSchliessen.Height = 16;
				btnSchliessen.Width = 100;
				btnSchliessen.Click += BtnSchliessen_Click;
			}

			if (!(sender as IPopupControl).PopupWindow.Controls.Contains(btnSchliessen))
			{
				(sender as IPopupControl).PopupWindow.Controls.Add(btnSchliessen);
			}

			if (popUpBelow)
			{
				btnClear.Location = new Point(35, 4);
				btnSchliessen.Location = new Point(150, 4);
			}
			else
			{
				// Example: a popup 300 pixels high gives y = 300 - 16 - 4 = 280, which leaves a
				// 4-pixel bottom margin.
				btnClear.Location = new Point(35, (sender as IPopupControl).PopupWindow.Height - btnClear.Height - 4);
				btnSchliessen.Location = new Point(150, (sender as IPopupControl).PopupWindow.Height - btnSchliessen.Height - 4);
			}
		}

		/// <summary>
		/// Looks among the clicked button's siblings for the popup container. The container's
		/// OwnerEdit is the combo box that opened the popup, and that popup is closed. Nothing
		/// happens when no container or owner is found.
		/// </summary>
		private void BtnSchliessen_Click(object sender, EventArgs e)
		{
			PopupContainerControl popupContainer = null;
			foreach (Control ctrl in (sender as Control).Parent.Controls)
			{
				if (ctrl is PopupContainerControl)
				{
					popupContainer = ctrl as PopupContainerControl;
					break;
				}
			}

			if (popupContainer != null && popupContainer.OwnerEdit != null)
			{
				(popupContainer.OwnerEdit as CheckedComboBoxEdit)?.ClosePopup();
			}
		}

		/// <summary>
		/// Unchecks every item of the checked list. The list is taken to be the first child of the
		/// popup container, and the as-cast yields null for any other control, so then nothing is
		/// cleared.
		/// </summary>
		private void BtnClear_Click(object sender, EventArgs e)
		{
			CheckedListBoxControl chkControl = null;
			foreach (Control ctrl in (sender as Control).Parent.Controls)
			{
				if (ctrl is PopupContainerControl)
				{
					chkControl = ctrl.Controls[0] as CheckedListBoxControl;
					break;
				}
			}

			if (chkControl != null)
			{
				foreach (var it in chkControl.Items)
				{
					(it as DevExpress.XtraEditors.Controls.CheckedListBoxItem).CheckState = CheckState.Unchecked;
				}
			}
		}

		/// <summary>
		/// The first tick disables the timer and hides the save notice, so the notice disappears
		/// after a single interval.
		/// </summary>
		private void timerSaveCustomZustand_Tick(object sender, EventArgs e)
		{
			timerSaveCustomZustand.Enabled = false;
			labSaveInfo.Visible = false;
		}

		/// <summary>
		/// Only the editor's down-arrow button opens the history menu, shown at the current mouse
		/// position.
		/// </summary>
		private void BtnDropdown_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == ButtonPredefines.Down)
			{
				popupMenuERezeptHistorie.ShowPopup(MousePosition);
			}
		}

		private void BarBtnAugeHistorie_ItemClick(object sender, ItemClickEventArgs e)
		{
			OpenEManagerHistorieForm(Aktion.Auge);
		}

		private void BarBtnEigeneZustandshistorie_ItemClick(object sender, ItemClickEventArgs e)
		{
			OpenEManagerHistorieForm(Aktion.CustomZustand);
		}

		/// <summary>
		/// Shows the change history for the focused detail row's e-prescription, limited to the
		/// given action. A null id, when no row is focused, is passed on unchanged. Errors are
		/// logged and shown with the hotline text, and the dialog is disposed in finally.
		/// </summary>
		private void OpenEManagerHistorieForm(Aktion aktion)
		{
			var eRezeptId = GetERezeptIdFromDetaildaten();
			EManagerHistorieForm formToShowHistorie = null;
			try
			{
				formToShowHistorie = new EManagerHistorieForm(this, eRezeptId, aktion);
				formToShowHistorie.StartPosition = FormStartPosition.CenterParent;
				formToShowHistorie.ShowDialog();
			}
			catch (Exception exception)
			{
				Log.getInstance().error(this, "Exception beim Anzeigen der E-Rezept-Änderungshistorie.", exception);
				CancelMessageBox.ShowBox(this, string.Format("Die E-Rezept-Änderungshistorie kann nicht angezeigt werden.\n\n{0}", HotlineText), "Fehler");
			}
			finally
			{
				if (formToShowHistorie != null)
					formToShowHistorie.Dispose();
			}
		}

		/// <summary>
		/// Ctrl, even combined with other modifier keys, plus a double-click resets the form to
		/// 1024 by 768.
		/// </summary>
		private void progressBar_DoubleClick(object sender, EventArgs e)
		{
			if ((ModifierKeys & Keys.Control) == Keys.Control)
			{
				Size = new Size(1024, 768);
			}
		}

		private void GridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
		}
		#endregion

		#region Helpermethods

		/// <summary>
		/// Whenever isEManagerModus is false, the form runs in delivery reconciliation mode.
		/// </summary>
		private bool IsModusEinlieferungsabgleich()
		{
			return !isEManagerModus;
		}

		/// <summary>
		/// DoEvents before and after the step lets the UI repaint and handle input while a long
		/// loop on the UI thread advances the bar.
		/// </summary>
		private void IncProgressBarByOne()
		{
			Application.DoEvents();
			progressBar.Position++;
			Application.DoEvents();
		}

		/// <summary>
		/// The image is cleared first, so a previous prescription's image never stays visible. It
		/// is reloaded only when image display is checked and metadata exists.
		/// </summary>
		private void LadeImage()
		{
			eRezeptImage.Clear();

			if (ceImageAnzeige.Checked)
			{
				var eRezeptMetaData = GetERezeptMetaData();

				if (eRezeptMetaData != null)
				{
					eRezeptImage.SetDataForERezept(null, GetDataSourceOfArzneimittelAbgabedaten(),
						GetDataSourceOfMeldungen(), eRezeptMetaData, apoIK, ParentFormName.ERezeptManager);
				}
			}
		}

		/// <summary>
		/// On the first call the south panel switches from the progress bar to a scrolling ticker.
		/// Detaching the bar marks the switch as done, so later calls only refresh the text. The
		/// ticker stops after 300000 ms, which is five minutes. The text is set only when the web
		/// service reports success. On an exception the ticker is emptied.
		/// </summary>
		private void AktualisiereTickerDesERezeptAnnahmestopps()
		{
			try
			{
				if (progressBar.Parent != null)
				{
					progressBar.Parent = null;
					labTicker.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
					labTicker.Location = new Point(12, 8);
					labTicker.Size = new Size(panelSouth.Width - 24, 18);
					labTicker.Parent = panelSouth;
					labTicker.StopAfterTimeInMs = 300000L;
					labTicker.StartPositionScrolling = 50;
					labTicker.EnabledScrolling = true;
					labTicker.Font = new Font("Tahoma", 10, FontStyle.Bold);
				}

				var wsService = new WSGenericIDService();
				var annahmeschlussText = wsService.GetTerminERezeptAnnahmeschlussAsText(true, this);

				if (wsService.IsErfolgreich)
				{
					// Queues the text assignment on the form's UI thread.
					BeginInvoke(new Action(() => labTicker.Text = annahmeschlussText));
				}
			}
			catch (Exception exception)
			{
				Log.getInstance().error(this, "Fehler bei der Aktualisierung des Termins zum E-Rezept Annahmestopp.", exception);
				labTicker.Text = "";
			}
		}

		/// <summary>
		/// Fetches core and position data for the month in jjmm unless that month is already
		/// recorded as billed for the pharmacy IK; in that case it returns true without a call. A
		/// returned period overwrites jjmm, jjjj and jjjjmm. The result is false when the service
		/// reports failure or returns no period.
		/// </summary>
		private bool AktualisierungDerERezeptDaten()
		{
			Log.getInstance().info(this, "Prüfe Abruf von E-Rezeptdaten JJMM: " + jjmm + " für ApoIK: " + apoIK);

			if (!AbgerechneteJJMM.IsJJMMAbgerechnetExistingForApoIK(jjmm, apoIK))
			{
				var wsERezept = new WSERezeptAbrufJJMM();
				var periode = wsERezept.ReceiveListOfERezeptCoreAndEPositionsdaten(apoIK, jjmm, false, "", this);

				if (periode != null)
				{
					Log.getInstance().info(this, "Periode: " + periode);
					jjmm = periode.JJMM;
					jjjj = periode.getJJJJ();
					jjjjmm = periode.JJJJMM;
					Log.getInstance().info(this, "Es wurde der Abrechnungsmonat: " + periode + " abgerufen.");
				}

				return (wsERezept.IsErfolgreich && periode != null);
			}
			else
			{
				Log.getInstance().info(this, "KEIN Abruf notwendig für E-Rezeptdaten JJMM: " + jjmm + " für ApoIK: " + apoIK);
			}

			return true;
		}

		/// <summary>
		/// jjmm serves as the loop variable for AktualisierungDerERezeptDaten and is restored in
		/// finally, so the form's current month is unchanged afterwards. The first failed fetch
		/// aborts with false. Afterwards the reconciliation range is normalised, the SQL BETWEEN
		/// fragment is built, and the three database views are recreated.
		/// </summary>
		private bool AktualisierungDerERezeptDatenDerLetzenAbrechnungsmonate()
		{
			var jjmmVorAktualisierung = jjmm;

			try
			{
				// b.CompareTo(a) sorts descending, so the larger value, the newest month, is
				// processed first.
				listOfAbzurufendeAbrechnungsmonate.Sort((a, b) => b.CompareTo(a));

				foreach (var listenAbrechnungsmonat in listOfAbzurufendeAbrechnungsmonate)
				{
					jjmm = listenAbrechnungsmonat;
					// A month fetched less than one minute ago is not fetched again. It still
					// advances the progress bar below.
					if (AbgerechneteJJMM.GetTimeInMinuteSinceLastReceiveOfERezeptDataForApoIK(jjmm, apoIK) < 1)
					{
						Log.getInstance().info(this, "### Der Abrechnungsmonat JJMM: " + jjmm + " für das ApoIK: " + apoIK + " wurde kürzlich abgerufen.");
					}
					else
					{
						if (!AktualisierungDerERezeptDaten())
							return false;
					}

					IncProgressBarByOne();
				}

				// Swaps a reversed range. Example: Von 2403 and Bis 2312 become BETWEEN 2312 AND
				// 2403.
				if (abgleichJjmmVon > abgleichJjmmBis)
				{
					var tempJjmm = abgleichJjmmBis;
					abgleichJjmmBis = abgleichJjmmVon;
					abgleichJjmmVon = tempJjmm;
				}

				sqlBetweenForEinlieferungsAbgleich = " AND rd.JJMM BETWEEN " + abgleichJjmmVon + " AND " + abgleichJjmmBis;

				DTOs.Meldung.CreateOrReplaceViewForPerseusMeldungen();
				DTOs.ERezeptCore.CreateOrReplaceViewForERezeptCore();
				DTOs.EPositionsdaten.CreateOrReplaceViewForEPositionsdaten();

				return true;
			}
			catch (Exception eException)
			{
				Log.getInstance().error(this, "Fehler beim Aktualisieren der Abrechnungsmonate für den Einlieferungsbestandsabgleich der E-Rezepte - Fehler bei JJMM: " + jjmm, eException);
				return false;
			}
			finally
			{
				jjmm = jjmmVorAktualisierung;
			}
		}

		/// <summary>
		/// Ignored during initialisation. Otherwise it delegates and swallows errors.
		/// </summary>
		private void Tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (isInit)
				return;

			try
			{
				UebersichtsPageWurdeGewechselt();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Refreshes only the newly selected lower tab. For the metadata page the previous page is
		/// kept in lastMiscTabPage, and the metadata form opens through BeginInvoke after the tab
		/// event has completed.
		/// </summary>
		private void TabMisc_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			try
			{
				if (tabMisc.SelectedTabPage == pageMeldungen)
				{
					AktualisiereMeldungsansicht();
				}
				else if (tabMisc.SelectedTabPage == pageArznei)
				{
					AktualisiereArzneiansicht();
				}
				else if (tabMisc.SelectedTabPage == pageMetaData)
				{
					lastMiscTabPage = e.PrevPage;
					base.BeginInvoke(new Action(() => ShowFormWithMetaData()));
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Skipped during initialisation and while a page change runs, because
		/// UebersichtsPageWurdeGewechselt refreshes the same views itself. BeginInvoke lets the
		/// grid finish changing focus first.
		/// </summary>
		private void ViewDetail_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (isInit || isTabChange)
				return;

			try
			{
				BeginInvoke(new Action(() => {
					AktualisiereMeldungsansicht();
					AktualisiereArzneiansicht();
					LadeImage();
					AktualisiereERezeptMetaDaten();

					if (GlobalKonfiguration.isShowColumnCustomZustand)
					{
						AddNotizToUntererReiter();
						SetGroupControlTextForPageCustomZustand();
					}
				}));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// A focus change in the upper table is handled like a page change, so the lower views
		/// follow the new row. Tab_SelectedPageChanged does not use its null arguments.
		/// </summary>
		private void ViewObereTabelle_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			Tab_SelectedPageChanged(null, null);
		}

		/// <summary>
		/// Only an open metadata form for the manager is refreshed.
		/// </summary>
		private void AktualisiereERezeptMetaDaten()
		{
			if (EAbgabeEVerordnungsForm.instanceOfEManager != null)
			{
				EAbgabeEVerordnungsForm.instanceOfEManager.ShowCurrentMetaData();
			}
		}

		/// <summary>
		/// isTabChange is set while the queued refresh runs, so ViewDetail_FocusedRowChanged, which
		/// the refresh may raise, does not load the same views a second time. The receipt and
		/// signature date columns are hidden on the incomplete-transmission page.
		/// </summary>
		private void UebersichtsPageWurdeGewechselt()
		{
			try
			{
				if (isInit)
					return;

				BeginInvoke(new Action(() => {

					isTabChange = true;
					colQuittungsdatum.Visible = (tabUebersicht.SelectedTabPage != pageDatenuebertragungUnvollstaendig);
					colSignierungsdatum.Visible = (tabUebersicht.SelectedTabPage != pageDatenuebertragungUnvollstaendig);

					AktualisiereDetailansichtForSelectedPageAndRow();
					AktualisiereMeldungsansicht();
					AktualisiereArzneiansicht();
					LadeImage();
					AktualisiereERezeptMetaDaten();
					AktualisiereEigeneZustandFuerERezepte();

					if(GlobalKonfiguration.isShowColumnCustomZustand)
					{
						AddNotizToUntererReiter();
						SetGroupControlTextForPageCustomZustand();
					}

					isTabChange = false;
				}));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Derives a state key from the selected upper tab, the nested tab and, on some pages, the
		/// Art value of that page's focused row. eManagerResource returns the detail rows for the
		/// key. If no tab matches, the key stays empty. The caption's ### is later replaced by the
		/// number of prescriptions, and the row count is put in front.
		/// </summary>
		private void AktualisiereDetailansichtForSelectedPageAndRow()
		{
			var zustand = "";
			try
			{
				if (tabUebersicht.SelectedTabPage == pageAlle || tabUebersicht.SelectedTabPage == pageStorniert ||
					tabUebersicht.SelectedTabPage == pageVorPruefung)
				{
					// In reconciliation mode, an Alle row whose Art is "NICHT vorhanden" uses the
					// key "Einlieferungsabgleich" instead of the page tag.
					if (IsModusEinlieferungsabgleich() && tabUebersicht.SelectedTabPage == pageAlle && GetArtFromRowForView(viewAlle).Equals("NICHT vorhanden"))
					{
						pageDetaildaten.Text = " Rezeptpositionen ### - NICHT vorhanden";
						zustand = "Einlieferungsabgleich";
					}
					else
					{
						pageDetaildaten.Text = " Rezeptpositionen ### - " + tabUebersicht.SelectedTabPage.Text;
						zustand = tabUebersicht.SelectedTabPage.Tag.ToString();
					}
				}
				else if (tabUebersicht.SelectedTabPage == pageKeineHandlungNotwendig)
				{
					if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnet)
					{
						zustand = tabKeineHandlungNotwendig.SelectedTabPage.Tag.ToString();
						pageDetaildaten.Text = " Rezeptpositionen ### - abgerechnet";
					}
					else if (tabKeineHandlungNotwendig.SelectedTabPage == pageInAbrechnungFehlerfrei)
					{
						zustand = tabKeineHandlungNotwendig.SelectedTabPage.Tag.ToString();
						pageDetaildaten.Text = " Rezeptpositionen ### - in Abrechnung";
					}
					else if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnetHinweisVerbesserbarFehler)
					{
						zustand = pageAbgerechnetHinweisVerbesserbarFehler.Tag.ToString() + GetArtFromRowForView(viewAbgerechnetHinweisVerbesserbarFehler);
						pageDetaildaten.Text = " Rezeptpositionen ### - abgerechnet -   " + GetArtFromRowForView(viewAbgerechnetHinweisVerbesserbarFehler);
					}
				}
				else if (tabUebersicht.SelectedTabPage == pageHandlungOptionalEmpfohlen)
				{
					zustand = pageHandlungOptionalEmpfohlen.Tag.ToString() + GetArtFromRowForView(viewHandlungOptionalEmpfohlen);
					pageDetaildaten.Text = " Rezeptpositionen ### - in Abrechnung - " + GetArtFromRowForView(viewHandlungOptionalEmpfohlen);
				}
				else if (tabUebersicht.SelectedTabPage == pageHandlungNotwendig)
				{
					if (tabHandlungNotwendig.SelectedTabPage == pageDatenuebertragungUnvollstaendig)
					{
						pageDetaildaten.Text = " Rezeptpositionen ### Datenübertragung unvollständig - bitte erneut senden";
						// Example: month 2403 gives "UebertragungUnvollstaendig-2403". With no
						// focused row it gives "UebertragungUnvollstaendig-0".
						zustand = "UebertragungUnvollstaendig-" + GetJJMMFromFocusedRow();
					}
					else if (tabHandlungNotwendig.SelectedTabPage == pageNichtAbrechenbar)
					{
						zustand = pageNichtAbrechenbar.Tag.ToString() + GetArtFromRowForView(viewFehlerNichtAbrechenbar);
						pageDetaildaten.Text = " Rezeptpositionen ### - " + GetArtFromRowForView(viewFehlerNichtAbrechenbar);
					}
				}

				gridDetail.DataSource = eManagerResource.GetDataTableWithDetaildatenFor(zustand);

				// Counts changes of ERezeptId between consecutive rows, so the number equals the
				// distinct prescriptions only when their rows are adjacent. Example: ids A, A, B,
				// A count as 3.
				var relatedRows = viewDetail.RowCount;
				var rowCount = 0;
				var eRezeptIdAlt = "";
				for (var rowHandle = 0; rowHandle < relatedRows; rowHandle++)
				{
					var row = viewDetail.GetRow(rowHandle);
					var eRezeptId = viewDetail.GetRowCellValue(rowHandle, "ERezeptId").ToString();

					if (!eRezeptIdAlt.Equals(eRezeptId))
						rowCount++;

					eRezeptIdAlt = eRezeptId;
				}

				// Example: 5 rows of 2 prescriptions turn " Rezeptpositionen ### - abgerechnet"
				// into "5 Rezeptpositionen (2 E-Rezepte) - abgerechnet".
				pageDetaildaten.Text = relatedRows.ToString() + pageDetaildaten.Text.Replace("###", "("+rowCount+" E-Rezepte)");
			}
			catch (Exception exception)
			{
				Log.getInstance().error(this, "Es ist ein Fehler bei der Methode AktualisiereDetailansichtForSelectedPageAndRow() aufgetreten!", exception);
			}
		}

		/// <summary>
		/// Returns an empty string when no row is focused, so callers can append the result to keys
		/// and captions.
		/// </summary>
		private string GetArtFromRowForView(GridView view)
		{
			var selectedDataRow = view.GetDataRow(view.FocusedRowHandle);

			if (selectedDataRow != null)
			{
				return selectedDataRow["Art"].ToString();
			}
			
			return "";
		}

		/// <summary>
		/// Month of the focused row in the incomplete-transmission view, or 0 when no row is
		/// focused.
		/// </summary>
		private int GetJJMMFromFocusedRow()
		{
			var selectedDataRow = viewDatenuebertragungUnvollstaendig.GetDataRow(viewDatenuebertragungUnvollstaendig.FocusedRowHandle);

			if (selectedDataRow != null)
			{
				return Convert.ToInt32(selectedDataRow["jjmm"].ToString());
			}

			return 0;
		}

		/// <summary>
		/// Loads messages only while their tab is visible.
		/// </summary>
		private void AktualisiereMeldungsansicht()
		{
			if (tabMisc.SelectedTabPage != pageMeldungen)
				return;

			gridMeldungen.DataSource = eManagerResource.GetDataTableOfMeldungenFor(GetERezeptIdFromDetaildaten(), GetJJMMFromDetaildaten());
		}

		/// <summary>
		/// The id label updates on every call, but the grid loads only for the visible drug tab.
		/// With batch information, the batch and factor columns are shown and the package column is
		/// hidden; without it, the opposite holds.
		/// </summary>
		private void AktualisiereArzneiansicht()
		{
			var eRezeptId = GetERezeptIdFromDetaildaten();

			labERezeptId.Text = "E-Rezept-Id: " + eRezeptId;

			if (tabMisc.SelectedTabPage != pageArznei)
				return;

			bool hasChargeninformation;

			gridArz.DataSource = eManagerResource.GetDataTableOfArzneidataFor(eRezeptId, out hasChargeninformation);

			colChargenNrArznei.Visible = hasChargeninformation;
			colChargenPosArznei.Visible = hasChargeninformation;
			colFaktorArznei.Visible = hasChargeninformation;
			colPackungenArz.Visible = !hasChargeninformation;
		}

		/// <summary>
		/// Returns null when no row is focused.
		/// </summary>
		private string GetERezeptIdFromDetaildaten()
		{
			var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
			if (selectedDataRow != null)
			{
				return selectedDataRow["ERezeptId"].ToString();
			}

			return null;
		}

		/// <summary>
		/// The birth date text is cut to ten characters, so "01.02.1990 00:00:00" becomes
		/// "01.02.1990". Any error, such as a missing column, yields null, the same result as an
		/// unfocused grid.
		/// </summary>
		private AnonymisierteFelder GetAnonymisierteFelderFromDetaildaten()
		{
			try
			{
				var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);

				if (selectedDataRow == null)
					return null;

				var anonyme = new AnonymisierteFelder();
				anonyme.eRezeptId = selectedDataRow["ERezeptId"].ToString();
				anonyme.anonymisierteArztNr = selectedDataRow["ArztNr"].ToString();
				anonyme.anonymisierteBetriebsstaettenNr = selectedDataRow["BetriebsstaettenNr"].ToString();
				anonyme.anonymisierteVersNr = selectedDataRow["VersichertenNr"].ToString();
				var gebDat = selectedDataRow["Geburtsdatum"].ToString();
				anonyme.anonymisiertesGeburtsdatumDDpMMpYYYY = gebDat.Length > 10 ? gebDat.Substring(0, 10) : gebDat;

				return anonyme;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Returns -1 both when no row is focused and when Stelle is DBNull.
		/// </summary>
		private int GetERezeptPositionFromDetaildaten()
		{
			var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
			if (selectedDataRow != null && selectedDataRow["Stelle"] != DBNull.Value)
			{
				return Convert.ToInt32(selectedDataRow["Stelle"]);
			}

			return (-1);
		}

		/// <summary>
		/// Returns 0 both when no row is focused and when the value cannot be converted.
		/// </summary>
		private int GetJJMMFromDetaildaten()
		{
			var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
			try
			{
				return (selectedDataRow != null) ? Convert.ToInt32(selectedDataRow["JJMM"].ToString()) : 0;
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns 0 when no row is focused and -1 on a conversion error, so callers can tell the
		/// two apart.
		/// </summary>
		private int GetPicNrFromDetaildaten()
		{
			try
			{
				var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
				return (selectedDataRow != null) ? Convert.ToInt32(selectedDataRow["PIC"].ToString()) : 0;
			}
			catch
			{
				return -1;
			}
		}

		/// <summary>
		/// Adds 200000 to turn the month into year-and-month form, for example 2403 + 200000 =
		/// 202403. This yields 2000 to 2099 only. The result is 0 when no row is focused and -1 on
		/// a conversion error.
		/// </summary>
		private int GetJJJJMMFromDetaildaten()
		{
			try
			{
				var selectedDataRow = viewDetail.GetDataRow(viewDetail.FocusedRowHandle);
				return (selectedDataRow != null) ? (Convert.ToInt32(selectedDataRow["JJMM"].ToString()) + 200000) : 0;
			}
			catch
			{
				return -1;
			}
		}

		#endregion
	}
}
