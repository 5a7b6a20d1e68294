/*
 * Lists long-term prescription customers for the pharmacies the current user may access, lets the
 * user filter that list, and opens a payment-plan editor for each chosen customer in its own tab.
 * The constructor builds the controls, then InitUI fetches the customers from a web service, binds
 * them to the grid and restores saved settings. Every filter control feeds the shared valueChanged
 * handler, which rebuilds the grid's filter string from all inputs at once. A click on the grid's
 * button column reaches ShowZahlungsplanPage, which reuses the tab tagged with that customer's Id
 * or fetches plan data and an image to build a new one. Editors call back into CloseTabPage
 * through TabPageIF.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;
using De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen
{
	/// <summary>
	/// Acts as the TabPageIF handed to each ZahlungsplanEdit, so an editor can close its own tab by
	/// customer Id through CloseTabPage.
	/// </summary>
	public class ZahlungsplanDigital : UserControl, TabPageIF
	{
		/// <summary>
		/// Holds the loaded customers and the DataTable bound to the grid. It is assigned only in
		/// InitUI, so FillApotheken and the Id lookups depend on InitUI having run first.
		/// </summary>
		private KundenDataResource kundenDataResource;

		private IContainer components;

		private PanelControl panelMain;

		private XtraTabControl tab;

		private XtraTabPage pageKundenAuswahl;

		private XtraTabPage pageZahlungsplan;

		private PanelControl panelTabelle;

		private PanelControl panelKundenauswahl;

		private GridControl gridKunden;

		private AdvBandedGridView viewKunden;

		private GroupControl gcFiltern;

		private TextEdit teNameVorname;

		private TextEdit teVersNr;

		private LabelControl lbGeburtstag;

		private LabelControl lbVersNr;

		private LabelControl lbName;

		private DateEdit deGeburtsdatum;

		private MySimpleButton btnAlleKundenAnzeigen;

		private BandedGridColumn colCountOfOpenDeliveries;

		private BandedGridColumn colGeburtsdatum;

		private BandedGridColumn colGenehmigungsDatum;

		private BandedGridColumn colPlz;

		private BandedGridColumn colOrt;

		private BandedGridColumn colGenehmigungsNr;

		private BandedGridColumn colHasOpenDeliveries;

		private BandedGridColumn colStrasse;

		private BandedGridColumn colNachnameVorname;

		private BandedGridColumn colVersNr;

		private BandedGridColumn colAbJJJJ_MM;

		private BandedGridColumn colApoIK;

		private BandedGridColumn colJJJJ_MM;

		private BandedGridColumn colAponame;

		private CheckEdit ceZusatzInfosAnzeigen;

		private CheckEdit ceAddressAnzeigen;

		private LabelControl labAponame;

		private styledCustomComboBox cbApotheken;

		private GridBand bandUebersicht;

		private BandedGridColumn colBtnZahlungsplan;

		private GridBand bandAddress;

		private GridBand bandZusatzInfos;

		private RepositoryItemButtonEdit repoItemButtonEditZahlungsplan;

		private CheckEdit ceShowZahlungsplanOnOpening;

		private BandedGridColumn colHasPrescriptions;

		private styledCustomComboBox cbHasPrescriptions;

		private LabelControl labelControl1;

		private styledCustomComboBox cbAktuelleVersorgung;

		private LabelControl labelControl2;

		public ZahlungsplanDigital()
		{
			// InitializeComponent must run first because InitUI uses the controls it creates.
			// InitUI throws when no customers come back, so construction then fails.
			this.InitializeComponent();
			this.InitUI();
		}

		private void InitUI()
		{
			List<KundenData> kunden = this.LoadDvoCustomers();
			if (kunden.Count == 0)
			{
				throw new NoDataFoundException("Keine DVO Kundenstammdaten vorhanden!");
			}
			this.kundenDataResource = new KundenDataResource(kunden);
			this.gridKunden.DataSource = this.kundenDataResource.DataTableKundenstamm;
			// Appends the unfiltered row count to the band caption, giving for example
			// "Kundenübersicht: 12 Datensätze". valueChanged later replaces this with the filtered
			// count.
			this.bandUebersicht.Caption += ": " + this.kundenDataResource.DataTableKundenstamm.Rows.Count.ToString() + " Datensätze";
			// Removes the empty designer page, so only the selection tab remains until
			// ShowZahlungsplanPage adds tabs for customers.
			this.tab.TabPages.Remove(this.pageZahlungsplan);
			// Runs after kundenDataResource is set, because FillApotheken checks each pharmacy
			// against it.
			this.FillApotheken();
			// Setting Checked raises CheckedChanged when the value differs, and that handler
			// stores the same value back into the configuration.
			this.ceShowZahlungsplanOnOpening.Checked = Konfiguration.IsDvoShowZahlungsplanOnOpening;
			this.ceAddressAnzeigen.Checked = Konfiguration.IsDvoShowAdresse;
			// The combo's SelectedIndexChanged is wired to valueChanged, so a change of index here
			// both applies the filter and saves the index.
			this.cbAktuelleVersorgung.SelectedIndex = Konfiguration.IndexOfDvoAktuelleVersorgung;
			this.cbHasPrescriptions.SelectedIndex = 0;
			this.cbAktuelleVersorgung.SelectedIndex = Konfiguration.IndexOfDvoAktuelleVersorgung;
		}

		/// <summary>
		/// Index 0 ("Alle") means no pharmacy filter. Every later item is a PrivatePublicOnlineKey
		/// for a pharmacy with at least one loaded customer, which is what valueChanged casts
		/// SelectedItem to.
		/// </summary>
		private void FillApotheken()
		{
			this.cbApotheken.Items.Clear();
			this.cbApotheken.Items.Add("Alle");
			foreach (PrivatePublicOnlineKey item in MenueContainer.getInstance().getMenueFunktionForTAG(700016).getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true)))
			{
				if (this.kundenDataResource.isApoIKAvaiable(item.ApoIK))
				{
					this.cbApotheken.Items.Add(item);
				}
			}
			this.cbApotheken.SelectedIndex = 0;
		}

		public void SetFocus()
		{
			this.teNameVorname.Focus();
		}

		/// <summary>
		/// Sends the IK of every permitted pharmacy to the web service in one request. An
		/// unsuccessful call becomes a WartungsException, and every exception is logged and
		/// rethrown to InitUI.
		/// </summary>
		private List<KundenData> LoadDvoCustomers()
		{
			try
			{
				List<PrivatePublicOnlineKey> zugriffsberechtigteOnlineApotheken = MenueContainer.getInstance().getMenueFunktionForTAG(700016).getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(true));
				int index = 0;
				int[] requestedApoIK = new int[zugriffsberechtigteOnlineApotheken.Count];
				foreach (PrivatePublicOnlineKey item in zugriffsberechtigteOnlineApotheken)
				{
					requestedApoIK[index++] = item.ApoIK;
				}
				WSDauerverordnungen wSDauerverordnungen = new WSDauerverordnungen();
				List<KundenData> result = wSDauerverordnungen.ReceiveKundenstammData(requestedApoIK, false, (XtraForm)base.ParentForm);
				if (!wSDauerverordnungen.IsErfolgreich)
				{
					throw new WartungsException("Der apoinfodienst ist momentan nicht erreichbar.");
				}
				return result;
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Abrufen der DVO Kundenstammdaten.", ex);
				throw ex;
			}
		}

		/// <summary>
		/// Does not throw. On an exception it logs, shows a message box and returns a freshly
		/// constructed result, which ShowZahlungsplanPage treats as "no data" when its list is
		/// empty. On an unsuccessful call it still returns the service result and only moves focus
		/// back to the name box.
		/// </summary>
		private ResultOfReceivedZahlungsplanData AbrufDerZahlungsplaene(KundenData kd)
		{
			try
			{
				WSDauerverordnungen wSDauerverordnungen = new WSDauerverordnungen();
				ResultOfReceivedZahlungsplanData result = wSDauerverordnungen.ReceiveZahlungsplanData(kd.apoIK, kd.versNr, false, (XtraForm)base.ParentForm);
				if (!wSDauerverordnungen.IsErfolgreich)
				{
					this.teNameVorname.Focus();
				}
				return result;
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Abruf der Zahlungspläne für den Kunden mit der eGK: " + kd.versNr, ex);
				CancelMessageBox.ShowBox(this, "", "Fehler");
				this.teNameVorname.Focus();
			}
			return new ResultOfReceivedZahlungsplanData();
		}

		/// <summary>
		/// Returns null for a null plan, an unsuccessful call or an exception, which is only
		/// logged. ShowZahlungsplanPage passes that null straight to SetImage.
		/// </summary>
		private Bitmap ReceiveRezeptimageForOriginalBeleg(ZahlungsplanData zahlungsplanDataOfOriginal)
		{
			if (zahlungsplanDataOfOriginal == null)
			{
				return null;
			}
			try
			{
				WSImage wSImage = new WSImage();
				Bitmap result = wSImage.LadeImageLokalOrWebService(zahlungsplanDataOfOriginal.apoIK, zahlungsplanDataOfOriginal.GetOriginalAbrechnungsmonatJJJJMM(), zahlungsplanDataOfOriginal.picOriginalRezept, 0L, true, (XtraForm)base.ParentForm);
				if (wSImage.IsErfolgreich)
				{
					return result;
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Abruf des Images des DVO-Original-Beleges.", ex);
			}
			return null;
		}

		private void ceShowZahlungsplanOnOpening_CheckedChanged(object sender, EventArgs e)
		{
			Konfiguration.IsDvoShowZahlungsplanOnOpening = this.ceShowZahlungsplanOnOpening.Checked;
			Konfiguration.saveFieldname("IsDvoShowZahlungsplanOnOpening");
		}

		/// <summary>
		/// Shared by the name, insurance number and birth date editors and by all three combos. It
		/// rebuilds the whole filter string on each call, so the conditions always reflect every
		/// control at once.
		/// </summary>
		private void valueChanged(object sender, EventArgs e)
		{
			if (sender != null)
			{
				if (sender is CheckEdit)
				{
					Konfiguration.IsDvoShowAdresse = this.ceAddressAnzeigen.Checked;
					Konfiguration.saveFieldname("IsDvoShowAdresse");
				}
				// Several combos share this handler, so the control's Name decides whether the
				// selected index is saved as the supply setting.
				if (sender is styledCustomComboBox && ((styledCustomComboBox)sender).Name.Equals(this.cbAktuelleVersorgung.Name))
				{
					Konfiguration.IndexOfDvoAktuelleVersorgung = this.cbAktuelleVersorgung.SelectedIndex;
					Konfiguration.saveFieldname("IndexOfDvoAktuelleVersorgung");
				}
			}
			StringBuilder stringBuilder = new StringBuilder();
			if (this.teNameVorname.Text.Length > 0)
			{
				// A leading comma means a first-name-only search: ",ann" gives " Lower(Vorname)
				// LIKE '%ann%' ".
				if (this.teNameVorname.Text.StartsWith(","))
				{
					// Single quotes are doubled so that a name like O'Neil does not end the
					// filter's string literal early.
					string vorname = this.teNameVorname.Text.Substring(1).Trim().ToLower().Replace("'", "''");
					stringBuilder.Append(" Lower(Vorname) LIKE '%" + vorname + "%' ");
				}
				else
				{
					int kommaPos = this.teNameVorname.Text.IndexOf(",");
					// "Müller, Ann" has its comma at index 6, giving the pair Nachname LIKE
					// '%müller%' AND Vorname LIKE '%ann%'. Text without a comma is matched against
					// the surname only.
					if (kommaPos > 0)
					{
						string vorname = this.teNameVorname.Text.Substring(kommaPos + 1).Trim().ToLower().Replace("'", "''");
						string nachname = this.teNameVorname.Text.Substring(0, kommaPos).Trim().ToLower().Replace("'", "''");
						stringBuilder.Append(" Lower(Nachname) LIKE '%" + nachname + "%' AND Lower(Vorname) LIKE '%" + vorname + "%' ");
					}
					else
					{
						stringBuilder.Append(" Lower(Nachname) LIKE '%" + this.teNameVorname.Text.Trim().ToLower().Replace("'", "''") + "%' ");
					}
				}
			}
			if (this.teVersNr.Text.Length > 0)
			{
				// Each later clause is joined with " AND " only when an earlier clause exists, so
				// the string never starts with AND.
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append(" Lower(VersNr )LIKE '%" + this.teVersNr.Text.Trim().ToLower().Replace("'", "''") + "%' ");
			}
			if (this.deGeburtsdatum.Text.Length > 0)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				// The birth date is compared as the editor's display text with LIKE, not as a date
				// value.
				stringBuilder.Append(" Geburtsdatum LIKE '%" + this.deGeburtsdatum.Text + "%' ");
			}
			// The indexes match the designer items: 1 "JA" keeps rows with 'JA', and 2 "Ohne
			// aktuelle Versorgung" keeps rows whose value is NULL.
			if (this.cbAktuelleVersorgung.SelectedIndex == 1)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append(" HasOpenDeliveries = 'JA' ");
			}
			else if (this.cbAktuelleVersorgung.SelectedIndex == 2)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append(" HasOpenDeliveries IS NULL ");
			}
			if (this.cbApotheken.SelectedIndex > 0)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				PrivatePublicOnlineKey privatePublicOnlineKey = (PrivatePublicOnlineKey)this.cbApotheken.SelectedItem;
				stringBuilder.Append(" ApoIK = " + privatePublicOnlineKey.ApoIK.ToString());
			}
			// Index 2 keeps rows whose HasPrescriptions is an empty string, unlike the supply
			// filter, which tests for NULL.
			if (this.cbHasPrescriptions.SelectedIndex == 1)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append(" HasPrescriptions = 'JA' ");
			}
			else if (this.cbHasPrescriptions.SelectedIndex == 2)
			{
				if (stringBuilder.Length > 0)
				{
					stringBuilder.Append(" AND ");
				}
				stringBuilder.Append(" HasPrescriptions = '' ");
			}
			this.viewKunden.ActiveFilterString = stringBuilder.ToString();
			// RowCount is read after the filter is applied, so the caption shows the number of
			// rows that remain visible.
			this.bandUebersicht.Caption = $"Kundenübersicht: {this.viewKunden.RowCount} Datensätze";
		}

		/// <summary>
		/// Each assignment that changes a value raises valueChanged. Resetting the supply combo to
		/// 0 therefore also saves 0 as its stored setting.
		/// </summary>
		private void btnAlleKundenAnzeigen_Click(object sender, EventArgs e)
		{
			this.teNameVorname.Text = "";
			this.teVersNr.Text = "";
			this.deGeburtsdatum.Text = "";
			this.viewKunden.ActiveFilterString = "";
			this.cbApotheken.SelectedIndex = 0;
			this.cbAktuelleVersorgung.SelectedIndex = 0;
			this.cbHasPrescriptions.SelectedIndex = 0;
		}

		private void teVersNr_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Converts the key to upper case before checking it, so 'a' is accepted as 'A', while
			// characters such as '-' or a space are rejected.
			e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
			if ("1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ,\b".IndexOf(e.KeyChar.ToString()) < 0)
			{
				e.Handled = true;
			}
		}

		private void keyUpEntferneDoppelteKommata(object sender, KeyEventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			// Loops because a single Replace halves runs of commas: ",,," becomes ",," and then
			// ",". The caret is moved to the end after each change.
			while (textEdit.Text.IndexOf(",,") > -1)
			{
				textEdit.Text = textEdit.Text.Replace(",,", ",");
				textEdit.SelectionStart = textEdit.Text.Length;
			}
		}

		private void ce_EditValueChanged(object sender, EventArgs e)
		{
			// Wired to both checkboxes. Each call sets both bands, so the order in which the boxes
			// change does not matter.
			this.bandAddress.Visible = this.ceAddressAnzeigen.Checked;
			this.bandZusatzInfos.Visible = this.ceZusatzInfosAnzeigen.Checked;
		}

		private int GetSelectedIDFromKundenuebersicht()
		{
			DataRow dataRow = this.viewKunden.GetDataRow(this.viewKunden.FocusedRowHandle);
			if (dataRow != null)
			{
				// Returns -1 when no data row is focused, for example when the filter leaves the
				// grid empty. The caller then relies on the lookup returning null.
				return Convert.ToInt32(dataRow["ID"].ToString());
			}
			return -1;
		}

		private void viewKunden_ShownEditor(object sender, EventArgs e)
		{
			// ShownEditor fires for any cell editor. BeginInvoke queues the work on the UI message
			// loop, so it runs after this event has finished.
			base.BeginInvoke(new Action(delegate
			{
				this.OnGridButtonClickShowZahlungsplan(sender);
			}));
		}

		private void OnGridButtonClickShowZahlungsplan(object sender)
		{
			try
			{
				if (sender == null)
				{
					return;
				}
				Log.getInstance().info(this, "Show Zahlungsplan ...");
				// Only the unbound BtnZahlungsplan column opens a plan. Editors opened in other
				// columns just log and return.
				if (((GridView)sender).FocusedColumn.FieldName.Equals("BtnZahlungsplan"))
				{
					Log.getInstance().info(this, "GetKundenDataForID ...");
					KundenData kundenDataForID = this.kundenDataResource.GetKundenDataForID(this.GetSelectedIDFromKundenuebersicht());
					if (kundenDataForID != null)
					{
						this.ShowZahlungsplanPage(kundenDataForID);
					}
				}
				Log.getInstance().info(this, "Done.");
			}
			catch (Exception ex)
			{
				// Any failure shows the full exception text, and BringToFront runs in every case
				// through finally.
				CancelMessageBox.ShowBox(this, ex.ToString());
			}
			finally
			{
				base.BringToFront();
			}
		}

		private void ShowZahlungsplanPage(KundenData kd)
		{
			Log.getInstance().info(this, "ShowZahlungsplanPage ...");
			// Reuses an open tab for the same customer, so a second click does not fetch the data
			// again.
			XtraTabPage xtraTabPage = this.GetPageForKundenData(kd);
			if (xtraTabPage == null)
			{
				Log.getInstance().info(this, "Receive Zahlungsplandaten ...");
				ResultOfReceivedZahlungsplanData resultOfReceivedZahlungsplanData = this.AbrufDerZahlungsplaene(kd);
				// No plan data means no tab is created, and the tab selection stays unchanged.
				if (resultOfReceivedZahlungsplanData.ListOfZahlungsplanData.Count == 0)
				{
					return;
				}
				Log.getInstance().info(this, "Create new XtraTabPage ...");
				xtraTabPage = new XtraTabPage
				{
					Tag = (kd.Id.ToString() ?? "")
				};
				xtraTabPage.Text = $"{kd.name} {kd.vorname}";
				Log.getInstance().info(this, "Create new ZahlungsplanEdit ...");
				ZahlungsplanEdit zahlungsplanEdit = new ZahlungsplanEdit();
				zahlungsplanEdit.SetTabPageIF(this);
				zahlungsplanEdit.SetKundeData(kd, PrivatePublicOnlineKey.GetApothekenName(kd.apoIK));
				zahlungsplanEdit.SetZahlungsplanAndBearbeitungsEndeText(resultOfReceivedZahlungsplanData);
				ZahlungsplanData originalZahlungsplanFrom = new ZahlungsplanDataHelper().GetOriginalZahlungsplanFrom(resultOfReceivedZahlungsplanData.ListOfZahlungsplanData);
				// The receipt image is fetched only when an original plan is found among the
				// received plans.
				if (originalZahlungsplanFrom != null)
				{
					Log.getInstance().info(this, "Receive Image ...");
					Bitmap image = this.ReceiveRezeptimageForOriginalBeleg(originalZahlungsplanFrom);
					Log.getInstance().info(this, "Set Image ...");
					zahlungsplanEdit.SetImage(image, originalZahlungsplanFrom.picOriginalRezept, originalZahlungsplanFrom.GetOriginalAbrechnungsmonatJJJJMM());
				}
				Log.getInstance().info(this, "Customize XtraTabPage ...");
				zahlungsplanEdit.Parent = xtraTabPage;
				zahlungsplanEdit.Dock = DockStyle.Fill;
				Log.getInstance().info(this, "Add XtraTabPage ...");
				this.tab.TabPages.Add(xtraTabPage);
			}
			// Applies to reused tabs as well: with the box unchecked, a new or existing tab opens
			// in the background.
			if (this.ceShowZahlungsplanOnOpening.Checked)
			{
				Log.getInstance().info(this, "Opening XtraTabPage ...");
				this.tab.SelectedTabPage = xtraTabPage;
			}
		}

		private XtraTabPage GetPageForKundenData(KundenData kd)
		{
			foreach (XtraTabPage tabPage in this.tab.TabPages)
			{
				try
				{
					// Pages without a numeric Tag, such as the selection page, make the conversion
					// throw. The empty catch skips them, and the first match is returned.
					if (Convert.ToInt32(tabPage.Tag.ToString()) == kd.Id)
					{
						return tabPage;
					}
				}
				catch
				{
				}
			}
			return null;
		}

		private void viewKunden_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// Copies the cell's display text onto the first (and only designer-defined) button, so
			// each row's button shows that row's text.
			if (e.Column.FieldName == "BtnZahlungsplan")
			{
				((ButtonEditViewInfo)((GridCellInfo)e.Cell).ViewInfo).RightButtons[0].Button.Caption = e.DisplayText;
			}
		}

		public void CloseTabPage(int id)
		{
			foreach (XtraTabPage tabPage in this.tab.TabPages)
			{
				try
				{
					// Removes at most the first tab whose Tag parses to the given id. The
					// selection then moves to the last remaining page whether or not a tab was
					// removed. With pages [selection, A, B], closing A selects B at index 1.
					if (Convert.ToInt32(tabPage.Tag.ToString()) == id)
					{
						this.tab.TabPages.Remove(tabPage);
						break;
					}
				}
				catch
				{
				}
			}
			this.tab.SelectedTabPageIndex = this.tab.TabPages.Count - 1;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the event handlers used above. The address and extra-info
		/// bands start hidden, a format rule greys rows whose HasOpenDeliveries is not 'JA', the
		/// button column is unbound, and the two filter combos list their items in the index order
		/// that valueChanged tests.
		/// </summary>
		private void InitializeComponent()
		{
			this.colCountOfOpenDeliveries = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			GridFormatRule gridFormatRule = new GridFormatRule();
			FormatConditionRuleExpression formatConditionRuleExpression = new FormatConditionRuleExpression();
			this.colStrasse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colPlz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.panelMain = new DevExpress.XtraEditors.PanelControl();
			this.tab = new DevExpress.XtraTab.XtraTabControl();
			this.pageKundenAuswahl = new DevExpress.XtraTab.XtraTabPage();
			this.panelTabelle = new DevExpress.XtraEditors.PanelControl();
			this.gridKunden = new DevExpress.XtraGrid.GridControl();
			this.viewKunden = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
			this.bandUebersicht = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colBtnZahlungsplan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.repoItemButtonEditZahlungsplan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colHasOpenDeliveries = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colHasPrescriptions = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colNachnameVorname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colVersNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colGeburtsdatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colGenehmigungsDatum = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colGenehmigungsNr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandAddress = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colOrt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.bandZusatzInfos = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.colJJJJ_MM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAbJJJJ_MM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colAponame = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.colApoIK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.panelKundenauswahl = new DevExpress.XtraEditors.PanelControl();
			this.gcFiltern = new DevExpress.XtraEditors.GroupControl();
			this.cbAktuelleVersorgung = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.cbHasPrescriptions = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.ceShowZahlungsplanOnOpening = new DevExpress.XtraEditors.CheckEdit();
			this.ceZusatzInfosAnzeigen = new DevExpress.XtraEditors.CheckEdit();
			this.ceAddressAnzeigen = new DevExpress.XtraEditors.CheckEdit();
			this.labAponame = new DevExpress.XtraEditors.LabelControl();
			this.cbApotheken = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
			this.btnAlleKundenAnzeigen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.deGeburtsdatum = new DevExpress.XtraEditors.DateEdit();
			this.teVersNr = new DevExpress.XtraEditors.TextEdit();
			this.lbGeburtstag = new DevExpress.XtraEditors.LabelControl();
			this.lbVersNr = new DevExpress.XtraEditors.LabelControl();
			this.lbName = new DevExpress.XtraEditors.LabelControl();
			this.teNameVorname = new DevExpress.XtraEditors.TextEdit();
			this.pageZahlungsplan = new DevExpress.XtraTab.XtraTabPage();
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
			this.panelMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab)).BeginInit();
			this.tab.SuspendLayout();
			this.pageKundenAuswahl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelTabelle)).BeginInit();
			this.panelTabelle.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridKunden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewKunden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repoItemButtonEditZahlungsplan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelKundenauswahl)).BeginInit();
			this.panelKundenauswahl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcFiltern)).BeginInit();
			this.gcFiltern.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceShowZahlungsplanOnOpening.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZusatzInfosAnzeigen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAddressAnzeigen.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVersNr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teNameVorname.Properties)).BeginInit();
			base.SuspendLayout();
			this.colCountOfOpenDeliveries.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colCountOfOpenDeliveries.AppearanceCell.Options.UseFont = true;
			this.colCountOfOpenDeliveries.AppearanceCell.Options.UseTextOptions = true;
			this.colCountOfOpenDeliveries.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCountOfOpenDeliveries.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colCountOfOpenDeliveries.AppearanceHeader.Options.UseFont = true;
			this.colCountOfOpenDeliveries.AppearanceHeader.Options.UseTextOptions = true;
			this.colCountOfOpenDeliveries.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCountOfOpenDeliveries.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colCountOfOpenDeliveries.Caption = "Anzahl offene<br>Belieferungen";
			this.colCountOfOpenDeliveries.FieldName = "CountOfOpenDeliveries";
			this.colCountOfOpenDeliveries.Name = "colCountOfOpenDeliveries";
			this.colCountOfOpenDeliveries.Visible = true;
			this.colCountOfOpenDeliveries.Width = 105;
			this.colStrasse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colStrasse.AppearanceCell.Options.UseFont = true;
			this.colStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colStrasse.AppearanceHeader.Options.UseFont = true;
			this.colStrasse.Caption = "Straße";
			this.colStrasse.FieldName = "Strasse";
			this.colStrasse.Name = "colStrasse";
			this.colStrasse.Visible = true;
			this.colStrasse.Width = 175;
			this.colPlz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colPlz.AppearanceCell.Options.UseFont = true;
			this.colPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colPlz.AppearanceHeader.Options.UseFont = true;
			this.colPlz.AppearanceHeader.Options.UseTextOptions = true;
			this.colPlz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colPlz.Caption = "Plz.";
			this.colPlz.FieldName = "PLZ";
			this.colPlz.Name = "colPlz";
			this.colPlz.Visible = true;
			this.colPlz.Width = 77;
			this.panelMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelMain.Controls.Add(this.tab);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(1000, 594);
			this.panelMain.TabIndex = 0;
			this.tab.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
			this.tab.AppearancePage.Header.Options.UseFont = true;
			this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tab.Location = new System.Drawing.Point(0, 0);
			this.tab.Name = "tab";
			this.tab.SelectedTabPage = this.pageKundenAuswahl;
			this.tab.Size = new System.Drawing.Size(1000, 594);
			this.tab.TabIndex = 0;
			this.tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[2]
			{
				this.pageKundenAuswahl,
				this.pageZahlungsplan
			});
			this.pageKundenAuswahl.Controls.Add(this.panelTabelle);
			this.pageKundenAuswahl.Controls.Add(this.panelKundenauswahl);
			this.pageKundenAuswahl.Name = "pageKundenAuswahl";
			this.pageKundenAuswahl.Size = new System.Drawing.Size(994, 563);
			this.pageKundenAuswahl.Text = "Kundenauswahl";
			this.panelTabelle.Controls.Add(this.gridKunden);
			this.panelTabelle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTabelle.Location = new System.Drawing.Point(0, 195);
			this.panelTabelle.Name = "panelTabelle";
			this.panelTabelle.Size = new System.Drawing.Size(994, 368);
			this.panelTabelle.TabIndex = 1;
			this.gridKunden.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridKunden.Location = new System.Drawing.Point(2, 2);
			this.gridKunden.MainView = this.viewKunden;
			this.gridKunden.Name = "gridKunden";
			this.gridKunden.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[1]
			{
				this.repoItemButtonEditZahlungsplan
			});
			this.gridKunden.Size = new System.Drawing.Size(990, 364);
			this.gridKunden.TabIndex = 7;
			this.gridKunden.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				this.viewKunden
			});
			this.viewKunden.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(231, 242, 254);
			this.viewKunden.Appearance.EvenRow.Options.UseBackColor = true;
			this.viewKunden.Appearance.FocusedCell.Options.UseTextOptions = true;
			this.viewKunden.Appearance.FocusedCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewKunden.Appearance.FocusedRow.Options.UseTextOptions = true;
			this.viewKunden.Appearance.FocusedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewKunden.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.viewKunden.Appearance.OddRow.Options.UseBackColor = true;
			this.viewKunden.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(69, 126, 217);
			this.viewKunden.Appearance.SelectedRow.Options.UseBackColor = true;
			this.viewKunden.Appearance.SelectedRow.Options.UseTextOptions = true;
			this.viewKunden.Appearance.SelectedRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.viewKunden.BandPanelRowHeight = 30;
			this.viewKunden.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[3]
			{
				this.bandUebersicht,
				this.bandAddress,
				this.bandZusatzInfos
			});
			this.viewKunden.ColumnPanelRowHeight = 36;
			this.viewKunden.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[16]
			{
				this.colBtnZahlungsplan,
				this.colHasOpenDeliveries,
				this.colHasPrescriptions,
				this.colNachnameVorname,
				this.colVersNr,
				this.colGenehmigungsDatum,
				this.colGenehmigungsNr,
				this.colStrasse,
				this.colPlz,
				this.colOrt,
				this.colGeburtsdatum,
				this.colCountOfOpenDeliveries,
				this.colAbJJJJ_MM,
				this.colJJJJ_MM,
				this.colApoIK,
				this.colAponame
			});
			gridFormatRule.ApplyToRow = true;
			gridFormatRule.Name = "FormatKeineVerdorgung";
			formatConditionRuleExpression.Appearance.ForeColor = System.Drawing.Color.Gray;
			formatConditionRuleExpression.Appearance.Options.UseForeColor = true;
			formatConditionRuleExpression.Expression = "[HasOpenDeliveries]  != 'JA'";
			gridFormatRule.Rule = formatConditionRuleExpression;
			this.viewKunden.FormatRules.Add(gridFormatRule);
			this.viewKunden.GridControl = this.gridKunden;
			this.viewKunden.Name = "viewKunden";
			this.viewKunden.OptionsBehavior.ReadOnly = true;
			this.viewKunden.OptionsNavigation.AutoFocusNewRow = true;
			this.viewKunden.OptionsPrint.AutoWidth = false;
			this.viewKunden.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.viewKunden.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.viewKunden.OptionsView.AllowHtmlDrawHeaders = true;
			this.viewKunden.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
			this.viewKunden.OptionsView.EnableAppearanceEvenRow = true;
			this.viewKunden.OptionsView.EnableAppearanceOddRow = true;
			this.viewKunden.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.viewKunden.OptionsView.ShowFooter = true;
			this.viewKunden.OptionsView.ShowGroupPanel = false;
			this.viewKunden.RowHeight = 30;
			this.viewKunden.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[1]
			{
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNachnameVorname, DevExpress.Data.ColumnSortOrder.Ascending)
			});
			this.viewKunden.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(viewKunden_CustomDrawCell);
			this.viewKunden.ShownEditor += new System.EventHandler(viewKunden_ShownEditor);
			this.bandUebersicht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.bandUebersicht.AppearanceHeader.Options.UseFont = true;
			this.bandUebersicht.Caption = "Kundenübersicht";
			this.bandUebersicht.Columns.Add(this.colBtnZahlungsplan);
			this.bandUebersicht.Columns.Add(this.colHasOpenDeliveries);
			this.bandUebersicht.Columns.Add(this.colHasPrescriptions);
			this.bandUebersicht.Columns.Add(this.colNachnameVorname);
			this.bandUebersicht.Columns.Add(this.colVersNr);
			this.bandUebersicht.Columns.Add(this.colGeburtsdatum);
			this.bandUebersicht.Columns.Add(this.colGenehmigungsDatum);
			this.bandUebersicht.Columns.Add(this.colGenehmigungsNr);
			this.bandUebersicht.Name = "bandUebersicht";
			this.bandUebersicht.VisibleIndex = 0;
			this.bandUebersicht.Width = 973;
			this.colBtnZahlungsplan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colBtnZahlungsplan.AppearanceHeader.Options.UseFont = true;
			this.colBtnZahlungsplan.AppearanceHeader.Options.UseTextOptions = true;
			this.colBtnZahlungsplan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBtnZahlungsplan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colBtnZahlungsplan.Caption = "Erfassungsbogen";
			this.colBtnZahlungsplan.ColumnEdit = this.repoItemButtonEditZahlungsplan;
			this.colBtnZahlungsplan.FieldName = "BtnZahlungsplan";
			this.colBtnZahlungsplan.Name = "colBtnZahlungsplan";
			this.colBtnZahlungsplan.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			this.colBtnZahlungsplan.Visible = true;
			this.colBtnZahlungsplan.Width = 114;
			this.repoItemButtonEditZahlungsplan.AutoHeight = false;
			this.repoItemButtonEditZahlungsplan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
			});
			this.repoItemButtonEditZahlungsplan.Name = "repoItemButtonEditZahlungsplan";
			this.repoItemButtonEditZahlungsplan.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.colHasOpenDeliveries.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colHasOpenDeliveries.AppearanceCell.Options.UseFont = true;
			this.colHasOpenDeliveries.AppearanceCell.Options.UseTextOptions = true;
			this.colHasOpenDeliveries.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHasOpenDeliveries.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colHasOpenDeliveries.AppearanceHeader.Options.UseFont = true;
			this.colHasOpenDeliveries.AppearanceHeader.Options.UseTextOptions = true;
			this.colHasOpenDeliveries.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHasOpenDeliveries.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.colHasOpenDeliveries.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colHasOpenDeliveries.Caption = "Aktuelle<br>Versorgung";
			this.colHasOpenDeliveries.FieldName = "HasOpenDeliveries";
			this.colHasOpenDeliveries.Name = "colHasOpenDeliveries";
			this.colHasOpenDeliveries.OptionsColumn.AllowEdit = false;
			this.colHasOpenDeliveries.Visible = true;
			this.colHasOpenDeliveries.Width = 89;
			this.colHasPrescriptions.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colHasPrescriptions.AppearanceCell.Options.UseFont = true;
			this.colHasPrescriptions.AppearanceCell.Options.UseTextOptions = true;
			this.colHasPrescriptions.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHasPrescriptions.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colHasPrescriptions.AppearanceHeader.Options.UseFont = true;
			this.colHasPrescriptions.AppearanceHeader.Options.UseTextOptions = true;
			this.colHasPrescriptions.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHasPrescriptions.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colHasPrescriptions.Caption = "Weitere<br>Rezepte";
			this.colHasPrescriptions.FieldName = "HasPrescriptions";
			this.colHasPrescriptions.Name = "colHasPrescriptions";
			this.colHasPrescriptions.Visible = true;
			this.colNachnameVorname.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colNachnameVorname.AppearanceCell.Options.UseFont = true;
			this.colNachnameVorname.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colNachnameVorname.AppearanceHeader.Options.UseFont = true;
			this.colNachnameVorname.Caption = "Nachname, Vorname";
			this.colNachnameVorname.FieldName = "NachnameVorname";
			this.colNachnameVorname.Name = "colNachnameVorname";
			this.colNachnameVorname.Visible = true;
			this.colNachnameVorname.Width = 249;
			this.colVersNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colVersNr.AppearanceCell.Options.UseFont = true;
			this.colVersNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colVersNr.AppearanceHeader.Options.UseFont = true;
			this.colVersNr.Caption = "Versicherten-Nr.";
			this.colVersNr.FieldName = "VersNr";
			this.colVersNr.Name = "colVersNr";
			this.colVersNr.Visible = true;
			this.colVersNr.Width = 119;
			this.colGeburtsdatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGeburtsdatum.AppearanceCell.Options.UseFont = true;
			this.colGeburtsdatum.AppearanceCell.Options.UseTextOptions = true;
			this.colGeburtsdatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGeburtsdatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGeburtsdatum.AppearanceHeader.Options.UseFont = true;
			this.colGeburtsdatum.AppearanceHeader.Options.UseTextOptions = true;
			this.colGeburtsdatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGeburtsdatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGeburtsdatum.Caption = "Geburtsdatum";
			this.colGeburtsdatum.DisplayFormat.FormatString = "d";
			this.colGeburtsdatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colGeburtsdatum.FieldName = "Geburtsdatum";
			this.colGeburtsdatum.Name = "colGeburtsdatum";
			this.colGeburtsdatum.Visible = true;
			this.colGeburtsdatum.Width = 94;
			this.colGenehmigungsDatum.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGenehmigungsDatum.AppearanceCell.Options.UseFont = true;
			this.colGenehmigungsDatum.AppearanceCell.Options.UseTextOptions = true;
			this.colGenehmigungsDatum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGenehmigungsDatum.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGenehmigungsDatum.AppearanceHeader.Options.UseFont = true;
			this.colGenehmigungsDatum.AppearanceHeader.Options.UseTextOptions = true;
			this.colGenehmigungsDatum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGenehmigungsDatum.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGenehmigungsDatum.Caption = "Genehmigungs-<br>Datum";
			this.colGenehmigungsDatum.DisplayFormat.FormatString = "d";
			this.colGenehmigungsDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colGenehmigungsDatum.FieldName = "GenehmigungsDatum";
			this.colGenehmigungsDatum.Name = "colGenehmigungsDatum";
			this.colGenehmigungsDatum.Visible = true;
			this.colGenehmigungsDatum.Width = 128;
			this.colGenehmigungsNr.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGenehmigungsNr.AppearanceCell.Options.UseFont = true;
			this.colGenehmigungsNr.AppearanceCell.Options.UseTextOptions = true;
			this.colGenehmigungsNr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGenehmigungsNr.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colGenehmigungsNr.AppearanceHeader.Options.UseFont = true;
			this.colGenehmigungsNr.AppearanceHeader.Options.UseTextOptions = true;
			this.colGenehmigungsNr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colGenehmigungsNr.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colGenehmigungsNr.Caption = "Genehmigungs-<br>Nr.";
			this.colGenehmigungsNr.FieldName = "GenehmigungsNr";
			this.colGenehmigungsNr.Name = "colGenehmigungsNr";
			this.colGenehmigungsNr.Visible = true;
			this.colGenehmigungsNr.Width = 105;
			this.bandAddress.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.bandAddress.AppearanceHeader.Options.UseFont = true;
			this.bandAddress.Caption = "Adresse";
			this.bandAddress.Columns.Add(this.colStrasse);
			this.bandAddress.Columns.Add(this.colPlz);
			this.bandAddress.Columns.Add(this.colOrt);
			this.bandAddress.Name = "bandAddress";
			this.bandAddress.Visible = false;
			this.bandAddress.VisibleIndex = -1;
			this.bandAddress.Width = 438;
			this.colOrt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colOrt.AppearanceCell.Options.UseFont = true;
			this.colOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colOrt.AppearanceHeader.Options.UseFont = true;
			this.colOrt.AppearanceHeader.Options.UseTextOptions = true;
			this.colOrt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colOrt.Caption = "Ort";
			this.colOrt.FieldName = "Ort";
			this.colOrt.Name = "colOrt";
			this.colOrt.Visible = true;
			this.colOrt.Width = 186;
			this.bandZusatzInfos.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.bandZusatzInfos.AppearanceHeader.Options.UseFont = true;
			this.bandZusatzInfos.Caption = "Zusatzinformationen";
			this.bandZusatzInfos.Columns.Add(this.colJJJJ_MM);
			this.bandZusatzInfos.Columns.Add(this.colAbJJJJ_MM);
			this.bandZusatzInfos.Columns.Add(this.colCountOfOpenDeliveries);
			this.bandZusatzInfos.Columns.Add(this.colAponame);
			this.bandZusatzInfos.Columns.Add(this.colApoIK);
			this.bandZusatzInfos.Name = "bandZusatzInfos";
			this.bandZusatzInfos.Visible = false;
			this.bandZusatzInfos.VisibleIndex = -1;
			this.bandZusatzInfos.Width = 604;
			this.colJJJJ_MM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colJJJJ_MM.AppearanceCell.Options.UseFont = true;
			this.colJJJJ_MM.AppearanceCell.Options.UseTextOptions = true;
			this.colJJJJ_MM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colJJJJ_MM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colJJJJ_MM.AppearanceHeader.Options.UseFont = true;
			this.colJJJJ_MM.AppearanceHeader.Options.UseTextOptions = true;
			this.colJJJJ_MM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colJJJJ_MM.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colJJJJ_MM.Caption = "Originalbeleg aus<br>JJJJ-MM";
			this.colJJJJ_MM.FieldName = "JJJJ_MM";
			this.colJJJJ_MM.Name = "colJJJJ_MM";
			this.colJJJJ_MM.Visible = true;
			this.colJJJJ_MM.Width = 117;
			this.colAbJJJJ_MM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colAbJJJJ_MM.AppearanceCell.Options.UseFont = true;
			this.colAbJJJJ_MM.AppearanceCell.Options.UseTextOptions = true;
			this.colAbJJJJ_MM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAbJJJJ_MM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colAbJJJJ_MM.AppearanceHeader.Options.UseFont = true;
			this.colAbJJJJ_MM.AppearanceHeader.Options.UseTextOptions = true;
			this.colAbJJJJ_MM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAbJJJJ_MM.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colAbJJJJ_MM.Caption = "Nächste Belieferung<br>JJJJ-MM";
			this.colAbJJJJ_MM.FieldName = "abJJJJ_MM";
			this.colAbJJJJ_MM.Name = "colAbJJJJ_MM";
			this.colAbJJJJ_MM.Visible = true;
			this.colAbJJJJ_MM.Width = 131;
			this.colAponame.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colAponame.AppearanceCell.Options.UseFont = true;
			this.colAponame.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colAponame.AppearanceHeader.Options.UseFont = true;
			this.colAponame.Caption = "Apothekenname";
			this.colAponame.FieldName = "Aponame";
			this.colAponame.Name = "colAponame";
			this.colAponame.Visible = true;
			this.colAponame.Width = 157;
			this.colApoIK.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colApoIK.AppearanceCell.Options.UseFont = true;
			this.colApoIK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.colApoIK.AppearanceHeader.Options.UseFont = true;
			this.colApoIK.AppearanceHeader.Options.UseTextOptions = true;
			this.colApoIK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colApoIK.Caption = "Apotheken-IK";
			this.colApoIK.FieldName = "ApoIK";
			this.colApoIK.Name = "colApoIK";
			this.colApoIK.Visible = true;
			this.colApoIK.Width = 94;
			this.panelKundenauswahl.Controls.Add(this.gcFiltern);
			this.panelKundenauswahl.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelKundenauswahl.Location = new System.Drawing.Point(0, 0);
			this.panelKundenauswahl.Name = "panelKundenauswahl";
			this.panelKundenauswahl.Size = new System.Drawing.Size(994, 195);
			this.panelKundenauswahl.TabIndex = 0;
			this.gcFiltern.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gcFiltern.AppearanceCaption.Options.UseFont = true;
			this.gcFiltern.Controls.Add(this.cbAktuelleVersorgung);
			this.gcFiltern.Controls.Add(this.labelControl2);
			this.gcFiltern.Controls.Add(this.cbHasPrescriptions);
			this.gcFiltern.Controls.Add(this.labelControl1);
			this.gcFiltern.Controls.Add(this.ceShowZahlungsplanOnOpening);
			this.gcFiltern.Controls.Add(this.ceZusatzInfosAnzeigen);
			this.gcFiltern.Controls.Add(this.ceAddressAnzeigen);
			this.gcFiltern.Controls.Add(this.labAponame);
			this.gcFiltern.Controls.Add(this.cbApotheken);
			this.gcFiltern.Controls.Add(this.btnAlleKundenAnzeigen);
			this.gcFiltern.Controls.Add(this.deGeburtsdatum);
			this.gcFiltern.Controls.Add(this.teVersNr);
			this.gcFiltern.Controls.Add(this.lbGeburtstag);
			this.gcFiltern.Controls.Add(this.lbVersNr);
			this.gcFiltern.Controls.Add(this.lbName);
			this.gcFiltern.Controls.Add(this.teNameVorname);
			this.gcFiltern.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcFiltern.Location = new System.Drawing.Point(2, 2);
			this.gcFiltern.Name = "gcFiltern";
			this.gcFiltern.Size = new System.Drawing.Size(990, 191);
			this.gcFiltern.TabIndex = 0;
			this.gcFiltern.Text = "Filter";
			this.cbAktuelleVersorgung.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbAktuelleVersorgung.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAktuelleVersorgung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbAktuelleVersorgung.FormattingEnabled = true;
			this.cbAktuelleVersorgung.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.COMMA;
			this.cbAktuelleVersorgung.GroupToggle = false;
			this.cbAktuelleVersorgung.HeadTailSeparator = " ";
			this.cbAktuelleVersorgung.HighlightColor = System.Drawing.Color.AliceBlue;
			this.cbAktuelleVersorgung.IndexToggle = true;
			this.cbAktuelleVersorgung.ItemHeight = 18;
			this.cbAktuelleVersorgung.Items.AddRange(new object[3]
			{
				"Kein Filter",
				"JA",
				"Ohne aktuelle Versorgung"
			});
			this.cbAktuelleVersorgung.Location = new System.Drawing.Point(492, 58);
			this.cbAktuelleVersorgung.Name = "cbAktuelleVersorgung";
			this.cbAktuelleVersorgung.NoToggle = false;
			this.cbAktuelleVersorgung.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
			this.cbAktuelleVersorgung.Size = new System.Drawing.Size(301, 24);
			this.cbAktuelleVersorgung.TabIndex = 32;
			this.cbAktuelleVersorgung.SelectedIndexChanged += new System.EventHandler(valueChanged);
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(370, 63);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(115, 13);
			this.labelControl2.TabIndex = 31;
			this.labelControl2.Text = "Aktuelle Versorgung";
			this.cbHasPrescriptions.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbHasPrescriptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbHasPrescriptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbHasPrescriptions.FormattingEnabled = true;
			this.cbHasPrescriptions.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.COMMA;
			this.cbHasPrescriptions.GroupToggle = false;
			this.cbHasPrescriptions.HeadTailSeparator = " ";
			this.cbHasPrescriptions.HighlightColor = System.Drawing.Color.AliceBlue;
			this.cbHasPrescriptions.IndexToggle = true;
			this.cbHasPrescriptions.ItemHeight = 18;
			this.cbHasPrescriptions.Items.AddRange(new object[3]
			{
				"Kein Filter",
				"JA",
				"Keine weiteren Rezepte in den letzten 3 Monaten"
			});
			this.cbHasPrescriptions.Location = new System.Drawing.Point(492, 91);
			this.cbHasPrescriptions.Name = "cbHasPrescriptions";
			this.cbHasPrescriptions.NoToggle = false;
			this.cbHasPrescriptions.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
			this.cbHasPrescriptions.Size = new System.Drawing.Size(301, 24);
			this.cbHasPrescriptions.TabIndex = 30;
			this.cbHasPrescriptions.SelectedIndexChanged += new System.EventHandler(valueChanged);
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(390, 96);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(95, 13);
			this.labelControl1.TabIndex = 29;
			this.labelControl1.Text = "Weitere Rezepte";
			this.ceShowZahlungsplanOnOpening.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.ceShowZahlungsplanOnOpening.EditValue = true;
			this.ceShowZahlungsplanOnOpening.Location = new System.Drawing.Point(9, 163);
			this.ceShowZahlungsplanOnOpening.Name = "ceShowZahlungsplanOnOpening";
			this.ceShowZahlungsplanOnOpening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.ceShowZahlungsplanOnOpening.Properties.Appearance.Options.UseFont = true;
			this.ceShowZahlungsplanOnOpening.Properties.Caption = "Springe direkt zum Erfassungsbogen beim Klicken auf 'Öffnen'";
			this.ceShowZahlungsplanOnOpening.Size = new System.Drawing.Size(375, 19);
			this.ceShowZahlungsplanOnOpening.TabIndex = 28;
			this.ceShowZahlungsplanOnOpening.CheckedChanged += new System.EventHandler(ceShowZahlungsplanOnOpening_CheckedChanged);
			this.ceZusatzInfosAnzeigen.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.ceZusatzInfosAnzeigen.Location = new System.Drawing.Point(493, 162);
			this.ceZusatzInfosAnzeigen.Name = "ceZusatzInfosAnzeigen";
			this.ceZusatzInfosAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.ceZusatzInfosAnzeigen.Properties.Appearance.Options.UseFont = true;
			this.ceZusatzInfosAnzeigen.Properties.Caption = "Zusatzinformationen anzeigen";
			this.ceZusatzInfosAnzeigen.Size = new System.Drawing.Size(198, 19);
			this.ceZusatzInfosAnzeigen.TabIndex = 27;
			this.ceZusatzInfosAnzeigen.CheckedChanged += new System.EventHandler(ce_EditValueChanged);
			this.ceAddressAnzeigen.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.ceAddressAnzeigen.Location = new System.Drawing.Point(493, 129);
			this.ceAddressAnzeigen.Name = "ceAddressAnzeigen";
			this.ceAddressAnzeigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.ceAddressAnzeigen.Properties.Appearance.Options.UseFont = true;
			this.ceAddressAnzeigen.Properties.Caption = "Adresse anzeigen";
			this.ceAddressAnzeigen.Size = new System.Drawing.Size(121, 19);
			this.ceAddressAnzeigen.TabIndex = 26;
			this.ceAddressAnzeigen.EditValueChanged += new System.EventHandler(ce_EditValueChanged);
			this.labAponame.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labAponame.Appearance.Options.UseFont = true;
			this.labAponame.Location = new System.Drawing.Point(430, 31);
			this.labAponame.Name = "labAponame";
			this.labAponame.Size = new System.Drawing.Size(55, 13);
			this.labAponame.TabIndex = 25;
			this.labAponame.Text = "Apotheke";
			this.cbApotheken.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbApotheken.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbApotheken.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbApotheken.FormattingEnabled = true;
			this.cbApotheken.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.COMMA;
			this.cbApotheken.GroupToggle = false;
			this.cbApotheken.HeadTailSeparator = " ";
			this.cbApotheken.HighlightColor = System.Drawing.Color.AliceBlue;
			this.cbApotheken.IndexToggle = true;
			this.cbApotheken.ItemHeight = 18;
			this.cbApotheken.Location = new System.Drawing.Point(491, 25);
			this.cbApotheken.Name = "cbApotheken";
			this.cbApotheken.NoToggle = false;
			this.cbApotheken.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
			this.cbApotheken.Size = new System.Drawing.Size(301, 24);
			this.cbApotheken.TabIndex = 24;
			this.cbApotheken.SelectedIndexChanged += new System.EventHandler(valueChanged);
			this.btnAlleKundenAnzeigen.AllowFocus = false;
			this.btnAlleKundenAnzeigen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.btnAlleKundenAnzeigen.Appearance.Options.UseFont = true;
			this.btnAlleKundenAnzeigen.Location = new System.Drawing.Point(131, 123);
			this.btnAlleKundenAnzeigen.Name = "btnAlleKundenAnzeigen";
			this.btnAlleKundenAnzeigen.Size = new System.Drawing.Size(138, 28);
			this.btnAlleKundenAnzeigen.TabIndex = 10;
			this.btnAlleKundenAnzeigen.TabStop = false;
			this.btnAlleKundenAnzeigen.Text = "Alle Kunden anzeigen";
			this.btnAlleKundenAnzeigen.Click += new System.EventHandler(btnAlleKundenAnzeigen_Click);
			this.deGeburtsdatum.EditValue = null;
			this.deGeburtsdatum.Location = new System.Drawing.Point(131, 90);
			this.deGeburtsdatum.Name = "deGeburtsdatum";
			this.deGeburtsdatum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
			this.deGeburtsdatum.Properties.Appearance.Options.UseFont = true;
			this.deGeburtsdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.deGeburtsdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.deGeburtsdatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.deGeburtsdatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.deGeburtsdatum.Size = new System.Drawing.Size(138, 22);
			this.deGeburtsdatum.TabIndex = 9;
			this.deGeburtsdatum.ToolTip = "Nach Geburtstag suchen";
			this.deGeburtsdatum.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.deGeburtsdatum.ToolTipTitle = "Suchbegriffseingabe";
			this.deGeburtsdatum.EditValueChanged += new System.EventHandler(valueChanged);
			this.teVersNr.Location = new System.Drawing.Point(131, 59);
			this.teVersNr.Name = "teVersNr";
			this.teVersNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
			this.teVersNr.Properties.Appearance.Options.UseFont = true;
			this.teVersNr.Size = new System.Drawing.Size(215, 22);
			this.teVersNr.TabIndex = 8;
			this.teVersNr.EditValueChanged += new System.EventHandler(valueChanged);
			this.teVersNr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(teVersNr_KeyPress);
			this.lbGeburtstag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lbGeburtstag.Appearance.Options.UseFont = true;
			this.lbGeburtstag.Location = new System.Drawing.Point(61, 95);
			this.lbGeburtstag.Name = "lbGeburtstag";
			this.lbGeburtstag.Size = new System.Drawing.Size(64, 13);
			this.lbGeburtstag.TabIndex = 7;
			this.lbGeburtstag.Text = "Geburtstag";
			this.lbVersNr.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lbVersNr.Appearance.Options.UseFont = true;
			this.lbVersNr.Location = new System.Drawing.Point(33, 64);
			this.lbVersNr.Name = "lbVersNr";
			this.lbVersNr.Size = new System.Drawing.Size(92, 13);
			this.lbVersNr.TabIndex = 6;
			this.lbVersNr.Text = "Versicherten-Nr.";
			this.lbName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lbName.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lbName.Appearance.Options.UseFont = true;
			this.lbName.Appearance.Options.UseForeColor = true;
			this.lbName.Location = new System.Drawing.Point(9, 31);
			this.lbName.Name = "lbName";
			this.lbName.Size = new System.Drawing.Size(116, 13);
			this.lbName.TabIndex = 5;
			this.lbName.Text = "Nachname, Vorname";
			this.lbName.ToolTip = "Mehrere Suchbegriffe durch Komma trennen: Nachname, Vorname, Straße";
			this.lbName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
			this.lbName.ToolTipTitle = "Suchbegriffseingabe";
			this.teNameVorname.Location = new System.Drawing.Point(131, 26);
			this.teNameVorname.Name = "teNameVorname";
			this.teNameVorname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
			this.teNameVorname.Properties.Appearance.Options.UseFont = true;
			this.teNameVorname.Size = new System.Drawing.Size(215, 22);
			this.teNameVorname.TabIndex = 0;
			this.teNameVorname.EditValueChanged += new System.EventHandler(valueChanged);
			this.teNameVorname.KeyUp += new System.Windows.Forms.KeyEventHandler(keyUpEntferneDoppelteKommata);
			this.pageZahlungsplan.Name = "pageZahlungsplan";
			this.pageZahlungsplan.Size = new System.Drawing.Size(994, 563);
			this.pageZahlungsplan.Text = "Zahlungsplan";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.panelMain);
			base.Name = "ZahlungsplanDigital";
			base.Size = new System.Drawing.Size(1000, 594);
			((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
			this.panelMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tab)).EndInit();
			this.tab.ResumeLayout(false);
			this.pageKundenAuswahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelTabelle)).EndInit();
			this.panelTabelle.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridKunden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewKunden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repoItemButtonEditZahlungsplan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelKundenauswahl)).EndInit();
			this.panelKundenauswahl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcFiltern)).EndInit();
			this.gcFiltern.ResumeLayout(false);
			this.gcFiltern.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceShowZahlungsplanOnOpening.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceZusatzInfosAnzeigen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceAddressAnzeigen.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVersNr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teNameVorname.Properties)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
