namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Fragt, welche der drei Tabellen einer Auswertung gespeichert wird.
    /// </summary>
    public class SpeichernDialogForm : TabellenAuswahlForm
    {
        public enum TableToSave
        {
            Tabelle1,
            Tabelle2,
            Tabelle3
        }

        public SpeichernDialogForm(string auswertung, string tabelle1, string tabelle3)
            : base(auswertung, tabelle1, tabelle3, "Welche Tabelle wollen Sie speichern?", "Speichern")
        {
            Name = "SpeichernDialogForm";
            Text = "Speichern";
        }

        public TableToSave SelectedTableToSave
        {
            get { return (TableToSave)GewaehlteTabelle; }
        }
    }
}
