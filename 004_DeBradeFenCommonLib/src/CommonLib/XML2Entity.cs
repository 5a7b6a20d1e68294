/*
 * Turns the XML list the Rechenzentrum delivers into objects of type T. The constructor accepts
 * either plain XML or GZip-packed, Base64-encoded XML and unpacks it. getListOfTypes then treats
 * each child of the root as one entity. Its attributes and leaf elements are matched by name,
 * ignoring case, to T's public fields and writable properties, and each text is converted to the
 * member's type by alsWert.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Linq;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Wandelt eine Liste von Entitäten, die das Rechenzentrum als XML liefert (meist mit GZip
    /// gepackt und Base64-kodiert), in Objekte vom Typ T: jedes Kindelement der Wurzel ist eine
    /// Entität, deren Kindelemente (oder Attribute) die gleichnamigen öffentlichen Felder und
    /// Eigenschaften von T füllen.
    /// </summary>
    public class XML2Entity<T>
    {
        private readonly string xml;

        /// <param name="xmlOderBase64Zip">Das XML selbst oder das gepackte, Base64-kodierte XML.</param>
        public XML2Entity(string xmlOderBase64Zip)
        {
            string text = xmlOderBase64Zip?.Trim() ?? "";
            // Input starting with "<" after trimming is taken as XML. Anything else is
            // Base64-decoded, unpacked and read as UTF-8. Null or empty input becomes "", for
            // which getListOfTypes returns an empty list.
            xml = text.StartsWith("<")
                ? text
                : Encoding.UTF8.GetString(CryptoLib.Tools.UnZIP(Convert.FromBase64String(text)));
        }

        public List<T> getListOfTypes()
        {
            List<T> liste = new List<T>();
            if (xml.Length == 0)
            {
                return liste;
            }
            foreach (XElement element in XDocument.Parse(xml).Root.Elements())
            {
                liste.Add(ausElement(element));
            }
            return liste;
        }

        private static T ausElement(XElement element)
        {
            // A parameterless constructor, public or not, is used if T has one. Otherwise the
            // object is created without running any constructor, so members not set from the XML
            // keep their type's defaults.
            T entity = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null) != null
                ? (T)Activator.CreateInstance(typeof(T), true)
                : (T)FormatterServices.GetUninitializedObject(typeof(T));
            Dictionary<string, string> werte = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (XAttribute attribut in element.Attributes())
            {
                werte[attribut.Name.LocalName] = attribut.Value;
            }
            // Only leaf elements are read, and a nested element is skipped. When an attribute and
            // a leaf element share a name, the element's value wins because it is written second.
            foreach (XElement kind in element.Elements().Where(e => !e.HasElements))
            {
                werte[kind.Name.LocalName] = kind.Value;
            }

            // Fields and then properties are filled, and only when the XML has a matching name.
            // Members without a match keep their current value.
            foreach (FieldInfo feld in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (werte.TryGetValue(feld.Name, out string wert))
                {
                    feld.SetValue(entity, alsWert(wert, feld.FieldType));
                }
            }
            foreach (PropertyInfo eigenschaft in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (eigenschaft.CanWrite && eigenschaft.GetIndexParameters().Length == 0 && werte.TryGetValue(eigenschaft.Name, out string wert))
                {
                    eigenschaft.SetValue(entity, alsWert(wert, eigenschaft.PropertyType));
                }
            }
            return entity;
        }

        private static object alsWert(string text, Type typ)
        {
            Type basis = Nullable.GetUnderlyingType(typ);
            if (basis != null)
            {
                // For nullable types, an empty text gives null; any other text is converted as the
                // underlying type.
                return text.Length == 0 ? null : alsWert(text, basis);
            }
            if (typ == typeof(string))
            {
                return text;
            }
            if (text.Length == 0)
            {
                // An empty text gives the type's default, such as 0 or false, or null for
                // reference types.
                return typ.IsValueType ? Activator.CreateInstance(typ) : null;
            }
            if (typ.IsEnum)
            {
                return Enum.Parse(typ, text, true);
            }
            if (typ == typeof(bool))
            {
                // Only "1" and "true" in any case count as true; all other text gives false.
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            if (typ == typeof(DateTime))
            {
                // A text longer than 19 characters with a space at position 10, such as
                // "yyyy-MM-dd HH:mm:ss.fff", is cut to its first 19 characters before parsing with
                // the invariant culture.
                return DateTime.Parse(text.Length > 19 && text[10] == ' ' ? text.Substring(0, 19) : text, CultureInfo.InvariantCulture,
                    DateTimeStyles.AllowWhiteSpaces);
            }
            if (typ == typeof(byte[]))
            {
                return Convert.FromBase64String(text);
            }
            return Convert.ChangeType(text, typ, CultureInfo.InvariantCulture);
        }
    }
}
