using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein Fortschrittsfenster über dem aufrufenden Fenster: Text und Balken von 0 bis zur
    /// angegebenen Anzahl Schritte; der Aufrufer setzt die Position und schließt es.
    /// </summary>
    public class ProgressBar : XtraForm
    {
        private readonly System.Windows.Forms.ProgressBar balken;

        /// <param name="fensterGroesse">Größe und Ort des aufrufenden Fensters; das Fenster steht mittig darüber.</param>
        /// <param name="art">Art des Vorgangs (0 Übertragung, 1 Konvertierung, 2 Einlesen); alle werden gleich angezeigt.</param>
        public ProgressBar(int anzahlSchritte, string text, Size fensterGroesse, Point fensterOrt, int art)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(420, 76);
            Label labText = new Label { Name = "labText", Text = text, UseMnemonic = true, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(12, 10, 396, 22) };
            balken = new System.Windows.Forms.ProgressBar { Name = "balken", Minimum = 0, Maximum = System.Math.Max(anzahlSchritte, 1), Bounds = new Rectangle(12, 42, 396, 20) };
            Controls.Add(labText);
            Controls.Add(balken);
            Location = new Point(fensterOrt.X + (fensterGroesse.Width - Width) / 2, fensterOrt.Y + (fensterGroesse.Height - Height) / 2);
        }

        /// <summary>
        /// Setzt den Balken (über die Anzahl Schritte hinaus bleibt er voll) und zeichnet sofort
        /// neu, auch wenn der Aufrufer die Oberfläche blockiert.
        /// </summary>
        public void SetPosition(int position)
        {
            balken.Value = System.Math.Max(balken.Minimum, System.Math.Min(position, balken.Maximum));
            Refresh();
        }
    }
}
