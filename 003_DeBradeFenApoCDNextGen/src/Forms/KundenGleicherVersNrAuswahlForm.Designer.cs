namespace De.BradeFen.ApoCDNextGen.Forms
{
   partial class KundenGleicherVersNrAuswahlForm
   {
      private System.ComponentModel.IContainer components = null;
      private DevExpress.XtraEditors.PanelControl paBot;
      private DevExpress.XtraEditors.PanelControl paTop;
      private DevExpress.XtraGrid.GridControl grKunden;
      private DevExpress.XtraGrid.Views.Grid.GridView gvKunden;
      private DevExpress.XtraGrid.Columns.GridColumn gcKundenNr;
      private DevExpress.XtraGrid.Columns.GridColumn gcNachname;
      private DevExpress.XtraGrid.Columns.GridColumn gcVorname;
      private DevExpress.XtraGrid.Columns.GridColumn gcPLZ;
      private DevExpress.XtraGrid.Columns.GridColumn gcOrt;
      private DevExpress.XtraGrid.Columns.GridColumn gcStrasse;
      private DevExpress.XtraGrid.Columns.GridColumn gcGeburtstag;
      private DevExpress.XtraGrid.Columns.GridColumn gcVersNr;
      private DevExpress.XtraGrid.Columns.GridColumn gcApothekenCardNr;
      private DevExpress.XtraEditors.SimpleButton btAuswahl;
      private DevExpress.XtraEditors.LabelControl labelControl1;


      protected override void Dispose (bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose ();
         }
         base.Dispose (disposing);
      }


      private void InitializeComponent ()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (KundenGleicherVersNrAuswahlForm));
         this.paBot = new DevExpress.XtraEditors.PanelControl ();
         this.btAuswahl = new DevExpress.XtraEditors.SimpleButton ();
         this.paTop = new DevExpress.XtraEditors.PanelControl ();
         this.labelControl1 = new DevExpress.XtraEditors.LabelControl ();
         this.grKunden = new DevExpress.XtraGrid.GridControl ();
         this.gvKunden = new DevExpress.XtraGrid.Views.Grid.GridView ();
         this.gcKundenNr = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcNachname = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcVorname = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcPLZ = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcOrt = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcStrasse = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcGeburtstag = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcVersNr = new DevExpress.XtraGrid.Columns.GridColumn ();
         this.gcApothekenCardNr = new DevExpress.XtraGrid.Columns.GridColumn ();
         ((System.ComponentModel.ISupportInitialize) (this.paBot)).BeginInit ();
         this.paBot.SuspendLayout ();
         ((System.ComponentModel.ISupportInitialize) (this.paTop)).BeginInit ();
         this.paTop.SuspendLayout ();
         ((System.ComponentModel.ISupportInitialize) (this.grKunden)).BeginInit ();
         ((System.ComponentModel.ISupportInitialize) (this.gvKunden)).BeginInit ();
         this.SuspendLayout ();
         //
         // paBot
         //
         this.paBot.Controls.Add (this.btAuswahl);
         this.paBot.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.paBot.Location = new System.Drawing.Point (0, 222);
         this.paBot.Name = "paBot";
         this.paBot.Size = new System.Drawing.Size (992, 44);
         this.paBot.TabIndex = 0;
         //
         // btAuswahl
         //
         this.btAuswahl.Image = Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
         this.btAuswahl.Location = new System.Drawing.Point (454, 3);
         this.btAuswahl.Name = "btAuswahl";
         this.btAuswahl.Size = new System.Drawing.Size (84, 38);
         this.btAuswahl.TabIndex = 18;
         this.btAuswahl.TabStop = false;
         this.btAuswahl.Text = "Aus&wahl";
         this.btAuswahl.Click += new System.EventHandler (this.btAuswahl_Click);
         //
         // paTop
         //
         this.paTop.Controls.Add (this.labelControl1);
         this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
         this.paTop.Location = new System.Drawing.Point (0, 0);
         this.paTop.Name = "paTop";
         this.paTop.Size = new System.Drawing.Size (992, 50);
         this.paTop.TabIndex = 1;
         //
         // labelControl1
         //
         this.labelControl1.Appearance.BackColor = System.Drawing.SystemColors.Info;
         this.labelControl1.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.labelControl1.Appearance.Options.UseBackColor = true;
         this.labelControl1.Appearance.Options.UseFont = true;
         this.labelControl1.Appearance.Options.UseTextOptions = true;
         this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
         this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
         this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.labelControl1.Location = new System.Drawing.Point (3, 3);
         this.labelControl1.Name = "labelControl1";
         this.labelControl1.Size = new System.Drawing.Size (986, 44);
         this.labelControl1.TabIndex = 0;
         this.labelControl1.Text = resources.GetString ("labelControl1.Text");
         //
         // grKunden
         //
         this.grKunden.Dock = System.Windows.Forms.DockStyle.Fill;
         this.grKunden.Location = new System.Drawing.Point (0, 50);
         this.grKunden.MainView = this.gvKunden;
         this.grKunden.Name = "grKunden";
         this.grKunden.Size = new System.Drawing.Size (992, 172);
         this.grKunden.TabIndex = 14;
         this.grKunden.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView [] {
            this.gvKunden});
         //
         // gvKunden
         //
         this.gvKunden.Columns.AddRange (new DevExpress.XtraGrid.Columns.GridColumn [] {
            this.gcKundenNr,
            this.gcNachname,
            this.gcVorname,
            this.gcPLZ,
            this.gcOrt,
            this.gcStrasse,
            this.gcGeburtstag,
            this.gcVersNr,
            this.gcApothekenCardNr});
         this.gvKunden.GridControl = this.grKunden;
         this.gvKunden.Name = "gvKunden";
         this.gvKunden.OptionsBehavior.AllowIncrementalSearch = true;
         this.gvKunden.OptionsBehavior.Editable = false;
         this.gvKunden.OptionsPrint.AutoWidth = false;
         this.gvKunden.OptionsPrint.PrintFilterInfo = true;
         this.gvKunden.OptionsPrint.UsePrintStyles = true;
         this.gvKunden.OptionsSelection.MultiSelect = true;
         this.gvKunden.OptionsView.ColumnAutoWidth = false;
         this.gvKunden.OptionsView.ShowGroupPanel = false;
         this.gvKunden.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler (this.gvKunden_CustomUnboundColumnData);
         this.gvKunden.RowCountChanged += new System.EventHandler (this.gvKunden_RowCountChanged);
         //
         // gcKundenNr
         //
         this.gcKundenNr.Caption = "Kdn.-Nr.";
         this.gcKundenNr.FieldName = "KundenNr";
         this.gcKundenNr.Name = "gcKundenNr";
         this.gcKundenNr.OptionsColumn.AllowEdit = false;
         this.gcKundenNr.OptionsColumn.FixedWidth = true;
         this.gcKundenNr.Visible = true;
         this.gcKundenNr.VisibleIndex = 0;
         this.gcKundenNr.Width = 68;
         //
         // gcNachname
         //
         this.gcNachname.Caption = "Nachname";
         this.gcNachname.FieldName = "Nachname";
         this.gcNachname.Name = "gcNachname";
         this.gcNachname.OptionsColumn.AllowEdit = false;
         this.gcNachname.OptionsColumn.FixedWidth = true;
         this.gcNachname.Visible = true;
         this.gcNachname.VisibleIndex = 1;
         this.gcNachname.Width = 251;
         //
         // gcVorname
         //
         this.gcVorname.Caption = "Vorname";
         this.gcVorname.FieldName = "Vorname";
         this.gcVorname.Name = "gcVorname";
         this.gcVorname.OptionsColumn.AllowEdit = false;
         this.gcVorname.OptionsColumn.FixedWidth = true;
         this.gcVorname.Visible = true;
         this.gcVorname.VisibleIndex = 2;
         this.gcVorname.Width = 207;
         //
         // gcPLZ
         //
         this.gcPLZ.Caption = "PLZ";
         this.gcPLZ.FieldName = "Plz";
         this.gcPLZ.Name = "gcPLZ";
         this.gcPLZ.OptionsColumn.FixedWidth = true;
         this.gcPLZ.Visible = true;
         this.gcPLZ.VisibleIndex = 3;
         this.gcPLZ.Width = 38;
         //
         // gcOrt
         //
         this.gcOrt.Caption = "Ort";
         this.gcOrt.FieldName = "Ort";
         this.gcOrt.Name = "gcOrt";
         this.gcOrt.Visible = true;
         this.gcOrt.VisibleIndex = 4;
         this.gcOrt.Width = 161;
         //
         // gcStrasse
         //
         this.gcStrasse.Caption = "Strasse";
         this.gcStrasse.FieldName = "Strasse";
         this.gcStrasse.Name = "gcStrasse";
         this.gcStrasse.OptionsColumn.FixedWidth = true;
         this.gcStrasse.Visible = true;
         this.gcStrasse.VisibleIndex = 5;
         this.gcStrasse.Width = 187;
         //
         // gcGeburtstag
         //
         this.gcGeburtstag.Caption = "Geburtstag";
         this.gcGeburtstag.FieldName = "Geburtstag";
         this.gcGeburtstag.Name = "gcGeburtstag";
         this.gcGeburtstag.Visible = true;
         this.gcGeburtstag.VisibleIndex = 6;
         //
         // gcVersNr
         //
         this.gcVersNr.Caption = "Vers./Kassen-Nr.";
         this.gcVersNr.FieldName = "VersNrX";
         this.gcVersNr.Name = "gcVersNr";
         this.gcVersNr.OptionsColumn.AllowEdit = false;
         this.gcVersNr.UnboundType = DevExpress.Data.UnboundColumnType.String;
         this.gcVersNr.Visible = true;
         this.gcVersNr.VisibleIndex = 7;
         this.gcVersNr.Width = 120;
         //
         // gcApothekenCardNr
         //
         this.gcApothekenCardNr.Caption = "Apotheken-Card Nr.";
         this.gcApothekenCardNr.FieldName = "ApothekenCardNr";
         this.gcApothekenCardNr.Name = "gcApothekenCardNr";
         this.gcApothekenCardNr.Width = 121;
         //
         // KundenGleicherVersNrAuswahlForm
         //
         this.AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size (992, 266);
         this.Controls.Add (this.grKunden);
         this.Controls.Add (this.paTop);
         this.Controls.Add (this.paBot);
         this.Icon = ((System.Drawing.Icon) (resources.GetObject ("$this.Icon")));
         this.KeyPreview = true;
         this.Name = "KundenGleicherVersNrAuswahlForm";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Kunden mit gleicher Versichertennummer";
         this.Load += new System.EventHandler (this.KundenGleicherVersNrAuswahlForm_Load);
         this.KeyDown += new System.Windows.Forms.KeyEventHandler (this.KundenGleicherVersNrAuswahlForm_KeyDown);
         ((System.ComponentModel.ISupportInitialize) (this.paBot)).EndInit ();
         this.paBot.ResumeLayout (false);
         ((System.ComponentModel.ISupportInitialize) (this.paTop)).EndInit ();
         this.paTop.ResumeLayout (false);
         ((System.ComponentModel.ISupportInitialize) (this.grKunden)).EndInit ();
         ((System.ComponentModel.ISupportInitialize) (this.gvKunden)).EndInit ();
         this.ResumeLayout (false);
      }
   }
}
