/*
 * Supplies the ImportAbr table and its column names for the billing pharmacy IK and the internal
 * cost bearer to the shared import logic in ImportDaten, which builds its delete and insert
 * statements from them.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Importdaten der abrechnenden Apotheke (Datei _IMA.cip) je Kostenträger (intern).
    /// </summary>
    public class ImportAbrDaten : ImportDaten
    {
        public ImportAbrDaten(int apoIK, int jjjjmm, byte[] daten) : base(apoIK, jjjjmm, daten)
        {
        }

        protected override string Tabelle
        {
            get { return "ImportAbr"; }
        }

        protected override string ApoIKSpalte
        {
            get { return "AbrechnungsApothekenIK"; }
        }

        protected override string KostentraegerSpalte
        {
            get { return "KostentraegerIntern"; }
        }
    }
}
