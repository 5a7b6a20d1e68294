/*
 * Shows in a grid the server and instance in use, plus its data directory, and the files of every
 * catalog on that server. Everything happens in the constructor: it adds a label and a close
 * button to the base form, then loads the file list through the STAMM connection. A failure is
 * logged and reported, and the form still opens with whatever was filled in before the error.
 */
using System;
using System.Data;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zeigt Server, Instanz und Datenverzeichnis und zu jedem Katalog des Servers die Pfade
    /// seiner Dateien.
    /// </summary>
    public class DBDetailsPfadAnzeigenForm : GridDatenForm
    {
        public DBDetailsPfadAnzeigenForm()
        {
            Name = "DBDetailsPfadAnzeigenForm";
            Text = "Datenbank-Details";
            StartPosition = FormStartPosition.CenterParent;
            DevExpress.XtraEditors.LabelControl labServer = new DevExpress.XtraEditors.LabelControl();
            labServer.Location = new System.Drawing.Point(12, 14);
            panelOben.Controls.Add(labServer);
            NeueSchaltflaeche("Schließen", DialogResult.Cancel);
            try
            {
                // sys.master_files stores size in 8 KB pages, so dividing by 128 gives megabytes.
                // Integer division truncates: 1000 pages become 7 MB.
                labServer.Text = "Server: '" + DBWork.getDBServerName() + "\\" + DBWork.getDBInstanceName() + "'" + Tools.GetCredentialText()
                                 + "   Datenverzeichnis: '" + DBWork.getCurrentDataStorePath() + "'";
                ZeigeTabelle(LadeTabelle(DBWork.getConnectionForCatalogSTAMM(),
                    "SELECT d.name AS Katalog, f.name AS Datei, f.physical_name AS Pfad, f.size / 128 AS GroesseInMB " +
                    "FROM sys.master_files f JOIN sys.databases d ON d.database_id = f.database_id ORDER BY d.name, f.file_id"));
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Die Datenbank-Details konnten nicht ermittelt werden.", exc);
                CancelMessageBox.ShowBox(this, "Die Datenbank-Details konnten nicht ermittelt werden:\n\n" + exc.Message, "Fehler");
            }
        }
    }
}
