/*
 * Serialises a list of objects to XML by reflection, then compresses the UTF-8 bytes and encodes
 * the result as Base64 text. getBase64ZipXML builds a root List element that holds one child per
 * entity, each built by alsElement. alsElement walks the public instance fields first and then the
 * readable, non-indexed properties. Each member value passes through alsText; a null result leaves
 * the member out instead of writing it empty, so a missing element stands for either a null value
 * or an unsupported type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace De.BradeFen.CommonLib
{
    /// <summary>
    /// Das Gegenstück zu XML2Entity: eine Liste von Entitäten als XML (ein Kindelement der Wurzel je
    /// Entität, darin ein Element je öffentlichem Feld und öffentlicher Eigenschaft einfachen Typs),
    /// für das Rechenzentrum mit GZip gepackt und Base64-kodiert.
    /// </summary>
    public class Entity2XML<T>
    {
        private readonly List<T> liste;

        public Entity2XML(List<T> liste)
        {
            // A null list becomes an empty one, so getBase64ZipXML then encodes just an empty List
            // root.
            this.liste = liste ?? new List<T>();
        }

        public string getBase64ZipXML()
        {
            // DisableFormatting keeps indentation whitespace out of the bytes that get compressed.
            byte[] xml = Encoding.UTF8.GetBytes(new XElement("List", liste.Select(alsElement)).ToString(SaveOptions.DisableFormatting));
            return Convert.ToBase64String(CryptoLib.Tools.ZIP(xml));
        }

        private static XElement alsElement(T entity)
        {
            // Each child is named after T, so a list of Rezept yields Rezept elements; field
            // elements come before property elements.
            XElement element = new XElement(typeof(T).Name);
            foreach (FieldInfo feld in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                hinzufuegen(element, feld.Name, feld.GetValue(entity));
            }
            foreach (PropertyInfo eigenschaft in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                         .Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                hinzufuegen(element, eigenschaft.Name, eigenschaft.GetValue(entity));
            }
            return element;
        }

        private static void hinzufuegen(XElement element, string name, object wert)
        {
            string text = alsText(wert);
            if (text != null)
            {
                element.Add(new XElement(name, text));
            }
        }

        private static string alsText(object wert)
        {
            switch (wert)
            {
                case null:
                    return null;
                case string s:
                    return s;
                case bool b:
                    // Lowercase, unlike bool.ToString(), which gives True and False.
                    return b ? "true" : "false";
                case DateTime d:
                    // Invariant format to the second; milliseconds and the DateTimeKind are not
                    // written.
                    return d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                case byte[] bytes:
                    return Convert.ToBase64String(bytes);
                case Enum e:
                    return e.ToString();
                // Covers int, long, double and the other primitives, plus decimal, with invariant
                // formatting, so 1234.5 is written as 1234.5 and never 1234,5 under a German
                // culture; char is primitive but not IFormattable, so it falls through to null and
                // is omitted.
                case IFormattable f when wert.GetType().IsPrimitive || wert is decimal:
                    return f.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return null;
            }
        }
    }
}
