/*
 * Parses one semicolon-separated line of position data into an object with amounts in cents, and
 * supplies its values as SQL parameters. ausZeile fills every field from its position in the line
 * and derives Rohgewinn when the line leaves that field empty. werte() pairs each property with a
 * parameter named after its column in SPALTEN.
 */
using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Position (Stelle 1 bis 7) eines abgerechneten Rezeptes (APO&lt;JJJJ&gt;..Positionsdaten);
    /// Beträge in Cent.
    /// </summary>
    public class Positionsdatensatz
    {
        /// <summary>
        /// Same order as the pairs in werte(); each parameter name is "@" plus the column name.
        /// </summary>
        internal const string SPALTEN = "JJMM, PIC, Stelle, PZN, Packungen, ApoEK, ApoVK, ApoRabatt, Rohgewinn, TaxeAusgewiesen, TaxeBerechnet, "
                                        + "ZuzahlungBerechnet, MwSt, Artikelkennzeichen, ImportKZ, NichtVerfuegbarkeit, IsAuswertungsRelevant, "
                                        + "IsPackungsStatistikRelevant";

        public short JJMM { get; internal set; }
        public long PIC { get; internal set; }
        public byte Stelle { get; internal set; }
        public long PZN { get; internal set; }
        public short Packungen { get; internal set; }
        public int ApoEK { get; internal set; }
        public int ApoVK { get; internal set; }
        public int ApoRabatt { get; internal set; }
        public int Rohgewinn { get; internal set; }
        public int TaxeAusgewiesen { get; internal set; }
        public int TaxeBerechnet { get; internal set; }
        public int ZuzahlungBerechnet { get; internal set; }
        public byte MwSt { get; internal set; }
        public byte Artikelkennzeichen { get; internal set; }
        public byte ImportKZ { get; internal set; }
        public byte NichtVerfuegbarkeit { get; internal set; }
        public bool IsAuswertungsRelevant { get; internal set; }
        public bool IsPackungsStatistikRelevant { get; internal set; }

        /// <summary>
        /// Eine Position aus einer Zeile der Positionsdaten: PIC; Stelle; PZN; Packungen; ApoEK;
        /// ApoVK; Apothekenrabatt; Rohgewinn (leer: Taxe abzüglich Einkauf und Rabatt);
        /// Taxe ausgewiesen; Taxe berechnet; Zuzahlung; MwSt; Artikelkennzeichen; Importkennzeichen;
        /// Nichtverfügbarkeit.
        /// </summary>
        internal static Positionsdatensatz ausZeile(string zeile, short jjmm)
        {
            // Fields beyond the end of the line read as "". Fields that are empty or not numbers
            // read as 0, so short lines still parse.
            string[] felder = zeile.Split(';');
            Func<int, string> text = i => i < felder.Length ? felder[i].Trim() : "";
            Func<int, int> zahl = i => int.TryParse(text(i), out int z) ? z : 0;
            // PIC alone uses Parse, so an empty or non-numeric first field throws FormatException.
            // The casts to byte and short assume the values fit. IsAuswertungsRelevant and
            // IsPackungsStatistikRelevant are not part of the line and stay false.
            Positionsdatensatz satz = new Positionsdatensatz
            {
                JJMM = jjmm,
                PIC = long.Parse(text(0)),
                Stelle = (byte)zahl(1),
                PZN = long.TryParse(text(2), out long pzn) ? pzn : 0,
                Packungen = (short)zahl(3),
                ApoEK = zahl(4),
                ApoVK = zahl(5),
                ApoRabatt = zahl(6),
                TaxeAusgewiesen = zahl(8),
                TaxeBerechnet = zahl(9),
                ZuzahlungBerechnet = zahl(10),
                MwSt = (byte)zahl(11),
                Artikelkennzeichen = (byte)zahl(12),
                ImportKZ = (byte)zahl(13),
                NichtVerfuegbarkeit = (byte)zahl(14)
            };
            // Set after the initializer because it needs TaxeBerechnet, ApoEK, Packungen and
            // ApoRabatt. A field holding 0 is kept as 0; only an empty field triggers the
            // derivation. For example, TaxeBerechnet 2500, ApoEK 800, Packungen 2 and ApoRabatt
            // 100 give 2500 - 1600 - 100 = 800 cents.
            satz.Rohgewinn = text(7).Length > 0 ? zahl(7) : satz.TaxeBerechnet - satz.ApoEK * satz.Packungen - satz.ApoRabatt;
            return satz;
        }

        /// <summary>
        /// Alternating parameter names and values, in the order of SPALTEN.
        /// </summary>
        internal object[] werte()
        {
            return new object[]
            {
                "@JJMM", JJMM, "@PIC", PIC, "@Stelle", Stelle, "@PZN", PZN, "@Packungen", Packungen, "@ApoEK", ApoEK, "@ApoVK", ApoVK,
                "@ApoRabatt", ApoRabatt, "@Rohgewinn", Rohgewinn, "@TaxeAusgewiesen", TaxeAusgewiesen, "@TaxeBerechnet", TaxeBerechnet,
                "@ZuzahlungBerechnet", ZuzahlungBerechnet, "@MwSt", MwSt, "@Artikelkennzeichen", Artikelkennzeichen, "@ImportKZ", ImportKZ,
                "@NichtVerfuegbarkeit", NichtVerfuegbarkeit, "@IsAuswertungsRelevant", IsAuswertungsRelevant,
                "@IsPackungsStatistikRelevant", IsPackungsStatistikRelevant
            };
        }
    }
}
