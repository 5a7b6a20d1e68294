using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Eine Auswahlliste, die ihre Einträge selbst zeichnet: steht im Text eines Eintrags das
    /// Gruppenzeichen (GroupCharacter), wird der Teil davor als Kopf fett, dann HeadTailSeparator
    /// und der Rest gezeichnet. Die Zeilen werden abwechselnd mit HighlightColor hinterlegt: je
    /// Eintrag (IndexToggle), je Gruppe, also bei wechselndem Kopf (GroupToggle), oder gar nicht
    /// (NoToggle); der gewählte Eintrag erhält SelectedHighlightColor.
    /// </summary>
    public class styledCustomComboBox : ComboBox
    {
        /// <summary>
        /// Das Zeichen, das Kopf und Rest eines Eintrags trennt.
        /// </summary>
        public enum GrpXter
        {
            None,
            NoChar,
            NULL,
            blank,
            Space,
            SPACE,
            Dash,
            Hyphen,
            GrpHyphen,
            StrichPunkt,
            Hash,
            COMMA,
            PlusMinus,
            Asterisk,
            StarDashStar,
            Point,
            Dot,
            Colon,
            GrpChar
        }

        public styledCustomComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public GrpXter GroupCharacter { get; set; } = GrpXter.None;
        public bool GroupToggle { get; set; }
        public bool IndexToggle { get; set; } = true;
        public bool NoToggle { get; set; }
        public string HeadTailSeparator { get; set; } = " ";
        public Color HighlightColor { get; set; } = Color.AliceBlue;
        public Color SelectedHighlightColor { get; set; } = SystemColors.Highlight;

        /// <summary>
        /// Das Trennzeichen zu GroupCharacter; null, wenn nicht gruppiert wird.
        /// </summary>
        internal string Trenner
        {
            get
            {
                switch (GroupCharacter)
                {
                    case GrpXter.blank:
                    case GrpXter.Space:
                    case GrpXter.SPACE:
                        return " ";
                    case GrpXter.Dash:
                    case GrpXter.Hyphen:
                    case GrpXter.GrpHyphen:
                        return "-";
                    case GrpXter.StrichPunkt:
                        return ";";
                    case GrpXter.Hash:
                        return "#";
                    case GrpXter.COMMA:
                        return ",";
                    case GrpXter.PlusMinus:
                        return "±";
                    case GrpXter.Asterisk:
                        return "*";
                    case GrpXter.StarDashStar:
                        return "*-*";
                    case GrpXter.Point:
                    case GrpXter.Dot:
                        return ".";
                    case GrpXter.Colon:
                        return ":";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Kopf und Rest des Eintrags; ohne Gruppenzeichen im Text ist der Kopf leer.
        /// </summary>
        internal string[] Teile(int index)
        {
            string text = GetItemText(Items[index]) ?? "";
            string trenner = Trenner;
            int pos = trenner == null ? -1 : text.IndexOf(trenner, StringComparison.Ordinal);
            return pos <= 0 ? new[] { "", text } : new[] { text.Substring(0, pos).Trim(), text.Substring(pos + trenner.Length).Trim() };
        }

        /// <summary>
        /// Ob die Zeile hinterlegt wird: jede zweite Zeile bzw. jede zweite Gruppe.
        /// </summary>
        internal bool IsHinterlegt(int index)
        {
            if (NoToggle)
            {
                return false;
            }
            if (!GroupToggle)
            {
                return IndexToggle && index % 2 == 1;
            }
            int gruppe = 0;
            for (int i = 1; i <= index; i++)
            {
                if (Teile(i)[0] != Teile(i - 1)[0])
                {
                    gruppe++;
                }
            }
            return gruppe % 2 == 1;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= Items.Count)
            {
                e.DrawBackground();
                return;
            }
            bool isGewaehlt = (e.State & DrawItemState.Selected) != 0;
            Color hintergrund = isGewaehlt ? SelectedHighlightColor : IsHinterlegt(e.Index) ? HighlightColor : BackColor;
            using (SolidBrush pinsel = new SolidBrush(hintergrund))
            {
                e.Graphics.FillRectangle(pinsel, e.Bounds);
            }
            Color schrift = Enabled ? ForeColor : SystemColors.GrayText;
            string[] teile = Teile(e.Index);
            Rectangle bereich = e.Bounds;
            if (teile[0].Length > 0)
            {
                using (Font fett = new Font(Font, FontStyle.Bold))
                {
                    string kopf = teile[0] + HeadTailSeparator;
                    TextRenderer.DrawText(e.Graphics, kopf, fett, bereich, schrift, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
                    int breite = TextRenderer.MeasureText(e.Graphics, kopf, fett, bereich.Size, TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix).Width;
                    bereich = new Rectangle(bereich.X + breite, bereich.Y, Math.Max(0, bereich.Width - breite), bereich.Height);
                }
            }
            TextRenderer.DrawText(e.Graphics, teile[1], Font, bereich, schrift, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
        }
    }
}
