/*
 * Displays one E-Rezept but never finds records itself: the current, previous and next record and
 * the grid sources all come from MetaDataIF. zeige is the only display path, and it stores the
 * record that printing uses. On Load, a window whose Tag is "eManager" registers itself in
 * instanceOfEManager, so the Tag must be set before the window is shown. On closing it unregisters
 * and always notifies MetaDataIF.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    /// <summary>
    /// eVerordnung, eAbgabedaten und Meldungen des E-Rezepts, das im aufrufenden Formular gewählt
    /// ist; Vor und Zurück wechseln dort die Zeile. Das Fenster des eManagers (Tag "eManager")
    /// gibt es nur einmal: instanceOfEManager.
    /// </summary>
    public class EAbgabeEVerordnungsForm : XtraForm
    {
        /// <summary>
        /// Static: a second window tagged "eManager" replaces the reference, and it is cleared only
        /// while it still points to the window being closed.
        /// </summary>
        public static EAbgabeEVerordnungsForm instanceOfEManager;

        private readonly MetaDataIF metaDataIF;
        /// <summary>
        /// The record on display and the one btnDrucken_Click prints; null when nothing is shown.
        /// </summary>
        private ERezeptMetaData aktuelleMetaData;

        private RichTextBox rtbEVerordnung;
        private RichTextBox rtbEAbgabedaten;
        private GridControl gridAbgabedaten;
        private GridControl gridMeldungen;
        private RichTextBox rtbMeldungen;

        public EAbgabeEVerordnungsForm(MetaDataIF metaDataIF)
        {
            this.metaDataIF = metaDataIF;
            InitializeComponent();
        }

        /// <summary>
        /// Zeigt die Daten des E-Rezepts, das im aufrufenden Formular gerade gewählt ist.
        /// </summary>
        public void ShowCurrentMetaData()
        {
            zeige(metaDataIF.GetCurrentMetaData());
        }

        private void zeige(ERezeptMetaData metaData)
        {
            aktuelleMetaData = metaData;
            // A null record clears every view and the title, so stale data from the previous
            // record never stays visible.
            if (metaData == null)
            {
                Text = "E-Rezept: keine Daten";
                rtbEVerordnung.Text = rtbEAbgabedaten.Text = rtbMeldungen.Text = "";
                gridAbgabedaten.DataSource = null;
                gridMeldungen.DataSource = null;
                return;
            }
            // The IK is appended only when it is positive.
            Text = "E-Rezept " + metaData.eRezeptId + (metaData.apoIK > 0 ? " - Apotheken-IK " + metaData.apoIK : "");
            // ?. together with alsText turns a missing HTML object into an empty text instead of
            // throwing.
            rtbEVerordnung.Text = alsText(metaData.htmlEVerordnung?.GetHtmlData());
            rtbEAbgabedaten.Text = alsText(metaData.htmlEAbgabedaten?.GetHtmlData());
            rtbMeldungen.Text = metaData.meldungen?.meldungsText ?? "";
            // The grids are bound from the interface, not from metaData, so they match only if
            // MetaDataIF has moved to the same record.
            gridAbgabedaten.DataSource = metaDataIF.GetDataSourceOfArzneimittelAbgabedaten();
            gridMeldungen.DataSource = metaDataIF.GetDataSourceOfMeldungen();
        }

        private static string alsText(string html)
        {
            // Tags are removed before entities are decoded, so an encoded "&lt;b&gt;" remains as
            // literal text instead of being stripped.
            return string.IsNullOrEmpty(html) ? "" : WebUtility.HtmlDecode(Tools.removeHTMLTags(html)).Trim();
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // With nothing shown, there is nothing to print.
            if (aktuelleMetaData == null)
            {
                return;
            }
            try
            {
                // The report receives images of the two text boxes and a title, not the HTML
                // itself.
                new EAbgabeEVerordnungsReport(Tools.GetControlAsBitmap(rtbEVerordnung), Tools.GetControlAsBitmap(rtbEAbgabedaten),
                                              "E-Rezept " + aktuelleMetaData.eRezeptId).DoShowPreview();
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Drucken von eVerordnung und eAbgabedaten.", ex);
                CancelMessageBox.ShowBox(this, "Das E-Rezept konnte nicht gedruckt werden:\n" + ex.Message, "Fehler");
            }
        }

        private void EAbgabeEVerordnungsForm_Load(object sender, EventArgs e)
        {
            // Equals on the string literal never matches a Tag that is null or not a string.
            if ("eManager".Equals(Tag))
            {
                instanceOfEManager = this;
            }
            // The first display runs on Load rather than in the constructor.
            ShowCurrentMetaData();
        }

        private void EAbgabeEVerordnungsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The reference is cleared only when it points to this window, so closing another
            // window does not unregister the registered one.
            if (instanceOfEManager == this)
            {
                instanceOfEManager = null;
            }
            // The caller is notified on every close, whatever the Tag is.
            metaDataIF.OnMetaDataFormClosed();
        }

        private static RichTextBox neuerText()
        {
            return new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = Color.White };
        }

        private static GridControl neueTabelle()
        {
            GridControl grid = new GridControl { Dock = DockStyle.Fill };
            GridView view = new GridView();
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.GridControl = grid;
            view.OptionsBehavior.Editable = false;
            return grid;
        }

        /// <summary>
        /// With unten null, the single control fills the page; otherwise a horizontal split puts
        /// oben above unten.
        /// </summary>
        private static XtraTabPage neueSeite(string text, Control oben, Control unten)
        {
            XtraTabPage seite = new XtraTabPage { Text = text };
            if (unten != null)
            {
                SplitContainer teilung = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
                teilung.Panel1.Controls.Add(oben);
                teilung.Panel2.Controls.Add(unten);
                seite.Controls.Add(teilung);
            }
            else
            {
                seite.Controls.Add(oben);
            }
            return seite;
        }

        /// <summary>
        /// Vor and Zurück show whatever MetaDataIF returns, null included. The tab control, docked
        /// Fill, is added before the Bottom panel so it fills only the space above the panel. The
        /// close button's x is computed from the panel width after ClientSize is set, and its right
        /// anchor keeps it at the edge when the window is resized.
        /// </summary>
        private void InitializeComponent()
        {
            rtbEVerordnung = neuerText();
            rtbEAbgabedaten = neuerText();
            rtbMeldungen = neuerText();
            gridAbgabedaten = neueTabelle();
            gridMeldungen = neueTabelle();
            XtraTabControl tab = new XtraTabControl { Dock = DockStyle.Fill };
            tab.TabPages.Add(neueSeite("eVerordnung", rtbEVerordnung, null));
            tab.TabPages.Add(neueSeite("eAbgabedaten", rtbEAbgabedaten, gridAbgabedaten));
            tab.TabPages.Add(neueSeite("Meldungen", rtbMeldungen, gridMeldungen));
            PanelControl panelUnten = new PanelControl { Dock = DockStyle.Bottom, Height = 46 };
            SimpleButton btnZurueck = new SimpleButton { Text = "<< Vorheriges", Location = new Point(8, 8), Size = new Size(120, 30) };
            btnZurueck.Click += (s, e) => zeige(metaDataIF.GetPreviousMetaData());
            SimpleButton btnWeiter = new SimpleButton { Text = "Nächstes >>", Location = new Point(136, 8), Size = new Size(120, 30) };
            btnWeiter.Click += (s, e) => zeige(metaDataIF.GetNextMetaData());
            SimpleButton btnDrucken = new SimpleButton { Text = "Drucken", Location = new Point(264, 8), Size = new Size(120, 30) };
            btnDrucken.Click += btnDrucken_Click;
            SimpleButton btnSchliessen = new SimpleButton { Text = "Schließen", Size = new Size(120, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnSchliessen.Click += (s, e) => Close();
            panelUnten.Controls.AddRange(new Control[] { btnZurueck, btnWeiter, btnDrucken, btnSchliessen });
            Controls.Add(tab);
            Controls.Add(panelUnten);
            ClientSize = new Size(760, 640);
            btnSchliessen.Location = new Point(panelUnten.Width - 128, 8);
            Name = "EAbgabeEVerordnungsForm";
            StartPosition = FormStartPosition.CenterScreen;
            Load += EAbgabeEVerordnungsForm_Load;
            FormClosed += EAbgabeEVerordnungsForm_FormClosed;
        }
    }
}
