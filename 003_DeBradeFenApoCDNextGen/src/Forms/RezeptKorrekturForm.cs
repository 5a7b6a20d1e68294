using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Rezeptkorrektur (apokorrektur) einer Online-Apotheke für einen Monat. Es gibt höchstens ein Fenster (rezeptKorrekturForm).
    /// </summary>
    public class RezeptKorrekturForm : OnlineAbrufForm
    {
        public static RezeptKorrekturForm rezeptKorrekturForm;

        public RezeptKorrekturForm(MenueFunktion menueFunktion) : base(menueFunktion, null)
        {
            Name = "RezeptKorrekturForm";
            rezeptKorrekturForm = this;
            FormClosed += (s, e) => rezeptKorrekturForm = null;
        }

        protected override void Abrufen(PrivatePublicOnlineKey ppok, int jjjjmm)
        {
            MeldeKeinenDienst();
        }
    }
}
