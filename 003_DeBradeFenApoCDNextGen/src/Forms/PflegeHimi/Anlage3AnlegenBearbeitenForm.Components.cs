/*
 * Creates every control of the form, configures the header panel and approval group and wires
 * their events, then hands the remaining setup to five further initialization methods.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Reports;
using System.Collections.Generic;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports;
using DevExpress.XtraGrid;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The five part methods run last because they configure fields that are created here,
        /// before layout is suspended.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.PflegeHimi.Anlage3AnlegenBearbeitenForm));
            this.grAnsp = new DevExpress.XtraEditors.PanelControl();
            this.btnApoAdresse = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.panelAnlage3 = new DevExpress.XtraEditors.PanelControl();
            this.labSperrfrist = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labVersNr = new DevExpress.XtraEditors.LabelControl();
            this.labNachname = new DevExpress.XtraEditors.LabelControl();
            this.labVorname = new DevExpress.XtraEditors.LabelControl();
            this.teNachname = new DevExpress.XtraEditors.TextEdit();
            this.teVorname = new DevExpress.XtraEditors.TextEdit();
            this.labGeburtsdatum = new DevExpress.XtraEditors.LabelControl();
            this.deGeburtsdatum = new DevExpress.XtraEditors.DateEdit();
            this.btnEinreichenPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnKundenEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.edVersorgungsMonat = new DevExpress.XtraEditors.SpinEdit();
            this.edVersorgungsJahr = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl110 = new DevExpress.XtraEditors.LabelControl();
            this.gcGenehmigung = new DevExpress.XtraEditors.GroupControl();
            this.teGenehmigungskennzeichen = new DevExpress.XtraEditors.TextEdit();
            this.labLEGS = new DevExpress.XtraEditors.LabelControl();
            this.labGenehmigungskennzeichen = new DevExpress.XtraEditors.LabelControl();
            this.btnInfoPG51 = new DevExpress.XtraEditors.SimpleButton();
            this.gcOptionen = new DevExpress.XtraEditors.GroupControl();
            this.ceDruckMitVorschau105 = new DevExpress.XtraEditors.CheckEdit();
            this.ceKopieBeihilfeDrucken = new DevExpress.XtraEditors.CheckEdit();
            this.deGenehmigtBis = new DevExpress.XtraEditors.DateEdit();
            this.labGenehmigtBis = new DevExpress.XtraEditors.LabelControl();
            this.ceIsBefreitPG51 = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsBeihilfeberechtigt = new DevExpress.XtraEditors.CheckEdit();
            this.deGenehmigtAm = new DevExpress.XtraEditors.DateEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.deAntragDatum = new DevExpress.XtraEditors.DateEdit();
            this.labAntragsdatum = new DevExpress.XtraEditors.LabelControl();
            this.ceIsAntragPG51 = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsAntragPG54 = new DevExpress.XtraEditors.CheckEdit();
            this.deAbgabedatum = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.teApoAnschrift = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.teApoIK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teAponame = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teVersNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teKassenIK = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.teKundenAnschrift = new DevExpress.XtraEditors.TextEdit();
            this.lanKundenanschrift = new DevExpress.XtraEditors.LabelControl();
            this.teKassenAnschrift = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.teKassenname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.rgKassenArt = new DevExpress.XtraEditors.RadioGroup();
            this.tablePanelPG54 = new System.Windows.Forms.TableLayoutPanel();
            this.edMenge11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag11 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edPreisBrutto11 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto10 = new DevExpress.XtraEditors.SpinEdit();
            this.labGeliefert10 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis10 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer10 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName10 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis5 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis4 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis3 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis2 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis1 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis0 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName0 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName1 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName2 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName4 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName3 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName5 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer0 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer1 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer2 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer3 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer4 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer5 = new DevExpress.XtraEditors.LabelControl();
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
            this.labPflName6 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer6 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis6 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert6 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto6 = new DevExpress.XtraEditors.SpinEdit();
            this.labPflName7 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer7 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis7 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert7 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto7 = new DevExpress.XtraEditors.SpinEdit();
            this.labPflName9 = new DevExpress.XtraEditors.LabelControl();
            this.labPflName8 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer9 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer8 = new DevExpress.XtraEditors.LabelControl();
            this.edAnzahlAntrag9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlAntrag8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edMenge8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGesamtPreis9 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis8 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert9 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert8 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto9 = new DevExpress.XtraEditors.SpinEdit();
            this.edPreisBrutto8 = new DevExpress.XtraEditors.SpinEdit();
            this.labPflName11 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer11 = new DevExpress.XtraEditors.LabelControl();
            this.labGesamtPreis11 = new DevExpress.XtraEditors.LabelControl();
            this.labGeliefert11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labEigenanteilPG54 = new DevExpress.XtraEditors.LabelControl();
            this.labZwischenSummePG54 = new DevExpress.XtraEditors.LabelControl();
            this.labTextZwischenSummePG54 = new DevExpress.XtraEditors.LabelControl();
            this.panelPG51 = new System.Windows.Forms.TableLayoutPanel();
            this.labGesamtPreis12 = new DevExpress.XtraEditors.LabelControl();
            this.edMenge12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labPflName12 = new DevExpress.XtraEditors.LabelControl();
            this.labEigenanteilPG51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.paArtNrPG51 = new System.Windows.Forms.Panel();
            this.edArtNrPG51St3 = new DevExpress.XtraEditors.TextEdit();
            this.edArtNrPG51St2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labPflNummer12 = new DevExpress.XtraEditors.LabelControl();
            this.edArtNrPG51St1 = new DevExpress.XtraEditors.TextEdit();
            this.edAnzahlAntrag12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edAnzahlGenehmigt12 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labGeliefert12 = new DevExpress.XtraEditors.LabelControl();
            this.labBereitsGeliefertEigenAnteilPG51 = new DevExpress.XtraEditors.LabelControl();
            this.edPreisBrutto12 = new DevExpress.XtraEditors.SpinEdit();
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
            this.gcBottom = new DevExpress.XtraEditors.GroupControl();
            this.labHinweisML = new DevExpress.XtraEditors.LabelControl();
            this.timerHimweisML = new System.Windows.Forms.Timer(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.scrollContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.grAnsp)).BeginInit();
            this.grAnsp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAnlage3)).BeginInit();
            this.panelAnlage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeburtsdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsMonat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edVersorgungsJahr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGenehmigung)).BeginInit();
            this.gcGenehmigung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teGenehmigungskennzeichen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOptionen)).BeginInit();
            this.gcOptionen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDruckMitVorschau105.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKopieBeihilfeDrucken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigtBis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigtBis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBefreitPG51.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsBeihilfeberechtigt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigtAm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGenehmigtAm.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAntragDatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAntragDatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG51.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsAntragPG54.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deAbgabedatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApoAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApoIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAponame.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVersNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenIK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKundenAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenAnschrift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKassenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgKassenArt.Properties)).BeginInit();
            this.tablePanelPG54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto10.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto8.Properties)).BeginInit();
            this.panelPG51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edMenge12.Properties)).BeginInit();
            this.paArtNrPG51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edArtNrPG51St1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlAntrag12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edAnzahlGenehmigt12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edPreisBrutto12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tsArtikel.SuspendLayout();
            this.tsNotiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNotiz.Properties)).BeginInit();
            this.tsHistorie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meHistorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBottom)).BeginInit();
            this.gcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.scrollContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grAnsp
            // 
            this.grAnsp.Controls.Add(this.btnApoAdresse);
            this.grAnsp.Controls.Add(this.panelAnlage3);
            this.grAnsp.Controls.Add(this.btnSave);
            this.grAnsp.Controls.Add(this.labVersNr);
            this.grAnsp.Controls.Add(this.labNachname);
            this.grAnsp.Controls.Add(this.labVorname);
            this.grAnsp.Controls.Add(this.teNachname);
            this.grAnsp.Controls.Add(this.teVorname);
            this.grAnsp.Controls.Add(this.labGeburtsdatum);
            this.grAnsp.Controls.Add(this.deGeburtsdatum);
            this.grAnsp.Controls.Add(this.btnEinreichenPrint);
            this.grAnsp.Controls.Add(this.btnKundenEdit);
            this.grAnsp.Controls.Add(this.edVersorgungsMonat);
            this.grAnsp.Controls.Add(this.edVersorgungsJahr);
            this.grAnsp.Controls.Add(this.labelControl110);
            this.grAnsp.Controls.Add(this.gcGenehmigung);
            this.grAnsp.Controls.Add(this.deAbgabedatum);
            this.grAnsp.Controls.Add(this.labelControl25);
            this.grAnsp.Controls.Add(this.teApoAnschrift);
            this.grAnsp.Controls.Add(this.labelControl4);
            this.grAnsp.Controls.Add(this.teApoIK);
            this.grAnsp.Controls.Add(this.labelControl3);
            this.grAnsp.Controls.Add(this.teAponame);
            this.grAnsp.Controls.Add(this.labelControl2);
            this.grAnsp.Controls.Add(this.teVersNr);
            this.grAnsp.Controls.Add(this.labelControl1);
            this.grAnsp.Controls.Add(this.teKassenIK);
            this.grAnsp.Controls.Add(this.labelControl27);
            this.grAnsp.Controls.Add(this.teKundenAnschrift);
            this.grAnsp.Controls.Add(this.lanKundenanschrift);
            this.grAnsp.Controls.Add(this.teKassenAnschrift);
            this.grAnsp.Controls.Add(this.labelControl12);
            this.grAnsp.Controls.Add(this.teKassenname);
            this.grAnsp.Controls.Add(this.labelControl13);
            this.grAnsp.Controls.Add(this.rgKassenArt);
            this.grAnsp.Dock = System.Windows.Forms.DockStyle.Top;
            this.grAnsp.Location = new System.Drawing.Point(0, 0);
            this.grAnsp.Name = "grAnsp";
            this.grAnsp.Size = new System.Drawing.Size(992, 298);
            this.grAnsp.TabIndex = 0;
            // 
            // btnApoAdresse
            // 
            this.btnApoAdresse.AllowFocus = false;
            this.btnApoAdresse.Appearance.Options.UseTextOptions = true;
            this.btnApoAdresse.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnApoAdresse.Location = new System.Drawing.Point(632, 219);
            this.btnApoAdresse.Name = "btnApoAdresse";
            this.btnApoAdresse.Size = new System.Drawing.Size(80, 20);
            this.btnApoAdresse.TabIndex = 66;
            this.btnApoAdresse.Text = "Bearbeiten";
            this.btnApoAdresse.Click += new System.EventHandler(this.BtnApoAdresseBearbeiten_Click);
            // 
            // panelAnlage3
            // 
            this.panelAnlage3.Controls.Add(this.labSperrfrist);
            this.panelAnlage3.Location = new System.Drawing.Point(9, 5);
            this.panelAnlage3.Name = "panelAnlage3";
            this.panelAnlage3.Size = new System.Drawing.Size(703, 20);
            this.panelAnlage3.TabIndex = 65;
            this.panelAnlage3.Visible = false;
            // 
            // labSperrfrist
            // 
            this.labSperrfrist.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labSperrfrist.Appearance.Options.UseFont = true;
            this.labSperrfrist.Location = new System.Drawing.Point(6, 4);
            this.labSperrfrist.Name = "labSperrfrist";
            this.labSperrfrist.Size = new System.Drawing.Size(417, 13);
            this.labSperrfrist.TabIndex = 2;
            this.labSperrfrist.Text = "Sie haben noch bis zum 02.07.2025 Zeit, den Anlage-3 Beleg zu bearbeiten";
            // 
            // btnSave
            // 
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Enabled = false;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(422, 250);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 64;
            this.btnSave.Text = "Speichern";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // labVersNr
            // 
            this.labVersNr.Location = new System.Drawing.Point(448, 144);
            this.labVersNr.Name = "labVersNr";
            this.labVersNr.Size = new System.Drawing.Size(40, 13);
            this.labVersNr.TabIndex = 62;
            this.labVersNr.Text = "Vers-Nr.";
            // 
            // labNachname
            // 
            this.labNachname.Location = new System.Drawing.Point(193, 115);
            this.labNachname.Name = "labNachname";
            this.labNachname.Size = new System.Drawing.Size(50, 13);
            this.labNachname.TabIndex = 61;
            this.labNachname.Text = "Nachname";
            // 
            // labVorname
            // 
            this.labVorname.Location = new System.Drawing.Point(11, 116);
            this.labVorname.Name = "labVorname";
            this.labVorname.Size = new System.Drawing.Size(42, 13);
            this.labVorname.TabIndex = 60;
            this.labVorname.Text = "Vorname";
            // 
            // teNachname
            // 
            this.teNachname.Location = new System.Drawing.Point(249, 112);
            this.teNachname.Name = "teNachname";
            this.teNachname.Properties.MaxLength = 30;
            this.teNachname.Properties.ReadOnly = true;
            this.teNachname.Size = new System.Drawing.Size(164, 20);
            this.teNachname.TabIndex = 59;
            // 
            // teVorname
            // 
            this.teVorname.Location = new System.Drawing.Point(58, 112);
            this.teVorname.Name = "teVorname";
            this.teVorname.Properties.MaxLength = 30;
            this.teVorname.Properties.ReadOnly = true;
            this.teVorname.Size = new System.Drawing.Size(132, 20);
            this.teVorname.TabIndex = 58;
            // 
            // labGeburtsdatum
            // 
            this.labGeburtsdatum.Location = new System.Drawing.Point(422, 116);
            this.labGeburtsdatum.Name = "labGeburtsdatum";
            this.labGeburtsdatum.Size = new System.Drawing.Size(68, 13);
            this.labGeburtsdatum.TabIndex = 57;
            this.labGeburtsdatum.Text = "Geburtsdatum";
            // 
            // deGeburtsdatum
            // 
            this.deGeburtsdatum.EditValue = null;
            this.deGeburtsdatum.Location = new System.Drawing.Point(496, 113);
            this.deGeburtsdatum.Name = "deGeburtsdatum";
            this.deGeburtsdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeburtsdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGeburtsdatum.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.deGeburtsdatum.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deGeburtsdatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deGeburtsdatum.Size = new System.Drawing.Size(105, 20);
            this.deGeburtsdatum.TabIndex = 56;
            // 
            // btnEinreichenPrint
            // 
            this.btnEinreichenPrint.AllowFocus = false;
            this.btnEinreichenPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEinreichenPrint.Appearance.Options.UseFont = true;
            this.btnEinreichenPrint.Appearance.Options.UseTextOptions = true;
            this.btnEinreichenPrint.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnEinreichenPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEinreichenPrint.ImageOptions.Image")));
            this.btnEinreichenPrint.Location = new System.Drawing.Point(533, 250);
            this.btnEinreichenPrint.Name = "btnEinreichenPrint";
            this.btnEinreichenPrint.Size = new System.Drawing.Size(180, 38);
            this.btnEinreichenPrint.TabIndex = 55;
            this.btnEinreichenPrint.TabStop = false;
            this.btnEinreichenPrint.Text = "&Zur Abrechnung einreichen und drucken";
            this.btnEinreichenPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btnKundenEdit
            // 
            this.btnKundenEdit.AllowFocus = false;
            this.btnKundenEdit.Appearance.Options.UseTextOptions = true;
            this.btnKundenEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnKundenEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKundenEdit.ImageOptions.Image")));
            this.btnKundenEdit.Location = new System.Drawing.Point(608, 113);
            this.btnKundenEdit.Name = "btnKundenEdit";
            this.btnKundenEdit.Size = new System.Drawing.Size(105, 48);
            this.btnKundenEdit.TabIndex = 54;
            this.btnKundenEdit.Text = "&Kunden bearbeiten";
            this.btnKundenEdit.Click += new System.EventHandler(this.btKundenEdit_Click);
            // 
            // edVersorgungsMonat
            // 
            this.edVersorgungsMonat.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.edVersorgungsMonat.Location = new System.Drawing.Point(313, 268);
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
            this.edVersorgungsMonat.EditValueChanged += new System.EventHandler(EdVersorgungsMonat_EditValueChanged);
            this.edVersorgungsMonat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(EdVersorgungsMonat_EditValueChanging);
            // 
            // edVersorgungsJahr
            // 
            this.edVersorgungsJahr.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.edVersorgungsJahr.Location = new System.Drawing.Point(357, 268);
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
            this.edVersorgungsJahr.EditValueChanged += new System.EventHandler(EdVersorgungsMonat_EditValueChanged);
            this.edVersorgungsJahr.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(EdVersorgungsMonat_EditValueChanging);
            // 
            // labelControl110
            // 
            this.labelControl110.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl110.Appearance.Options.UseFont = true;
            this.labelControl110.Location = new System.Drawing.Point(200, 272);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(108, 13);
            this.labelControl110.TabIndex = 53;
            this.labelControl110.Text = "Versorgungsmonat";
            // 
            // gcGenehmigung
            // 
            this.gcGenehmigung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcGenehmigung.AppearanceCaption.Options.UseFont = true;
            this.gcGenehmigung.Controls.Add(this.teGenehmigungskennzeichen);
            this.gcGenehmigung.Controls.Add(this.labLEGS);
            this.gcGenehmigung.Controls.Add(this.labGenehmigungskennzeichen);
            this.gcGenehmigung.Controls.Add(this.btnInfoPG51);
            this.gcGenehmigung.Controls.Add(this.gcOptionen);
            this.gcGenehmigung.Controls.Add(this.deGenehmigtBis);
            this.gcGenehmigung.Controls.Add(this.labGenehmigtBis);
            this.gcGenehmigung.Controls.Add(this.ceIsBefreitPG51);
            this.gcGenehmigung.Controls.Add(this.ceIsBeihilfeberechtigt);
            this.gcGenehmigung.Controls.Add(this.deGenehmigtAm);
            this.gcGenehmigung.Controls.Add(this.labelControl38);
            this.gcGenehmigung.Controls.Add(this.deAntragDatum);
            this.gcGenehmigung.Controls.Add(this.labAntragsdatum);
            this.gcGenehmigung.Controls.Add(this.ceIsAntragPG51);
            this.gcGenehmigung.Controls.Add(this.ceIsAntragPG54);
            this.gcGenehmigung.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcGenehmigung.Location = new System.Drawing.Point(725, 2);
            this.gcGenehmigung.Name = "gcGenehmigung";
            this.gcGenehmigung.Size = new System.Drawing.Size(265, 294);
            this.gcGenehmigung.TabIndex = 8;
            this.gcGenehmigung.Text = "Genehmigung";
            // 
            // teGenehmigungskennzeichen
            // 
            this.teGenehmigungskennzeichen.Location = new System.Drawing.Point(140, 26);
            this.teGenehmigungskennzeichen.Name = "teGenehmigungskennzeichen";
            this.teGenehmigungskennzeichen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.teGenehmigungskennzeichen.Properties.Appearance.Options.UseFont = true;
            this.teGenehmigungskennzeichen.Size = new System.Drawing.Size(119, 20);
            this.teGenehmigungskennzeichen.TabIndex = 62;
            // 
            // labLEGS
            // 
            this.labLEGS.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labLEGS.Appearance.Options.UseFont = true;
            this.labLEGS.Location = new System.Drawing.Point(35, 80);
            this.labLEGS.Name = "labLEGS";
            this.labLEGS.Size = new System.Drawing.Size(27, 13);
            this.labLEGS.TabIndex = 0;
            this.labLEGS.Text = "LEGS";
            // 
            // labGenehmigungskennzeichen
            // 
            this.labGenehmigungskennzeichen.Location = new System.Drawing.Point(5, 30);
            this.labGenehmigungskennzeichen.Name = "labGenehmigungskennzeichen";
            this.labGenehmigungskennzeichen.Size = new System.Drawing.Size(129, 13);
            this.labGenehmigungskennzeichen.TabIndex = 60;
            this.labGenehmigungskennzeichen.Text = "Genehmigungskennzeichen";
            // 
            // btnInfoPG51
            // 
            this.btnInfoPG51.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInfoPG51.ImageOptions.Image")));
            this.btnInfoPG51.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnInfoPG51.Location = new System.Drawing.Point(215, 156);
            this.btnInfoPG51.Name = "btnInfoPG51";
            this.btnInfoPG51.Size = new System.Drawing.Size(40, 37);
            this.btnInfoPG51.TabIndex = 59;
            this.btnInfoPG51.Visible = false;
            this.btnInfoPG51.Click += new System.EventHandler(this.BtnInfoPG51_Click);
            // 
            // gcOptionen
            // 
            this.gcOptionen.Controls.Add(this.ceDruckMitVorschau105);
            this.gcOptionen.Controls.Add(this.ceKopieBeihilfeDrucken);
            this.gcOptionen.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcOptionen.Location = new System.Drawing.Point(2, 220);
            this.gcOptionen.Name = "gcOptionen";
            this.gcOptionen.Size = new System.Drawing.Size(261, 72);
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
            this.ceDruckMitVorschau105.Size = new System.Drawing.Size(178, 19);
            this.ceDruckMitVorschau105.TabIndex = 59;
            this.ceDruckMitVorschau105.CheckedChanged += new System.EventHandler(ceDruckMitVorschau_CheckedChanged);
            // 
            // ceKopieBeihilfeDrucken
            // 
            this.ceKopieBeihilfeDrucken.Enabled = false;
            this.ceKopieBeihilfeDrucken.Location = new System.Drawing.Point(5, 25);
            this.ceKopieBeihilfeDrucken.Name = "ceKopieBeihilfeDrucken";
            this.ceKopieBeihilfeDrucken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceKopieBeihilfeDrucken.Properties.Appearance.Options.UseFont = true;
            this.ceKopieBeihilfeDrucken.Properties.Caption = "Kopie für Beihilfe/Patient drucken";
            this.ceKopieBeihilfeDrucken.Size = new System.Drawing.Size(217, 19);
            this.ceKopieBeihilfeDrucken.TabIndex = 58;
            this.ceKopieBeihilfeDrucken.CheckedChanged += new System.EventHandler(ceKopieBeihilfeDrucken_CheckedChanged);
            // 
            // deGenehmigtBis
            // 
            this.deGenehmigtBis.EditValue = null;
            this.deGenehmigtBis.Location = new System.Drawing.Point(141, 77);
            this.deGenehmigtBis.Name = "deGenehmigtBis";
            this.deGenehmigtBis.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deGenehmigtBis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.deGenehmigtBis.Properties.Appearance.Options.UseFont = true;
            this.deGenehmigtBis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGenehmigtBis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGenehmigtBis.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.deGenehmigtBis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deGenehmigtBis.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deGenehmigtBis.Size = new System.Drawing.Size(89, 20);
            this.deGenehmigtBis.TabIndex = 2;
            this.deGenehmigtBis.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // labGenehmigtBis
            // 
            this.labGenehmigtBis.Location = new System.Drawing.Point(68, 80);
            this.labGenehmigtBis.Name = "labGenehmigtBis";
            this.labGenehmigtBis.Size = new System.Drawing.Size(67, 13);
            this.labGenehmigtBis.TabIndex = 57;
            this.labGenehmigtBis.Text = "Genehmigt bis";
            // 
            // ceIsBefreitPG51
            // 
            this.ceIsBefreitPG51.Location = new System.Drawing.Point(6, 173);
            this.ceIsBefreitPG51.Name = "ceIsBefreitPG51";
            this.ceIsBefreitPG51.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsBefreitPG51.Properties.Appearance.Options.UseFont = true;
            this.ceIsBefreitPG51.Properties.Caption = "Befreit bzgl. PG-51";
            this.ceIsBefreitPG51.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ceIsBefreitPG51.Size = new System.Drawing.Size(125, 19);
            this.ceIsBefreitPG51.TabIndex = 5;
            this.ceIsBefreitPG51.ToolTip = "Eigenanteil von 10 v. H. für wiederverwendbare saugende Bettschutzeinlagen der PG" +
    " 51";
            this.ceIsBefreitPG51.CheckedChanged += new System.EventHandler(this.cbIsBefreit_CheckedChanged);
            this.ceIsBefreitPG51.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // ceIsBeihilfeberechtigt
            // 
            this.ceIsBeihilfeberechtigt.Location = new System.Drawing.Point(6, 197);
            this.ceIsBeihilfeberechtigt.Name = "ceIsBeihilfeberechtigt";
            this.ceIsBeihilfeberechtigt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ceIsBeihilfeberechtigt.Properties.Appearance.Options.UseFont = true;
            this.ceIsBeihilfeberechtigt.Properties.Caption = "Beihilfeberechtigt";
            this.ceIsBeihilfeberechtigt.Size = new System.Drawing.Size(125, 19);
            this.ceIsBeihilfeberechtigt.TabIndex = 6;
            this.ceIsBeihilfeberechtigt.CheckedChanged += new System.EventHandler(this.cbIsBeihilfe_CheckedChanged);
            this.ceIsBeihilfeberechtigt.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            // 
            // deGenehmigtAm
            // 
            this.deGenehmigtAm.EditValue = null;
            this.deGenehmigtAm.Location = new System.Drawing.Point(141, 51);
            this.deGenehmigtAm.Name = "deGenehmigtAm";
            this.deGenehmigtAm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deGenehmigtAm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.deGenehmigtAm.Properties.Appearance.Options.UseFont = true;
            this.deGenehmigtAm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGenehmigtAm.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deGenehmigtAm.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.deGenehmigtAm.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.deGenehmigtAm.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deGenehmigtAm.Size = new System.Drawing.Size(89, 20);
            this.deGenehmigtAm.TabIndex = 1;
            this.deGenehmigtAm.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
