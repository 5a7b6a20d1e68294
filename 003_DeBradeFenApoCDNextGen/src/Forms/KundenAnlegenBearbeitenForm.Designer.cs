using System.Drawing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class KundenAnlegenBearbeitenForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tcTabControl = new DevExpress.XtraTab.XtraTabControl();
            tpStamm = new DevExpress.XtraTab.XtraTabPage();
            tpVersNr = new DevExpress.XtraTab.XtraTabPage();
            tpPflVersNr = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            edKundenNr = new TextEdit();
            edTitel = new TextEdit();
            edVorname = new TextEdit();
            edNachname = new TextEdit();
            edStrasse = new TextEdit();
            edPlz = new TextEdit();
            edOrt = new ComboBoxEdit();
            edTelefon = new TextEdit();
            edFax = new TextEdit();
            edEMail = new TextEdit();
            edApothekenCardNr = new TextEdit();
            edGeburtstag = new DateEdit();
            rgSex = new RadioGroup();
            cbIsHausApoModel = new CheckEdit();
            cbIsAmLeben = new CheckEdit();
            cbIsEinwilligung = new CheckEdit();
            ceIsBeihilfeberechtigt = new CheckEdit();
            grAnsp = new GroupControl();
            edAnspNachname = new TextEdit();
            edAnspVorname = new TextEdit();
            edAnspTelefon = new TextEdit();
            grBemerkung = new GroupControl();
            edBemerkung = new MemoEdit();
            grKundenGrp = new GroupControl();
            lbKundenGrp = new ListBoxControl();
            grKdAuswahl = new GroupControl();
            grKunden = new DevExpress.XtraGrid.GridControl();
            gvKunden = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcKundenNr = new GridColumn();
            gcAnrede = new GridColumn();
            gcTitel = new GridColumn();
            gcNachname = new GridColumn();
            gcVorname = new GridColumn();
            gcStrasse = new GridColumn();
            gcPLZ = new GridColumn();
            gcOrt = new GridColumn();
            gcGeburtstag = new GridColumn();
            gcVersNr = new GridColumn();
            gcApothekenCardNr = new GridColumn();
            gcSex = new GridColumn();
            labelControl1 = new LabelControl();
            labelControl2 = new LabelControl();
            labelControl3 = new LabelControl();
            labelControl4 = new LabelControl();
            labelControl5 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl7 = new LabelControl();
            labelControl8 = new LabelControl();
            labelControl9 = new LabelControl();
            labelControl10 = new LabelControl();
            labelControl11 = new LabelControl();
            labelControl12 = new LabelControl();
            labelControl13 = new LabelControl();
            labelControl14 = new LabelControl();
            labelControl15 = new LabelControl();
            labelControl16 = new LabelControl();
            labelControl17 = new LabelControl();
            labelControl19 = new LabelControl();
            labelControl20 = new LabelControl();
            labelControl21 = new LabelControl();
            labelControl22 = new LabelControl();
            labelControl23 = new LabelControl();
            labelControl24 = new LabelControl();
            labelControl25 = new LabelControl();
            labelControl26 = new LabelControl();
            labelControl27 = new LabelControl();
            labelControl29 = new LabelControl();
            labelControl126 = new LabelControl();
            lbAngelegtAm = new LabelControl();
            lbBearbeitetAm = new LabelControl();
            lbLastRezept = new LabelControl();
            lbcLastRezept = new LabelControl();
            lbZuzahlungBisJJJJMM = new LabelControl();
            lbAktVersNr = new LabelControl();
            lbAktPflVersNr = new LabelControl();
            lcApoSitzNRW = new LabelControl();
            lbBereitsAngelegt = new LabelControl();
            VersNrBrow = new DevExpress.XtraGrid.GridControl();
            VersNrView = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcKassenVersNr = new GridColumn();
            gcKassenKassenIK = new GridColumn();
            gcKassenKassenName = new GridColumn();
            gcKassenDatum_Ab = new GridColumn();
            gcKassenDatum_Bis = new GridColumn();
            gcKassenIsAktuell = new GridColumn();
            gcKassenKundenNr = new GridColumn();
            edVersNr = new TextEdit();
            edKassenIK = new ButtonEdit();
            lbKassenName = new LabelControl();
            edDatum_Ab = new DateEdit();
            edDatum_Bis = new DateEdit();
            lbVersNr = new LabelControl();
            btVersNrNew = new SimpleButton();
            btVersNrEdit = new SimpleButton();
            btVersNrDel = new MySimpleButton();
            btVersNrSave = new SimpleButton();
            btVersNrCancel = new SimpleButton();
            PflVersNrBrow = new DevExpress.XtraGrid.GridControl();
            PflVersNrView = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcPflKassenPflVersNr = new GridColumn();
            gcPflKassenPflKassenIK = new GridColumn();
            gcPflKassenPflKassenName1 = new GridColumn();
            gcPflKassenPflDatum_Ab = new GridColumn();
            gcPflKassenPflDatum_Bis = new GridColumn();
            gcPflKassenPflIsAktuell = new GridColumn();
            gcPflKassenKundenNr = new GridColumn();
            edPflVersNr = new TextEdit();
            edPflKassenIK = new ButtonEdit();
            lbPflKassenName = new LabelControl();
            edPflDatum_Ab = new DateEdit();
            edPflDatum_Bis = new DateEdit();
            lbPflVersNr = new LabelControl();
            btPflVersNrNew = new SimpleButton();
            btPflVersNrEdit = new SimpleButton();
            btPflVersNrDel = new MySimpleButton();
            btPflVersNrSave = new SimpleButton();
            btPflVersNrCancel = new SimpleButton();
            paBottom = new PanelControl();
            btSave = new SimpleButton();
            btAbbruch = new MySimpleButton();
            btKundenGrpZuord = new MySimpleButton();
            btWindowMinMax = new MySimpleButton();
            btReadChipCard = new MySimpleButton();
            paHint = new PanelControl();
            lbHint = new LabelControl();
            lookUpEdit1 = new LookUpEdit();
            mruEdit1 = new MRUEdit();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barStaticItem1 = new BarStaticItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            helpProvider = new HelpProvider();
            tiLockRecord = new Timer(components);
            tiNewVersNr = new Timer(components);
            tiFillFromChipCard = new Timer(components);
            tiSearch = new Timer(components);
            timerKnappschaftHinweis = new Timer(components);
            ((System.ComponentModel.ISupportInitialize)tcTabControl).BeginInit();
            tcTabControl.SuspendLayout();
            SuspendLayout();
            //
            // tcTabControl
            //
            tcTabControl.Location = new Point(5, 5);
            tcTabControl.Name = "tcTabControl";
            tcTabControl.Size = new Size(990, 575);
            tcTabControl.TabIndex = 0;
            tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpStamm, tpVersNr, tpPflVersNr, xtraTabPage1 });
            tcTabControl.SelectedTabPage = tpStamm;
            tcTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(TabControl_SelectedPageChanging);
            tpStamm.Name = "tpStamm";
            tpStamm.Text = "&Stammdaten";
            tpVersNr.Name = "tpVersNr";
            tpVersNr.Text = "&Versicherten-Nr.";
            tpPflVersNr.Name = "tpPflVersNr";
            tpPflVersNr.Text = "&Pflegeversicherten-Nr.";
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.PageVisible = false;
            xtraTabPage1.Controls.Add(lookUpEdit1);
            xtraTabPage1.Controls.Add(mruEdit1);
            lookUpEdit1.Name = "lookUpEdit1";
            mruEdit1.Name = "mruEdit1";
            //
            // tpStamm: personal data
            //
            place(tpStamm, labelControl1, "Kunden-Nr.", edKundenNr, 12);
            edKundenNr.Leave += new System.EventHandler(edKundenNr_Leave);
            edKundenNr.Properties.MaxLength = 9;
            labelControl10.Text = "Anrede";
            labelControl10.Location = new Point(10, 43);
            rgSex.Location = new Point(110, 38);
            rgSex.Name = "rgSex";
            rgSex.Size = new Size(290, 25);
            rgSex.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Frau"), new RadioGroupItem(1, "Herr"), new RadioGroupItem(2, "ohne Angabe") });
            rgSex.EditValue = 0;
            rgSex.SelectedIndexChanged += new System.EventHandler(ChangeForAll);
            tpStamm.Controls.Add(labelControl10);
            tpStamm.Controls.Add(rgSex);
            place(tpStamm, labelControl6, "Titel", edTitel, 70);
            edTitel.KeyPress += new KeyPressEventHandler(edTitel_KeyPress);
            place(tpStamm, labelControl3, "Vorname", edVorname, 96);
            edVorname.Leave += new System.EventHandler(edVorname_Leave);
            edVorname.EditValueChanged += new System.EventHandler(edVorname_EditValueChanged);
            place(tpStamm, labelControl2, "Nachname", edNachname, 122);
            edNachname.Leave += new System.EventHandler(TextEdit_Leave);
            edNachname.EditValueChanged += new System.EventHandler(edNachname_EditValueChanged);
            place(tpStamm, labelControl4, "Straße", edStrasse, 148);
            place(tpStamm, labelControl5, "PLZ / Ort", edPlz, 174);
            edPlz.Size = new Size(60, 20);
            edPlz.Leave += new System.EventHandler(edPlz_Leave);
            edOrt.Location = new Point(175, 174);
            edOrt.Name = "edOrt";
            edOrt.Size = new Size(225, 20);
            edOrt.Click += new System.EventHandler(edOrt_Click);
            edOrt.Enter += new System.EventHandler(edOrt_Enter);
            edOrt.Leave += new System.EventHandler(TextEdit_Leave);
            edOrt.EditValueChanged += new System.EventHandler(ChangeForAll);
            tpStamm.Controls.Add(edOrt);
            place(tpStamm, labelControl11, "Geburtstag", edGeburtstag, 200);
            edGeburtstag.Size = new Size(110, 20);
            edGeburtstag.Leave += new System.EventHandler(edGeburtstag_Leave);
            edGeburtstag.KeyPress += new KeyPressEventHandler(edGeburtstag_KeyPress);
            place(tpStamm, labelControl7, "Telefon", edTelefon, 226);
            place(tpStamm, labelControl9, "Fax", edFax, 252);
            place(tpStamm, labelControl8, "E-Mail", edEMail, 278);
            place(tpStamm, labelControl15, "ApothekenCard-Nr.", edApothekenCardNr, 304);
            check(tpStamm, cbIsHausApoModel, "Hausapotheken-Modell", 110, 332);
            check(tpStamm, cbIsAmLeben, "verstorben", 270, 332);
            check(tpStamm, cbIsEinwilligung, "Einwilligung liegt vor", 110, 356);
            check(tpStamm, ceIsBeihilfeberechtigt, "beihilfeberechtigt", 270, 356);
            info(tpStamm, labelControl16, "angelegt am:", lbAngelegtAm, 390);
            info(tpStamm, labelControl126, "bearbeitet am:", lbBearbeitetAm, 410);
            info(tpStamm, lbcLastRezept, "letztes Rezept:", lbLastRezept, 430);
            lbLastRezept.DoubleClick += new System.EventHandler(lbLastRezept_DoubleClick);
            info(tpStamm, labelControl29, "Zuzahlungsbefreit bis:", lbZuzahlungBisJJJJMM, 450);
            info(tpStamm, labelControl23, "aktuelle Versicherten-Nr.:", lbAktVersNr, 470);
            lbAktVersNr.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lbAktVersNr.Size = new Size(290, 30);
            info(tpStamm, labelControl24, "aktuelle Pflege-Nr.:", lbAktPflVersNr, 502);
            lbAktPflVersNr.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lbAktPflVersNr.Size = new Size(290, 30);
            lcApoSitzNRW.Location = new Point(110, 534);
            lcApoSitzNRW.Name = "lcApoSitzNRW";
            tpStamm.Controls.Add(lcApoSitzNRW);
            lbBereitsAngelegt.Appearance.ForeColor = Color.Red;
            lbBereitsAngelegt.Location = new Point(410, 125);
            lbBereitsAngelegt.Name = "lbBereitsAngelegt";
            lbBereitsAngelegt.Text = "bereits angelegt";
            lbBereitsAngelegt.Visible = false;
            tpStamm.Controls.Add(lbBereitsAngelegt);
            //
            // grAnsp, grBemerkung, grKundenGrp, grKdAuswahl
            //
            grAnsp.Location = new Point(520, 10);
            grAnsp.Name = "grAnsp";
            grAnsp.Size = new Size(455, 100);
            grAnsp.Text = "Ansprechpartner";
            place(grAnsp, labelControl13, "Nachname", edAnspNachname, 25);
            place(grAnsp, labelControl12, "Vorname", edAnspVorname, 50);
            place(grAnsp, labelControl14, "Telefon", edAnspTelefon, 75);
            grBemerkung.Location = new Point(520, 115);
            grBemerkung.Name = "grBemerkung";
            grBemerkung.Size = new Size(455, 120);
            grBemerkung.Text = "Bemerkung";
            edBemerkung.Dock = DockStyle.Fill;
            edBemerkung.Name = "edBemerkung";
            edBemerkung.Leave += new System.EventHandler(edBemerkung_Leave);
            edBemerkung.EditValueChanged += new System.EventHandler(ChangeForAll);
            grBemerkung.Controls.Add(edBemerkung);
            grKundenGrp.Location = new Point(520, 240);
            grKundenGrp.Name = "grKundenGrp";
            grKundenGrp.Size = new Size(455, 300);
            grKundenGrp.Text = "Kundengruppen";
            lbKundenGrp.Dock = DockStyle.Fill;
            lbKundenGrp.Name = "lbKundenGrp";
            grKundenGrp.Controls.Add(lbKundenGrp);
            grKdAuswahl.Location = new Point(520, 240);
            grKdAuswahl.Name = "grKdAuswahl";
            grKdAuswahl.Size = new Size(455, 300);
            grKdAuswahl.Text = "Vorhandene Kunden (Doppelklick übernimmt)";
            grKdAuswahl.Visible = false;
            grKunden.Dock = DockStyle.Fill;
            grKunden.MainView = gvKunden;
            grKunden.Name = "grKunden";
            grKunden.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvKunden });
            grKunden.DoubleClick += new System.EventHandler(grKunden_DoubleClick);
            gvKunden.GridControl = grKunden;
            gvKunden.Name = "gvKunden";
            gvKunden.OptionsBehavior.Editable = false;
            gvKunden.OptionsView.ShowGroupPanel = false;
            gvKunden.Columns.AddRange(new GridColumn[] { gcKundenNr, gcAnrede, gcTitel, gcNachname, gcVorname, gcStrasse, gcPLZ, gcOrt, gcGeburtstag, gcVersNr, gcApothekenCardNr, gcSex });
            gvKunden.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(gvKunden_CustomUnboundColumnData);
            column(gcKundenNr, "Kunden-Nr.", "KundenNr", 0);
            column(gcAnrede, "Anrede", "AnredeX", 1, DevExpress.Data.UnboundColumnType.String);
            column(gcTitel, "Titel", "Titel", -1);
            column(gcNachname, "Name", "NachnameX", 2, DevExpress.Data.UnboundColumnType.String);
            column(gcVorname, "Vorname", "Vorname", -1);
            column(gcStrasse, "Anschrift", "StrasseX", 3, DevExpress.Data.UnboundColumnType.String);
            column(gcPLZ, "PLZ", "Plz", -1);
            column(gcOrt, "Ort", "Ort", -1);
            column(gcGeburtstag, "Geburtstag", "Geburtstag", 4);
            column(gcVersNr, "Versicherten-Nr. / Kasse", "VersNrX", 5, DevExpress.Data.UnboundColumnType.String);
            column(gcApothekenCardNr, "ApothekenCard-Nr.", "ApothekenCardNr", -1);
            column(gcSex, "Geschlecht", "Sex", -1);
            grKdAuswahl.Controls.Add(grKunden);
            tpStamm.Controls.Add(grAnsp);
            tpStamm.Controls.Add(grBemerkung);
            tpStamm.Controls.Add(grKundenGrp);
            tpStamm.Controls.Add(grKdAuswahl);
            //
            // tpVersNr
            //
            grid(tpVersNr, VersNrBrow, VersNrView);
            VersNrView.Columns.AddRange(new GridColumn[] { gcKassenVersNr, gcKassenKassenIK, gcKassenKassenName, gcKassenDatum_Ab, gcKassenDatum_Bis, gcKassenIsAktuell, gcKassenKundenNr });
            VersNrView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(VersNrView_CustomUnboundColumnData);
            column(gcKassenVersNr, "Versicherten-Nr.", "VersNr", 0);
            column(gcKassenKassenIK, "Kassen-IK", "KassenIK", 1);
            column(gcKassenKassenName, "Kasse", "KassenName", 2, DevExpress.Data.UnboundColumnType.String);
            column(gcKassenDatum_Ab, "gültig ab", "Datum_Ab", 3);
            column(gcKassenDatum_Bis, "gültig bis", "Datum_Bis", 4);
            column(gcKassenIsAktuell, "aktuell", "IsAktuell", 5);
            column(gcKassenKundenNr, "Kunden-Nr.", "KundenNr", -1);
            place(tpVersNr, labelControl20, "Versicherten-Nr.", edVersNr, 300);
            edVersNr.EditValueChanged += new System.EventHandler(edVersNr_EditValueChanged);
            edVersNr.Leave += new System.EventHandler(edVersNr_Leave);
            edVersNr.Properties.MaxLength = 20;
            place(tpVersNr, labelControl21, "Kassen-IK", edKassenIK, 326);
            edKassenIK.Size = new Size(110, 20);
            edKassenIK.Properties.MaxLength = 9;
            edKassenIK.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            edKassenIK.ButtonClick += new ButtonPressedEventHandler(edKassenIK_ButtonClick);
            edKassenIK.Leave += new System.EventHandler(edKassenIK_Leave);
            edKassenIK.EditValueChanged += new System.EventHandler(edVersNr_EditValueChanged);
            lbKassenName.Location = new Point(230, 329);
            lbKassenName.Name = "lbKassenName";
            tpVersNr.Controls.Add(lbKassenName);
            place(tpVersNr, labelControl17, "gültig ab", edDatum_Ab, 352);
            edDatum_Ab.Size = new Size(110, 20);
            edDatum_Ab.KeyPress += new KeyPressEventHandler(edDatum_Ab_KeyPress);
            place(tpVersNr, labelControl19, "gültig bis", edDatum_Bis, 378);
            edDatum_Bis.Size = new Size(110, 20);
            edDatum_Bis.KeyPress += new KeyPressEventHandler(edDatum_Bis_KeyPress);
            lbVersNr.Appearance.ForeColor = Color.Red;
            lbVersNr.Location = new Point(410, 303);
            lbVersNr.Name = "lbVersNr";
            tpVersNr.Controls.Add(lbVersNr);
            button(tpVersNr, btVersNrNew, "&Neu", 0, btVersNrNew_Click);
            button(tpVersNr, btVersNrEdit, "Ä&ndern", 1, btVersNrEdit_Click);
            button(tpVersNr, btVersNrDel, "&Löschen", 2, btVersNrDel_Click);
            button(tpVersNr, btVersNrSave, "Über&nehmen", 3, btVersNrSave_Click);
            button(tpVersNr, btVersNrCancel, "Abbre&chen", 4, btVersNrCancel_Click);
            //
            // tpPflVersNr
            //
            grid(tpPflVersNr, PflVersNrBrow, PflVersNrView);
            PflVersNrView.Columns.AddRange(new GridColumn[] { gcPflKassenPflVersNr, gcPflKassenPflKassenIK, gcPflKassenPflKassenName1, gcPflKassenPflDatum_Ab, gcPflKassenPflDatum_Bis, gcPflKassenPflIsAktuell, gcPflKassenKundenNr });
            PflVersNrView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(PflVersNrView_CustomUnboundColumnData);
            column(gcPflKassenPflVersNr, "Pflegeversicherten-Nr.", "PflVersNr", 0);
            column(gcPflKassenPflKassenIK, "Pflegekassen-IK", "PflKassenIK", 1);
            column(gcPflKassenPflKassenName1, "Pflegekasse", "PflKassenName1", 2, DevExpress.Data.UnboundColumnType.String);
            column(gcPflKassenPflDatum_Ab, "gültig ab", "PflDatum_Ab", 3);
            column(gcPflKassenPflDatum_Bis, "gültig bis", "PflDatum_Bis", 4);
            column(gcPflKassenPflIsAktuell, "aktuell", "IsAktuell", 5);
            column(gcPflKassenKundenNr, "Kunden-Nr.", "KundenNr", -1);
            place(tpPflVersNr, labelControl26, "Pflegevers.-Nr.", edPflVersNr, 300);
            edPflVersNr.EditValueChanged += new System.EventHandler(edPflVersNr_EditValueChanged);
            edPflVersNr.Leave += new System.EventHandler(edPflVersNr_Leave);
            edPflVersNr.Properties.MaxLength = 20;
            place(tpPflVersNr, labelControl27, "Pflegekassen-IK", edPflKassenIK, 326);
            edPflKassenIK.Size = new Size(110, 20);
            edPflKassenIK.Properties.MaxLength = 9;
            edPflKassenIK.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            edPflKassenIK.ButtonClick += new ButtonPressedEventHandler(edPflKassenIK_ButtonClick);
            edPflKassenIK.Leave += new System.EventHandler(edPflKassenIK_Leave);
            edPflKassenIK.EditValueChanged += new System.EventHandler(edPflVersNr_EditValueChanged);
            lbPflKassenName.Location = new Point(230, 329);
            lbPflKassenName.Name = "lbPflKassenName";
            tpPflVersNr.Controls.Add(lbPflKassenName);
            place(tpPflVersNr, labelControl25, "gültig ab", edPflDatum_Ab, 352);
            edPflDatum_Ab.Size = new Size(110, 20);
            place(tpPflVersNr, labelControl22, "gültig bis", edPflDatum_Bis, 378);
            edPflDatum_Bis.Size = new Size(110, 20);
            lbPflVersNr.Appearance.ForeColor = Color.Red;
            lbPflVersNr.Location = new Point(410, 303);
            lbPflVersNr.Name = "lbPflVersNr";
            tpPflVersNr.Controls.Add(lbPflVersNr);
            button(tpPflVersNr, btPflVersNrNew, "&Neu", 0, btPflVersNrNew_Click);
            button(tpPflVersNr, btPflVersNrEdit, "Ä&ndern", 1, btPflVersNrEdit_Click);
            button(tpPflVersNr, btPflVersNrDel, "&Löschen", 2, btPflVersNrDel_Click);
            button(tpPflVersNr, btPflVersNrSave, "Über&nehmen", 3, btPflVersNrSave_Click);
            button(tpPflVersNr, btPflVersNrCancel, "Abbre&chen", 4, btPflVersNrCancel_Click);
            //
            // the text fields mark the record as changed and check their characters
            //
            foreach (TextEdit edit in new TextEdit[] { edTitel, edVorname, edNachname, edStrasse, edPlz, edTelefon, edFax, edEMail, edApothekenCardNr,
                                                       edGeburtstag, edAnspNachname, edAnspVorname, edAnspTelefon })
            {
                edit.EditValueChanged += new System.EventHandler(ChangeForAll);
                if (edit != edVorname && edit != edNachname && edit != edPlz && edit != edGeburtstag)
                {
                    edit.Leave += new System.EventHandler(TextEdit_Leave);
                }
            }
            foreach (CheckEdit ce in new CheckEdit[] { cbIsHausApoModel, cbIsAmLeben, cbIsEinwilligung, ceIsBeihilfeberechtigt })
            {
                ce.CheckedChanged += new System.EventHandler(ChangeForAll);
            }
            //
            // paBottom
            //
            paBottom.Dock = DockStyle.Bottom;
            paBottom.Name = "paBottom";
            paBottom.Size = new Size(1000, 50);
            button(paBottom, btSave, "&Speichern", 0, btSave_Click);
            btSave.Enabled = false;
            button(paBottom, btAbbruch, "Abbruch", 1, btAbbruch_Click);
            btAbbruch.Visible = false;
            button(paBottom, btKundenGrpZuord, "Kunden&gruppen zuordnen", 2, btKundenGrpZuord_Click);
            btKundenGrpZuord.Image = Resources.HomeGrp;
            btKundenGrpZuord.Enabled = false;
            button(paBottom, btReadChipCard, "&Karte lesen", 3, btReadChipCard_Click);
            button(paBottom, btWindowMinMax, "Fenster verkleinern", 4, btWindowMinMax_Click);
            btWindowMinMax.Image = Resources.Zoom_Out;
            foreach (Control c in paBottom.Controls)
            {
                c.Top = 8;
            }
            paHint.Dock = DockStyle.Bottom;
            paHint.Name = "paHint";
            paHint.Size = new Size(1000, 24);
            paHint.Visible = false;
            lbHint.Dock = DockStyle.Fill;
            lbHint.Name = "lbHint";
            paHint.Controls.Add(lbHint);
            //
            // ribbonControl1, statusBar
            //
            barStaticItem1.Alignment = BarItemLinkAlignment.Right;
            barStaticItem1.Id = 0;
            barStaticItem1.Name = "barStaticItem1";
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            ribbonControl1.Dock = DockStyle.None;
            ribbonControl1.Items.AddRange(new BarItem[] { barStaticItem1 });
            ribbonControl1.Location = new Point(50, 470);
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Size = new Size(61, 50);
            ribbonControl1.StatusBar = statusBar;
            ribbonControl1.Visible = false;
            statusBar.ItemLinks.Add(barStaticItem1);
            statusBar.Name = "statusBar";
            statusBar.Ribbon = ribbonControl1;
            statusBar.Dock = DockStyle.Bottom;
            //
            // timers
            //
            tiLockRecord.Interval = 60000;
            tiLockRecord.Tick += new System.EventHandler(tiLockRecord_Tick);
            tiNewVersNr.Interval = 100;
            tiNewVersNr.Tick += new System.EventHandler(tiNewVersNr_Tick);
            tiFillFromChipCard.Interval = 100;
            tiFillFromChipCard.Tick += new System.EventHandler(tiFillFromChipCard_Tick);
            tiSearch.Interval = 500;
            tiSearch.Tick += new System.EventHandler(tiSearch_Tick);
            timerKnappschaftHinweis.Interval = 500;
            timerKnappschaftHinweis.Tick += new System.EventHandler(TimerKnappschaftHinweis_Tick);
            //
            // KundenAnlegenBearbeitenForm
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1000, 655);
            Controls.Add(tcTabControl);
            Controls.Add(paHint);
            Controls.Add(paBottom);
            Controls.Add(statusBar);
            Controls.Add(ribbonControl1);
            KeyPreview = true;
            MinimizeBox = false;
            Name = "KundenAnlegenBearbeitenForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Kunde";
            FormClosed += new FormClosedEventHandler(KundenAnlegenBearbeitenForm_FormClosed);
            FormClosing += new FormClosingEventHandler(KundenAnlegenBearbeitenForm_FormClosing);
            Load += new System.EventHandler(KundenAnlegenBearbeitenForm_Load);
            Shown += new System.EventHandler(KundenAnlegenBearbeitenForm_Shown);
            KeyDown += new KeyEventHandler(KundenAnlegenBearbeitenForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)tcTabControl).EndInit();
            tcTabControl.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// A caption at the left and its editor beside it, in one row at the given top.
        /// </summary>
        private static void place(Control parent, LabelControl label, string text, BaseEdit edit, int top)
        {
            label.Location = new Point(10, top + 3);
            label.Text = text;
            edit.Location = new Point(110, top);
            edit.Size = new Size(290, 20);
            parent.Controls.Add(label);
            parent.Controls.Add(edit);
        }

        private static void check(Control parent, CheckEdit check, string text, int left, int top)
        {
            check.Location = new Point(left, top);
            check.Properties.Caption = text;
            check.Size = new Size(155, 19);
            parent.Controls.Add(check);
        }

        private static void info(Control parent, LabelControl caption, string text, LabelControl value, int top)
        {
            caption.Location = new Point(10, top);
            caption.Text = text;
            value.Location = new Point(140, top);
            value.Text = "-";
            parent.Controls.Add(caption);
            parent.Controls.Add(value);
        }

        private static void grid(Control parent, DevExpress.XtraGrid.GridControl grid, DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            grid.Location = new Point(10, 10);
            grid.MainView = view;
            grid.Size = new Size(965, 280);
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            view.GridControl = grid;
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowGroupPanel = false;
            parent.Controls.Add(grid);
        }

        private static void column(GridColumn column, string caption, string fieldName, int visibleIndex,
                                   DevExpress.Data.UnboundColumnType unboundType = DevExpress.Data.UnboundColumnType.Bound)
        {
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Name = "gc" + fieldName;
            column.UnboundType = unboundType;
            column.Visible = visibleIndex >= 0;
            if (visibleIndex >= 0)
            {
                column.VisibleIndex = visibleIndex;
            }
        }

        private static void button(Control parent, SimpleButton button, string text, int index, System.EventHandler click)
        {
            button.Location = new Point(10 + index * 135, parent is PanelControl ? 8 : 410);
            button.Size = new Size(125, 30);
            button.Text = text;
            button.Click += click;
            parent.Controls.Add(button);
        }
    }
}
