/*
 * Carries the result of a payment-plan request: a list of ZahlungsplanData entries plus the
 * service's end-of-processing notice. Both are set at construction and can only be read
 * afterwards.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs
{
    /// <summary>
    /// Der Zahlungsplan eines Versicherten mit dem Hinweis des Dienstes zum Bearbeitungsende.
    /// </summary>
    public class ResultOfReceivedZahlungsplanData
    {
        /// <summary>
        /// This form gives an empty list and an empty notice, so callers using it never get null
        /// from either property.
        /// </summary>
        public ResultOfReceivedZahlungsplanData() : this(new List<ZahlungsplanData>(), "")
        {
        }

        /// <summary>
        /// Stores both arguments as given; null is not replaced here.
        /// </summary>
        public ResultOfReceivedZahlungsplanData(List<ZahlungsplanData> listOfZahlungsplanData, string infoTextBearbeitungsEnde)
        {
            ListOfZahlungsplanData = listOfZahlungsplanData;
            InfoTextBearbeitungsEnde = infoTextBearbeitungsEnde;
        }

        public List<ZahlungsplanData> ListOfZahlungsplanData { get; private set; }
        public string InfoTextBearbeitungsEnde { get; private set; }
    }
}
