/*
 * Specialises the generic correction collection for online records: the constructor forwards
 * request, IK and month to the base, and the getter returns the base's current record with its
 * concrete type.
 */
namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Die Rezepte einer Online-Korrektur (apokorrektur).
    /// </summary>
    public class OnlineKorrekturdaten : Korrekturdaten<OnlineKorrekturdatensatz>
    {
        public OnlineKorrekturdaten(string korrekturAnforderung, int apoIK, int jjjjmm)
            : base(korrekturAnforderung, apoIK, jjjjmm)
        {
        }

        public OnlineKorrekturdatensatz getCurrentOnlineKorrekturdatensatz()
        {
            return getCurrent();
        }
    }
}
