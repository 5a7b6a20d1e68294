namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Eine Abgabe der Warenwirtschaft ohne geprüftes Rezept (Differenzen-Check): Rezeptdaten mit
    /// Beträgen in Cent und ob der Anwender sie als erledigt abgehakt hat.
    /// </summary>
    public class FiveRxDiffData
    {
        public int muster16Id;
        public int kassenIK;
        public string versNr;
        public int abgabedatumYYYYMMDD;
        public int brutto;
        public int zuzahlung;
        public long pzn1;
        public long pzn2;
        public long pzn3;
        public long pzn4;
        public long pzn5;
        public long pzn6;
        public long pzn7;
        public int faktor1;
        public int faktor2;
        public int faktor3;
        public int faktor4;
        public int faktor5;
        public int faktor6;
        public int faktor7;
        public int taxe1;
        public int taxe2;
        public int taxe3;
        public int taxe4;
        public int taxe5;
        public int taxe6;
        public int taxe7;
        public bool isChecked;

        public void setChecked()
        {
            isChecked = true;
        }

        public void setUnchecked()
        {
            isChecked = false;
        }

        public string getBruttoAsEuroString()
        {
            return Tools.getEuroFromCent(brutto).ToString("N2");
        }

        public string getZuzahlungAsEuroString()
        {
            return Tools.getEuroFromCent(zuzahlung).ToString("N2");
        }
    }
}
