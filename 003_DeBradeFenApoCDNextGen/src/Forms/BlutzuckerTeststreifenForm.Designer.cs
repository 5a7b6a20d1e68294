using System.Drawing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class BlutzuckerTeststreifenForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panelTop = new PanelControl();
            gcApothekenAuswahl = new GroupControl();
            clbApothekenAuswahl = new CheckedListBoxControl();
            gcZeitraumAuswahl = new GroupControl();
            labVon = new Label();
            labBis = new Label();
            cbVon = new styledCustomComboBox();
            cbBis = new styledCustomComboBox();
            gcAnalyseAbrufen = new GroupControl();
            btnAnalyseAbrufen = new SimpleButton();
            pbBlutzuckerteststreifen = new PictureBox();
            panelCenter = new PanelControl();
            tcTabControl = new XtraTabControl();
            splitterControl1 = new SplitterControl();
            paDetail = new PanelControl();
            panelControl1 = new PanelControl();
            lbDetailBez = new LabelControl();
            grDetail = new GridControl();
            gvDetailVers = new GridView();
            gvDetailMed = new GridView();
            panelBottom = new PanelControl();
            btnSchliessen = new SimpleButton();
            btSpeichern = new MySimpleButton();
            btDrucken = new MySimpleButton();
            btRezeptErfassung = new MySimpleButton();
            btAdressErfassung = new MySimpleButton();
            btKundenGrpZuord = new MySimpleButton();
            btKundenEdit = new MySimpleButton();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barStaticItem1 = new BarStaticItem();
            miKundenEdit = new BarButtonItem();
            miKundenGrpZuord = new BarButtonItem();
            miRezeptRechercheAll = new BarButtonItem();
            miRezeptRechercheErfassung = new BarButtonItem();
            miCopyRowToClipboard = new BarButtonItem();
            miCopyCellToClipboard = new BarButtonItem();
            miSelectAll = new BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            popupMenu = new PopupMenu(components);
            helpProvider = new HelpProvider();
            gcVersichertenNr = new GridColumn();
            gcKassenNrVersAusweis = new GridColumn();
            gcTitel = new GridColumn();
            gcVorname = new GridColumn();
            gcNachname = new GridColumn();
            gcStrasse = new GridColumn();
            gcPlz = new GridColumn();
            gcOrt = new GridColumn();
            gcGeburtstag = new GridColumn();
            gcIsHausApoModel = new GridColumn();
            gcIsKunde = new GridColumn();
            gcKundenNr = new GridColumn();
            gcTaxe = new GridColumn();
            gcPackungsanzahl = new GridColumn();
            gcRezeptanzahl = new GridColumn();
            gcMedPZN = new GridColumn();
            gcMedKurzname = new GridColumn();
            gcMedForm = new GridColumn();
            gcMedMenge = new GridColumn();
            gcMedEinheit = new GridColumn();
            gcMedTaxe = new GridColumn();
            gcMedPackungsanzahl = new GridColumn();
            gcMedRezeptanzahl = new GridColumn();
            gcKassKostentraegerIK = new GridColumn();
            gcKasseKurzBez = new GridColumn();
            gcKasseKassenName = new GridColumn();
            gcKasseStrasse = new GridColumn();
            gcKassePlz = new GridColumn();
            gcKasseOrt = new GridColumn();
            gcKasseTaxe = new GridColumn();
            gcKassePackungsanzahl = new GridColumn();
            gcKasseRezeptanzahl = new GridColumn();
            gcVersDetVersichertenNr = new GridColumn();
            gcVersDetKassenNrVersAusweis = new GridColumn();
            gcVersDetTitel = new GridColumn();
            gcVersDetVorname = new GridColumn();
            gcVersDetNachname = new GridColumn();
            gcVersDetStrasse = new GridColumn();
            gcVersDetPlz = new GridColumn();
            gcVersDetOrt = new GridColumn();
            gcVersDetGeburtstag = new GridColumn();
            gcVersDetIsHausApoModel = new GridColumn();
            gcVersDetIsKunde = new GridColumn();
            gcVersDetKundenNr = new GridColumn();
            gcVersDetTaxe = new GridColumn();
            gcVersDetPackungsanzahl = new GridColumn();
            gcVersDetRezeptanzahl = new GridColumn();
            gcMedDetPZN = new GridColumn();
            gcMedDetKurzname = new GridColumn();
            gcMedDetForm = new GridColumn();
            gcMedDetMenge = new GridColumn();
            gcMedDetEinheit = new GridColumn();
            gcMedDetTaxe = new GridColumn();
            gcMedDetPackungsanzahl = new GridColumn();
            gcMedDetRezeptanzahl = new GridColumn();
            SuspendLayout();
            //
            // panelTop: pharmacies, period and the query button
            //
            panelTop.Dock = DockStyle.Top;
            panelTop.Name = "panelTop";
            panelTop.Size = new Size(1100, 130);
            gcApothekenAuswahl.Location = new Point(5, 5);
            gcApothekenAuswahl.Name = "gcApothekenAuswahl";
            gcApothekenAuswahl.Size = new Size(420, 120);
            gcApothekenAuswahl.Text = "Apotheken";
            clbApothekenAuswahl.Dock = DockStyle.Fill;
            clbApothekenAuswahl.Name = "clbApothekenAuswahl";
            clbApothekenAuswahl.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(clbApothekenAuswahl_ItemCheck);
            gcApothekenAuswahl.Controls.Add(clbApothekenAuswahl);
            gcZeitraumAuswahl.Location = new Point(430, 5);
            gcZeitraumAuswahl.Name = "gcZeitraumAuswahl";
            gcZeitraumAuswahl.Size = new Size(260, 120);
            gcZeitraumAuswahl.Text = "Zeitraum (höchstens 6 Monate)";
            labVon.Location = new Point(10, 33);
            labVon.Size = new Size(30, 16);
            labVon.Text = "von";
            labBis.Location = new Point(10, 63);
            labBis.Size = new Size(30, 16);
            labBis.Text = "bis";
            cbVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cbVon.Location = new Point(45, 30);
            cbVon.Name = "cbVon";
            cbVon.Size = new Size(200, 21);
            cbVon.SelectedIndexChanged += new System.EventHandler(cbVon_SelectedIndexChanged);
            cbBis.DropDownStyle = ComboBoxStyle.DropDownList;
            cbBis.Location = new Point(45, 60);
            cbBis.Name = "cbBis";
            cbBis.Size = new Size(200, 21);
            cbBis.SelectedIndexChanged += new System.EventHandler(cbBis_SelectedIndexChanged);
            gcZeitraumAuswahl.Controls.Add(labVon);
            gcZeitraumAuswahl.Controls.Add(labBis);
            gcZeitraumAuswahl.Controls.Add(cbVon);
            gcZeitraumAuswahl.Controls.Add(cbBis);
            gcAnalyseAbrufen.Location = new Point(695, 5);
            gcAnalyseAbrufen.Name = "gcAnalyseAbrufen";
            gcAnalyseAbrufen.Size = new Size(200, 120);
            gcAnalyseAbrufen.Text = "Analyse";
            btnAnalyseAbrufen.Enabled = false;
            btnAnalyseAbrufen.Location = new Point(10, 30);
            btnAnalyseAbrufen.Name = "btnAnalyseAbrufen";
            btnAnalyseAbrufen.Size = new Size(180, 40);
            btnAnalyseAbrufen.Text = "&Analyse abrufen";
            btnAnalyseAbrufen.Click += new System.EventHandler(btnAnalyseAbrufen_Click);
            gcAnalyseAbrufen.Controls.Add(btnAnalyseAbrufen);
            pbBlutzuckerteststreifen.Location = new Point(905, 10);
            pbBlutzuckerteststreifen.Name = "pbBlutzuckerteststreifen";
            pbBlutzuckerteststreifen.Size = new Size(110, 110);
            pbBlutzuckerteststreifen.SizeMode = PictureBoxSizeMode.Zoom;
            panelTop.Controls.Add(gcApothekenAuswahl);
            panelTop.Controls.Add(gcZeitraumAuswahl);
            panelTop.Controls.Add(gcAnalyseAbrufen);
            panelTop.Controls.Add(pbBlutzuckerteststreifen);
            //
            // the price groups: insured persons, products and insurers each
            //
            GridColumn[] versSpalten = new[] { gcVersichertenNr, gcKassenNrVersAusweis, gcTitel, gcVorname, gcNachname, gcStrasse, gcPlz, gcOrt,
                                               gcGeburtstag, gcIsHausApoModel, gcIsKunde, gcKundenNr, gcTaxe, gcPackungsanzahl, gcRezeptanzahl };
            GridColumn[] medSpalten = new[] { gcMedPZN, gcMedKurzname, gcMedForm, gcMedMenge, gcMedEinheit, gcMedTaxe, gcMedPackungsanzahl, gcMedRezeptanzahl };
            GridColumn[] kassSpalten = new[] { gcKassKostentraegerIK, gcKasseKurzBez, gcKasseKassenName, gcKasseStrasse, gcKassePlz, gcKasseOrt,
                                               gcKasseTaxe, gcKassePackungsanzahl, gcKasseRezeptanzahl };
            setVersSpalten(versSpalten);
            setMedSpalten(medSpalten);
            column(gcKassKostentraegerIK, "Kostenträger-IK", "KostentraegerIK", 0);
            column(gcKasseKurzBez, "Kurzbezeichnung", "KurzBez", 1);
            column(gcKasseKassenName, "Kasse", "KassenName", 2);
            column(gcKasseStrasse, "Straße", "Strasse", 3);
            column(gcKassePlz, "PLZ", "Plz", 4);
            column(gcKasseOrt, "Ort", "Ort", 5);
            column(gcKasseTaxe, "Taxe", "Taxe", 6);
            column(gcKassePackungsanzahl, "Packungen", "Packungsanzahl", 7);
            column(gcKasseRezeptanzahl, "Rezepte", "Rezeptanzahl", 8);
            tpPGruppe1 = gruppe("tpPGruppe1", "Preisgruppe &1", out tcPGruppe1,
                                out tpPGruppe1Vers, out grPGruppe1Vers, out gvPGruppe1Vers, versSpalten,
                                out tpPGruppeAMed, out grPGruppe1Med, out gvPGruppe1Med, medSpalten,
                                out tpPGruppeAKass, out grPGruppe1Kass, out gvPGruppe1Kass, kassSpalten);
            tpPGruppe2 = gruppe("tpPGruppe2", "Preisgruppe &2", out tcPGruppe2,
                                out tpPGruppe2Vers, out grPGruppe2Vers, out gvPGruppe2Vers, null,
                                out tpPGruppe2Med, out grPGruppe2Med, out gvPGruppe2Med, null,
                                out tpPGruppe2Kass, out grPGruppe2Kass, out gvPGruppe2Kass, null);
            tpPGruppe3 = gruppe("tpPGruppe3", "Preisgruppe &3", out tcPGruppe3,
                                out tpPGruppe3Vers, out grPGruppe3Vers, out gvPGruppe3Vers, null,
                                out tpPGruppe3Med, out grPGruppe3Med, out gvPGruppe3Med, null,
                                out tpPGruppe3Kass, out grPGruppe3Kass, out gvPGruppe3Kass, null);
            tpPGruppe123 = gruppe("tpPGruppe123", "Preisgruppen 1, 2 &u. 3", out tcPGruppe123,
                                  out tpPGruppe123Vers, out grPGruppe123Vers, out gvPGruppe123Vers, null,
                                  out tpPGruppe123Med, out grPGruppe123Med, out gvPGruppe123Med, null,
                                  out tpPGruppeABKasse, out grPGruppe123Kass, out gvPGruppe123Kass, null);
            tcTabControl.Dock = DockStyle.Fill;
            tcTabControl.Name = "tcTabControl";
            tcTabControl.TabPages.AddRange(new XtraTabPage[] { tpPGruppe1, tpPGruppe2, tpPGruppe3, tpPGruppe123 });
            tcTabControl.SelectedTabPage = tpPGruppe1;
            tcTabControl.SelectedPageChanged += new TabPageChangedEventHandler(tcTabControl_SelectedPageChanged);
            //
            // paDetail: the records behind the focused row
            //
            paDetail.Dock = DockStyle.Bottom;
            paDetail.Name = "paDetail";
            paDetail.Size = new Size(1100, 200);
            panelControl1.Dock = DockStyle.Top;
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(1100, 24);
            lbDetailBez.AllowHtmlString = true;
            lbDetailBez.Location = new Point(5, 5);
            lbDetailBez.Name = "lbDetailBez";
            panelControl1.Controls.Add(lbDetailBez);
            grDetail.Dock = DockStyle.Fill;
            grDetail.MainView = gvDetailVers;
            grDetail.Name = "grDetail";
            grDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvDetailVers, gvDetailMed });
            grDetail.Enter += new System.EventHandler(grDetail_Enter);
            grDetail.Leave += new System.EventHandler(grDetail_Leave);
            view(gvDetailVers, grDetail, "gvDetailVers");
            GridColumn[] versDetSpalten = new[] { gcVersDetVersichertenNr, gcVersDetKassenNrVersAusweis, gcVersDetTitel, gcVersDetVorname,
                                                  gcVersDetNachname, gcVersDetStrasse, gcVersDetPlz, gcVersDetOrt, gcVersDetGeburtstag,
                                                  gcVersDetIsHausApoModel, gcVersDetIsKunde, gcVersDetKundenNr, gcVersDetTaxe,
                                                  gcVersDetPackungsanzahl, gcVersDetRezeptanzahl };
            setVersSpalten(versDetSpalten);
            gvDetailVers.Columns.AddRange(versDetSpalten);
            view(gvDetailMed, grDetail, "gvDetailMed");
            GridColumn[] medDetSpalten = new[] { gcMedDetPZN, gcMedDetKurzname, gcMedDetForm, gcMedDetMenge, gcMedDetEinheit, gcMedDetTaxe,
                                                 gcMedDetPackungsanzahl, gcMedDetRezeptanzahl };
            setMedSpalten(medDetSpalten);
            gvDetailMed.Columns.AddRange(medDetSpalten);
            paDetail.Controls.Add(grDetail);
            paDetail.Controls.Add(panelControl1);
            splitterControl1.Dock = DockStyle.Bottom;
            splitterControl1.Name = "splitterControl1";
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Name = "panelCenter";
            panelCenter.Controls.Add(tcTabControl);
            panelCenter.Controls.Add(splitterControl1);
            panelCenter.Controls.Add(paDetail);
            //
            // panelBottom
            //
            panelBottom.Dock = DockStyle.Bottom;
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new Size(1100, 50);
            button(btKundenEdit, "&Kunde bearbeiten", 0, btKundenEdit_Click);
            button(btKundenGrpZuord, "Kunden&gruppe zuordnen", 1, btKundenGrpZuord_Click);
            btKundenGrpZuord.Image = Resources.HomeGrp;
            button(btAdressErfassung, "&Adresse erfassen", 2, btAdressErfassung_Click);
            button(btRezeptErfassung, "&Rezept-Recherche", 3, btRezeptErfassung_Click);
            button(btSpeichern, "Sp&eichern", 4, btSpeichern_Click);
            button(btDrucken, "&Drucken", 5, btDrucken_Click);
            button(btnSchliessen, "&Schließen", 6, btnSchliessen_Click);
            btSpeichern.Enabled = false;
            btDrucken.Enabled = false;
            //
            // ribbonControl1, popupMenu, statusBar
            //
            barStaticItem1.Alignment = BarItemLinkAlignment.Right;
            barStaticItem1.Id = 0;
            barStaticItem1.Name = "barStaticItem1";
            menuItem(miKundenEdit, "Kunde bearbeiten", 1, miKundenEdit_ItemClick);
            menuItem(miKundenGrpZuord, "Kundengruppe zuordnen", 2, miKundenGrpZuord_ItemClick);
            menuItem(miRezeptRechercheAll, "Rezept-Recherche", 3, miRezeptRechercheAll_ItemClick);
            menuItem(miRezeptRechercheErfassung, "Rezept-Recherche mit Adresserfassung", 4, miRezeptRechercheAll_ItemClick);
            menuItem(miCopyRowToClipboard, "Zeile kopieren", 5, miCopyRowToClipboard_ItemClick);
            menuItem(miCopyCellToClipboard, "Zelle kopieren", 6, miCopyCellToClipboard_ItemClick);
            menuItem(miSelectAll, "Alles markieren", 7, miSelectAll_ItemClick);
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            ribbonControl1.Dock = DockStyle.None;
            ribbonControl1.Items.AddRange(new BarItem[] { barStaticItem1, miKundenEdit, miKundenGrpZuord, miRezeptRechercheAll,
                                                          miRezeptRechercheErfassung, miCopyRowToClipboard, miCopyCellToClipboard, miSelectAll });
            ribbonControl1.Location = new Point(50, 470);
            ribbonControl1.MaxItemId = 8;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Size = new Size(61, 50);
            ribbonControl1.StatusBar = statusBar;
            ribbonControl1.Visible = false;
            popupMenu.ItemLinks.Add(miKundenEdit);
            popupMenu.ItemLinks.Add(miKundenGrpZuord);
            popupMenu.ItemLinks.Add(miRezeptRechercheAll);
            popupMenu.ItemLinks.Add(miRezeptRechercheErfassung);
            popupMenu.ItemLinks.Add(miCopyRowToClipboard);
            popupMenu.ItemLinks.Add(miCopyCellToClipboard);
            popupMenu.ItemLinks.Add(miSelectAll);
            popupMenu.Name = "popupMenu";
            popupMenu.Ribbon = ribbonControl1;
            statusBar.ItemLinks.Add(barStaticItem1);
            statusBar.Name = "statusBar";
            statusBar.Ribbon = ribbonControl1;
            statusBar.Dock = DockStyle.Bottom;
            //
            // BlutzuckerTeststreifenForm
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1100, 720);
            Controls.Add(panelCenter);
            Controls.Add(panelTop);
            Controls.Add(panelBottom);
            Controls.Add(statusBar);
            Controls.Add(ribbonControl1);
            KeyPreview = true;
            Name = "BlutzuckerTeststreifenForm";
            Text = "Blutzucker-Teststreifen";
            FormClosed += new FormClosedEventHandler(BlutzuckerTeststreifenForm_FormClosed);
            FormClosing += new FormClosingEventHandler(BlutzuckerTeststreifenForm_FormClosing);
            Load += new System.EventHandler(BlutzuckerTeststreifenForm_Load);
            Shown += new System.EventHandler(BlutzuckerTeststreifenForm_Shown);
            KeyDown += new KeyEventHandler(BlutzuckerTeststreifenForm_KeyDown);
            ResumeLayout(false);
        }

        /// <summary>
        /// The columns of the insured-person views; the "X" columns show the customer data
        /// (gvPGruppe1Vers_CustomUnboundColumnData).
        /// </summary>
        private static void setVersSpalten(GridColumn[] spalten)
        {
            string[,] felder = { { "Versicherten-Nr.", "VersichertenNr" }, { "Kasse", "KassenNrVersAusweis" }, { "Titel", "TitelX" },
                                 { "Vorname", "VornameX" }, { "Nachname", "NachnameX" }, { "Straße", "StrasseX" }, { "PLZ", "PlzX" },
                                 { "Ort", "OrtX" }, { "Geburtstag", "GeburtstagX" }, { "Hausapotheke", "IsHausApoModelX" },
                                 { "Kunde", "IsKunde" }, { "Kunden-Nr.", "KundenNr" }, { "Taxe", "Taxe" }, { "Packungen", "Packungsanzahl" },
                                 { "Rezepte", "Rezeptanzahl" } };
            for (int i = 0; i < spalten.Length; i++)
            {
                column(spalten[i], felder[i, 0], felder[i, 1], i);
                if (felder[i, 1].EndsWith("X"))
                {
                    spalten[i].UnboundType = felder[i, 1] == "GeburtstagX" ? DevExpress.Data.UnboundColumnType.DateTime
                                             : felder[i, 1] == "IsHausApoModelX" ? DevExpress.Data.UnboundColumnType.Boolean
                                             : DevExpress.Data.UnboundColumnType.String;
                }
            }
        }

        private static void setMedSpalten(GridColumn[] spalten)
        {
            string[,] felder = { { "PZN", "PZN" }, { "Artikel", "Kurzname" }, { "Form", "Form" }, { "Menge", "Menge" }, { "Einheit", "Einheit" },
                                 { "Taxe", "Taxe" }, { "Packungen", "Packungsanzahl" }, { "Rezepte", "Rezeptanzahl" } };
            for (int i = 0; i < spalten.Length; i++)
            {
                column(spalten[i], felder[i, 0], felder[i, 1], i);
            }
        }

        private static void column(GridColumn column, string caption, string fieldName, int visibleIndex)
        {
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Visible = true;
            column.VisibleIndex = visibleIndex;
        }

        private static void view(GridView view, GridControl grid, string name)
        {
            view.GridControl = grid;
            view.Name = name;
            view.OptionsBehavior.Editable = false;
            view.OptionsSelection.MultiSelect = true;
            view.OptionsView.ShowFooter = true;
            view.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// One price group: a tab with an inner tab control for insured persons, products and
        /// insurers, each page with its grid. Only group 1 has columns; the others copy its views.
        /// </summary>
        private static XtraTabPage gruppe(string name, string text, out XtraTabControl tabs,
                                          out XtraTabPage tpVers, out GridControl grVers, out GridView gvVers, GridColumn[] versSpalten,
                                          out XtraTabPage tpMed, out GridControl grMed, out GridView gvMed, GridColumn[] medSpalten,
                                          out XtraTabPage tpKass, out GridControl grKass, out GridView gvKass, GridColumn[] kassSpalten)
        {
            XtraTabPage page = new XtraTabPage { Name = name, Text = text };
            tabs = new XtraTabControl { Dock = DockStyle.Fill, Name = "tc" + name.Substring(2) };
            tpVers = seite(name + "Vers", "&Versicherte", out grVers, out gvVers, versSpalten);
            tpMed = seite(name + "Med", "&Medikamente", out grMed, out gvMed, medSpalten);
            tpKass = seite(name + "Kass", "&Kassen", out grKass, out gvKass, kassSpalten);
            tabs.TabPages.AddRange(new[] { tpVers, tpMed, tpKass });
            tabs.SelectedTabPage = tpVers;
            page.Controls.Add(tabs);
            return page;
        }

        private static XtraTabPage seite(string name, string text, out GridControl grid, out GridView gridView, GridColumn[] spalten)
        {
            XtraTabPage page = new XtraTabPage { Name = "tp" + name.Substring(2), Text = text };
            grid = new GridControl { Dock = DockStyle.Fill, Name = "gr" + name.Substring(2) };
            gridView = new GridView();
            view(gridView, grid, "gv" + name.Substring(2));
            grid.MainView = gridView;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            if (spalten != null)
            {
                gridView.Columns.AddRange(spalten);
            }
            page.Controls.Add(grid);
            return page;
        }

        private void button(SimpleButton button, string text, int index, System.EventHandler click)
        {
            button.Location = new Point(5 + index * 150, 8);
            button.Size = new Size(140, 34);
            button.Text = text;
            button.Click += click;
            panelBottom.Controls.Add(button);
        }

        private static void menuItem(BarButtonItem item, string caption, int id, ItemClickEventHandler click)
        {
            item.Caption = caption;
            item.Id = id;
            item.ItemClick += click;
        }
    }
}
