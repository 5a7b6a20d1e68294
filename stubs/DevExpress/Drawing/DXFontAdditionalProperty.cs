// Stand-in for DevExpress (not served here): extra font property (e.g. GdiCharSet) kept with a font.
namespace DevExpress.Drawing
{
    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value)
        {
            Name = name;
            Value = value;
        }

        internal string Name { get; }
        internal object Value { get; }
    }
}
