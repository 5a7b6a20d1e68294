namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Funktionen, zu denen der Dienst aporadar-Daten liefert.
    /// </summary>
    public enum Funktion
    {
        Apokorrektur,
        ApokorrekturPlus,
        Ruecklaeufer,
        HashcodeFehlendeDaten,
        ERezeptuebersicht,
        DigitaleAbrechnung,
        Abrechnungsdatentransfer,
        EPostfach,
        AdB
    }
}
