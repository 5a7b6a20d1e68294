using System;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Welche Produktgruppe des Antrags des Versicherten in eine neue Anlage 3 übernommen wird:
    /// OK für PG-54, Yes für PG-51; nur vorhandene Gruppen sind wählbar.
    /// </summary>
    public class PG51UndPG54AuswahlForm : RtfTextForm
    {
        private readonly SimpleButton btnPG54;
        private readonly SimpleButton btnPG51;

        public bool hasPG51;
        public bool hasPG54;

        public PG51UndPG54AuswahlForm(int apoIK, string versNr)
        {
            Name = "PG51UndPG54AuswahlForm";
            Text = "Neue Anlage 3 für " + versNr + " (" + apoIK + ")";
            ClientSize = new System.Drawing.Size(800, 360);
            ZeigeText(Resources.P105HinweisTextfuerPG54UndPG51Auswahl);
            NeueSchaltflaeche("Abbruch", DialogResult.Cancel, true);
            btnPG51 = NeueSchaltflaeche("PG-51 übernehmen", DialogResult.Yes);
            btnPG54 = NeueSchaltflaeche("PG-54 übernehmen", DialogResult.OK);
            Shown += (s, e) =>
            {
                btnPG51.Enabled = hasPG51;
                btnPG54.Enabled = hasPG54;
            };
        }
    }
}
