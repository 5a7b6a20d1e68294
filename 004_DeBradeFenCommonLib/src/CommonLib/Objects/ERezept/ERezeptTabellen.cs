using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die Tabellen der E-Rezeptdaten: je Jahr ein Katalog EREZEPT&lt;jjjj&gt; mit einer Tabelle je
    /// Art der Daten, im Katalog EREZEPT eine Sicht gleichen Namens über alle Jahre. Die Spalten
    /// einer Tabelle sind die öffentlichen Felder einfachen Typs der Klasse ihrer Zeilen.
    /// </summary>
    internal static class ERezeptTabellen
    {
        internal const string KATALOG = "EREZEPT";

        internal static string KatalogFuer(int jjjj)
        {
            return KATALOG + jjjj;
        }

        internal static void TabelleAnlegen<T>(string tabelle, int jjjj)
        {
            KatalogAnlegen(KatalogFuer(jjjj));
            FeldTabelle.Anlegen<T>(KatalogFuer(jjjj), tabelle);
        }

        /// <summary>
        /// Legt die Sicht über die Tabelle aller Jahreskataloge neu an.
        /// </summary>
        internal static void SichtAnlegen(string tabelle)
        {
            KatalogAnlegen(KATALOG);
            if (DBWork.isViewExistingInCatalog(tabelle, KATALOG))
            {
                DBWork.executeSQLScript("DROP VIEW " + tabelle, KATALOG);
            }
            List<string> kataloge = DBWork.getAllDatabasesIMGorEREZEPT20()
                .Where(k => k.StartsWith(KATALOG, StringComparison.OrdinalIgnoreCase) && DBWork.isTableExistingInCatalog(tabelle, k))
                .ToList();
            if (kataloge.Count > 0)
            {
                DBWork.executeSQLScript("CREATE VIEW " + tabelle + " AS "
                                        + string.Join(" UNION ALL ", kataloge.Select(k => "SELECT * FROM " + k + ".." + tabelle)), KATALOG);
            }
        }

        internal static void Einfuegen<T>(string tabelle, int jjjj, IEnumerable<T> zeilen)
        {
            FeldTabelle.Einfuegen(KatalogFuer(jjjj), tabelle, zeilen);
        }

        /// <summary>
        /// Löscht im Jahreskatalog die Zeilen, deren Spalten die angegebenen Werte haben.
        /// </summary>
        internal static void Loeschen(string tabelle, int jjjj, params KeyValuePair<string, object>[] bedingungen)
        {
            if (DBWork.isDatabaseCatalogExisting(KatalogFuer(jjjj)))
            {
                FeldTabelle.Loeschen(KatalogFuer(jjjj), tabelle, bedingungen);
            }
        }

        /// <summary>
        /// Liest die Zeilen der Sicht im Katalog EREZEPT, die die Bedingung erfüllen.
        /// </summary>
        internal static List<T> LeseSicht<T>(string sicht, string bedingung) where T : new()
        {
            return DBWork.isDatabaseCatalogExisting(KATALOG) ? FeldTabelle.Lesen<T>(KATALOG, sicht, bedingung) : new List<T>();
        }

        internal static void KatalogAnlegen(string katalog)
        {
            if (!DBWork.isDatabaseCatalogExisting(katalog))
            {
                DBWork.CreateDatabase(katalog, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(katalog));
            }
        }

        internal static SqlConnection Verbindung(string katalog)
        {
            return FeldTabelle.Verbindung(katalog);
        }
    }
}
