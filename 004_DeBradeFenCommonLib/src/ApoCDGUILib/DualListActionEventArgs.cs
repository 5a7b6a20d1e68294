using System;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Das Ereignis nach dem Verschieben der Einträge einer DualList.
    /// </summary>
    public class DualListActionEventArgs : EventArgs
    {
    }
}
