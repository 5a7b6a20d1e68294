using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Daten der Ärzte-Rennerstatistik aus den Kumulierungen der Apotheken: je Arzt und
    /// Betriebsstätte (oder je Arzt über alle seine Betriebsstätten) die Werte eines Zeitraums.
    /// arztNrListe (kommagetrennt, leer: alle) schränkt die Ärzte ein.
    /// </summary>
    public class ArztRennerstatistikClientData
    {
        private readonly Apotheke[] apotheken;
        private readonly string arztNrListe;

        public ArztRennerstatistikClientData(Apotheke[] apotheken, string arztNrListe)
        {
            this.apotheken = apotheken;
            this.arztNrListe = arztNrListe;
        }

        /// <summary>
        /// Die Werte eines Arztes; BetriebsNr ist leer, wenn über alle Betriebsstätten summiert wurde.
        /// </summary>
        public class ArztAuswertSatz : RennerstatistikWerte
        {
            public string ArztNr { get; internal set; }
            public string BetriebsNr { get; internal set; }
        }

        /// <summary>
        /// Die Sätze je "ArztNr+BetriebsNr", mit isOhneBetriebsstaette je ArztNr.
        /// </summary>
        public Dictionary<string, ArztAuswertSatz> getArztAuswertSatzDictionary(bool isOhneBetriebsstaette, int typeOfKennzahl, int vonJJJJMM,
            int bisJJJJMM, ref double umsatzGesamt, ref int packungsanzahlGesamt, ref int rezeptanzahlGesamt, ref int verordnungenGesamt,
            ref double rohgewinnNettoGesamt, ref double umsatzSprGesamt, ref int rezeptanzahlSprGesamt)
        {
            string[] spalten = isOhneBetriebsstaette ? new[] { "ArztNr" } : new[] { "ArztNr", "BetriebsstaettenNr" };
            Dictionary<string, ArztAuswertSatz> dic = RennerstatistikSql.ausKumulierung<string, ArztAuswertSatz>(null, "ArztKumulierung", spalten,
                apotheken, typeOfKennzahl, vonJJJJMM, bisJJJJMM, "ArztNr", arztNrListe,
                k => string.Join("+", k),
                k => new ArztAuswertSatz { ArztNr = Convert.ToString(k[0]), BetriebsNr = k.Length > 1 ? Convert.ToString(k[1]) : "" },
                (werte, satz) => werte.addZu(satz));
            RennerstatistikSql.gesamt(dic.Values, out umsatzGesamt, out packungsanzahlGesamt, out rezeptanzahlGesamt, out verordnungenGesamt,
                out rohgewinnNettoGesamt, out umsatzSprGesamt, out rezeptanzahlSprGesamt);
            return dic;
        }
    }
}
