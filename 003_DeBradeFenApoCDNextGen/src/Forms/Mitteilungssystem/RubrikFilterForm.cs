/*
 * Lets the user choose which message categories (MessageTyp values) the inbox shows. The
 * constructor collects the types of all stored messages, current and deleted, and merges in the
 * types already hidden. It lists each type once in ascending order, ticked unless it is hidden.
 * Übernehmen writes the hidden state of every listed type back to RubrikenFilter and ends the
 * dialog with OK. Abbrechen writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem
{
    /// <summary>
    /// Welche Rubriken (MessageTyp) das Postfach zeigt: angeboten werden die Rubriken der
    /// gespeicherten Nachrichten und die bereits ausgeblendeten; Übernehmen blendet die nicht
    /// angehakten aus (RubrikenFilter).
    /// </summary>
    public class RubrikFilterForm : XtraForm
    {
        private CheckedListBoxControl clbRubriken;

        public RubrikFilterForm()
        {
            InitializeComponent();
            // Hidden types are merged in so that a type can be shown again even when no stored
            // message of it remains.
            HashSet<int> gefiltert = RubrikenFilter.GetGefilterteRubriken();
            IEnumerable<int> rubriken = Nachricht.GetNachrichten(false, false, false)
                .Concat(Nachricht.GetNachrichten(false, false, false, Nachricht.FILE_STATE.ALL, Nachricht.DELETE_STATE.gelöscht))
                .Select(n => n.MessageTyp).Concat(gefiltert).Distinct().OrderBy(t => t);
            foreach (int rubrik in rubriken)
            {
                // Each item keeps the int type as its Value, which the click handler casts back.
                // Unchecked means hidden.
                clbRubriken.Items.Add(new CheckedListBoxItem(rubrik, getRubrikText(rubrik), gefiltert.Contains(rubrik) ? CheckState.Unchecked : CheckState.Checked, true));
            }
        }

        private static string getRubrikText(int messageTyp)
        {
            switch (messageTyp)
            {
                case Nachricht.MESSAGE_TYP_SOFORTNACHRICHT: return "Sofortnachrichten";
                case Nachricht.MESSAGE_TYP_PINNWAND: return "Pinnwand";
                default: return "Rubrik " + messageTyp;
            }
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            foreach (CheckedListBoxItem item in clbRubriken.Items)
            {
                RubrikenFilter.setRubrikGefiltert((int)item.Value, item.CheckState != CheckState.Checked);
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            LabelControl labHinweis = new LabelControl { Text = "Nachrichten dieser Rubriken im Postfach anzeigen:", Location = new Point(12, 12) };
            clbRubriken = new CheckedListBoxControl { Location = new Point(12, 34), Size = new Size(320, 200) };
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 246), Size = new Size(120, 30) };
            SimpleButton btnUebernehmen = new SimpleButton { Text = "Übernehmen", Location = new Point(212, 246), Size = new Size(120, 30) };
            btnUebernehmen.Click += btnUebernehmen_Click;
            Controls.AddRange(new Control[] { labHinweis, clbRubriken, btnAbbruch, btnUebernehmen });
            AcceptButton = btnUebernehmen;
            CancelButton = btnAbbruch;
            ClientSize = new Size(344, 288);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RubrikFilterForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rubriken filtern";
        }
    }
}
