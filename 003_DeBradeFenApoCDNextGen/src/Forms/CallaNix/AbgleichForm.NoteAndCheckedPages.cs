/*
 * Drives the note, checked and unassignable tabs of the reconciliation form, and the transfer of
 * changed M16 IDs. Each tab keeps a list of ImageCallaNix items and a current index into it.
 * Before the index moves, the navigation methods write the edited note back into the item and save
 * it. The show method then clamps the index and renders that item. Buttons move items back to the
 * reconciliation list or delete them, and a tab whose list becomes empty is disabled or closed.
 * Changed M16 IDs are stored in a table, sent through WSCallaNix, and may trigger a refetch that
 * opens a new form and closes this one.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.WebServiceLib;
using De.BradeFen.WebServiceLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using Image = System.Drawing.Image;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class AbgleichForm : XtraForm
	{
		/// <summary>
		/// Deletes the current unassignable image in three steps: the image object, its flat record
		/// row, then its entry in the in-memory flat list. If any step throws, the remaining steps
		/// are skipped and a warning is shown. The item is still taken out of the unassignable and
		/// note collections below.
		/// </summary>
		private void btnDeleteImageZuordNot_Click(object sender, EventArgs e)
		{
			ImageCallaNix rezept = listOfRezepteZuordNot[currentZuordNotPosition];
			try
			{
				rezept.delete();
				FlatRezeptSQL.Delete(rezept.ImageId);
				deleteFromListOfFlatRezepte(rezept.ImageId);
			}
			catch (Exception exc)
			{
				CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + rezept.ImageId + "' konnte NICHT aus der Datenbank gelöscht werden!" + "\n" + exc, "Warnung");
			}
			ImageCallaNix removedRezept = listOfRezepteZuordNot[currentZuordNotPosition];
			removeFromZuordnungNichtMoeglichOhneM16Id(removedRezept);
			removeFromMitHinweisen(rezept);
			// The count is checked after the removal calls. When the list is empty, the controls
			// are disabled, the page is removed, and doSwitch2TabWithContent is given the removed
			// page. Otherwise the item now at the current index is shown.
			if (listOfRezepteZuordNot.Count == 0)
			{
				setZuordNotControlsEnabled(false);
				tab.TabPages.Remove(pageZuordNot);
				doSwitch2TabWithContent(pageZuordNot);
			}
			else
			{
				doShowCurrentZuordNotImage();
			}
		}

		/// <summary>
		/// Sends the current item back to M16 ID capture. The ID is set to 0 and the recognition
		/// type is set to the reset value. The item is saved and added to the list of items without
		/// FiveRx data.
		/// </summary>
		private void btnResetToM16IdErfassung_Click(object sender, EventArgs e)
		{
			ImageCallaNix rezept = listOfRezepteZuordNot[currentZuordNotPosition];
			removeFromZuordnungNichtMoeglichOhneM16Id(rezept);
			rezept.setMuster16Id(0);
			rezept.setTypeOfRecog(ImageCallaNix.RECOG_RESET_2_MUSTER16_ERFASSUNG);
			doUpdateImage(rezept);
			add2OhneFiveRxDaten(rezept);
			// Setting the flag and recording the item makes isMuster16IdUebertragungErfolgreich
			// write and send it later. Without the flag that method does nothing.
			isOneOrMoreM16IdChanged = true;
			listOfChangedMuster16Ids.Add(rezept);
			if (listOfRezepteZuordNot.Count == 0)
			{
				setZuordNotControlsEnabled(false);
				tab.TabPages.Remove(pageZuordNot);
				doSwitch2TabWithContent(pageZuordNot);
			}
			else
			{
				doShowCurrentZuordNotImage();
			}
		}

		#region Control State's
		/// <summary>
		/// Switches all editing and navigation buttons of the note page at once.
		/// </summary>
		private void setMitHinweisControlsEnabled(bool isEnabled)
		{
			btnDeleteHinweisMitHinweis.Enabled = isEnabled;
			btnAnfangMitHinweis.Enabled = isEnabled;
			btnPreviousMitHinweis.Enabled = isEnabled;
			btnNextMitHinweis.Enabled = isEnabled;
			btnEndeMitHinweis.Enabled = isEnabled;
			btnBack2UngeprueftMitHinweis.Enabled = isEnabled;
		}

		/// <summary>
		/// Must run while currentMitHinweisPosition still points at the item being left, and it
		/// needs a valid index. The editor text is trimmed, so a note of only spaces is stored as
		/// an empty string. The item is then added to or removed from the note collection according
		/// to hasBemerkung and saved.
		/// </summary>
		private void onBeforeImageMitHinweisChange()
		{
			ImageCallaNix rezept = listOfRezepteMitHinweis[currentMitHinweisPosition];
			rezept.Bemerkung = reHinweisMitHinweis.Text.Trim();
			if (rezept.hasBemerkung())
			{
				add2MitHinweisen(rezept);
			}
			else
			{
				removeFromMitHinweisen(rezept);
			}
			doUpdateImage(rezept);
		}

		private void doShowCurrentMitHinweisImage()
		{
			// On an empty list the index becomes -1, the labels are cleared, the controls are
			// disabled, and the note area collapses to height 0. An info box is shown before
			// returning.
			if (listOfRezepteMitHinweis.Count == 0)
			{
				currentMitHinweisPosition = -1;
				// Bild
				labM16IdMitHinweis.Text = "";
				labAbgabedatumMitHinweis.Text = "";
				labStatusMitHinweis.Text = "";
				labTypeOfRecogMitHinweis.Text = "";
				setMitHinweisControlsEnabled(false);
				pageMitHinweis.Text = "mit Vermerk [0]";
				// gcHinweisMitHinweis.Height, btnBack2UngeprueftMitHinweis.Enabled
				gcHinweisMitHinweis.Height = 0;
				btnBack2UngeprueftMitHinweis.Enabled = false;
				// Nav
				labRezeptNr.Text = "";
				OkMessageBox.ShowBox(this, "Es liegen zur Zeit KEINE Rezepte mit Vermerken vor!", "Hinweis");
				return;
			}
			// Clamps the index to 0..Count-1. For example, -1 becomes 0, and index 5 with 3 items
			// becomes 2.
			if (currentMitHinweisPosition == -1)
			{
				currentMitHinweisPosition = 0;
			}
			if (currentMitHinweisPosition > listOfRezepteMitHinweis.Count - 1)
			{
				currentMitHinweisPosition = listOfRezepteMitHinweis.Count - 1;
			}
			pageMitHinweis.Text = "mit Hinweis [" + listOfRezepteMitHinweis.Count + "]";
			setMitHinweisControlsEnabled(true);
			ImageCallaNix rezept = listOfRezepteMitHinweis[currentMitHinweisPosition];
			setAmpelfarbe(rezept.getPlausiState());
			// These are independent ifs, so when several checks hold, the last one sets the text.
			// When none holds, the label keeps its previous text. The status block below works the
			// same way.
			if (rezept.isErkanntDurchRZ()) labTypeOfRecogMitHinweis.Text = "erkannt durch RZ";
			if (rezept.isErfassungDurchApotheke()) labTypeOfRecogMitHinweis.Text = "erfasst durch Apotheke";
			if (rezept.isErkennungNichtMoeglich()) labTypeOfRecogMitHinweis.Text = "Erkennung nicht möglich";
			if (rezept.isGeprueftOK())
			{
				labStatusMitHinweis.Text = "geprüft";
				labStatusMitHinweis.ForeColor = Color.DarkGreen;
			}
			if (rezept.isGeprueftMitHinweis())
			{
				labStatusMitHinweis.Text = "geprüft - mit Vermerk";
				labStatusMitHinweis.ForeColor = Color.DarkGreen;
			}
			if (rezept.isUngeprueft())
			{
				labStatusMitHinweis.Text = "ungeprüft";
				labStatusMitHinweis.ForeColor = Color.Gray;
			}
			if (rezept.isUngeprueftMitHinweis())
			{
				labStatusMitHinweis.Text = "ungeprüft mit Vermerk";
				labStatusMitHinweis.ForeColor = Color.Gray;
			}
			// Bild
			labM16IdMitHinweis.Text = rezept.getMuster16Id().ToString() ?? "";
			// Going back to unchecked is offered only for items that are already checked.
			btnBack2UngeprueftMitHinweis.Enabled = rezept.isGeprueftMitHinweis() || rezept.isGeprueftOK();
			// The shown position is 1-based, so index 0 of 4 items reads "Image 1 von 4".
			gcImageMitHinweis.Text = "Image " + (currentMitHinweisPosition + 1) + " von " + listOfRezepteMitHinweis.Count + "                  Image Id: " + rezept.ImageId + "        " + rezept.getTypeOfRecognitionDescription();
			gcNavigationMitHinweis.Text = "Navigation - Rezept " + (currentMitHinweisPosition + 1) + " von " + listOfRezepteMitHinweis.Count;
			// Bild
			ladeImage(panelImageMitHinweis, rezept);
			// Nav
			setRezeptNr(rezept);
			// gcHinweisMitHinweis.Height, btnBack2UngeprueftMitHinweis.Enabled
			gcHinweisMitHinweis.Height = GC_HINWEIS_HEIGHT;
			reHinweisMitHinweis.Text = rezept.Bemerkung;
		}

		/// <summary>
		/// Each navigation method saves the current note first, then moves, then renders. Previous
		/// and Next stop at the ends without wrapping: at index 0, Previous stays at 0.
		/// </summary>
		private void mitHinweisPrevious()
		{
			onBeforeImageMitHinweisChange();
			if (currentMitHinweisPosition > 0)
			{
				currentMitHinweisPosition--;
			}
			doShowCurrentMitHinweisImage();
		}

		private void mitHinweisNext()
		{
			onBeforeImageMitHinweisChange();
			if (currentMitHinweisPosition < listOfRezepteMitHinweis.Count - 1)
			{
				currentMitHinweisPosition++;
			}
			doShowCurrentMitHinweisImage();
		}

		private void mitHinweisFirst()
		{
			onBeforeImageMitHinweisChange();
			currentMitHinweisPosition = 0;
			doShowCurrentMitHinweisImage();
		}

		private void mitHinweisLast()
		{
			onBeforeImageMitHinweisChange();
			// With an empty list this sets the index to -1, and the show method handles that case.
			currentMitHinweisPosition = listOfRezepteMitHinweis.Count - 1;
			doShowCurrentMitHinweisImage();
		}
		#endregion

		#region Action's
		private void panelImageMitHinweis_DoubleClick(object sender, EventArgs e)
		{
			// Rotates what the panel shows now, by capturing the control as a bitmap and turning
			// it 180 degrees into the background.
			panelImageMitHinweis.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageMitHinweis), 180);
		}

		private void ceDrehenMitHinweis_CheckedChanged(object sender, EventArgs e)
		{
			// Re-renders the current item so its image is loaded again.
			doShowCurrentMitHinweisImage();
		}

		private void btnAnfangMitHinweis_Click(object sender, EventArgs e)
		{
			mitHinweisFirst();
		}

		private void btnPreviousMitHinweis_Click(object sender, EventArgs e)
		{
			mitHinweisPrevious();
		}

		private void btnNextMitHinweis_Click(object sender, EventArgs e)
		{
			mitHinweisNext();
		}

		private void btnEndeMitHinweis_Click(object sender, EventArgs e)
		{
			mitHinweisLast();
		}

		/// <summary>
		/// Clears the note in the editor and in the item, resets the state as the inline comment
		/// describes, saves, and drops the item from the note list.
		/// </summary>
		private void btnDeleteHinweisMitHinweis_Click(object sender, EventArgs e)
		{
			reHinweisMitHinweis.Text = "";
			ImageCallaNix rezept = listOfRezepteMitHinweis[currentMitHinweisPosition];
			rezept.Bemerkung = "";
			rezept.CheckState = rezept.CheckState == CheckedState.UNGEPRUEFT_MIT_HINWEIS ? CheckedState.UNGEPRUEFT : CheckedState.ERKENNUNG_NICHT_MOEGLICH; // Von UNGEPRUEFT_MIT_HINWEIS zurück auf UNGEPRUEFT, sonst auf ERKENNUNG_NICHT_MOEGLICH
			doUpdateImage(rezept);
			listOfRezepteMitHinweis.RemoveAt(currentMitHinweisPosition); // Datensatz aus der Liste entfernen
			// Index correction after RemoveAt. Removing index 2 of 3 items leaves 2 items, so the
			// index becomes 1. Removing index 0 of 3 keeps 0, which now points at the next item.
			if (currentMitHinweisPosition > listOfRezepteMitHinweis.Count - 1)
			{
				currentMitHinweisPosition--;
			}
			if (listOfRezepteMitHinweis.Count == 0)
			{
				setMitHinweisControlsEnabled(false);
				tab.TabPages.Remove(pageMitHinweis);
				doSwitch2TabWithContent(pageMitHinweis);
			}
			else
			{
				doShowCurrentMitHinweisImage();
			}
		}

		/// <summary>
		/// Moves a checked item back to unchecked. The state keeps "with note" when the editor
		/// holds text. The note is read from the editor first, so hasBemerkung reflects unsaved
		/// edits. For an item that is not checked, the button is disabled and nothing else happens.
		/// </summary>
		private void btnZurueckAufUngeprueft_Click(object sender, EventArgs e)
		{
			ImageCallaNix rezept = listOfRezepteMitHinweis[currentMitHinweisPosition];
			rezept.Bemerkung = reHinweisMitHinweis.Text.Trim();
			if (rezept.isGeprueftOK() || rezept.isGeprueftMitHinweis())
			{
				if (rezept.hasBemerkung())
				{
					rezept.CheckState = CheckedState.UNGEPRUEFT_MIT_HINWEIS;
				}
				else
				{
					rezept.CheckState = CheckedState.UNGEPRUEFT;
				}
			}
			else
			{
				btnBack2UngeprueftMitHinweis.Enabled = false;
				return;
			}
			// Writes the same trimmed text again, updates note membership and saves the new
			// CheckState through doUpdateImage.
			onBeforeImageMitHinweisChange();
			add2Abgleich(rezept);
			// The item stays in this list while it still has a note. It is removed, with the same
			// index correction, only when the note is empty.
			if (!rezept.hasBemerkung())
			{
				listOfRezepteMitHinweis.RemoveAt(currentMitHinweisPosition); // Datensatz aus der Liste entfernen
				if (currentMitHinweisPosition > listOfRezepteMitHinweis.Count - 1)
				{
					currentMitHinweisPosition--;
				}
			}
			// Unlike the other handlers, this selects the reconciliation page and leaves the note
			// page in place.
			if (listOfRezepteMitHinweis.Count == 0)
			{
				setMitHinweisControlsEnabled(false);
				tab.SelectedTabPage = pageAbgleich;
			}
			else
			{
				doShowCurrentMitHinweisImage();
			}
		}
		#endregion

		#region Control State's
		/// <summary>
		/// Switches all editing and navigation buttons of the checked page at once.
		/// </summary>
		private void setGeprueftControlsEnabled(bool isEnabled)
		{
			btnAddHinweisGeprueft.Enabled = isEnabled;
			btnDeleteHinweis.Enabled = isEnabled;
			btnAnfangGeprueft.Enabled = isEnabled;
			btnPreviousGeprueft.Enabled = isEnabled;
			btnNextGeprueft.Enabled = isEnabled;
			btnEndeGeprueft.Enabled = isEnabled;
			btnBack2UngeprueftGeprueft.Enabled = isEnabled;
		}

		/// <summary>
		/// Same save step as for the note page, applied to the checked item at
		/// currentGeprueftPosition. It must run before that index changes.
		/// </summary>
		private void onBeforeImageGeprueftChange()
		{
			ImageCallaNix rezept = listOfRezepteGeprueft[currentGeprueftPosition];
			rezept.Bemerkung = reHinweisGeprueft.Text.Trim();
			if (rezept.hasBemerkung())
			{
				add2MitHinweisen(rezept);
			}
			else
			{
				removeFromMitHinweisen(rezept);
			}
			doUpdateImage(rezept);
		}

		private void doShowCurrentGeprueftImage()
		{
			// The empty case clears the labels, disables the controls and informs the user. It
			// does not reset currentGeprueftPosition to -1.
			if (listOfRezepteGeprueft.Count == 0)
			{
				// Bild
				labM16IdGeprueft.Text = "";
				labAbgabedatumGeprueft.Text = "";
				labStatusGeprueft.Text = "";
				labTypeOfRecogGeprueft.Text = "";
				// Toolbar + Statistik
				setGeprueftControlsEnabled(false);
				pageGeprueft.Text = "geprüfte [0]";
				// gcHinweisGeprueft.Height
				gcHinweisGeprueft.Height = 0;
				// Nav
				labRezeptNr.Text = "";
				OkMessageBox.ShowBox(this, "Es liegen zur Zeit keine geprüften Rezepte vor!", "Hinweis");
				return;
			}
			// Clamps the index into 0..Count-1 in the same way as the note page.
			if (currentGeprueftPosition == -1)
				currentGeprueftPosition = 0;
			if (currentGeprueftPosition > listOfRezepteGeprueft.Count - 1)
			{
				currentGeprueftPosition = listOfRezepteGeprueft.Count - 1;
			}
			pageGeprueft.Text = "geprüfte [" + listOfRezepteGeprueft.Count + "]";
			setGeprueftControlsEnabled(true);
			ImageCallaNix rezept = listOfRezepteGeprueft[currentGeprueftPosition];
			setAmpelfarbe(rezept.getPlausiState());
			if (rezept.isErkanntDurchRZ()) labTypeOfRecogGeprueft.Text = "erkannt durch RZ";
			if (rezept.isErfassungDurchApotheke()) labTypeOfRecogGeprueft.Text = "erfasst durch Apotheke";
			if (rezept.isErkennungNichtMoeglich()) labTypeOfRecogGeprueft.Text = "Erkennung nicht möglich";
			if (rezept.isGeprueftOK())
			{
				labStatusGeprueft.Text = "geprüft";
				labStatusGeprueft.ForeColor = Color.DarkGreen;
			}
			if (rezept.isGeprueftMitHinweis())
			{
				labStatusGeprueft.Text = "geprüft - mit Vermerk";
				labStatusGeprueft.ForeColor = Color.DarkGreen;
			}
			if (rezept.isUngeprueft())
			{
				labStatusGeprueft.Text = "ungeprüft";
				labStatusGeprueft.ForeColor = Color.Gray;
			}
			if (rezept.isUngeprueftMitHinweis())
			{
				labStatusGeprueft.Text = "ungeprüft mit Vermerk";
				labStatusGeprueft.ForeColor = Color.Gray;
			}
			// Bild
			labM16IdGeprueft.Text = "Transaktions-Nr.: " + rezept.getMuster16Id().ToString();
			gcImageGeprueft.Text = "Image " + (currentGeprueftPosition + 1) + " von " + listOfRezepteGeprueft.Count + "                  Image Id: " + rezept.ImageId + "        " + rezept.getTypeOfRecognitionDescription();
			gcNavGeprueft.Text = "Navigation - Rezept " + (currentGeprueftPosition + 1) + " von " + listOfRezepteGeprueft.Count;
			// Bild
			ladeImage(panelImageGeprueft, rezept);
			// Nav
			setRezeptNr(rezept);
			// gcHinweisGeprueft.Height, btnAddHinweisGeprueft.Visible
			if (rezept.hasBemerkung())
			{
				btnAddHinweisGeprueft.Visible = false;
				gcHinweisGeprueft.Height = GC_HINWEIS_HEIGHT;
				reHinweisGeprueft.Text = rezept.Bemerkung;
			}
			else
			{
				btnAddHinweisGeprueft.Visible = true;
				gcHinweisGeprueft.Height = 0;
				reHinweisGeprueft.Text = "";
			}
		}

		/// <summary>
		/// Previous and Next save the current note and stop at the list ends without wrapping.
		/// </summary>
		private void geprueftPrevious()
		{
			onBeforeImageGeprueftChange();
			if (currentGeprueftPosition > 0)
			{
				currentGeprueftPosition--;
			}
			doShowCurrentGeprueftImage();
		}

		private void geprueftNext()
		{
			onBeforeImageGeprueftChange();
			if (currentGeprueftPosition < listOfRezepteGeprueft.Count - 1)
			{
				currentGeprueftPosition++;
			}
			doShowCurrentGeprueftImage();
		}

		private void geprueftFirst()
		{
			onBeforeImageGeprueftChange();
			currentGeprueftPosition = 0;
			doShowCurrentGeprueftImage();
		}

		private void geprueftLast()
		{
			onBeforeImageGeprueftChange();
			// With an empty list this sets the index to -1, and the show method handles that case.
			currentGeprueftPosition = listOfRezepteGeprueft.Count - 1;
			doShowCurrentGeprueftImage();
		}
		#endregion

		#region Action's
		private void panelImageGeprueft_DoubleClick(object sender, EventArgs e)
		{
			// Rotates the current panel content by 180 degrees.
			panelImageGeprueft.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageGeprueft), 180);
		}

		private void ceDrehenGeprueft_CheckedChanged(object sender, EventArgs e)
		{
			// Re-renders the current item so its image is loaded again.
			doShowCurrentGeprueftImage();
		}

		/// <summary>
		/// The new state is chosen from the note stored in the item before
		/// onBeforeImageGeprueftChange writes the editor text. The item then goes to the
		/// reconciliation list and leaves the checked list. The index correction works as described
		/// for the note page.
		/// </summary>
		private void btnBack2Ungeprueft_Click(object sender, EventArgs e)
		{
			ImageCallaNix rezept = listOfRezepteGeprueft[currentGeprueftPosition];
			if (rezept.hasBemerkung())
			{
				rezept.CheckState = CheckedState.UNGEPRUEFT_MIT_HINWEIS;
			}
			else
			{
				rezept.CheckState = CheckedState.UNGEPRUEFT;
				removeFromMitHinweisen(rezept);
			}
			onBeforeImageGeprueftChange();
			add2Abgleich(rezept);
			listOfRezepteGeprueft.RemoveAt(currentGeprueftPosition); // Datensatz aus der Liste entfernen
			if (currentGeprueftPosition > listOfRezepteGeprueft.Count - 1)
			{
				currentGeprueftPosition--;
			}
			if (listOfRezepteGeprueft.Count == 0)
			{
				setGeprueftControlsEnabled(false);
				tab.TabPages.Remove(pageGeprueft);
				doSwitch2TabWithContent(pageGeprueft);
			}
			else
			{
				doShowCurrentGeprueftImage();
			}
		}

		/// <summary>
		/// Removes the note from the current checked item, sets its state to
		/// ERKENNUNG_NICHT_MOEGLICH, saves it and takes it out of the note collection. The item
		/// stays in the checked list.
		/// </summary>
		private void btnDeleteHinweisGeprueft_Click(object sender, EventArgs e)
		{
			reHinweisGeprueft.Text = "";
			gcHinweisGeprueft.Height = 0;
			btnAddHinweisGeprueft.Visible = true;
			ImageCallaNix rezept = listOfRezepteGeprueft[currentGeprueftPosition];
			rezept.Bemerkung = "";
			rezept.CheckState = CheckedState.ERKENNUNG_NICHT_MOEGLICH;
			doUpdateImage(rezept);
			removeFromMitHinweisen(rezept);
		}

		/// <summary>
		/// Only opens the note editor. The text is stored when navigation or another action calls
		/// onBeforeImageGeprueftChange.
		/// </summary>
		private void btnAddHinweisGeprueft_Click(object sender, EventArgs e)
		{
			btnAddHinweisGeprueft.Visible = false;
			gcHinweisGeprueft.Height = GC_HINWEIS_HEIGHT;
			reHinweisGeprueft.Focus();
		}

		private void btnEndeGeprueft_Click(object sender, EventArgs e)
		{
			geprueftLast();
		}

		private void btnNextGeprueft_Click(object sender, EventArgs e)
		{
			geprueftNext();
		}

		private void btnPreviousGeprueft_Click(object sender, EventArgs e)
		{
			geprueftPrevious();
		}

		private void btnAnfangGeprueft_Click(object sender, EventArgs e)
		{
			geprueftFirst();
		}
		#endregion

		#region Speichern und Versenden der erfassten M16IDs
		/// <summary>
		/// Returns true when nothing changed, when the transfer succeeded, or when the window is
		/// closing after a failed transfer (the transfer is postponed). Returns false when the user
		/// declines a retry. If the table holds no rows, it returns true and the flag stays set.
		/// </summary>
		private bool isMuster16IdUebertragungErfolgreich(bool isWindowClosing)
		{
			if (isOneOrMoreM16IdChanged)
			{
				bool isAlleM16IdsErfasst = doSaveSendMuster16Ids();
				// Sends every pending row in the table. This includes rows left over from earlier
				// failed transfers, not just the rows written now.
				List<SendM16Data> tansaktions_nrs = SendM16Data.GetAllSendM16DataFromDB();
				if (tansaktions_nrs.Count > 0)
				{
					WSCallaNix wsAK = new WSCallaNix();
					wsAK.sendM16Data(tansaktions_nrs, ApoKonfig.IsCallanixTestAnfrage, this);
					if (wsAK.IsErfolgreich)
					{
						SendM16Data.TruncateTableSendM16Data();
						listOfChangedMuster16Ids.Clear();
						isOneOrMoreM16IdChanged = false;
						// The orders are derived from the rows just sent and get local status 6.
						WSTools.updateAlleAuftrageMitStatus(WSTools.getAlleAuftrageFromSendM16Data(tansaktions_nrs), new LocalStatus(6));
						// isAlleM16IdsErfasst is false when at least one changed item was neither reset to M16
						// capture nor confirmed by the pharmacy. Only then is updated data
						// fetched, which can restart the form.
						if (!isAlleM16IdsErfasst)
						{
							doNeueM16DatenAbrufen();
						}
						return true;
					}
					else
					{
						if (isWindowClosing)
						{
							InfoMessageBox.ShowBox(this, "Die erfassten Transaktionsnummern konnten NICHT an DORDADEX/AVN übertragen werden." + "\n\n" + "Die Übertragung wird zu einem späteren Zeitpunkt nachgeholt!", "Hinweis");
							return true;
						}
						DialogResult result = YesNoMessageBox.ShowBox(this, "Das Übermitteln der Transaktionsnummern war NICHT möglich!" + "\n\n" + "Sie können es zu einem späteren Zeitpunkt nachholen oder jetzt noch ein mal versuchen!", "Frage", "Wollen Sie es jetzt noch ein mal versuchen?", "Nochmal versuchen", "Abbrechen");
						if (DialogResult.Yes != result)
						{
							return false;
						}
						// Retrying calls this method again. listOfChangedMuster16Ids is still
						// filled, so the retry writes the same rows again and sees the same flag.
						// Each "Yes" adds one level of recursion.
						return isMuster16IdUebertragungErfolgreich(isWindowClosing);
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Speichert alle geänderten M16-IDs in die Tabelle 'sendm16data'.
		/// </summary>
		/// <returns>Gibt TRUE zurück, wenn alle M16-IDs erfasst wurden, andernfalls FALSE.</returns>
		public bool doSaveSendMuster16Ids()
		{
			// The flag starts true and, once false, stays false because the check is skipped from
			// then on. For example, items [reset, other, reset] give true, false, false. A row is
			// written for every item whatever the flag. An empty list returns true.
			bool isFlagMuster16Erfassung = true;
			foreach (ImageCallaNix changedImage in listOfChangedMuster16Ids)
			{
				// jede Abweichung setzt das Flag isFlagMuster16Erfassung auf FALSE zurück!
				if (isFlagMuster16Erfassung)
				{
					isFlagMuster16Erfassung = changedImage.isReset2Muster16Erfassung() || changedImage.isBestaetigtDurchApotheke();
				}
				new SendM16Data(changedImage.ImageId, changedImage.getAuftragsId(), auftrag.ApoIK, changedImage.getMuster16Id(), changedImage.getTypeOfRecog()).insertOrUpdate();
			}
			// The list is cleared only after a successful transfer, so a retry writes the same rows
			// again and computes the same flag.
			return isFlagMuster16Erfassung;
		}

		/// <summary>
		/// Sendet die Anfrage 'getM16Daten' an DORDADEX und aktualisiert die Daten.
		/// </summary>
		public void doNeueM16DatenAbrufen()
		{
			// Requests new M16 data for the current order only. useNewM16List is true when the
			// configured check type index is 2.
			try
			{
				bool useNewM16List = ApoKonfig.indexArtOfArztVerordPruefung == 2;
				// Anfrage senden
				List<Auftrag> listOfAuftrag = new List<Auftrag>();
				listOfAuftrag.Add(auftrag);
				WSCallaNix wsAK = new WSCallaNix();
				M16DataResponse m16DataResponse = wsAK.getM16Data(listOfAuftrag, "default", useNewM16List, ApoKonfig.IsCallanixTestAnfrage, this);
				if (wsAK.IsErfolgreich)
				{
					// Only the first response entry is used, as the entry for this order.
					// doUpdateAuftraege still processes every entry.
					ListOfM16DataType m16DatenDesAuftrags = m16DataResponse.getListOfM16DataTypes()[0];
					new RZStatus((short)m16DatenDesAuftrags.RZStatus);
					doUpdateAuftraege(m16DataResponse);
					// Sind aktualisierte Daten vorhanden, starte die Arztverordnungsprüfung neu.
					if (m16DatenDesAuftrags.HasData)
					{
						List<FlatRezept> listOfFlatRezepte = null;
						// Each of the three payloads is optional. A null or empty string leaves
						// its variable null, and a missing PlausiConfig falls back to the default
						// for the entry's ApoIK.
						if (m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML != null && m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML.Length > 0)
						{
							Log.getInstance().info(this, "Verarbeite received FlatRezepte ...");
							listOfFlatRezepte = new XML2Entity<FlatRezept>(m16DatenDesAuftrags.ReceiveFlatRezeptBase64ZipXML).getListOfTypes();
						}
						PlausiConfig plausiConfig = null;
						if (m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML != null && m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML.Length > 0)
						{
							Log.getInstance().info(this, "Verarbeite received PlausiConfig ...");
							// Only the first decoded PlausiConfig is used.
							plausiConfig = new XML2Entity<PlausiConfig>(m16DatenDesAuftrags.ReceivePlausiConfigBase64ZipXML).getListOfTypes()[0];
						}
						if (plausiConfig == null)
						{
							plausiConfig = PlausiConfig.getDefault(m16DatenDesAuftrags.ApoIK);
						}
						List<ArztVerordZeilen> listOfArztVerordnungszeilen = null;
						if (m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML != null && m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML.Length > 0)
						{
							Log.getInstance().info(this, "Verarbeite received Arztverordnungszeilen ...");
							listOfArztVerordnungszeilen = new XML2Entity<ArztVerordZeilen>(m16DatenDesAuftrags.ReceiveVerordZeilenBase64ZipXML).getListOfTypes();
						}

						Auftragsverarbeitung newAuftragsverarbeitung = new Auftragsverarbeitung();
						// Processes all response entries, using the AES key for this order's id.
						newAuftragsverarbeitung.doVerarbeiteErgebnisse(m16DataResponse.getListOfM16DataTypes(), m16DataResponse.getArrayOfArzneidaten(), listOfFlatRezepte, plausiConfig, m16DataResponse.getAESKeyAsBase64ForAuftragsId(auftrag.Id), listOfArztVerordnungszeilen);
						OkMessageBox.ShowBox(this, "Die vorhandenen Daten wurden aktualisiert!" + "\n\n" + "Eine neue aktualisierte 'Arztverordnungsprüfung' wird gestart ...", "Hinweis");
						// isRestart is set and the order gets local status 4 before Close. The new
						// form is shown before this one closes.
						isRestart = true;
						AbgleichForm abgleichForm = new AbgleichForm(auftrag, newAuftragsverarbeitung);
						auftrag.StatusLocal = 4;
						auftrag.update();
						abgleichForm.Show();
						Close();
					}
				}
				else
				{
					// On a failed request the form closes with isRestart false. An exception
					// instead leaves the form open.
					InfoMessageBox.ShowBox(this, "Die Transaktionsnummern/FiveRx Daten konnten NICHT aktualisiert werden." + "\n\n" + "Führen Sie die Aktualisierung bzw. " + "die 'Arztverordnungsprüfung' SPÄTER erneut durch.", "Hinweis");
					isRestart = false;
					Close();
				}
			}
			catch (Exception exc)
			{
				isRestart = false;
				Log.getInstance().error(this, "Fehler bei Methode: doNeueM16DatenAbrufen()", exc);
				CancelMessageBox.ShowBox(this, "Fehler beim Aktualisieren der Transaktionsnummern/FiveRx Daten!" + "\n" + exc, "Fehler");
			}
		}

		/// <summary>
		/// For each response entry, decodes its optional order payload and saves every
		/// VerarbeitungsAuftrag in it. Entries with a null or empty payload are skipped.
		/// </summary>
		private void doUpdateAuftraege(M16DataResponse m16DataResponse)
		{
			foreach (ListOfM16DataType m16DataType in m16DataResponse.getListOfM16DataTypes())
			{
				if (m16DataType.AuftraegeDataBase64ZipXML != null && m16DataType.AuftraegeDataBase64ZipXML.Length > 0)
				{
					foreach (VerarbeitungsAuftrag verarbeitungsAuftrag in new XML2Entity<VerarbeitungsAuftrag>(m16DataType.AuftraegeDataBase64ZipXML).getListOfTypes())
					{
						verarbeitungsAuftrag.update();
					}
				}
			}
		}
		#endregion
		#region Drucken
		private void btnDrucken_Click(object sender, EventArgs e)
		{
			// The report is built from snapshots of the main panel and the grid. Holding Ctrl
			// opens a preview instead of printing directly.
			Bitmap bitmapPanelMain = Tools.GetControlAsBitmap(panelMain);
			Bitmap bitmapGridMain = Tools.GetControlAsBitmap(grid);
			ArztverordReport arztverordnungsReport = new ArztverordReport(bitmapPanelMain, bitmapGridMain);
			if ((ModifierKeys & Keys.Control) == Keys.Control) {
				arztverordnungsReport.DoShowPreview();
			} else {
				arztverordnungsReport.DoPrint();
			}
		}
		#endregion
	}
}
