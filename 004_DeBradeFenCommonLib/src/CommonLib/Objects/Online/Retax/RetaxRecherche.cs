namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Die Suche nach dem Rezept zu einer Belegnummer und ihr Ergebnis: Rezept, Kostenträger,
    /// Image (Base64) und bei einem E-Rezept seine Metadaten als gepacktes XML (Base64).
    /// </summary>
    public class RetaxRecherche
    {
        public long ta1BelegNr18Stellig;
        public int apoIK;
        public int jjjjmm;
        public int ta1;
        public int pic;
        public long stapelId;
        public int kostentraegerIK;
        public string kassenName;
        public string imageByteDataAsBase64;
        public string meldungenBase64Zip;
        public string htmlOfEAbgabedatenBase64Zip;
        public string htmlOfEVerordnungBase64Zip;
        public string eRezeptIdPicNrJJMMBase64Zip;

        public void setTa1BelegNr18Stellig(long ta1BelegNr18Stellig)
        {
            this.ta1BelegNr18Stellig = ta1BelegNr18Stellig;
        }

        public int getJJMM()
        {
            return jjjjmm - 200000;
        }
    }
}
