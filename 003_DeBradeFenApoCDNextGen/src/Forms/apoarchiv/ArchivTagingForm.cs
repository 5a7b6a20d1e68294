/*
 * Edits a tag list held as one ';'-separated string in an Akte, AkteDoc or AkteFile. Each public
 * constructor passes the object's current tags and a setter lambda to the private constructor,
 * which splits the tags into the list box. Adding and removing change only the list. On OK the
 * list is joined again and written back through the setter only when it differs from the
 * normalised old string, and isChangesMade tells the caller whether that happened.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Schlagwörter einer Akte, eines Dokuments oder einer Datei, über die später gesucht werden
    /// kann; sie stehen durch ';' getrennt im Feld tags. OK übernimmt sie in das Objekt,
    /// isChangesMade sagt, ob sie sich dabei geändert haben (gespeichert wird mit der Akte).
    /// </summary>
    public class ArchivTagingForm : XtraForm
    {
        private const char TRENNER = ';';

        /// <summary>
        /// The original string, or "" when the object had null. It is kept to decide whether OK
        /// changed anything.
        /// </summary>
        private readonly string alteTags;
        /// <summary>
        /// Writes the joined string back into the object the dialog was opened for, and is called
        /// only from btnOK_Click.
        /// </summary>
        private readonly Action<string> setTags;
        private ListBoxControl lbTags;
        private TextEdit teNeu;

        /// <summary>
        /// Stays false after Cancel and after an OK that changed nothing.
        /// </summary>
        public bool isChangesMade;

        public ArchivTagingForm(Akte akte) : this(akte.tags, t => akte.tags = t, "der Akte (Id " + akte.akteId + ")")
        {
        }

        public ArchivTagingForm(AkteDoc akteDoc) : this(akteDoc.tags, t => akteDoc.tags = t, "des Dokuments '" + akteDoc.bezeichnung + "'")
        {
        }

        public ArchivTagingForm(AkteFile akteFile) : this(akteFile.tags, t => akteFile.tags = t, "der Datei '" + akteFile.dateiName + "'")
        {
        }

        private ArchivTagingForm(string tags, Action<string> setTags, string wovon)
        {
            alteTags = tags ?? "";
            this.setTags = setTags;
            InitializeComponent();
            Text = "Schlagwörter " + wovon;
            foreach (string tag in zerlege(alteTags))
            {
                lbTags.Items.Add(tag);
            }
        }

        private List<string> eintraege()
        {
            // Reads the current list box contents as strings in display order.
            return Enumerable.Range(0, lbTags.Items.Count).Select(i => (string)lbTags.Items[i]).ToList();
        }

        private static IEnumerable<string> zerlege(string tags)
        {
            // Splits, trims and drops empty parts, so "a; ;b;" gives "a" and "b".
            return tags.Split(TRENNER).Select(t => t.Trim()).Where(t => t.Length > 0);
        }

        private void btnHinzufuegen_Click(object sender, EventArgs e)
        {
            foreach (string tag in zerlege(teNeu.Text))
            {
                // The list is read again for every tag and compared ignoring case. With "Rezept"
                // listed, entering "rezept;Kunde;kunde" adds only "Kunde".
                if (!eintraege().Any(t => t.Equals(tag, StringComparison.OrdinalIgnoreCase)))
                {
                    lbTags.Items.Add(tag);
                }
            }
            teNeu.Text = "";
            teNeu.Focus();
        }

        private void btnEntfernen_Click(object sender, EventArgs e)
        {
            if (lbTags.SelectedIndex >= 0)
            {
                lbTags.Items.RemoveAt(lbTags.SelectedIndex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Text still in the input box is added first, so it is not lost when OK is pressed
            // without Hinzufügen.
            if (teNeu.Text.Trim().Length > 0)
            {
                btnHinzufuegen_Click(sender, e);
            }
            string neueTags = string.Join(TRENNER.ToString(), eintraege());
            // Both sides are normalised, so old tags "a; b" and an untouched list "a;b" count as
            // unchanged and the object keeps its original string. A new order or a different case
            // does count as a change.
            isChangesMade = !neueTags.Equals(string.Join(TRENNER.ToString(), zerlege(alteTags)));
            if (isChangesMade)
            {
                setTags(neueTags);
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            LabelControl labNeu = new LabelControl { Text = "Neues Schlagwort:", Location = new Point(12, 15) };
            teNeu = new TextEdit { Location = new Point(120, 12), Size = new Size(220, 20) };
            SimpleButton btnHinzufuegen = new SimpleButton { Text = "Hinzufügen", Location = new Point(350, 10), Size = new Size(100, 24) };
            btnHinzufuegen.Click += btnHinzufuegen_Click;
            lbTags = new ListBoxControl { Location = new Point(12, 44), Size = new Size(328, 180) };
            SimpleButton btnEntfernen = new SimpleButton { Text = "Entfernen", Location = new Point(350, 44), Size = new Size(100, 24) };
            btnEntfernen.Click += btnEntfernen_Click;
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 236), Size = new Size(120, 30) };
            SimpleButton btnOK = new SimpleButton { Text = "Übernehmen", Location = new Point(330, 236), Size = new Size(120, 30) };
            btnOK.Click += btnOK_Click;
            Controls.AddRange(new Control[] { labNeu, teNeu, btnHinzufuegen, lbTags, btnEntfernen, btnAbbruch, btnOK });
            CancelButton = btnAbbruch;
            ClientSize = new Size(462, 278);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ArchivTagingForm";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
