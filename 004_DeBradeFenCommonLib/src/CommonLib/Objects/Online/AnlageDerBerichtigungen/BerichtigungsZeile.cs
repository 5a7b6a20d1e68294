namespace De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen
{
    /// <summary>
    /// Eine Zeile der Anlage der Berichtigungen, wie sie das Rechenzentrum liefert (gepacktes XML
    /// einer Liste dieser Zeilen in <c>AnlageDerBerichtigungenResponse.base64ZippedXMLAnlageData</c>).
    /// Art: "E" Einzel-Retax, "S" Sammel-Retax, leer ohne Retax-Vorgang.
    /// </summary>
    public class BerichtigungsZeile
    {
        public int ApoIK;
        public short AbrechJJMM;
        public int TA1;
        public int PIC;
        public long StapelId;
        public string BelegNummer = "";
        public int ZeilenNummer;
        public int KassenIK;
        public string KassenName = "";
        public string BetrStNr = "";
        public string RechnungsNr = "";
        public string Grund = "";
        public string Text = "";
        public double BerichtigungsBetrag;
        public string Art = "";
        public string Vermerk = "";
        public string Base64ImageData = "";
    }
}
