namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Ein Eintrag im Verlauf des eManagers: der Benutzer hat ein E-Rezept ins Auge genommen oder
    /// aus dem Auge entfernt.
    /// </summary>
    public class AugeHistorie
    {
        private readonly string eRezeptId;
        private readonly bool isAuge;
        private readonly string benutzerName;

        public AugeHistorie(string eRezeptId, bool isAuge, string benutzerName)
        {
            this.eRezeptId = eRezeptId;
            this.isAuge = isAuge;
            this.benutzerName = benutzerName;
        }

        public void Insert()
        {
            EManagerHistorie.Protokollieren(eRezeptId, Aktion.Auge, isAuge ? "gesetzt" : "entfernt", benutzerName);
        }
    }
}
