namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Was die Schaltfläche einer DualList verschiebt: die gewählten Einträge (MoveSelected) oder
    /// alle (Replace, auch ADD_ALL genannt).
    /// </summary>
    public enum DualListAction
    {
        MoveSelected,
        Replace,
        ADD_ALL = Replace
    }
}
