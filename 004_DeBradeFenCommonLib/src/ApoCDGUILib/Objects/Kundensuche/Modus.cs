namespace De.BradeFen.ApoCDGUILib.Objects.Kundensuche
{
    /// <summary>
    /// Die Modi eines Bearbeitungsdialogs: neuen Datensatz anlegen oder vorhandenen bearbeiten.
    /// </summary>
    public static class Modus
    {
        public const int NEW = 1;
        public const int EDIT = 2;
    }
}
