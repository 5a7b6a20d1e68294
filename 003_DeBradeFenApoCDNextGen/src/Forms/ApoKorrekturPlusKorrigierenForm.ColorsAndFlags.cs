/*
 * Holds two colors, four static flags that start false and a rectangle struct with four edges, all
 * for this form class.
 */
using System.Windows.Forms;
using System.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms {
	public partial class ApoKorrekturPlusKorrigierenForm : DevExpress.XtraEditors.XtraForm {
		private static Color NEGATIVE_ABW_COLOR = Color.FromArgb(0xFF, 0x00, 0x00);
		private static Color HINWEIS_COLOR = Color.FromArgb(0xFF, 0xC0, 0xC0);
		/// <summary>
		/// These flags are static, so every instance of this form shares one value.
		/// </summary>
		private static bool isNVVShown = false;
		private static bool isAbgabedatumShown = false;
		private static bool isPZNHinweisTextShown = false;
		private static bool isZuzahlungShown = false;

		private struct RECT {
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}
	}
}
