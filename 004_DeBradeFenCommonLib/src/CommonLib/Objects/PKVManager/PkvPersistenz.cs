/*
 * Maps the PKV classes to SQL by reflection: the class name is the table, and each public settable
 * property except Oid is a column. All values are passed as named parameters. Save chooses between
 * UPDATE and INSERT, and Lade runs SELECT * with the caller's condition and builds one object per
 * row through ausSatz. Because Oid's setter is private, the caller supplies a setter for it.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace De.BradeFen.CommonLib.Objects.PKVManager
{
    /// <summary>
    /// Speichert und lädt die Objekte des PKV-Managers in den gleichnamigen Tabellen von STAMM:
    /// jede öffentliche, schreibbare Eigenschaft ist eine Spalte gleichen Namens, Oid der Schlüssel
    /// (neue Objekte mit Oid 0 erhalten die nächste freie).
    /// </summary>
    internal static class PkvPersistenz
    {
        private static PropertyInfo[] spalten(Type typ)
        {
            // GetSetMethod() returns only public setters, so properties with a private setter are
            // left out. Oid is excluded by name and handled separately.
            return typ.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                      .Where(p => p.CanWrite && p.GetSetMethod() != null && p.Name != "Oid").ToArray();
        }

        internal static int Save(object objekt, int oid)
        {
            Type typ = objekt.GetType();
            PropertyInfo[] eigenschaften = spalten(typ);
            // Parameters alternate between name and value. Index 1 holds the Oid value so that it
            // can be replaced below.
            List<object> parameter = new List<object> { "@Oid", oid };
            foreach (PropertyInfo p in eigenschaften)
            {
                parameter.Add("@" + p.Name);
                parameter.Add(p.GetValue(objekt));
            }
            // A positive Oid with an existing row is updated. A positive Oid without a row falls
            // through and is inserted with that same Oid.
            if (oid > 0 && Convert.ToInt32(StammSql.Wert("SELECT COUNT(*) FROM " + typ.Name + " WHERE Oid = @Oid", "@Oid", oid)) > 0)
            {
                StammSql.Ausfuehren("UPDATE " + typ.Name + " SET " + string.Join(", ", eigenschaften.Select(p => p.Name + " = @" + p.Name))
                                    + " WHERE Oid = @Oid", parameter.ToArray());
                return oid;
            }
            if (oid <= 0)
            {
                // An Oid of 0 or less takes the next free number for the table.
                oid = StammSql.NaechsteNr(typ.Name, "Oid");
                parameter[1] = oid;
            }
            StammSql.Ausfuehren("INSERT INTO " + typ.Name + " (Oid, " + string.Join(", ", eigenschaften.Select(p => p.Name)) + ") VALUES (@Oid, "
                                + string.Join(", ", eigenschaften.Select(p => "@" + p.Name)) + ")", parameter.ToArray());
            return oid;
        }

        internal static void Delete(Type typ, int oid)
        {
            StammSql.Ausfuehren("DELETE FROM " + typ.Name + " WHERE Oid = @Oid", "@Oid", oid);
        }

        internal static List<T> Lade<T>(Action<T, int> setzeOid, string bedingung, params object[] parameter) where T : new()
        {
            PropertyInfo[] eigenschaften = spalten(typeof(T));
            return StammSql.Liste("SELECT * FROM " + typeof(T).Name + bedingung, r => ausSatz(r, eigenschaften, setzeOid), parameter);
        }

        private static T ausSatz<T>(SqlDataReader r, PropertyInfo[] eigenschaften, Action<T, int> setzeOid) where T : new()
        {
            T objekt = new T();
            setzeOid(objekt, Convert.ToInt32(r["Oid"]));
            // Every property needs a column of the same name in the result. DBNull leaves the
            // property's default, byte[] is assigned as it is, and other values are converted to
            // the property type.
            foreach (PropertyInfo p in eigenschaften)
            {
                object wert = r[p.Name];
                if (wert != DBNull.Value)
                {
                    p.SetValue(objekt, p.PropertyType == typeof(byte[]) ? wert : Convert.ChangeType(wert, p.PropertyType));
                }
            }
            return objekt;
        }
    }
}
