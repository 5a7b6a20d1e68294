namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Ein Eintrag im Verlauf des eManagers: der Benutzer hat den eigenen Zustand einer Position
    /// eines E-Rezepts gesetzt; ein leerer Zustand heißt, die Notiz wurde gelöscht.
    /// </summary>
    public class EigeneZustandsHistorie
    {
        private readonly string eRezeptId;
        private readonly int position;
        private readonly string zustandText;
        private readonly string benutzerName;

        public EigeneZustandsHistorie(string eRezeptId, int position, string zustandText, string benutzerName)
        {
            this.eRezeptId = eRezeptId;
            this.position = position;
            this.zustandText = zustandText;
            this.benutzerName = benutzerName;
        }

        public void Insert()
        {
            EManagerHistorie.Protokollieren(eRezeptId, Aktion.CustomZustand, "Position " + position + ": " + (zustandText ?? ""), benutzerName);
        }
    }
}
