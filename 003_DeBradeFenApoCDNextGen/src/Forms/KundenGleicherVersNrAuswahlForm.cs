/*
 * Shows a caller-supplied list of Kunden in a read-only grid and lets the user pick one, exposing
 * the chosen customer number through KundenNr. The constructor stores the list, and Load binds it,
 * takes the grid's CurrencyManager and subscribes to its position changes. Each position or
 * row-count change re-reads the focused row's KundenNr and enables the select button only when
 * that read succeeds. The unbound Vers./Kassen-Nr. column is filled per row by looking up the
 * current VersichertenNr for that row's customer number. The select button returns DialogResult
 * OK, and Escape closes the dialog without it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using De.BradeFen.CommonLib.Objects;
using Apotheken_CD_Next_Generation;

namespace De.BradeFen.ApoCDNextGen.Forms
{
   public partial class KundenGleicherVersNrAuswahlForm : DevExpress.XtraEditors.XtraForm
   {
      /// <summary>
      /// A value of 0 means no valid row is focused, and the select button is disabled in that
      /// state.
      /// </summary>
      private int kundenNr = 0;   // mit der Versicherten-Nummer verknüpfte Kunden-Nr.

      private List<Kunden> kundenLst;
      private CurrencyManager CM;


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      public int KundenNr
      {
         get { return kundenNr; }
         set { kundenNr = value; }
      }


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      public KundenGleicherVersNrAuswahlForm (List<Kunden> kundenLst)
      {
         // Must run first because every later member, including the grid that Load binds to, is
         // created here.
         InitializeComponent ();

         this.kundenLst = kundenLst;
      }


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private void KundenGleicherVersNrAuswahlForm_Load (object sender, EventArgs e)
      {
         grKunden.DataSource = kundenLst;
         // The data source is set first, so the BindingContext lookup with the same list object
         // returns the manager that the grid uses.
         CM = (CurrencyManager) grKunden.BindingContext [kundenLst];
         CM.PositionChanged += new EventHandler (CM_PositionChanged);
         // The handler is called once by hand, because no position change has happened yet for the
         // initially focused row.
         CM_PositionChanged (null, null);
      }


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private void CM_PositionChanged (object sender, EventArgs e)
      {
         try
         {
            // For example, a cell value of "1234" gives KundenNr 1234 and enables the button; any
            // failure to read or convert, such as when no row is focused, falls to the catch.
            KundenNr = Convert.ToInt32 (gvKunden.GetRowCellValue (gvKunden.FocusedRowHandle, gcKundenNr).ToString ());
            btAuswahl.Enabled = true;
         }
         catch
         {
            KundenNr = 0;
            btAuswahl.Enabled = false;
         }
      }


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private void gvKunden_RowCountChanged (object sender, EventArgs e)
      {
         // Re-evaluates the selection when rows appear or disappear, since the focused row can
         // change without a position change being reported.
         CM_PositionChanged (null, null);
      }


      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private void gvKunden_CustomUnboundColumnData (object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
      {
         // Only read requests for the unbound VersNrX column are handled; write requests and other
         // columns are ignored.
         if (e.Column.FieldName == "VersNrX" && e.IsGetData == true)
         {
            // Any exception leaves e.Value unset, so the cell stays empty instead of the error
            // stopping the grid.
            try
            {
               // ListSourceRowIndex addresses the row in the bound list, because unbound data is
               // requested per data-source row rather than per view row handle.
               VersichertenNr versNr = VersichertenNr.getAktuelleVersNr (Convert.ToInt32 (gvKunden.GetListSourceRowCellValue (e.ListSourceRowIndex, gcKundenNr).ToString ()));

               if (versNr == null || String.IsNullOrEmpty (versNr.VersNr))
               {
                  e.Value = "keine Angabe";
               }
               else
               {
                  // For example, VersNr "X1" with KassenIK 12345 displays as "X1 / 12345".
                  e.Value = versNr.VersNr + " / " + versNr.KassenIK.ToString ();
               }
            }
            catch
            {
            }
         }
      }
      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private  void KundenGleicherVersNrAuswahlForm_KeyDown (object sender, KeyEventArgs e)
      {
         if (e.KeyCode == Keys.Escape)
         {
            // Closing this way does not set DialogResult to OK, so the caller should not rely on
            // KundenNr.
            Close ();
         }
      }

      //-----------------------------------------------------------------------------
      //-----------------------------------------------------------------------------
      private void btAuswahl_Click (object sender, EventArgs e)
      {
         // Setting DialogResult on a modal form closes it, and the caller then reads KundenNr,
         // which is non-zero because the button is enabled only after a successful read.
         DialogResult = DialogResult.OK;
      }

   }
}
