/*
 * Handles events for the import analysis form and loads cost-bearer master data. Grid handlers
 * color rows with a negative new balance red, computing footer totals for the pharmacy and
 * centering the footer label. The red coloring only happens while isNotPrint is set. Another
 * handler toggles the cost-bearer IK column on double-click. fillKostentraegerDaten refills the
 * shared kostentraegerDatenDIC from the master catalog, keyed by IK. Dispose releases the designer
 * components.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.Drawing;
using De.BradeFen.ApoCDNextGen;


namespace De.BradeFen.ApoCDNextGen.Forms
{
   public partial class ImportAnalyseForm : XtraForm
   {
      #region Ereignisbehandlung
      /// <summary> Ereignisbehandlung die Rezept-Abrechnung Ansehen die Apotheken </summary>
      private void miViewRezepte_ItemClick(object sender, ItemClickEventArgs e)
      {
         // Passes null as the event args, so btViewRezept_Click must not read its EventArgs.
         btViewRezept_Click(sender, null);
      }

      /// <summary> Bei negativen Guthaben die werde für digitalen Druck rot markiert </summary>
      private void gvImportAbr_RowCellStyle(object sender, RowCellStyleEventArgs e)
      {
         // Every row but the selected one is colored by its balance; the selected row keeps its
         // selection appearance.
         if (!gvImportAbr.IsRowSelected(e.RowHandle))
         {
            double guthaben = 0;
            // A null or non-double cell makes the cast throw; the empty catch leaves the balance
            // at 0, so the row stays uncolored.
            try
            {
               guthaben = (double)gvImportAbr.GetRowCellValue(e.RowHandle, gvImportAbr.Columns["GuthabenNeu"]);
            }
            catch { }

            // A negative new balance colors every cell of the row. While printing, nothing is
            // colored and the GuthabenDiff check below is skipped for that row.
            if (guthaben < 0)
            {
               if (isNotPrint)
               {
                  e.Appearance.BackColor = System.Drawing.Color.Red;
               }
            }
            else if (e.Column.FieldName == "GuthabenDiff")
            {
               // Reached only for the GuthabenDiff cell when the new balance is not negative. For
               // example, a new balance of 5 with a difference of -3 colors just this cell.
               guthaben = 0;
               try
               {
                  guthaben = (double)gvImportAbr.GetRowCellValue(e.RowHandle, gvImportAbr.Columns["GuthabenDiff"]);
               }
               catch { }

               if (guthaben < 0 && isNotPrint)
               {
                  e.Appearance.BackColor = System.Drawing.Color.Red;
               }
            }
         }
      }

      /// <summary>
      /// Rebuilds kostentraegerDatenDIC from the catalog rows whose KassenIK equals their
      /// KostentraegerIK. On a failure it logs and rethrows, leaving the dictionary holding only
      /// the rows read so far.
      /// </summary>
      private void fillKostentraegerDaten()
      {
         SqlConnection conn = null;
         SqlDataReader reader = null;

         Tools.setStatusBar(statusBar, barStaticItem1, "Kostenträger werden gelesen");
         // Cleared first, so a reload never mixes old and new entries.
         kostentraegerDatenDIC.Clear();

         try
         {
            conn = DBWork.getConnectionForCatalogSTAMM();
            SqlCommand command = conn.CreateCommand();
            conn.Open();
            command.CommandText = "SELECT\n" +
                                  "   KostentraegerIK\n" +
                                  " , FusionsIK\n" +
                                  " , KassenArt\n" +
                                  " , KurzBez\n" +
                                  " , KassenName\n" +
                                  " , Strasse\n" +
                                  " , Plz\n" +
                                  " , Ort\n" +
                                  "FROM\n" +
                                  "   Stamm..Kassen\n" +
                                  "WHERE\n" +
                                  "   KassenIK = KostentraegerIK";
            reader = command.ExecuteReader();
            while (reader.Read())
            {
               int ik = Tools.getIntField(reader, "KostentraegerIK");

               // Only the first row read for an IK is kept; later rows with the same IK are
               // skipped instead of making Add throw.
               if (!kostentraegerDatenDIC.ContainsKey(ik))
               {
                  KostentraegerSatz kostentraegerSatz = new KostentraegerSatz
                                                        (
                                                           ik,
                                                           Tools.getIntField(reader,  "FusionsIK"),
                                                           Tools.getByteField(reader, "Kassenart"),
                                                           Tools.getStringField(reader, "KurzBez"),
                                                           Tools.getStringField(reader, "KassenName"),
                                                           Tools.getStringField(reader, "Strasse"),
                                                           Tools.getStringField(reader, "Plz"),
                                                           Tools.getStringField(reader, "Ort")
                                                        );
                  kostentraegerDatenDIC.Add(ik, kostentraegerSatz);
               }
            }
         }
         catch (Exception ex)
         {
            Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Kostentraegerdaten", ex);
            // Rethrown with the original stack, so the caller decides how to handle a failed load.
            throw;
         }
         finally
         {
            // The reader is closed before its connection; both are null-checked because the
            // failure may happen before either exists.
            if (reader != null)
            {
               reader.Close();
            }
            if (conn != null)
            {
               conn.Close();
               conn.Dispose();
            }
         }
      }

      /// <summary>
      /// Fills the footer totals that are calculated by custom code; any other field name keeps its
      /// default total.
      /// </summary>
      private void gvImportAbr_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
      {
         // If sender is not a GridView, view is null and the try blocks below fall back to 0.
         GridView view = sender as GridView;

         switch ((e.Item as GridSummaryItem).FieldName)
         {
            case "KassenName":
               // Shows a fixed label in the KassenName footer cell;
               // gvImportAbr_CustomDrawFooterCell centers it.
               e.TotalValue = "Apotheke gesamt";
               break;

            case "ImportAnteil":
               try
               {
                  // Percentage from the two column totals, for example 250 / 1000 * 100 = 25. A
                  // zero divisor, a missing summary or a non-decimal value throws and yields 0.
                  e.TotalValue =
                     (decimal)view.Columns["ImportfaehigerUmsatz"].SummaryItem.SummaryValue /
                     (decimal)view.Columns["FertigarzneimittelUmsatz"].SummaryItem.SummaryValue *
                     100;
               }
               catch
               {
                  e.TotalValue = 0;
               }
               break;

            case "ImportQuote":
               try
               {
                  // Uses whatever value the ImportAnteil summary holds at the moment this item is
                  // calculated.
                  e.TotalValue = setImportQuote((decimal)view.Columns["ImportAnteil"].SummaryItem.SummaryValue);
               }
               catch
               {
                  e.TotalValue = 0;
               }
               break;

            default :
               break;
         }
      }

      private void gvImportAbr_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
      {
         if (e.Column.FieldName == "KassenName")
         {
            // Centers only the KassenName footer; other footer cells keep their own alignment.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
         }
      }

      /// <summary> den Kostenträger nur für Abrechnung temporär involvieren </summary>
      private void grZeitraum_DoubleClick(object sender, System.EventArgs e)
      {
         // Each double-click flips the column between shown and hidden.
         gcImportAbrKostentraegerIK.Visible = !gcImportAbrKostentraegerIK.Visible;
      }

      private void btnHilfe_Click(object sender, System.EventArgs e)
      {
         // Opens a fixed topic id in the help file configured on helpProvider.
         Help.ShowHelp(this, helpProvider.HelpNamespace, HelpNavigator.TopicId, "520004");
      }
      #endregion

      protected override void Dispose(bool disposing)
      {
         // Components are released only on an explicit dispose, not from the finalizer path.
         if (disposing)
         {
            if(components != null)
            {
               components.Dispose();
            }
         }
         // The base form is disposed in both cases.
         base.Dispose(disposing);
      }
   }
}
