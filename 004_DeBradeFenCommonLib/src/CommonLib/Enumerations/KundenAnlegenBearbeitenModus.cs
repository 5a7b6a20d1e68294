namespace De.BradeFen.CommonLib.Enumerations
{
    /// <summary>
    /// Ob der Kundendialog einen neuen Kunden anlegt oder einen vorhandenen bearbeitet; die Werte
    /// sind die Modi des Kundendialogs (1 neu, 2 bearbeiten).
    /// </summary>
    public enum KundenAnlegenBearbeitenModus
    {
        KundenAnlegen = 1,
        KundenBearbeiten = 2
    }
}
