using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.Entities;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Rx360Plus
{
    /// <summary>
    /// Das Cockpit einer Apotheke im Rx360-Plus-Fenster: der Abrechnungsmonat der geladenen Daten
    /// und die Wege zu den Fenstern, die seine Kennzahlen erklären. Die Fenster öffnet das
    /// Rx360-Plus-Fenster, das die Daten geladen hat.
    /// </summary>
    public class ApothekenRx360PlusPage : XtraUserControl
    {
        private readonly HelpProvider helpProvider;
        private Rx360PlusIF rx360Plus;
        private LabelControl labTitel;
        private FlowLayoutPanel panelAktionen;

        public ApothekenRx360PlusPage(HelpProvider helpProvider)
        {
            this.helpProvider = helpProvider;
            InitializeComponent();
            helpProvider?.SetHelpKeyword(this, "20001");
        }

        public int ApoIK { get; set; }

        /// <summary>
        /// Der Abrechnungsmonat (JJMM) der zuletzt geladenen Daten; 0, solange keine geladen sind.
        /// </summary>
        public int JJMM { get; private set; }

        /// <summary>
        /// Zeigt die Daten; die Schaltflächen wenden sich danach an das übergebene Fenster.
        /// </summary>
        public void LoadData(ApothekenCockpitDaten daten, Rx360PlusIF rx360Plus, string apoName)
        {
            this.rx360Plus = rx360Plus;
            JJMM = daten.JJMM;
            labTitel.Text = apoName + " - Abrechnungsmonat " + Tools.getMonatJahrTextForJJJJMM(200000 + JJMM)
                            + (daten.Cockpit == null ? " (keine Daten verfügbar)" : "");
        }

        private void InitializeComponent()
        {
            labTitel = new LabelControl { Dock = DockStyle.Top, AutoSizeMode = LabelAutoSizeMode.None, Height = 32, Name = "labTitel" };
            labTitel.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            panelAktionen = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(8), Name = "panelAktionen" };
            fuegeAktionHinzu("btnAktualisieren", "Aktualisieren", () => rx360Plus.LadeCockpitDaten(this));
            fuegeAktionHinzu("btnEManager", "eManager", () => rx360Plus.CallEManager(ApoIK, JJMM));
            fuegeAktionHinzu("btnHochpreiser", "Hochpreis-Arzneimittel", () => rx360Plus.CallHochpreiser(ApoIK, JJMM));
            fuegeAktionHinzu("btnPapierrezeptVsERezept", "E-Rezept & Papierrezept", () => rx360Plus.CallPapierrezeptVsERezept(ApoIK));
            fuegeAktionHinzu("btnNichtAbgerechneteM16", "Nicht abgerechnete Muster-16-Rezepte", () => rx360Plus.CallNichtAbgerechneteM16Rezepte(ApoIK, JJMM));
            fuegeAktionHinzu("btnRecherche", "Muster-16-Rezepte in der Recherche", () => rx360Plus.CallRezeptRechercheForM16Rezepte(
                new RechercheParams { ApoIK = ApoIK, VonJJJJMM = 200000 + JJMM, BisJJJJMM = 200000 + JJMM }));
            fuegeAktionHinzu("btnApocash", "apocash", () => rx360Plus.CallApocash());
            Controls.Add(panelAktionen);
            Controls.Add(labTitel);
            Name = "ApothekenRx360PlusPage";
            Size = new Size(990, 700);
        }

        /// <summary>
        /// Die Schaltflächen tun nichts, solange keine Daten geladen sind.
        /// </summary>
        private void fuegeAktionHinzu(string name, string text, Action aktion)
        {
            SimpleButton button = new SimpleButton { Name = name, Text = text, Size = new Size(220, 40) };
            button.Click += (sender, e) =>
            {
                if (rx360Plus != null)
                {
                    aktion();
                }
            };
            panelAktionen.Controls.Add(button);
        }
    }
}
