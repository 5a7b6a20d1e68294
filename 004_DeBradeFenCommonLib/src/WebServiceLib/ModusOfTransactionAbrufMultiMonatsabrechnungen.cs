namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Welche Abrechnungen als PDF abgerufen werden; die Namen mit "is" und die Namen der
    /// Aufrufer stehen für denselben Wert.
    /// </summary>
    public enum ModusOfTransactionAbrufMultiMonatsabrechnungen
    {
        Monatsabrechnungen = 1,
        isMonatsAbrechnung = Monatsabrechnungen,
        EntwurfOrOnlineAbrechnungsdatentransfer = Monatsabrechnungen,
        Pflegeabrechnungen = 2,
        isPflegehilfsmittelAbrechnung = Pflegeabrechnungen,
        Pflege = Pflegeabrechnungen,
        VerrechneteZahlungen = 3,
        isVerrechneteZahlungenAbrechnung = VerrechneteZahlungen,
        ONLINE_ALLE_VERRECHNETE_ZAHLUNGEN_ABRECHNUNGEN = VerrechneteZahlungen,
        Dauerverordnungen = 4,
        isDauerverordnungAbrechnung = Dauerverordnungen,
        Dauerverordnung = Dauerverordnungen,
        Erläuterungen = 5,
        isErläuterung = Erläuterungen
    }
}
