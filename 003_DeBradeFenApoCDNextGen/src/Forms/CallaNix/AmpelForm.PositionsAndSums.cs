/*
 * Backs the position editor of the traffic-light recipe form: seven rows of PZN, pack count and
 * per-position taxe feed a validation check, a running gross total and an up-shift of rows. Taxe
 * amounts are read in cents directly or as euros scaled by 100, depending on
 * ApoKonfig.isBetraegeInCent, and the total is written back in the same unit. When a recipe
 * changes colour or type, doReorganisiereListen moves it between the six colour lists and then
 * calls doFollowRezept, which reports the move and switches tabs so the view follows the recipe.
 * Unreadable editor values are treated as zero rather than raising errors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;

using De.BradeFen.DBCoreLib;
using De.BradeFen.CryptoLib;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class AmpelForm : XtraForm
	{
		/// <summary>
		/// Returns true when inconsistent positions were found and a hint box has been shown, false
		/// otherwise; while isM16IdEdited is set it returns false without checking anything. A row
		/// is flagged when its PZN is zero but its taxe or pack count is positive, so a row that is
		/// entirely zero or that has a PZN passes.
		/// </summary>
		private bool isCheckPositionsValues()
		{
			if (this.isM16IdEdited) {
				return false;
			}
			StringBuilder sbFehler = new StringBuilder();

			// 1.) P-Pzn's holen
			long pzn1 = 0;
			long pzn2 = 0;
			long pzn3 = 0;
			long pzn4 = 0;
			long pzn5 = 0;
			long pzn6 = 0;
			long pzn7 = 0;
			// Each field is parsed in its own try so one unreadable editor only zeroes its own
			// position; a zero PZN is later read as an empty row.
			try {
				pzn1 = Convert.ToInt64(this.tePZN1.EditValue);
			} catch {
				pzn1 = 0;
			}
			try {
				pzn2 = Convert.ToInt64(this.tePZN2.EditValue);
			} catch {
				pzn2 = 0;
			}
			try {
				pzn3 = Convert.ToInt64(this.tePZN3.EditValue);
			} catch {
				pzn3 = 0;
			}
			try {
				pzn4 = Convert.ToInt64(this.tePZN4.EditValue);
			} catch {
				pzn4 = 0;
			}
			try {
				pzn5 = Convert.ToInt64(this.tePZN5.EditValue);
			} catch {
				pzn5 = 0;
			}
			try {
				pzn6 = Convert.ToInt64(this.tePZN6.EditValue);
			} catch {
				pzn6 = 0;
			}
			try {
				pzn7 = Convert.ToInt64(this.tePZN7.EditValue);
			} catch {
				pzn7 = 0;
			}

			// 2.) P-Packungen holen
			int packungen1 = 0;
			int packungen2 = 0;
			int packungen3 = 0;
			int packungen4 = 0;
			int packungen5 = 0;
			int packungen6 = 0;
			int packungen7 = 0;
			try {
				packungen1 = Convert.ToInt32(this.tePackungen1.EditValue);
			} catch {
				packungen1 = 0;
			}
			try {
				packungen2 = Convert.ToInt32(this.tePackungen2.EditValue);
			} catch {
				packungen2 = 0;
			}
			try {
				packungen3 = Convert.ToInt32(this.tePackungen3.EditValue);
			} catch {
				packungen3 = 0;
			}
			try {
				packungen4 = Convert.ToInt32(this.tePackungen4.EditValue);
			} catch {
				packungen4 = 0;
			}
			try {
				packungen5 = Convert.ToInt32(this.tePackungen5.EditValue);
			} catch {
				packungen5 = 0;
			}
			try {
				packungen6 = Convert.ToInt32(this.tePackungen6.EditValue);
			} catch {
				packungen6 = 0;
			}
			try {
				packungen7 = Convert.ToInt32(this.tePackungen7.EditValue);
			} catch {
				packungen7 = 0;
			}

			// 3.) P-Taxe holen
			int taxe1 = 0;
			int taxe2 = 0;
			int taxe3 = 0;
			int taxe4 = 0;
			int taxe5 = 0;
			int taxe6 = 0;
			int taxe7 = 0;
			// Taxe ends up in cents in both branches: in cent mode the helper reads the editor
			// value as is, in euro mode 19.99 becomes 1999 after multiplying by 100 and rounding,
			// so the > 0 tests below see the same scale.
			if (ApoKonfig.isBetraegeInCent) {
				taxe1 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe1.EditValue);
				taxe2 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe2.EditValue);
				taxe3 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe3.EditValue);
				taxe4 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe4.EditValue);
				taxe5 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe5.EditValue);
				taxe6 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe6.EditValue);
				taxe7 = CallanixGuiHelper.ToInt32OrZero(this.teTaxe7.EditValue);
			} else {
				try {
					taxe1 = (int)Math.Round(Convert.ToDouble(this.teTaxe1.EditValue) * 100, 0);
				} catch {
					taxe1 = 0;
				}
				try {
					taxe2 = (int)Math.Round(Convert.ToDouble(this.teTaxe2.EditValue) * 100, 0);
				} catch {
					taxe2 = 0;
				}
				try {
					taxe3 = (int)Math.Round(Convert.ToDouble(this.teTaxe3.EditValue) * 100, 0);
				} catch {
					taxe3 = 0;
				}
				try {
					taxe4 = (int)Math.Round(Convert.ToDouble(this.teTaxe4.EditValue) * 100, 0);
				} catch {
					taxe4 = 0;
				}
				try {
					taxe5 = (int)Math.Round(Convert.ToDouble(this.teTaxe5.EditValue) * 100, 0);
				} catch {
					taxe5 = 0;
				}
				try {
					taxe6 = (int)Math.Round(Convert.ToDouble(this.teTaxe6.EditValue) * 100, 0);
				} catch {
					taxe6 = 0;
				}
				try {
					taxe7 = (int)Math.Round(Convert.ToDouble(this.teTaxe7.EditValue) * 100, 0);
				} catch {
					taxe7 = 0;
				}
			}

			// 4.) P-Gekauft-Flag holen
			bool isErstattungBeantragt = false;
			try {
				// When the first PZN equals this value every emptiness check below is skipped, so
				// no row can be flagged; the same value is also left out of the total by
				// isPZNRelevantForSummierung.
				isErstattungBeantragt = (pzn1 == 2567024);
			} catch {
			}

			// Prüfen, auf Leeren dazwischen:
			if (!isErstattungBeantragt) {
				// && binds tighter than ||, so this reads: PZN empty and (taxe positive or packs
				// positive); zero or negative amounts never flag a row.
				if ((pzn1 == 0) && (taxe1 > 0) || (pzn1 == 0) && (packungen1 > 0)) {
					sbFehler.AppendLine("die 1te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn2 == 0) && (taxe2 > 0) || (pzn2 == 0) && (packungen2 > 0)) {
					sbFehler.AppendLine("die 2te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn3 == 0) && (taxe3 > 0) || (pzn3 == 0) && (packungen3 > 0)) {
					sbFehler.AppendLine("die 3te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn4 == 0) && (taxe4 > 0) || (pzn4 == 0) && (packungen4 > 0)) {
					sbFehler.AppendLine("die 4te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn5 == 0) && (taxe5 > 0) || (pzn5 == 0) && (packungen5 > 0)) {
					sbFehler.AppendLine("die 5te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn6 == 0) && (taxe6 > 0) || (pzn6 == 0) && (packungen6 > 0)) {
					sbFehler.AppendLine("die 6te Position auf PZN, Faktor und Taxe");
				}
			}

			if (!isErstattungBeantragt) {
				if ((pzn7 == 0) && (taxe7 > 0) || (pzn7 == 0) && (packungen7 > 0)) {
					sbFehler.AppendLine("die 7te Position auf PZN, Faktor und Taxe");
				}
			}

			// All flagged rows are collected first so the user sees them together in one box, and
			// the true result signals that problems were found.
			if (sbFehler.Length > 0) {
				De.BradeFen.ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Prüfen Sie bitte:\n\n" + sbFehler.ToString(), "Hinweis");
				return true;
			}

			return false;
		}
		/// <summary>
		/// Moves a recipe to the lists matching its new state: it is removed from the list chosen
		/// by the old object's type and colour and added to the list chosen by the new object's,
		/// with ApoKonfig.IsAnfuegenAnListeVorne picking the end it is added at. Removal uses the
		/// old object because its flags still say which list it currently sits in.
		/// </summary>
		private void doReorganisiereListen(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
		{
			//////////////////////////////////////////////////
			// Erst alt entfernen
			if (oldFlatRezept.isHilfsmittelRezept) {
				// a) Himi .....................................
				// Rot:
				if (oldFlatRezept.isRot()) {
					this.himiRotListOfFlatRezepten.remove(oldFlatRezept);
				}
				// gelb:
				if (oldFlatRezept.isGelb()) {
					this.himiGelbListOfFlatRezepten.remove(oldFlatRezept);
				}
				// grün:
				if (oldFlatRezept.isGruen()) {
					this.himiGruenListOfFlatRezepten.remove(oldFlatRezept);
				}
			} else {
				// b) Arzneien ...................................
				// Rot:
				if (oldFlatRezept.isRot()) {
					this.arzneiRotListOfFlatRezepten.remove(oldFlatRezept);
				}
				// gelb:
				if (oldFlatRezept.isGelb()) {
					this.arzneiGelbListOfFlatRezepten.remove(oldFlatRezept);
				}
				// grün:
				if (oldFlatRezept.isGruen()) {
					this.arzneiGruenListOfFlatRezepten.remove(oldFlatRezept);
				}
			}

			/////////////////////////////////////////
			// Dann neu einfügen, ohne Berücksichtigung der RowPosition (Volltext-Merge-Vorgang)
			if (newFlatRezept.isHilfsmittelRezept) {
				// a) Himi ..........................................
				// Rot:
				if (newFlatRezept.isRot()) {
					this.himiRotListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
					// Nach dem wegschieben auf die andere Liste ggf. als ungesichtet merken
					// Umsortierung ist reine Logistik und stellt also noch keine Sichtung dar!
					newFlatRezept.setIsGesichtet(false);
				}
				// gelb:
				if (newFlatRezept.isGelb()) {
					this.himiGelbListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
				}
				// grün:
				if (newFlatRezept.isGruen()) {
					this.himiGruenListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
				}
			} else {
				// b) Arzneien .....................................
				// Rot:
				if (newFlatRezept.isRot()) {
					this.arzneiRotListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
					// Nach dem wegschieben auf die andere Liste ggf. als ungesichtet merken
					// Umsortierung ist reine Logistik und stellt also noch keine Sichtung dar!
					newFlatRezept.setIsGesichtet(false);
				}
				// gelb:
				if (newFlatRezept.isGelb()) {
					this.arzneiGelbListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
				}
				// grün:
				if (newFlatRezept.isGruen()) {
					this.arzneiGruenListOfFlatRezepten.add(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
				}
			}

			// On the Vermerke tab the method stops right after the list move, so the Vermerk list
			// update, doFollowRezept and the info on non-billable recipes are all skipped.
			if (this.tabRezeptTyp.SelectedTabPage == this.pageVermerke) {
				oldFlatRezept = newFlatRezept;
				return;
			}

			// replace is called only when the old recipe has a Vermerk, and receives both objects
			// so the list can swap the old entry for the new one.
			if (oldFlatRezept.hasVermerk()) {
				this.mitVermerkListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
			}
			// Runs after the lists are rebuilt, since it may switch tabs and jump to the start or
			// end of the updated list.
			this.doFollowRezept(oldFlatRezept, newFlatRezept);
			this.setInfoNichtAbrechenbareRezepte();
			oldFlatRezept = null;
		}

		/// <summary>
		/// Reports a moved recipe in labInfoMove and, unless it became green, switches tab pages so
		/// the view follows it; does nothing unless ApoKonfig.IsFollowAbabgleichTopf is set. A type
		/// change with unchanged colour switches tabRezeptTyp, a colour change switches tabAmpel,
		/// and a type suffix is added to the label when both change. Example: an Arznei yellow
		/// recipe becoming a Himi red one gives "verschoben von gelb nach rot (Himi.)" and selects
		/// pageRot, while tabRezeptTyp stays where it is.
		/// </summary>
		public void doFollowRezept(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
		{
			if (!ApoKonfig.IsFollowAbabgleichTopf) {
				return;
			}
			long imId = newFlatRezept.imageId;
			// Both flags are false when the type is unchanged, which leaves abArt empty so no
			// suffix is appended.
			bool isHimiZuArznei = (oldFlatRezept.isHilfsmittelRezept) && (!newFlatRezept.isHilfsmittelRezept);
			bool isArzneiZuHimi = (!oldFlatRezept.isHilfsmittelRezept) && (newFlatRezept.isHilfsmittelRezept);
			string abArt = "";

			////////////////////////////////////////
			// Bei 'Grün' ist alles egal, da mitführen
			if (newFlatRezept.isGruen()) {
				string alteFarbe = "";
				if (isHimiZuArznei) {
					abArt = " (Arznei.)";
				}
				if (isArzneiZuHimi) {
					abArt = " (Himi.)";
				}
				// The colour checks run in the order green, yellow, red, so if more than one were
				// true the last match would set the text.
				if (oldFlatRezept.isGruen()) {
					alteFarbe = "grün";
				}
				if (oldFlatRezept.isGelb()) {
					alteFarbe = "gelb";
				}
				if (oldFlatRezept.isRot()) {
					alteFarbe = "rot";
				}
				this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von " + alteFarbe + " nach grün" + abArt;
				return;
			}

			// Niemals für diese Tabs !
			if ((this.tabRezeptTyp.SelectedTabPage == this.pageVermerke) ||
				(this.tabRezeptTyp.SelectedTabPage == this.pageFilterBetrag) ||
				(this.tabRezeptTyp.SelectedTabPage == this.pageBTM) ||
				(this.tabRezeptTyp.SelectedTabPage == this.pageSSB))
			{
				return;
			}

			//////////////////////////////////
			// Weiter geht es, nur bei Aktivität...
			// a) Fall: Himi nach Arznei
			if (isHimiZuArznei) {
				// The type tab is switched only when the colour stayed the same; when the colour
				// changed too, the colour cases below set the label with a suffix and switch the
				// Ampel tab instead.
				if ((oldFlatRezept.isGelb() && newFlatRezept.isGelb()) ||
					(oldFlatRezept.isRot() && newFlatRezept.isRot())) {
					this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von Himi. nach Arznei.";
					this.tabRezeptTyp.SelectedTabPage = this.pageArznei;
				}
			}

			// b) Fall: Arznei nach Himi
			if (isArzneiZuHimi) {
				if ((oldFlatRezept.isGelb() && newFlatRezept.isGelb()) ||
					(oldFlatRezept.isRot() && newFlatRezept.isRot())) {
					this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von Arznei. nach Himi.";
					this.tabRezeptTyp.SelectedTabPage = this.pageHilfs;
				}
			}

			// c) Fall: von Grün nach Gelb
			if (oldFlatRezept.isGruen() && newFlatRezept.isGelb()) {
				if (isHimiZuArznei) {
					abArt = " (Arznei.)";
				}
				if (isArzneiZuHimi) {
					abArt = " (Himi.)";
				}
				this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von grün nach gelb" + abArt;
				this.tabAmpel.SelectedTabPage = this.pageGelb;
			}

			// d) Fall: von Grün nach Rot
			if (oldFlatRezept.isGruen() && newFlatRezept.isRot()) {
				if (isHimiZuArznei) {
					abArt = " (Arznei.)";
				}
				if (isArzneiZuHimi) {
					abArt = " (Himi.)";
				}
				this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von grün nach rot" + abArt;
				this.tabAmpel.SelectedTabPage = this.pageRot;
			}

			// e) Fall: von Gelb nach Rot
			if (oldFlatRezept.isGelb() && newFlatRezept.isRot()) {
				if (isHimiZuArznei) {
					abArt = " (Arznei.)";
				}
				if (isArzneiZuHimi) {
					abArt = " (Himi.)";
				}
				this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von gelb nach rot" + abArt;
				this.tabAmpel.SelectedTabPage = this.pageRot;
			}

			// f) Fall: von Rot nach Gelb
			if (oldFlatRezept.isRot() && newFlatRezept.isGelb()) {
				if (isHimiZuArznei) {
					abArt = " (Arznei.)";
				}
				if (isArzneiZuHimi) {
					abArt = " (Himi.)";
				}
				this.labInfoMove.Text = "Image-Id: " + imId + " verschoben von rot nach gelb" + abArt;
				this.tabAmpel.SelectedTabPage = this.pageGelb;
			}

			// Runs for every non-green move that passed the tab filter, even when none of the
			// cases above matched; the jump direction uses the same flag that chose the insertion
			// end in doReorganisiereListen.
			if (ApoKonfig.IsAnfuegenAnListeVorne) {
				btnAnfang_Click(null, null);
			} else {
				btnEnde_Click(null, null);
			}
		}
		/// <summary>
		/// Toggles the confirmation grid between collapsed and expanded: at DEFAULT_ROLLER_HEIGHT
		/// the remembered height is restored, otherwise the current height is saved in
		/// lastRollerHeight before collapsing, so a height the user set survives a collapse and
		/// expand.
		/// </summary>
		private void btnRoller_Click(object sender, EventArgs e)
		{
			if (this.gcBestaetigungen.Height == DEFAULT_ROLLER_HEIGHT) {
				this.btnRoller.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeAusklappen;
				this.gcBestaetigungen.Height = this.lastRollerHeight;
			} else {
				this.btnRoller.Image = Apotheken_CD_Next_Generation.Properties.Resources.ListeEinklappen;
				this.lastRollerHeight = this.gcBestaetigungen.Height;
				this.gcBestaetigungen.Height = DEFAULT_ROLLER_HEIGHT;
			}
		}

		#region Summierung der Einzeltaxen:
		/// <summary>
		/// isSetFeldWerte suppresses the sum while fields are being filled in, so loading a recipe
		/// neither recomputes the total nor marks it as changed.
		/// </summary>
		private void teTaxe_EditValueChanged(object sender, EventArgs e)
		{
			if (this.isSetFeldWerte) {
				return;
			}

			this.doSummiereEinzelTaxen();
		}

		private void btnSummierung_Click(object sender, EventArgs e)
		{
			this.doSummiereEinzelTaxen();
		}

		/// <summary>
		/// Recomputes teGesamtBrutto from the seven taxe fields and marks the recipe changed only
		/// when the total actually differs. The outer try swallows any failure, such as an
		/// unreadable total or an exception from getSummeTaxeDependingOnPZNs, in which case the
		/// total and the changed flag stay as they were.
		/// </summary>
		private void doSummiereEinzelTaxen()
		{
			// Kopieren in einzelne Kommastellen:
			int taxe1 = 0;
			int taxe2 = 0;
			int taxe3 = 0;
			int taxe4 = 0;
			int taxe5 = 0;
			int taxe6 = 0;
			int taxe7 = 0;

			// Ziel:
			if (ApoKonfig.isBetraegeInCent) {
				// In cent mode the editor values are plain integers, so no scaling is applied; an
				// unreadable total aborts this branch before anything is written.
				try {
					// Taxe vorher holen:
					int teGesamtBruttoPre = Convert.ToInt32(this.teGesamtBrutto.EditValue);

					// Gesamttaxe aus der Einzelsetzung summieren:
					try {
						taxe1 = Convert.ToInt32(this.teTaxe1.EditValue);
					} catch {
						taxe1 = 0;
					}
					try {
						taxe2 = Convert.ToInt32(this.teTaxe2.EditValue);
					} catch {
						taxe2 = 0;
					}
					try {
						taxe3 = Convert.ToInt32(this.teTaxe3.EditValue);
					} catch {
						taxe3 = 0;
					}
					try {
						taxe4 = Convert.ToInt32(this.teTaxe4.EditValue);
					} catch {
						taxe4 = 0;
					}
					try {
						taxe5 = Convert.ToInt32(this.teTaxe5.EditValue);
					} catch {
						taxe5 = 0;
					}
					try {
						taxe6 = Convert.ToInt32(this.teTaxe6.EditValue);
					} catch {
						taxe6 = 0;
					}
					try {
						taxe7 = Convert.ToInt32(this.teTaxe7.EditValue);
					} catch {
						taxe7 = 0;
					}
					int newTaxe = getSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7);

					this.teGesamtBrutto.EditValue = newTaxe;

					// Example: a previous total of 1500 with taxe fields summing to 1500 leaves
					// the changed flag false, a sum of 1499 sets it.
					this.setFlatRezeptWasChanged((teGesamtBruttoPre != newTaxe));
				} catch {
				}
			} else {
				try {
					// Taxe vorher holen:
					double teGesamtBruttoPre = Convert.ToDouble(this.teGesamtBrutto.EditValue);

					// Gesamttaxe aus der Einzelsetzung summieren:
					try {
						taxe1 = (int)Math.Round(Convert.ToDouble(this.teTaxe1.EditValue) * 100, 0);
					} catch {
						taxe1 = 0;
					}
					try {
						taxe2 = (int)Math.Round(Convert.ToDouble(this.teTaxe2.EditValue) * 100, 0);
					} catch {
						taxe2 = 0;
					}
					try {
						taxe3 = (int)Math.Round(Convert.ToDouble(this.teTaxe3.EditValue) * 100, 0);
					} catch {
						taxe3 = 0;
					}
					try {
						taxe4 = (int)Math.Round(Convert.ToDouble(this.teTaxe4.EditValue) * 100, 0);
					} catch {
						taxe4 = 0;
					}
					try {
						taxe5 = (int)Math.Round(Convert.ToDouble(this.teTaxe5.EditValue) * 100, 0);
					} catch {
						taxe5 = 0;
					}
					try {
						taxe6 = (int)Math.Round(Convert.ToDouble(this.teTaxe6.EditValue) * 100, 0);
					} catch {
						taxe6 = 0;
					}
					try {
						taxe7 = (int)Math.Round(Convert.ToDouble(this.teTaxe7.EditValue) * 100, 0);
					} catch {
						taxe7 = 0;
					}
					int newTaxe = getSummeTaxeDependingOnPZNs(taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7);

					// The cent sum is turned back into euros for the editor, for example 1999
					// becomes 19.99; only positive sums are divided.
					double gesamtBruttoInEuro = newTaxe;
					if (gesamtBruttoInEuro > 0) {
						gesamtBruttoInEuro /= 100;
					}
					this.teGesamtBrutto.EditValue = gesamtBruttoInEuro;

					// The total is read back from the editor so the comparison uses the value the
					// editor holds after assignment, not the computed double.
					double teGesamtBruttoPost = Convert.ToDouble(this.teGesamtBrutto.EditValue);

					this.setFlatRezeptWasChanged((teGesamtBruttoPre != teGesamtBruttoPost));
				} catch {
				}
			}
		}

		/// <summary>
		/// Sums the given taxes in cents for every row whose PZN, reread here from the editors, is
		/// relevant; an empty PZN counts as relevant, so its taxe is still added. For a Cyto recipe
		/// rows 2 and 3 are left out. Example: taxes 1000, 500 and 300 with PZN2 set to an excluded
		/// value give 1300.
		/// </summary>
		private int getSummeTaxeDependingOnPZNs(int taxe1, int taxe2, int taxe3, int taxe4, int taxe5, int taxe6, int taxe7)
		{
			int result = 0;

			// PZNs holen:
			long pzn1 = 0;
			long pzn2 = 0;
			long pzn3 = 0;
			long pzn4 = 0;
			long pzn5 = 0;
			long pzn6 = 0;
			long pzn7 = 0;
			try {
				pzn1 = Convert.ToInt64(this.tePZN1.EditValue);
			} catch {
				pzn1 = 0;
			}
			try {
				pzn2 = Convert.ToInt64(this.tePZN2.EditValue);
			} catch {
				pzn2 = 0;
			}
			try {
				pzn3 = Convert.ToInt64(this.tePZN3.EditValue);
			} catch {
				pzn3 = 0;
			}
			try {
				pzn4 = Convert.ToInt64(this.tePZN4.EditValue);
			} catch {
				pzn4 = 0;
			}
			try {
				pzn5 = Convert.ToInt64(this.tePZN5.EditValue);
			} catch {
				pzn5 = 0;
			}
			try {
				pzn6 = Convert.ToInt64(this.tePZN6.EditValue);
			} catch {
				pzn6 = 0;
			}
			try {
				pzn7 = Convert.ToInt64(this.tePZN7.EditValue);
			} catch {
				pzn7 = 0;
			}

			// Summieren:
			if (isPZNRelevantForSummierung(pzn1)) {
				result += taxe1;
			}
			// current() of the active list is consulted for rows 2 and 3 on every call, because an
			// empty PZN also passes the relevance test, so a current recipe must exist whenever a
			// sum is computed.
			if (isPZNRelevantForSummierung(pzn2) && !this.currentListOfFlatRezepten.current().isCytoRezept) {
				result += taxe2;
			}
			if (isPZNRelevantForSummierung(pzn3) && !this.currentListOfFlatRezepten.current().isCytoRezept) {
				result += taxe3;
			}
			if (isPZNRelevantForSummierung(pzn4)) {
				result += taxe4;
			}
			if (isPZNRelevantForSummierung(pzn5)) {
				result += taxe5;
			}
			if (isPZNRelevantForSummierung(pzn6)) {
				result += taxe6;
			}
			if (isPZNRelevantForSummierung(pzn7)) {
				result += taxe7;
			}

			// Rückgabe:
			return result;
		}

		/// <summary>
		/// Only the two listed values are excluded; every other PZN, including 0, returns true.
		/// </summary>
		private bool isPZNRelevantForSummierung(long pzn)
		{
			if ((pzn == 6460725) || 	// Cyanokit Emergency 5g
				(pzn == 2567024))		// Cyanokit 50 ml Durchstechflasche (ggf. Erstattung beantragt)
			{
				return false;
			}

			// Ansonsten behalten:
			return true;
		}
		#endregion

		#region Rollierung:
		/// <summary>
		/// Closes gaps between rows in one downward pass: each row whose PZN reads as 0 takes over
		/// PZN, packs and taxe of the row below, which is then cleared. Since one pass moves each
		/// row up by at most one step, PZNs 0, 0, 5 become 0, 5, 0 after one click and 5, 0, 0
		/// after a second. The recipe is marked changed even if nothing moved.
		/// </summary>
		private void btnUp_Click(object sender, EventArgs e)
		{
			// Rollieren der Berechnung von Mengen, Preisen und Kosten
			// 1) Von Oben nach unten
			// Pzn 1, 2, 3, 4, 5, 6, 7 ----------------------------------------------------------------
			double pznCheck = 0;
			try {
				// The PZN is read as a double here, and an unreadable value also counts as an
				// empty row, so it gets overwritten by the row below.
				pznCheck = Convert.ToDouble(this.tePZN1.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN1.EditValue = this.tePZN2.EditValue;
				this.tePackungen1.EditValue = this.tePackungen2.EditValue;
				this.teTaxe1.EditValue = this.teTaxe2.EditValue;
				this.tePZN2.EditValue = 0;
				this.tePackungen2.EditValue = 0;
				this.teTaxe2.EditValue = 0.0;
			}
			try {
				pznCheck = Convert.ToDouble(this.tePZN2.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN2.EditValue = this.tePZN3.EditValue;
				this.tePackungen2.EditValue = this.tePackungen3.EditValue;
				this.teTaxe2.EditValue = this.teTaxe3.EditValue;
				this.tePZN3.EditValue = 0;
				this.tePackungen3.EditValue = 0;
				this.teTaxe3.EditValue = 0.0;
			}
			try {
				pznCheck = Convert.ToDouble(this.tePZN3.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN3.EditValue = this.tePZN4.EditValue;
				this.tePackungen3.EditValue = this.tePackungen4.EditValue;
				this.teTaxe3.EditValue = this.teTaxe4.EditValue;
				this.tePZN4.EditValue = 0;
				this.tePackungen4.EditValue = 0;
				this.teTaxe4.EditValue = 0.0;
			}
			try {
				pznCheck = Convert.ToDouble(this.tePZN4.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN4.EditValue = this.tePZN5.EditValue;
				this.tePackungen4.EditValue = this.tePackungen5.EditValue;
				this.teTaxe4.EditValue = this.teTaxe5.EditValue;
				this.tePZN5.EditValue = 0;
				this.tePackungen5.EditValue = 0;
				this.teTaxe5.EditValue = 0.0;
			}
			try {
				pznCheck = Convert.ToDouble(this.tePZN5.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN5.EditValue = this.tePZN6.EditValue;
				this.tePackungen5.EditValue = this.tePackungen6.EditValue;
				this.teTaxe5.EditValue = this.teTaxe6.EditValue;
				this.tePZN6.EditValue = 0;
				this.tePackungen6.EditValue = 0;
				this.teTaxe6.EditValue = 0.0;
			}
			try {
				pznCheck = Convert.ToDouble(this.tePZN6.EditValue);
			} catch {
				pznCheck = 0;
			}
			if (pznCheck == 0) {
				this.tePZN6.EditValue = this.tePZN7.EditValue;
				this.tePackungen6.EditValue = this.tePackungen7.EditValue;
				this.teTaxe6.EditValue = this.teTaxe7.EditValue;
				this.tePZN7.EditValue = 0;
				this.tePackungen7.EditValue = 0;
				this.teTaxe7.EditValue = 0.0;
			}

			this.setFlatRezeptWasChanged(true);
		}
		#endregion
	}
}
