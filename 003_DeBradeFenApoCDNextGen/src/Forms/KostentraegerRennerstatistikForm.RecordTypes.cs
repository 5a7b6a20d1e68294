/*
 * Defines three private record classes nested in the form, each a plain holder whose constructor
 * copies its arguments one-to-one into public read-write auto-properties, with no validation or
 * derived values. KostentraegerSatz pairs an int KostentraegerIK with name and address strings.
 * GrpGrpAuswertSatz carries per-GrNr figures plus a second set of Spr figures.
 * KostentraegerSummenSatz holds totals under the same int KostentraegerIK key as
 * KostentraegerSatz, so rows of the two types can be matched on that value.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDNextGen;
using Apotheken_CD_Next_Generation;

namespace De.BradeFen.ApoCDNextGen.Forms
{
   public partial class KostentraegerRennerstatistikForm : DevExpress.XtraEditors.XtraForm
   {
      /// <summary>
      /// Holds one KostentraegerIK with the name and address stored beside it; every setter is
      /// public, so a caller can still change values after construction.
      /// </summary>
      private class KostentraegerSatz
      {
         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public KostentraegerSatz (int kostentraegerIK, string kassenName, string strasse, string plz, string ort)
         {
            // Strings are stored exactly as passed, including null or empty; Plz is a string, so a
            // value such as "01067" keeps its leading zero, which an int would drop.
            KostentraegerIK = kostentraegerIK;
            KassenName = kassenName;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
         }


         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public int KostentraegerIK { get; set; }
         public string KassenName { get; set; }
         public string Strasse { get; set; }
         public string Plz { get; set; }
         public string Ort { get; set; }

      }


      /// <summary>
      /// Counts are int and amounts are double, so sums built from Umsatz or RohgewinnNetto carry
      /// binary floating-point rounding (0.1 + 0.2 gives 0.30000000000000004).
      /// </summary>
      private class GrpGrpAuswertSatz
      {
         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public GrpGrpAuswertSatz (int grNr, double umsatz, int packungsanzahl, int rezeptanzahl, double rohgewinnNetto,
                                   int verordnungen, double verordnungenRezept, double rezeptwert_Q,
                                   double umsatzSpr, int rezeptanzahlSpr, double rezeptwert_QSpr)
         {
            // Arguments are positional and several neighbours share a type (double, int, double),
            // so swapping two of them compiles without error and silently stores values in the
            // wrong properties.
            GrNr = grNr;
            Umsatz = umsatz;
            Packungsanzahl = packungsanzahl;
            Rezeptanzahl = rezeptanzahl;
            RohgewinnNetto = rohgewinnNetto;
            Verordnungen = verordnungen;
            VerordnungenRezept = verordnungenRezept;
            Rezeptwert_Q = rezeptwert_Q;

            // The Spr values are a second, separate set of Umsatz, Rezeptanzahl and Rezeptwert_Q
            // figures that are filled only from the last three constructor arguments.
            UmsatzSpr = umsatzSpr;
            RezeptanzahlSpr = rezeptanzahlSpr;
            Rezeptwert_QSpr = rezeptwert_QSpr;

         }


         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public int GrNr { get; set; }
         public double Umsatz { get; set; }
         public int Packungsanzahl { get; set; }
         public int Rezeptanzahl { get; set; }
         public double RohgewinnNetto { get; set; }
         public int Verordnungen { get; set; }
         public double VerordnungenRezept { get; set; }
         public double Rezeptwert_Q { get; set; }

         public double UmsatzSpr { get; set; }
         public int RezeptanzahlSpr { get; set; }
         public double Rezeptwert_QSpr { get; set; }
      }


      /// <summary>
      /// Stores only totals per KostentraegerIK, without name or address, which stay in
      /// KostentraegerSatz under the same key.
      /// </summary>
      private class KostentraegerSummenSatz
      {
         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public KostentraegerSummenSatz (int kostentraegerIK, double umsatzGesamt, int packungsanzahlGesamt, int rezeptanzahlGesamt)
         {
            // Nothing recomputes these totals, so a caller must set them consistently;
            // PackungsanzahlGesamt and RezeptanzahlGesamt are int and wrap on overflow in an
            // unchecked context.
            KostentraegerIK = kostentraegerIK;
            UmsatzGesamt = umsatzGesamt;
            PackungsanzahlGesamt = packungsanzahlGesamt;
            RezeptanzahlGesamt = rezeptanzahlGesamt;
         }


         //-----------------------------------------------------------------------------
         //-----------------------------------------------------------------------------
         public int KostentraegerIK { get; set; }
         public double UmsatzGesamt { get; set; }
         public int PackungsanzahlGesamt { get; set; }
         public int RezeptanzahlGesamt { get; set; }
      }
   }
}
