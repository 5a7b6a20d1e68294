using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    partial class Anlage2AnlegenBearbeitenForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Anlage2AnlegenBearbeitenForm));
            this.grAnsp = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.deGeburtsdatum = new DevExpress.XtraEditors.DateEdit();
            this.btnPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edVersorgungsMonat = new DevExpress.XtraEditors.SpinEdit();
            this.edVersorgungsJahr = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grGenehmigung = new DevExpress.XtraEditors.GroupControl();
            this.btnInfoPG51 = new DevExpress.XtraEditors.SimpleButton();
            this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
            this.ceDruckMitVorschau105 = new DevExpress.XtraEditors.CheckEdit();
            this.ceKopieBeihilfeDrucken = new DevExpress.XtraEditors.CheckEdit();
            this.edGenehmigtBis = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ceIsBefreitPG51 = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsBeihilfeberechtigt = new DevExpress.XtraEditors.CheckEdit();
            this.edGenehmigtAm = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.edAntragDatum = new DevExpress.XtraEditors.DateEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.ceIsAntragPG51 = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsAntragPG54 = new DevExpress.XtraEditors.CheckEdit();
            this.edLieferDatum = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.edApoDaten = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.edApoIK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edApoName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edVersNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenIK = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.edKundenDaten = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenAnschrift = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.edKassenName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.rgKassenArt = new DevExpress.XtraEditors.RadioGroup();
            this.ceFreiePreisgestalltung = new DevExpress.XtraEditors.CheckEdit();
            this.panelPG54 = new System.Windows.Forms.TableLayoutPanel();
            this.labGesamtPreis5 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis4 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis3 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis2 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis1 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis0 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.edMenge0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbBeantragt = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert0 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert1 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert2 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert3 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert4 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert5 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto0 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto1 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto2 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto3 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto4 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto5 = new DevExpress.XtraEditors.SpinEdit();
            this.labPreisGesamt001 = new DevExpress.XtraEditors.LabelControl();
            this.labVerkaufspreis = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis9 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert9 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto9 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis8 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert8 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto8 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis7 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis6 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert7 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert6 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto7 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto6 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labEigenanteilPG54 = new DevExpress.XtraEditors.LabelControl();
            this.labZwischenSummePG54 = new DevExpress.XtraEditors.LabelControl();
            this.labTextZwischenSummePG54 = new DevExpress.XtraEditors.LabelControl();
            this.panelPG51 = new System.Windows.Forms.TableLayoutPanel();
            this.labGesamtPreis10 = new DevExpress.XtraEditors.LabelControl();
            this.edMenge10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labEigenanteilPG51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.paArtNrPG51 = new System.Windows.Forms.Panel();
            this.edArtNrPG51St3 = new DevExpress.XtraEditors.TextEdit();
            this.edArtNrPG51St2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.edArtNrPG51St1 = new DevExpress.XtraEditors.TextEdit();
            this.edAnzahlAntrag10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGeliefert10 = new DevExpress.XtraEditors.LabelControl();
            this.labBereitsGeliefertEigenAnteilPG51 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto10 = new DevExpress.XtraEditors.SpinEdit();
            this.labGesamtSummePG54u51 = new DevExpress.XtraEditors.LabelControl();
            this.labTextGesamtSumme = new DevExpress.XtraEditors.LabelControl();
            this.labFreibetrag54 = new DevExpress.XtraEditors.LabelControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tiLockRecord = new System.Windows.Forms.Timer(this.components);
            this.labBereitsGeliefertZwischenSummePG54 = new DevExpress.XtraEditors.LabelControl();
            this.labBereitsGeliefertGesamtSummePG54u51 = new DevExpress.XtraEditors.LabelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tsArtikel = new DevExpress.XtraTab.XtraTabPage();
            this.labErstattungsfaehigDurchBeihilfePG54uPG51 = new DevExpress.XtraEditors.LabelControl();
            this.labTxtErstattungsfaehigDurchBeihilfePG54uPG51 = new DevExpress.XtraEditors.LabelControl();
            this.labZuLeistenderZahlbetragPatientPG54uPG51 = new DevExpress.XtraEditors.LabelControl();
            this.labZuLeistendeZahlungVers = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labBereitsGeliefertEigenanteilPG54 = new DevExpress.XtraEditors.LabelControl();
            this.tsNotiz = new DevExpress.XtraTab.XtraTabPage();
            this.meNotiz = new DevExpress.XtraEditors.MemoEdit();
            this.tsHistorie = new DevExpress.XtraTab.XtraTabPage();
            this.meHistorie = new DevExpress.XtraEditors.MemoEdit();
            this.menPreisBrutto = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miVorPreisBrutto = new DevExpress.XtraBars.BarButtonItem();
            this.miApoPreisBrutto = new DevExpress.XtraBars.BarButtonItem();
            this.miSaveApoPreisBrutto = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.gcBottom = new DevExpress.XtraEditors.GroupControl();
            this.labHinweisML = new DevExpress.XtraEditors.LabelControl();
            this.timerHimweisML = new System.Windows.Forms.Timer(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grAnsp)).BeginInit();
            this.grAnsp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsMonat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsJahr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grGenehmigung)).BeginInit();
            this.grGenehmigung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
            this.gcOptionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDruckMitVorschau105.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKopieBeihilfeDrucken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtBis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBefreitPG51.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBeihilfeberechtigt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGenehmigtAm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAntragDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG51.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG54.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edLieferDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoDaten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edApoName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKundenDaten.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edKassenName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgKassenArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFreiePreisgestalltung.Properties)).BeginInit();
            this.panelPG54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto6.Properties)).BeginInit();
            this.panelPG51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge10.Properties)).BeginInit();
            this.paArtNrPG51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tsArtikel.SuspendLayout();
            this.tsNotiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNotiz.Properties)).BeginInit();
            this.tsHistorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meHistorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menPreisBrutto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).BeginInit();
            this.gcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // grAnsp
            // 
            this.grAnsp.Controls.Add(this.labelControl9);
            this.grAnsp.Controls.Add(this.deGeburtsdatum);
            this.grAnsp.Controls.Add(this.btnPrint);
            this.grAnsp.Controls.Add(this.btKundenEdit);
            this.grAnsp.Controls.Add(this.edVersorgungsMonat);
            this.grAnsp.Controls.Add(this.edVersorgungsJahr);
            this.grAnsp.Controls.Add(this.labelControl110);
            this.grAnsp.Controls.Add(this.btnSave);
            this.grAnsp.Controls.Add(this.grGenehmigung);
            this.grAnsp.Controls.Add(this.edLieferDatum);
            this.grAnsp.Controls.Add(this.labelControl25);
            this.grAnsp.Controls.Add(this.edApoDaten);
            this.grAnsp.Controls.Add(this.labelControl4);
            this.grAnsp.Controls.Add(this.edApoIK);
            this.grAnsp.Controls.Add(this.labelControl3);
            this.grAnsp.Controls.Add(this.edApoName);
            this.grAnsp.Controls.Add(this.labelControl2);
            this.grAnsp.Controls.Add(this.edVersNr);
            this.grAnsp.Controls.Add(this.labelControl1);
            this.grAnsp.Controls.Add(this.edKassenIK);
            this.grAnsp.Controls.Add(this.labelControl27);
            this.grAnsp.Controls.Add(this.edKundenDaten);
            this.grAnsp.Controls.Add(this.labelControl14);
            this.grAnsp.Controls.Add(this.edKassenAnschrift);
            this.grAnsp.Controls.Add(this.labelControl12);
            this.grAnsp.Controls.Add(this.edKassenName);
            this.grAnsp.Controls.Add(this.labelControl13);
            this.grAnsp.Controls.Add(this.rgKassenArt);
            this.grAnsp.Location = new System.Drawing.Point(1, 1);
            this.grAnsp.Name = "grAnsp";
            this.grAnsp.Size = new System.Drawing.Size(991, 263);
            this.grAnsp.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(627, 100);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(68, 13);
            this.labelControl9.TabIndex = 57;
            this.labelControl9.Text = "Geburtsdatum";
            // 
            // deGeburtsdatum
            // 
            this.deGeburtsdatum.EditValue = null;
            this.deGeburtsdatum.Location = new System.Drawing.Point(623, 115);
            this.deGeburtsdatum.Name = "deGeburtsdatum";
            this.deGeburtsdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeburtsdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGeburtsdatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.deGeburtsdatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deGeburtsdatum.Size = new System.Drawing.Size(89, 20);
            this.deGeburtsdatum.TabIndex = 56;
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Appearance.Options.UseTextOptions = true;
            this.btnPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(614, 219);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(98, 38);
            this.btnPrint.TabIndex = 55;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "&Drucken";
            this.btnPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btKundenEdit
            // 
            this.btKundenEdit.AllowFocus = false;
            this.btKundenEdit.Appearance.Options.UseTextOptions = true;
            this.btKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btKundenEdit.ImageOptions.Image")));
            this.btKundenEdit.Location = new System.Drawing.Point(505, 219);
            this.btKundenEdit.Name = "btKundenEdit";
            this.btKundenEdit.Size = new System.Drawing.Size(100, 38);
            this.btKundenEdit.TabIndex = 54;
            this.btKundenEdit.Text = "&Kunden bearbeiten";
            this.btKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // edVersorgungsMonat
            // 
            this.edVersorgungsMonat.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edVersorgungsMonat.Location = new System.Drawing.Point(289, 235);
            this.edVersorgungsMonat.Name = "edVersorgungsMonat";
            this.edVersorgungsMonat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edVersorgungsMonat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edVersorgungsMonat.Properties.IsFloatValue = false;
            this.edVersorgungsMonat.Properties.Mask.EditMask = "#0";
            this.edVersorgungsMonat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edVersorgungsMonat.Properties.MaxLength = 2;
            this.edVersorgungsMonat.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.edVersorgungsMonat.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edVersorgungsMonat.Size = new System.Drawing.Size(38, 20);
            this.edVersorgungsMonat.TabIndex = 9;
            this.edVersorgungsMonat.EditValueChanged += new System.EventHandler(this.EdVersorgungsMonat_EditValueChanged);
            this.edVersorgungsMonat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EdVersorgungsMonat_EditValueChanging);
            // 
            // edVersorgungsJahr
            // 
            this.edVersorgungsJahr.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.edVersorgungsJahr.Location = new System.Drawing.Point(333, 235);
            this.edVersorgungsJahr.Name = "edVersorgungsJahr";
            this.edVersorgungsJahr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edVersorgungsJahr.Properties.IsFloatValue = false;
            this.edVersorgungsJahr.Properties.Mask.EditMask = "###0";
            this.edVersorgungsJahr.Properties.MaxLength = 4;
            this.edVersorgungsJahr.Properties.MaxValue = new decimal(new int[] {
            2079,
            0,
            0,
            0});
            this.edVersorgungsJahr.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.edVersorgungsJahr.Size = new System.Drawing.Size(50, 20);
            this.edVersorgungsJahr.TabIndex = 10;
            this.edVersorgungsJahr.EditValueChanged += new System.EventHandler(this.EdVersorgungsMonat_EditValueChanged);
            this.edVersorgungsJahr.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EdVersorgungsMonat_EditValueChanging);
            // 
            // labelControl110
            // 
            this.labelControl110.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl110.Appearance.Options.UseFont = true;
            this.labelControl110.Location = new System.Drawing.Point(176, 239);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(108, 13);
            this.labelControl110.TabIndex = 53;
            this.labelControl110.Text = "Versorgungsmonat";
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Enabled = false;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(394, 219);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "&Speichern";
            this.btnSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // grGenehmigung
            // 
            this.grGenehmigung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grGenehmigung.AppearanceCaption.Options.UseFont = true;
            this.grGenehmigung.Controls.Add(this.btnInfoPG51);
            this.grGenehmigung.Controls.Add(this.gcOptionen);
            this.grGenehmigung.Controls.Add(this.edGenehmigtBis);
            this.grGenehmigung.Controls.Add(this.labelControl8);
            this.grGenehmigung.Controls.Add(this.ceIsBefreitPG51);
            this.grGenehmigung.Controls.Add(this.ceIsBeihilfeberechtigt);
            this.grGenehmigung.Controls.Add(this.edGenehmigtAm);
            this.grGenehmigung.Controls.Add(this.labelControl38);
            this.grGenehmigung.Controls.Add(this.edAntragDatum);
            this.grGenehmigung.Controls.Add(this.labelControl35);
            this.grGenehmigung.Controls.Add(this.ceIsAntragPG51);
            this.grGenehmigung.Controls.Add(this.ceIsAntragPG54);
            this.grGenehmigung.Dock = System.Windows.Forms.DockStyle.Right;
            this.grGenehmigung.Location = new System.Drawing.Point(746, 2);
            this.grGenehmigung.Name = "grGenehmigung";
            this.grGenehmigung.Size = new System.Drawing.Size(243, 259);
            this.grGenehmigung.TabIndex = 8;
            this.grGenehmigung.Text = "Antrag/Genehmigung";
            // 
            // btnInfoPG51
            // 
            this.btnInfoPG51.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info_1_30x30;
            this.btnInfoPG51.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInfoPG51.Location = new System.Drawing.Point(196, 134);
            this.btnInfoPG51.Name = "btnInfoPG51";
            this.btnInfoPG51.Size = new System.Drawing.Size(40, 37);
            this.btnInfoPG51.TabIndex = 59;
            this.btnInfoPG51.Visible = false;
            this.btnInfoPG51.Click += new System.EventHandler(this.btnInfoPG51_Click);
            // 
            // gcOptionen
            // 
            this.gcOptionen.Controls.Add(this.ceDruckMitVorschau105);
            this.gcOptionen.Controls.Add(this.ceKopieBeihilfeDrucken);
            this.gcOptionen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcOptionen.Location = new System.Drawing.Point(2, 185);
            this.gcOptionen.Name = "gcOptionen";
            this.gcOptionen.Size = new System.Drawing.Size(239, 72);
            this.gcOptionen.TabIndex = 58;
            this.gcOptionen.Text = "Optionen";
            // 
            // ceDruckMitVorschau105
            // 
            this.ceDruckMitVorschau105.Location = new System.Drawing.Point(5, 49);
            this.ceDruckMitVorschau105.Name = "ceDruckMitVorschau105";
            this.ceDruckMitVorschau105.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceDruckMitVorschau105.Properties.Appearance.Options.UseFont = true;
            this.ceDruckMitVorschau105.Properties.Caption = "Drucken mit Vorschau";
            this.ceDruckMitVorschau105.Size = new System.Drawing.Size(178, 20);
            this.ceDruckMitVorschau105.TabIndex = 59;
            this.ceDruckMitVorschau105.CheckedChanged += new System.EventHandler(this.ceDruckMitVorschau_CheckedChanged);
            // 
            // ceKopieBeihilfeDrucken
            // 
            this.ceKopieBeihilfeDrucken.Enabled = false;
            this.ceKopieBeihilfeDrucken.Location = new System.Drawing.Point(5, 23);
            this.ceKopieBeihilfeDrucken.Name = "ceKopieBeihilfeDrucken";
            this.ceKopieBeihilfeDrucken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceKopieBeihilfeDrucken.Properties.Appearance.Options.UseFont = true;
            this.ceKopieBeihilfeDrucken.Properties.Caption = "Kopie für Beihilfe/Patient drucken";
            this.ceKopieBeihilfeDrucken.Size = new System.Drawing.Size(217, 20);
            this.ceKopieBeihilfeDrucken.TabIndex = 58;
            this.ceKopieBeihilfeDrucken.CheckedChanged += new System.EventHandler(this.ceKopieBeihilfeDrucken_CheckedChanged);
            // 
            // edGenehmigtBis
            // 
            this.edGenehmigtBis.EditValue = null;
            this.edGenehmigtBis.Location = new System.Drawing.Point(114, 67);
            this.edGenehmigtBis.Name = "edGenehmigtBis";
            this.edGenehmigtBis.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.edGenehmigtBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edGenehmigtBis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edGenehmigtBis.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.edGenehmigtBis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edGenehmigtBis.Size = new System.Drawing.Size(89, 20);
            this.edGenehmigtBis.TabIndex = 2;
            this.edGenehmigtBis.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 70);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(67, 13);
            this.labelControl8.TabIndex = 57;
            this.labelControl8.Text = "Genehmigt bis";
            // 
            // ceIsBefreitPG51
            // 
            this.ceIsBefreitPG51.Location = new System.Drawing.Point(6, 138);
            this.ceIsBefreitPG51.Name = "ceIsBefreitPG51";
            this.ceIsBefreitPG51.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsBefreitPG51.Properties.Appearance.Options.UseFont = true;
            this.ceIsBefreitPG51.Properties.Caption = "Befreit bzgl. PG-51";
            this.ceIsBefreitPG51.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ceIsBefreitPG51.Size = new System.Drawing.Size(125, 20);
            this.ceIsBefreitPG51.TabIndex = 5;
            this.ceIsBefreitPG51.ToolTip = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG" +
    " 51";
            this.ceIsBefreitPG51.CheckedChanged += new System.EventHandler(this.cbIsBefreit_CheckedChanged);
            this.ceIsBefreitPG51.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // ceIsBeihilfeberechtigt
            // 
            this.ceIsBeihilfeberechtigt.Location = new System.Drawing.Point(6, 162);
            this.ceIsBeihilfeberechtigt.Name = "ceIsBeihilfeberechtigt";
            this.ceIsBeihilfeberechtigt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsBeihilfeberechtigt.Properties.Appearance.Options.UseFont = true;
            this.ceIsBeihilfeberechtigt.Properties.Caption = "Beihilfeberechtigt";
            this.ceIsBeihilfeberechtigt.Size = new System.Drawing.Size(125, 20);
            this.ceIsBeihilfeberechtigt.TabIndex = 6;
            this.ceIsBeihilfeberechtigt.CheckedChanged += new System.EventHandler(this.cbIsBeihilfe_CheckedChanged);
            this.ceIsBeihilfeberechtigt.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // edGenehmigtAm
            // 
            this.edGenehmigtAm.EditValue = null;
            this.edGenehmigtAm.Location = new System.Drawing.Point(114, 44);
            this.edGenehmigtAm.Name = "edGenehmigtAm";
            this.edGenehmigtAm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.edGenehmigtAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edGenehmigtAm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edGenehmigtAm.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.edGenehmigtAm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edGenehmigtAm.Size = new System.Drawing.Size(89, 20);
            this.edGenehmigtAm.TabIndex = 1;
            this.edGenehmigtAm.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(5, 47);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(100, 13);
            this.labelControl38.TabIndex = 53;
            this.labelControl38.Text = "Genehmigungsdatum";
            // 
            // edAntragDatum
            // 
            this.edAntragDatum.EditValue = null;
            this.edAntragDatum.Location = new System.Drawing.Point(114, 21);
            this.edAntragDatum.Name = "edAntragDatum";
            this.edAntragDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edAntragDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edAntragDatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.edAntragDatum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.edAntragDatum.Size = new System.Drawing.Size(89, 20);
            this.edAntragDatum.TabIndex = 0;
            this.edAntragDatum.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edAntragDatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edAntragDatum_KeyPress);
            this.edAntragDatum.Leave += new System.EventHandler(this.edAntragDatum_Leave);
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(5, 24);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(68, 13);
            this.labelControl35.TabIndex = 51;
            this.labelControl35.Text = "Antragsdatum";
            // 
            // ceIsAntragPG51
            // 
            this.ceIsAntragPG51.Location = new System.Drawing.Point(6, 114);
            this.ceIsAntragPG51.Name = "ceIsAntragPG51";
            this.ceIsAntragPG51.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsAntragPG51.Properties.Appearance.Options.UseFont = true;
            this.ceIsAntragPG51.Properties.Caption = "Antrag PG-51";
            this.ceIsAntragPG51.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ceIsAntragPG51.Size = new System.Drawing.Size(234, 20);
            this.ceIsAntragPG51.TabIndex = 4;
            this.ceIsAntragPG51.CheckedChanged += new System.EventHandler(this.cbIsPGAntrag51_CheckedChanged);
            this.ceIsAntragPG51.EditValueChanged += new System.EventHandler(this.cbIsPGAntrag51_EditValueChanged);
            // 
            // ceIsAntragPG54
            // 
            this.ceIsAntragPG54.Location = new System.Drawing.Point(6, 90);
            this.ceIsAntragPG54.Name = "ceIsAntragPG54";
            this.ceIsAntragPG54.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsAntragPG54.Properties.Appearance.Options.UseFont = true;
            this.ceIsAntragPG54.Properties.Caption = "Antrag PG-54 bis zu 40,00 € monatlich";
            this.ceIsAntragPG54.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ceIsAntragPG54.Size = new System.Drawing.Size(237, 20);
            this.ceIsAntragPG54.TabIndex = 3;
            this.ceIsAntragPG54.CheckedChanged += new System.EventHandler(this.cbIsPGAntrag54_CheckedChanged);
            this.ceIsAntragPG54.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // edLieferDatum
            // 
            this.edLieferDatum.EditValue = null;
            this.edLieferDatum.Location = new System.Drawing.Point(82, 235);
            this.edLieferDatum.Name = "edLieferDatum";
            this.edLieferDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edLieferDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edLieferDatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.edLieferDatum.Size = new System.Drawing.Size(89, 20);
            this.edLieferDatum.TabIndex = 8;
            this.edLieferDatum.DateTimeChanged += new System.EventHandler(this.EdLieferDatum_DateTimeChanged);
            this.edLieferDatum.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edLieferDatum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.edAntragDatum_KeyPress);
            this.edLieferDatum.Leave += new System.EventHandler(this.edLieferDatum_Leave);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(10, 239);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(69, 13);
            this.labelControl25.TabIndex = 49;
            this.labelControl25.Text = "Lieferdatum";
            // 
            // edApoDaten
            // 
            this.edApoDaten.Location = new System.Drawing.Point(9, 189);
            this.edApoDaten.Name = "edApoDaten";
            this.edApoDaten.Properties.MaxLength = 100;
            this.edApoDaten.Size = new System.Drawing.Size(703, 20);
            this.edApoDaten.TabIndex = 7;
            this.edApoDaten.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 210);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(266, 13);
            this.labelControl4.TabIndex = 47;
            this.labelControl4.Text = "(Anschrift und Telefonnummer des Leistungserbringers)";
            // 
            // edApoIK
            // 
            this.edApoIK.Location = new System.Drawing.Point(632, 152);
            this.edApoIK.Name = "edApoIK";
            this.edApoIK.Properties.MaxLength = 30;
            this.edApoIK.Properties.ReadOnly = true;
            this.edApoIK.Size = new System.Drawing.Size(80, 20);
            this.edApoIK.TabIndex = 6;
            this.edApoIK.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(584, 173);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(135, 13);
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "(IK des Leistungserbringers)";
            // 
            // edApoName
            // 
            this.edApoName.Location = new System.Drawing.Point(9, 152);
            this.edApoName.Name = "edApoName";
            this.edApoName.Properties.MaxLength = 40;
            this.edApoName.Size = new System.Drawing.Size(617, 20);
            this.edApoName.TabIndex = 5;
            this.edApoName.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 173);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(152, 13);
            this.labelControl2.TabIndex = 43;
            this.labelControl2.Text = "(Name des Leistungserbringers)";
            // 
            // edVersNr
            // 
            this.edVersNr.Location = new System.Drawing.Point(9, 115);
            this.edVersNr.Name = "edVersNr";
            this.edVersNr.Properties.MaxLength = 30;
            this.edVersNr.Properties.ReadOnly = true;
            this.edVersNr.Size = new System.Drawing.Size(601, 20);
            this.edVersNr.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 136);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(302, 13);
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "(Krankenversichertennummer bzw. Pflegeversichertennummer)";
            // 
            // edKassenIK
            // 
            this.edKassenIK.EditValue = "";
            this.edKassenIK.Location = new System.Drawing.Point(632, 4);
            this.edKassenIK.Name = "edKassenIK";
            this.edKassenIK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edKassenIK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edKassenIK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
