using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;

namespace De.BradeFen.ApoCDNextGen.Forms.VergleichM16vsERezepte
{
    /// <summary>
    /// Die Übersicht des Rechenzentrums über Muster-16-Rezepte und E-Rezepte einer Apotheke.
    /// </summary>
    public class VergleichM16vsERezeptForm : GridDatenForm
    {
        public VergleichM16vsERezeptForm(List<StatistikDTO> statistik, int apoIK)
        {
            Name = "VergleichM16vsERezeptForm";
            Text = "E-Rezept & Papierrezept Übersicht - " + PrivatePublicOnlineKey.GetApothekenName(apoIK) + " (" + apoIK + ")";
            panelOben.Visible = false;
            NeueSchaltflaeche("Schließen", DialogResult.None).Click += (s, e) => Close();
            ZeigeObjekte(statistik);
        }
    }
}
