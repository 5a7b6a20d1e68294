namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf eines Schlüssels (AES-256) beim Rechenzentrum, z. B. für eine verschlüsselte Mitteilung.
    /// </summary>
    public class wsGetKeyResponse : wsDienst
    {
        public wsResponseContainer<GetKeyResponse> ReceiveKeyFor(TypOfKey typOfKey, int apoIKForAESKey, int apoIK, long id, bool isSilent)
        {
            return Abfragen<GetKeyResponse>(new DienstAnfrage("GetKey.ReceiveKeyFor", isSilent, apoIK)
                .Parameter("TypOfKey", typOfKey)
                .Parameter("ApoIKForAESKey", apoIKForAESKey)
                .Parameter("ApoIK", apoIK)
                .Parameter("Id", id));
        }
    }
}
