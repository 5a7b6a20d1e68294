namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Wird gerufen, nachdem eine DualList Einträge verschoben hat.
    /// </summary>
    public delegate void AfterActionHandler(object sender, DualListActionEventArgs e);
}
