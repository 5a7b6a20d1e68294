// Stand-in for DevExpress (not served here): the settings of a text editor (mask, length, casing).
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        CharacterCasing characterCasing;

        public RepositoryItemTextEdit()
        {
            MaskSettings = new MaskSettings(Mask);
            Mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; }
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get => characterCasing; set { characterCasing = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;

        internal override BaseEdit CreateEditor() => new TextEdit(this);

        internal override string GetDisplayText(object value)
        {
            string text = Mask.UseMaskAsDisplayFormat && Mask.MaskType != MaskType.None
                ? Mask.Format(value)
                : DisplayFormat.FormatType != FormatType.None ? DisplayFormat.GetDisplayText(value) : Mask.Format(value);
            return RaiseCustomDisplayText(this, value, text);
        }

        internal string GetEditText(object value) =>
            EditFormat.FormatType != FormatType.None ? EditFormat.GetDisplayText(value) : Mask.Format(value);
    }
}
