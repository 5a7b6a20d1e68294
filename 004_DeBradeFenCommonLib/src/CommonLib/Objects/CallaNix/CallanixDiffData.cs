using System;
using System.Globalization;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein geprüftes Rezept ohne passende Abgabe in der Warenwirtschaft (Differenzen-Check), mit
    /// Eingangsdatum (JJJJMMTT) und ob der Anwender es als erledigt abgehakt hat.
    /// </summary>
    public class CallanixDiffData
    {
        public int apoIK;
        public int auftragsId;
        public long imageId;
        public int muster16Id;
        public int eingangsdatum;
        public bool isChecked;

        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }

        public void setChecked()
        {
            isChecked = true;
        }

        public void setUnchecked()
        {
            isChecked = false;
        }

        public DateTime getEingangsdatum()
        {
            return DateTime.TryParseExact(eingangsdatum.ToString(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime datum)
                ? datum
                : DateTime.MinValue;
        }
    }
}
