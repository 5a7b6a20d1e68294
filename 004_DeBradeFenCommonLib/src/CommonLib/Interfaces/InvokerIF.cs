namespace De.BradeFen.CommonLib.Interfaces
{
    /// <summary>
    /// Wird benachrichtigt, sobald der von ihm angestoßene Download-Thread gestartet ist.
    /// </summary>
    public interface InvokerIF
    {
        void Notify();
    }
}
