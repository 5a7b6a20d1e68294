namespace De.BradeFen.CommonLib.Enumerations
{
    /// <summary>
    /// Ob der Kundendialog einen neuen Kunden anlegt oder einen vorhandenen bearbeitet.
    /// </summary>
    public enum KundenAnlegenBearbeitenModus
    {
        KundenAnlegen,
        KundenBearbeiten
    }
}
