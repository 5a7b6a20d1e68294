namespace De.BradeFen.CommonLib.Navision
{
    /// <summary>
    /// Die Leistungs-Nummern der im Rechenzentrum buchbaren Optionen; geprüft wird im
    /// Rechenzentrum, ob die Apotheke die Leistung gebucht hat.
    /// </summary>
    public enum LeistungsNrn
    {
        LEISTUNGSNR_FUER_VERKAUF_HIMI_VERSORGUNG_BUSINESSPARTNER_IK,
        Wunschoption_easytax2019,
        TA7_Daten_E420000 = 420000
    }
}
