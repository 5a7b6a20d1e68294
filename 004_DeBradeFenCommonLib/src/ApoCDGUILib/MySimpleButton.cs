using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Die Schaltfläche der Fenster des Programms: ein SimpleButton, den die Designer unter
    /// diesem Namen anlegen; ImageIndex wählt das Bild aus der Bildliste der ImageOptions.
    /// </summary>
    public class MySimpleButton : SimpleButton
    {
        public int ImageIndex
        {
            get { return ImageOptions.ImageIndex; }
            set { ImageOptions.ImageIndex = value; }
        }
    }
}
