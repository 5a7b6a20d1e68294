/*
 * Assigns customer groups, either in bulk for several selected grid rows or for the form's single
 * customer. With more than one row selected, it collects the KundenNr values from those rows. It
 * then lets the user pick a group in KundenGrpVerwaltungsForm and asks for confirmation. Next it
 * inserts a KundenGrpZuord for each customer not yet in that group, with a wait cursor and splash
 * shown around the loop. Otherwise it opens KundenGrpZuordKundenForm for kundenNrForm, and errors
 * in the bulk path end in an error message box.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using System.Collections.Generic;

namespace De.BradeFen.ApoCDNextGen.Forms
{
   public static class FormTools
   {
      /// <summary>
      /// Kundengruppenzuordnung aufrufen
      /// </summary>
      /// <param name="gridView">Grid mit KundenNr</param>
      /// <param name="kundenNrForm">Kundennummer des Formulars</param>
      /// <param name="form">Das Formular um den Mauszeiger zu drehen</param>
      public static void doKundenGrpZuordnen(GridView gridView, int kundenNrForm, XtraForm form)
      {
         // With zero or one selected row the grid selection is ignored, and the else branch works
         // on kundenNrForm instead.
         if (gridView.SelectedRowsCount > 1)
         {
            try
            {
               int[] selRows = gridView.GetSelectedRows();
               List<int> selKunden = new List<int>();
               // Auswahl sichern
               foreach (int row in selRows)
               {
                  System.Data.DataRow dr;
                  dr = gridView.GetDataRow(row);
                  // Rows with an empty KundenNr are skipped, so three selected rows with one empty
                  // number give two customers; non-numeric text makes Convert.ToInt32 throw into
                  // the catch below.
                  if (!string.IsNullOrEmpty(dr["KundenNr"].ToString()))
                  {
                     selKunden.Add(Convert.ToInt32(dr["KundenNr"].ToString()));
                  }
               }
               if (selKunden.Count > 0)
               {
                  KundenGrpVerwaltungsForm kundenGrpVerwForm = new KundenGrpVerwaltungsForm();
                  kundenGrpVerwForm.IsAuswahl = true;
                  // GrNr is read only after the dialog closes with OK.
                  if (kundenGrpVerwForm.ShowDialog() == DialogResult.OK)
                  {
                     // Button2 (Cancel) is the default, so pressing Enter does not start the
                     // assignment.
                     if (MessageBox.Show("Ausgewählte Kundengruppe den selektierten Kunden zuordnen?", "Kunden",
                                 MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                     {
                        int grNr = kundenGrpVerwForm.GrNr;
                        form.Cursor = Cursors.WaitCursor;
                        Splash.ShowSplash("Kundengruppen werden zugegeordnet");
                        foreach (var kundenNr in selKunden)
                        {
                           // The existence check skips pairs already stored, so rerunning with the
                           // same group inserts nothing twice.
                           if (!KundenGrpZuord.isGrNrKundenNrExists(grNr, kundenNr))
                           {
                              KundenGrpZuord kundenGrpZuord = new KundenGrpZuord(grNr, kundenNr, "");
                              kundenGrpZuord.DoInsertKundenGrpZuord();
                           }
                        }
                        Splash.Fadeout();
                        form.Cursor = Cursors.Default;
                     }
                  }
                  kundenGrpVerwForm.Dispose();
               }
               else
               {
                  MessageBox.Show("Keine angelegten Kunden in der Selektion.", "Kunden",
                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
               }
            }
            catch (Exception ex)
            {
               // The wait cursor is set just before the splash, so this check fades the splash
               // only when the failure came during the insert phase.
               if (form.Cursor == Cursors.WaitCursor)
               {
                  Splash.Fadeout();
                  form.Cursor = Cursors.Default;
               }
               MessageBox.Show("Fehler bei der Kundengruppenzuordnung:\n" + ex.Message, "Kunden",
                              MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
         }
         else
         {
            KundenGrpZuordKundenForm kundenGrpZuordKundenForm = new KundenGrpZuordKundenForm(Convert.ToInt32(kundenNrForm));
            kundenGrpZuordKundenForm.ShowDialog();
            kundenGrpZuordKundenForm.Dispose();
         }
      }
   }
}
