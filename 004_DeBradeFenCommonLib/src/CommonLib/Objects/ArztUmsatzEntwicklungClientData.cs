/*
 * Builds the sales-trend table of doctors or sites by loading monthly values from the pharmacies'
 * cumulation tables and handing them to Umsatzentwicklung, which creates the table, fills it per
 * period and adds the prior-year deviations. The same monthly values feed both the filling and the
 * deviations, so the loaded range has to reach back to the prior-year period.
 */
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Umsatzentwicklung von Ärzten (art 0) oder Betriebsstätten (art 1) in den Apotheken als
    /// DataView je Periode, mit den Abweichungen zur Vorjahresperiode (P_…). nummern sind die
    /// kommagetrennten Arzt- bzw. Betriebsstättennummern, deren Werte summiert werden.
    /// </summary>
    public class ArztUmsatzEntwicklungClientData
    {
        private readonly Apotheke[] apotheken;
        private readonly string nummern;
        private readonly byte art;

        public ArztUmsatzEntwicklungClientData(Apotheke[] apotheken, string bezeichnung, string nummern, byte art)
        {
            // A null array becomes empty, so getDataView can project the IKs without a null check.
            this.apotheken = apotheken ?? new Apotheke[0];
            Bezeichnung = bezeichnung;
            this.nummern = nummern;
            this.art = art;
        }

        public string Bezeichnung { get; private set; }

        public DataView getDataView(byte typeOfKennzahl, byte zeitraum, int von, int bis)
        {
            // Each IK is passed once, even when a pharmacy appears several times in the array.
            int[] apoIKs = apotheken.Select(a => a.ApoIK).Distinct().ToArray();
            // Blank numbers skip the query, and the table is filled from an empty dictionary. The
            // range starts at the first month of the prior-year period of von, so that the
            // comparison months for setVorjahresAbweichungen are loaded as well.
            var monatswerte = string.IsNullOrWhiteSpace(nummern)
                ? new System.Collections.Generic.Dictionary<int, double[]>()
                : Umsatzentwicklung.ausKumulierung(art == 0 ? "ArztKumulierung" : "BetriebsstaettenKumulierung", apoIKs, typeOfKennzahl,
                    Umsatzentwicklung.ersterMonat(zeitraum, Umsatzentwicklung.vorjahresPeriode(zeitraum, von)), Umsatzentwicklung.letzterMonat(zeitraum, bis),
                    art == 0 ? "ArztNr" : "BetriebsstaettenNr", nummern);
            // Passes false, whereas the pharmacy trend passes true and then adds benchmark
            // columns.
            DataTable tabelle = Umsatzentwicklung.neueTabelle(false);
            Umsatzentwicklung.fuelle(tabelle, zeitraum, von, bis, monatswerte);
            Umsatzentwicklung.setVorjahresAbweichungen(tabelle.DefaultView, zeitraum, monatswerte);
            return tabelle.DefaultView;
        }
    }
}
