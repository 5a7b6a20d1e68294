namespace De.BradeFen.CommonLib.Objects.Online.DTOs
{
    /// <summary>
    /// Eine Apotheke in einer Liste des Rechenzentrums.
    /// </summary>
    public class ApoIK
    {
        public int apothekenIK;
    }
}
