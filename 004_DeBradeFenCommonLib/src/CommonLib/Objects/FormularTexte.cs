/*
 * Loads, saves and deletes print layouts in the FormularTexte table, and builds unsaved default
 * layouts for pharmacies. SPALTEN is the single column list. The SELECT, the INSERT column and
 * parameter lists and the UPDATE SET clause are all generated from it, and werte supplies
 * parameters named '@' plus those same column names. A new column must therefore be added to
 * SPALTEN, the constructor, lade and werte together. Reads go through lade, which maps each row
 * with the Tools field readers. Writes pass werte through binaer before the statement runs.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Drucklayout für Quittungen und Briefe (STAMM..FormularTexte): Kopf- und Fußtext (RTF),
    /// Logos, ihre Lage in Zehntelmillimetern, Seitenränder, Brieffenster, Stempelort und Drucker.
    /// Neben den gespeicherten gibt es die Standardlayouts (Nummer 0).
    /// </summary>
    public class FormularTexte
    {
        /// <summary>
        /// The list is split on commas and trimmed to build parameter names, so each entry must be
        /// a plain column name. Its order matters: lade reads the logos by position, and
        /// DoUpdateFormularTexte treats the first entry as the key.
        /// </summary>
        private const string SPALTEN = "TextNr, Bezeichnung, Kopftext, KopftextTop, KopftextLeft, KopftextHeight, KopftextWidth, Fusstext, FusstextTop, FusstextLeft, FusstextHeight, FusstextWidth, Brieffenstertext, ZusatztextQuittungen, Kopflogo, KopflogoTop, KopflogoLeft, KopflogoHeight, KopflogoWidth, Fusslogo, FusslogoTop, FusslogoLeft, FusslogoHeight, FusslogoWidth, OrtsangabeStempel, PageTopMargin, PageLeftMargin, PageRightMargin, PageBottomMargin, PrinterName";

        public FormularTexte(int textNr, string bezeichnung, string kopftext, int kopftextTop, int kopftextLeft, int kopftextHeight, int kopftextWidth, string fusstext, int fusstextTop, int fusstextLeft, int fusstextHeight, int fusstextWidth, string brieffenstertext, string zusatztextQuittungen, byte[] kopflogo, int kopflogoTop, int kopflogoLeft, int kopflogoHeight, int kopflogoWidth, byte[] fusslogo, int fusslogoTop, int fusslogoLeft, int fusslogoHeight, int fusslogoWidth, string ortsangabeStempel, int pageTopMargin, int pageLeftMargin, int pageRightMargin, int pageBottomMargin, string printerName)
        {
            TextNr = textNr;
            Bezeichnung = bezeichnung;
            Kopftext = kopftext;
            KopftextTop = kopftextTop;
            KopftextLeft = kopftextLeft;
            KopftextHeight = kopftextHeight;
            KopftextWidth = kopftextWidth;
            Fusstext = fusstext;
            FusstextTop = fusstextTop;
            FusstextLeft = fusstextLeft;
            FusstextHeight = fusstextHeight;
            FusstextWidth = fusstextWidth;
            Brieffenstertext = brieffenstertext;
            ZusatztextQuittungen = zusatztextQuittungen;
            Kopflogo = kopflogo;
            KopflogoTop = kopflogoTop;
            KopflogoLeft = kopflogoLeft;
            KopflogoHeight = kopflogoHeight;
            KopflogoWidth = kopflogoWidth;
            Fusslogo = fusslogo;
            FusslogoTop = fusslogoTop;
            FusslogoLeft = fusslogoLeft;
            FusslogoHeight = fusslogoHeight;
            FusslogoWidth = fusslogoWidth;
            OrtsangabeStempel = ortsangabeStempel;
            PageTopMargin = pageTopMargin;
            PageLeftMargin = pageLeftMargin;
            PageRightMargin = pageRightMargin;
            PageBottomMargin = pageBottomMargin;
            PrinterName = printerName;
        }

        public int TextNr { get; private set; }
        public string Bezeichnung { get; private set; }
        public string Kopftext { get; private set; }
        public int KopftextTop { get; private set; }
        public int KopftextLeft { get; private set; }
        public int KopftextHeight { get; private set; }
        public int KopftextWidth { get; private set; }
        public string Fusstext { get; private set; }
        public int FusstextTop { get; private set; }
        public int FusstextLeft { get; private set; }
        public int FusstextHeight { get; private set; }
        public int FusstextWidth { get; private set; }
        public string Brieffenstertext { get; private set; }
        public string ZusatztextQuittungen { get; private set; }
        public byte[] Kopflogo { get; private set; }
        public int KopflogoTop { get; private set; }
        public int KopflogoLeft { get; private set; }
        public int KopflogoHeight { get; private set; }
        public int KopflogoWidth { get; private set; }
        public byte[] Fusslogo { get; private set; }
        public int FusslogoTop { get; private set; }
        public int FusslogoLeft { get; private set; }
        public int FusslogoHeight { get; private set; }
        public int FusslogoWidth { get; private set; }
        public string OrtsangabeStempel { get; private set; }
        public int PageTopMargin { get; private set; }
        public int PageLeftMargin { get; private set; }
        public int PageRightMargin { get; private set; }
        public int PageBottomMargin { get; private set; }
        public string PrinterName { get; private set; }

        public override string ToString()
        {
            // A layout turns into text only as its name, for example wherever it is listed.
            return Bezeichnung;
        }

        /// <summary>
        /// bedingung is appended right after the table name, so it must start with a space; it may
        /// hold WHERE and/or ORDER BY. Values come in parameter as name/value pairs.
        /// </summary>
        private static List<FormularTexte> lade(string bedingung, params object[] parameter)
        {
            // The two logos are read by ordinal, 14 (Kopflogo) and 19 (Fusslogo) in SPALTEN,
            // because they are byte arrays; DBNull becomes null. Moving columns in SPALTEN would
            // shift these ordinals.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM FormularTexte" + bedingung,
                r => new FormularTexte(Tools.getIntField(r, "TextNr"), Tools.getStringField(r, "Bezeichnung"), Tools.getStringField(r, "Kopftext"), Tools.getIntField(r, "KopftextTop"), Tools.getIntField(r, "KopftextLeft"), Tools.getIntField(r, "KopftextHeight"), Tools.getIntField(r, "KopftextWidth"), Tools.getStringField(r, "Fusstext"), Tools.getIntField(r, "FusstextTop"), Tools.getIntField(r, "FusstextLeft"), Tools.getIntField(r, "FusstextHeight"), Tools.getIntField(r, "FusstextWidth"), Tools.getStringField(r, "Brieffenstertext"), Tools.getStringField(r, "ZusatztextQuittungen"), r.IsDBNull(14) ? null : (byte[])r.GetValue(14), Tools.getIntField(r, "KopflogoTop"), Tools.getIntField(r, "KopflogoLeft"), Tools.getIntField(r, "KopflogoHeight"), Tools.getIntField(r, "KopflogoWidth"), r.IsDBNull(19) ? null : (byte[])r.GetValue(19), Tools.getIntField(r, "FusslogoTop"), Tools.getIntField(r, "FusslogoLeft"), Tools.getIntField(r, "FusslogoHeight"), Tools.getIntField(r, "FusslogoWidth"), Tools.getStringField(r, "OrtsangabeStempel"), Tools.getIntField(r, "PageTopMargin"), Tools.getIntField(r, "PageLeftMargin"), Tools.getIntField(r, "PageRightMargin"), Tools.getIntField(r, "PageBottomMargin"), Tools.getStringField(r, "PrinterName")), parameter);
        }

        public static FormularTexte getFormularTexteForTextNr(int textNr)
        {
            // Null when no row has the number.
            return lade(" WHERE TextNr = @nr", "@nr", textNr).FirstOrDefault();
        }

        public static FormularTexte[] getAllFormularTexteAsObject()
        {
            return lade(" ORDER BY TextNr").ToArray();
        }

        public static bool isTextNrExists(int textNr)
        {
            // Loads the whole row, logos included, only to test whether it exists.
            return getFormularTexteForTextNr(textNr) != null;
        }

        public static int getNewTextNr()
        {
            return StammSql.NaechsteNr("FormularTexte", "TextNr");
        }

        /// <summary>
        /// Die Standardlayouts: ohne Apotheken eines ohne Absender, sonst je Apotheke eines mit ihrer
        /// Anschrift im Brieffenster und ihrem Ort als Stempelort.
        /// </summary>
        public static List<FormularTexte> getFormularTextStandard(Apotheke[] apotheken)
        {
            if (apotheken == null || apotheken.Length == 0)
            {
                // A null or empty array still yields one layout, so the result always has at least
                // one entry.
                return new List<FormularTexte> { standard("Standardlayout", "", "") };
            }
            // One layout per pharmacy, in array order. The window text reads "name, street,
            // postcode town", and Ort also becomes the stamp location.
            return apotheken.Select(a => standard("Standardlayout " + a.ApoName, a.ApoName + ", " + a.Strasse + ", " + a.Plz + " " + a.Ort, a.Ort)).ToList();
        }

        private static FormularTexte standard(string bezeichnung, string brieffenstertext, string ort)
        {
            // TextNr 0 marks the layout as a built-in default. All text and logo positions and
            // sizes are 0, there are no logos, and the page margins and printer name are fixed.
            return new FormularTexte(0, bezeichnung, "", 0, 0, 0, 0, "", 0, 0, 0, 0, brieffenstertext, "", null, 0, 0, 0, 0, null, 0, 0, 0, 0,
                ort, 100, 200, 100, 100, "Standarddrucker");
        }

        private object[] werte()
        {
            // Pairs of parameter name and value in SPALTEN order. Each name is '@' plus the column
            // name, which the generated INSERT and UPDATE rely on.
            return new object[] { "@TextNr", TextNr, "@Bezeichnung", Bezeichnung, "@Kopftext", Kopftext, "@KopftextTop", KopftextTop, "@KopftextLeft", KopftextLeft, "@KopftextHeight", KopftextHeight, "@KopftextWidth", KopftextWidth, "@Fusstext", Fusstext, "@FusstextTop", FusstextTop, "@FusstextLeft", FusstextLeft, "@FusstextHeight", FusstextHeight, "@FusstextWidth", FusstextWidth, "@Brieffenstertext", Brieffenstertext, "@ZusatztextQuittungen", ZusatztextQuittungen, "@Kopflogo", Kopflogo, "@KopflogoTop", KopflogoTop, "@KopflogoLeft", KopflogoLeft, "@KopflogoHeight", KopflogoHeight, "@KopflogoWidth", KopflogoWidth, "@Fusslogo", Fusslogo, "@FusslogoTop", FusslogoTop, "@FusslogoLeft", FusslogoLeft, "@FusslogoHeight", FusslogoHeight, "@FusslogoWidth", FusslogoWidth, "@OrtsangabeStempel", OrtsangabeStempel, "@PageTopMargin", PageTopMargin, "@PageLeftMargin", PageLeftMargin, "@PageRightMargin", PageRightMargin, "@PageBottomMargin", PageBottomMargin, "@PrinterName", PrinterName };
        }

        public bool DoInsertFormularTexte()
        {
            // Generates "@TextNr, @Bezeichnung, …" from SPALTEN. Returns true only when exactly
            // one row was inserted.
            return StammSql.Ausfuehren("INSERT INTO FormularTexte (" + SPALTEN + ") VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", binaer(werte())) == 1;
        }

        public bool DoUpdateFormularTexte()
        {
            // Skip(1) drops TextNr from the SET list because it is the key; the @TextNr pair in
            // werte serves the WHERE clause. Returns false when no row has the number.
            return StammSql.Ausfuehren("UPDATE FormularTexte SET " + string.Join(", ", SPALTEN.Split(',').Skip(1).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE TextNr = @TextNr", binaer(werte())) == 1;
        }

        /// <summary>
        /// Fehlende Logos als leeres Binärfeld statt als Text-NULL.
        /// </summary>
        private static object[] binaer(object[] werte)
        {
            // Values sit at the odd indexes, each preceded by its name. The value of @Kopflogo is
            // at index 29 and that of @Fusslogo at 39. The array from werte is changed in place.
            for (int i = 1; i < werte.Length; i += 2)
            {
                // Only the two logo parameter names end in "logo", so null text values are left as
                // they are.
                if (werte[i] == null && ((string)werte[i - 1]).EndsWith("logo"))
                {
                    werte[i] = System.Data.SqlTypes.SqlBinary.Null;
                }
            }
            return werte;
        }

        public static bool doDeleteFormularTexte(int textNr)
        {
            // True only when exactly one row was deleted; an unknown number gives false.
            return StammSql.Ausfuehren("DELETE FROM FormularTexte WHERE TextNr = @nr", "@nr", textNr) == 1;
        }
    }
}
