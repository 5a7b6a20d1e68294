namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen
{
    /// <summary>
    /// Was der Dauerverordnungs-Dienst tun soll.
    /// </summary>
    public enum ModusOfDVO
    {
        LadeKundenStammDaten,
        LadeZahlungsplanDatenFuerEinenVersicherten,
        SendeGeaenderterZahlungsplaene
    }
}
