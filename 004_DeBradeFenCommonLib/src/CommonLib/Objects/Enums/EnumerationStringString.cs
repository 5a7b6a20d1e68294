/*
 * Base class for string-keyed enumeration values. Each value pairs a code (Kz) with a display
 * text, and ToString yields the text, so bound lists show it.
 */
namespace De.BradeFen.CommonLib.Objects.Enums
{
    /// <summary>
    /// Ein Aufzählungswert aus Kennzeichen (Kz) und Text.
    /// </summary>
    public class EnumerationStringString
    {
        /// <summary>
        /// Protected, so values exist only as instances created by subclasses.
        /// </summary>
        protected EnumerationStringString(string kz, string text)
        {
            Kz = kz;
            Text = text;
        }

        public string Kz { get; private set; }
        public string Text { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
