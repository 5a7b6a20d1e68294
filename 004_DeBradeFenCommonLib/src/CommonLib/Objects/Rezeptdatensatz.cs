/*
 * Parses one semicolon-separated prescription line of a delivery into a record and returns its
 * fields as parameter name/value pairs for SQL statements. The pharmacy IK and the month come from
 * the caller, not from the line. SPALTEN names the table columns in the same order as the
 * parameter pairs returned by werte.
 */
using System;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein abgerechnetes Rezept einer Datenlieferung (APO&lt;JJJJ&gt;..Rezeptdaten): Versicherter,
    /// Kostenträger, Arzt und Betriebsstätte, Datumsangaben (JJJJMMTT) und Gesamtbrutto in Cent.
    /// </summary>
    public class Rezeptdatensatz
    {
        /// <summary>
        /// Order matches the parameter pairs in werte, so statements can pair each column with its
        /// parameter by position.
        /// </summary>
        internal const string SPALTEN = "JJMM, PIC, ApoIK, KostentraegerIK, VersichertenNr, KassenNrVersAusweis, Geburtsdatum, ArztNr, BetriebsstaettenNr, "
                                        + "TA1LfdNr, Ausstellungsdatum, Abgabedatum, GesamtBrutto, isBVG, IsSprStB, IsImpfstoff";

        public short JJMM { get; internal set; }
        public long PIC { get; internal set; }
        public int ApoIK { get; internal set; }
        public int KostentraegerIK { get; internal set; }
        public string VersichertenNr { get; internal set; }
        public int KassenNrVersAusweis { get; internal set; }
        public DateTime Geburtsdatum { get; internal set; }
        public string ArztNr { get; internal set; }
        public string BetriebsstaettenNr { get; internal set; }
        public int TA1LfdNr { get; internal set; }
        public int Ausstellungsdatum { get; internal set; }
        public int Abgabedatum { get; internal set; }
        public int GesamtBrutto { get; internal set; }
        public bool IsBVG { get; internal set; }
        public bool IsSprStB { get; internal set; }
        public bool IsImpfstoff { get; internal set; }

        /// <summary>
        /// Ein Rezept aus einer Zeile der Rezeptdaten: PIC; Kostenträger-IK; Versichertennummer;
        /// Kassennummer des Ausweises; Geburtsdatum; Arztnummer; Betriebsstättennummer; TA1-Nummer;
        /// Ausstellungsdatum; Abgabedatum; Gesamtbrutto; BVG; Sprechstundenbedarf; Impfstoff.
        /// </summary>
        internal static Rezeptdatensatz ausZeile(string zeile, int apoIK, short jjmm)
        {
            string[] felder = zeile.Split(';');
            // Missing trailing fields read as an empty string, so a short line still parses.
            Func<int, string> text = i => i < felder.Length ? felder[i].Trim() : "";
            // An empty or non-numeric field becomes 0; "abc" gives 0, as a missing field does.
            Func<int, int> zahl = i => int.TryParse(text(i), out int z) ? z : 0;
            // Only PIC uses long.Parse and throws when it is missing or not numeric. Birth date 0
            // becomes DateTime.MinValue. Flags are true only for the value 1, so "2" counts as
            // false.
            return new Rezeptdatensatz
            {
                JJMM = jjmm,
                PIC = long.Parse(text(0)),
                ApoIK = apoIK,
                KostentraegerIK = zahl(1),
                VersichertenNr = text(2),
                KassenNrVersAusweis = zahl(3),
                Geburtsdatum = zahl(4) > 0 ? Tools.getDateTimeFromYYYYMMDD(zahl(4)) : DateTime.MinValue,
                ArztNr = text(5),
                BetriebsstaettenNr = text(6),
                TA1LfdNr = zahl(7),
                Ausstellungsdatum = zahl(8),
                Abgabedatum = zahl(9),
                GesamtBrutto = zahl(10),
                IsBVG = zahl(11) == 1,
                IsSprStB = zahl(12) == 1,
                IsImpfstoff = zahl(13) == 1
            };
        }

        internal object[] werte()
        {
            // Alternating name and value entries, in SPALTEN order; the birth date goes through
            // Tools.setNullOrValue.
            return new object[]
            {
                "@JJMM", JJMM, "@PIC", PIC, "@ApoIK", ApoIK, "@KostentraegerIK", KostentraegerIK, "@VersichertenNr", VersichertenNr,
                "@KassenNrVersAusweis", KassenNrVersAusweis, "@Geburtsdatum", Tools.setNullOrValue(Geburtsdatum), "@ArztNr", ArztNr,
                "@BetriebsstaettenNr", BetriebsstaettenNr, "@TA1LfdNr", TA1LfdNr, "@Ausstellungsdatum", Ausstellungsdatum, "@Abgabedatum", Abgabedatum,
                "@GesamtBrutto", GesamtBrutto, "@isBVG", IsBVG, "@IsSprStB", IsSprStB, "@IsImpfstoff", IsImpfstoff
            };
        }
    }
}
