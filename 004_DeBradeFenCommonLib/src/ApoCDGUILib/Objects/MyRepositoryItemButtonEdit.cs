using DevExpress.XtraEditors.Repository;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Der Zelleneditor mit Schaltfläche, den das Programm Tabellenspalten zuweist, deren Zellen
    /// als Schaltfläche dienen.
    /// </summary>
    public class MyRepositoryItemButtonEdit : RepositoryItemButtonEdit
    {
    }
}
