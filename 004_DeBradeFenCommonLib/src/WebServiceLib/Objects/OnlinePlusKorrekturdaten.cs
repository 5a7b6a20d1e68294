namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Die Rezepte einer Korrekturanforderung von apokorrektur plus.
    /// </summary>
    public class OnlinePlusKorrekturdaten : Korrekturdaten<OnlinePlusKorrekturdatensatz>
    {
        public OnlinePlusKorrekturdaten(string korrekturAnforderung, int apoIK, int jjjjmm)
            : base(korrekturAnforderung, apoIK, jjjjmm)
        {
        }
    }
}
