/*
 * Declares two static fields shared by every NewAuftragForm instance rather than kept per form.
 */
namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
  using DevExpress.XtraEditors;
  using System;
  using System.Drawing;

  public partial class NewAuftragForm : DevExpress.XtraEditors.XtraForm
  {
    private static Pen MY_PEN = new Pen(Color.White, 70.0f);
    /// <summary>
    /// Static, so a change made by one form is seen by every other form.
    /// </summary>
    private static Boolean isDatenschutz = false;
  }
}
