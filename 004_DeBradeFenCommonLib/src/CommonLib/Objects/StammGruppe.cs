/*
 * Base for groups kept in a master table with the columns GrNr, Gruppenname and Bemerkung.
 * Subclasses pass the table name, use the static Lade, NeueGrNr and Loeschen without an instance,
 * and call Einfuegen or Aendern on a group object. GrNr is fixed at construction, while name and
 * remark may change before saving.
 */
using System;
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Gruppe aus einer Stammtabelle mit Nummer, Namen und Bemerkung (GrNr, Gruppenname,
    /// Bemerkung): ArztGrp, BetriebsstaettenGrp und KundenGrp, je in der Tabelle ihres Namens.
    /// </summary>
    public abstract class StammGruppe
    {
        /// <summary>
        /// The table this instance is written to by Einfuegen and Aendern.
        /// </summary>
        private readonly string tabelle;

        protected StammGruppe(string tabelle, int grNr, string gruppenname, string bemerkung)
        {
            this.tabelle = tabelle;
            GrNr = grNr;
            Gruppenname = gruppenname;
            Bemerkung = bemerkung;
        }

        public int GrNr { get; private set; }
        public string Gruppenname { get; set; }
        public string Bemerkung { get; set; }

        public override string ToString()
        {
            return Gruppenname;
        }

        protected static List<T> Lade<T>(string tabelle, Func<int, string, string, T> neu, string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT GrNr, Gruppenname, Bemerkung FROM " + tabelle + bedingung,
                r => neu(r.GetInt32(0), Tools.getStringField(r, "Gruppenname"), Tools.getStringField(r, "Bemerkung")), parameter);
        }

        protected static int NeueGrNr(string tabelle)
        {
            return StammSql.NaechsteNr(tabelle, "GrNr");
        }

        protected bool Einfuegen()
        {
            // True only when exactly one row was inserted.
            return StammSql.Ausfuehren("INSERT INTO " + tabelle + " (GrNr, Gruppenname, Bemerkung) VALUES (@nr, @name, @bemerkung)",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        protected bool Aendern()
        {
            // Returns false when no row has this GrNr, so a missing group is reported rather than
            // created.
            return StammSql.Ausfuehren("UPDATE " + tabelle + " SET Gruppenname = @name, Bemerkung = @bemerkung WHERE GrNr = @nr",
                "@nr", GrNr, "@name", Gruppenname, "@bemerkung", Bemerkung) == 1;
        }

        protected static bool Loeschen(string tabelle, int grNr)
        {
            // True only when exactly one row was deleted.
            return StammSql.Ausfuehren("DELETE FROM " + tabelle + " WHERE GrNr = @nr", "@nr", grNr) == 1;
        }
    }
}
