using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Der ApoPlaner (lizenzfreie Grundfunktionen) einer Online-Apotheke für einen Monat. Es gibt höchstens ein Fenster (apoPlanerForm).
    /// </summary>
    public class ApoPlanerForm : OnlineAbrufForm
    {
        public static ApoPlanerForm apoPlanerForm;

        public ApoPlanerForm(MenueFunktion menueFunktion) : base(menueFunktion, null)
        {
            Name = "ApoPlanerForm";
            apoPlanerForm = this;
            FormClosed += (s, e) => apoPlanerForm = null;
        }

        protected override void Abrufen(PrivatePublicOnlineKey ppok, int jjjjmm)
        {
            MeldeKeinenDienst();
        }
    }
}
