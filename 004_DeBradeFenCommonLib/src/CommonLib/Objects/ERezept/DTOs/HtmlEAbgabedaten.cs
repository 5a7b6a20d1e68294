namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die E-Abgabedaten eines E-Rezepts als HTML.
    /// </summary>
    public class HtmlEAbgabedaten : HtmlDokument
    {
    }
}
