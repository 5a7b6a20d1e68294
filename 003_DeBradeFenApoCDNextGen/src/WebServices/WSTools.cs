/*
 * Helpers for CallaNix orders: they collapse SendM16Data entries into one Auftrag per distinct
 * auftragsId and apply a local status to a list of orders.
 */
using De.BradeFen.CommonLib.Objects.CallaNix;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSTools
    {
        /// <summary>
        /// Es kommen nur die IDs der Aufträge und keine Informationen wer zu welchem Auftrag gehört.
        /// Daher muss zuerst schon ein Auftrag angelegt sein oder angelegt und dann geupdated werden
        /// </summary>
        public static List<Auftrag> getAlleAuftrageFromSendM16Data(List<SendM16Data> listOfSendM16Data)
        {
            // Duplicates are skipped by a linear search, which keeps first-seen order; e.g. IDs 5,
            // 7, 5 give two orders, 5 then 7. A null input list throws at the foreach.
            List<Auftrag> listOfAuftraege = new List<Auftrag>();

            foreach (var _localSendM16Data in listOfSendM16Data)
            {
                if (!isAuftragsIdInListOfAuftraegen(listOfAuftraege, _localSendM16Data.auftragsId))
                {
                    listOfAuftraege.Add(Auftrag.FromAuftragsId(_localSendM16Data.auftragsId));
                }
            }
            return listOfAuftraege;
        }

        /// <summary>
        /// Compares by Id only; an empty list gives false.
        /// </summary>
        public static bool isAuftragsIdInListOfAuftraegen(List<Auftrag> listOfAufraege, int auftragsId)
        {
            foreach (var _localAuftrag in listOfAufraege)
            {
                if (_localAuftrag.Id == auftragsId)
                    return true;
            }
            return false;
        }

        public static void updateAlleAuftrageMitStatus(List<Auftrag> listOfAufraege, LocalStatus localStatus)
        {
            foreach (var _localAuftrag in listOfAufraege)
            {
                // The status is set and update() is called before clearAESKeyInDB. The key is
                // cleared only for status numbers of 3 or higher.
                _localAuftrag.StatusLocal = localStatus.getNr();
                _localAuftrag.update();

                if(_localAuftrag.StatusLocal >= 3)
                {
                    _localAuftrag.clearAESKeyInDB();
                }
            }
        }

    }
}
