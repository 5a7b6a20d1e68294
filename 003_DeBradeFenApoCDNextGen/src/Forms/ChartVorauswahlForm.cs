/*
 * Before a chart of a key figure is drawn, asks which of the given data sets it should include and
 * whether the periods are compared. All data sets start checked. The Diagramm button closes with
 * DialogResult.OK only when at least one data set is still checked. Afterwards the caller reads
 * IsZeitraumVergleich and the checked names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Vor dem Diagramm einer Kennzahl: welche Datensätze (Apotheken, Gruppen) es zeigt und ob
    /// die Zeiträume verglichen werden.
    /// </summary>
    public class ChartVorauswahlForm : XtraForm
    {
        /// <summary>
        /// Holds the data set names passed to the constructor; checking an item selects that data
        /// set for the chart.
        /// </summary>
        private readonly CheckedListBoxControl clbDatensaetze;
        private readonly CheckEdit ceZeitraumVergleich;

        public ChartVorauswahlForm(string titelKennzahl, string[] datensaetze)
        {
            clbDatensaetze = new CheckedListBoxControl();
            ceZeitraumVergleich = new CheckEdit();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            clbDatensaetze.Location = new System.Drawing.Point(12, 12);
            clbDatensaetze.Size = new System.Drawing.Size(340, 220);
            // Every data set starts checked, so the user only unchecks the ones to leave out.
            foreach (string datensatz in datensaetze)
            {
                clbDatensaetze.Items.Add(datensatz, true);
            }

            ceZeitraumVergleich.Location = new System.Drawing.Point(12, 240);
            ceZeitraumVergleich.Size = new System.Drawing.Size(340, 20);
            ceZeitraumVergleich.Text = "Zeiträume vergleichen";
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 270);
            btnAbbruch.Size = new System.Drawing.Size(110, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(242, 270);
            btnOK.Size = new System.Drawing.Size(110, 30);
            btnOK.Text = "Diagramm";
            btnOK.Click += (s, e) =>
            {
                // Ensures the selection is never empty after an OK result. Abbruch skips this
                // check.
                if (clbDatensaetze.CheckedItems.Count == 0)
                {
                    CancelMessageBox.ShowBox(this, "Bitte wählen Sie mindestens einen Datensatz.", "Hinweis");
                    return;
                }

                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.AddRange(new Control[] { clbDatensaetze, ceZeitraumVergleich, btnAbbruch, btnOK });
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(364, 312);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ChartVorauswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            // The window title repeats the key figure, because the dialog itself shows no other
            // text about it.
            Text = "Diagramm: " + titelKennzahl;
            ResumeLayout(false);
        }

        /// <summary>
        /// True when the periods are to be compared; it is unchecked by default.
        /// </summary>
        public bool IsZeitraumVergleich
        {
            get { return ceZeitraumVergleich.Checked; }
        }

        /// <summary>
        /// Returns the texts of the checked items. Because the items were added as strings,
        /// ToString gives back the names that were passed in.
        /// </summary>
        public string[] getListeDerAusgewaehltenDatensaetze()
        {
            List<string> liste = new List<string>();
            foreach (object datensatz in clbDatensaetze.CheckedItems)
            {
                liste.Add(datensatz.ToString());
            }

            return liste.ToArray();
        }
    }
}
