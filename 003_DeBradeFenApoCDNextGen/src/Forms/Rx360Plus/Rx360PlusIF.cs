using De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms.Rx360Plus
{
    /// <summary>
    /// Was eine Cockpit-Seite beim Rx360-Plus-Fenster anfordert: das Neuladen ihrer Daten und das
    /// Öffnen der Fenster, zu denen ihre Kennzahlen führen.
    /// </summary>
    public interface Rx360PlusIF
    {
        void LadeCockpitDaten(ApothekenRx360PlusPage cockpitPageOfApotheke);

        void LadeCockpitDatenFuerAusgewaehltePage();

        void CallApocash();

        void CallHochpreiser(int apoIK, int jjmm);

        void CallPapierrezeptVsERezept(int apoIK);

        void CallEManager(int apoIK, int jjmm);

        void CallNichtAbgerechneteM16Rezepte(int apoIK, int jjmm, RLGruendeTabPage startingTabPage = RLGruendeTabPage.Rx360);

        void CallRezeptRechercheForM16Rezepte(RechercheParams rechercheParams);
    }
}
