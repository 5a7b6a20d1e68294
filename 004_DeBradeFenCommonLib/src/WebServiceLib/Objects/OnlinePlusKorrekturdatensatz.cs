namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Ein Rezept von apokorrektur plus: dazu ein Rabattvorschlag des Rechenzentrums, eine eigene
    /// Begründung des Anwenders und woher die Aktion kam (InsertFrom, vom Programm gesetzt).
    /// </summary>
    public class OnlinePlusKorrekturdatensatz : Korrekturdatensatz
    {
        public bool IsRabattvorschlag;
        public bool IsCustomBegruendungsText;
        public string CustomBegruendungsText = "";
        public int InsertFrom;

        public bool isRezeptMitRabattvorschlag()
        {
            return IsRabattvorschlag;
        }
    }
}
