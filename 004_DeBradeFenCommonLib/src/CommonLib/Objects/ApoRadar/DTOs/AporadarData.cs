/*
 * Holds one aporadar tile per pharmacy and function and moves it to and from the AporadarData
 * table in STAMM. The static methods built on StammSql read, count and delete rows filtered by
 * ApoIK, while Insert writes the current object as a new row. SPALTEN serves both the SELECT and
 * the INSERT, so its column order must match the order of the VALUES parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.ApoRadar.DTOs
{
    /// <summary>
    /// Eine Kachel des aporadar für eine Apotheke und Funktion (funktionsName wie
    /// WebServiceLib.Funktion), mit Monat (JJMM), Anzahlen und Texten, wie der Dienst sie liefert
    /// oder das Programm sie ermittelt; gespeichert in STAMM..AporadarData mit dem Abrufzeitpunkt
    /// (ms seit 1970).
    /// </summary>
    public class AporadarData
    {
        private const string SPALTEN = "FunktionsName, ApoIK, Jjmm, Anzahl1, Anzahl2, Anzahl3, Anzahl4, Anzahl5, InfoText1, InfoText2, InfoText3, "
                                       + "InfoText4, InfoText5, AbrufZeitpunktInMS, IsAlarm";

        public string funktionsName;
        public int apoIK;
        public int jjmm;
        public int anzahl1;
        public int anzahl2;
        public int anzahl3;
        public int anzahl4;
        public int anzahl5;
        public string infoText1;
        public string infoText2;
        public string infoText3;
        public string infoText4;
        public string infoText5;
        public long abrufZeitpunktInMS;
        public bool isAlarm;

        /// <summary>
        /// Used only by ausSatz, whose object initializer fills every column.
        /// </summary>
        private AporadarData()
        {
        }

        /// <summary>
        /// anzahl5 and infoText5 are not parameters here, so they stay 0 and null unless assigned
        /// afterwards; passing 0 for abrufZeitpunktInMS lets Insert stamp the current time.
        /// </summary>
        public AporadarData(string funktionsName, int apoIK, int jjmm, int anzahl1, int anzahl2, int anzahl3, int anzahl4, string infoText1,
                            string infoText2, string infoText3, string infoText4, long abrufZeitpunktInMS, bool isAlarm)
        {
            this.funktionsName = funktionsName;
            this.apoIK = apoIK;
            this.jjmm = jjmm;
            this.anzahl1 = anzahl1;
            this.anzahl2 = anzahl2;
            this.anzahl3 = anzahl3;
            this.anzahl4 = anzahl4;
            this.infoText1 = infoText1;
            this.infoText2 = infoText2;
            this.infoText3 = infoText3;
            this.infoText4 = infoText4;
            this.abrufZeitpunktInMS = abrufZeitpunktInMS;
            this.isAlarm = isAlarm;
        }

        /// <summary>
        /// Reads columns by name, so the result does not depend on the order in SPALTEN.
        /// </summary>
        private static AporadarData ausSatz(SqlDataReader r)
        {
            return new AporadarData
            {
                funktionsName = Tools.getStringField(r, "FunktionsName"),
                apoIK = Tools.getIntField(r, "ApoIK"),
                jjmm = Tools.getIntField(r, "Jjmm"),
                anzahl1 = Tools.getIntField(r, "Anzahl1"),
                anzahl2 = Tools.getIntField(r, "Anzahl2"),
                anzahl3 = Tools.getIntField(r, "Anzahl3"),
                anzahl4 = Tools.getIntField(r, "Anzahl4"),
                anzahl5 = Tools.getIntField(r, "Anzahl5"),
                infoText1 = Tools.getStringField(r, "InfoText1"),
                infoText2 = Tools.getStringField(r, "InfoText2"),
                infoText3 = Tools.getStringField(r, "InfoText3"),
                infoText4 = Tools.getStringField(r, "InfoText4"),
                infoText5 = Tools.getStringField(r, "InfoText5"),
                abrufZeitpunktInMS = Tools.getInt64Field(r, "AbrufZeitpunktInMS"),
                isAlarm = Tools.getBooleanField(r, "IsAlarm")
            };
        }

        public static List<AporadarData> GetAporadarDataFor(int apoIK)
        {
            // Returns every stored function of the pharmacy, in whatever order the database yields
            // since there is no ORDER BY; AporadarHelper's methods can pick single tiles from this
            // list.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM AporadarData WHERE ApoIK = @ik", ausSatz, "@ik", apoIK);
        }

        public static bool IsAporadarDataForApoIKExisting(int apoIK)
        {
            // True when at least one row exists for the pharmacy, whatever its function.
            return Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM AporadarData WHERE ApoIK = @ik", "@ik", apoIK)) > 0;
        }

        /// <summary>
        /// Der jüngste Abrufzeitpunkt der Apotheke in ms seit 1970; 0 ohne Daten.
        /// </summary>
        public static long GetAbrufZeitPunktInMSForApoIK(int apoIK)
        {
            // MAX over no rows gives no value, and ?? turns a null result into 0.
            return Convert.ToInt64(StammSql.Wert("SELECT MAX(AbrufZeitpunktInMS) FROM AporadarData WHERE ApoIK = @ik", "@ik", apoIK) ?? 0L);
        }

        /// <summary>
        /// Removes every tile of the pharmacy; the overload below removes a single function only.
        /// </summary>
        public static void Delete(int apoIK)
        {
            StammSql.Ausfuehren("DELETE FROM AporadarData WHERE ApoIK = @ik", "@ik", apoIK);
        }

        public static void Delete(int apoIK, string funktionsName)
        {
            StammSql.Ausfuehren("DELETE FROM AporadarData WHERE ApoIK = @ik AND FunktionsName = @name", "@ik", apoIK, "@name", funktionsName);
        }

        /// <summary>
        /// Speichert die Kachel; ohne Abrufzeitpunkt gilt jetzt.
        /// </summary>
        public void Insert()
        {
            // 0 counts as 'not set' and is replaced by the current time; the field itself changes,
            // so the caller sees the stored timestamp afterwards.
            if (abrufZeitpunktInMS == 0)
            {
                abrufZeitpunktInMS = Tools.getTimeInMilliSecSince1970AsLong();
            }
            // Adds a row without looking for an existing one for the same pharmacy and function;
            // the parameter names follow the column order of SPALTEN.
            StammSql.Ausfuehren("INSERT INTO AporadarData (" + SPALTEN + ") VALUES (@name, @ik, @jjmm, @a1, @a2, @a3, @a4, @a5, @t1, @t2, @t3, @t4, @t5, "
                                + "@abruf, @alarm)",
                                "@name", funktionsName, "@ik", apoIK, "@jjmm", jjmm, "@a1", anzahl1, "@a2", anzahl2, "@a3", anzahl3, "@a4", anzahl4,
                                "@a5", anzahl5, "@t1", infoText1, "@t2", infoText2, "@t3", infoText3, "@t4", infoText4, "@t5", infoText5,
                                "@abruf", abrufZeitpunktInMS, "@alarm", isAlarm);
        }
    }
}
