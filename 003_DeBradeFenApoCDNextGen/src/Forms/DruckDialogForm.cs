namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Fragt, welche der drei Tabellen einer Auswertung gedruckt wird.
    /// </summary>
    public class DruckDialogForm : TabellenAuswahlForm
    {
        public enum TableToPrint
        {
            Tabelle1,
            Tabelle2,
            Tabelle3
        }

        public DruckDialogForm(string auswertung, string tabelle1, string tabelle3)
            : base(auswertung, tabelle1, tabelle3, "Welche Tabelle wollen Sie drucken?", "Drucken")
        {
            Name = "DruckDialogForm";
            Text = "Drucken";
        }

        public TableToPrint SelectedTableToPrint
        {
            get { return (TableToPrint)GewaehlteTabelle; }
        }
    }
}
