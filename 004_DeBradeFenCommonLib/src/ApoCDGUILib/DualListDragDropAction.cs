namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Das Ziehsymbol einer DualListDragDrop: Verschieben (Move) oder Kopieren (Copy, auch COPY);
    /// der Eintrag wechselt in beiden Fällen in die Zielliste.
    /// </summary>
    public enum DualListDragDropAction
    {
        Move,
        Copy,
        COPY = Copy
    }
}
