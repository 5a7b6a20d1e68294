namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf von Abrechnungen als PDF (Monats-, Pflege-, Dauerverordnungsabrechnung, verrechnete Zahlungen, Erläuterungen);
    /// das PDF kommt als DienstByteResponse.
    /// </summary>
    public class wsPDFAbrechnungResponse : wsDienst
    {
        public wsResponseContainer<AbrufMonatsabrechnungResponse> AbrufDerMonatAbrechnung(int[] apoIKs, int[] monate, bool isSilent, string modus)
        {
            return Abfragen<AbrufMonatsabrechnungResponse>(new DienstAnfrage("PDFAbrechnung.AbrufDerMonatAbrechnung", isSilent, apoIKs)
                .Parameter("ApoIKs", apoIKs)
                .Parameter("Monate", monate)
                .Parameter("Modus", modus));
        }
    }
}
