/*
 * Maps per-field check states to colours, lays out the confirmation check boxes and tab captions,
 * and drives the dialogs that work on the current prescription from
 * currentListOfFlatRezepten.current(). doAdhocPlausi sends one prescription to the CallaNix web
 * service, returns the rechecked copy, and merges the returned FiveRx data and prescriber lines
 * into the form's lists. The customer-file flow asks whether to open the file for the prescription
 * or for the insured person, and asks for corrections when the stored values fail its checks. When
 * the user corrects a value, it clicks btnAdhoc so the check runs again on the new values.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class AmpelForm : XtraForm
	{
		/// <summary>
		/// Field states 1, 2 and 4 get ERROR_COLOR and state 3 gets yellow; 0 and any unknown value
		/// fall back to white, so a new state shows as normal until a case is added here and in the
		/// two sibling methods.
		/// </summary>
		private Color getBackColorForTextField(byte fieldState)
		{
			switch (fieldState)
			{
			case 0:
				return Color.White;
			case 3:
				return Color.Yellow;
			case 1:
			case 2:
			case 4:
				return ERROR_COLOR;
			default:
				return Color.White;
			}
		}

		/// <summary>
		/// Pairs with getBackColorForTextField: white text only on the error background (states 1,
		/// 2, 4), black on white or yellow so the text stays readable.
		/// </summary>
		private Color getForeColorForTextField(byte fieldState)
		{
			switch (fieldState)
			{
			case 0:
				return Color.Black;
			case 3:
				return Color.Black;
			case 1:
			case 2:
			case 4:
				return Color.White;
			default:
				return Color.Black;
			}
		}

		/// <summary>
		/// Same state mapping as the text-field version, but the neutral case is Transparent so the
		/// check box blends into its group background.
		/// </summary>
		private Color getBackColorForCheckBox(byte fieldState)
		{
			switch (fieldState)
			{
			case 0:
				return Color.Transparent;
			case 3:
				return Color.Yellow;
			case 1:
			case 2:
			case 4:
				return ERROR_COLOR;
			default:
				return Color.Transparent;
			}
		}

		/// <summary>
		/// Starts by hiding all eleven boxes; a box is shown again only if its Tag is "1". Every
		/// Tag must be non-null, or ToString() throws.
		/// </summary>
		private void doResizeAnkreuzfelder()
		{
			ceGenehmigungDerKasseLiegtVor.Visible = false;
			ceVersorungszeitraumWurdeGeprueft.Visible = false;
			ceEmpfangsBestaetigungdesVersLiegtVor.Visible = false;
			ceMasskarteLiegtVor.Visible = false;
			ce9999011.Visible = false;
			ceNVVFaktor5689.Visible = false;
			ceEntlassrezept.Visible = false;
			ceBTMHoechstmengen.Visible = false;
			ceTRezept.Visible = false;
			cePreisanker.Visible = false;
			ceDosierungBtmFertigArzeim.Visible = false;
			// The first pass only counts active boxes to size the group, and the second pass
			// places them. Both passes must test the same boxes, or the height won't match the
			// boxes placed.
			int rowHeight = 21;
			int visibleCount = 0;
			if (ceGenehmigungDerKasseLiegtVor.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceVersorungszeitraumWurdeGeprueft.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceEmpfangsBestaetigungdesVersLiegtVor.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceMasskarteLiegtVor.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ce9999011.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceNVVFaktor5689.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceEntlassrezept.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceBTMHoechstmengen.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceTRezept.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (cePreisanker.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			if (ceDosierungBtmFertigArzeim.Tag.ToString().Equals("1"))
			{
				visibleCount++;
			}
			// With no active box the whole group is hidden and its height is left as it was.
			gcBestaetigungen.Visible = visibleCount > 0;
			if (visibleCount <= 0)
			{
				return;
			}
			// 27 pixels for the group frame plus one 21-pixel row per box: three active boxes give
			// 27 + 63 = 90.
			gcBestaetigungen.Height = 27 + rowHeight * visibleCount;
			// Boxes stack in the fixed order below with no gaps for hidden ones: the first at top
			// 6, then 27, 48 and so on, because row only advances for visible boxes.
			int row = 0;
			if (ceGenehmigungDerKasseLiegtVor.Tag.ToString().Equals("1"))
			{
				ceGenehmigungDerKasseLiegtVor.Top = 6 + rowHeight * row++;
				ceGenehmigungDerKasseLiegtVor.Visible = true;
			}
			if (ceVersorungszeitraumWurdeGeprueft.Tag.ToString().Equals("1"))
			{
				ceVersorungszeitraumWurdeGeprueft.Top = 6 + rowHeight * row++;
				ceVersorungszeitraumWurdeGeprueft.Visible = true;
			}
			if (ceEmpfangsBestaetigungdesVersLiegtVor.Tag.ToString().Equals("1"))
			{
				ceEmpfangsBestaetigungdesVersLiegtVor.Top = 6 + rowHeight * row++;
				ceEmpfangsBestaetigungdesVersLiegtVor.Visible = true;
			}
			if (ceMasskarteLiegtVor.Tag.ToString().Equals("1"))
			{
				ceMasskarteLiegtVor.Top = 6 + rowHeight * row++;
				ceMasskarteLiegtVor.Visible = true;
			}
			if (ce9999011.Tag.ToString().Equals("1"))
			{
				ce9999011.Top = 6 + rowHeight * row++;
				ce9999011.Visible = true;
			}
			if (ceNVVFaktor5689.Tag.ToString().Equals("1"))
			{
				ceNVVFaktor5689.Top = 6 + rowHeight * row++;
				ceNVVFaktor5689.Visible = true;
			}
			if (ceEntlassrezept.Tag.ToString().Equals("1"))
			{
				ceEntlassrezept.Top = 6 + rowHeight * row++;
				ceEntlassrezept.Visible = true;
			}
			if (ceBTMHoechstmengen.Tag.ToString().Equals("1"))
			{
				ceBTMHoechstmengen.Top = 6 + rowHeight * row++;
				ceBTMHoechstmengen.Visible = true;
			}
			if (ceTRezept.Tag.ToString().Equals("1"))
			{
				ceTRezept.Top = 6 + rowHeight * row++;
				ceTRezept.Visible = true;
			}
			if (cePreisanker.Tag.ToString().Equals("1"))
			{
				cePreisanker.Top = 6 + rowHeight * row++;
				cePreisanker.Visible = true;
			}
			if (ceDosierungBtmFertigArzeim.Tag.ToString().Equals("1"))
			{
				ceDosierungBtmFertigArzeim.Top = 6 + rowHeight * row++;
				ceDosierungBtmFertigArzeim.Visible = true;
			}
		}

		/// <summary>
		/// Main tab captions show totals across the red, yellow and green lists. The
		/// red/yellow/green sub-tabs are shared, so their counts follow the selected main tab.
		/// </summary>
		private void setAnzahlIntoReiter()
		{
			pageArznei.Text = "Arzneimittel: " + (arzneiRotListOfFlatRezepten.Count + arzneiGelbListOfFlatRezepten.Count + arzneiGruenListOfFlatRezepten.Count);
			pageHilfs.Text = "Hilfsmittel: " + (himiRotListOfFlatRezepten.Count + himiGelbListOfFlatRezepten.Count + himiGruenListOfFlatRezepten.Count);
			pageVermerke.Text = "Vermerk: " + mitVermerkListOfFlatRezepten.Count;
			pageFilterBetrag.Text = getFilterBetragText() + ": " + filterBetragListOfFlatRezepten.Count;
			pageBTM.Text = "BTM: " + btmListOfFlatRezepten.Count;
			pageSSB.Text = "SSB: " + ssbListOfFlatRezepten.Count;
			if (tabRezeptTyp.SelectedTabPage == pageArznei)
			{
				pageRot.Text = "fehlerhaft " + arzneiRotListOfFlatRezepten.Count;
				pageGelb.Text = "unvollständig - Erfassung notwendig " + arzneiGelbListOfFlatRezepten.Count;
				pageGruen.Text = "keine Hinweise " + arzneiGruenListOfFlatRezepten.Count;
			}
			else
			{
				pageRot.Text = "fehlerhaft " + himiRotListOfFlatRezepten.Count;
				pageGelb.Text = "unvollständig - Erfassung notwendig " + himiGelbListOfFlatRezepten.Count;
				pageGruen.Text = "keine Hinweise " + himiGruenListOfFlatRezepten.Count;
			}
		}

		/// <summary>
		/// Disables only the form's direct child controls. In WinForms, nested controls become
		/// unusable through their disabled parent, but their own Enabled values stay unchanged.
		/// </summary>
		public void doDisableAllControls()
		{
			foreach (Control control in base.Controls)
			{
				control.Enabled = false;
			}
		}

		/// <summary>
		/// Returns the rechecked prescription, or null when the answer has no prescriptions or the
		/// call fails, so callers must handle null. The error case is already logged and shown to
		/// the user here.
		/// </summary>
		private FlatRezept doAdhocPlausi(FlatRezept flatRezept)
		{
			try
			{
				List<FlatRezept> anfrageRezepte = new List<FlatRezept>();
				anfrageRezepte.Add(flatRezept);
				WSCallaNix wSCallaNix = new WSCallaNix();
				// Only this one prescription is sent. The flags pass the test-request setting,
				// whether the M16 id was edited, and whether prescriber lines are already loaded.
				AdhocResponse adhocResponse = wSCallaNix.doAdhocPlausi(flatRezept.apoIK9Stellig, anfrageRezepte, ApoKonfig.IsCallanixTestAnfrage, false, isM16IdEdited, listOfArztVerordZeilen.Count > 0, this);
				List<FlatRezept> listOfFlatRezepte = adhocResponse.ListOfFlatRezepte;
				if (listOfFlatRezepte == null || listOfFlatRezepte.Count == 0)
				{
					Log.getInstance().info(this, "KEINE Date nin der Adhoc-Prüfung in der Antwort enthalten.");
					return null;
				}
				Log.getInstance().info(this, "Es sind Daten in der Adhoc-Prüfung in der Antwort enthalten.");
				if (adhocResponse.ListOfFiveRxData != null)
				{
					// Adds FiveRx entries only when Contains finds no equal one, so repeated
					// checks don't pile up duplicates.
					foreach (FiveRxData fiveRxData in adhocResponse.ListOfFiveRxData)
					{
						if (!listOfFiveRxData.Contains(fiveRxData))
						{
							listOfFiveRxData.Add(fiveRxData);
						}
					}
				}
				if (adhocResponse.ListOfArztVerordZeilen != null)
				{
					foreach (ArztVerordZeilen arztVerordZeilen in adhocResponse.ListOfArztVerordZeilen)
					{
						// Prescriber lines go through the helper so an existing entry can be
						// replaced instead of added a second time.
						callanixHelper.addOrReplaceArztVerordZeilenToList(listOfArztVerordZeilen, arztVerordZeilen);
					}
				}
				// Only the first prescription in the answer is used, matching the single
				// prescription sent.
				return listOfFlatRezepte[0];
			}
			catch (Exception ex)
			{
				string message = "Es ist ein Fehler beim Ausführen der Adhoc-Prüfung aufgetreten.";
				Log.getInstance().error(this, message, ex);
				InfoMessageBox.ShowBox(this, message, "Fehler");
			}
			return null;
		}

		private void bbiKundenakte_ItemClick(object sender, ItemClickEventArgs e)
		{
			KundenAkteAnlegenODerBearbeiten();
		}

		private void btnKundenAkte_Click(object sender, EventArgs e)
		{
			KundenAkteAnlegenODerBearbeiten();
		}

		/// <summary>
		/// In the first dialog, OK means the file for the prescription and Yes means the file for
		/// the customer. Any other result, or a true result from IsPrologApoIKAbbruch, ends the
		/// method without changes.
		/// </summary>
		private void KundenAkteAnlegenODerBearbeiten()
		{
			if (ArchivTool.IsPrologApoIKAbbruch(auftrag.ApoIK, this))
			{
				return;
			}
			bool rezeptBezogen = true;
			using (ArchivEnterForm archivEnterForm = new ArchivEnterForm())
			{
				archivEnterForm.ShowDialog(this);
				if (archivEnterForm.DialogResult == DialogResult.OK || archivEnterForm.DialogResult == DialogResult.Yes)
				{
					rezeptBezogen = archivEnterForm.DialogResult == DialogResult.OK;
				}
				else
				{
					return;
				}
			}
			FlatRezept flatRezept = currentListOfFlatRezepten.current();
			_ = flatRezept.apoIK9Stellig;
			bool dataChanged = false;
			if (rezeptBezogen)
			{
				int transaktionsNr = flatRezept.muster16Id;
				// The bitmap is taken before any correction dialog so the archive view gets the
				// scan of this prescription.
				Bitmap tiffImageAsBitmap = flatRezept.getImageCallaNix().getTiffImageAsBitmap();
				DateTime dateTime = default(DateTime);
				try
				{
					// abgabeDatum is read as DDMMYY: characters 0–1 are the day, 2–3 the month and
					// 4–5 a two-digit year to which 2000 is added. Any parse or range error leaves
					// default(DateTime).
					int year = Convert.ToInt32(flatRezept.abgabeDatum.Substring(4, 2)) + 2000;
					int month = Convert.ToInt32(flatRezept.abgabeDatum.Substring(2, 2));
					int day = Convert.ToInt32(flatRezept.abgabeDatum.Substring(0, 2));
					dateTime = new DateTime(year, month, day);
				}
				catch
				{
					dateTime = default(DateTime);
				}
				// A default date from a failed parse is before the fixed cutoff, so bad dates,
				// future dates and transaction numbers below 100 all make the user enter both
				// values. Cancelling that dialog aborts.
				if (dateTime < new DateTime(2015, 5, 31) || dateTime > DateTime.Now || transaktionsNr < 100)
				{
					using (ArchivEnterForm rezeptEnterForm = new ArchivEnterForm(transaktionsNr, dateTime, base.Location))
					{
						rezeptEnterForm.ShowDialog(this);
						if (rezeptEnterForm.DialogResult == DialogResult.OK)
						{
							transaktionsNr = rezeptEnterForm.transaktionsNr;
							dateTime = rezeptEnterForm.abgabedatum;
							// Writing the entered values back into the form fields lets the ad-hoc
							// recheck at the end work with them.
							teM16.Text = transaktionsNr.ToString() ?? "";
							deAbgabedatum.DateTime = dateTime;
							dataChanged = true;
						}
						else
						{
							return;
						}
					}
				}
				int abgabeJahr = dateTime.Year;
				int abgabeMonat = dateTime.Month;
				// The archive key is the two-digit year times 100 plus the month: a year ending in
				// 19 and month 4 give 19 * 100 + 4 = 1904, which fits in a short.
				int dateCode = abgabeJahr % 100 * 100 + abgabeMonat;
				ArchivTool.ShowAkteRezeptBezogenCallanix(ppok, transaktionsNr, (short)dateCode, flatRezept.imageId, tiffImageAsBitmap, this);
			}
			else
			{
				string versNr = flatRezept.versichertenNr;
				flatRezept.kassenIK.ToString();
				// An insurance number that Tools.isEGK rejects must be entered again before the
				// customer file opens. The new number is stored on the prescription itself.
				if (!Tools.isEGK(versNr))
				{
					using (ArchivEnterForm versichertenEnterForm = new ArchivEnterForm(versNr, base.Location))
					{
						versichertenEnterForm.ShowDialog(this);
						if (versichertenEnterForm.DialogResult == DialogResult.OK)
						{
							versNr = versichertenEnterForm.versNr;
							flatRezept.versichertenNr = versNr;
							dataChanged = true;
						}
						else
						{
							return;
						}
					}
				}
				// Failures while loading the address or showing the file are shown with their full
				// exception text and logged, and the method still goes on to the recheck step.
				try
				{
					AkteAdresse akteAdresse = ArchivTool.GetAkteAdresse(versNr);
					ArchivTool.ShowKundenbezogeneAkte(versNr, akteAdresse, this, true, flatRezept.imageId);
				}
				catch (Exception ex)
				{
					CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
					Log.getInstance().error(this, "Exception beim Anzeigen der Kundenakte aus der Abrechnungsfähigkeitsprüfung.", ex);
				}
			}
			// A click on btnAdhoc reruns the plausibility check when the user corrected a
			// transaction number, date or insurance number.
			if (dataChanged)
			{
				btnAdhoc.PerformClick();
			}
		}

		/// <summary>
		/// Ctrl-click only opens the signature recognition dialog, and only while the back side is
		/// shown and a JPG back side exists; it never flips the side.
		/// </summary>
		private void btnDuplex_Click(object sender, EventArgs e)
		{
			if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
			{
				panelImage.BackgroundImage = null;
				return;
			}
			ImageCallaNix imageCallaNix = currentListOfFlatRezepten.current().getImageCallaNix();
			if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
			{
				if (imageCallaNix != null && imageCallaNix.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
				{
					Bitmap backsideBitmap = imageCallaNix.getJPGBacksideImageAsBitmap();
					// The back side is set to 200 dpi before it goes to the recognition dialog.
					backsideBitmap.SetResolution(200f, 200f);
					using (RecogSignaturBackForm recogSignaturBackForm = new RecogSignaturBackForm(backsideBitmap))
					{
						recogSignaturBackForm.ShowDialog(this);
						return;
					}
				}
				return;
			}
			if (currentListOfFlatRezepten.Count == 0)
			{
				return;
			}
			// The Tag flips between "Front" and "Back" even when the scan has no back side. In
			// that case only the notice is shown and the image isn't redrawn.
			btnDuplex.Tag = (btnDuplex.Tag.ToString().Equals("Front") ? "Back" : "Front");
			if (imageCallaNix.hasJPGBackside())
			{
				setImage();
			}
			else
			{
				InfoMessageBox.ShowBox(this, "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n\nUm sich die Rückseite des Rezept anschauen zu können, müssen Sie Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.", "Hinweis");
			}
		}

		private void btnPreisankerCheck_Click(object sender, EventArgs e)
		{
			PreisAnkerCheckForm preisAnkerCheckForm = null;
			try
			{
				// Each price-anchor button carries its position number in its Tag. A non-numeric
				// Tag throws before the dialog is created, and the finally block then disposes
				// nothing.
				int position = Convert.ToInt32(((SimpleButton)sender).Tag.ToString());
				preisAnkerCheckForm = new PreisAnkerCheckForm(currentListOfFlatRezepten.current(), position);
				preisAnkerCheckForm.ShowDialog(this);
			}
			finally
			{
				preisAnkerCheckForm?.Dispose();
			}
		}

		private void SetPreisankerButtonsVisibility()
		{
			// The finally block applies the result even if reading the current prescription
			// throws. Then visible stays false and the position labels are shown instead of the
			// buttons.
			bool visible = false;
			try
			{
				// Buttons show only when the checker is enabled and a current prescription exists
				// that is neither a Hilfsmittel nor a Cyto prescription.
				if (!ApoKonfig.isPreisankerCheckerAktiviert || currentListOfFlatRezepten == null || currentListOfFlatRezepten.hasNoData() || currentListOfFlatRezepten.current().isHilfsmittelRezept || currentListOfFlatRezepten.current().isCytoRezept)
				{
					visible = false;
				}
				else
				{
					visible = true;
				}
			}
			finally
			{
				// Each of the seven positions shows either its button or its label, never both.
				btnPreisanker1.Visible = visible;
				btnPreisanker2.Visible = visible;
				btnPreisanker3.Visible = visible;
				btnPreisanker4.Visible = visible;
				btnPreisanker5.Visible = visible;
				btnPreisanker6.Visible = visible;
				btnPreisanker7.Visible = visible;
				labPos1.Visible = !visible;
				labPos2.Visible = !visible;
				labPos3.Visible = !visible;
				labPos4.Visible = !visible;
				labPos5.Visible = !visible;
				labPos6.Visible = !visible;
				labPos7.Visible = !visible;
			}
		}

		private void bbiAddDosierPattern_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowAddDosierPatternForm();
		}

		private void ShowAddDosierPatternForm()
		{
			if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
			{
				return;
			}
			// The hints for an inactive dosage check and for BTM prescriptions only inform the
			// user. The form still opens after them, unlike the Rezeptur and empty-line cases
			// below, which end the method.
			if (currentListOfFlatRezepten.current().indexOfDosierungsCheckBtmFertigArznei <= 0)
			{
				DosierPatternResource.ShowInfoToActivedDosierungspruefung(this);
			}
			if (currentListOfFlatRezepten.current().getImageCallaNix().isBTM() && !currentListOfFlatRezepten.current().isPruefeDosierungForBTMs)
			{
				DosierPatternResource.ShowHinweisBeiBTMRezepten(this);
			}
			if (DosierPatternResource.IsRezepturRezept(currentListOfFlatRezepten.current()))
			{
				DosierPatternResource.ShowHinweisBeiRezepturen(this);
				return;
			}
			if (string.IsNullOrEmpty(currentListOfFlatRezepten.current().arztVerordZeile))
			{
				DosierPatternResource.ShowHinweisLeereAVZ(this);
				return;
			}
			OnlineApo.AddDosierPatternForm addDosierPatternForm = null;
			try
			{
				// The prescriber line, its error text and the pattern type come from the current
				// prescription; base.Top is passed so the dialog can position itself relative to
				// this form.
				addDosierPatternForm = new OnlineApo.AddDosierPatternForm(currentListOfFlatRezepten.current().arztVerordZeile, currentListOfFlatRezepten.current().arztVerordZeileError, base.Top, currentListOfFlatRezepten.current().GetTypeOfDosierPattern(), currentListOfFlatRezepten.current().apoIK9Stellig, ApoKonfig.IsCallanixTestAnfrage);
				addDosierPatternForm.ShowDialog(this);
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Anzeigen des Form: AddDosierPatternForm", ex);
				CancelMessageBox.ShowBox(this, "Das Fenster zum Hinzufügen eines Dosierungsschema konnte nicht angezeigt werden.", "Fehler");
			}
			finally
			{
				addDosierPatternForm?.Dispose();
			}
		}

		private void btnInfoDropDown_Click(object sender, EventArgs e)
		{
			// Turns the button's top-left corner into screen coordinates and moves down by its
			// height, so the menu opens just below the button.
			System.Drawing.Point screen = btnInfoDropDown.PointToScreen(System.Drawing.Point.Empty);
			screen.Y += btnInfoDropDown.Height;
			dropMenu.ShowPopup(screen);
		}

		private void bbiShowDosierPattern_ItemClick(object sender, ItemClickEventArgs e)
		{
			ShowDosierungPatternEditForm();
		}

		private void ShowDosierungPatternEditForm()
		{
			if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
			{
				return;
			}
			if (currentListOfFlatRezepten.current().indexOfDosierungsCheckBtmFertigArznei <= 0)
			{
				DosierPatternResource.ShowInfoToActivedDosierungspruefung(this);
			}
			ShowEditDosierPatternForm showEditDosierPatternForm = null;
			try
			{
				// The constructor loads the pattern types. The dialog is shown only when at least
				// one was found, and it is disposed either way.
				showEditDosierPatternForm = new ShowEditDosierPatternForm(currentListOfFlatRezepten.current().apoIK9Stellig, ApoKonfig.IsCallanixTestAnfrage, this);
				if (showEditDosierPatternForm.ListOfDosierPatternType != null && showEditDosierPatternForm.ListOfDosierPatternType.Count > 0)
				{
					showEditDosierPatternForm.ShowDialog(this);
				}
			}
			finally
			{
				showEditDosierPatternForm?.Dispose();
			}
		}

		/// <summary>
		/// Releases the designer's component container before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
