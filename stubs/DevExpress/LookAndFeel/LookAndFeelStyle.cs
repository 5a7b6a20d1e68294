// Stand-in for DevExpress (not served here): paint styles of a look and feel.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, Style3D, Office2003, Skin }
}
