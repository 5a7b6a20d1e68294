namespace De.BradeFen.CommonLib.Objects.Documentation.DokumentSelector
{
    /// <summary>
    /// Die Nummern der abwählbaren Hinweise (DontShowDocNr) zu Regeln der Pflegehilfsmittel-Anlage 3.
    /// </summary>
    public enum NegotiableDocRegelNr
    {
        BelegNichtAnsRZSchicken = 69,
        Anlage3NichtAendern = 71
    }
}
