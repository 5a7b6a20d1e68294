using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die E-Rezepte, die der Anwender im eManager "im Auge behält" (EREZEPT..Auge); Setzen und
    /// Entfernen stehen im Verlauf (<see cref="EManagerHistorie"/>).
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
            EManagerHistorie.Protokollieren(eRezeptId, Aktion.Auge, "gesetzt");
        }

        public static void Delete(string eRezeptId)
        {
            Tabelle.LoeschenText(eRezeptId);
            EManagerHistorie.Protokollieren(eRezeptId, Aktion.Auge, "entfernt");
        }
    }
}
