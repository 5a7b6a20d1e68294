/*
 * Lists the server's user databases, lets the user pick some and a target folder, and backs each
 * one up in turn, each through its own connection. A read-only memo collects one line per result.
 * The constructor fills the list with all entries checked. The save button reads the checked
 * names, creates the folder and runs one BACKUP statement per name. It carries on after single
 * failures and ends with a count of successes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Datensicherung: sichert die gewählten Datenbanken des Programms mit BACKUP DATABASE in
    /// ein Verzeichnis (eine .bak-Datei je Datenbank mit Datum im Namen).
    /// </summary>
    public class DatensicherungForm : XtraForm
    {
        private CheckedListBoxControl clbDatenbanken;
        private TextEdit teVerzeichnis;
        private SimpleButton btnVerzeichnis;
        private SimpleButton btnSichern;
        private SimpleButton btnSchliessen;
        private MemoEdit meProtokoll;

        public DatensicherungForm()
        {
            InitializeComponent();
            // The default target is a "Datensicherung" folder under the user's documents folder.
            teVerzeichnis.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Datensicherung");
            try
            {
                // A database_id above 4 skips the system databases master, tempdb, model and msdb.
                // If this query fails, the list stays empty and the error text appears in the
                // memo.
                using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
                using (SqlCommand cmd = new SqlCommand("SELECT name FROM sys.databases WHERE database_id > 4 ORDER BY name", con))
                {
                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            clbDatenbanken.Items.Add(reader.GetString(0), true);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Die Datenbanken konnten nicht ermittelt werden.", exc);
                meProtokoll.Text = "Die Datenbanken konnten nicht ermittelt werden: " + exc.Message;
            }
        }

        private void btnVerzeichnis_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = teVerzeichnis.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    teVerzeichnis.Text = dlg.SelectedPath;
                }
            }
        }

        private void btnSichern_Click(object sender, EventArgs e)
        {
            List<string> datenbanken = new List<string>();
            foreach (object item in clbDatenbanken.CheckedItems)
            {
                datenbanken.Add(item.ToString());
            }

            if (datenbanken.Count == 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte wählen Sie mindestens eine Datenbank.", "Hinweis");
                return;
            }

            Cursor = Cursors.WaitCursor;
            int gesichert = 0;
            try
            {
                // This does nothing if the folder already exists. If it throws, the exception
                // leaves the method after the finally resets the cursor, and no summary box
                // appears.
                Directory.CreateDirectory(teVerzeichnis.Text);
                foreach (string datenbank in datenbanken)
                {
                    // The timestamp is taken anew for each database, so files of one run can
                    // differ in their seconds. The names follow the pattern
                    // name_yyyyMMdd_HHmmss.bak.
                    string datei = Path.Combine(teVerzeichnis.Text, datenbank + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".bak");
                    try
                    {
                        using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
                        using (SqlCommand cmd = new SqlCommand("BACKUP DATABASE [" + datenbank.Replace("]", "]]") + "] TO DISK = @datei WITH INIT", con))
                        {
                            // Zero removes the command timeout, so a long backup isn't cut off.
                            cmd.CommandTimeout = 0;
                            cmd.Parameters.AddWithValue("@datei", datei);
                            con.Open();
                            cmd.ExecuteNonQuery();
                        }

                        gesichert++;
                        meProtokoll.Text += datenbank + " gesichert: " + datei + Environment.NewLine;
                    }
                    catch (Exception exc)
                    {
                        Log.getInstance().error(this, "Die Datenbank '" + datenbank + "' konnte nicht gesichert werden.", exc);
                        meProtokoll.Text += datenbank + " NICHT gesichert: " + exc.Message + Environment.NewLine;
                    }

                    // Lets the memo repaint between databases while the UI thread is busy with the
                    // loop.
                    Application.DoEvents();
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            InfoMessageBox.ShowBox(this, gesichert + " von " + datenbanken.Count + " Datenbanken wurden gesichert.", "Datensicherung");
        }

        private void InitializeComponent()
        {
            LabelControl labVerzeichnis = new LabelControl();
            clbDatenbanken = new CheckedListBoxControl();
            teVerzeichnis = new TextEdit();
            btnVerzeichnis = new SimpleButton();
            btnSichern = new SimpleButton();
            btnSchliessen = new SimpleButton();
            meProtokoll = new MemoEdit();
            SuspendLayout();
            clbDatenbanken.Location = new System.Drawing.Point(12, 12);
            clbDatenbanken.Size = new System.Drawing.Size(220, 300);
            labVerzeichnis.Location = new System.Drawing.Point(244, 14);
            labVerzeichnis.Text = "Verzeichnis der Sicherung:";
            teVerzeichnis.Location = new System.Drawing.Point(244, 34);
            teVerzeichnis.Size = new System.Drawing.Size(300, 20);
            btnVerzeichnis.Location = new System.Drawing.Point(550, 32);
            btnVerzeichnis.Size = new System.Drawing.Size(30, 24);
            btnVerzeichnis.Text = "...";
            btnVerzeichnis.Click += btnVerzeichnis_Click;
            meProtokoll.Location = new System.Drawing.Point(244, 64);
            meProtokoll.Size = new System.Drawing.Size(336, 248);
            meProtokoll.ReadOnly = true;
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(12, 324);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnSichern.Location = new System.Drawing.Point(460, 324);
            btnSichern.Size = new System.Drawing.Size(120, 30);
            btnSichern.Text = "Sichern";
            btnSichern.Click += btnSichern_Click;
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(592, 366);
            Controls.Add(clbDatenbanken);
            Controls.Add(labVerzeichnis);
            Controls.Add(teVerzeichnis);
            Controls.Add(btnVerzeichnis);
            Controls.Add(meProtokoll);
            Controls.Add(btnSchliessen);
            Controls.Add(btnSichern);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DatensicherungForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Datensicherung";
            ResumeLayout(false);
        }
    }
}
