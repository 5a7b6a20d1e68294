namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Eine Apotheke der Import-Analyse mit Namen, ob sie die Hauptapotheke des Filialverbunds ist,
    /// und dem Abrechnungsmonat (JJMM).
    /// </summary>
    public class Mandant
    {
        public int apothekenIK;
        public string aponame;
        public bool isHauptApotheke;
        public int abrechnungsmonatJJMM;
    }
}
