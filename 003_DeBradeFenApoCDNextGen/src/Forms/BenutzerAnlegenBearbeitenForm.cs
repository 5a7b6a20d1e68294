/*
 * Builds a fixed-layout user dialog in code and runs in one of two modes. With no user it creates
 * one: a provisional password is required, the user starts active, and ticked user groups are
 * joined after the insert. With a user it fills the fields from that user, locks the group list
 * and, for the administrator, the name and active flag; a password is changed only if one is
 * typed. btnSpeichern_Click checks input, writes everything and sets HasChanged before closing
 * with OK; on any error it shows a message and keeps the dialog open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ohne Benutzer legt der Dialog einen Benutzer mit vorläufigem Passwort an und nimmt ihn in
    /// die angehakten Benutzergruppen auf; mit Benutzer bearbeitet er dessen Namen und Schalter
    /// (ein eingegebenes Passwort wird als vorläufiges gesetzt). HasChanged sagt, ob gespeichert
    /// wurde.
    /// </summary>
    public class BenutzerAnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Stays null in create mode; btnSpeichern_Click derives create or edit from this being
        /// null.
        /// </summary>
        private readonly Benutzer benutzerInBearbeitung;
        /// <summary>
        /// Becomes true only after every save step has succeeded, just before the dialog closes
        /// with OK.
        /// </summary>
        private bool hasChanged;

        private TextEdit teBenutzerName;
        private TextEdit tePasswort;
        private TextEdit teWiederholung;
        private CheckEdit ceIsAktiv;
        private CheckEdit ceIsPasswortAenderungBerechtigt;
        private CheckEdit ceIsPasswortAenderungErinnerungAn;
        private CheckEdit ceIsSperrenAktiv;
        private SpinEdit seSperrenNachMinuten;
        private SpinEdit seAblaufZeitraumPasswort;
        private CheckedListBoxControl clbBenutzergruppen;
        private SimpleButton btnSpeichern;

        public BenutzerAnlegenBearbeitenForm()
        {
            InitializeComponent();
            Text = "Benutzer anlegen";
            btnSpeichern.Text = "Anlegen";
            // A new user always starts active, so the switch is shown ticked and cannot be
            // changed.
            ceIsAktiv.Checked = true;
            ceIsAktiv.Enabled = false;
            seSperrenNachMinuten.Value = 5;
            foreach (Benutzergruppe gruppe in Benutzergruppe.getAlleBenutzerGruppen(false))
            {
                // The last argument is the item's enabled state, so groups that are not active are
                // listed but cannot be ticked.
                clbBenutzergruppen.Items.Add(new CheckedListBoxItem(gruppe, gruppe.BenutzerGrpName, CheckState.Unchecked, gruppe.IsAktiv));
            }
            ActiveControl = teBenutzerName;
        }

        public BenutzerAnlegenBearbeitenForm(Benutzer benutzer)
        {
            benutzerInBearbeitung = benutzer;
            InitializeComponent();
            Text = "Bearbeiten des Benutzers: " + benutzer.BenutzerName;
            btnSpeichern.Text = "Bearbeitung übernehmen";
            teBenutzerName.Text = benutzer.BenutzerName;
            ceIsAktiv.Checked = benutzer.IsAktiv;
            ceIsPasswortAenderungBerechtigt.Checked = benutzer.IsPasswortAenderungBerechtigt;
            ceIsPasswortAenderungErinnerungAn.Checked = benutzer.IsPasswortAenderungErinnerungAn;
            ceIsSperrenAktiv.Checked = benutzer.IsSperrenAktiv;
            // Milliseconds become whole minutes, at least 1 to match the spinner minimum: 300000
            // gives 5, and 30000 gives 0, which is raised to 1.
            seSperrenNachMinuten.Value = Math.Max(1, benutzer.TimeToLockingInMS / 60000);
            seAblaufZeitraumPasswort.Value = benutzer.AblaufZeitraumPasswort;
            // Der Administrator bleibt aktiv und behält seinen Namen.
            teBenutzerName.Enabled = !benutzer.IsAdministrator;
            ceIsAktiv.Enabled = !benutzer.IsAdministrator;
            // Group membership is read-only when editing: the ticks only show it, and saving never
            // changes groups for an existing user.
            clbBenutzergruppen.Enabled = false;
            foreach (Benutzergruppe gruppe in Benutzergruppe.getAlleBenutzerGruppen(false))
            {
                // Membership is found by scanning each group's full user list for this user's
                // number, one lookup per group.
                bool isMitglied = Benutzergruppe.getAlleBenutzer(gruppe).Any(b => b.BenutzerNr == benutzer.BenutzerNr);
                clbBenutzergruppen.Items.Add(new CheckedListBoxItem(gruppe, gruppe.BenutzerGrpName, isMitglied ? CheckState.Checked : CheckState.Unchecked, false));
            }
            ActiveControl = teBenutzerName;
        }

        public bool HasChanged
        {
            get { return hasChanged; }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The trimmed name is used both for the checks and for saving.
            string name = teBenutzerName.Text.Trim();
            if (name.Length == 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte geben Sie den Namen des Benutzers ein.", "Hinweis");
                return;
            }
            bool isAnlegen = benutzerInBearbeitung == null;
            // When editing, an empty password field means "keep the password"; any entry, like
            // every entry when creating, must equal its repetition.
            if ((isAnlegen || tePasswort.Text.Length > 0) && tePasswort.Text != teWiederholung.Text)
            {
                CancelMessageBox.ShowBox(this, "Das Passwort und seine Wiederholung stimmen nicht überein.", "Hinweis");
                return;
            }
            if (isAnlegen && tePasswort.Text.Length == 0)
            {
                CancelMessageBox.ShowBox(this, "Bitte vergeben Sie ein vorläufiges Passwort; der Benutzer ändert es bei der ersten Anmeldung.", "Hinweis");
                return;
            }
            Benutzer gleichnamiger = Benutzer.getBenutzerForName(name);
            // A user may keep its own name; only another user's number under the same name blocks
            // the edit.
            if (!isAnlegen && gleichnamiger != null && gleichnamiger.BenutzerNr != benutzerInBearbeitung.BenutzerNr)
            {
                CancelMessageBox.ShowBox(this, "Es gibt bereits einen Benutzer '" + name + "'.", "Hinweis");
                return;
            }

            Cursor = Cursors.WaitCursor;
            try
            {
                // Creating inserts the user with name and provisional password first; the fields
                // below then go onto either the new or the edited user and are written together by
                // Update.
                Benutzer benutzer = isAnlegen ? Benutzer.createNewBenutzerInDerDatenbank(name, tePasswort.Text) : benutzerInBearbeitung;
                benutzer.BenutzerName = name;
                benutzer.IsAktiv = ceIsAktiv.Checked;
                benutzer.IsPasswortAenderungBerechtigt = ceIsPasswortAenderungBerechtigt.Checked;
                benutzer.IsPasswortAenderungErinnerungAn = ceIsPasswortAenderungErinnerungAn.Checked;
                benutzer.IsSperrenAktiv = ceIsSperrenAktiv.Checked;
                // Minutes back to milliseconds: 5 becomes 300000; the spinner's maximum of 600
                // gives 36000000, well inside int.
                benutzer.TimeToLockingInMS = (int)seSperrenNachMinuten.Value * 60000;
                benutzer.AblaufZeitraumPasswort = (int)seAblaufZeitraumPasswort.Value;
                benutzer.Update();
                // Runs after Update and only when editing with a typed password; a new user
                // already got its password at creation.
                if (!isAnlegen && tePasswort.Text.Length > 0)
                {
                    benutzer.setPasswort(tePasswort.Text, true);
                }
                // Group joins happen only at creation and need the user returned by the insert.
                if (isAnlegen)
                {
                    foreach (CheckedListBoxItem item in clbBenutzergruppen.Items)
                    {
                        if (item.CheckState == CheckState.Checked)
                        {
                            ((Benutzergruppe)item.Value).addBenutzer(benutzer);
                        }
                    }
                }
                hasChanged = true;
            }
            catch (DoppelterSchluesselException ex)
            {
                // The cursor is reset in each catch before the message box, and the return leaves
                // the dialog open with HasChanged unchanged.
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Hinweis!");
                return;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Fehler beim Speichern des Benutzers.", ex);
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Speichern des Benutzers aufgetreten: " + ex.Message, "Hinweis!");
                return;
            }
            Cursor = Cursors.Default;
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        private void ceIsSperrenAktiv_CheckedChanged(object sender, EventArgs e)
        {
            // The lock delay can only be edited while locking is switched on; in edit mode,
            // ticking the switch from the user's data fires this and enables it.
            seSperrenNachMinuten.Enabled = ceIsSperrenAktiv.Checked;
        }

        /// <summary>
        /// Puts a label at the left and a 220-pixel text box at x 190 on the same row; the label is
        /// 3 pixels lower so its text lines up with the box text.
        /// </summary>
        private TextEdit neuesFeld(string beschriftung, int top, bool isPasswort)
        {
            Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(12, top + 3) });
            TextEdit feld = new TextEdit { Location = new Point(190, top), Size = new Size(220, 20) };
            if (isPasswort)
            {
                feld.Properties.PasswordChar = '*';
            }
            Controls.Add(feld);
            return feld;
        }

        private CheckEdit neuerSchalter(string text, int top)
        {
            CheckEdit schalter = new CheckEdit { Location = new Point(12, top), Size = new Size(400, 20) };
            schalter.Properties.Caption = text;
            Controls.Add(schalter);
            return schalter;
        }

        /// <summary>
        /// Indented label with a spinner limited to 0..max; callers raise the minimum where 0 is
        /// not allowed.
        /// </summary>
        private SpinEdit neueZahl(string beschriftung, int top, int max)
        {
            Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(32, top + 3) });
            SpinEdit zahl = new SpinEdit { Location = new Point(330, top), Size = new Size(80, 20) };
            zahl.Properties.MinValue = 0;
            zahl.Properties.MaxValue = max;
            Controls.Add(zahl);
            return zahl;
        }

        /// <summary>
        /// Creates every control field, so both constructors must call it before they touch any of
        /// them; rows are placed by fixed y values from 12 to 398.
        /// </summary>
        private void InitializeComponent()
        {
            teBenutzerName = neuesFeld("Benutzername:", 12, false);
            tePasswort = neuesFeld("Vorläufiges Passwort:", 40, true);
            teWiederholung = neuesFeld("Wiederholung:", 68, true);
            ceIsAktiv = neuerSchalter("Benutzer ist aktiv", 100);
            ceIsPasswortAenderungBerechtigt = neuerSchalter("Darf sein Passwort selbst ändern", 124);
            ceIsPasswortAenderungErinnerungAn = neuerSchalter("An den Ablauf des Passworts erinnern", 148);
            seAblaufZeitraumPasswort = neueZahl("Gültigkeit des Passworts in Tagen (0 = unbegrenzt):", 172, 3650);
            ceIsSperrenAktiv = neuerSchalter("Programm sperren, wenn der Benutzer nichts tut", 200);
            ceIsSperrenAktiv.CheckedChanged += ceIsSperrenAktiv_CheckedChanged;
            seSperrenNachMinuten = neueZahl("Sperren nach Minuten:", 224, 600);
            seSperrenNachMinuten.Properties.MinValue = 1;
            seSperrenNachMinuten.Enabled = false;
            Controls.Add(new LabelControl { Text = "Mitglied der Benutzergruppen:", Location = new Point(12, 256) });
            clbBenutzergruppen = new CheckedListBoxControl { Location = new Point(12, 276), Size = new Size(398, 110) };
            Controls.Add(clbBenutzergruppen);
            SimpleButton btnAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 398), Size = new Size(130, 30) };
            btnSpeichern = new SimpleButton { Location = new Point(250, 398), Size = new Size(160, 30) };
            btnSpeichern.Click += btnSpeichern_Click;
            Controls.Add(btnAbbruch);
            Controls.Add(btnSpeichern);
            CancelButton = btnAbbruch;
            ClientSize = new Size(422, 440);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BenutzerAnlegenBearbeitenForm";
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
