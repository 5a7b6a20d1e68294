using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Was die callanix-Fenster eines Programmlaufs teilen.
    /// </summary>
    public partial class CallaNixMainForm
    {
        /// <summary>
        /// Das geöffnete Hauptfenster; null, solange keines offen ist.
        /// </summary>
        public static CallaNixMainForm callaNixMainForm;

        /// <summary>
        /// Das letzte Ergebnis der Registrierungsprüfung für callanix.
        /// </summary>
        public static CheckRegistration resultCheckRegistration;

        /// <summary>
        /// Die Aufträge dieses Laufs nach Auftrags-Id.
        /// </summary>
        public static Dictionary<int, Auftrag> dicOfAuftraege = new Dictionary<int, Auftrag>();

        /// <summary>
        /// Ob das Aufräumen der callanix-Datenbank in diesem Lauf schon gelungen ist.
        /// </summary>
        public static bool isHouskeepingTodayDone;
    }
}
