namespace De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer
{
    /// <summary>
    /// Ein nicht abgerechnetes Rezept (Rückläufer, Folgemonat, 5. Woche oder Wiedereinreicher):
    /// Rezept, Positionen (PZN, Faktor, Taxe in Cent), Beträge in Cent, Image (Base64), der Grund
    /// (kommentar), der Vermerk der Apotheke und die Zuordnung zu einem anderen Rezept.
    /// </summary>
    public class DetailsData
    {
        public int apoIK;
        public int jjmm;
        public int pic;
        public int ta1;
        public long stapelId;
        public string versNr;
        public string abgabedatum;
        public int betrSt;
        public long pzn1, pzn2, pzn3, pzn4, pzn5, pzn6, pzn7;
        public int faktor1, faktor2, faktor3, faktor4, faktor5, faktor6, faktor7;
        public int taxe1, taxe2, taxe3, taxe4, taxe5, taxe6, taxe7;
        public int gesamtBrutto;
        public int zuzahlung;
        public string imageDataBase64;
        public string kommentar;
        public string vermerk;
        public bool isSofortversand;
        public bool isAnderemRezeptZugeordnet;
        public bool isHarteReferenz;
        public int originalJJMM, originalPIC, originalTA1;
        public long originalStapelId;
        public int referenzJJMM, referenzPIC, referenzTA1;
        public long referenzStapelId;

        public decimal getTaxe1AsEuro() { return taxe1 / 100m; }
        public decimal getTaxe2AsEuro() { return taxe2 / 100m; }
        public decimal getTaxe3AsEuro() { return taxe3 / 100m; }
        public decimal getTaxe4AsEuro() { return taxe4 / 100m; }
        public decimal getTaxe5AsEuro() { return taxe5 / 100m; }
        public decimal getTaxe6AsEuro() { return taxe6 / 100m; }
        public decimal getTaxe7AsEuro() { return taxe7 / 100m; }

        public decimal getGesamtBruttoAsEuro()
        {
            return gesamtBrutto / 100m;
        }

        public decimal getZuzahlungAsEuro()
        {
            return zuzahlung / 100m;
        }
    }
}
