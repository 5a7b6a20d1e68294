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
		/// Merges one detail row into the imported-drug table keyed by PZN: the first row for a PZN
		/// copies the descriptive columns, and every row adds its package count, import turnover,
		/// value of the originals and savings onto the running totals.
		/// </summary>
		private void setImporteRow(DataTable table, DataRow rowImporteDetail)
		{
			long longValue = (long)rowImporteDetail["PZN"];
			// The filter is built by concatenating the numeric PZN, so it needs no quoting; at
			// most one row per PZN can exist, because a row is only added when this lookup finds
			// none.
			DataRow[] array = table.Select("PZN=" + longValue.ToString());
			bool flag = true;
			DataRow row;
			if (array.GetLength(0) > 0)
			{
				row = array[0];
				flag = false;
			}
			else
			{
				row = table.NewRow();
			}
			if (flag)
			{
				row["PZN"] = longValue;
				row["Kurzname"] = rowImporteDetail["Kurzname"];
				row["Menge"] = rowImporteDetail["Menge"];
				row["Einheit"] = rowImporteDetail["Einheit"];
				row["MengeEinheit"] = rowImporteDetail["MengeEinheit"];
				row["Form"] = rowImporteDetail["Form"];
			}
			// A DBNull total counts as zero before adding, so the first merge of 3 packages yields
			// 3 and a second merge of 2 yields 5; the detail column is read as short while the
			// total is read as int.
			row["Packungen"] = Tools.setNullOrValue(((row["Packungen"] == DBNull.Value) ? 0 : ((int)row["Packungen"])) + (short)rowImporteDetail["Packungen"]);
			row["UmsatzImporte"] = Tools.setNullOrValue(((row["UmsatzImporte"] == DBNull.Value) ? 0m : ((decimal)row["UmsatzImporte"])) + (decimal)rowImporteDetail["ImportIst"]);
			row["WertDerOriginale"] = Tools.setNullOrValue(((row["WertDerOriginale"] == DBNull.Value) ? 0m : ((decimal)row["WertDerOriginale"])) + (decimal)rowImporteDetail["WertDerOriginale"]);
			row["Einsparung"] = Tools.setNullOrValue(((row["Einsparung"] == DBNull.Value) ? 0m : ((decimal)row["Einsparung"])) + (decimal)rowImporteDetail["Einsparung"]);
			// The row is added only after its totals are set, so a new PZN enters the table once
			// and already filled.
			if (flag)
			{
				table.Rows.Add(row);
			}
		}
		/// <summary>
		/// Same merge as setImporteRow, but for dispensed originals: it sums the packages, the
		/// originals' turnover and the maximum possible saving per PZN.
		/// </summary>
		private void setOrgDetailRow(DataTable table, DataRow rowOrgDetail)
		{
			long longValue = (long)rowOrgDetail["PZN"];
			DataRow[] array = table.Select("PZN=" + longValue.ToString());
			bool flag = true;
			DataRow row;
			if (array.GetLength(0) > 0)
			{
				row = array[0];
				flag = false;
			}
			else
			{
				row = table.NewRow();
			}
			if (flag)
			{
				row["PZN"] = longValue;
				row["Kurzname"] = rowOrgDetail["Kurzname"];
				row["Menge"] = rowOrgDetail["Menge"];
				row["Einheit"] = rowOrgDetail["Einheit"];
				row["MengeEinheit"] = rowOrgDetail["MengeEinheit"];
				row["Form"] = rowOrgDetail["Form"];
			}
			row["Packungen"] = Tools.setNullOrValue(((row["Packungen"] == DBNull.Value) ? 0 : ((int)row["Packungen"])) + (short)rowOrgDetail["Packungen"]);
			row["UmsatzOriginale"] = Tools.setNullOrValue(((row["UmsatzOriginale"] == DBNull.Value) ? 0m : ((decimal)row["UmsatzOriginale"])) + (decimal)rowOrgDetail["UmsatzOriginale"]);
			row["MaxEinsparung"] = Tools.setNullOrValue(((row["MaxEinsparung"] == DBNull.Value) ? 0m : ((decimal)row["MaxEinsparung"])) + (decimal)rowOrgDetail["MaxEinsparung"]);
			if (flag)
			{
				table.Rows.Add(row);
			}
		}
		/// <summary>
		/// Adds one alternative per PZN and payer; a PZN already listed for this KostentraegerIK is
		/// skipped, so the first source row wins and later duplicates are dropped.
		/// </summary>
		private void setAlternativenRow(DataTable table, DataRow importeRowPZNOrg, int kostentraegerIK)
		{
			// Here PZN is read as int and widened to long, unlike the other tables, where it is
			// read straight as long.
			long longValue = (int)importeRowPZNOrg["PZN"];
			DataRow[] array = table.Select("PZN=" + longValue.ToString() + " AND KostentraegerIK=" + kostentraegerIK.ToString());
			// The new row is created before the duplicate check but is only added to the table
			// after it, so an early return leaves the table unchanged.
			DataRow dataRow = table.NewRow();
			if (array.GetLength(0) > 0)
			{
				return;
			}
			dataRow["KostentraegerIK"] = kostentraegerIK;
			dataRow["PZN"] = longValue;
			dataRow["PZNOriginal"] = (int)importeRowPZNOrg["PZNOriginal"];
			dataRow["Kurzname"] = importeRowPZNOrg["Kurzname"];
			dataRow["Menge"] = importeRowPZNOrg["Menge"];
			dataRow["Einheit"] = importeRowPZNOrg["Einheit"];
			dataRow["MengeEinheit"] = importeRowPZNOrg["MengeEinheit"];
			dataRow["Form"] = importeRowPZNOrg["Form"];
			if ((importeRowPZNOrg["ApoEK"] != DBNull.Value))
			{
				dataRow["ApoEK"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoEK"]);
			}
			if ((importeRowPZNOrg["ApoVK"] != DBNull.Value))
			{
				dataRow["ApoVK"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVK"]);
			}
			if ((importeRowPZNOrg["ApoVKOriginal"] != DBNull.Value))
			{
				dataRow["ApoVKOriginal"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVKOriginal"]);
				// The saving is set only when both prices exist; for example ApoVKOriginal 52.40
				// and ApoVK 47.90 gives an Einsparung of 4.50, and when either price is missing
				// the column stays empty.
				if ((importeRowPZNOrg["ApoVK"] != DBNull.Value))
				{
					dataRow["Einsparung"] = Tools.setNullOrValue((decimal)importeRowPZNOrg["ApoVKOriginal"] - (decimal)importeRowPZNOrg["ApoVK"]);
				}
			}
			dataRow["Firmenname"] = importeRowPZNOrg["Firmenname"];
			dataRow["Ort"] = importeRowPZNOrg["Ort"];
			table.Rows.Add(dataRow);
		}
		/// <summary>
		/// Rebuilds the detail grid of the selected tab for the focused payer row. Rezept viewing
		/// is enabled only when that rebuild produced at least one row, and any exception turns it
		/// off.
		/// </summary>
		private void CM_ImportAbrPositionChanged(object sender, EventArgs e)
		{
			bool flag = false;
			if (gvImportAbr.RowCount > 0)
			{
				if (gvImportAbr.FocusedRowHandle < 0)
				{
					gvImportAbr.FocusedRowHandle = 0;
				}
				// The handle is clamped to the last row because it can point past the end after
				// the data changes.
				DataRow dataRow = gvImportAbr.GetDataRow(Math.Min(gvImportAbr.RowCount - 1, gvImportAbr.FocusedRowHandle));
				if (dataRow == null)
				{
					return;
				}
				try
				{
					int num = (int)dataRow["KostentraegerIK"];
					string text = dataRow["KassenName"].ToString();
					lbKassenName.Text = "<B>Für: <color=blue>" + text;
					if ((tcMedikamente.SelectedTabPage == tsImporte))
					{
						if ((ActiveControl == tcMedikamente))
						{
							activeGrid = grImportDetail;
						}
						dtImportDisp = getNewImporteTable();
						dtOrgDetail = getNewOrgDetailTable();
						string arg = "";
						// The SUMMENIK row stands for all payers, so it adds no payer filter and
						// the Select covers every row.
						if ((num != SUMMENIK))
						{
							arg = "KostentraegerIK = " + num.ToString() + " AND ";
						}

						// Only finished drugs that are importable and themselves imports count
						// here; the originals tab uses the same flags with Originalarzneimittel.
						DataRow[] array = dtImportDetail.Select(arg + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Importarzneimittel = 1");
						foreach (DataRow rowImporteDetail in array)
						{
							setImporteRow(dtImportDisp, rowImporteDetail);
						}
						dtImportDisp.DefaultView.Sort = "Einsparung DESC";
						grImportDetail.DataSource = dtImportDisp;
						flag = (dtImportDisp.Rows.Count > 0);
					}
					else if ((tcMedikamente.SelectedTabPage == tsOriginale))
					{
						if ((ActiveControl == tcMedikamente))
						{
							activeGrid = grOrgDetail;
						}
						dtOrgDetail = getNewOrgDetailTable();
						string arg2 = "";
						if ((num != SUMMENIK))
						{
							arg2 = "KostentraegerIK = " + num.ToString() + " AND ";
						}
						// nichtVerfuegbarZusatz is appended as a raw filter fragment, so it must
						// either be empty or begin with its own AND clause.
						DataRow[] array2 = dtImportDetail.Select(arg2 + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Originalarzneimittel = 1" + this.nichtVerfuegbarZusatz);
						foreach (DataRow rowOrgDetail in array2)
						{
							setOrgDetailRow(dtOrgDetail, rowOrgDetail);
						}
						dtOrgDetail.DefaultView.Sort = "UmsatzOriginale DESC";
						grOrgDetail.DataSource = dtOrgDetail;
						// A handler is attached every time this tab is rebuilt, each time on the
						// binding for the newly created table; it is then called directly so the
						// alternatives grid matches the first row at once.
						CMOrgDetail = (CurrencyManager)(grOrgDetail.BindingContext[dtOrgDetail]);
						CMOrgDetail.PositionChanged += CM_OrgDetailPositionChanged;
						CM_OrgDetailPositionChanged(null, null);
						flag = (dtOrgDetail.Rows.Count > 0);
					}
				}
				catch (Exception ex)
				{
					flag = false;
					MessageBox.Show(ex.Message);
				}
				// Runs after a successful rebuild and after a failed one, so the save and print
				// buttons follow the row count of the active grid.
				this.grImportAbr_Enter(activeGrid, null);
			}
			else
			{
				btViewRezept.Enabled = false;
			}
			btViewRezept.Enabled = flag;
			miViewRezepte.Enabled = flag;
		}
		/// <summary>
		/// Fills the alternatives for the focused original under the focused payer, and records the
		/// highest saving and the lowest ApoEK that the cell highlighting compares against.
		/// </summary>
		private void CM_OrgDetailPositionChanged(object sender, EventArgs e)
		{
			grAlternativen.DataSource = null;
			lbAlternativen.Text = "";
			this.actOriginal = "";
			if (gvOrgDetail.RowCount > 0)
			{
				if (gvImportAbr.FocusedRowHandle < 0)
				{
					gvImportAbr.FocusedRowHandle = 0;
				}
				DataRow dataRow = gvImportAbr.GetDataRow(Math.Min(gvImportAbr.RowCount - 1, gvImportAbr.FocusedRowHandle));
				DataRow dataRow2 = gvOrgDetail.GetDataRow(gvOrgDetail.FocusedRowHandle);
				if (dataRow == null || dataRow2 == null)
				{
					return;
				}
				try
				{
					long num = (long)dataRow2["PZN"];
					int num2 = (int)dataRow["KostentraegerIK"];
					this.actOriginal = dataRow2["Kurzname"].ToString();
					dtAlDetail = getNewAlternativenTable();
					string arg = "PZNOriginal=" + num.ToString();
					if ((num2 != SUMMENIK))
					{
						arg = arg + " AND KostentraegerIK = " + num2.ToString();
					}
					// SelectDistinct on PZN keeps one row per alternative even when several payers
					// list it, which matters in the SUMMENIK case where there is no payer filter.
					dtAlDetail = Tools.SelectDistinct(arg, new string[]
					{
						"PZN"
					}, dtAlternativen);
					this.maxMglEinsparung = default(decimal);
					// The lowest ApoEK starts at the value of SUMMENIK, so the minimum only moves
					// when a price is below that starting value.
					this.niedrigsterApoEK = new decimal(SUMMENIK);
					foreach (DataRow dataRow3 in dtAlDetail.Rows)
					{
						if (dataRow3["Einsparung"] != DBNull.Value)
						{
							if ((decimal)dataRow3["Einsparung"] > maxMglEinsparung)
							{
								maxMglEinsparung = (decimal)dataRow3["Einsparung"];
							}
						}
						if (dataRow3["ApoEK"] != DBNull.Value)
						{
							if ((decimal)dataRow3["ApoEK"] < niedrigsterApoEK)
							{
								niedrigsterApoEK = (decimal)dataRow3["ApoEK"];
							}
						}
					}
					dtAlDetail.DefaultView.Sort = "Einsparung DESC";
					grAlternativen.DataSource = dtAlDetail;
					// Called directly because a fresh data source does not have to raise a focus
					// change, and the label must still show the new count.
					gvAlternativen_FocusedRowChanged(gvAlternativen, null);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}
		private void ImportAnalyseForm_KeyDown(object sender, KeyEventArgs e)
		{
			if ((e.KeyCode == Keys.Escape))
			{
				base.Close();
			}
		}
		private void ImportAnalyseForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			analyseDatenDIC.Clear();
			WindowMemory.SavePosition(this);
		}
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
				// The new window takes over the current menu settings, so it starts with the same
				// colouring, sorting and availability options.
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
		private void btDrucken_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			string text = "";
			if ((activeGrid == grImportAbr))
			{
				text = "Importabrechnung";
			}
			else if ((activeGrid == grOrgDetail))
			{
				text = "Abgegebene Originale bzw. weitere mögliche Importe";
			}
			else if ((activeGrid == grImportDetail))
			{
				text = "Abgegebene Importe";
			}
			else if ((activeGrid == grAlternativen))
			{
				text = "Alternativen zu: " + this.actOriginal;
			}
			// While isNotPrint is false the grid is refreshed for printing; it is set back to true
			// and refreshed again after the dialog, whether or not printing went ahead.
			isNotPrint = false;
			activeGrid.Refresh();
			if (MessageBox.Show("Daten (" + text + ") ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
			{
				// Grids with more than 1000 rows need a second confirmation, and that dialog
				// defaults to Cancel.
				if ((activeGrid.Views[0].RowCount > 1000))
				{
					if ((MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK))
					{
						return;
					}
				}
				PrintPreviewForm printPreviewForm = new PrintPreviewForm(activeGrid, this.Text, " \r\n" + text, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
				printPreviewForm.Show();
			}
			isNotPrint = true;
			activeGrid.Refresh();
		}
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
		/// Closing is blocked while data is still being prepared.
		/// </summary>
		private void ImportAnalyseForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (isAufbereitung)
			{
				e.Cancel = true;
			}
		}
		private void btAbbruch_Click(object sender, EventArgs e)
		{
			this.isAbbruch = (MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK);
		}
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
		/// After sorting, focus goes back to the first row of the active grid, which may not be the
		/// grid that was sorted.
		/// </summary>
		private void gvImportDetail_EndSorting(object sender, EventArgs e)
		{
			((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
		}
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
		private void miColorGrid_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if ((miColorGrid.Checked))
			{
				// FormatConditions 2 and 3 are expected to exist; turning colouring off sets them
				// to black and does not remove them.
				gvImportAbr.FormatConditions[2].Appearance.ForeColor = Color.Red;
				gvImportAbr.FormatConditions[3].Appearance.ForeColor = Color.Green;
				return;
			}
			gvImportAbr.FormatConditions[2].Appearance.ForeColor = Color.Black;
			gvImportAbr.FormatConditions[3].Appearance.ForeColor = Color.Black;
		}
		/// <summary>
		/// Highlights the cheapest ApoEK and the highest saving. A row that matches the cheapest
		/// price is treated only as cheapest, even when it also has the highest saving, because the
		/// saving test is in the else branch.
		/// </summary>
		private void gvAlternativen_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			DataRow dataRow = gvAlternativen.GetDataRow(e.RowHandle);
			bool flag = false;
			bool flag2 = false;
			if (dataRow == null)
			{
				return;
			}
			if (e.Column == gcAlternativenApoEK || e.Column == gcAlternativenEinsparung || e.Column == gcAlternativenKurzname || e.Column == gcAlternativenFirmenname)
			{
				if ((dataRow["ApoEK"] != DBNull.Value) && (decimal)dataRow["ApoEK"] == this.niedrigsterApoEK)
				{
					flag = true;
				}
				else if (dataRow["Einsparung"] != DBNull.Value && (decimal)dataRow["Einsparung"] == maxMglEinsparung)
				{
					flag2 = true;
				}
				if ((flag | flag2))
				{
					if ((e.Column == gcAlternativenApoEK))
					{
						// The ApoEK cell is not coloured on rows that are marked only for the best
						// saving, and likewise the Einsparung cell on rows marked only for the
						// lowest price.
						if (flag2 && !flag)
						{
							return;
						}
					}
					if ((e.Column == gcAlternativenEinsparung))
					{
						if (flag && !flag2)
						{
							return;
						}
					}
					// The focused row uses a lighter green, except in the focused cell itself.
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
		private void gvAlternativen_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (((GridView)sender).RowCount > 0)
			{
				// The focused handle is zero-based, so 1 is added: the first of 4 rows shows "1
				// von 4".
				lbAlternativen.Text = "<B>" + (((GridView)sender).FocusedRowHandle + 1).ToString() + " von " + ((GridView)sender).RowCount.ToString() + " Alternativen zu: <color=blue>" + actOriginal;
				return;
			}
			lbAlternativen.Text = "<B> Keine Alternativen zu: <color=blue>" + actOriginal;
		}
		private void ImportAnalyseForm_Resize(object sender, EventArgs e)
		{
			grOrgDetail.Height = tcMedikamente.ClientSize.Height / 2;
		}
		private void popupMenuForm_BeforePopup(object sender, CancelEventArgs e)
		{
		}
		private void miDispExtColumns_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Tools.setGridColumsVisible(gvImportAbr, miDispExtColumns.Checked);
			if ((miDispExtColumns.Checked))
			{
				// The width is capped at 1920 and the height at 1024, minus 75; the window is then
				// 24 pixels narrower than that width.
				int num = (Screen.PrimaryScreen.Bounds.Size.Width > 1920) ? 1920 : (miDispExtColumns.Checked ? Screen.PrimaryScreen.Bounds.Size.Width : 1024);
				int num2 = ((Screen.PrimaryScreen.Bounds.Size.Height > 1024) ? 1024 : Screen.PrimaryScreen.Bounds.Size.Height) - 75;
				Size = new Size(num - 24, num2);
				Tools.CenterScreen(this);
				Tools.restGridColumnsVisibleIndex(this.arIAbrColumns, gvImportAbr);
			}
		}
		private void btViewRezept_Click(object sender, EventArgs e)
		{
			// A payer row has to be focused here, because the row is read without a null check.
			int num = (int)(gvImportAbr.GetDataRow(gvImportAbr.FocusedRowHandle)["KostentraegerIK"]);
			List<PicJJJJMM> list = new List<PicJJJJMM>();
			// For SUMMENIK only " AND " is inserted, so the PZN filter goes straight on to the
			// drug flags.
			string kostentraegerFilter = (num == SUMMENIK) ? " AND " : ("AND KostentraegerIK = " + num.ToString() + " AND ");

			if ((tcMedikamente.SelectedTabPage == tsOriginale))
			{
				long longValue = (long)(gvOrgDetail.GetDataRow(gvOrgDetail.FocusedRowHandle)["PZN"]);
				DataRow[] array = dtImportDetail.Select("PZN=" + longValue.ToString() + kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Originalarzneimittel = 1" + this.nichtVerfuegbarZusatz);
				try
				{
					DataRow[] array2 = array;
					for (int i = 0; i < array2.Length; i++)
					{
						DataRow dataRow = array2[i];
						// The two-digit JJMM gets 200000 added, so 2403 becomes 202403, which
						// assumes every month falls in the 2000s; an empty or non-short value
						// throws, and the empty catch then keeps the images collected so far.
						list.Add(new PicJJJJMM((long)dataRow["PIC"], 200000 + (short)dataRow["JJMM"]));
					}
				}
				catch
				{
				}
			}
			else if ((tcMedikamente.SelectedTabPage == tsImporte))
			{
				long longValue2 = (long)(gvImportDetail.GetDataRow(gvImportDetail.FocusedRowHandle)["PZN"]);
				DataRow[] array3 = dtImportDetail.Select("PZN=" + longValue2.ToString() + kostentraegerFilter + "Fertigarzneimittel = 1 AND Importfaehigesarzneimittel = 1 AND Importarzneimittel = 1");
				try
				{
					DataRow[] array2 = array3;
					for (int i = 0; i < array2.Length; i++)
					{
						DataRow dataRow = array2[i];
						list.Add(new PicJJJJMM((long)dataRow["PIC"], 200000 + (short)dataRow["JJMM"]));
					}
				}
				catch
				{
				}
			}
			if ((list.Count == 0))
			{
				MessageBox.Show("Keine Daten vorhanden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			RechercheForm rechercheForm = new RechercheForm();
			rechercheForm.imagePics(list, false, false);
			rechercheForm.Show();
			// LadeImage is called after Show, so the images load into a window that is already
			// visible.
			rechercheForm.LadeImage();
			rechercheForm.BringToFront();
		}
		private void btImportInfo_Click(object sender, EventArgs e)
		{
			if (isAufbereitung)
			{
				return;
			}
			AuswahlZeitraumApoForm auswahlZeitraumApoForm = new AuswahlZeitraumApoForm(this.gewaehlteMenueFunktion, 0);
			// The import-info window opens for exactly one month and a single selection, and
			// always in a new window.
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
