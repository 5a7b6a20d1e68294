/*
 * Bundles the results of an immediate check so that a caller never sees null. Missing lists become
 * empty lists, and missing medicine lines become an empty array.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Das Ergebnis einer Sofortprüfung: die neu geprüften Rezepte, FiveRx-Daten,
    /// Verordnungszeilen und die Arzneimitteldaten (CSV-Zeilen) dazu.
    /// </summary>
    public class AdhocResponse
    {
        public AdhocResponse()
            : this(new List<FlatRezept>(), new List<FiveRxData>(), new List<ArztVerordZeilen>(), null)
        {
        }

        public AdhocResponse(List<FlatRezept> listOfFlatRezepte, List<FiveRxData> listOfFiveRxData, List<ArztVerordZeilen> listOfArztVerordZeilen,
                             string[] arzneimitteldaten)
        {
            ListOfFlatRezepte = listOfFlatRezepte ?? new List<FlatRezept>();
            ListOfFiveRxData = listOfFiveRxData ?? new List<FiveRxData>();
            ListOfArztVerordZeilen = listOfArztVerordZeilen ?? new List<ArztVerordZeilen>();
            // The medicine data is stamped with the current month and day as integers at
            // construction, not with any date taken from the check.
            Arzneimitteldaten = new Arzneimitteldaten(Tools.getDateNowYYYYMMAsInt(), Tools.getDateNowYYYYMMTTAsInt(), arzneimitteldaten ?? new string[0]);
        }

        public List<FlatRezept> ListOfFlatRezepte { get; private set; }
        public List<FiveRxData> ListOfFiveRxData { get; private set; }
        public List<ArztVerordZeilen> ListOfArztVerordZeilen { get; private set; }
        public Arzneimitteldaten Arzneimitteldaten { get; private set; }

        public bool HasArzneiData
        {
            // True once at least one medicine record was passed in; with the empty array it is
            // false.
            get { return Arzneimitteldaten.getArrayOfArzneimitteldatensaetze().Length > 0; }
        }
    }
}
