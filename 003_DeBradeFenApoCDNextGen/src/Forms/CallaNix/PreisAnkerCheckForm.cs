/*
 * Runs a price-anchor check for up to seven dispensing positions of one prescription record. The
 * record is copied into the input grid when the form is created. When the check button or Enter is
 * pressed, the grid is read back into the same record object. A request list is then built from
 * the rows that pass validation and is sent to the CallaNix web service. The returned results are
 * drawn as one icon per row plus a coloured text report. All steps are tied together by control
 * names built from a fixed prefix and a position number from 1 to 7.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix;

public class PreisAnkerCheckForm : XtraForm
{
	/// <summary>
	/// Shared helper that applies the special formatting for positions 2 and 3 and decides whether
	/// a row's editor holds usable data.
	/// </summary>
	private readonly CallanixGuiHelper callanixGuiHelper = new CallanixGuiHelper();

	/// <summary>
	/// Today's date in ddMMyy form without dots, set in the constructor. It is used as the
	/// dispensing date when the date editor is left empty. It stays empty if building it fails.
	/// </summary>
	private readonly string ABGABEDATUM_DEFAULT_TODAY_DDMMYY = "";

	/// <summary>
	/// The prescription record shown in the grid. RefreshFlatRezeptFromGUI writes the edited values
	/// back into this same object before each check.
	/// </summary>
	private FlatRezept flatRezept;

	/// <summary>
	/// Position from 1 to 7 whose prescribed-PZN field gets the focus. It has to match a control
	/// name suffix, or the focus lookup finds no control.
	/// </summary>
	private int abgabePosition;

	/// <summary>
	/// Ten-digit integer mask for amounts in cent mode; SetDisplayFormatString writes the same
	/// pattern as literals.
	/// </summary>
	private const string MASK_TAXE_CENT = "##########";

	private IContainer components = null;

	private PanelControl panelBottom;

	private PanelControl panelChecker;

	private GroupControl gcEingaben;

	private GroupControl gcPruefergebnis;

	private System.Windows.Forms.Panel panelPruefung;

	private DateEdit dateAbgabedatum;

	private TextEdit txtPZN7;

	private TextEdit txtPZN6;

	private TextEdit txtPZN5;

	private TextEdit txtPZN4;

	private TextEdit txtPZN3;

	private TextEdit txtPZN2;

	private TextEdit txtPZN1;

	private TextEdit teVoPzn7;

	private TextEdit teVoPzn6;

	private TextEdit teVoPzn5;

	private TextEdit teVoPzn4;

	private TextEdit teVoPzn3;

	private TextEdit teVoPzn2;

	private TextEdit teVoPzn1;

	private TextEdit txtTaxe6;

	private TextEdit txtTaxe7;

	private TextEdit txtTaxe5;

	private TextEdit txtTaxe4;

	private TextEdit txtTaxe3;

	private TextEdit txtTaxe1;

	private TextEdit txtPackungen7;

	private TextEdit txtPackungen6;

	private TextEdit txtPackungen5;

	private TextEdit txtPackungen4;

	private TextEdit txtPackungen3;

	private TextEdit txtPackungen1;

	private SimpleButton btnPreisankerPruefen;

	private PictureBox pbErgebnis7;

	private PictureBox pbErgebnis6;

	private PictureBox pbErgebnis3;

	private PictureBox pbErgebnis4;

	private PictureBox pbErgebnis5;

	private PictureBox pbErgebnis2;

	private PictureBox pbErgebnis1;

	private TextEdit txtPackungen2;

	private TextEdit txtTaxe2;

	private RichTextBox reErgebisse;

	private SimpleButton btnClose;

	private SimpleButton btnInfo;

	/// <summary>
	/// The record and position are stored before the controls exist. initialisiereGUI runs after
	/// InitializeComponent because it writes into the controls.
	/// </summary>
	public PreisAnkerCheckForm(FlatRezept flatRezept, int abgabePosition)
	{
		this.flatRezept = flatRezept;
		this.abgabePosition = abgabePosition;
		try
		{
			// The dots are stripped so the default has the same six-digit shape as a date typed
			// into the editor and cleaned in RefreshFlatRezeptFromGUI.
			ABGABEDATUM_DEFAULT_TODAY_DDMMYY = Tools.getDateNowDDpMMpYY().Replace(".", "");
		}
		catch
		{
		}
		InitializeComponent();
		initialisiereGUI(abgabePosition);
	}

	/// <summary>
	/// On first show, the notice with number 51 opens modally unless the current user has turned it
	/// off. Focus then goes to the prescribed-PZN field of the starting position.
	/// </summary>
	private void PreisAnkerCheckForm_Shown(object sender, EventArgs e)
	{
		if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, 51))
		{
			new ZurKenntnisGenommenForm(51, true).ShowDialog();
		}
		SetFocusOnArztVerordnungsPznEingabe();
		BringToFront();
	}

	/// <summary>
	/// The editor is found by name, so "teVoPzn3" is used for position 3. A position outside 1 to 7
	/// finds no control.
	/// </summary>
	private void SetFocusOnArztVerordnungsPznEingabe()
	{
		((Control)(TextEdit)panelPruefung.Controls["teVoPzn" + abgabePosition]).Focus();
	}

	/// <summary>
	/// Stale results are cleared first, and the cent formats are set before values are loaded so
	/// they show in that format. Positions 2 and 3 are then formatted by the helper, and the record
	/// data is filled in last.
	/// </summary>
	private void initialisiereGUI(int abgabePosition)
	{
		ClearPruefungsErgebnisse();
		SetDisplayFormatString();
		callanixGuiHelper.SetFormatierungZytoPositionen(flatRezept, txtPZN2, txtPZN3, txtPackungen2, txtPackungen3, txtTaxe2, txtTaxe3, ApoKonfig.isBetraegeInCent);
		SetFlatRezeptDataToGUI();
	}

	private void SetFlatRezeptDataToGUI()
	{
		SetZytoRezeptProperties(flatRezept.isCytoRezept);
		dateAbgabedatum.EditValue = flatRezept.getAbgabedatumAsDate();
		txtPZN1.EditValue = flatRezept.pzn1;
		txtPZN2.EditValue = flatRezept.pzn2;
		txtPZN3.EditValue = flatRezept.pzn3;
		txtPZN4.EditValue = flatRezept.pzn4;
		txtPZN5.EditValue = flatRezept.pzn5;
		txtPZN6.EditValue = flatRezept.pzn6;
		txtPZN7.EditValue = flatRezept.pzn7;
		txtPackungen1.EditValue = flatRezept.faktor1;
		txtPackungen2.EditValue = flatRezept.faktor2;
		txtPackungen3.EditValue = flatRezept.faktor3;
		txtPackungen4.EditValue = flatRezept.faktor4;
		txtPackungen5.EditValue = flatRezept.faktor5;
		txtPackungen6.EditValue = flatRezept.faktor6;
		txtPackungen7.EditValue = flatRezept.faktor7;
		txtTaxe1.EditValue = (ApoKonfig.isBetraegeInCent ? flatRezept.taxe1 : flatRezept.getTaxe1AsEuro());
		// For cyto prescriptions, positions 2 and 3 show the stored integer as it is, without euro
		// conversion. The read-back in RefreshFlatRezeptFromGUI mirrors this.
		txtTaxe2.EditValue = ((flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent) ? flatRezept.taxe2 : flatRezept.getTaxe2AsEuro());
		txtTaxe3.EditValue = ((flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent) ? flatRezept.taxe3 : flatRezept.getTaxe3AsEuro());
		txtTaxe4.EditValue = (ApoKonfig.isBetraegeInCent ? flatRezept.taxe4 : flatRezept.getTaxe4AsEuro());
		txtTaxe5.EditValue = (ApoKonfig.isBetraegeInCent ? flatRezept.taxe5 : flatRezept.getTaxe5AsEuro());
		txtTaxe6.EditValue = (ApoKonfig.isBetraegeInCent ? flatRezept.taxe6 : flatRezept.getTaxe6AsEuro());
		txtTaxe7.EditValue = (ApoKonfig.isBetraegeInCent ? flatRezept.taxe7 : flatRezept.getTaxe7AsEuro());
	}

	/// <summary>
	/// Cyto prescriptions lock every field of positions 2 and 3, so only the other rows can be
	/// edited and checked.
	/// </summary>
	private void SetZytoRezeptProperties(bool isZytoRezept)
	{
		teVoPzn2.Enabled = !isZytoRezept;
		teVoPzn3.Enabled = !isZytoRezept;
		txtPZN2.Enabled = !isZytoRezept;
		txtPZN3.Enabled = !isZytoRezept;
		txtPackungen2.Enabled = !isZytoRezept;
		txtPackungen3.Enabled = !isZytoRezept;
		txtTaxe2.Enabled = !isZytoRezept;
		txtTaxe3.Enabled = !isZytoRezept;
	}

	/// <summary>
	/// In cent mode, the designer's "n" decimal format on all seven amount fields is replaced by an
	/// integer mask of up to ten digits. In euro mode the designer settings stay in place.
	/// </summary>
	private void SetDisplayFormatString()
	{
		if (ApoKonfig.isBetraegeInCent)
		{
			txtTaxe1.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe1.Properties.EditFormat.FormatString = "##########";
			txtTaxe1.Properties.Mask.EditMask = "##########";
			txtTaxe2.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe2.Properties.EditFormat.FormatString = "##########";
			txtTaxe2.Properties.Mask.EditMask = "##########";
			txtTaxe3.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe3.Properties.EditFormat.FormatString = "##########";
			txtTaxe3.Properties.Mask.EditMask = "##########";
			txtTaxe4.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe4.Properties.EditFormat.FormatString = "##########";
			txtTaxe4.Properties.Mask.EditMask = "##########";
			txtTaxe5.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe5.Properties.EditFormat.FormatString = "##########";
			txtTaxe5.Properties.Mask.EditMask = "##########";
			txtTaxe6.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe6.Properties.EditFormat.FormatString = "##########";
			txtTaxe6.Properties.Mask.EditMask = "##########";
			txtTaxe7.Properties.DisplayFormat.FormatString = "##########";
			txtTaxe7.Properties.EditFormat.FormatString = "##########";
			txtTaxe7.Properties.Mask.EditMask = "##########";
		}
	}

	/// <summary>
	/// The report and all seven icons are cleared. Refresh and DoEvents let the empty state paint
	/// before the blocking web service call starts.
	/// </summary>
	private void ClearPruefungsErgebnisse()
	{
		reErgebisse.Text = "";
		pbErgebnis1.Image = null;
		pbErgebnis2.Image = null;
		pbErgebnis3.Image = null;
		pbErgebnis4.Image = null;
		pbErgebnis5.Image = null;
		pbErgebnis6.Image = null;
		pbErgebnis7.Image = null;
		Refresh();
		System.Windows.Forms.Application.DoEvents();
	}

	/// <summary>
	/// The icon is picked in this order. An exceeded anchor shows the mark icon. An empty or
	/// whitespace result text shows the green tick. Any other text shows no icon. The report text
	/// is then appended either way.
	/// </summary>
	private void SetPrüfungsErgebisForPosition(int abgabePosition, bool isPreisankerUeberschritten, string pruefErgebnisAsText)
	{
		PictureBox pictureBox = panelPruefung.Controls["pbErgebnis" + abgabePosition] as PictureBox;
		if (isPreisankerUeberschritten)
		{
			pictureBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
		}
		else if (pruefErgebnisAsText == null || pruefErgebnisAsText.Trim().Length == 0)
		{
			pictureBox.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
		}
		else
		{
			pictureBox.Image = null;
		}
		SetPruefungsText(abgabePosition, pruefErgebnisAsText, isPreisankerUeberschritten);
	}

	/// <summary>
	/// Only positions in the result list are updated, so rows that were not sent keep the blank
	/// state from ClearPruefungsErgebnisse.
	/// </summary>
	private void ShowPreisankerResultsInGUI(List<Preisanker> listOfPreisankerResults)
	{
		foreach (Preisanker preisankerResult in listOfPreisankerResults)
		{
			SetPrüfungsErgebisForPosition(preisankerResult.abgabePosition, preisankerResult.isPreisankerUberschritten, preisankerResult.pruefergebnisAsText);
		}
	}

	/// <summary>
	/// Removes the numeric mask and format from all seven prescribed-PZN editors so they accept
	/// free text. Reached only by Ctrl plus double-click on the input group.
	/// </summary>
	private void SetFormatStringOfArztVoPznsToString()
	{
		for (int abgabepos = 1; abgabepos <= 7; abgabepos++)
		{
			TextEdit textEdit = panelPruefung.Controls["teVoPzn" + abgabepos] as TextEdit;
			textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
			textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.None;
			// A MaxLength of 0 lifts the ten-character limit set in the designer.
			textEdit.Properties.MaxLength = 0;
			textEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			textEdit.Properties.Mask.EditMask = "";
		}
	}

	/// <summary>
	/// Each position gets a navy heading line. Below it goes the result text in black if the anchor
	/// is exceeded or a message is present, otherwise a dark green confirmation.
	/// </summary>
	private void SetPruefungsText(int abgabePosition, string pruefErgebnisAsText, bool isPreisankerUeberschritten)
	{
		if (isPreisankerUeberschritten || (pruefErgebnisAsText != null && pruefErgebnisAsText.Trim().Length > 0))
		{
			reErgebisse.SelectionColor = System.Drawing.Color.Navy;
			reErgebisse.AppendText(abgabePosition + ". Abgabeposition:");
			reErgebisse.SelectionColor = System.Drawing.Color.Black;
			reErgebisse.AppendText("\n" + pruefErgebnisAsText + "\n\n");
		}
		else
		{
			reErgebisse.SelectionColor = System.Drawing.Color.Navy;
			reErgebisse.AppendText(abgabePosition + ". Abgabeposition:");
			reErgebisse.SelectionColor = System.Drawing.Color.DarkGreen;
			reErgebisse.AppendText("\nPreisanker eingehalten.\n\n");
		}
	}

	/// <summary>
	/// The record is refreshed from the grid before the request list is built. This way the web
	/// service gets the values as currently edited.
	/// </summary>
	private void ExecutePreisankerPruefung()
	{
		try
		{
			WSCallaNix ws = new WSCallaNix();
			RefreshFlatRezeptFromGUI();
			List<Preisanker> listOfPreisankerToCheck = GetListOfPreisankerToCheckFromGUI();
			// No row passed validation, so nothing is sent and focus goes back to the starting
			// position's input.
			if (listOfPreisankerToCheck.Count == 0)
			{
				InfoMessageBox.ShowBox(this, "Die benötigten Angaben zur Preisankerprüfung sind unvollständig.", "Hinweis", "Abbruch");
				SetFocusOnArztVerordnungsPznEingabe();
			}
			else
			{
				// The configured test-request flag and this form, as owner, are passed along. The
				// returned list holds one result per checked position.
				List<Preisanker> listOfPreisankerResults = ws.doAdhocPlausiForPreisankerPruefung(flatRezept, ApoKonfig.IsCallanixTestAnfrage, listOfPreisankerToCheck, this);
				ShowPreisankerResultsInGUI(listOfPreisankerResults);
			}
		}
		catch (Exception ex)
		{
			Log.getInstance().error(this, "Exception beim Ausführen der Preisankerprüfung.", ex);
			CancelMessageBox.ShowBox(this, "Die Preisankerprüfung konnte NICHT korrekt ausgeführt werden.", "Fehler");
		}
	}

	/// <summary>
	/// For each of the seven rows, an entry is made only if the prescribed PZN, PZN, pack count and
	/// amount editors all pass the helper's check. Only the prescribed PZN text and the position
	/// number go into the entry. A row that throws is logged, reported and skipped, and the loop
	/// goes on.
	/// </summary>
	private List<Preisanker> GetListOfPreisankerToCheckFromGUI()
	{
		List<Preisanker> listOfPreisankerToCheck = new List<Preisanker>();
		for (int abgabepos = 1; abgabepos <= 7; abgabepos++)
		{
			try
			{
				TextEdit txtVoPzn = panelPruefung.Controls["teVoPzn" + abgabepos] as TextEdit;
				// Control key lookup ignores case, so "txtPzn1" finds the editor named "txtPZN1".
				TextEdit txtZyto = panelPruefung.Controls["txtPzn" + abgabepos] as TextEdit;
				TextEdit txtFaktor = panelPruefung.Controls["txtPackungen" + abgabepos] as TextEdit;
				TextEdit txtTaxe = panelPruefung.Controls["txtTaxe" + abgabepos] as TextEdit;
				if (callanixGuiHelper.hasTextEditControlValidData(txtVoPzn) && callanixGuiHelper.hasTextEditControlValidData(txtZyto) && callanixGuiHelper.hasTextEditControlValidData(txtFaktor) && callanixGuiHelper.hasTextEditControlValidData(txtTaxe))
				{
					Preisanker preisAnker = new Preisanker();
					preisAnker.abgabePosition = abgabepos;
					preisAnker.arztverordnungszeile = txtVoPzn.Text;
					preisAnker.pruefergebnisAsText = "";
					listOfPreisankerToCheck.Add(preisAnker);
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Einlesen der Abgabepositionen.", ex);
				InfoMessageBox.ShowBox(this, "Die " + abgabepos + ". Abgabeposition konnte NICHT eingelesen werden, daher wird sie übersprungen. Bitte korrigieren Sie die Eingabewerte.", "Fehler");
			}
		}
		return listOfPreisankerToCheck;
	}

	/// <summary>
	/// Every field converts on its own. A value that does not parse becomes 0 instead of stopping
	/// the refresh. A null EditValue already converts to 0, and an empty string throws and is
	/// caught as 0.
	/// </summary>
	private void RefreshFlatRezeptFromGUI()
	{
		try
		{
			flatRezept.pzn1 = Convert.ToInt64(txtPZN1.EditValue);
		}
		catch
		{
			flatRezept.pzn1 = 0L;
		}
		try
		{
			flatRezept.pzn2 = Convert.ToInt64(txtPZN2.EditValue);
		}
		catch
		{
			flatRezept.pzn2 = 0L;
		}
		try
		{
			flatRezept.pzn3 = Convert.ToInt64(txtPZN3.EditValue);
		}
		catch
		{
			flatRezept.pzn3 = 0L;
		}
		try
		{
			flatRezept.pzn4 = Convert.ToInt64(txtPZN4.EditValue);
		}
		catch
		{
			flatRezept.pzn4 = 0L;
		}
		try
		{
			flatRezept.pzn5 = Convert.ToInt64(txtPZN5.EditValue);
		}
		catch
		{
			flatRezept.pzn5 = 0L;
		}
		try
		{
			flatRezept.pzn6 = Convert.ToInt64(txtPZN6.EditValue);
		}
		catch
		{
			flatRezept.pzn6 = 0L;
		}
		try
		{
			flatRezept.pzn7 = Convert.ToInt64(txtPZN7.EditValue);
		}
		catch
		{
			flatRezept.pzn7 = 0L;
		}
		try
		{
			flatRezept.faktor1 = Convert.ToInt32(txtPackungen1.EditValue);
		}
		catch
		{
			flatRezept.faktor1 = 0;
		}
		try
		{
			flatRezept.faktor2 = Convert.ToInt32(txtPackungen2.EditValue);
		}
		catch
		{
			flatRezept.faktor2 = 0;
		}
		try
		{
			flatRezept.faktor3 = Convert.ToInt32(txtPackungen3.EditValue);
		}
		catch
		{
			flatRezept.faktor3 = 0;
		}
		try
		{
			flatRezept.faktor4 = Convert.ToInt32(txtPackungen4.EditValue);
		}
		catch
		{
			flatRezept.faktor4 = 0;
		}
		try
		{
			flatRezept.faktor5 = Convert.ToInt32(txtPackungen5.EditValue);
		}
		catch
		{
			flatRezept.faktor5 = 0;
		}
		try
		{
			flatRezept.faktor6 = Convert.ToInt32(txtPackungen6.EditValue);
		}
		catch
		{
			flatRezept.faktor6 = 0;
		}
		try
		{
			flatRezept.faktor7 = Convert.ToInt32(txtPackungen7.EditValue);
		}
		catch
		{
			flatRezept.faktor7 = 0;
		}
		if (ApoKonfig.isBetraegeInCent)
		{
			// In cent mode a field that does not convert counts as 0, as in the euro branch.
			flatRezept.taxe1 = CallanixGuiHelper.ToInt32OrZero(txtTaxe1.EditValue);
			flatRezept.taxe2 = CallanixGuiHelper.ToInt32OrZero(txtTaxe2.EditValue);
			flatRezept.taxe3 = CallanixGuiHelper.ToInt32OrZero(txtTaxe3.EditValue);
			flatRezept.taxe4 = CallanixGuiHelper.ToInt32OrZero(txtTaxe4.EditValue);
			flatRezept.taxe5 = CallanixGuiHelper.ToInt32OrZero(txtTaxe5.EditValue);
			flatRezept.taxe6 = CallanixGuiHelper.ToInt32OrZero(txtTaxe6.EditValue);
			flatRezept.taxe7 = CallanixGuiHelper.ToInt32OrZero(txtTaxe7.EditValue);
		}
		else
		{
			// In euro mode, amounts are scaled to cents and rounded with banker's rounding. For
			// example, 0.125 becomes 12.5, which rounds to 12, and 12.34 becomes 1234.
			try
			{
				flatRezept.taxe1 = (int)Math.Round(Convert.ToDouble(txtTaxe1.EditValue) * 100.0, 0);
			}
			catch
			{
				flatRezept.taxe1 = 0;
			}
			// For cyto prescriptions, positions 2 and 3 are only rounded and not multiplied by
			// 100. This matches how SetFlatRezeptDataToGUI shows them.
			if (flatRezept.isCytoRezept)
			{
				try
				{
					flatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(txtTaxe2.EditValue), 0);
				}
				catch
				{
					flatRezept.taxe2 = 0;
				}
				try
				{
					flatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(txtTaxe3.EditValue), 0);
				}
				catch
				{
					flatRezept.taxe3 = 0;
				}
			}
			else
			{
				try
				{
					flatRezept.taxe2 = (int)Math.Round(Convert.ToDouble(txtTaxe2.EditValue) * 100.0, 0);
				}
				catch
				{
					flatRezept.taxe2 = 0;
				}
				try
				{
					flatRezept.taxe3 = (int)Math.Round(Convert.ToDouble(txtTaxe3.EditValue) * 100.0, 0);
				}
				catch
				{
					flatRezept.taxe3 = 0;
				}
			}
			try
			{
				flatRezept.taxe4 = (int)Math.Round(Convert.ToDouble(txtTaxe4.EditValue) * 100.0, 0);
			}
			catch
			{
				flatRezept.taxe4 = 0;
			}
			try
			{
				flatRezept.taxe5 = (int)Math.Round(Convert.ToDouble(txtTaxe5.EditValue) * 100.0, 0);
			}
			catch
			{
				flatRezept.taxe5 = 0;
			}
			try
			{
				flatRezept.taxe6 = (int)Math.Round(Convert.ToDouble(txtTaxe6.EditValue) * 100.0, 0);
			}
			catch
			{
				flatRezept.taxe6 = 0;
			}
			try
			{
				flatRezept.taxe7 = (int)Math.Round(Convert.ToDouble(txtTaxe7.EditValue) * 100.0, 0);
			}
			catch
			{
				flatRezept.taxe7 = 0;
			}
		}
		// An empty date editor falls back to today's default. The return skips the copy of the
		// editor text below.
		if (dateAbgabedatum.Text == null || dateAbgabedatum.Text.Equals(""))
		{
			flatRezept.abgabeDatum = ABGABEDATUM_DEFAULT_TODAY_DDMMYY;
			return;
		}
		try
		{
			// The "dd.MM.yy" editor text loses its dots and becomes six digits in ddMMyy order.
			flatRezept.abgabeDatum = dateAbgabedatum.Text.Replace(".", "");
		}
		catch
		{
		}
	}

	/// <summary>
	/// Each run starts from a blank report. Otherwise the new results would be appended below the
	/// old text, because SetPruefungsText only appends.
	/// </summary>
	private void btnPreisankerPruefen_Click(object sender, EventArgs e)
	{
		try
		{
			ClearPruefungsErgebnisse();
			ExecutePreisankerPruefung();
		}
		catch (Exception ex)
		{
			Log.getInstance().error(this, "Es ist ein Fehler bei der Preisankerprüfung aufgetreten.", ex);
			CancelMessageBox.ShowBox(this, "Die Prüfung des Preisankers konnte NICHT durchgeführt werden.\n\nBitte versuchen Sie es später erneut oder kontaktieren Sie unsere Hotline.\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 0123 - 45 67 890", "Fehler");
		}
	}

	private void gcEingaben_DoubleClick(object sender, EventArgs e)
	{
		if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
		{
			SetFormatStringOfArztVoPznsToString();
		}
	}

	/// <summary>
	/// KeyPreview is on, so Enter triggers the check from any focused control in the form.
	/// </summary>
	private void PreisAnkerCheckForm_KeyUp(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			btnPreisankerPruefen.PerformClick();
		}
	}

	/// <summary>
	/// Opens the same notice 51 with a close button, owned by this form. The notice form is
	/// disposed in finally even if showing it fails.
	/// </summary>
	private void btnInfo_Click(object sender, EventArgs e)
	{
		ZurKenntnisGenommenForm zurKenntnisGenommenForm = null;
		try
		{
			zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(51, "Schließen", false);
			zurKenntnisGenommenForm.ShowDialog(this);
		}
		catch (Exception ex)
		{
			Log.getInstance().error(this, "Exception beim Öffnen des Forms: ZurKenntnisGenommenForm()", ex);
			InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler", "Abbruch");
		}
		finally
		{
			if (zurKenntnisGenommenForm != null)
			{
				zurKenntnisGenommenForm.Dispose();
			}
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The code relies on control names. Lookups build "teVoPzn", "txtPackungen", "txtTaxe" and
	/// "pbErgebnis" plus a number from 1 to 7 and search panelPruefung, so renaming or moving these
	/// controls breaks the check. The sample icons set here are cleared in initialisiereGUI.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.CallaNix.PreisAnkerCheckForm));
		this.panelBottom = new DevExpress.XtraEditors.PanelControl();
		this.btnInfo = new DevExpress.XtraEditors.SimpleButton();
		this.btnClose = new DevExpress.XtraEditors.SimpleButton();
		this.panelChecker = new DevExpress.XtraEditors.PanelControl();
		this.gcPruefergebnis = new DevExpress.XtraEditors.GroupControl();
		this.reErgebisse = new System.Windows.Forms.RichTextBox();
		this.gcEingaben = new DevExpress.XtraEditors.GroupControl();
		this.panelPruefung = new System.Windows.Forms.Panel();
		this.txtPackungen2 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe2 = new DevExpress.XtraEditors.TextEdit();
		this.pbErgebnis7 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis6 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis3 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis4 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis5 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis2 = new System.Windows.Forms.PictureBox();
		this.pbErgebnis1 = new System.Windows.Forms.PictureBox();
		this.btnPreisankerPruefen = new DevExpress.XtraEditors.SimpleButton();
		this.txtTaxe6 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe7 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe5 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe4 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe3 = new DevExpress.XtraEditors.TextEdit();
		this.txtTaxe1 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen7 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen6 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen5 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen4 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen3 = new DevExpress.XtraEditors.TextEdit();
		this.txtPackungen1 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn7 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn6 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn5 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn4 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn3 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn2 = new DevExpress.XtraEditors.TextEdit();
		this.teVoPzn1 = new DevExpress.XtraEditors.TextEdit();
		this.dateAbgabedatum = new DevExpress.XtraEditors.DateEdit();
		this.txtPZN7 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN6 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN5 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN4 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN3 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN2 = new DevExpress.XtraEditors.TextEdit();
		this.txtPZN1 = new DevExpress.XtraEditors.TextEdit();
		((System.ComponentModel.ISupportInitialize)this.panelBottom).BeginInit();
		this.panelBottom.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.panelChecker).BeginInit();
		this.panelChecker.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.gcPruefergebnis).BeginInit();
		this.gcPruefergebnis.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.gcEingaben).BeginInit();
		this.gcEingaben.SuspendLayout();
		this.panelPruefung.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis7).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis6).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis3).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis4).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis5).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis2).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dateAbgabedatum.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dateAbgabedatum.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN7.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN1.Properties).BeginInit();
		this.SuspendLayout();
		this.panelBottom.Controls.Add(this.btnInfo);
		this.panelBottom.Controls.Add(this.btnClose);
		this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.panelBottom.Location = new System.Drawing.Point(0, 342);
		this.panelBottom.Name = "panelBottom";
		this.panelBottom.Size = new System.Drawing.Size(727, 44);
		this.panelBottom.TabIndex = 0;
		this.btnInfo.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnInfo.ImageOptions.Image");
		this.btnInfo.Location = new System.Drawing.Point(6, 5);
		this.btnInfo.Name = "btnInfo";
		this.btnInfo.Size = new System.Drawing.Size(117, 34);
		this.btnInfo.TabIndex = 33;
		this.btnInfo.Text = "Informationen";
		this.btnInfo.Click += new System.EventHandler(btnInfo_Click);
		this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnClose.Appearance.Options.UseFont = true;
		this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnClose.Location = new System.Drawing.Point(640, 5);
		this.btnClose.Name = "btnClose";
		this.btnClose.Size = new System.Drawing.Size(80, 34);
		this.btnClose.TabIndex = 32;
		this.btnClose.Text = "Schließen";
		this.panelChecker.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.panelChecker.Controls.Add(this.gcPruefergebnis);
		this.panelChecker.Controls.Add(this.gcEingaben);
		this.panelChecker.Dock = System.Windows.Forms.DockStyle.Top;
		this.panelChecker.Location = new System.Drawing.Point(0, 0);
		this.panelChecker.Name = "panelChecker";
		this.panelChecker.Size = new System.Drawing.Size(727, 341);
		this.panelChecker.TabIndex = 1;
		this.gcPruefergebnis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.gcPruefergebnis.AppearanceCaption.Options.UseFont = true;
		this.gcPruefergebnis.Controls.Add(this.reErgebisse);
		this.gcPruefergebnis.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gcPruefergebnis.Location = new System.Drawing.Point(400, 0);
		this.gcPruefergebnis.Name = "gcPruefergebnis";
		this.gcPruefergebnis.Size = new System.Drawing.Size(327, 341);
		this.gcPruefergebnis.TabIndex = 3;
		this.gcPruefergebnis.Text = "Prüfergebnis:";
		this.reErgebisse.BackColor = System.Drawing.Color.White;
		this.reErgebisse.Dock = System.Windows.Forms.DockStyle.Fill;
		this.reErgebisse.Location = new System.Drawing.Point(2, 20);
		this.reErgebisse.Name = "reErgebisse";
		this.reErgebisse.ReadOnly = true;
		this.reErgebisse.Size = new System.Drawing.Size(323, 319);
		this.reErgebisse.TabIndex = 31;
		this.reErgebisse.Text = "";
		this.gcEingaben.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.gcEingaben.AppearanceCaption.Options.UseFont = true;
		this.gcEingaben.Controls.Add(this.panelPruefung);
		this.gcEingaben.Dock = System.Windows.Forms.DockStyle.Left;
		this.gcEingaben.Location = new System.Drawing.Point(0, 0);
		this.gcEingaben.Name = "gcEingaben";
		this.gcEingaben.Size = new System.Drawing.Size(400, 341);
		this.gcEingaben.TabIndex = 0;
		this.gcEingaben.Text = "Bitte geben Sie die verordnete(n) PZN des Arztes ein.";
		this.gcEingaben.DoubleClick += new System.EventHandler(gcEingaben_DoubleClick);
		this.panelPruefung.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.PreisankerCheck;
		this.panelPruefung.Controls.Add(this.txtPackungen2);
		this.panelPruefung.Controls.Add(this.txtTaxe2);
		this.panelPruefung.Controls.Add(this.pbErgebnis7);
		this.panelPruefung.Controls.Add(this.pbErgebnis6);
		this.panelPruefung.Controls.Add(this.pbErgebnis3);
		this.panelPruefung.Controls.Add(this.pbErgebnis4);
		this.panelPruefung.Controls.Add(this.pbErgebnis5);
		this.panelPruefung.Controls.Add(this.pbErgebnis2);
		this.panelPruefung.Controls.Add(this.pbErgebnis1);
		this.panelPruefung.Controls.Add(this.btnPreisankerPruefen);
		this.panelPruefung.Controls.Add(this.txtTaxe6);
		this.panelPruefung.Controls.Add(this.txtTaxe7);
		this.panelPruefung.Controls.Add(this.txtTaxe5);
		this.panelPruefung.Controls.Add(this.txtTaxe4);
		this.panelPruefung.Controls.Add(this.txtTaxe3);
		this.panelPruefung.Controls.Add(this.txtTaxe1);
		this.panelPruefung.Controls.Add(this.txtPackungen7);
		this.panelPruefung.Controls.Add(this.txtPackungen6);
		this.panelPruefung.Controls.Add(this.txtPackungen5);
		this.panelPruefung.Controls.Add(this.txtPackungen4);
		this.panelPruefung.Controls.Add(this.txtPackungen3);
		this.panelPruefung.Controls.Add(this.txtPackungen1);
		this.panelPruefung.Controls.Add(this.teVoPzn7);
		this.panelPruefung.Controls.Add(this.teVoPzn6);
		this.panelPruefung.Controls.Add(this.teVoPzn5);
		this.panelPruefung.Controls.Add(this.teVoPzn4);
		this.panelPruefung.Controls.Add(this.teVoPzn3);
		this.panelPruefung.Controls.Add(this.teVoPzn2);
		this.panelPruefung.Controls.Add(this.teVoPzn1);
		this.panelPruefung.Controls.Add(this.dateAbgabedatum);
		this.panelPruefung.Controls.Add(this.txtPZN7);
		this.panelPruefung.Controls.Add(this.txtPZN6);
		this.panelPruefung.Controls.Add(this.txtPZN5);
		this.panelPruefung.Controls.Add(this.txtPZN4);
		this.panelPruefung.Controls.Add(this.txtPZN3);
		this.panelPruefung.Controls.Add(this.txtPZN2);
		this.panelPruefung.Controls.Add(this.txtPZN1);
		this.panelPruefung.Dock = System.Windows.Forms.DockStyle.Left;
		this.panelPruefung.Location = new System.Drawing.Point(2, 20);
		this.panelPruefung.Name = "panelPruefung";
		this.panelPruefung.Size = new System.Drawing.Size(397, 319);
		this.panelPruefung.TabIndex = 1;
		this.txtPackungen2.EditValue = "";
		this.txtPackungen2.Location = new System.Drawing.Point(202, 65);
		this.txtPackungen2.Name = "txtPackungen2";
		this.txtPackungen2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen2.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen2.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen2.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen2.Properties.EditFormat.FormatString = "d";
		this.txtPackungen2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen2.Properties.Mask.EditMask = "####;";
		this.txtPackungen2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen2.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen2.Properties.MaxLength = 5;
		this.txtPackungen2.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen2.TabIndex = 7;
		this.txtTaxe2.EditValue = "0";
		this.txtTaxe2.Location = new System.Drawing.Point(248, 65);
		this.txtTaxe2.Name = "txtTaxe2";
		this.txtTaxe2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe2.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe2.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe2.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe2.Properties.EditFormat.FormatString = "n";
		this.txtTaxe2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe2.Properties.Mask.EditMask = "n";
		this.txtTaxe2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe2.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe2.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe2.TabIndex = 8;
		this.pbErgebnis7.BackColor = System.Drawing.Color.White;
		this.pbErgebnis7.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
		this.pbErgebnis7.Location = new System.Drawing.Point(347, 219);
		this.pbErgebnis7.Name = "pbErgebnis7";
		this.pbErgebnis7.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis7.TabIndex = 291;
		this.pbErgebnis7.TabStop = false;
		this.pbErgebnis6.BackColor = System.Drawing.Color.White;
		this.pbErgebnis6.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
		this.pbErgebnis6.Location = new System.Drawing.Point(347, 188);
		this.pbErgebnis6.Name = "pbErgebnis6";
		this.pbErgebnis6.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis6.TabIndex = 290;
		this.pbErgebnis6.TabStop = false;
		this.pbErgebnis3.BackColor = System.Drawing.Color.White;
		this.pbErgebnis3.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
		this.pbErgebnis3.Location = new System.Drawing.Point(347, 95);
		this.pbErgebnis3.Name = "pbErgebnis3";
		this.pbErgebnis3.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis3.TabIndex = 289;
		this.pbErgebnis3.TabStop = false;
		this.pbErgebnis4.BackColor = System.Drawing.Color.White;
		this.pbErgebnis4.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
		this.pbErgebnis4.Location = new System.Drawing.Point(347, 126);
		this.pbErgebnis4.Name = "pbErgebnis4";
		this.pbErgebnis4.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis4.TabIndex = 288;
		this.pbErgebnis4.TabStop = false;
		this.pbErgebnis5.BackColor = System.Drawing.Color.White;
		this.pbErgebnis5.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
		this.pbErgebnis5.Location = new System.Drawing.Point(347, 157);
		this.pbErgebnis5.Name = "pbErgebnis5";
		this.pbErgebnis5.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis5.TabIndex = 287;
		this.pbErgebnis5.TabStop = false;
		this.pbErgebnis2.BackColor = System.Drawing.Color.White;
		this.pbErgebnis2.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DeMarkieren24x24;
		this.pbErgebnis2.Location = new System.Drawing.Point(347, 64);
		this.pbErgebnis2.Name = "pbErgebnis2";
		this.pbErgebnis2.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis2.TabIndex = 286;
		this.pbErgebnis2.TabStop = false;
		this.pbErgebnis1.BackColor = System.Drawing.Color.White;
		this.pbErgebnis1.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
		this.pbErgebnis1.Location = new System.Drawing.Point(347, 33);
		this.pbErgebnis1.Name = "pbErgebnis1";
		this.pbErgebnis1.Size = new System.Drawing.Size(24, 24);
		this.pbErgebnis1.TabIndex = 285;
		this.pbErgebnis1.TabStop = false;
		this.btnPreisankerPruefen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnPreisankerPruefen.Appearance.Options.UseFont = true;
		this.btnPreisankerPruefen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Anker_blue_20x20;
		this.btnPreisankerPruefen.Location = new System.Drawing.Point(227, 273);
		this.btnPreisankerPruefen.Name = "btnPreisankerPruefen";
		this.btnPreisankerPruefen.Size = new System.Drawing.Size(143, 34);
		this.btnPreisankerPruefen.TabIndex = 30;
		this.btnPreisankerPruefen.Text = "Preisanker prüfen";
		this.btnPreisankerPruefen.Click += new System.EventHandler(btnPreisankerPruefen_Click);
		this.txtTaxe6.EditValue = "";
		this.txtTaxe6.Location = new System.Drawing.Point(248, 189);
		this.txtTaxe6.Name = "txtTaxe6";
		this.txtTaxe6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe6.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe6.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe6.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe6.Properties.EditFormat.FormatString = "n";
		this.txtTaxe6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe6.Properties.Mask.EditMask = "n";
		this.txtTaxe6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe6.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe6.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe6.TabIndex = 24;
		this.txtTaxe7.EditValue = "";
		this.txtTaxe7.Location = new System.Drawing.Point(248, 220);
		this.txtTaxe7.Name = "txtTaxe7";
		this.txtTaxe7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe7.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe7.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe7.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe7.Properties.EditFormat.FormatString = "n";
		this.txtTaxe7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe7.Properties.Mask.EditMask = "n";
		this.txtTaxe7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe7.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe7.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe7.TabIndex = 28;
		this.txtTaxe5.EditValue = "";
		this.txtTaxe5.Location = new System.Drawing.Point(248, 158);
		this.txtTaxe5.Name = "txtTaxe5";
		this.txtTaxe5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe5.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe5.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe5.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe5.Properties.EditFormat.FormatString = "n";
		this.txtTaxe5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe5.Properties.Mask.EditMask = "n";
		this.txtTaxe5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe5.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe5.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe5.TabIndex = 20;
		this.txtTaxe4.EditValue = "";
		this.txtTaxe4.Location = new System.Drawing.Point(248, 127);
		this.txtTaxe4.Name = "txtTaxe4";
		this.txtTaxe4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe4.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe4.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe4.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe4.Properties.EditFormat.FormatString = "n";
		this.txtTaxe4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe4.Properties.Mask.EditMask = "n";
		this.txtTaxe4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe4.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe4.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe4.TabIndex = 16;
		this.txtTaxe3.EditValue = "";
		this.txtTaxe3.Location = new System.Drawing.Point(248, 96);
		this.txtTaxe3.Name = "txtTaxe3";
		this.txtTaxe3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe3.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe3.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe3.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe3.Properties.EditFormat.FormatString = "n";
		this.txtTaxe3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe3.Properties.Mask.EditMask = "n";
		this.txtTaxe3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe3.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe3.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe3.TabIndex = 12;
		this.txtTaxe1.EditValue = "0";
		this.txtTaxe1.Location = new System.Drawing.Point(248, 34);
		this.txtTaxe1.Name = "txtTaxe1";
		this.txtTaxe1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtTaxe1.Properties.Appearance.Options.UseFont = true;
		this.txtTaxe1.Properties.Appearance.Options.UseTextOptions = true;
		this.txtTaxe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtTaxe1.Properties.DisplayFormat.FormatString = "n";
		this.txtTaxe1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe1.Properties.EditFormat.FormatString = "n";
		this.txtTaxe1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtTaxe1.Properties.Mask.EditMask = "n";
		this.txtTaxe1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtTaxe1.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtTaxe1.Size = new System.Drawing.Size(71, 22);
		this.txtTaxe1.TabIndex = 4;
		this.txtPackungen7.EditValue = "";
		this.txtPackungen7.Location = new System.Drawing.Point(202, 220);
		this.txtPackungen7.Name = "txtPackungen7";
		this.txtPackungen7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen7.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen7.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen7.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen7.Properties.EditFormat.FormatString = "d";
		this.txtPackungen7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen7.Properties.Mask.EditMask = "####;";
		this.txtPackungen7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen7.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen7.Properties.MaxLength = 5;
		this.txtPackungen7.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen7.TabIndex = 27;
		this.txtPackungen6.EditValue = "";
		this.txtPackungen6.Location = new System.Drawing.Point(202, 189);
		this.txtPackungen6.Name = "txtPackungen6";
		this.txtPackungen6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen6.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen6.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen6.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen6.Properties.EditFormat.FormatString = "d";
		this.txtPackungen6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen6.Properties.Mask.EditMask = "####;";
		this.txtPackungen6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen6.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen6.Properties.MaxLength = 5;
		this.txtPackungen6.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen6.TabIndex = 23;
		this.txtPackungen5.EditValue = "";
		this.txtPackungen5.Location = new System.Drawing.Point(202, 158);
		this.txtPackungen5.Name = "txtPackungen5";
		this.txtPackungen5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen5.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen5.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen5.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen5.Properties.EditFormat.FormatString = "d";
		this.txtPackungen5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen5.Properties.Mask.EditMask = "####;";
		this.txtPackungen5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen5.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen5.Properties.MaxLength = 5;
		this.txtPackungen5.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen5.TabIndex = 19;
		this.txtPackungen4.EditValue = "";
		this.txtPackungen4.Location = new System.Drawing.Point(202, 127);
		this.txtPackungen4.Name = "txtPackungen4";
		this.txtPackungen4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen4.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen4.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen4.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen4.Properties.EditFormat.FormatString = "d";
		this.txtPackungen4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen4.Properties.Mask.EditMask = "####;";
		this.txtPackungen4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen4.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen4.Properties.MaxLength = 5;
		this.txtPackungen4.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen4.TabIndex = 15;
		this.txtPackungen3.EditValue = "";
		this.txtPackungen3.Location = new System.Drawing.Point(202, 96);
		this.txtPackungen3.Name = "txtPackungen3";
		this.txtPackungen3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen3.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen3.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen3.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen3.Properties.EditFormat.FormatString = "d";
		this.txtPackungen3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen3.Properties.Mask.EditMask = "####;";
		this.txtPackungen3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen3.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen3.Properties.MaxLength = 5;
		this.txtPackungen3.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen3.TabIndex = 11;
		this.txtPackungen1.EditValue = "";
		this.txtPackungen1.Location = new System.Drawing.Point(202, 34);
		this.txtPackungen1.Name = "txtPackungen1";
		this.txtPackungen1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPackungen1.Properties.Appearance.Options.UseFont = true;
		this.txtPackungen1.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPackungen1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPackungen1.Properties.DisplayFormat.FormatString = "d";
		this.txtPackungen1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen1.Properties.EditFormat.FormatString = "d";
		this.txtPackungen1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPackungen1.Properties.Mask.EditMask = "####;";
		this.txtPackungen1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPackungen1.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPackungen1.Properties.MaxLength = 5;
		this.txtPackungen1.Size = new System.Drawing.Size(36, 22);
		this.txtPackungen1.TabIndex = 3;
		this.teVoPzn7.EditValue = "";
		this.teVoPzn7.Location = new System.Drawing.Point(4, 220);
		this.teVoPzn7.Name = "teVoPzn7";
		this.teVoPzn7.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn7.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn7.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn7.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn7.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn7.Properties.EditFormat.FormatString = "d";
		this.teVoPzn7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn7.Properties.Mask.EditMask = "##########;";
		this.teVoPzn7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn7.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn7.Properties.MaxLength = 10;
		this.teVoPzn7.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn7.TabIndex = 25;
		this.teVoPzn6.EditValue = "";
		this.teVoPzn6.Location = new System.Drawing.Point(4, 189);
		this.teVoPzn6.Name = "teVoPzn6";
		this.teVoPzn6.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn6.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn6.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn6.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn6.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn6.Properties.EditFormat.FormatString = "d";
		this.teVoPzn6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn6.Properties.Mask.EditMask = "##########;";
		this.teVoPzn6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn6.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn6.Properties.MaxLength = 10;
		this.teVoPzn6.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn6.TabIndex = 21;
		this.teVoPzn5.EditValue = "";
		this.teVoPzn5.Location = new System.Drawing.Point(4, 158);
		this.teVoPzn5.Name = "teVoPzn5";
		this.teVoPzn5.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn5.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn5.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn5.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn5.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn5.Properties.EditFormat.FormatString = "d";
		this.teVoPzn5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn5.Properties.Mask.EditMask = "##########;";
		this.teVoPzn5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn5.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn5.Properties.MaxLength = 10;
		this.teVoPzn5.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn5.TabIndex = 17;
		this.teVoPzn4.EditValue = "";
		this.teVoPzn4.Location = new System.Drawing.Point(4, 127);
		this.teVoPzn4.Name = "teVoPzn4";
		this.teVoPzn4.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn4.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn4.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn4.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn4.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn4.Properties.EditFormat.FormatString = "d";
		this.teVoPzn4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn4.Properties.Mask.EditMask = "##########;";
		this.teVoPzn4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn4.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn4.Properties.MaxLength = 10;
		this.teVoPzn4.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn4.TabIndex = 13;
		this.teVoPzn3.EditValue = "";
		this.teVoPzn3.Location = new System.Drawing.Point(4, 96);
		this.teVoPzn3.Name = "teVoPzn3";
		this.teVoPzn3.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn3.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn3.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn3.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn3.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn3.Properties.EditFormat.FormatString = "d";
		this.teVoPzn3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn3.Properties.Mask.EditMask = "##########;";
		this.teVoPzn3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn3.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn3.Properties.MaxLength = 10;
		this.teVoPzn3.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn3.TabIndex = 9;
		this.teVoPzn2.EditValue = "";
		this.teVoPzn2.Location = new System.Drawing.Point(4, 65);
		this.teVoPzn2.Name = "teVoPzn2";
		this.teVoPzn2.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn2.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn2.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn2.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn2.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn2.Properties.EditFormat.FormatString = "d";
		this.teVoPzn2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn2.Properties.Mask.EditMask = "##########;";
		this.teVoPzn2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn2.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn2.Properties.MaxLength = 10;
		this.teVoPzn2.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn2.TabIndex = 5;
		this.teVoPzn1.EditValue = "";
		this.teVoPzn1.Location = new System.Drawing.Point(4, 34);
		this.teVoPzn1.Name = "teVoPzn1";
		this.teVoPzn1.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.teVoPzn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.teVoPzn1.Properties.Appearance.Options.UseBackColor = true;
		this.teVoPzn1.Properties.Appearance.Options.UseFont = true;
		this.teVoPzn1.Properties.Appearance.Options.UseTextOptions = true;
		this.teVoPzn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.teVoPzn1.Properties.DisplayFormat.FormatString = "d";
		this.teVoPzn1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn1.Properties.EditFormat.FormatString = "d";
		this.teVoPzn1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.teVoPzn1.Properties.Mask.EditMask = "##########;";
		this.teVoPzn1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.teVoPzn1.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.teVoPzn1.Properties.MaxLength = 10;
		this.teVoPzn1.Size = new System.Drawing.Size(86, 22);
		this.teVoPzn1.TabIndex = 1;
		this.dateAbgabedatum.EditValue = null;
		this.dateAbgabedatum.Location = new System.Drawing.Point(99, 283);
		this.dateAbgabedatum.Name = "dateAbgabedatum";
		this.dateAbgabedatum.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.dateAbgabedatum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
		this.dateAbgabedatum.Properties.Appearance.Options.UseFont = true;
		this.dateAbgabedatum.Properties.Appearance.Options.UseForeColor = true;
		this.dateAbgabedatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		this.dateAbgabedatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton()
		});
		this.dateAbgabedatum.Properties.DisplayFormat.FormatString = "dd.MM.yy";
		this.dateAbgabedatum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateAbgabedatum.Properties.EditFormat.FormatString = "dd.MM.yy";
		this.dateAbgabedatum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		this.dateAbgabedatum.Properties.Mask.EditMask = "dd.MM.yy";
		this.dateAbgabedatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
		this.dateAbgabedatum.Size = new System.Drawing.Size(84, 22);
		this.dateAbgabedatum.TabIndex = 29;
		this.txtPZN7.EditValue = "";
		this.txtPZN7.Location = new System.Drawing.Point(104, 220);
		this.txtPZN7.Name = "txtPZN7";
		this.txtPZN7.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN7.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN7.Properties.Appearance.Options.UseFont = true;
		this.txtPZN7.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN7.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN7.Properties.EditFormat.FormatString = "d";
		this.txtPZN7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN7.Properties.Mask.EditMask = "##########;";
		this.txtPZN7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN7.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN7.Properties.MaxLength = 10;
		this.txtPZN7.Size = new System.Drawing.Size(87, 22);
		this.txtPZN7.TabIndex = 26;
		this.txtPZN6.EditValue = "";
		this.txtPZN6.Location = new System.Drawing.Point(104, 189);
		this.txtPZN6.Name = "txtPZN6";
		this.txtPZN6.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN6.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN6.Properties.Appearance.Options.UseFont = true;
		this.txtPZN6.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN6.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN6.Properties.EditFormat.FormatString = "d";
		this.txtPZN6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN6.Properties.Mask.EditMask = "##########;";
		this.txtPZN6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN6.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN6.Properties.MaxLength = 10;
		this.txtPZN6.Size = new System.Drawing.Size(87, 22);
		this.txtPZN6.TabIndex = 22;
		this.txtPZN5.EditValue = "";
		this.txtPZN5.Location = new System.Drawing.Point(104, 158);
		this.txtPZN5.Name = "txtPZN5";
		this.txtPZN5.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN5.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN5.Properties.Appearance.Options.UseFont = true;
		this.txtPZN5.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN5.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN5.Properties.EditFormat.FormatString = "d";
		this.txtPZN5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN5.Properties.Mask.EditMask = "##########;";
		this.txtPZN5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN5.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN5.Properties.MaxLength = 10;
		this.txtPZN5.Size = new System.Drawing.Size(87, 22);
		this.txtPZN5.TabIndex = 18;
		this.txtPZN4.EditValue = "";
		this.txtPZN4.Location = new System.Drawing.Point(104, 127);
		this.txtPZN4.Name = "txtPZN4";
		this.txtPZN4.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN4.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN4.Properties.Appearance.Options.UseFont = true;
		this.txtPZN4.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN4.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN4.Properties.EditFormat.FormatString = "d";
		this.txtPZN4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN4.Properties.Mask.EditMask = "##########;";
		this.txtPZN4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN4.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN4.Properties.MaxLength = 10;
		this.txtPZN4.Size = new System.Drawing.Size(87, 22);
		this.txtPZN4.TabIndex = 14;
		this.txtPZN3.EditValue = "";
		this.txtPZN3.Location = new System.Drawing.Point(104, 96);
		this.txtPZN3.Name = "txtPZN3";
		this.txtPZN3.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN3.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN3.Properties.Appearance.Options.UseFont = true;
		this.txtPZN3.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN3.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN3.Properties.EditFormat.FormatString = "d";
		this.txtPZN3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN3.Properties.Mask.EditMask = "##########;";
		this.txtPZN3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN3.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN3.Properties.MaxLength = 10;
		this.txtPZN3.Size = new System.Drawing.Size(87, 22);
		this.txtPZN3.TabIndex = 9;
		this.txtPZN2.EditValue = "0";
		this.txtPZN2.Location = new System.Drawing.Point(104, 65);
		this.txtPZN2.Name = "txtPZN2";
		this.txtPZN2.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN2.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN2.Properties.Appearance.Options.UseFont = true;
		this.txtPZN2.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN2.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN2.Properties.EditFormat.FormatString = "d";
		this.txtPZN2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN2.Properties.Mask.EditMask = "##########;";
		this.txtPZN2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN2.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN2.Properties.MaxLength = 10;
		this.txtPZN2.Size = new System.Drawing.Size(87, 22);
		this.txtPZN2.TabIndex = 6;
		this.txtPZN1.EditValue = "";
		this.txtPZN1.Location = new System.Drawing.Point(104, 34);
		this.txtPZN1.Name = "txtPZN1";
		this.txtPZN1.Properties.Appearance.BackColor = System.Drawing.Color.White;
		this.txtPZN1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
		this.txtPZN1.Properties.Appearance.Options.UseBackColor = true;
		this.txtPZN1.Properties.Appearance.Options.UseFont = true;
		this.txtPZN1.Properties.Appearance.Options.UseTextOptions = true;
		this.txtPZN1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.txtPZN1.Properties.DisplayFormat.FormatString = "d";
		this.txtPZN1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN1.Properties.EditFormat.FormatString = "d";
		this.txtPZN1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.txtPZN1.Properties.Mask.EditMask = "##########;";
		this.txtPZN1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
		this.txtPZN1.Properties.Mask.UseMaskAsDisplayFormat = true;
		this.txtPZN1.Properties.MaxLength = 10;
		this.txtPZN1.Size = new System.Drawing.Size(87, 22);
		this.txtPZN1.TabIndex = 2;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.btnClose;
		base.ClientSize = new System.Drawing.Size(727, 386);
		base.Controls.Add(this.panelChecker);
		base.Controls.Add(this.panelBottom);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.KeyPreview = true;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "PreisAnkerCheckForm";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Preisanker-Checker";
		base.Shown += new System.EventHandler(PreisAnkerCheckForm_Shown);
		base.KeyUp += new System.Windows.Forms.KeyEventHandler(PreisAnkerCheckForm_KeyUp);
		((System.ComponentModel.ISupportInitialize)this.panelBottom).EndInit();
		this.panelBottom.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.panelChecker).EndInit();
		this.panelChecker.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.gcPruefergebnis).EndInit();
		this.gcPruefergebnis.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.gcEingaben).EndInit();
		this.gcEingaben.ResumeLayout(false);
		this.panelPruefung.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.txtPackungen2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis7).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis6).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis3).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis4).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis5).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis2).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pbErgebnis1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe7.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe4.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe3.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtTaxe1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen7.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen4.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen3.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPackungen1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn7.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn4.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn3.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.teVoPzn1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dateAbgabedatum.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dateAbgabedatum.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN7.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN4.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN3.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtPZN1.Properties).EndInit();
		this.ResumeLayout(false);
	}
}
