/*
 * Dialog that resets a forgotten password once the user knows the latest billing data. The
 * constructor loads the newest month, pharmacy IK and gross total from the APO catalogs, throws if
 * there are none, and fills the user list. btnZuruecksetzen_Click compares the typed IK and euro
 * amount with the loaded values. It then checks the new password with PasswortEingabe.Pruefe and
 * stores it as a regular password.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Setzt ein vergessenes Passwort zurück. Wer zurücksetzt, weist sich mit den Abrechnungsdaten
    /// der Apotheke aus: Apotheken-IK und Gesamtbrutto des letzten transferierten
    /// Abrechnungsmonats. Ohne transferierte Abrechnungsdaten wirft der Konstruktor.
    /// </summary>
    public class PasswortZuruecksetzenForm : XtraForm
    {
        private readonly int jjmm;
        private readonly int apoIK;
        /// <summary>
        /// Held in cents so the typed euro amount can be compared exactly after multiplying by 100.
        /// </summary>
        private readonly long gesamtBruttoInCent;

        private LabelControl labHinweis;
        private LabelControl labBenutzer;
        private LabelControl labApoIK;
        private LabelControl labBrutto;
        private LabelControl labNeu;
        private LabelControl labWiederholung;
        private ComboBoxEdit cbBenutzer;
        private TextEdit teApoIK;
        private TextEdit teBrutto;
        private TextEdit teNeuesPasswort;
        private TextEdit teWiederholung;
        private SimpleButton btnZuruecksetzen;
        private SimpleButton btnAbbruch;

        public PasswortZuruecksetzenForm()
        {
            if (!ladeLetztenAbrechnungsmonat(out jjmm, out apoIK, out gesamtBruttoInCent))
            {
                throw new InvalidOperationException("Es liegen keine transferierten Abrechnungsdaten vor.");
            }

            InitializeComponent();
            foreach (Benutzer benutzer in Benutzer.getAlleAktivenBenutzer())
            {
                cbBenutzer.Properties.Items.Add(benutzer);
            }

            cbBenutzer.SelectedIndex = 0;
            // jjmm holds year and month as YYMM: % 100 gives the month, padded to two digits, and
            // / 100 plus 2000 gives the four-digit year.
            labBrutto.Text = "Gesamtbrutto " + (jjmm % 100).ToString("00") + "/" + (2000 + jjmm / 100) + " in Euro:";
        }

        /// <summary>
        /// Der jüngste Abrechnungsmonat aller APO-Kataloge mit seiner Apotheke und dem Gesamtbrutto
        /// ihrer Rezepte.
        /// </summary>
        private static bool ladeLetztenAbrechnungsmonat(out int jjmm, out int apoIK, out long brutto)
        {
            jjmm = 0;
            apoIK = 0;
            brutto = 0;
            // Keeps only catalog names starting with APO, whose remaining characters are parsed as
            // the catalog number below. The list is walked in descending name order, and the first
            // catalog with matching rows decides the result.
            List<string> kataloge = DBWork.getAllDatabasesIMGorAPO().FindAll(k => k.StartsWith("APO", StringComparison.OrdinalIgnoreCase));
            kataloge.Sort();
            kataloge.Reverse();
            foreach (string katalog in kataloge)
            {
                using (SqlConnection con = DBWork.getConnectionForCatalogAPO(int.Parse(katalog.Substring(3))))
                using (SqlCommand cmd = new SqlCommand(
                           "SELECT TOP 1 JJMM, ApoIK, SUM(CAST(GesamtBrutto AS bigint)) FROM Rezeptdaten " +
                           "WHERE ApoIK IS NOT NULL GROUP BY JJMM, ApoIK ORDER BY JJMM DESC, ApoIK", con))
                {
                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            jjmm = Convert.ToInt32(reader.GetValue(0));
                            apoIK = Convert.ToInt32(reader.GetValue(1));
                            // A NULL sum, which happens when every GesamtBrutto in the group is
                            // NULL, counts as 0.
                            brutto = reader.IsDBNull(2) ? 0 : Convert.ToInt64(reader.GetValue(2));
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        private void btnZuruecksetzen_Click(object sender, EventArgs e)
        {
            decimal euro;
            int eingegebeneApoIK;
            // A dot is read as the decimal comma: "1234.56" becomes "1234,56", parses to 1234.56
            // and gives 123456 cents for the comparison below.
            bool isBruttoLesbar = decimal.TryParse(teBrutto.Text.Trim().Replace('.', ','), NumberStyles.Number,
                CultureInfo.GetCultureInfo("de-DE"), out euro);
            // All mismatches share one warning and one message, so the user is not told which
            // value was wrong.
            if (!int.TryParse(teApoIK.Text.Trim(), out eingegebeneApoIK) || !isBruttoLesbar
                || eingegebeneApoIK != apoIK || (long)Math.Round(euro * 100) != gesamtBruttoInCent)
            {
                Log.getInstance().warn(this, "Passwort zurücksetzen: Die Angaben zur Abrechnung stimmen nicht.");
                CancelMessageBox.ShowBox(this, "Die Angaben zur Abrechnung stimmen nicht mit den transferierten Daten überein.", "Hinweis");
                return;
            }

            Benutzer benutzer = (Benutzer)cbBenutzer.SelectedItem;
            // No old password is asked for here; the billing data checked above takes its place.
            string fehler = PasswortEingabe.Pruefe(benutzer, null, teNeuesPasswort.Text, teWiederholung.Text);
            if (fehler != null)
            {
                CancelMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }

            benutzer.setPasswort(teNeuesPasswort.Text, false);
            Log.getInstance().info(this, "Das Passwort von '" + benutzer.BenutzerName + "' wurde zurückgesetzt.");
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            labBenutzer = new LabelControl();
            labApoIK = new LabelControl();
            labBrutto = new LabelControl();
            labNeu = new LabelControl();
            labWiederholung = new LabelControl();
            cbBenutzer = new ComboBoxEdit();
            teApoIK = new TextEdit();
            teBrutto = new TextEdit();
            teNeuesPasswort = new TextEdit();
            teWiederholung = new TextEdit();
            btnZuruecksetzen = new SimpleButton();
            btnAbbruch = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Size = new System.Drawing.Size(460, 16);
            labHinweis.Text = "Weisen Sie sich mit den Daten Ihrer letzten Abrechnung aus.";
            labBenutzer.Location = new System.Drawing.Point(12, 46);
            labBenutzer.Text = "Benutzer:";
            labApoIK.Location = new System.Drawing.Point(12, 76);
            labApoIK.Text = "Apotheken-IK:";
            labBrutto.Location = new System.Drawing.Point(12, 106);
            labNeu.Location = new System.Drawing.Point(12, 146);
            labNeu.Text = "Neues Passwort:";
            labWiederholung.Location = new System.Drawing.Point(12, 176);
            labWiederholung.Text = "Neues Passwort wiederholen:";
            cbBenutzer.Location = new System.Drawing.Point(200, 43);
            cbBenutzer.Size = new System.Drawing.Size(240, 20);
            cbBenutzer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            teApoIK.Location = new System.Drawing.Point(200, 73);
            teApoIK.Size = new System.Drawing.Size(240, 20);
            teBrutto.Location = new System.Drawing.Point(200, 103);
            teBrutto.Size = new System.Drawing.Size(240, 20);
            teNeuesPasswort.Location = new System.Drawing.Point(200, 143);
            teNeuesPasswort.Size = new System.Drawing.Size(240, 20);
            teNeuesPasswort.Properties.PasswordChar = '*';
            teWiederholung.Location = new System.Drawing.Point(200, 173);
            teWiederholung.Size = new System.Drawing.Size(240, 20);
            teWiederholung.Properties.PasswordChar = '*';
            btnZuruecksetzen.Location = new System.Drawing.Point(300, 210);
            btnZuruecksetzen.Size = new System.Drawing.Size(140, 30);
            btnZuruecksetzen.Text = "Zurücksetzen";
            btnZuruecksetzen.Click += btnZuruecksetzen_Click;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 210);
            btnAbbruch.Size = new System.Drawing.Size(140, 30);
            btnAbbruch.Text = "Abbruch";
            AcceptButton = btnZuruecksetzen;
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(484, 252);
            Controls.Add(labHinweis);
            Controls.Add(labBenutzer);
            Controls.Add(labApoIK);
            Controls.Add(labBrutto);
            Controls.Add(labNeu);
            Controls.Add(labWiederholung);
            Controls.Add(cbBenutzer);
            Controls.Add(teApoIK);
            Controls.Add(teBrutto);
            Controls.Add(teNeuesPasswort);
            Controls.Add(teWiederholung);
            Controls.Add(btnZuruecksetzen);
            Controls.Add(btnAbbruch);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PasswortZuruecksetzenForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Passwort zurücksetzen";
            ResumeLayout(false);
        }
    }
}
