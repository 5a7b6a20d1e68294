/*
 * Writes a rate-contract check's inputs as a header above the fixed check notes from the
 * resources. These appear in the RtfTextForm base with Close and Print.
 */
using System.Text;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt die Angaben einer Rabattvertragsprüfung (Apotheke, Abrechnungsmonat, Abgabedatum,
    /// Kasse, PZN) mit den Hinweisen zur Prüfung als Text.
    /// </summary>
    public class RabattvertragspruefungTextOnlyForm : RtfTextForm
    {
        public RabattvertragspruefungTextOnlyForm(Rabattvertragspruefung pruefung)
        {
            Name = "RabattvertragspruefungTextOnlyForm";
            Text = "Rabattvertragsprüfung";
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Apotheke: " + pruefung.Apothekename);
            sb.AppendLine("Abrechnungsmonat: " + pruefung.Abrechnungsmonat);
            // ToShortDateString follows the current culture's date format.
            sb.AppendLine("Abgabedatum: " + pruefung.Abgabedatum.ToShortDateString());
            sb.AppendLine("Kassen-IK: " + pruefung.KassenIK);
            sb.AppendLine("PZN: " + pruefung.PZN);
            sb.AppendLine();
            string info = Resources.InfoRabattvertragspruefung;
            // Notes that start with the RTF signature are loaded as rich text, and the header is
            // inserted as plain text at position 0, so the notes keep their formatting.
            if (!string.IsNullOrEmpty(info) && info.StartsWith("{\\rtf"))
            {
                ZeigeText(info);
                reText.Select(0, 0);
                reText.SelectedText = sb.ToString();
            }
            else
            {
                // Otherwise header and notes are shown as one plain string; missing notes add
                // nothing.
                ZeigeText(sb + (info ?? ""));
            }

            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            NeueSchaltflaeche("Drucken", DialogResult.None, true).Click += (s, e) => DruckeText();
        }
    }
}
