namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Die Karteireiter des Hauptfensters, nummeriert wie die Auswahllisten des Menüs.
    /// </summary>
    public enum KarteiReiter
    {
        FAVORITEN = (int)MenueContainer.SelectionListen.Favoriten,
        STATISTIKEN = (int)MenueContainer.SelectionListen.Statistiken
    }
}
