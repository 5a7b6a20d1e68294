/*
 * Shows the remote-maintenance terms and lets the user agree, decline or print them. Agreeing or
 * declining is logged with the current user's name, and the dialog closes with Yes or No.
 */
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Zustimmung zur Fernwartung: Der Benutzer liest die Bedingungen und stimmt zu oder
    /// lehnt ab; die Entscheidung wird protokolliert.
    /// </summary>
    public class FernwartungZustimmungForm : RtfTextForm
    {
        public FernwartungZustimmungForm()
        {
            Name = "FernwartungZustimmungForm";
            Text = "Zustimmung zur Fernwartung";
            ZeigeText(Resources.Fernwartung);
            // The head resource replaces the window title only when it is non-empty plain text.
            // Content starting with {\rtf is kept out of the title bar.
            if (!string.IsNullOrEmpty(Resources.FernwartungHead) && !Resources.FernwartungHead.StartsWith("{\\rtf"))
            {
                Text = Resources.FernwartungHead;
            }

            // Logging happens only in the click handlers, so closing the dialog another way, such
            // as with the window's close box, writes no log entry.
            NeueSchaltflaeche("Ich stimme zu", DialogResult.Yes).Click += (s, e) => protokolliere(true);
            NeueSchaltflaeche("Ablehnen", DialogResult.No).Click += (s, e) => protokolliere(false);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }

        private void protokolliere(bool isZustimmung)
        {
            Log.getInstance().info(this, "Fernwartung: Benutzer '" + Konfiguration.getBenutzer().BenutzerName + "' hat "
                                         + (isZustimmung ? "zugestimmt." : "abgelehnt."));
        }
    }
}
