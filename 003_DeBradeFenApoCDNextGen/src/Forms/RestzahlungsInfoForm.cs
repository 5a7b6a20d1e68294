using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Restzahlungsinformationen für die Kassenstärke einer Online-Apotheke für einen Monat. Es gibt höchstens ein Fenster (restzahlungsInfoForm).
    /// </summary>
    public class RestzahlungsInfoForm : OnlineAbrufForm
    {
        public static RestzahlungsInfoForm restzahlungsInfoForm;

        public RestzahlungsInfoForm(MenueFunktion menueFunktion) : base(menueFunktion, null)
        {
            Name = "RestzahlungsInfoForm";
            restzahlungsInfoForm = this;
            FormClosed += (s, e) => restzahlungsInfoForm = null;
        }

        protected override void Abrufen(PrivatePublicOnlineKey ppok, int jjjjmm)
        {
            MeldeKeinenDienst();
        }
    }
}
