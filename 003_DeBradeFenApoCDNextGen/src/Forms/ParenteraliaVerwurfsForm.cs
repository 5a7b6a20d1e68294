/*
 * Shows the Parenteralia discard view for one month as an OnlineAbrufForm, keeps at most one open
 * instance in a static field and answers every fetch with MeldeKeinenDienst.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Parenteralia-Verwurfanzeige einer Online-Apotheke für einen Monat. Es gibt höchstens ein Fenster (parenteraliaVerwurfsForm).
    /// </summary>
    public class ParenteraliaVerwurfsForm : OnlineAbrufForm
    {
        /// <summary>
        /// Set by the constructor and reset to null on FormClosed, so it is non-null only while
        /// such a window is open.
        /// </summary>
        public static ParenteraliaVerwurfsForm parenteraliaVerwurfsForm;

        public ParenteraliaVerwurfsForm(MenueFunktion menueFunktion, AporadarData aporadarData) : base(menueFunktion, aporadarData)
        {
            Name = "ParenteraliaVerwurfsForm";
            parenteraliaVerwurfsForm = this;
            FormClosed += (s, e) => parenteraliaVerwurfsForm = null;
        }

        protected override void Abrufen(PrivatePublicOnlineKey ppok, int jjjjmm)
        {
            MeldeKeinenDienst();
        }
    }
}
