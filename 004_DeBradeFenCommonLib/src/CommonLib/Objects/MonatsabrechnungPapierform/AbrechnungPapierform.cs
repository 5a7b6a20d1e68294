namespace De.BradeFen.CommonLib.Objects.MonatsabrechnungPapierform
{
    /// <summary>
    /// Ob eine Apotheke die Monatsabrechnung zusätzlich in Papierform wünscht, und ob sie für den
    /// aktuellen Monat schon abbestellt bzw. bestellt ist.
    /// </summary>
    public class AbrechnungPapierform
    {
        private AbrechnungPapierform()
        {
        }

        public AbrechnungPapierform(bool isAbrechnungPapierformGewollt, bool isAbrechnungPapierformImAktMonatSchonAbOderBestellt)
        {
            IsAbrechnungPapierformGewollt = isAbrechnungPapierformGewollt;
            IsAbrechnungPapierformImAktMonatSchonAbOderBestellt = isAbrechnungPapierformImAktMonatSchonAbOderBestellt;
        }

        public bool IsAbrechnungPapierformGewollt { get; set; }
        public bool IsAbrechnungPapierformImAktMonatSchonAbOderBestellt { get; set; }
    }
}
