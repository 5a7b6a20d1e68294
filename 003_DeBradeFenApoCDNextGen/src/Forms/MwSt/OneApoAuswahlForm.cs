/*
 * A modal dialog for choosing exactly one pharmacy and, unless turned off, a billing-month range.
 * The pharmacy list holds only the online pharmacies the given menu function grants access to, and
 * the single entry is pre-checked when there is only one. When the form is shown, the range
 * control is filled from the latest billed month, which a web service returns. Closing with OK is
 * blocked until a pharmacy is checked. Callers read the chosen IK and months through the getters
 * after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms.MwSt
{
   public class OneApoAuswahlForm : DevExpress.XtraEditors.XtraForm
   {
      private System.ComponentModel.IContainer components;

      private System.Windows.Forms.Panel panelBottom;
      private DevExpress.XtraEditors.DateEdit deDummy;
      private DevExpress.XtraEditors.SimpleButton btnStart;
      private DevExpress.XtraEditors.SimpleButton btnClose;
      private DevExpress.XtraEditors.PanelControl panelZeitraumTop;
      private ApoCDGUILib.ZeitraumAuswahl zeitraumAuswahl;
      private DevExpress.XtraEditors.GroupControl gcApothekenAuswahl;
      private DevExpress.XtraEditors.CheckedListBoxControl clbApotheken;
      private System.Windows.Forms.Panel panelHinweis;
      private DevExpress.XtraEditors.LabelControl labHinweis;
      private DevExpress.XtraEditors.PanelControl panelControl1;

      private MenueFunktion ausgewaehlteMenueFunktion;
      /// <summary>
      /// When true, the range panel is removed in the constructor and the Shown handler skips the
      /// web service call.
      /// </summary>
      private bool isNoZeitraumauswahl = false;

      public OneApoAuswahlForm(MenueFunktion ausgewaehlteMenueFunktion)
      {
         this.ausgewaehlteMenueFunktion = ausgewaehlteMenueFunktion;
         InitializeComponent();

         this.FillApotheken();
      }


      public OneApoAuswahlForm(MenueFunktion ausgewaehlteMenueFunktion, bool isNoZeitraumauswahl)
      {
         this.ausgewaehlteMenueFunktion = ausgewaehlteMenueFunktion;
         this.isNoZeitraumauswahl = isNoZeitraumauswahl;
         InitializeComponent();

         this.FillApotheken();

         if (isNoZeitraumauswahl)
         {
            // Removing the range panel from the form is why the height is then cut to 400.
            this.panelZeitraumTop.Parent = null;
            this.gcApothekenAuswahl.Text = "Auswahl der Apotheke";
            this.Text = "Apothekenauswahl";

            this.Height = 400;
         }
      }


      private void OneApoAuswahlForm_Shown(object sender, EventArgs e)
      {
         if (!isNoZeitraumauswahl)
         {
            // Runs on Shown so that the form is already visible as the owner of any message box
            // the web service call raises.
            zeitraumAuswahl.FillZeitraumauswahlLast24AbgerechneteMonate(GetAktuellstenAbrechnungsmonat());
         }
      }


      private int GetAktuellstenAbrechnungsmonat()
      {
         try
         {
            WSGenericIDService wsGen = new WSGenericIDService();

            // Uses the first online IK. An empty list throws here, and the catch below handles
            // that.
            int apoIK = PrivatePublicOnlineKey.GetOnlineApothekenIKs(true)[0];

            return wsGen.GetAktuellestenAbgerechnetenMonat(apoIK, true, this);
         }
         catch (Exception ex)
         {
            Log.getInstance().error(this, "Es ist ein Fehler beim Abruf des aktuellsten abgerechneten Abrechnungsmonat aufgetreten.", ex);
            CancelMessageBox.ShowBox(this, "Der apoinfodienst steht derzeit nicht zur Verfügung.", "Info");
            // The form is closed, but the method still returns 0 below, and that 0 is passed to
            // the range fill.
            this.Close();
         }
         return 0;
      }


      private void AuswahlForm_FormClosing(object sender, FormClosingEventArgs e)
      {
         // Only an OK close is checked. A Cancel close through the Abbruch button or Escape is
         // never blocked.
         if (this.DialogResult == DialogResult.OK)
         {
            if (!this.IsOneApothekeSelected())
            {
               e.Cancel = true;
               InfoMessageBox.ShowBox(this, "Wählen Sie bitte zunächst eine Apotheke aus.", "Info", "Abbruch");
            }
         }
      }


      private void FillApotheken()
      {
         this.clbApotheken.Items.Clear();

         List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
         foreach (PrivatePublicOnlineKey apothekenKey in onlineApotheken)
         {
            // This is the same access filter as in getOneApothekenIKWhenPossible, so both see the
            // same set of pharmacies.
            if (ausgewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(apothekenKey.ApoIK, true))
            {
               this.clbApotheken.Items.Add(apothekenKey);
            }
         }

         // Pre-checking the single entry lets the user confirm at once without clicking the list.
         if (this.clbApotheken.Items.Count == 1)
         {
            this.clbApotheken.Items[0].CheckState = CheckState.Checked;
         }
      }

      /// <summary>
      /// Returns the IK when exactly one allowed online pharmacy exists, and -1 when there are none
      /// or several. It lets a caller skip the dialog.
      /// </summary>
      public static int getOneApothekenIKWhenPossible(MenueFunktion ausgewaehlteMenueFunktion)
      {
         var allowedOnlineApothekenIKs = new List<int>();

         List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
         foreach (PrivatePublicOnlineKey apothekenKey in onlineApotheken)
         {
            if (ausgewaehlteMenueFunktion.isZugriffsberechtigtAufApothekenIK(apothekenKey.ApoIK, true))
            {
               allowedOnlineApothekenIKs.Add(apothekenKey.ApoIK);
            }
         }

         if (allowedOnlineApothekenIKs.Count == 1) return allowedOnlineApothekenIKs[0];

         return -1;
      }

      /// <summary>
      /// All four range getters only pass through to zeitraumAuswahl. Their values mean nothing
      /// when the form was built without a range.
      /// </summary>
      public int GetSelectedVonJJJJMM()
      {
         return zeitraumAuswahl.getVonJJJJMM();
      }

      public int GetSelectedBisJJJJMM()
      {
         return zeitraumAuswahl.getBisJJJJMM();
      }

      public int GetSelectedVonJJMM()
      {
         return zeitraumAuswahl.GetVonJJMM();
      }

      public int GetSelectedBisJJMM()
      {
         return zeitraumAuswahl.GetBisJJMM();
      }

      /// <summary>
      /// Returns the IK of the first checked item in list order, or 0 when nothing is checked.
      /// </summary>
      public int GetSelectedApoIK()
      {
         foreach (CheckedListBoxItem item in clbApotheken.Items)
         {
            PrivatePublicOnlineKey apotheke = (PrivatePublicOnlineKey)item.Value;
            if (item.CheckState == CheckState.Checked)
            {
               return apotheke.ApoIK;
            }
         }
         return 0;
      }


      private void ClearCheckedItems()
      {
         // The checked items are gathered in one pass and then unchecked in a second pass.
         List<CheckedListBoxItem> checkedItems = new List<CheckedListBoxItem>();
         foreach (CheckedListBoxItem item in clbApotheken.Items)
         {
            if (item.CheckState == CheckState.Checked) checkedItems.Add(item);
         }
         foreach (CheckedListBoxItem gefundenesItem in checkedItems)
         {
            gefundenesItem.CheckState = CheckState.Unchecked;
         }
      }

      /// <summary>
      /// Unchecks every checked item on each mouse click in the list. This is what enforces the
      /// single-selection rule stated in the hint label.
      /// </summary>
      void clbApotheken_MouseClick(object sender, MouseEventArgs e)
      {
         ClearCheckedItems();
      }


      /// <summary>
      /// Used only by the closing handler to decide whether an OK close may go ahead.
      /// </summary>
      private bool IsOneApothekeSelected()
      {
         foreach (CheckedListBoxItem item in clbApotheken.Items)
         {
            if (item.CheckState == CheckState.Checked) return true;
         }
         return false;
      }



      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (this.components != null)
            {
               this.components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Vom Windows Form-Designer generierter Code

      /// <summary>
      /// The Start button carries DialogResult.OK and Abbruch carries Cancel. This is what drives
      /// the closing check.
      /// </summary>
      private void InitializeComponent()
      {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneApoAuswahlForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.deDummy = new DevExpress.XtraEditors.DateEdit();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelZeitraumTop = new DevExpress.XtraEditors.PanelControl();
            this.zeitraumAuswahl = new De.BradeFen.ApoCDGUILib.ZeitraumAuswahl();
            this.gcApothekenAuswahl = new DevExpress.XtraEditors.GroupControl();
            this.clbApotheken = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.panelHinweis = new System.Windows.Forms.Panel();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelZeitraumTop)).BeginInit();
            this.panelZeitraumTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenAuswahl)).BeginInit();
            this.gcApothekenAuswahl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbApotheken)).BeginInit();
            this.panelHinweis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.deDummy);
            this.panelBottom.Controls.Add(this.btnStart);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 417);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(419, 54);
            this.panelBottom.TabIndex = 13;
            // 
            // deDummy
            // 
            this.deDummy.EditValue = null;
            this.deDummy.Location = new System.Drawing.Point(-171, 19);
            this.deDummy.Name = "deDummy";
            this.deDummy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deDummy.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.deDummy.Properties.Appearance.Options.UseFont = true;
            this.deDummy.Properties.Appearance.Options.UseForeColor = true;
            this.deDummy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDummy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDummy.Size = new System.Drawing.Size(97, 22);
            this.deDummy.TabIndex = 6;
            // 
            // btnStart
            // 
            this.btnStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStart.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStart.Appearance.Options.UseFont = true;
            this.btnStart.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnStart.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Onlinetransfer36x36;
            this.btnStart.Location = new System.Drawing.Point(236, 6);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(172, 42);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Auswertung starten";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(10, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 42);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Abbruch";
            // 
            // panelZeitraumTop
            // 
            this.panelZeitraumTop.Controls.Add(this.zeitraumAuswahl);
            this.panelZeitraumTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZeitraumTop.Location = new System.Drawing.Point(0, 0);
            this.panelZeitraumTop.Name = "panelZeitraumTop";
            this.panelZeitraumTop.Size = new System.Drawing.Size(419, 188);
            this.panelZeitraumTop.TabIndex = 20;
            // 
            // zeitraumAuswahl
            // 
            this.zeitraumAuswahl.AutoSize = true;
            this.zeitraumAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zeitraumAuswahl.IsHorizontalLayout = false;
            this.zeitraumAuswahl.IsMinusOneOnlineMonat = false;
            this.zeitraumAuswahl.IsOneMonth = false;
            this.zeitraumAuswahl.Location = new System.Drawing.Point(2, 2);
            this.zeitraumAuswahl.MaxJJJJMM = 999912;
            this.zeitraumAuswahl.Name = "zeitraumAuswahl";
            this.zeitraumAuswahl.Size = new System.Drawing.Size(415, 184);
            this.zeitraumAuswahl.TabIndex = 0;
            // 
            // gcApothekenAuswahl
            // 
            this.gcApothekenAuswahl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gcApothekenAuswahl.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcApothekenAuswahl.AppearanceCaption.Options.UseFont = true;
            this.gcApothekenAuswahl.AppearanceCaption.Options.UseForeColor = true;
            this.gcApothekenAuswahl.Controls.Add(this.clbApotheken);
            this.gcApothekenAuswahl.Controls.Add(this.panelHinweis);
            this.gcApothekenAuswahl.Controls.Add(this.panelControl1);
            this.gcApothekenAuswahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcApothekenAuswahl.Location = new System.Drawing.Point(0, 188);
            this.gcApothekenAuswahl.Name = "gcApothekenAuswahl";
            this.gcApothekenAuswahl.Size = new System.Drawing.Size(419, 229);
            this.gcApothekenAuswahl.TabIndex = 21;
            this.gcApothekenAuswahl.Text = "2. Auswahl der Apotheke.";
            // 
            // clbApotheken
            // 
            this.clbApotheken.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.clbApotheken.Appearance.Options.UseFont = true;
            this.clbApotheken.Cursor = System.Windows.Forms.Cursors.Default;
            this.clbApotheken.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbApotheken.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.clbApotheken.HotTrackItems = true;
            this.clbApotheken.ItemHeight = 24;
            this.clbApotheken.Location = new System.Drawing.Point(2, 53);
            this.clbApotheken.Name = "clbApotheken";
            this.clbApotheken.Size = new System.Drawing.Size(415, 174);
            this.clbApotheken.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.clbApotheken.TabIndex = 11;
            this.clbApotheken.MouseClick += new System.Windows.Forms.MouseEventHandler(this.clbApotheken_MouseClick);
            // 
            // panelHinweis
            // 
            this.panelHinweis.BackColor = System.Drawing.Color.Ivory;
            this.panelHinweis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHinweis.Controls.Add(this.labHinweis);
            this.panelHinweis.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHinweis.Location = new System.Drawing.Point(2, 23);
            this.panelHinweis.Name = "panelHinweis";
            this.panelHinweis.Size = new System.Drawing.Size(415, 30);
            this.panelHinweis.TabIndex = 10;
            // 
            // labHinweis
            // 
            this.labHinweis.AllowHtmlString = true;
            this.labHinweis.Location = new System.Drawing.Point(8, 7);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(284, 13);
            this.labHinweis.TabIndex = 0;
            this.labHinweis.Text = "<b>HINWEIS:</b> Es kann nur eine Apotheke ausgewählt werden.";
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 227);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(415, 0);
            this.panelControl1.TabIndex = 9;
            // 
            // OneApoAuswahlForm
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(419, 471);
            this.Controls.Add(this.gcApothekenAuswahl);
            this.Controls.Add(this.panelZeitraumTop);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OneApoAuswahlForm.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OneApoAuswahlForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auswahl";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuswahlForm_FormClosing);
            this.Shown += new System.EventHandler(this.OneApoAuswahlForm_Shown);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDummy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelZeitraumTop)).EndInit();
            this.panelZeitraumTop.ResumeLayout(false);
            this.panelZeitraumTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcApothekenAuswahl)).EndInit();
            this.gcApothekenAuswahl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clbApotheken)).EndInit();
            this.panelHinweis.ResumeLayout(false);
            this.panelHinweis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);

      }

      #endregion

   }
}
