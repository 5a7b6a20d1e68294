namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Befehle, die GridPrinter.ExecCommand ausführt.
    /// </summary>
    public enum FrameCommand
    {
        Preview
    }
}
