/*
 * Wraps one entry of a shared TextListe as a Retax category. GetAlleRetaxKategorien builds
 * instances from the stored key/value pairs. insert and delete write the instance's text back to
 * the list.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Eine vom Anwender angelegte Kategorie für Retax-Vorgänge (STAMM..RetaxKategorien).
    /// </summary>
    public class RetaxKategorie
    {
        internal static readonly TextListe Tabelle = new TextListe("STAMM", "RetaxKategorien", "Kategorie");

        private int id;
        private readonly string kategorie;

        public RetaxKategorie(int id, string kategorie)
        {
            this.id = id;
            // A null text is stored as "", so ToString and getKategorie never return null.
            this.kategorie = kategorie ?? "";
        }

        public int getId()
        {
            return id;
        }

        public string getKategorie()
        {
            return kategorie;
        }

        /// <summary>
        /// Speichert die Kategorie, wenn es sie noch nicht gibt.
        /// </summary>
        public void insert()
        {
            // The id changes only when the text was new. For an existing text it keeps the value
            // given to the constructor.
            if (!Tabelle.Existiert(kategorie))
            {
                id = Tabelle.Einfuegen(kategorie);
            }
        }

        public void delete()
        {
            // Deletes by text, so the id plays no part.
            Tabelle.LoeschenText(kategorie);
        }

        public static List<RetaxKategorie> GetAlleRetaxKategorien()
        {
            return Tabelle.Alle().Select(k => new RetaxKategorie(k.Key, k.Value)).ToList();
        }

        public override string ToString()
        {
            return kategorie;
        }
    }
}
