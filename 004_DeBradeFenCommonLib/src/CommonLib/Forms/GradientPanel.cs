namespace De.BradeFen.CommonLib.Forms
{
    /// <summary>
    /// Das Panel mit Farbverlauf unter dem Namen, unter dem einige Designer es anlegen; es ist
    /// das der Oberflächenbibliothek.
    /// </summary>
    public class GradientPanel : De.BradeFen.ApoCDGUILib.GradientPanel
    {
    }
}
