/*
 * Ties branch-pharmacy import data to the ImportInfo table by naming the table and its pharmacy
 * and cost-bearer key columns for the ImportDaten base.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Importdaten der Apotheke als Filiale (Datei _IMI.cip) je Kostenträger-IK.
    /// </summary>
    public class ImportInfoDaten : ImportDaten
    {
        public ImportInfoDaten(int apoIK, int jjjjmm, byte[] daten) : base(apoIK, jjjjmm, daten)
        {
        }

        protected override string Tabelle
        {
            get { return "ImportInfo"; }
        }

        protected override string ApoIKSpalte
        {
            // The pharmacy IK goes in the branch column FilialApothekenIK, not an ApoIK column.
            get { return "FilialApothekenIK"; }
        }

        protected override string KostentraegerSpalte
        {
            get { return "KostentraegerIK"; }
        }
    }
}
