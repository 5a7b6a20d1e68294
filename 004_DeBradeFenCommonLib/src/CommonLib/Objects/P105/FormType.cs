namespace De.BradeFen.CommonLib.Objects.P105
{
    /// <summary>
    /// Die Arten eines Formulars zu Pflegehilfsmitteln: der Antrag und die Zurückweisung.
    /// </summary>
    public static class FormType
    {
        public const int FORM_TYPE_ERSTANTRAG = 0;
        public const int FORM_TYPE_ZURUECK_WEISUNG = 2;
    }
}
