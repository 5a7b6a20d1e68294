/*
 * Lets the user tune the colour filter for scanned prescriptions by showing each scan of a
 * directory beside its filtered result. The constructor points the static ApoKonfig at the given
 * IK, copies the stored filter values into the controls and shows the first file. Every change to
 * a number or to the algorithm runs filtern again on the cached, scaled scan. The arrow buttons
 * move through the files through zeigeDatei. Speichern writes the values back into ApoKonfig and
 * saves each one separately.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Einstellung des Farbfilters für farbig gescannte Rezepte der Apotheke an den Scans im
    /// Scanner-Verzeichnis: links der Scan, rechts das gefilterte Bild. Speichern schreibt
    /// Grenzwert Rot, Spreizung, Toleranz des Grauwerts und Algorithmus in die Einstellungen der
    /// Apotheke.
    /// </summary>
    public class SetFilterForm : XtraForm
    {
        /// <summary>
        /// Pixel height to which every scan is scaled; both preview boxes have the same height.
        /// </summary>
        private const int VORSCHAU_HOEHE = 560;

        private readonly FilesOfDir dateien;
        private readonly int apoIK;
        /// <summary>
        /// Index of the shown file; the arrow buttons step from it.
        /// </summary>
        private int aktuelleDatei;
        /// <summary>
        /// Scaled copy of the current scan, owned by the form and disposed before it is replaced.
        /// </summary>
        private Bitmap scan;
        /// <summary>
        /// While true, filtern only clears the right-hand image. This stops the value-change
        /// handlers that fire during setup from filtering before the controls hold their final
        /// values.
        /// </summary>
        private bool isInit;

        private PictureEdit peScan;
        private PictureEdit peGefiltert;
        private LabelControl labDatei;
        private SpinEdit seGrenzwertRot;
        private SpinEdit seSpreizung;
        private SpinEdit seToleranz;
        private RadioGroup rgAlgo;

        public SetFilterForm(FilesOfDir dateien, int apoIK)
        {
            this.dateien = dateien;
            this.apoIK = apoIK;
            // Must be set before InitializeComponent and the value assignments below, because
            // those assignments already raise the change events that call filtern.
            isInit = true;
            InitializeComponent();
            // ApoKonfig holds the settings of one pharmacy at a time. It is switched only when a
            // different IK is loaded, so the reads below and the saves later refer to this
            // pharmacy.
            if (ApoKonfig.getApoIK() != apoIK)
            {
                ApoKonfig.initialisiereApoIK(apoIK);
            }
            seGrenzwertRot.Value = ApoKonfig.M16GrenzwertRot;
            seSpreizung.Value = ApoKonfig.M16Spreizung;
            seToleranz.Value = ApoKonfig.M16ToleranzDesGrauwerts;
            // Maps the stored algorithm to the radio index: ALGO_GRAUWERT selects the second item
            // and any other value selects the first. This matches the order in which
            // InitializeComponent adds the items.
            rgAlgo.SelectedIndex = ApoKonfig.indexOfM16Algo == FilterBitmap.ALGO_GRAUWERT ? 1 : 0;
            isInit = false;
            // Runs after isInit is cleared, so the first file is also filtered. If the directory
            // is empty, index 0 is out of range and nothing is shown.
            zeigeDatei(0);
        }

        private void zeigeDatei(int index)
        {
            // Out-of-range indexes are ignored, so "<" on the first file and ">" on the last file
            // leave the display and aktuelleDatei unchanged.
            if (index < 0 || index >= dateien.getAnzahlDateien())
            {
                return;
            }
            aktuelleDatei = index;
            string datei = dateien.getDatei(index);
            labDatei.Text = (index + 1) + " / " + dateien.getAnzahlDateien() + ": " + System.IO.Path.GetFileName(datei);
            try
            {
                using (Image bild = Image.FromFile(datei))
                {
                    // Keeps the aspect ratio at the fixed height. For example, a 1000×2000 scan
                    // becomes 1000*560/2000 = 280 pixels wide. The Max calls keep the width and
                    // the divisor at least 1.
                    int breite = Math.Max(1, bild.Width * VORSCHAU_HOEHE / Math.Max(1, bild.Height));
                    scan?.Dispose();
                    // The scaled copy is made inside the using block, so the image loaded from the
                    // file is disposed as soon as the copy exists.
                    scan = new Bitmap(bild, breite, VORSCHAU_HOEHE);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().warn(this, "Der Scan '" + datei + "' kann nicht gelesen werden.", ex);
                // An unreadable file leaves both previews empty, because filtern clears the
                // filtered image when scan is null.
                scan = null;
            }
            peScan.Image = scan;
            filtern();
        }

        private void filtern()
        {
            if (isInit || scan == null)
            {
                peGefiltert.Image = null;
                return;
            }
            // The byte casts fit because every SpinEdit is limited to 0 to 255.
            peGefiltert.Image = FilterBitmap.ColorSubstitutionM16Rezept(scan, (byte)seGrenzwertRot.Value, (byte)seSpreizung.Value,
                                                                          (byte)seToleranz.Value, rgAlgo.SelectedIndex, true);
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The values go into ApoKonfig before saving. If a save throws, ApoKonfig keeps the
            // new values in memory and the dialog stays open.
            ApoKonfig.M16GrenzwertRot = (int)seGrenzwertRot.Value;
            ApoKonfig.M16Spreizung = (int)seSpreizung.Value;
            ApoKonfig.M16ToleranzDesGrauwerts = (int)seToleranz.Value;
            ApoKonfig.indexOfM16Algo = rgAlgo.SelectedIndex;
            try
            {
                // Each setting is saved by its property name. An exception stops the saves that
                // remain.
                ApoKonfig.save(nameof(ApoKonfig.M16GrenzwertRot));
                ApoKonfig.save(nameof(ApoKonfig.M16Spreizung));
                ApoKonfig.save(nameof(ApoKonfig.M16ToleranzDesGrauwerts));
                ApoKonfig.save(nameof(ApoKonfig.indexOfM16Algo));
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Die Farbfilter der Apotheke " + apoIK + " konnten nicht gespeichert werden.", ex);
                CancelMessageBox.ShowBox(this, "Die Einstellungen konnten nicht gespeichert werden:\n" + ex.Message, "Fehler");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Adds a label and a SpinEdit limited to 0 to 255 at the given vertical position; the
        /// label sits 3 pixels lower so its text lines up with the field. Every value change
        /// filters the preview again.
        /// </summary>
        private SpinEdit neueZahl(string beschriftung, int top)
        {
            Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(12, top + 3) });
            SpinEdit zahl = new SpinEdit { Location = new Point(160, top), Size = new Size(70, 20) };
            zahl.Properties.MinValue = 0;
            zahl.Properties.MaxValue = 255;
            zahl.EditValueChanged += (s, e) => filtern();
            Controls.Add(zahl);
            return zahl;
        }

        /// <summary>
        /// The three number rows and the algorithm choice are at the top, the navigation on the
        /// right, and the two zooming previews below at y=100.
        /// </summary>
        private void InitializeComponent()
        {
            seGrenzwertRot = neueZahl("Grenzwert Rot:", 12);
            seSpreizung = neueZahl("Spreizung:", 40);
            seToleranz = neueZahl("Toleranz des Grauwerts:", 68);
            rgAlgo = new RadioGroup { Location = new Point(250, 10), Size = new Size(300, 78) };
            rgAlgo.Properties.Items.Add(new RadioGroupItem(FilterBitmap.ALGO_HELLIGKEIT, "Alle dunklen Bildpunkte behalten"));
            rgAlgo.Properties.Items.Add(new RadioGroupItem(FilterBitmap.ALGO_GRAUWERT, "Nur Grau- und Schwarztöne behalten"));
            rgAlgo.SelectedIndexChanged += (s, e) => filtern();
            Controls.Add(rgAlgo);
            SimpleButton btnZurueck = new SimpleButton { Text = "<", Location = new Point(570, 10), Size = new Size(40, 24) };
            btnZurueck.Click += (s, e) => zeigeDatei(aktuelleDatei - 1);
            SimpleButton btnWeiter = new SimpleButton { Text = ">", Location = new Point(616, 10), Size = new Size(40, 24) };
            btnWeiter.Click += (s, e) => zeigeDatei(aktuelleDatei + 1);
            labDatei = new LabelControl { Location = new Point(570, 44) };
            peScan = new PictureEdit { Location = new Point(12, 100), Size = new Size(480, VORSCHAU_HOEHE) };
            peGefiltert = new PictureEdit { Location = new Point(500, 100), Size = new Size(480, VORSCHAU_HOEHE) };
            peScan.Properties.SizeMode = PictureSizeMode.Zoom;
            peGefiltert.Properties.SizeMode = PictureSizeMode.Zoom;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 672), Size = new Size(120, 30) };
            SimpleButton btnSpeichern = new SimpleButton { Text = "Speichern", Location = new Point(860, 672), Size = new Size(120, 30) };
            btnSpeichern.Click += btnSpeichern_Click;
            Controls.AddRange(new Control[] { btnZurueck, btnWeiter, labDatei, peScan, peGefiltert, btnAbbruch, btnSpeichern });
            CancelButton = btnAbbruch;
            ClientSize = new Size(992, 714);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SetFilterForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Konfiguration der Farbfilter";
        }
    }
}
