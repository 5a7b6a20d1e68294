/*
 * Lists, checks, adds and removes user-defined E-Rezept states through a TextListe bound to one
 * table of the EREZEPT catalog, exposing each row as an immutable CustomZustand with its numeric
 * id and text.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;

namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Ein vom Anwender angelegter eigener Zustand für E-Rezepte (EREZEPT..CustomZustaende).
    /// </summary>
    public class CustomZustand
    {
        internal static readonly TextListe Tabelle = new TextListe("EREZEPT", "CustomZustaende", "ZustandsText");

        private CustomZustand(int id, string text)
        {
            Id = id;
            zustandsText = text;
        }

        public int Id { get; private set; }

        public string zustandsText { get; private set; }

        public static List<CustomZustand> GetAlleCustomZustaende()
        {
            // Each entry of Alle supplies its key as Id and its value as the state text.
            return Tabelle.Alle().Select(t => new CustomZustand(t.Key, t.Value)).ToList();
        }

        public static bool IsExistingZustandText(string text)
        {
            return Tabelle.Existiert(text);
        }

        public static void Insert(string text)
        {
            Tabelle.Einfuegen(text);
        }

        public static void DeleteByName(string text)
        {
            Tabelle.LoeschenText(text);
        }

        public override string ToString()
        {
            // Returns just the text, so a list or combo box that displays the object shows the
            // state.
            return zustandsText;
        }
    }
}
