/*
 * Extends the inherited date and print-option dialog with a checkbox for printing the prescription
 * images, and exposes the chosen date and each option through getters that the caller reads after
 * the dialog closes.
 */
using System;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.SammelRetaxe
{
    /// <summary>
    /// Datum und Druckoptionen eines Sammeleinspruchs, auch ob die Rezeptimages mitgedruckt
    /// werden.
    /// </summary>
    public class SammelEinspruchAuswahlForm : DruckOptionenForm
    {
        private readonly CheckEdit ceRezeptimages;

        public SammelEinspruchAuswahlForm(DateTime einspruchVom) : base(einspruchVom)
        {
            Name = "SammelEinspruchAuswahlForm";
            ceRezeptimages = NeueOption("Rezeptimages drucken");
        }

        /// <summary>
        /// The day and month are padded to two digits and the year is kept at four, so day 5 of
        /// month 3 gives "05.03." followed by the year.
        /// </summary>
        public string DatumDDpMMpYYYY() { return deDatum.DateTime.ToString("dd.MM.yyyy"); }
        public bool IsPrintDatumObenRechts() { return ceDatumObenRechts.Checked; }
        public bool IsPrintOrtDatumUnterschrift() { return ceOrtDatumUnterschrift.Checked; }
        public bool IsPrintApothekenAnschrift() { return ceApothekenAnschrift.Checked; }
        public bool IsPrintRezeptimages() { return ceRezeptimages.Checked; }
    }
}
