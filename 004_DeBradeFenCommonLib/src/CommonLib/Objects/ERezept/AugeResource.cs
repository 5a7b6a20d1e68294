using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die E-Rezepte, die der Anwender im eManager "im Auge behält" (EREZEPT..Auge); Setzen und
    /// Entfernen hält der Aufrufer im Verlauf fest (<see cref="Entities.AugeHistorie"/>).
    /// </summary>
    public static class AugeResource
    {
        private static readonly TextListe Tabelle = new TextListe(ERezeptTabellen.KATALOG, "Auge", "ERezeptId");

        public static bool IsERezeptIdExistingForAuge(string eRezeptId)
        {
            return Tabelle.Existiert(eRezeptId);
        }

        public static void Insert(string eRezeptId)
        {
            Tabelle.Einfuegen(eRezeptId);
        }

        public static void Delete(string eRezeptId)
        {
            Tabelle.LoeschenText(eRezeptId);
        }

        internal static HashSet<string> GetAlleERezeptIds()
        {
            return new HashSet<string>(Tabelle.Alle().Select(e => e.Value));
        }
    }
}
