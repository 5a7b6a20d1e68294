/*
 * Turns any parameter value into an XElement by testing its runtime type in a fixed order. It
 * recurses into dictionaries, lists and object members, so nested objects become nested elements.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Schreibt einen Parameter einer Anfrage als XML-Element: einfache Werte als Text (invariante
    /// Kultur, Aufzählungen als Zahl, Datum nach ISO 8601, Bytes als Base64), Listen als ein Kindelement je Eintrag,
    /// Objekte als ein Kindelement je öffentlichem Feld und öffentlicher Eigenschaft.
    /// </summary>
    internal static class DienstParameter
    {
        internal static XElement AlsElement(string name, object wert)
        {
            XElement element = new XElement(name);
            // A null gives an empty element; this shows up for null list entries and members,
            // since Parameter skips null only at top level.
            if (wert == null)
            {
                return element;
            }
            Type typ = wert.GetType();
            if (wert is string || wert is char || wert is Guid)
            {
                element.Value = wert.ToString();
            }
            else if (wert is Enum)
            {
                // Written as the underlying number, e.g. Funktion.EPostfach gives "7".
                element.Value = Convert.ToInt64(wert).ToString(CultureInfo.InvariantCulture);
            }
            else if (wert is bool wahrheitswert)
            {
                element.Value = wahrheitswert ? "true" : "false";
            }
            else if (wert is DateTime datum)
            {
                element.Value = datum.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
            else if (wert is byte[] bytes)
            {
                element.Value = Convert.ToBase64String(bytes);
            }
            else if (typ.IsPrimitive || wert is decimal)
            {
                // Invariant culture keeps the dot, so 1.5 is sent as "1.5" even where the local
                // setting would give "1,5".
                element.Value = ((IFormattable)wert).ToString(null, CultureInfo.InvariantCulture);
            }
            else if (wert is IDictionary eintraege)
            {
                foreach (DictionaryEntry eintrag in eintraege)
                {
                    element.Add(new XElement("Eintrag", AlsElement("Schluessel", eintrag.Key), AlsElement("Wert", eintrag.Value)));
                }
            }
            else if (wert is IEnumerable liste)
            {
                foreach (object eintrag in liste)
                {
                    // Each entry is named after its runtime type, so a list of 3 and 4 gives Int32
                    // elements holding 3 and 4.
                    element.Add(AlsElement(eintrag == null ? "Eintrag" : eintrag.GetType().Name, eintrag));
                }
            }
            else
            {
                foreach (FieldInfo feld in typ.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    element.Add(AlsElement(feld.Name, feld.GetValue(wert)));
                }
                // Indexers are skipped because they can't be read without arguments; fields come
                // first, then properties.
                foreach (PropertyInfo eigenschaft in typ.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                             .Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                {
                    element.Add(AlsElement(eigenschaft.Name, eigenschaft.GetValue(wert)));
                }
            }
            return element;
        }
    }
}
