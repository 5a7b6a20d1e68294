/*
 * Holds helpers shared by the Tresor password dialogs. Neu places a masked field with its label at
 * a given height, and Abschliessen gives the dialog its fixed frame. Pruefe validates the input
 * before Speichern is called. Speichern sends only the SHA-224 hash to the archive web service and
 * records it through WSArcRegQuotas, but only after the service reports success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Was die Dialoge des Tresor-Passworts gemeinsam haben.
    /// </summary>
    internal static class TresorPasswortFelder
    {
        internal static TextEdit Neu(XtraForm form, string beschriftung, int top)
        {
            // The label sits 3 px lower than the field so their text lines up; every field starts
            // at x = 140 with the same width.
            form.Controls.Add(new LabelControl { Text = beschriftung, Location = new Point(12, top + 3) });
            TextEdit feld = new TextEdit { Location = new Point(140, top), Size = new Size(200, 20) };
            feld.Properties.PasswordChar = '*';
            form.Controls.Add(feld);
            return feld;
        }

        internal static string Pruefe(string passwort, string wiederholung)
        {
            // The password must not be null, because Length would throw. The result is null when
            // the input is valid, otherwise the message to show; Equals compares ordinally and
            // case-sensitively.
            if (passwort.Length < ArchivTresorPWAddForm.MIN_LAENGE)
            {
                return "Das Passwort muss mindestens " + ArchivTresorPWAddForm.MIN_LAENGE + " Zeichen lang sein.";
            }
            return passwort.Equals(wiederholung) ? null : "Das Passwort und seine Wiederholung stimmen nicht überein.";
        }

        /// <summary>
        /// Sendet den Hashwert des Passworts an das Archiv und merkt ihn sich nach dem Speichern.
        /// </summary>
        internal static bool Speichern(int apoIK, string passwort, XtraForm owner)
        {
            // The plain password never leaves this method; only its hash is sent and stored.
            string hash = Tools.SHA224HashForString(passwort);
            try
            {
                owner.Cursor = Cursors.WaitCursor;
                WSArcSendData ws = new WSArcSendData();
                ws.saveTresorHashwert(false, hash, apoIK, owner);
                // A reported failure without an exception also returns false; the finally block
                // still restores the cursor.
                if (!ws.IsErfolgreich)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(typeof(TresorPasswortFelder).FullName, "Das Tresor-Passwort konnte nicht gespeichert werden.", ex);
                return false;
            }
            finally
            {
                owner.Cursor = Cursors.Default;
            }
            // Reached only when the send succeeded without an exception, so the local hash is
            // never updated for a failed save.
            WSArcRegQuotas.setTresorPWHashwert(apoIK, hash);
            return true;
        }

        internal static void Abschliessen(XtraForm form, string name, int hoehe)
        {
            // The width is fixed at 464; each dialog passes its own height to fit its fields.
            form.ClientSize = new Size(464, hoehe);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = false;
            form.MinimizeBox = false;
            form.Name = name;
            form.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
