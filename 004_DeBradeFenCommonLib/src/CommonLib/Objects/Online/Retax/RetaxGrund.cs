/*
 * Exposes the entries of one shared TextListe as selectable Retax reasons. GetAlleRetaxGruende
 * turns each key/value pair into a RetaxGrund. The other static methods check, add or delete
 * entries by their text. The constructor is private, so instances come only from that list.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Ein vom Anwender angelegter Retax-Grund zur Auswahl (STAMM..RetaxGruende).
    /// </summary>
    public class RetaxGrund
    {
        internal static readonly TextListe Tabelle = new TextListe("STAMM", "RetaxGruende", "GrundText");

        private RetaxGrund(int id, string text)
        {
            Id = id;
            GrundText = text;
        }

        public int Id { get; private set; }

        public string GrundText { get; private set; }

        public static List<RetaxGrund> GetAlleRetaxGruende()
        {
            return Tabelle.Alle().Select(t => new RetaxGrund(t.Key, t.Value)).ToList();
        }

        public static bool IsExistingGrundText(string text)
        {
            return Tabelle.Existiert(text);
        }

        public static void Insert(string text)
        {
            // Passes the text on without an existence check of its own, unlike
            // RetaxKategorie.insert.
            Tabelle.Einfuegen(text);
        }

        public static void DeleteByName(string text)
        {
            Tabelle.LoeschenText(text);
        }

        public override string ToString()
        {
            return GrundText;
        }
    }
}
