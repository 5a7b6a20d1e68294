namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Abholtermine als Datei (Base64) je Dienstleister.
    /// </summary>
    public class AbholtermineAnzeigenResponse
    {
        public bool isAVN { get; set; }
        public bool isDORDADEX { get; set; }
        public string AvnFileBase64 { get; set; }
        public string DordadexFileBase64 { get; set; }
    }
}
