namespace De.BradeFen.CommonLib.Objects.MonatsabrechnungPapierform
{
    /// <summary>
    /// Die Antwort des Dienstes zur Abrechnung in Papierform: der Wunsch der Apotheke, ob sie Kunde
    /// ist und ob der aktuellste Monat gerade abgerechnet wird.
    /// </summary>
    public class AbrechnungPapierformWSResponse
    {
        public AbrechnungPapierformWSResponse() : this(new AbrechnungPapierform(false, false), false, false)
        {
        }

        public AbrechnungPapierformWSResponse(AbrechnungPapierform abrPapierform, bool isKunde, bool isAktuellsterMonatInAbrechnung)
        {
            AbrPapierform = abrPapierform;
            IsKunde = isKunde;
            IsAktuellsterMonatInAbrechnung = isAktuellsterMonatInAbrechnung;
        }

        public AbrechnungPapierform AbrPapierform { get; private set; }
        public bool IsKunde { get; private set; }
        public bool IsAktuellsterMonatInAbrechnung { get; private set; }
    }
}
