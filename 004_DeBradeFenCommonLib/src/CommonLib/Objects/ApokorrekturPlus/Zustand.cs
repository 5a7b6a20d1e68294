/*
 * Wraps a numeric Apokorrektur-Plus state id and maps it to a display text; the constants are the
 * ids with a text of their own, and any other id gets a generic label.
 */
namespace De.BradeFen.CommonLib.Objects.ApokorrekturPlus
{
    /// <summary>
    /// Ein Zustand der Apokorrektur-Plus, nach dem das Rechenzentrum Dokumente liefert.
    /// </summary>
    public class Zustand
    {
        public const int BRIEF_AN_KASSE_GEDRUCKT = 301;
        public const int BRIEF_AN_KASSE_DRUCKEN = 302;
        public const int FAX_AN_RZ_DRUCKEN = 304;
        public const int ABGERECHNET = 312;

        public Zustand(int id)
        {
            Id = id;
        }

        public int Id { get; private set; }

        public string getText()
        {
            // 301 and 302 share one text, and an unknown id such as 305 yields "Zustand 305".
            switch (Id)
            {
                case BRIEF_AN_KASSE_GEDRUCKT:
                case BRIEF_AN_KASSE_DRUCKEN: return "Briefe an Kasse";
                case FAX_AN_RZ_DRUCKEN: return "Faxe an RZ";
                case ABGERECHNET: return "Abgerechnet";
                default: return "Zustand " + Id;
            }
        }
    }
}
