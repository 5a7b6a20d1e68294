namespace De.BradeFen.CommonLib.Objects.HiMiAdhoc
{
    /// <summary>
    /// Die Zugangsdaten einer Apotheke zum Hilfsmittel-Adhoc-Dienst, die das Hauptfenster für die Sitzung zwischenspeichert.
    /// </summary>
    public class HimiZugangsdaten
    {
    }
}
