using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Arten der Kennzahlen (TypeOfKennzahl) der Umsatzentwicklungen und Kumulierungen:
    /// 0 alle Rezepte, 1 Rezepte ohne Sprechstundenbedarf, 2 Arzneimittel, 3 rezeptpflichtige
    /// Arzneimittel, 4 Hilfsmittel. Die Arten 2 bis 4 zählen nur die Positionen ihrer Art; Werte
    /// je Rezept (Gesamtbrutto, Zuzahlung, Rezeptanzahl, Rezeptwert) zeigen die Statistiken nur
    /// für 0 und 1.
    /// </summary>
    public static class Kennzahlen
    {
        internal const int ANZAHL = 5;

        private static readonly string[] TEXTE =
        {
            "Alle Rezepte",
            "Rezepte ohne Sprechstundenbedarf",
            "Arzneimittel",
            "Rezeptpflichtige Arzneimittel",
            "Hilfsmittel"
        };

        public static string[] getAllTypesOfKennzahlen()
        {
            return (string[])TEXTE.Clone();
        }

        public static byte getTypeOfKennzahlFromText(string text)
        {
            int index = Array.IndexOf(TEXTE, text);
            if (index < 0)
            {
                throw new ArgumentException("Unbekannte Kennzahl: '" + text + "'");
            }
            return (byte)index;
        }

        /// <summary>
        /// Ob ein Rezept (ohne Blick auf seine Positionen) zur Art zählt; nur 0 und 1 zählen
        /// ganze Rezepte.
        /// </summary>
        internal static bool isRezeptDerArt(byte typ, Rezeptdatensatz rezept)
        {
            return typ == 0 || (typ == 1 && !rezept.IsSprStB);
        }

        /// <summary>
        /// Ob eine Position zur Art zählt; ohne Arzneidaten zählt sie nur für 0 und 1.
        /// </summary>
        internal static bool isPositionDerArt(byte typ, Rezeptdatensatz rezept, Arzneimitteldatensatz arznei)
        {
            switch (typ)
            {
                case 0:
                case 1:
                    return isRezeptDerArt(typ, rezept);
                case 2:
                    return arznei != null && arznei.Arzneimittel == 2;
                case 3:
                    return arznei != null && arznei.Arzneimittel == 2 && arznei.Rezeptpflicht == 2;
                default:
                    return arznei != null && arznei.IsHilfsmittel;
            }
        }
    }
}
