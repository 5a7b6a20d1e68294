/*
 * Holds one entry recording that paper billing was switched on or off for a pharmacy, by which
 * user and from which workstation.
 */
using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Eintrag der Historie, wann wer die Monatsabrechnung in Papierform an- oder abgemeldet hat.
    /// </summary>
    public class AbrechnungPapierformHistorie
    {
        public int apoIK;
        public bool isAbrechnungPapierformGewollt;
        /// <summary>
        /// These start empty, so an entry from the parameterless constructor has "" rather than
        /// null here.
        /// </summary>
        public string username = "";
        public string workstation = "";
        public DateTime createDate;

        public AbrechnungPapierformHistorie()
        {
        }

        public AbrechnungPapierformHistorie(int apoIK, bool isAbrechnungPapierformGewollt, string username, string workstation)
        {
            this.apoIK = apoIK;
            this.isAbrechnungPapierformGewollt = isAbrechnungPapierformGewollt;
            this.username = username;
            this.workstation = workstation;
            // The creation time is local time taken when the entry is built; the parameterless
            // constructor leaves it at DateTime.MinValue.
            createDate = DateTime.Now;
        }
    }
}
