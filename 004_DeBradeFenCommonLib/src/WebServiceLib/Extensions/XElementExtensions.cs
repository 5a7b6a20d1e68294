using System.Xml.Linq;

namespace De.BradeFen.WebServiceLib.Extensions
{
    /// <summary>
    /// Lesen und Schreiben der Elemente eines SOAP-Umschlags.
    /// </summary>
    internal static class XElementExtensions
    {
        /// <summary>
        /// Der Text des Kindelements, "" ohne Element.
        /// </summary>
        internal static string Text(this XElement element, string kind)
        {
            return (string)element?.Element(kind) ?? "";
        }

        /// <summary>
        /// Die signierte Form eines Elements: für sich allein, ohne Formatierung.
        /// </summary>
        internal static string Kanonisch(this XElement element)
        {
            return new XElement(element).ToString(SaveOptions.DisableFormatting);
        }
    }
}
