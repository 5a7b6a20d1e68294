/*
 * Shows one ChartData set as a line chart and as a bar chart on two tabs, each with its own
 * options for legend, value labels, vertical X-axis labels and, for bars only, horizontal bars.
 * The constructors run InitializeComponent, then doLayoutInitialisierung, which loads the option
 * flags from Konfiguration, builds both ChartControls, fills them with one series per SeriesData
 * and applies title and axis settings. isStarting stays true during this, so the CheckedChanged
 * handlers do nothing while the check items are being set. Each handler flips its flag by negation
 * rather than reading Checked, so flag and check item must stay in step. On close the form removes
 * its entry from the shared dictionary and writes the flags back to Konfiguration.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {

    /// <summary>
    /// In einem ChartChart werden dem Benutzer die Daten diverser ApoEmpCDChart Darstellungen gezeigt.
    /// </summary>
    public class ChartForm : XtraForm {

        #region Felder

        /// <summary>
        /// Both charts are created in code, not by the designer, and are docked into pageBalken and
        /// pageLinien during doLayoutInitialisierung.
        /// </summary>
        private ChartControl barChart;
        private ChartControl lineChart;
        /// <summary>
        /// Only the three-argument constructor sets the key and dictionary; with the other
        /// constructor chartFormsDIC stays null and FormClosed skips the removal.
        /// </summary>
        private string keyChartFormName = null;
        private Dictionary<String, ChartForm> chartFormsDIC;
        private ChartData chartData;
        /// <summary>
        /// These flags mirror the popup check items; they are read from and written back to
        /// Konfiguration.
        /// </summary>
        private bool isBarChartLegendeVisible;
        private bool isLineChartLegendeVisible;
        private bool isBarChartXAchsenBeschriftungSenkrecht;
        private bool isLineChartXAchsenBeschriftungSenkrecht;

        private bool isBarChartLabelsVisible;
        private bool isLineChartLabelsVisible;
        private bool isBarChartRotated;
        /// <summary>
        /// True until the constructor has finished layout, so every CheckedChanged handler returns
        /// early during construction.
        /// </summary>
        private bool isStarting = true;

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="chartData">die ChartData</param>
        public ChartForm(ChartData chartData) {
            // Must run first, because doLayoutInitialisierung uses the check items and tab pages
            // created here.
            InitializeComponent();
            this.chartData = chartData;
            doLayoutInitialisierung();
            // Cleared only after layout, so from now on each check item change toggles its flag.
            isStarting = false;
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="keyChartFormName">der Schlüssel für DIC in dem diese ChartForms gehalten werden</param>
        /// <param name="chartFormsDIC">chartFormsDIC</param>
        /// <param name="chartData">die ChartData</param>
        public ChartForm(String keyChartFormName, Dictionary<String, ChartForm> chartFormsDIC, ChartData chartData) {
            InitializeComponent();
            this.keyChartFormName = keyChartFormName;
            this.chartFormsDIC = chartFormsDIC;
            this.chartData = chartData;

            doLayoutInitialisierung();
            isStarting = false;
            // Replaces the empty HelpNamespace set in InitializeComponent; the one-argument
            // constructor leaves it empty.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Removing the entry lets the dictionary owner create a new form for the same key; saving
        /// makes the next ChartForm start with these settings.
        /// </summary>
        private void ChartForm_FormClosed(object sender, FormClosedEventArgs e) {
            if (chartFormsDIC != null && chartFormsDIC.ContainsKey(keyChartFormName)) {
                chartFormsDIC.Remove(keyChartFormName);
            }
            saveKonfiguration();
        }

        /// <summary>
        /// Fields are filled first, then the check items; any CheckedChanged raised by these
        /// assignments returns early because isStarting is still true.
        /// </summary>
        private void loadKonfiguration() {
            isBarChartLegendeVisible = Konfiguration.isBarChartLegendeVisible;
            isLineChartLegendeVisible = Konfiguration.isLineChartLegendeVisible;
            isBarChartXAchsenBeschriftungSenkrecht = Konfiguration.isBarChartXAchsenBeschriftungSenkrecht;
            isLineChartXAchsenBeschriftungSenkrecht = Konfiguration.isLineChartXAchsenBeschriftungSenkrecht;
            isBarChartLabelsVisible = Konfiguration.isBarChartLabelsVisible;
            isLineChartLabelsVisible = Konfiguration.isLineChartLabelsVisible;
            isBarChartRotated = Konfiguration.isBarChartRotated;
            ceLegendeAnzeigenBar.Checked = isBarChartLegendeVisible;
            ceLegendeAnzeigenLine.Checked = isLineChartLegendeVisible;
            ceBeschriftungSenkrechtBar.Checked = isBarChartXAchsenBeschriftungSenkrecht;
            ceBeschriftungSenkrechtLine.Checked = isLineChartXAchsenBeschriftungSenkrecht;
            ceWerteAnzeigenBar.Checked = isBarChartLabelsVisible;
            ceWerteAnzeigenLine.Checked = isLineChartLabelsVisible;
            ceBarRotated.Checked = isBarChartRotated;
        }

        /// <summary>
        /// Each close overwrites all seven values, so with several forms open the one closed last
        /// decides what is kept.
        /// </summary>
        private void saveKonfiguration() {
            Konfiguration.isBarChartLegendeVisible = isBarChartLegendeVisible;
            Konfiguration.isLineChartLegendeVisible = isLineChartLegendeVisible;
            Konfiguration.isBarChartXAchsenBeschriftungSenkrecht = isBarChartXAchsenBeschriftungSenkrecht;
            Konfiguration.isLineChartXAchsenBeschriftungSenkrecht = isLineChartXAchsenBeschriftungSenkrecht;
            Konfiguration.isBarChartLabelsVisible = isBarChartLabelsVisible;
            Konfiguration.isLineChartLabelsVisible = isLineChartLabelsVisible;
            Konfiguration.isBarChartRotated = isBarChartRotated;
        }

        /// <summary>
        /// loadKonfiguration must come first, because legend and label visibility below and in
        /// doFillChartsWithData are taken from the flags.
        /// </summary>
        private void doLayoutInitialisierung() {
            loadKonfiguration();
            barChart = new ChartControl();
            lineChart = new ChartControl();
            lineChart.MouseUp += viewMouseUpLineChart;
            barChart.MouseUp += viewMouseUpBarChart;

            // The same ChartTitle instance is added to both charts.
            ChartTitle chartTitle = new ChartTitle();
            chartTitle.Text = chartData.TitelDesCharts;
            chartTitle.Visibility = DefaultBoolean.True;
            barChart.Titles.Add(chartTitle);
            lineChart.Titles.Add(chartTitle);

            barChart.Legend.Visibility = isBarChartLegendeVisible ? DefaultBoolean.True : DefaultBoolean.False; ;
            lineChart.Legend.Visibility = isLineChartLegendeVisible ? DefaultBoolean.True : DefaultBoolean.False; ;

            // The XYDiagram casts below come after the bar and line series have been added.
            doFillChartsWithData();

            barChart.Dock = DockStyle.Fill;
            pageBalken.Controls.Add(barChart);

            lineChart.Dock = DockStyle.Fill;
            pageLinien.Controls.Add(lineChart);

            ((XYDiagram)barChart.Diagram).AxisY.Title.Text = chartData.TitelDerYAchse;
            ((XYDiagram)barChart.Diagram).AxisY.Title.Visibility = DefaultBoolean.True;
            ((XYDiagram)lineChart.Diagram).AxisY.Title.Text = chartData.TitelDerYAchse;
            ((XYDiagram)lineChart.Diagram).AxisY.Title.Visibility = DefaultBoolean.True;

            ((XYDiagram)barChart.Diagram).Rotated = isBarChartRotated;
            ((XYDiagram)barChart.Diagram).AxisX.Label.Angle = isBarChartXAchsenBeschriftungSenkrecht ? 90 : 0;
            ((XYDiagram)lineChart.Diagram).AxisX.Label.Angle = isLineChartXAchsenBeschriftungSenkrecht ? 90 : 0;
            ((XYDiagram)barChart.Diagram).AxisX.Label.Staggered = !isBarChartXAchsenBeschriftungSenkrecht;
            ((XYDiagram)lineChart.Diagram).AxisX.Label.Staggered = !isLineChartXAchsenBeschriftungSenkrecht;

            // Sets the same values loadKonfiguration already gave these two items.
            ceBeschriftungSenkrechtLine.Checked = isLineChartXAchsenBeschriftungSenkrecht;
            ceWerteAnzeigenLine.Checked = isLineChartLabelsVisible;
        }

        /// <summary>
        /// The first matching flag wins: a series flagged both IsHauptApotheke and IsBenchmark gets
        /// Star, and one with no flag gets Circle, like a branch pharmacy.
        /// </summary>
        private MarkerKind getMarkerKind(SeriesData seriesData) {
            if (seriesData.IsApothekenGruppe) {
                return MarkerKind.Pentagon;
            }
            if (seriesData.IsHauptApotheke) {
                return MarkerKind.Star;
            }
            if (seriesData.IsFilialApotheke) {
                return MarkerKind.Circle;
            }
            if (seriesData.IsBenchmark) {
                return MarkerKind.Cross;
            }
            if (seriesData.IsKategorisierung) {
                return MarkerKind.Square;
            }
            return MarkerKind.Circle;
        }

        /// <summary>
        /// Each SeriesData gives two series with the same name and the same points, one for each
        /// chart; PointsDIC keys become arguments and values become values, in the dictionary's
        /// enumeration order. A SeriesData with no points still adds an empty series to both
        /// charts.
        /// </summary>
        private void doFillChartsWithData() {
            foreach (SeriesData seriesData in chartData.getSeriesData()) {
                Series series = new Series(seriesData.SeriesName, ViewType.Bar);
                Series lineSeries = new Series(seriesData.SeriesName, ViewType.Line);

                ((LineSeriesView)lineSeries.View).LineMarkerOptions.Kind = getMarkerKind(seriesData);
                lineSeries.LabelsVisibility = isLineChartLabelsVisible ? DefaultBoolean.True : DefaultBoolean.False;
                series.LabelsVisibility = isBarChartLabelsVisible ? DefaultBoolean.True : DefaultBoolean.False;

                foreach (var punkt in seriesData.PointsDIC) {
                    series.Points.Add(new SeriesPoint(punkt.Key, punkt.Value));
                    lineSeries.Points.Add(new SeriesPoint(punkt.Key, punkt.Value));
                }

                barChart.Series.Add(series);
                lineChart.Series.Add(lineSeries);
            }
        }

        /// <summary>
        /// Tests the right-button bit and opens the line menu at the current screen position of the
        /// mouse.
        /// </summary>
        private void viewMouseUpLineChart(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Right) != 0) {
                linePopupMenu.ShowPopup(MousePosition);
            }
        }
        private void viewMouseUpBarChart(object sender, MouseEventArgs e) {
            if ((e.Button & MouseButtons.Right) != 0) {
                barPopupMenu.ShowPopup(MousePosition);
            }
        }

        /// <summary>
        /// Both branches of the Ctrl check call Show, so the preview opens the same way with or
        /// without Ctrl. AutoFitToPagesWidth = 1 scales the chart to one page width; the wait
        /// cursor is reset as soon as Show returns.
        /// </summary>
        private void btnDruckenLinienChart_ItemClick(object sender, ItemClickEventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(lineChart, chartData.TitelDesCharts, "");
            printPreviewForm.AutoFitToPagesWidth = 1;
            if (Control.ModifierKeys == Keys.Control) {
                printPreviewForm.Show();
            } else {
                printPreviewForm.Show();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Flips the flag and applies it to every series already in the line chart.
        /// </summary>
        private void ceWerteAnzeigenLine_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isLineChartLabelsVisible = !isLineChartLabelsVisible;
            foreach (Series series in lineChart.Series) {
                series.LabelsVisibility = isLineChartLabelsVisible ? DefaultBoolean.True : DefaultBoolean.False;
            }
        }

        /// <summary>
        /// Vertical means a 90 degree label angle with staggering off; horizontal means 0 degrees
        /// with staggered labels, matching doLayoutInitialisierung.
        /// </summary>
        private void ceBechriftungSenkrechtLine_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isLineChartXAchsenBeschriftungSenkrecht = !isLineChartXAchsenBeschriftungSenkrecht;
            if (isLineChartXAchsenBeschriftungSenkrecht) {
                ((XYDiagram)lineChart.Diagram).AxisX.Label.Angle = 90;
            } else {
                ((XYDiagram)lineChart.Diagram).AxisX.Label.Angle = 0;
            }
            ((XYDiagram)lineChart.Diagram).AxisX.Label.Staggered = !isLineChartXAchsenBeschriftungSenkrecht;
        }

        /// <summary>
        /// Same as the line chart print, for the bar chart and without the Ctrl check.
        /// </summary>
        private void btnDruckenBarChart_ItemClick(object sender, ItemClickEventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(barChart, chartData.TitelDesCharts, "");
            printPreviewForm.AutoFitToPagesWidth = 1;
            printPreviewForm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same rule as for the line chart: 90 degrees unstaggered or 0 degrees staggered.
        /// </summary>
        private void ceBeschriftungSenkrechtBar_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isBarChartXAchsenBeschriftungSenkrecht = !isBarChartXAchsenBeschriftungSenkrecht;
            if (isBarChartXAchsenBeschriftungSenkrecht) {
                ((XYDiagram)barChart.Diagram).AxisX.Label.Angle = 90;
            } else {
                ((XYDiagram)barChart.Diagram).AxisX.Label.Angle = 0;
            }
            ((XYDiagram)barChart.Diagram).AxisX.Label.Staggered = !isBarChartXAchsenBeschriftungSenkrecht;
        }

        /// <summary>
        /// Flips the flag and applies it to every series already in the bar chart.
        /// </summary>
        private void ceWerteAnzeigenBar_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isBarChartLabelsVisible = !isBarChartLabelsVisible;
            foreach (Series series in barChart.Series) {
                series.LabelsVisibility = isBarChartLabelsVisible ? DefaultBoolean.True : DefaultBoolean.False;
            }
        }

        /// <summary>
        /// Flips the flag and sets the bar chart legend from it.
        /// </summary>
        private void ceLegendeAnzeigenBar_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isBarChartLegendeVisible = !isBarChartLegendeVisible;
            barChart.Legend.Visibility = isBarChartLegendeVisible ? DefaultBoolean.True : DefaultBoolean.False;
        }

        /// <summary>
        /// Rotated swaps the axes, so bars run horizontally.
        /// </summary>
        private void ceBarRotated_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isBarChartRotated = !isBarChartRotated;
            ((XYDiagram)barChart.Diagram).Rotated = isBarChartRotated;
        }

        /// <summary>
        /// Flips the flag and sets the line chart legend from it.
        /// </summary>
        private void ceLegendeAnzeigenLine_CheckedChanged(object sender, ItemClickEventArgs e) {
            if (isStarting) {
                return;
            }
            isLineChartLegendeVisible = !isLineChartLegendeVisible;
            lineChart.Legend.Visibility = isLineChartLegendeVisible ? DefaultBoolean.True : DefaultBoolean.False;
        }

        /// <summary>
        /// Prints the line chart when pageLinien is selected and the bar chart for any other tab;
        /// the null arguments are not read by either handler.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) {
            if (tabMain.SelectedTabPage == pageLinien) {
                btnDruckenLinienChart_ItemClick(null, null);
            } else {
                btnDruckenBarChart_ItemClick(null, null);
            }
        }

        /// <summary>
        /// Adds the button position inside panelControl1 to the form's screen position: with the
        /// form at (100, 50) and the button at (156, 5) the menu opens at (256, 55).
        /// </summary>
        private void btnOptionen_Click(object sender, EventArgs e) {
            Point location = new Point(this.Location.X + btnOptionen.Location.X, this.Location.Y + btnOptionen.Location.Y);
            if (tabMain.SelectedTabPage == pageLinien) {
                linePopupMenu.ShowPopup(location);
            } else {
                barPopupMenu.ShowPopup(location);
            }
        }

        /// <summary>
        /// Receives keys before the focused child because KeyPreview is set to true in
        /// InitializeComponent.
        /// </summary>
        private void ChartForm_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Escape) {
                this.Close();
            }
        }

        #region Designer

        /// <summary>
        /// The popup menus and barManager are created with this container and are disposed with it
        /// in Dispose.
        /// </summary>
        private IContainer components;
        private PopupMenu linePopupMenu;
        private BarCheckItem ceBeschriftungSenkrechtLine;
        private BarCheckItem ceWerteAnzeigenLine;
        private BarButtonItem btnDruckenLinienChart;
        private BarManager barManager;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PopupMenu barPopupMenu;
        private BarCheckItem ceBeschriftungSenkrechtBar;
        private BarCheckItem ceWerteAnzeigenBar;
        private BarButtonItem btnDruckenBarChart;
        private BarCheckItem ceLegendeAnzeigenLine;
        private BarCheckItem ceLegendeAnzeigenBar;
        private BarCheckItem ceBarRotated;
        private HelpProvider helpProvider;
        private XtraTabControl tabMain;
        private XtraTabPage pageLinien;
        private XtraTabPage pageBalken;
        private PanelControl panelControl1;
        private SimpleButton btnDrucken;
        private SimpleButton btnOptionen;

        /// <summary>
        /// Disposes the container's components only when called with disposing true, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each bar item gets a distinct Id below barManager.MaxItemId of 9, and the same item
        /// instances are linked into the popup menus; the true argument for each print button
        /// starts a new group in its menu. tabMain starts on pageLinien, and F1 opens help topic
        /// "99997" by topic id.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ChartForm));
            this.linePopupMenu = new PopupMenu(this.components);
            this.ceLegendeAnzeigenLine = new BarCheckItem();
            this.ceBeschriftungSenkrechtLine = new BarCheckItem();
            this.ceWerteAnzeigenLine = new BarCheckItem();
            this.btnDruckenLinienChart = new BarButtonItem();
            this.barManager = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.ceBeschriftungSenkrechtBar = new BarCheckItem();
            this.ceWerteAnzeigenBar = new BarCheckItem();
            this.btnDruckenBarChart = new BarButtonItem();
            this.ceLegendeAnzeigenBar = new BarCheckItem();
            this.ceBarRotated = new BarCheckItem();
            this.barPopupMenu = new PopupMenu(this.components);
            this.helpProvider = new HelpProvider();
            this.panelControl1 = new PanelControl();
            this.btnOptionen = new SimpleButton();
            this.btnDrucken = new SimpleButton();
            this.tabMain = new XtraTabControl();
            this.pageLinien = new XtraTabPage();
            this.pageBalken = new XtraTabPage();
            ((ISupportInitialize)(this.linePopupMenu)).BeginInit();
            ((ISupportInitialize)(this.barManager)).BeginInit();
            ((ISupportInitialize)(this.barPopupMenu)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.SuspendLayout();
            //
            // linePopupMenu
            //
            this.linePopupMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.ceLegendeAnzeigenLine),
                new LinkPersistInfo(this.ceBeschriftungSenkrechtLine),
                new LinkPersistInfo(this.ceWerteAnzeigenLine),
                new LinkPersistInfo(this.btnDruckenLinienChart, true)});
            this.linePopupMenu.Manager = this.barManager;
            this.linePopupMenu.MenuAppearance.Menu.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.linePopupMenu.MenuAppearance.Menu.Options.UseFont = true;
            this.linePopupMenu.MenuAppearance.MenuCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.linePopupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.linePopupMenu.MenuCaption = "Optionen des Linien Charts";
            this.linePopupMenu.Name = "linePopupMenu";
            this.linePopupMenu.ShowCaption = true;
            //
            // ceLegendeAnzeigenLine
            //
            this.ceLegendeAnzeigenLine.Caption = "Legende anzeigen";
            this.ceLegendeAnzeigenLine.Id = 6;
            this.ceLegendeAnzeigenLine.Name = "ceLegendeAnzeigenLine";
            this.ceLegendeAnzeigenLine.CheckedChanged += new ItemClickEventHandler(this.ceLegendeAnzeigenLine_CheckedChanged);
            //
            // ceBeschriftungSenkrechtLine
            //
            this.ceBeschriftungSenkrechtLine.Caption = "Senkrechte X-Achsen Beschriftung";
            this.ceBeschriftungSenkrechtLine.Id = 1;
            this.ceBeschriftungSenkrechtLine.Name = "ceBeschriftungSenkrechtLine";
            this.ceBeschriftungSenkrechtLine.CheckedChanged += new ItemClickEventHandler(this.ceBechriftungSenkrechtLine_CheckedChanged);
            //
            // ceWerteAnzeigenLine
            //
            this.ceWerteAnzeigenLine.Caption = "Werte anzeigen";
            this.ceWerteAnzeigenLine.Id = 0;
            this.ceWerteAnzeigenLine.Name = "ceWerteAnzeigenLine";
            this.ceWerteAnzeigenLine.CheckedChanged += new ItemClickEventHandler(this.ceWerteAnzeigenLine_CheckedChanged);
            //
            // btnDruckenLinienChart
            //
            this.btnDruckenLinienChart.Caption = "Drucken";
            this.btnDruckenLinienChart.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnDruckenLinienChart.Id = 2;
            this.btnDruckenLinienChart.Name = "btnDruckenLinienChart";
            this.btnDruckenLinienChart.ItemClick += new ItemClickEventHandler(this.btnDruckenLinienChart_ItemClick);
            //
            // barManager
            //
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new BarItem[] {
                this.ceWerteAnzeigenLine,
                this.ceBeschriftungSenkrechtLine,
                this.btnDruckenLinienChart,
                this.ceBeschriftungSenkrechtBar,
                this.ceWerteAnzeigenBar,
                this.btnDruckenBarChart,
                this.ceLegendeAnzeigenLine,
                this.ceLegendeAnzeigenBar,
                this.ceBarRotated});
            this.barManager.MaxItemId = 9;
            //
            // ceBeschriftungSenkrechtBar
            //
            this.ceBeschriftungSenkrechtBar.Caption = "Senkrechte X-Achsen Beschriftung";
            this.ceBeschriftungSenkrechtBar.Id = 3;
            this.ceBeschriftungSenkrechtBar.Name = "ceBeschriftungSenkrechtBar";
            this.ceBeschriftungSenkrechtBar.CheckedChanged += new ItemClickEventHandler(this.ceBeschriftungSenkrechtBar_CheckedChanged);
            //
            // ceWerteAnzeigenBar
            //
            this.ceWerteAnzeigenBar.Caption = "Werte anzeigen";
            this.ceWerteAnzeigenBar.Id = 4;
            this.ceWerteAnzeigenBar.Name = "ceWerteAnzeigenBar";
            this.ceWerteAnzeigenBar.CheckedChanged += new ItemClickEventHandler(this.ceWerteAnzeigenBar_CheckedChanged);
            //
            // btnDruckenBarChart
            //
            this.btnDruckenBarChart.Caption = "Drucken";
            this.btnDruckenBarChart.Glyph = Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
            this.btnDruckenBarChart.Id = 5;
            this.btnDruckenBarChart.Name = "btnDruckenBarChart";
            this.btnDruckenBarChart.ItemClick += new ItemClickEventHandler(this.btnDruckenBarChart_ItemClick);
            //
            // ceLegendeAnzeigenBar
            //
            this.ceLegendeAnzeigenBar.Caption = "Legende anzeigen";
            this.ceLegendeAnzeigenBar.Id = 7;
            this.ceLegendeAnzeigenBar.Name = "ceLegendeAnzeigenBar";
            this.ceLegendeAnzeigenBar.CheckedChanged += new ItemClickEventHandler(this.ceLegendeAnzeigenBar_CheckedChanged);
            //
            // ceBarRotated
            //
            this.ceBarRotated.Caption = "Horizontale Balken Darstellung";
            this.ceBarRotated.Id = 8;
            this.ceBarRotated.Name = "ceBarRotated";
            this.ceBarRotated.CheckedChanged += new ItemClickEventHandler(this.ceBarRotated_CheckedChanged);
            //
            // barPopupMenu
            //
            this.barPopupMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(this.ceLegendeAnzeigenBar),
                new LinkPersistInfo(this.ceBeschriftungSenkrechtBar),
                new LinkPersistInfo(this.ceWerteAnzeigenBar),
                new LinkPersistInfo(this.ceBarRotated),
                new LinkPersistInfo(this.btnDruckenBarChart, true)});
            this.barPopupMenu.Manager = this.barManager;
            this.barPopupMenu.MenuAppearance.Menu.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.barPopupMenu.MenuAppearance.Menu.Options.UseFont = true;
            this.barPopupMenu.MenuAppearance.MenuCaption.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.barPopupMenu.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.barPopupMenu.MenuCaption = "Optionen des Balken Charts";
            this.barPopupMenu.Name = "barPopupMenu";
            this.barPopupMenu.ShowCaption = true;
            //
            // helpProvider
            //
            this.helpProvider.HelpNamespace = "";
            //
            // panelControl1
            //
            this.panelControl1.Controls.Add(this.btnOptionen);
            this.panelControl1.Controls.Add(this.btnDrucken);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(984, 45);
            this.panelControl1.TabIndex = 4;
            //
            // btnOptionen
            //
            this.btnOptionen.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnOptionen.Appearance.Options.UseFont = true;
            this.btnOptionen.Image = Apotheken_CD_Next_Generation.Properties.Resources.Image_Thumbnails;
            this.btnOptionen.Location = new Point(156, 5);
            this.btnOptionen.Name = "btnOptionen";
            this.btnOptionen.Size = new Size(128, 35);
            this.btnOptionen.TabIndex = 0;
            this.btnOptionen.Text = "Optionen";
            this.btnOptionen.Click += new EventHandler(this.btnOptionen_Click);
            //
            // btnDrucken
            //
            this.btnDrucken.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btnDrucken.Location = new Point(12, 5);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(128, 35);
            this.btnDrucken.TabIndex = 0;
            this.btnDrucken.Text = "Chart drucken";
            this.btnDrucken.ToolTip = "Strg + Klick für eine Vorschau";
            this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
            //
            // tabMain
            //
            this.tabMain.AppearancePage.Header.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.tabMain.AppearancePage.Header.Options.UseFont = true;
            this.tabMain.Dock = DockStyle.Fill;
            this.tabMain.Location = new Point(0, 45);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.pageLinien;
            this.tabMain.Size = new Size(984, 573);
            this.tabMain.TabIndex = 5;
            this.tabMain.TabPages.AddRange(new XtraTabPage[] {
                this.pageLinien,
                this.pageBalken});
            //
            // pageLinien
            //
            this.pageLinien.Name = "pageLinien";
            this.pageLinien.Size = new Size(980, 548);
            this.pageLinien.Text = "Linien";
            //
            // pageBalken
            //
            this.pageBalken.Name = "pageBalken";
            this.pageBalken.Size = new Size(980, 548);
            this.pageBalken.Text = "Balken";
            //
            // ChartForm
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(984, 618);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "99997");
            this.helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ChartForm";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Chart Darstellung";
            this.FormClosed += new FormClosedEventHandler(this.ChartForm_FormClosed);
            this.KeyDown += new KeyEventHandler(this.ChartForm_KeyDown);
            ((ISupportInitialize)(this.linePopupMenu)).EndInit();
            ((ISupportInitialize)(this.barManager)).EndInit();
            ((ISupportInitialize)(this.barPopupMenu)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
