namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Wie eine Zeitraumauswahl geöffnet wird; als Vorauswahl der Auswahl ist der Wert die Zahl
    /// der vorgewählten letzten Monate. View zeigt einen schon gewählten Zeitraum, dessen Monate
    /// der Aufrufer danach setzt.
    /// </summary>
    public enum Zeitausgabe : byte
    {
        View = 1
    }
}
