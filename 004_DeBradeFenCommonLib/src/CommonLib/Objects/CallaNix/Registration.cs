namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Registrierung einer Apotheke (über ihren Online-Key) für die Rezeptprüfung und ob das
    /// Rechenzentrum sie als gültig bestätigt hat.
    /// </summary>
    public class Registration
    {
        public Registration(PrivatePublicOnlineKey ppok)
            : this(ppok, false)
        {
        }

        public Registration(PrivatePublicOnlineKey ppok, bool isValid)
        {
            PPoK = ppok;
            IsValid = isValid;
        }

        public PrivatePublicOnlineKey PPoK { get; private set; }
        public bool IsValid { get; private set; }
    }
}
