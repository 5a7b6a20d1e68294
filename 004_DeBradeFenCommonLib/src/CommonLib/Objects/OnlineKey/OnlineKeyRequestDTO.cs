namespace De.BradeFen.CommonLib.Objects.OnlineKey
{
    /// <summary>
    /// Die hausinterne Anfrage nach dem Online-Key einer Apotheke.
    /// </summary>
    public class OnlineKeyRequestDTO
    {
        public int apoIK;
    }
}
