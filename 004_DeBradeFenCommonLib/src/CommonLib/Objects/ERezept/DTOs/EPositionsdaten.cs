/*
 * Holds one dispensed line item of an e-prescription as public fields. Table creation, view
 * creation, bulk insert and delete for the EPositionsdaten table are passed to ERezeptTabellen.
 * Creation and insert take a four-digit year to address the year's table, while delete derives the
 * year from jjmm.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Eine abgegebene Position eines E-Rezepts (Stelle ab 1) mit Taxe, Zuzahlung und Kosten des
    /// Versicherten in Cent und den Chargenangaben; gespeichert in EREZEPT&lt;jjjj&gt;..EPositionsdaten.
    /// </summary>
    public class EPositionsdaten
    {
        private const string TABELLE = "EPositionsdaten";

        public string eRezeptId;
        public int apoIK;
        public int jjmm;
        public int stelle;
        public long pzn;
        public int packungen;
        public string faktor;
        public decimal faktordezimal;
        public int einzelTaxeInCent;
        public int zuzahlungInCent;
        public int kostenVersicherterInCent;
        public string chargenNr;
        public int chargenPos;

        public static void CreateTableEPositionsdatenFor(int jjjj)
        {
            ERezeptTabellen.TabelleAnlegen<EPositionsdaten>(TABELLE, jjjj);
        }

        public static void CreateOrReplaceViewForEPositionsdaten()
        {
            ERezeptTabellen.SichtAnlegen(TABELLE);
        }

        public static void BulkInsertToDatabase(List<EPositionsdaten> listOfEPositionsdaten, int jjjj)
        {
            ERezeptTabellen.Einfuegen(TABELLE, jjjj, listOfEPositionsdaten);
        }

        public static void Delete(int apoIK, int jjmm)
        {
            // The year comes from jjmm through Tools.getJJJJFromJJMM. Only apoIK and jjmm are
            // matched, so this removes every position of that pharmacy month, not those of a
            // single prescription.
            ERezeptTabellen.Loeschen(TABELLE, Tools.getJJJJFromJJMM(jjmm), new KeyValuePair<string, object>("apoIK", apoIK),
                new KeyValuePair<string, object>("jjmm", jjmm));
        }
    }
}
