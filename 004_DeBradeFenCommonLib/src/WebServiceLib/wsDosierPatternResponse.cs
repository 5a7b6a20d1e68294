/*
 * Holds three calls to the DosierPattern service, told apart by the suffix after the dot. The read
 * call takes the IK directly. The add and delete calls take it from the DosierPatternType they
 * send, so their request IK always matches the pattern object's ApoIK.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf, Anlegen und Löschen von Dosiermustern.
    /// </summary>
    public class wsDosierPatternResponse : wsDienst
    {
        /// <summary>
        /// Returns all patterns for the given IK; only the test flag and the IK are sent.
        /// </summary>
        public wsResponseContainer<DosierPatternResponse> dienstAbfragenGetAlleDosierPattern(bool isTestanfrage, int apothekenIK, bool isSilent)
        {
            return Abfragen<DosierPatternResponse>(new DienstAnfrage("DosierPattern.GetAlleDosierPattern", isSilent, apothekenIK)
                .Parameter("IsTestanfrage", isTestanfrage)
                .Parameter("ApothekenIK", apothekenIK));
        }

        /// <summary>
        /// The whole DosierPatternType is sent. A null object throws NullReferenceException at
        /// ApoIK before the request is built.
        /// </summary>
        public wsResponseContainer<DosierPatternResponse> dienstAbfragenAddDosierPattern(bool isTestanfrage, DosierPatternType dosierPatternType, bool isSilent)
        {
            return Abfragen<DosierPatternResponse>(new DienstAnfrage("DosierPattern.AddDosierPattern", isSilent, dosierPatternType.ApoIK)
                .Parameter("IsTestanfrage", isTestanfrage)
                .Parameter("DosierPatternType", dosierPatternType));
        }

        /// <summary>
        /// Delete uses the same request shape as add, so the pattern to remove is identified only
        /// by what the sent object carries.
        /// </summary>
        public wsResponseContainer<DosierPatternResponse> dienstAbfragenDeleteDosierPattern(bool isTestanfrage, DosierPatternType dosierPatternType, bool isSilent)
        {
            return Abfragen<DosierPatternResponse>(new DienstAnfrage("DosierPattern.DeleteDosierPattern", isSilent, dosierPatternType.ApoIK)
                .Parameter("IsTestanfrage", isTestanfrage)
                .Parameter("DosierPatternType", dosierPatternType));
        }
    }
}
