// Stand-in for DevExpress (not served here): shows an image (EditValue: an Image or its bytes),
// hosting a WinForms PictureBox.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box;

        public PictureEdit() : this(null) { }

        internal PictureEdit(RepositoryItem item) : base(item)
        {
            box = new PictureBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Host(box);
            UpdateDisplay();
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();

        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get => box.Image;
            set => EditValue = value;
        }

        internal override void UpdateDisplay()
        {
            if (box == null) return;
            var v = EditValue;
            if (v is Image img) box.Image = img;
            else if (v is byte[] bytes && bytes.Length > 0)
            {
                try { box.Image = Image.FromStream(new MemoryStream(bytes)); }
                catch (ArgumentException) { box.Image = null; }
            }
            else box.Image = null;
            box.SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : Properties.SizeMode == PictureSizeMode.Zoom ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
            box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
