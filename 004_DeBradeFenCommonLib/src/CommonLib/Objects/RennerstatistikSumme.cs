using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Rohsummen einer Rennerstatistik-Zeile aus den Positionen eines Zeitraums (Beträge in Cent).
    /// Rezepte zählen je JJMM und PIC einmal, auch wenn sie mehrere Positionen haben; Rezepte des
    /// Sprechstundenbedarfs zählen zusätzlich für sich.
    /// </summary>
    internal class RennerstatistikSumme
    {
        internal long UmsatzCent;
        internal long UmsatzSprCent;
        internal long RohgewinnCent;
        internal long ZuzahlungCent;
        internal int Packungen;
        internal int Verordnungen;
        internal readonly HashSet<long> Rezepte = new HashSet<long>();
        internal readonly HashSet<long> RezepteSpr = new HashSet<long>();

        /// <summary>
        /// Eine Position: Taxe und Rohgewinn in Cent, Packungen nur, wenn sie für die
        /// Packungsstatistik zählen.
        /// </summary>
        internal void addPosition(short jjmm, long pic, bool isSprStB, int taxeCent, int rohgewinnCent, int zuzahlungCent, int packungen)
        {
            addRezept(jjmm, pic, isSprStB);
            UmsatzCent += taxeCent;
            RohgewinnCent += rohgewinnCent;
            ZuzahlungCent += zuzahlungCent;
            Packungen += packungen;
            Verordnungen++;
            if (isSprStB)
            {
                UmsatzSprCent += taxeCent;
            }
        }

        internal void addRezept(short jjmm, long pic, bool isSprStB)
        {
            long rezept = jjmm * 10000000000L + pic;
            Rezepte.Add(rezept);
            if (isSprStB)
            {
                RezepteSpr.Add(rezept);
            }
        }
    }
}
