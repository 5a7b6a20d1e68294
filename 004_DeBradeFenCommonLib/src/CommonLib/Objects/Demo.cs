using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ob Abfragen Demo-Apotheken betreffen (Apotheken mit IsDemo); für sie liefern die Dienste
    /// Demodaten.
    /// </summary>
    public static class Demo
    {
        /// <summary>
        /// Ob unter den kommagetrennten ApoIKs eine Demo-Apotheke ist.
        /// </summary>
        public static bool isDemoApoIKVorhanden(string apoIKs)
        {
            return (apoIKs ?? "").Split(',').Select(s => s.Trim()).Any(s => int.TryParse(s, out int ik) && Apotheke.isDemoApothekenIK(ik));
        }

        /// <summary>
        /// Ob die Apotheke eine Demo-Hauptapotheke oder die erste Filiale (kleinste ApoIK) einer
        /// Demo-Hauptapotheke ist.
        /// </summary>
        public static bool isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(int apoIK)
        {
            Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apoIK);
            if (apotheke == null || !apotheke.IsDemo)
            {
                return false;
            }
            if (apotheke.IsHauptApo)
            {
                return true;
            }
            return apotheke.IsFilialApo && Apotheke.isDemoApothekenIK(apotheke.HauptApoIK)
                   && Apotheke.getFilialApotheken(apotheke.HauptApoIK)?.Select(a => a.ApoIK).DefaultIfEmpty(0).Min() == apoIK;
        }
    }
}
