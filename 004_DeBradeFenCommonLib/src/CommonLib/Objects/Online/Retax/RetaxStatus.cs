/*
 * Exposes the entries of one shared TextListe as selectable Retax status texts. GetAlleRetaxStatus
 * builds an instance from each key/value pair. The other static methods check, add or delete
 * entries by their text. The constructor is private, so instances come only from that list.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Ein vom Anwender angelegter Retax-Status zur Auswahl (STAMM..RetaxStatusTexte).
    /// </summary>
    public class RetaxStatus
    {
        internal static readonly TextListe Tabelle = new TextListe("STAMM", "RetaxStatusTexte", "StatusText");

        private RetaxStatus(int id, string text)
        {
            Id = id;
            StatusText = text;
        }

        public int Id { get; private set; }

        public string StatusText { get; private set; }

        public static List<RetaxStatus> GetAlleRetaxStatus()
        {
            return Tabelle.Alle().Select(t => new RetaxStatus(t.Key, t.Value)).ToList();
        }

        public static bool IsExistingStatusText(string text)
        {
            return Tabelle.Existiert(text);
        }

        public static void Insert(string text)
        {
            // Adds the text without checking IsExistingStatusText first.
            Tabelle.Einfuegen(text);
        }

        public static void DeleteByName(string text)
        {
            Tabelle.LoeschenText(text);
        }

        public override string ToString()
        {
            return StatusText;
        }
    }
}
