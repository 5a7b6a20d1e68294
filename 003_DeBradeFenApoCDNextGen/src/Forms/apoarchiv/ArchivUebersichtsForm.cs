/*
 * Lists the stored Akte rows that are not marked deleted, limited to a TypeOfAkte range chosen by
 * the constructor flag and sorted by newest change first, in the grid inherited from
 * GridDatenForm. It then opens the focused row in the matching ArchivTool viewer. The constructor
 * wires the button and a grid double-click to the same open path and loads once. Every open
 * reloads afterwards, so the counts and change dates shown reflect any edits made in the viewer.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Die Übersicht der gespeicherten Akten, ohne gelöschte: mit isApotresor die des apotresor,
    /// sonst die kunden- und rezeptbezogenen der Kundenakte. Doppelklick oder "Akte öffnen" zeigt
    /// die Akte; danach wird die Liste neu gelesen.
    /// </summary>
    public class ArchivUebersichtsForm : GridDatenForm
    {
        /// <summary>
        /// Set once in the constructor; it picks both the inclusive TypeOfAkte range of the query
        /// and the window title.
        /// </summary>
        private readonly bool isApotresor;

        public ArchivUebersichtsForm(bool isApotresor)
        {
            this.isApotresor = isApotresor;
            Name = "ArchivUebersichtsForm";
            Text = isApotresor ? "apotresor - Aktenübersicht" : "Kundenakte - Aktenübersicht";
            panelOben.Visible = false;
            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            NeueSchaltflaeche("Akte öffnen", DialogResult.None).Click += (s, e) => oeffnen();
            view.DoubleClick += (s, e) => oeffnen();
            laden();
        }

        private void laden()
        {
            // The range is inclusive: 4 to 5 when isApotresor is set, otherwise 1 to 3. LastAction
            // IS NULL must be tested on its own, because NULL <> 'D' is not true in SQL and those
            // rows would otherwise drop out.
            DataTable akten = LadeTabelle(DBWork.getConnectionForCatalogSTAMM(),
                "SELECT AkteId, ApoIK, TypeOfAkte, Bezeichnung, EGK, Pic, Jjmm, AnzahlDocs, AnzahlFiles, Tags, CreateDate, LastChangeDate FROM Akte " +
                "WHERE TypeOfAkte BETWEEN @von AND @bis AND (LastAction IS NULL OR LastAction <> 'D') ORDER BY LastChangeDate DESC",
                new SqlParameter("@von", isApotresor ? 4 : 1), new SqlParameter("@bis", isApotresor ? 5 : 3));
            // Art is added after loading and filled per row; it is not a column of the Akte table.
            akten.Columns.Add("Art", typeof(string));
            foreach (DataRow zeile in akten.Rows)
            {
                // A throwaway Akte that carries only typeOfAkte yields the same text as
                // getTypOfAktenAsText gives elsewhere; Convert.ToByte throws on DBNull or on
                // values above 255.
                zeile["Art"] = new Akte { typeOfAkte = Convert.ToByte(zeile["TypeOfAkte"]) }.getTypOfAktenAsText();
            }
            ZeigeTabelle(akten);
        }

        private void oeffnen()
        {
            // With no focused row, or when GetAkte returns null, the method ends without opening
            // anything or reloading.
            DataRow zeile = FokussierteZeile;
            Akte akte = zeile == null ? null : Akte.GetAkte(Convert.ToInt64(zeile["AkteId"]));
            if (akte == null)
            {
                return;
            }
            // The order of the checks decides the viewer: the Tresor check comes first, then the
            // customer-related EGK check, and everything else goes to the prescription-related
            // viewer.
            if (akte.isApotresor())
            {
                ArchivTool.ShowBestehendeTresorAkte(akte.akteId, this);
            }
            else if (akte.isKundenBezogenEGK())
            {
                ArchivTool.ShowBestehendeKundenbezogeneAkte(ref akte, this);
            }
            else
            {
                ArchivTool.ShowBestehendeRezeptbezogeneAkte(ref akte, this);
            }
            // Runs after the viewer returns, whether or not anything was changed.
            laden();
        }
    }
}
