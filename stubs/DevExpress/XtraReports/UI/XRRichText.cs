// Stand-in for DevExpress (not served here): rich text in a report; keeps the RTF and prints its plain text.
using System;
using System.IO;
using DevExpress.Office;

namespace DevExpress.XtraReports.UI
{
    public class XRRichText : XRControl
    {
        string rtf = "";

        public string Rtf
        {
            get => rtf;
            set => rtf = value ?? "";
        }

        public override string Text
        {
            get => RtfText.ToPlainText(rtf);
            set => rtf = RtfText.FromPlainText(value);
        }

        /// <summary>The RTF as the designer stores it: Base64 of the RTF, or the RTF itself.</summary>
        public string SerializableRtfString
        {
            get => Convert.ToBase64String(RtfText.Latin1.GetBytes(rtf));
            set
            {
                try
                {
                    string decoded = RtfText.Latin1.GetString(Convert.FromBase64String(value));
                    Rtf = decoded.StartsWith("{\\rtf") ? decoded : value;
                }
                catch (FormatException)
                {
                    Rtf = value;
                }
            }
        }

        public void LoadFile(Stream stream, XRRichTextStreamType streamType)
        {
            using (var reader = new StreamReader(stream, RtfText.Latin1))
                Rtf = reader.ReadToEnd();
        }
    }
}
