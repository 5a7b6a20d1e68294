/*
 * Builds the per-PZN summary tables behind the import and original grids from dtImportDetail,
 * filtered by the KostentraegerIK of the focused gvImportAbr row. For a focused original, it lists
 * the matching alternatives from dtAlternativen. Selecting a gvImportAbr row or switching tabs
 * calls CM_ImportAbrPositionChanged, which refills the visible detail grid. On the Originale tab
 * it then calls CM_OrgDetailPositionChanged, which fills grAlternativen and records
 * niedrigsterApoEK and maxMglEinsparung for gvAlternativen_RowCellStyle. The remaining handlers
 * share activeGrid, actOriginal and nichtVerfuegbarZusatz, and most of them do nothing while
 * isAufbereitung is set.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class ImportAnalyseForm : XtraForm
	{
		/// <summary>
		/// Merges one detail row into table, keyed by PZN, so repeated rows for the same PZN add up
		/// in one display row. The descriptive columns are copied only when the row is created;
		/// later rows for that PZN only add to the sums. For example, two detail rows for PZN 123
		/// with Packungen 2 and 3 and Einsparung 1.50 and 2.00 give one row with 5 and 3.50.
		/// </summary>
		private void setImporteRow(DataTable table, DataRow rowImporteDetail)
		{
			long pzn = (long)rowImporteDetail["PZN"];
			DataRow[] vorhandeneRows = table.Select("PZN=" + pzn.ToString());
			bool isNeu = true;
			DataRow row;
			if (vorhandeneRows.GetLength(0) > 0)
			{
				row = vorhandeneRows[0];
				isNeu = false;
			}
			else
			{
				row = table.NewRow();
			}
			if (isNeu)
			{
				row["PZN"] = pzn;
				row["Kurzname"] = rowImporteDetail["Kurzname"];
				row["Menge"] = rowImporteDetail["Menge"];
				row["Einheit"] = rowImporteDetail["Einheit"];
				row["MengeEinheit"] = rowImporteDetail["MengeEinheit"];
				row["Form"] = rowImporteDetail["Form"];
			}
			// A DBNull sum counts as 0, so the first contribution starts from zero. The short
			// Packungen is widened to int by the addition.
			row["Packungen"] = Tools.setNullOrValue(((row["Packungen"] == DBNull.Value) ? 0 : ((int)row["Packungen"])) + (short)rowImporteDetail["Packungen"]);
			row["UmsatzImporte"] = Tools.setNullOrValue(((row["UmsatzImporte"] == DBNull.Value) ? 0m : ((decimal)row["UmsatzImporte"])) + (decimal)rowImporteDetail["ImportIst"]);
			row["WertDerOriginale"] = Tools.setNullOrValue(((row["WertDerOriginale"] == DBNull.Value) ? 0m : ((decimal)row["WertDerOriginale"])) + (decimal)rowImporteDetail["WertDerOriginale"]);
			row["Einsparung"] = Tools.setNullOrValue(((row["Einsparung"] == DBNull.Value) ? 0m : ((decimal)row["Einsparung"])) + (decimal)rowImporteDetail["Einsparung"]);
			// A new row is added only after its sums are set; a found row is already in the table
			// and is updated in place.
			if (isNeu)
			{
				table.Rows.Add(row);
			}
		}
		/// <summary>
		/// Works like setImporteRow, keyed by PZN, but sums the original-drug columns
		/// UmsatzOriginale and MaxEinsparung instead of the import columns.
		/// </summary>
		private void setOrgDetailRow(DataTable table, DataRow rowOrgDetail)
		{
			long pzn = (long)rowOrgDetail["PZN"];
			DataRow[] vorhandeneRows = table.Select("PZN=" + pzn.ToString());
			bool isNeu = true;
			DataRow row;
			if (vorhandeneRows.GetLength(0) > 0)
			{
				row = vorhandeneRows[0];
				isNeu = false;
			}
			else
			{
				row = table.NewRow();
			}
			if (isNeu)
			{
				row["PZN"] = pzn;
				row["Kurzname"] = rowOrgDetail["Kurzname"];
				row["Menge"] = rowOrgDetail["Menge"];
				row["Einheit"] = rowOrgDetail["Einheit"];
				row["MengeEinheit"] = rowOrgDetail["MengeEinheit"];
				row["Form"] = rowOrgDetail["Form"];
			}
			row["Packungen"] = Tools.setNullOrValue(((row["Packungen"] == DBNull.Value) ? 0 : ((int)row["Packungen"])) + (short)rowOrgDetail["Packungen"]);
			row["UmsatzOriginale"] = Tools.setNullOrValue(((row["UmsatzOriginale"] == DBNull.Value) ? 0m : ((decimal)row["UmsatzOriginale"])) + (decimal)rowOrgDetail["UmsatzOriginale"]);
			row["MaxEinsparung"] = Tools.setNullOrValue(((row["MaxEinsparung"] == DBNull.Value) ? 0m : ((decimal)row["MaxEinsparung"])) + (decimal)rowOrgDetail["MaxEinsparung"]);
			if (isNeu)
			{
				table.Rows.Add(row);
			}
		}
		/// <summary>
		/// Adds one alternative per PZN and KostentraegerIK pair; a pair that is already present is
		/// skipped, and the new row is then discarded without being added.
		/// </summary>
		private void setAlternativenRow(DataTable table, DataRow importeRowPZNOrg, int kostentraegerIK)
		{
			long pzn = (int)importeRowPZNOrg["PZN"];
			DataRow[] vorhandeneRows = table.Select("PZN=" + pzn.ToString() + " AND KostentraegerIK=" + kostentraegerIK.ToString());
			DataRow row = table.NewRow();
			if (vorhandeneRows.GetLength(0) > 0)
			{
				return;
			}
			row["KostentraegerIK"] = kostentraegerIK;
			row["PZN"] = pzn;
			row["PZNOriginal"] = (int)importeRowPZNOrg["PZNOriginal"];
			row["Kurzname"] = importeRowPZNOrg["Kurzname"];
			row["Menge"] = importeRowPZNOrg["Menge"];
			row["Einheit"] = importeRowPZNOrg["Einheit"];
			row["MengeEinheit"] = importeRowPZNOrg["MengeEinheit"];
			row["Form"] = importeRowPZNOrg["Form"];
			// Each price is copied only when present, so missing prices stay DBNull in the new
			// row.
			if ((importeRowPZNOrg["ApoEK"] != DBNull.Value))
			{
				row["ApoEK"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoEK"]);
			}
			if ((importeRowPZNOrg["ApoVK"] != DBNull.Value))
			{
				row["ApoVK"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVK"]);
			}
			if ((importeRowPZNOrg["ApoVKOriginal"] != DBNull.Value))
			{
				row["ApoVKOriginal"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVKOriginal"]);
				// Einsparung is set only when both prices exist, as ApoVKOriginal minus ApoVK; for
				// example, 50.00 and 42.50 give 7.50.
				if ((importeRowPZNOrg["ApoVK"] != DBNull.Value))
				{
					row["Einsparung"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVKOriginal"] - (decimal)importeRowPZNOrg["ApoVK"]);
				}
			}
			row["Firmenname"] = importeRowPZNOrg["Firmenname"];
			row["Ort"] = importeRowPZNOrg["Ort"];
			table.Rows.Add(row);
		}
		/// <summary>
		/// Rebuilds the detail grid of the selected tab for the focused gvImportAbr row and enables
		/// the recipe view actions only when that grid has rows.
		/// </summary>
		private void CM_ImportAbrPositionChanged(object sender, EventArgs e)
		{
			bool isRezeptAnzeigbar = false;
			if (gvImportAbr.RowCount > 0)
			{
				// A negative handle means no focus; it is moved to the first row so GetDataRow
				// gets a valid handle.
				if (gvImportAbr.FocusedRowHandle < 0)
				{
					gvImportAbr.FocusedRowHandle = 0;
				}
				// Math.Min keeps the handle at most RowCount - 1; for example, a handle of 7 with
				// 5 rows reads row 4.
				DataRow kostentraegerRow = gvImportAbr.GetDataRow(Math.Min(gvImportAbr.RowCount - 1, gvImportAbr.FocusedRowHandle));
				if (kostentraegerRow == null)
				{
					return;
				}
				try
				{
					int kostentraegerIK = (int)kostentraegerRow["KostentraegerIK"];
					string kassenName = kostentraegerRow["KassenName"].ToString();
					lbKassenName.Text = "<B>Für: <color=blue>" + kassenName;
					// Only the selected tab's table is rebuilt; switching tabs calls this method
					// again through tcMedikamente_SelectedPageChanged.
					if ((tcMedikamente.SelectedTabPage == tsImporte))
					{
						if ((ActiveControl == tcMedikamente))
						{
							activeGrid = grImportDetail;
						}
						dtImportDisp = getNewImporteTable();
						dtOrgDetail = getNewOrgDetailTable();
						string kostentraegerFilter = "";
						// The SUMMENIK row gets no KostentraegerIK condition, so it sums over
						// every KostentraegerIK. Any other row produces, for example,
						// "KostentraegerIK = 678 AND Fertigarzneimittel = 1 ...".
						if ((kostentraegerIK != SUMMENIK))
						{
							kostentraegerFilter = "KostentraegerIK = " + kostentraegerIK.ToString() + " AND ";
						}

						DataRow[] importRows = dtImportDetail.Select(kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Importarzneimittel = 1");
						foreach (DataRow rowImporteDetail in importRows)
						{
							setImporteRow(dtImportDisp, rowImporteDetail);
						}
						// The sort order is set on DefaultView before binding, so the grid shows
						// the largest Einsparung first.
						dtImportDisp.DefaultView.Sort = "Einsparung DESC";
						grImportDetail.DataSource = dtImportDisp;
						isRezeptAnzeigbar = (dtImportDisp.Rows.Count > 0);
					}
					else if ((tcMedikamente.SelectedTabPage == tsOriginale))
					{
						if ((ActiveControl == tcMedikamente))
						{
							activeGrid = grOrgDetail;
						}
						dtOrgDetail = getNewOrgDetailTable();
						string kostentraegerFilter = "";
						if ((kostentraegerIK != SUMMENIK))
						{
							kostentraegerFilter = "KostentraegerIK = " + kostentraegerIK.ToString() + " AND ";
						}
						// nichtVerfuegbarZusatz is appended directly after the last condition, so
						// whatever it holds must continue this filter expression. It is empty when
						// miNichtVerfuegbarZusatz is unchecked.
						DataRow[] originalRows = dtImportDetail.Select(kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Originalarzneimittel = 1" + this.nichtVerfuegbarZusatz);
						foreach (DataRow rowOrgDetail in originalRows)
						{
							setOrgDetailRow(dtOrgDetail, rowOrgDetail);
						}
						dtOrgDetail.DefaultView.Sort = "UmsatzOriginale DESC";
						grOrgDetail.DataSource = dtOrgDetail;
						// The CurrencyManager for dtOrgDetail reports position changes in the
						// originals grid to CM_OrgDetailPositionChanged.
						CMOrgDetail = (CurrencyManager)(grOrgDetail.BindingContext[dtOrgDetail]);
						CMOrgDetail.PositionChanged += CM_OrgDetailPositionChanged;
						// The direct call fills grAlternativen for the current position at once,
						// before any position change fires.
						CM_OrgDetailPositionChanged(null, null);
						isRezeptAnzeigbar = (dtOrgDetail.Rows.Count > 0);
					}
				}
				catch (Exception ex)
				{
					isRezeptAnzeigbar = false;
					MessageBox.Show(ex.Message);
				}
				// Passing activeGrid updates the enabled state of Save and Print to match the grid
				// that is now active.
				this.grImportAbr_Enter(activeGrid, null);
			}
			else
			{
				btViewRezept.Enabled = false;
			}
			btViewRezept.Enabled = isRezeptAnzeigbar;
			miViewRezepte.Enabled = isRezeptAnzeigbar;
		}
		/// <summary>
		/// Lists the alternatives for the focused original and records the values that
		/// gvAlternativen_RowCellStyle highlights.
		/// </summary>
		private void CM_OrgDetailPositionChanged(object sender, EventArgs e)
		{
			// The grid, label and actOriginal are cleared first, so an early return or an
			// exception leaves no alternatives from the previously focused original.
			grAlternativen.DataSource = null;
			lbAlternativen.Text = "";
			this.actOriginal = "";
			if (gvOrgDetail.RowCount > 0)
			{
				if (gvImportAbr.FocusedRowHandle < 0)
				{
					gvImportAbr.FocusedRowHandle = 0;
				}
				DataRow kostentraegerRow = gvImportAbr.GetDataRow(Math.Min(gvImportAbr.RowCount - 1, gvImportAbr.FocusedRowHandle));
				DataRow originalRow = gvOrgDetail.GetDataRow(gvOrgDetail.FocusedRowHandle);
				if (kostentraegerRow == null || originalRow == null)
				{
					return;
				}
				try
				{
					long pzn = (long)originalRow["PZN"];
					int kostentraegerIK = (int)kostentraegerRow["KostentraegerIK"];
					this.actOriginal = originalRow["Kurzname"].ToString();
					dtAlDetail = getNewAlternativenTable();
					// For example, PZN 123 under KostentraegerIK 678 gives "PZNOriginal=123 AND
					// KostentraegerIK = 678". Under SUMMENIK the filter stays "PZNOriginal=123".
					string filter = "PZNOriginal=" + pzn.ToString();
					if ((kostentraegerIK != SUMMENIK))
					{
						filter = filter + " AND KostentraegerIK = " + kostentraegerIK.ToString();
					}
					dtAlDetail = Tools.SelectDistinct(filter, new string[]
					{
						"PZN"
					}, dtAlternativen);
					// maxMglEinsparung starts at 0, so only a positive Einsparung replaces it. If
					// no alternative has one, it stays 0, and rows whose Einsparung is exactly 0
					// then match it in the cell styling.
					this.maxMglEinsparung = default(decimal);
					// The lowest ApoEK starts at 999999999, so the minimum only moves
					// when a price is below that starting value.
					this.niedrigsterApoEK = new decimal(999999999);
					// DBNull values are skipped in both scans. For example, Einsparung values
					// 3.20, null and 5.10 give 5.10, and ApoEK values 12.40 and 9.80 give 9.80.
					foreach (DataRow alternativeRow in dtAlDetail.Rows)
					{
						if (alternativeRow["Einsparung"] != DBNull.Value)
						{
							if ((decimal)alternativeRow["Einsparung"] > maxMglEinsparung)
							{
								maxMglEinsparung = (decimal)alternativeRow["Einsparung"];
							}
						}
						if (alternativeRow["ApoEK"] != DBNull.Value)
						{
							if ((decimal)alternativeRow["ApoEK"] < niedrigsterApoEK)
							{
								niedrigsterApoEK = (decimal)alternativeRow["ApoEK"];
							}
						}
					}
					dtAlDetail.DefaultView.Sort = "Einsparung DESC";
					grAlternativen.DataSource = dtAlDetail;
					// Called directly with a null event argument to set the "x von y" label; that
					// handler reads only sender.
					gvAlternativen_FocusedRowChanged(gvAlternativen, null);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}
		/// <summary>
		/// Escape closes the form; FormClosing still cancels the close while isAufbereitung is set.
		/// </summary>
		private void ImportAnalyseForm_KeyDown(object sender, KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Escape))
			{
				base.Close();
			}
		}
		private void ImportAnalyseForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// analyseDatenDIC is cleared and the window position is saved when the form closes.
			analyseDatenDIC.Clear();
			WindowMemory.SavePosition(this);
		}
		/// <summary>
		/// Opens the selection dialog again. Depending on the chosen option, the result goes either
		/// to a new form or into this form, which is then reloaded.
		/// </summary>
		private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			auswahlForm.IsShowOptionen = true;
			auswahlForm.ShowDialog(this);
			if (auswahlForm.IsAbbruch)
			{
				return;
			}
			if ((auswahlForm.IsAuswertungInNeuemFensterOeffnen))
			{
				// In the object initializer, the right-hand miColorGrid.Checked and the similar
				// terms refer to this form. The new form therefore starts with the same menu
				// toggle states.
				new ImportAnalyseForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm, this.gewaehlteMenueFunktion, this.isImportInfo)
				{
					miColorGrid = 
					{
						Checked = miColorGrid.Checked
					},
					miSortByArt = 
					{
						Checked = miSortByArt.Checked
					},
					miOhneGuthaben = 
					{
						Checked = miOhneGuthaben.Checked
					},
					miNichtVerfuegbarZusatz = 
					{
						Checked = miNichtVerfuegbarZusatz.Checked
					},
					miDispExtColumns = 
					{
						Checked = miDispExtColumns.Checked
					}
				}.Show();
				return;
			}
			// The order matters: fillGUI, then fillDaten loads the data for the new selection, and
			// fillGrids binds it.
			auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
			fillGUI();
			fillDaten();
			fillGrids();
		}
		private void btSpeichern_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
		}
		/// <summary>
		/// Asks for confirmation and opens a print preview of activeGrid, titled after the grid
		/// that is active. A grid not matched below gets an empty title.
		/// </summary>
		private void btDrucken_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			string druckTitel = "";
			if ((activeGrid == grImportAbr))
			{
				druckTitel = "Importabrechnung";
			}
			else if ((activeGrid == grOrgDetail))
			{
				druckTitel = "Abgegebene Originale bzw. weitere mögliche Importe";
			}
			else if ((activeGrid == grImportDetail))
			{
				druckTitel = "Abgegebene Importe";
			}
			else if ((activeGrid == grAlternativen))
			{
				druckTitel = "Alternativen zu: " + this.actOriginal;
			}
			// isNotPrint is false while the confirmation and the preview are created. On the
			// normal path it is set back to true afterwards, each change followed by a Refresh of
			// activeGrid.
			isNotPrint = false;
			activeGrid.Refresh();
			if (MessageBox.Show("Daten (" + druckTitel + ") ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
			{
				// More than 1000 rows needs a second confirmation, whose default button is Cancel.
				if ((activeGrid.Views[0].RowCount > 1000))
				{
					if ((MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK))
					{
						return;
					}
				}
				PrintPreviewForm printPreviewForm = new PrintPreviewForm(activeGrid, this.Text, " \r\n" + druckTitel, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
				printPreviewForm.Show();
			}
			isNotPrint = true;
			activeGrid.Refresh();
		}
		/// <summary>
		/// isFirstActivated is set on the first activation, so data is loaded only once and not
		/// every time the form regains focus.
		/// </summary>
		private void ImportAnalyseForm_Activated(object sender, EventArgs e)
		{
			if (this.isFirstActivated)
			{
				return;
			}
			this.isFirstActivated = true;
			this.fillDaten();
			if (this.isDaten)
			{
				this.fillGrids();
			}
		}
		/// <summary>
		/// Closing is refused while the data is being prepared.
		/// </summary>
		private void ImportAnalyseForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (isAufbereitung)
			{
				e.Cancel = true;
			}
		}
		/// <summary>
		/// Only records the user's answer in isAbbruch; this handler does not stop the preparation
		/// itself.
		/// </summary>
		private void btAbbruch_Click(object sender, EventArgs e)
		{
			this.isAbbruch = (MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK);
		}
		/// <summary>
		/// Makes sender the active grid for Save, Print and the clipboard items. Save and Print are
		/// disabled when its first view has no rows.
		/// </summary>
		private void grImportAbr_Enter(object sender, EventArgs e)
		{
			activeGrid = (GridControl)sender;
			if (((GridView)activeGrid.Views[0]).RowCount == 0)
			{
				btSpeichern.Enabled = false;
				btDrucken.Enabled = false;
				return;
			}
			btSpeichern.Enabled = true;
			btDrucken.Enabled = true;
		}
		/// <summary>
		/// Resets the focus to the first row of activeGrid's view, not of the sender, after
		/// sorting.
		/// </summary>
		private void gvImportDetail_EndSorting(object sender, EventArgs e)
		{
			((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
		}
		/// <summary>
		/// Sets activeGrid to the grid whose menu was opened, so the copy items act on it. e.Point
		/// is in grid coordinates and is converted to screen coordinates for ShowPopup.
		/// </summary>
		private void gvImportAbr_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
		{
			GridView gridView = (GridView)sender;
			activeGrid = gridView.GridControl;
			Point popupLocation = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
			if ((gridView.RowCount == 0))
			{
				miCopyCellToClipboard.Enabled = false;
				miCopyRowToClipboard.Enabled = false;
			}
			else
			{
				miCopyCellToClipboard.Enabled = true;
				miCopyRowToClipboard.Enabled = true;
			}
			popupMenuGrids.ShowPopup(popupLocation);
		}
		private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Tools.CopyCellToClipboard((GridView)(activeGrid.Views[0]));
		}
		private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Tools.copyRowToClipboard((GridView)(activeGrid.Views[0]));
		}
		/// <summary>
		/// Changes the suffix that both originals filters append, then recomputes all data.
		/// fillGrids runs only when fillDaten produced data (isDaten).
		/// </summary>
		private void miNichtVerfuegbarZusatz_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ((miNichtVerfuegbarZusatz.Checked))
			{
				nichtVerfuegbarZusatz = NICHT_VERFUEGBAR_ZUSATZ;
				MessageBox.Show("ACHTUNG: Die Import-Analyse wird jetzt neu berechnet unter Berücksichtigung der Nicht-Verfügbarkeitsregelung.");
			}
			else
			{
				nichtVerfuegbarZusatz = "";
				MessageBox.Show("ACHTUNG: Sie haben die Berücksichtigung der Nicht-Verfügbarkeitsregelung ausgeschaltet!!!\r\nDies dient nur dem Vergleich zur Importberechnung MIT Berücksichtigung der Nicht-Verfügbarkeitsregelung.\r\nDie Import-Analyse wird jetzt neu berechnet.");
			}
			this.fillDaten();
			if (this.isDaten)
			{
				this.fillGrids();
			}
		}
		private void tcMedikamente_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			CM_ImportAbrPositionChanged(null, null);
		}
		private void miSortByArt_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.fillGrids();
		}
		/// <summary>
		/// Switches gvImportAbr format conditions 2 and 3 between red and green and plain black.
		/// </summary>
		private void miColorGrid_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ((miColorGrid.Checked))
			{
				gvImportAbr.FormatConditions[2].Appearance.ForeColor = Color.Red;
				gvImportAbr.FormatConditions[3].Appearance.ForeColor = Color.Green;
				return;
			}
			gvImportAbr.FormatConditions[2].Appearance.ForeColor = Color.Black;
			gvImportAbr.FormatConditions[3].Appearance.ForeColor = Color.Black;
		}
		/// <summary>
		/// Highlights the alternative with the lowest ApoEK and the one with the highest
		/// Einsparung, in the ApoEK, Einsparung, Kurzname and Firmenname columns. Because of
		/// else-if, a row matching both counts only as the lowest ApoEK. Equal values tie, so every
		/// tied row is highlighted.
		/// </summary>
		private void gvAlternativen_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			DataRow row = gvAlternativen.GetDataRow(e.RowHandle);
			bool isNiedrigsterApoEK = false;
			bool isMaxEinsparung = false;
			if (row == null)
			{
				return;
			}
			if (e.Column == gcAlternativenApoEK || e.Column == gcAlternativenEinsparung || e.Column == gcAlternativenKurzname || e.Column == gcAlternativenFirmenname)
			{
				if ((row["ApoEK"] != DBNull.Value) && (decimal)row["ApoEK"] == this.niedrigsterApoEK)
				{
					isNiedrigsterApoEK = true;
				}
				else if (row["Einsparung"] != DBNull.Value && (decimal)row["Einsparung"] == maxMglEinsparung)
				{
					isMaxEinsparung = true;
				}
				if ((isNiedrigsterApoEK | isMaxEinsparung))
				{
					// A max-Einsparung row keeps the default style in the ApoEK column, and a
					// lowest-ApoEK row keeps it in the Einsparung column. Each row colors only its
					// own value plus Kurzname and Firmenname.
					if ((e.Column == gcAlternativenApoEK))
					{
						if (isMaxEinsparung && !isNiedrigsterApoEK)
						{
							return;
						}
					}
					if ((e.Column == gcAlternativenEinsparung))
					{
						if (isNiedrigsterApoEK && !isMaxEinsparung)
						{
							return;
						}
					}
					// In the focused row, cells other than the focused cell use GreenYellow
					// instead of Green.
					if ((e.RowHandle == gvAlternativen.FocusedRowHandle && e.Column != gvAlternativen.FocusedColumn))
					{
						e.Appearance.ForeColor = Color.GreenYellow;
					}
					else
					{
						e.Appearance.ForeColor = Color.Green;
					}
					if ((e.Column == gcAlternativenKurzname || e.Column == gcAlternativenFirmenname))
					{
						e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
					}
				}
			}
		}
		/// <summary>
		/// Shows the focused position as one-based; for example, handle 2 of 8 rows gives "3 von 8
		/// Alternativen zu:".
		/// </summary>
		private void gvAlternativen_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (((GridView)sender).RowCount > 0)
			{
				lbAlternativen.Text = "<B>" + (((GridView)sender).FocusedRowHandle + 1).ToString() + " von " + ((GridView)sender).RowCount.ToString() + " Alternativen zu: <color=blue>" + actOriginal;
				return;
			}
			lbAlternativen.Text = "<B> Keine Alternativen zu: <color=blue>" + actOriginal;
		}
		/// <summary>
		/// Keeps grOrgDetail at half of the tab control's client height.
		/// </summary>
		private void ImportAnalyseForm_Resize(object sender, EventArgs e)
		{
			grOrgDetail.Height = tcMedikamente.ClientSize.Height / 2;
		}
		private void popupMenuForm_BeforePopup(object sender, CancelEventArgs e)
		{
		}
		/// <summary>
		/// Shows or hides the extra gvImportAbr columns. When they are shown, the form is resized,
		/// centered and the column order restored.
		/// </summary>
		private void miDispExtColumns_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Tools.setGridColumsVisible(gvImportAbr, miDispExtColumns.Checked);
			if ((miDispExtColumns.Checked))
			{
				// The width is capped at 1920 and the height at 1024 minus 75. For example, a
				// 2560x1440 screen gives 1896x949 after the 24 subtracted from the width, and a
				// 1600x900 screen gives 1576x825.
				int breite = (Screen.PrimaryScreen.Bounds.Size.Width > 1920) ? 1920 : (miDispExtColumns.Checked ? Screen.PrimaryScreen.Bounds.Size.Width : 1024);
				int hoehe = ((Screen.PrimaryScreen.Bounds.Size.Height > 1024) ? 1024 : Screen.PrimaryScreen.Bounds.Size.Height) - 75;
				Size = new Size(breite - 24, hoehe);
				Tools.CenterScreen(this);
				Tools.restGridColumnsVisibleIndex(this.arIAbrColumns, gvImportAbr);
			}
		}
		/// <summary>
		/// Collects PIC and JJMM pairs for the focused PZN on the selected tab, using the same
		/// conditions as the detail tables, and opens them in a RechercheForm.
		/// </summary>
		private void btViewRezept_Click(object sender, EventArgs e)
		{
			int kostentraegerIK = (int)(gvImportAbr.GetDataRow(gvImportAbr.FocusedRowHandle)["KostentraegerIK"]);
			List<PicJJJJMM> picListe = new List<PicJJJJMM>();
			string kostentraegerFilter = (kostentraegerIK == SUMMENIK) ? " AND " : ("AND KostentraegerIK = " + kostentraegerIK.ToString() + " AND ");

			if ((tcMedikamente.SelectedTabPage == tsOriginale))
			{
				long pzn = (long)(gvOrgDetail.GetDataRow(gvOrgDetail.FocusedRowHandle)["PZN"]);
				DataRow[] originalRows = dtImportDetail.Select("PZN=" + pzn.ToString() + kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Originalarzneimittel = 1" + this.nichtVerfuegbarZusatz);
				try
				{
					DataRow[] rows = originalRows;
					for (int i = 0; i < rows.Length; i++)
					{
						DataRow row = rows[i];
						// The month value is 200000 plus JJMM; for example, 2403 gives 202403.
						picListe.Add(new PicJJJJMM((long)row["PIC"], 200000 + (short)row["JJMM"]));
					}
				}
				catch
				{
				}
			}
			else if ((tcMedikamente.SelectedTabPage == tsImporte))
			{
				long pzn = (long)(gvImportDetail.GetDataRow(gvImportDetail.FocusedRowHandle)["PZN"]);
				DataRow[] importRows = dtImportDetail.Select("PZN=" + pzn.ToString() + kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Importarzneimittel = 1");
				try
				{
					DataRow[] rows = importRows;
					for (int i = 0; i < rows.Length; i++)
					{
						DataRow row = rows[i];
						picListe.Add(new PicJJJJMM((long)row["PIC"], 200000 + (short)row["JJMM"]));
					}
				}
				catch
				{
				}
			}
			// With no entries, a message is shown and no RechercheForm opens.
			if ((picListe.Count == 0))
			{
				MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			RechercheForm rechercheForm = new RechercheForm();
			rechercheForm.imagePics(picListe, false, false);
			rechercheForm.Show();
			rechercheForm.LadeImage();
			rechercheForm.BringToFront();
		}
		/// <summary>
		/// Opens a single-month, single-selection dialog and, unless it is cancelled, shows a new
		/// form with isImportInfo set and this form's menu toggle states copied. A cancelled dialog
		/// is disposed here.
		/// </summary>
		private void btImportInfo_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			AuswahlZeitraumApoForm auswahlZeitraumApoForm = new AuswahlZeitraumApoForm(this.gewaehlteMenueFunktion, 0);
			auswahlZeitraumApoForm.IsOneMonth = true;
			auswahlZeitraumApoForm.IsMultiSelect = false;
			auswahlZeitraumApoForm.ShowDialog(this);
			if (auswahlZeitraumApoForm.IsAbbruch)
			{
				auswahlZeitraumApoForm.Dispose();
				return;
			}
			new ImportAnalyseForm(auswahlZeitraumApoForm.getAuswahlZeitraumApo(), auswahlZeitraumApoForm, this.gewaehlteMenueFunktion, true)
			{
				miColorGrid = 
				{
					Checked = miColorGrid.Checked
				},
				miSortByArt = 
				{
					Checked = miSortByArt.Checked
				},
				miOhneGuthaben = 
				{
					Checked = miOhneGuthaben.Checked
				},
				miNichtVerfuegbarZusatz = 
				{
					Checked = miNichtVerfuegbarZusatz.Checked
				},
				miDispExtColumns = 
				{
					Checked = miDispExtColumns.Checked
				}
			}.Show();
		}
	}
}
