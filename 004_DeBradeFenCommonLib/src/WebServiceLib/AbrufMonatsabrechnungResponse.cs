namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Antwort auf den Abruf einer Abrechnung; das PDF kommt als DienstByteResponse, Apotheke und Monat in der DienstKennung.
    /// </summary>
    public class AbrufMonatsabrechnungResponse
    {
    }
}
