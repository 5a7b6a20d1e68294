namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die E-Verordnung eines E-Rezepts als HTML.
    /// </summary>
    public class HtmlEVerordnung : HtmlDokument
    {
    }
}
