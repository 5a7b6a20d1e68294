/*
 * Declares two data types that only AMPreisVRohgewinnForm can use, because both are private nested
 * classes. Neither type calculates, validates or derives anything. AnalyseSatz carries one set of
 * article-level values identified among others by PZN and KostentraegerIK. GruppenSatz carries
 * values per GHPgKz and GruppeBez, with Anteil and Pack companions stored beside the plain
 * amounts. Each constructor copies every argument unchanged into the property of the same name,
 * and every property keeps a public setter, so callers can change any value afterwards.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraReports;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Export;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AMPreisVRohgewinnForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Has exactly 35 properties, all filled by one constructor. There is no parameterless
        /// constructor, so each instance must be built with all 35 arguments in their fixed
        /// positional order.
        /// </summary>
        private class AnalyseSatz
        {
            /// <summary>
            /// Several parameters of the same type sit next to each other: eleven decimals from
            /// apoRabatt to gHEK and five strings from kurzname to form. A caller that swaps two of
            /// them still compiles, and each value is then silently stored under the wrong
            /// property. Named arguments at the call site guard against this.
            /// </summary>
            public AnalyseSatz(byte iD, byte gHPgKz, string art, long pZN, string kurzname, string menge, string einheit, string mengeEinheit,
                string form, int packungen, int verordnungen, decimal apoRabatt, decimal apoRabattSatz, decimal ekNetto3P,
                decimal apoRohspanne, decimal apoRohgewinn, decimal gHRohspanne, decimal apoEK, decimal apoVK,
                decimal apoEKSumme, decimal apoVKSumme, decimal gHEK, short artikelkennzeichen, short rezeptpflicht,
                short arzneimittel, bool isImpfstoff, decimal taxe, decimal taxeAusgewiesen, short mwSt, decimal aufschlagRohgewinn, decimal aufschlagRohspanne, int kostentraegerIK, string kassenName,
                int anbieterNr, string firmenname)
            {
                // Nothing is checked here. Null strings stay null and negative or zero amounts are
                // accepted, so any rule about valid values has to be kept by the code that creates
                // the object.
                ID = iD;
                GHPgKz = gHPgKz;
                Art = art;
                PZN = pZN;
                Kurzname = kurzname;
                Menge = menge;
                Einheit = einheit;
                MengeEinheit = mengeEinheit;
                Form = form;
                Packungen = packungen;
                Verordnungen = verordnungen;
                ApoRabatt = apoRabatt;
                ApoRabattSatz = apoRabattSatz;
                EkNetto3P = ekNetto3P;
                ApoRohspanne = apoRohspanne;
                ApoRohgewinn = apoRohgewinn;
                GHRohspanne = gHRohspanne;
                ApoEK = apoEK;
                ApoVK = apoVK;
                ApoEKSumme = apoEKSumme;
                ApoVKSumme = apoVKSumme;
                GHEK = gHEK;
                Artikelkennzeichen = artikelkennzeichen;
                Rezeptpflicht = rezeptpflicht;
                Arzneimittel = arzneimittel;
                IsImpfstoff = isImpfstoff;
                Taxe = taxe;
                TaxeAusgewiesen = taxeAusgewiesen;
                MwSt = mwSt;
                AufschlagRohgewinn = aufschlagRohgewinn;
                AufschlagRohspanne = aufschlagRohspanne;
                KostentraegerIK = kostentraegerIK;
                KassenName = kassenName;
                AnbieterNr = anbieterNr;
                Firmenname = firmenname;
            }

            /// <summary>
            /// Declared as byte, so this property only holds 0 to 255, and assigning an int
            /// variable requires an explicit cast by the caller.
            /// </summary>
            public byte ID { get; set; }
            /// <summary>
            /// This is a byte here but an int in GruppenSatz. Copying a GruppenSatz value into this
            /// property therefore needs an explicit narrowing cast, while the opposite direction
            /// converts implicitly.
            /// </summary>
            public byte GHPgKz { get; set; }
            public string Art { get; set; }
            public long PZN { get; set; }
            public string Kurzname { get; set; }
            public string Menge { get; set; }
            public string Einheit { get; set; }
            /// <summary>
            /// Stored independently of Menge and Einheit. The constructor never builds it from
            /// them, so the three values can disagree if the caller passes inconsistent arguments.
            /// </summary>
            public string MengeEinheit { get; set; }
            public string Form { get; set; }
            public int Packungen { get; set; }
            public int Verordnungen { get; set; }
            public decimal ApoRabatt { get; set; }
            public decimal ApoRabattSatz { get; set; }
            public decimal EkNetto3P { get; set; }
            public decimal ApoRohspanne { get; set; }
            public decimal ApoRohgewinn { get; set; }
            public decimal GHRohspanne { get; set; }
            public decimal ApoEK { get; set; }
            public decimal ApoVK { get; set; }
            public decimal ApoEKSumme { get; set; }
            public decimal ApoVKSumme { get; set; }
            public decimal GHEK { get; set; }
            /// <summary>
            /// These three values are short codes rather than bool, unlike IsImpfstoff, so any
            /// value in the short range is accepted.
            /// </summary>
            public short Artikelkennzeichen { get; set; }
            public short Rezeptpflicht { get; set; }
            public short Arzneimittel { get; set; }
            public bool IsImpfstoff { get; set; }
            public decimal Taxe { get; set; }
            public decimal TaxeAusgewiesen { get; set; }
            public short MwSt { get; set; }
            public decimal AufschlagRohgewinn { get; set; }
            public decimal AufschlagRohspanne { get; set; }
            public int KostentraegerIK { get; set; }
            public string KassenName { get; set; }
            public int AnbieterNr { get; set; }
            public string Firmenname { get; set; }
        }

        /// <summary>
        /// Has exactly 32 properties filled by one constructor. The Anteil and Pack values are not
        /// derived from the base amounts. For example, setting Packungen later leaves
        /// PackungenAnteil at whatever value was originally passed.
        /// </summary>
        private class GruppenSatz
        {
            /// <summary>
            /// After verordnungenAnteil, all 25 remaining parameters from apoRabatt to
            /// aufschlagRohspanne are decimal. A shifted or swapped positional argument therefore
            /// compiles without error and ends up in a neighbouring property.
            /// </summary>
            public GruppenSatz(byte iD, int gHPgKz, string gruppeBez, int packungen, double packungenAnteil, 
                int verordnungen, double verordnungenAnteil, decimal apoRabatt, decimal apoRabattAnteil, 
                decimal apoRabattSatz, decimal ekNetto3P, decimal apoRohspanne, decimal apoRohspanneAnteil, 
                decimal apoRohgewinn, decimal apoRohgewinnAnteil, decimal apoRohgewinnPack, decimal gHRohspanne, 
                decimal gHRohspanneAnteil, decimal gHRohspannePack, decimal apoEK, decimal apoVK, 
                decimal apoEKSumme, decimal apoEKSummeAnteil, decimal apoVKSumme, decimal apoVKSummeAnteil, 
                decimal gHEK, decimal taxe, decimal taxeAnteil, decimal taxeAusgewiesen, 
                decimal taxeAusgewiesenAnteil, decimal aufschlagRohgewinn, decimal aufschlagRohspanne)
            {
                ID = iD;
                GHPgKz = gHPgKz;
                GruppeBez = gruppeBez;
                Packungen = packungen;
                PackungenAnteil = packungenAnteil;
                Verordnungen = verordnungen;
                VerordnungenAnteil = verordnungenAnteil;
                ApoRabatt = apoRabatt;
                ApoRabattAnteil = apoRabattAnteil;
                ApoRabattSatz = apoRabattSatz;
                EkNetto3P = ekNetto3P;
                ApoRohspanne = apoRohspanne;
                ApoRohspanneAnteil = apoRohspanneAnteil;
                ApoRohgewinn = apoRohgewinn;
                // The assignments set Pack before Anteil, while the parameter list has
                // apoRohgewinnAnteil before apoRohgewinnPack. Each value still reaches its
                // matching property, so changing the order of these lines has no effect.
                // Reordering the parameters, however, would change the meaning of every positional
                // call.
                ApoRohgewinnPack = apoRohgewinnPack;
                ApoRohgewinnAnteil = apoRohgewinnAnteil;
                GHRohspanne = gHRohspanne;
                GHRohspanneAnteil = gHRohspanneAnteil;
                GHRohspannePack = gHRohspannePack;
                ApoEK = apoEK;
                ApoVK = apoVK;
                ApoEKSumme = apoEKSumme;
                ApoEKSummeAnteil = apoEKSummeAnteil;
                ApoVKSumme = apoVKSumme;
                ApoVKSummeAnteil = apoVKSummeAnteil;
                GHEK = gHEK;
                Taxe = taxe;
                TaxeAnteil = taxeAnteil;
                TaxeAusgewiesen = taxeAusgewiesen;
                TaxeAusgewiesenAnteil = taxeAusgewiesenAnteil;
                AufschlagRohgewinn = aufschlagRohgewinn;
                AufschlagRohspanne = aufschlagRohspanne;
            }

            public byte ID { get; set; }
            /// <summary>
            /// This is int here, wider than the byte used by AnalyseSatz.GHPgKz.
            /// </summary>
            public int GHPgKz { get; set; }
            public string GruppeBez { get; set; }
            public int Packungen { get; set; }
            /// <summary>
            /// PackungenAnteil and VerordnungenAnteil are double, while every other Anteil property
            /// is decimal. Arithmetic that mixes them needs an explicit conversion, and their
            /// values are not held with decimal precision.
            /// </summary>
            public double PackungenAnteil { get; set; }
            public int Verordnungen { get; set; }
            public double VerordnungenAnteil { get; set; }
            public decimal ApoRabatt { get; set; }
            public decimal ApoRabattAnteil { get; set; }
            public decimal ApoRabattSatz { get; set; }
            public decimal EkNetto3P { get; set; }
            public decimal ApoRohspanne { get; set; }
            public decimal ApoRohspanneAnteil { get; set; }
            public decimal ApoRohgewinn { get; set; }
            /// <summary>
            /// The property order matches the parameter order, with Anteil before Pack, even though
            /// the constructor assigns them the other way round.
            /// </summary>
            public decimal ApoRohgewinnAnteil { get; set; }
            public decimal ApoRohgewinnPack { get; set; }
            public decimal GHRohspanne { get; set; }
            public decimal GHRohspanneAnteil { get; set; }
            public decimal GHRohspannePack { get; set; }
            public decimal ApoEK { get; set; }
            public decimal ApoVK { get; set; }
            public decimal ApoEKSumme { get; set; }
            public decimal ApoEKSummeAnteil { get; set; }
            public decimal ApoVKSumme { get; set; }
            public decimal ApoVKSummeAnteil { get; set; }
            public decimal GHEK { get; set; }
            public decimal Taxe { get; set; }
            public decimal TaxeAnteil { get; set; }
            public decimal TaxeAusgewiesen { get; set; }
            public decimal TaxeAusgewiesenAnteil { get; set; }
            public decimal AufschlagRohgewinn { get; set; }
            public decimal AufschlagRohspanne { get; set; }
        }
    }
}
