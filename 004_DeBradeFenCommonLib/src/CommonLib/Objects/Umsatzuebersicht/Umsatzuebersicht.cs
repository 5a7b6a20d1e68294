namespace De.BradeFen.CommonLib.Objects.Umsatzuebersicht
{
    /// <summary>
    /// Die Einstellungen der Umsatzübersicht, an die das Formular seine Steuerelemente bindet:
    /// DataHole gibt an, ob die Details mit abgerufen werden.
    /// </summary>
    public class Umsatzuebersicht
    {
        public bool DataHole { get; set; }
    }
}
