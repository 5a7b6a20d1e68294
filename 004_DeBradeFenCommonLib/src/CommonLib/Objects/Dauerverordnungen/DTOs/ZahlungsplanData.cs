using System;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs
{
    /// <summary>
    /// Ein Monat (monat, JJMM) im Zahlungsplan einer Dauerverordnung. abJJMM ist der Monat, ab dem
    /// noch geändert werden kann (der aktuelle Abrechnungsmonat); frühere Monate sind abgerechnet.
    /// aktion: "Z" Zahlung/Belieferung, "S" bzw. "K" ausgesetzt, "E" beendet; die isChanged…-Angaben
    /// und aktionChangedTo tragen die Änderungen des Anwenders zum Dienst.
    /// </summary>
    public class ZahlungsplanData
    {
        public int id;
        public int apoIK;
        public int monat;
        public int abJJMM;
        public string aktion;
        public string aktionChangedTo;
        public bool isChangedAktion;
        public DateTime lieferdatum;
        public bool isChangedLieferdatum;
        public int zuzahlungInCent;
        public bool isChangedZuzahlungFrei;
        public bool isChangedZuzahlungPflichtig;
        public int picOriginalRezept;
        public int monatOriginalRezept;

        public int GetAbrechnungsmonatJJJJMM()
        {
            return 200000 + monat;
        }

        public int GetOriginalAbrechnungsmonatJJJJMM()
        {
            return 200000 + monatOriginalRezept;
        }

        public bool IsOriginalBeleg()
        {
            return monat == monatOriginalRezept;
        }

        public bool IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant()
        {
            return monat < abJJMM;
        }

        public bool IsBelegDesAktuellenAbrechnungsmonats()
        {
            return monat == abJJMM;
        }

        public bool IsBelegEinesZukuenftigenAbrechnungsmonats()
        {
            return monat > abJJMM;
        }

        public ZahlungsplanData Clone()
        {
            return (ZahlungsplanData)MemberwiseClone();
        }

        public string ToStringShortInfos()
        {
            return "Id: " + id + " ApoIK: " + apoIK + " Monat: " + monat + " ab: " + abJJMM + " Aktion: " + aktion
                   + (isChangedAktion ? " -> " + aktionChangedTo : "")
                   + " Lieferdatum: " + lieferdatum.ToString("dd.MM.yyyy") + (isChangedLieferdatum ? " (geändert)" : "")
                   + " Zuzahlung in Cent: " + zuzahlungInCent
                   + (isChangedZuzahlungFrei ? " -> frei" : "") + (isChangedZuzahlungPflichtig ? " -> pflichtig" : "");
        }
    }
}
