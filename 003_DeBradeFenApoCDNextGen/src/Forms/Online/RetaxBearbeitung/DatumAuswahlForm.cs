/*
 * Dialog for the date and print options of an objection. It starts the base form with today's
 * date, returns the chosen date as dd.MM.yyyy text and reads the three print checkboxes.
 */
using System;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    /// <summary>
    /// Datum und Druckoptionen eines Einspruchs.
    /// </summary>
    public class DatumAuswahlForm : DruckOptionenForm
    {
        public DatumAuswahlForm() : base(DateTime.Today)
        {
            Name = "DatumAuswahlForm";
        }

        public string getDatumDDpMMpYYYY() { return deDatum.DateTime.ToString("dd.MM.yyyy"); }
        public bool isPrintDatumObenRechts() { return ceDatumObenRechts.Checked; }
        public bool isPrintOrtDatumUnterschrift() { return ceOrtDatumUnterschrift.Checked; }
        public bool isPrintApothekenAnschrift() { return ceApothekenAnschrift.Checked; }
    }
}
