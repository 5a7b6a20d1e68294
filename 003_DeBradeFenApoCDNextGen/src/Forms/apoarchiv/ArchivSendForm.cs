using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Zeige Fortschrittsanzeige im Vordergrund zu Datensicherung
    /// </summary>
    public partial class ArchivSendForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Trailing space separates the title from the timestamp appended on each update, e.g.
        /// "Sende Aktendaten " + current time.
        /// </summary>
        const string TITLE="Sende Aktendaten ";
        /// <summary>
        /// Stelle den Infodialog zur Datensicherung in der Geometrie dar
        /// Das Aussehen entspricht von DevExpress ProgressPanel
        /// Es wird ein Dialog geöffnet,
        /// im Dialog wird eine ProgressBar gezeigt (Fortschritt kann mit setFortschrittsText gesetzt werden)
        /// Die Bar zeigt den Fortschritt im Verhältnis von Total zu Position (Position kann mit setBarPosition gesetzt werden)
        ///  unterhalb der Bar wird ein InfoText mit konstanten Inhalt angezeigt
        /// der Dialog kann nicht geschlossen werden
        /// der Titel des Dialogs ist "Datensicherung kundenakte/apotresor"
        /// unten rechts ist ein Schalter
        /// </summary>
        public ArchivSendForm(int total)
        {
            // Top and Left only take effect because the designer sets StartPosition to Manual.
            InitializeComponent();
            Top = 0;
            Left = 0;
            this.bar.Properties.Minimum = 0;
            // Maximum is the total count passed in; a total of zero leaves Minimum and Maximum
            // both at 0.
            this.bar.Properties.Maximum = total;
        }

        /// <summary>
        /// Closing by the user is cancelled and the window only hidden, so the same instance can be
        /// shown again and its controls stay usable for later progress calls.
        /// </summary>
        private void ArchivSendForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel = true;
            this.Hide();
        }

        public void setFortschrittsText(string fortschrittsText)
        {
            try
            {
                labFortschritt.Text = fortschrittsText;
                this.Text = TITLE+DateTime.Now.ToString();
                // Refresh repaints at once, so the text is visible even while the calling thread
                // keeps the message loop busy.
                this.Refresh();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only updates the title timestamp so the window still shows activity when no progress
        /// value changes.
        /// </summary>
        public void refreshGUI()
        {
            try
            {
                this.Text = TITLE + DateTime.Now.ToString();
                this.Refresh();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stelle eine ausgewählte Break Position dar
        /// </summary>
        /// <param name="position">Statuszahl des Balkens - muß kleiner als total sein</param>
        public void setBarPosition(int position)
        {       
            // Position outside Minimum..Maximum is the caller's to avoid; any exception here is
            // swallowed so a display problem never interrupts the backup.
            try
            {
                this.Text = TITLE+DateTime.Now.ToString();
                bar.Position = position;
                this.Refresh();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Static, so the last error text is shared by every instance of this form; the initial
        /// empty value is only what the button shows if clicked before any error.
        /// </summary>
        private static string LastError = "";

        /// <summary>
        /// Stelle den letzten Fehler dar, falls dieser auftritt. Falls Fehlermeldung dargestellt wird
        /// soll der Button dargestellt werden.
        /// Beim klicken auf den Button wird der Fehlermeldungsabschnitt als Paragraph in einem SimpleTextForm dargeestellt
        /// </summary>
        /// <param name="lastErrorText">letzter Fehler</param>
        public void setLastErrorText(string lastErrorText)
        {
            try
            {
                this.Text = TITLE + DateTime.Now.ToString();
                LastError = lastErrorText;
                // The button starts hidden and is only made visible here; it is never hidden
                // again.
                btnLastError.Visible = true;
            }
            catch
            {
            }
        }

        private void btnLastError_Click(object sender, EventArgs e)
        {
                SimpleTextForm stf = new SimpleTextForm("Letzter Fehler","Fehlermeldung",LastError);
                stf.Show();
        }

        /// <summary>
        /// Holds the negated offset from MouseDown, e.g. click at (30,10) stores (-30,-10), so
        /// MouseMove places the window at cursor minus that offset.
        /// </summary>
        private Point mouseposition;

        /// <summary>
        /// Mit Ziehen der Maus auf Fenster dieses im Bildschirm bewegen
        /// </summary>
        private void ArchivSendForm_MouseDown(object sender, MouseEventArgs e)
        {
            // Ermittle die Position des Mauszeigers zum Fenster (als Abstand oben-links)
            mouseposition = new Point(-e.X, -e.Y);
        }

        /// <summary>
        /// Mit Ziehen der Maus auf Fenster dieses im Bildschirm bewegen
        /// </summary>
        private void ArchivSendForm_MouseMove(object sender, MouseEventArgs e)
        {
            // Wenn die linke Maustaste gedrückt ist...
            if (e.Button == MouseButtons.Left)
            {
                // Ermittle die aktuelle Position des Mauszeigers auf dem Bildschirm
                Point P = Control.MousePosition;

                // Positioniere den Mauszeiger-Ort auf der Form-Position der ersten Messung
                P.Offset(mouseposition.X, mouseposition.Y);

                // Aktualisiere die Fensterposition auf dem Bildschirm fensterbewegende Koordinaten
                this.Location = P;
            }
        }
    }
}
