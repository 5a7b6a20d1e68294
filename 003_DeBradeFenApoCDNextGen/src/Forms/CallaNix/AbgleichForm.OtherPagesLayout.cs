/*
 * Lays out the page for prescriptions that could not be matched and part of the page for
 * prescriptions with a note, wiring their buttons to click handlers.
 */
using De.BradeFen.ApoCDNextGen;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
	public partial class AbgleichForm : XtraForm
	{
		/// <summary>
		/// Both note boxes take their height from GC_HINWEIS_HEIGHT, and both image buttons share
		/// btnTiffJpg_Click.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.labelControl5.Location = new System.Drawing.Point(8, 6);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(914, 18);
			this.labelControl5.TabIndex = 48;
			this.labelControl5.Text = "Hier werden Rezepte angezeigt, zu denen KEIN FiveRx Datensatz gefunden/zugeordne" +
				"t werden konnte. Gründe dafür sind:";
			this.pageZuordNot.Controls.Add(this.panelControl16);
			this.pageZuordNot.Controls.Add(this.panelControl10);
			this.pageZuordNot.Controls.Add(this.gcTopZuordNOT);
			this.pageZuordNot.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.failed_1_26x26;
			this.pageZuordNot.Name = "pageZuordNot";
			this.pageZuordNot.Size = new System.Drawing.Size(992, 652);
			this.pageZuordNot.Text = "Zuordnung NICHT möglich";
			// panelControl16
			this.panelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl16.Controls.Add(this.gcImageZuordNot);
			this.panelControl16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl16.Location = new System.Drawing.Point(0, 146);
			this.panelControl16.Name = "panelControl16";
			this.panelControl16.Size = new System.Drawing.Size(992, 411);
			this.panelControl16.TabIndex = 52;
			// gcImageZuordNot
			this.gcImageZuordNot.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcImageZuordNot.AppearanceCaption.Options.UseFont = true;
			this.gcImageZuordNot.Controls.Add(this.panelImageZuordNot);
			this.gcImageZuordNot.Controls.Add(this.teM16IdZuordNot);
			this.gcImageZuordNot.Controls.Add(this.gcHinweisZuordNot);
			this.gcImageZuordNot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcImageZuordNot.Location = new System.Drawing.Point(0, 0);
			this.gcImageZuordNot.Name = "gcImageZuordNot";
			this.gcImageZuordNot.Size = new System.Drawing.Size(992, 411);
			this.gcImageZuordNot.TabIndex = 1;
			this.gcImageZuordNot.Text = "Image";
			// panelImageZuordNot
			this.panelImageZuordNot.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelImageZuordNot.Controls.Add(this.btnNotTiffJpg);
			this.panelImageZuordNot.Controls.Add(this.btnAddHinweisZuordNot);
			this.panelImageZuordNot.Controls.Add(this.simpleButton16);
			this.panelImageZuordNot.Controls.Add(this.simpleButton17);
			this.panelImageZuordNot.Controls.Add(this.simpleButton18);
			this.panelImageZuordNot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelImageZuordNot.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.panelImageZuordNot.Location = new System.Drawing.Point(2, 47);
			this.panelImageZuordNot.Name = "panelImageZuordNot";
			this.panelImageZuordNot.Size = new System.Drawing.Size(988, 262);
			this.panelImageZuordNot.TabIndex = 222;
			this.panelImageZuordNot.DoubleClick += new System.EventHandler(this.panelImageZuordNot_DoubleClick);
			// btnNotTiffJpg
			this.btnNotTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNotTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnNotTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnNotTiffJpg.Appearance.Options.UseFont = true;
			this.btnNotTiffJpg.Appearance.Options.UseForeColor = true;
			this.btnNotTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
			this.btnNotTiffJpg.Location = new System.Drawing.Point(5, 227);
			this.btnNotTiffJpg.Name = "btnNotTiffJpg";
			this.btnNotTiffJpg.Size = new System.Drawing.Size(40, 30);
			this.btnNotTiffJpg.TabIndex = 222;
			this.btnNotTiffJpg.Tag = "JPG";
			this.btnNotTiffJpg.ToolTip = "Vermerk zum Rezept hinzufügen.";
			this.btnNotTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
			// btnAddHinweisZuordNot
			this.btnAddHinweisZuordNot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAddHinweisZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAddHinweisZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnAddHinweisZuordNot.Appearance.Options.UseFont = true;
			this.btnAddHinweisZuordNot.Appearance.Options.UseForeColor = true;
			this.btnAddHinweisZuordNot.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
			this.btnAddHinweisZuordNot.Location = new System.Drawing.Point(949, 218);
			this.btnAddHinweisZuordNot.Name = "btnAddHinweisZuordNot";
			this.btnAddHinweisZuordNot.Size = new System.Drawing.Size(32, 37);
			this.btnAddHinweisZuordNot.TabIndex = 218;
			this.btnAddHinweisZuordNot.ToolTip = "Vermerk zum Rezept hinzufügen.";
			this.btnAddHinweisZuordNot.Click += new System.EventHandler(this.btnAddHinweisZuordNot_Click);
			// simpleButton16
			this.simpleButton16.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton16.Location = new System.Drawing.Point(-100, -100);
			this.simpleButton16.Name = "simpleButton16";
			this.simpleButton16.Size = new System.Drawing.Size(75, 23);
			this.simpleButton16.TabIndex = 217;
			this.simpleButton16.Text = "Schließen";
			// simpleButton17
			this.simpleButton17.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton17.Appearance.Options.UseFont = true;
			this.simpleButton17.Location = new System.Drawing.Point(258, 464);
			this.simpleButton17.Name = "simpleButton17";
			this.simpleButton17.Size = new System.Drawing.Size(234, 28);
			this.simpleButton17.TabIndex = 212;
			this.simpleButton17.Tag = "OFF";
			this.simpleButton17.Text = "Rezept zur \'apokorrektur\' einstellen";
			this.simpleButton17.Visible = false;
			// simpleButton18
			this.simpleButton18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton18.Appearance.Options.UseFont = true;
			this.simpleButton18.Location = new System.Drawing.Point(517, 464);
			this.simpleButton18.Name = "simpleButton18";
			this.simpleButton18.Size = new System.Drawing.Size(234, 28);
			this.simpleButton18.TabIndex = 211;
			this.simpleButton18.Tag = "OFF";
			this.simpleButton18.Text = "Rezept als Original anfordern";
			this.simpleButton18.Visible = false;
			// teM16IdZuordNot
			this.teM16IdZuordNot.BackColor = System.Drawing.Color.White;
			this.teM16IdZuordNot.Dock = System.Windows.Forms.DockStyle.Top;
			this.teM16IdZuordNot.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.teM16IdZuordNot.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			this.teM16IdZuordNot.Location = new System.Drawing.Point(2, 22);
			this.teM16IdZuordNot.Name = "teM16IdZuordNot";
			this.teM16IdZuordNot.ReadOnly = true;
			this.teM16IdZuordNot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.teM16IdZuordNot.Size = new System.Drawing.Size(988, 25);
			this.teM16IdZuordNot.TabIndex = 221;
			this.teM16IdZuordNot.WordWrap = false;
			// gcHinweisZuordNot
			this.gcHinweisZuordNot.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcHinweisZuordNot.AppearanceCaption.Options.UseFont = true;
			this.gcHinweisZuordNot.Controls.Add(this.reHinweisZuordNot);
			this.gcHinweisZuordNot.Controls.Add(this.panelControl18);
			this.gcHinweisZuordNot.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gcHinweisZuordNot.Location = new System.Drawing.Point(2, 309);
			this.gcHinweisZuordNot.Name = "gcHinweisZuordNot";
			this.gcHinweisZuordNot.Size = new System.Drawing.Size(988, GC_HINWEIS_HEIGHT);
			this.gcHinweisZuordNot.TabIndex = 219;
			this.gcHinweisZuordNot.Text = "Vermerk:";
			// reHinweisZuordNot
			this.reHinweisZuordNot.BackColor = System.Drawing.Color.FromArgb(254, 254, 226);
			this.reHinweisZuordNot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reHinweisZuordNot.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.reHinweisZuordNot.Location = new System.Drawing.Point(2, 22);
			this.reHinweisZuordNot.MaxLength = 499;
			this.reHinweisZuordNot.Name = "reHinweisZuordNot";
			this.reHinweisZuordNot.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.reHinweisZuordNot.Size = new System.Drawing.Size(842, 76);
			this.reHinweisZuordNot.TabIndex = 221;
			this.reHinweisZuordNot.Text = "";
			// panelControl18
			this.panelControl18.Controls.Add(this.btnDeleteHinweisZuordNot);
			this.panelControl18.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl18.Location = new System.Drawing.Point(844, 22);
			this.panelControl18.Name = "panelControl18";
			this.panelControl18.Size = new System.Drawing.Size(142, 76);
			this.panelControl18.TabIndex = 220;
			// btnDeleteHinweisZuordNot
			this.btnDeleteHinweisZuordNot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDeleteHinweisZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnDeleteHinweisZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnDeleteHinweisZuordNot.Appearance.Options.UseFont = true;
			this.btnDeleteHinweisZuordNot.Appearance.Options.UseForeColor = true;
			this.btnDeleteHinweisZuordNot.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnDeleteHinweisZuordNot.Location = new System.Drawing.Point(9, 14);
			this.btnDeleteHinweisZuordNot.Name = "btnDeleteHinweisZuordNot";
			this.btnDeleteHinweisZuordNot.Size = new System.Drawing.Size(124, 49);
			this.btnDeleteHinweisZuordNot.TabIndex = 47;
			this.btnDeleteHinweisZuordNot.Text = "Vermerk löschen";
			this.btnDeleteHinweisZuordNot.ToolTip = "Vermerk zu diesem Rezept löschen.";
			this.btnDeleteHinweisZuordNot.Click += new System.EventHandler(this.btnDeleteHinweisZuordNot_Click);
			// panelControl10
			this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl10.Controls.Add(this.gcNavigationZuordNot);
			this.panelControl10.Controls.Add(this.groupControl7);
			this.panelControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl10.Location = new System.Drawing.Point(0, 557);
			this.panelControl10.Name = "panelControl10";
			this.panelControl10.Size = new System.Drawing.Size(992, 95);
			this.panelControl10.TabIndex = 51;
			// gcNavigationZuordNot
			this.gcNavigationZuordNot.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcNavigationZuordNot.AppearanceCaption.Options.UseFont = true;
			this.gcNavigationZuordNot.Controls.Add(this.btnPreviousZuordNot);
			this.gcNavigationZuordNot.Controls.Add(this.btnNextZuordNot);
			this.gcNavigationZuordNot.Controls.Add(this.btnEndeZuordNot);
			this.gcNavigationZuordNot.Controls.Add(this.btnAnfangZuordNot);
			this.gcNavigationZuordNot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcNavigationZuordNot.Location = new System.Drawing.Point(0, 0);
			this.gcNavigationZuordNot.Name = "gcNavigationZuordNot";
			this.gcNavigationZuordNot.Size = new System.Drawing.Size(613, 95);
			this.gcNavigationZuordNot.TabIndex = 48;
			this.gcNavigationZuordNot.Text = "Navigation";
			// btnPreviousZuordNot
			this.btnPreviousZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.btnPreviousZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnPreviousZuordNot.Appearance.Options.UseFont = true;
			this.btnPreviousZuordNot.Appearance.Options.UseForeColor = true;
			this.btnPreviousZuordNot.Location = new System.Drawing.Point(195, 35);
			this.btnPreviousZuordNot.Name = "btnPreviousZuordNot";
			this.btnPreviousZuordNot.Size = new System.Drawing.Size(91, 43);
			this.btnPreviousZuordNot.TabIndex = 44;
			this.btnPreviousZuordNot.Text = "<";
			this.btnPreviousZuordNot.ToolTip = "Ein Rezept zurück.";
			this.btnPreviousZuordNot.Click += new System.EventHandler(this.btnPreviousZuordNot_Click);
			// btnNextZuordNot
			this.btnNextZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.btnNextZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnNextZuordNot.Appearance.Options.UseFont = true;
			this.btnNextZuordNot.Appearance.Options.UseForeColor = true;
			this.btnNextZuordNot.Location = new System.Drawing.Point(318, 35);
			this.btnNextZuordNot.Name = "btnNextZuordNot";
			this.btnNextZuordNot.Size = new System.Drawing.Size(91, 43);
			this.btnNextZuordNot.TabIndex = 43;
			this.btnNextZuordNot.Text = ">";
			this.btnNextZuordNot.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
			this.btnNextZuordNot.Click += new System.EventHandler(this.btnNextZuordNot_Click);
			// btnEndeZuordNot
			this.btnEndeZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnEndeZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnEndeZuordNot.Appearance.Options.UseFont = true;
			this.btnEndeZuordNot.Appearance.Options.UseForeColor = true;
			this.btnEndeZuordNot.Location = new System.Drawing.Point(469, 35);
			this.btnEndeZuordNot.Name = "btnEndeZuordNot";
			this.btnEndeZuordNot.Size = new System.Drawing.Size(91, 43);
			this.btnEndeZuordNot.TabIndex = 42;
			this.btnEndeZuordNot.Text = "Ende";
			this.btnEndeZuordNot.ToolTip = "Zum letzten Rezept.";
			this.btnEndeZuordNot.Click += new System.EventHandler(this.btnEndeZuordNot_Click);
			// btnAnfangZuordNot
			this.btnAnfangZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnAnfangZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnAnfangZuordNot.Appearance.Options.UseFont = true;
			this.btnAnfangZuordNot.Appearance.Options.UseForeColor = true;
			this.btnAnfangZuordNot.Location = new System.Drawing.Point(35, 35);
			this.btnAnfangZuordNot.Name = "btnAnfangZuordNot";
			this.btnAnfangZuordNot.Size = new System.Drawing.Size(91, 43);
			this.btnAnfangZuordNot.TabIndex = 41;
			this.btnAnfangZuordNot.Text = "Anfang";
			this.btnAnfangZuordNot.ToolTip = "Zum ersten Rezept.";
			this.btnAnfangZuordNot.Click += new System.EventHandler(this.btnAnfangZuordNot_Click);
			// groupControl7
			this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl7.AppearanceCaption.Options.UseFont = true;
			this.groupControl7.Controls.Add(this.btnResetToM16IdErfassung);
			this.groupControl7.Controls.Add(this.btnDeleteImageZuordNot);
			this.groupControl7.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupControl7.Location = new System.Drawing.Point(613, 0);
			this.groupControl7.Name = "groupControl7";
			this.groupControl7.Size = new System.Drawing.Size(379, 95);
			this.groupControl7.TabIndex = 47;
			this.groupControl7.Text = "Optionen";
			// btnResetToM16IdErfassung
			this.btnResetToM16IdErfassung.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnResetToM16IdErfassung.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnResetToM16IdErfassung.Appearance.Options.UseFont = true;
			this.btnResetToM16IdErfassung.Appearance.Options.UseForeColor = true;
			this.btnResetToM16IdErfassung.Appearance.Options.UseTextOptions = true;
			this.btnResetToM16IdErfassung.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			this.btnResetToM16IdErfassung.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
			this.btnResetToM16IdErfassung.Location = new System.Drawing.Point(13, 32);
			this.btnResetToM16IdErfassung.Name = "btnResetToM16IdErfassung";
			this.btnResetToM16IdErfassung.Size = new System.Drawing.Size(188, 53);
			this.btnResetToM16IdErfassung.TabIndex = 49;
			this.btnResetToM16IdErfassung.Text = "Nochmals zur Transaktions-Nrn. Erfassung hinzufügen";
			this.btnResetToM16IdErfassung.ToolTip = "Gibt das Rezept zur erneuten Muster-16 Id Erfassung frei.";
			this.btnResetToM16IdErfassung.Click += new System.EventHandler(this.btnResetToM16IdErfassung_Click);
			// btnDeleteImageZuordNot
			this.btnDeleteImageZuordNot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDeleteImageZuordNot.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnDeleteImageZuordNot.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnDeleteImageZuordNot.Appearance.Options.UseFont = true;
			this.btnDeleteImageZuordNot.Appearance.Options.UseForeColor = true;
			this.btnDeleteImageZuordNot.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnDeleteImageZuordNot.Location = new System.Drawing.Point(242, 32);
			this.btnDeleteImageZuordNot.Name = "btnDeleteImageZuordNot";
			this.btnDeleteImageZuordNot.Size = new System.Drawing.Size(124, 53);
			this.btnDeleteImageZuordNot.TabIndex = 48;
			this.btnDeleteImageZuordNot.Text = "Rezept löschen";
			this.btnDeleteImageZuordNot.ToolTip = "Löscht das angezeigte Rezept.";
			this.btnDeleteImageZuordNot.Click += new System.EventHandler(this.btnDeleteImageZuordNot_Click);
			// gcTopZuordNOT
			this.gcTopZuordNOT.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcTopZuordNOT.AppearanceCaption.Options.UseFont = true;
			this.gcTopZuordNOT.Controls.Add(this.panelControl15);
			this.gcTopZuordNOT.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcTopZuordNOT.Location = new System.Drawing.Point(0, 0);
			this.gcTopZuordNOT.Name = "gcTopZuordNOT";
			this.gcTopZuordNOT.Size = new System.Drawing.Size(992, 146);
			this.gcTopZuordNOT.TabIndex = 3;
			this.gcTopZuordNOT.Text = "Bitte lesen";
			// panelControl15
			this.panelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl15.Controls.Add(this.labelControl16);
			this.panelControl15.Controls.Add(this.labelControl15);
			this.panelControl15.Controls.Add(this.labelControl17);
			this.panelControl15.Controls.Add(this.labelControl18);
			this.panelControl15.Controls.Add(this.labelControl19);
			this.panelControl15.Controls.Add(this.labelControl20);
			this.panelControl15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl15.Location = new System.Drawing.Point(2, 22);
			this.panelControl15.Name = "panelControl15";
			this.panelControl15.Size = new System.Drawing.Size(988, 122);
			this.panelControl15.TabIndex = 3;
			// labelControl16
			this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.labelControl16.Appearance.Options.UseFont = true;
			this.labelControl16.Appearance.Options.UseForeColor = true;
			this.labelControl16.Location = new System.Drawing.Point(6, 77);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(358, 16);
			this.labelControl16.TabIndex = 52;
			this.labelControl16.Text = "B) Das Rezept wurde in der Warenwirtschaft storniert.";
			// labelControl15
			this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 32, 32);
			this.labelControl15.Appearance.Options.UseFont = true;
			this.labelControl15.Appearance.Options.UseForeColor = true;
			this.labelControl15.Location = new System.Drawing.Point(815, 4);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(120, 16);
			this.labelControl15.TabIndex = 51;
			this.labelControl15.Text = "Gründe dafür sind:";
			// labelControl17
			this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl17.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Appearance.Options.UseForeColor = true;
			this.labelControl17.Location = new System.Drawing.Point(25, 99);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(641, 16);
			this.labelControl17.TabIndex = 50;
			this.labelControl17.Text = "Lösung: Löschen Sie das Rezept aus diesem Auftrag, klicken Sie dazu auf den Butt" +
				"on unten rechts.";
			// labelControl18
			this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl18.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Appearance.Options.UseForeColor = true;
			this.labelControl18.Location = new System.Drawing.Point(26, 49);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(773, 16);
			this.labelControl18.TabIndex = 50;
			this.labelControl18.Text = "Lösung: Bitte überprüfen Sie dies und holen es ggf. nach. Anschließend bitte dies" +
				"en Auftrag erneut bearbeiten/öffnen.";
			// labelControl19
			this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl19.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Appearance.Options.UseForeColor = true;
			this.labelControl19.Location = new System.Drawing.Point(6, 27);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(549, 16);
			this.labelControl19.TabIndex = 50;
			this.labelControl19.Text = "A) Ihre Warenwirtschaft hat die FiveRx Daten noch NICHT an DORDADEX/AVN übertragen.";
			// labelControl20
			this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl20.Appearance.Options.UseFont = true;
			this.labelControl20.Appearance.Options.UseForeColor = true;
			this.labelControl20.Location = new System.Drawing.Point(6, 4);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(803, 16);
			this.labelControl20.TabIndex = 48;
			this.labelControl20.Text = "Hier werden Rezepte angezeigt, zu denen trotz Bearbeitung/Bestätigung der Transak" +
				"tions-Nr. KEINE Zuordnung möglich ist.";
			// pageMitHinweis
			this.pageMitHinweis.Controls.Add(this.panelControl11);
			this.pageMitHinweis.Controls.Add(this.panelUntenMitHinweis);
			this.pageMitHinweis.Controls.Add(this.panelControl6);
			this.pageMitHinweis.Controls.Add(this.groupControl3);
			this.pageMitHinweis.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Highlight;
			this.pageMitHinweis.Name = "pageMitHinweis";
			this.pageMitHinweis.Size = new System.Drawing.Size(992, 652);
			this.pageMitHinweis.Text = "mit Vermerk";
			// panelControl11
			this.panelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl11.Controls.Add(this.panelControl12);
			this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl11.Location = new System.Drawing.Point(0, 50);
			this.panelControl11.Name = "panelControl11";
			this.panelControl11.Size = new System.Drawing.Size(992, 507);
			this.panelControl11.TabIndex = 51;
			// panelControl12
			this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl12.Controls.Add(this.gcImageMitHinweis);
			this.panelControl12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl12.Location = new System.Drawing.Point(0, 0);
			this.panelControl12.Name = "panelControl12";
			this.panelControl12.Size = new System.Drawing.Size(992, 507);
			this.panelControl12.TabIndex = 11;
			// gcImageMitHinweis
			this.gcImageMitHinweis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcImageMitHinweis.AppearanceCaption.Options.UseFont = true;
			this.gcImageMitHinweis.Controls.Add(this.panelImageMitHinweis);
			this.gcImageMitHinweis.Controls.Add(this.gcHinweisMitHinweis);
			this.gcImageMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcImageMitHinweis.Location = new System.Drawing.Point(0, 0);
			this.gcImageMitHinweis.Name = "gcImageMitHinweis";
			this.gcImageMitHinweis.Size = new System.Drawing.Size(992, 507);
			this.gcImageMitHinweis.TabIndex = 1;
			this.gcImageMitHinweis.Text = "Image";
			// panelImageMitHinweis
			this.panelImageMitHinweis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panelImageMitHinweis.Controls.Add(this.btnVermerkTiffJpg);
			this.panelImageMitHinweis.Controls.Add(this.simpleButton9);
			this.panelImageMitHinweis.Controls.Add(this.simpleButton10);
			this.panelImageMitHinweis.Controls.Add(this.simpleButton11);
			this.panelImageMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelImageMitHinweis.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.panelImageMitHinweis.Location = new System.Drawing.Point(2, 22);
			this.panelImageMitHinweis.Name = "panelImageMitHinweis";
			this.panelImageMitHinweis.Size = new System.Drawing.Size(988, 383);
			this.panelImageMitHinweis.TabIndex = 220;
			this.panelImageMitHinweis.DoubleClick += new System.EventHandler(this.panelImageMitHinweis_DoubleClick);
			// btnVermerkTiffJpg
			this.btnVermerkTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnVermerkTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnVermerkTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnVermerkTiffJpg.Appearance.Options.UseFont = true;
			this.btnVermerkTiffJpg.Appearance.Options.UseForeColor = true;
			this.btnVermerkTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
			this.btnVermerkTiffJpg.Location = new System.Drawing.Point(5, 349);
			this.btnVermerkTiffJpg.Name = "btnVermerkTiffJpg";
			this.btnVermerkTiffJpg.Size = new System.Drawing.Size(40, 30);
			this.btnVermerkTiffJpg.TabIndex = 222;
			this.btnVermerkTiffJpg.Tag = "JPG";
			this.btnVermerkTiffJpg.ToolTip = "Vermerk zum Rezept hinzufügen.";
			this.btnVermerkTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
			// simpleButton9
			this.simpleButton9.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton9.Location = new System.Drawing.Point(-100, -100);
			this.simpleButton9.Name = "simpleButton9";
			this.simpleButton9.Size = new System.Drawing.Size(75, 23);
			this.simpleButton9.TabIndex = 217;
			this.simpleButton9.Text = "Schließen";
			// simpleButton10
			this.simpleButton10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton10.Appearance.Options.UseFont = true;
			this.simpleButton10.Location = new System.Drawing.Point(258, 464);
			this.simpleButton10.Name = "simpleButton10";
			this.simpleButton10.Size = new System.Drawing.Size(234, 28);
			this.simpleButton10.TabIndex = 212;
			this.simpleButton10.Tag = "OFF";
			this.simpleButton10.Text = "Rezept zur \'apokorrektur\' einstellen";
			this.simpleButton10.Visible = false;
			// simpleButton11
			this.simpleButton11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.simpleButton11.Appearance.Options.UseFont = true;
			this.simpleButton11.Location = new System.Drawing.Point(517, 464);
			this.simpleButton11.Name = "simpleButton11";
			this.simpleButton11.Size = new System.Drawing.Size(234, 28);
			this.simpleButton11.TabIndex = 211;
			this.simpleButton11.Tag = "OFF";
			this.simpleButton11.Text = "Rezept als Original anfordern";
			this.simpleButton11.Visible = false;
			// gcHinweisMitHinweis
			this.gcHinweisMitHinweis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcHinweisMitHinweis.AppearanceCaption.Options.UseFont = true;
			this.gcHinweisMitHinweis.Controls.Add(this.reHinweisMitHinweis);
			this.gcHinweisMitHinweis.Controls.Add(this.panelControl13);
			this.gcHinweisMitHinweis.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gcHinweisMitHinweis.Location = new System.Drawing.Point(2, 405);
			this.gcHinweisMitHinweis.Name = "gcHinweisMitHinweis";
			this.gcHinweisMitHinweis.Size = new System.Drawing.Size(988, GC_HINWEIS_HEIGHT);
			this.gcHinweisMitHinweis.TabIndex = 219;
			this.gcHinweisMitHinweis.Text = "Vermerk:";
			// reHinweisMitHinweis
			this.reHinweisMitHinweis.BackColor = System.Drawing.Color.FromArgb(254, 254, 226);
			this.reHinweisMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reHinweisMitHinweis.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.reHinweisMitHinweis.Location = new System.Drawing.Point(2, 22);
			this.reHinweisMitHinweis.MaxLength = 499;
			this.reHinweisMitHinweis.Name = "reHinweisMitHinweis";
			this.reHinweisMitHinweis.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
			this.reHinweisMitHinweis.Size = new System.Drawing.Size(842, 76);
			this.reHinweisMitHinweis.TabIndex = 223;
			this.reHinweisMitHinweis.Text = "";
			// panelControl13
			this.panelControl13.Controls.Add(this.btnDeleteHinweisMitHinweis);
			this.panelControl13.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl13.Location = new System.Drawing.Point(844, 22);
			this.panelControl13.Name = "panelControl13";
			this.panelControl13.Size = new System.Drawing.Size(142, 76);
			this.panelControl13.TabIndex = 222;
			// btnDeleteHinweisMitHinweis
			this.btnDeleteHinweisMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnDeleteHinweisMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnDeleteHinweisMitHinweis.Appearance.Options.UseFont = true;
			this.btnDeleteHinweisMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnDeleteHinweisMitHinweis.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
			this.btnDeleteHinweisMitHinweis.Location = new System.Drawing.Point(9, 14);
			this.btnDeleteHinweisMitHinweis.Name = "btnDeleteHinweisMitHinweis";
			this.btnDeleteHinweisMitHinweis.Size = new System.Drawing.Size(124, 49);
			this.btnDeleteHinweisMitHinweis.TabIndex = 47;
			this.btnDeleteHinweisMitHinweis.Text = "Vermerk löschen";
			this.btnDeleteHinweisMitHinweis.ToolTip = "Vermerk zu diesem Rezept löschen.";
			this.btnDeleteHinweisMitHinweis.Click += new System.EventHandler(this.btnDeleteHinweisMitHinweis_Click);
			// panelUntenMitHinweis
			this.panelUntenMitHinweis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelUntenMitHinweis.Controls.Add(this.gcNavigationMitHinweis);
			this.panelUntenMitHinweis.Controls.Add(this.groupControl5);
			this.panelUntenMitHinweis.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelUntenMitHinweis.Location = new System.Drawing.Point(0, 557);
			this.panelUntenMitHinweis.Name = "panelUntenMitHinweis";
			this.panelUntenMitHinweis.Size = new System.Drawing.Size(992, 95);
			this.panelUntenMitHinweis.TabIndex = 50;
			// gcNavigationMitHinweis
			this.gcNavigationMitHinweis.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gcNavigationMitHinweis.AppearanceCaption.Options.UseFont = true;
			this.gcNavigationMitHinweis.Controls.Add(this.btnPreviousMitHinweis);
			this.gcNavigationMitHinweis.Controls.Add(this.btnNextMitHinweis);
			this.gcNavigationMitHinweis.Controls.Add(this.btnEndeMitHinweis);
			this.gcNavigationMitHinweis.Controls.Add(this.btnAnfangMitHinweis);
			this.gcNavigationMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcNavigationMitHinweis.Location = new System.Drawing.Point(0, 0);
			this.gcNavigationMitHinweis.Name = "gcNavigationMitHinweis";
			this.gcNavigationMitHinweis.Size = new System.Drawing.Size(774, 95);
			this.gcNavigationMitHinweis.TabIndex = 48;
			this.gcNavigationMitHinweis.Text = "Navigation";
			// btnPreviousMitHinweis
			this.btnPreviousMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.btnPreviousMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnPreviousMitHinweis.Appearance.Options.UseFont = true;
			this.btnPreviousMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnPreviousMitHinweis.Location = new System.Drawing.Point(288, 37);
			this.btnPreviousMitHinweis.Name = "btnPreviousMitHinweis";
			this.btnPreviousMitHinweis.Size = new System.Drawing.Size(91, 43);
			this.btnPreviousMitHinweis.TabIndex = 44;
			this.btnPreviousMitHinweis.Text = "<";
			this.btnPreviousMitHinweis.ToolTip = "Ein Rezept zurück.";
			this.btnPreviousMitHinweis.Click += new System.EventHandler(this.btnPreviousMitHinweis_Click);
			// btnNextMitHinweis
			this.btnNextMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.btnNextMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnNextMitHinweis.Appearance.Options.UseFont = true;
			this.btnNextMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnNextMitHinweis.Location = new System.Drawing.Point(405, 37);
			this.btnNextMitHinweis.Name = "btnNextMitHinweis";
			this.btnNextMitHinweis.Size = new System.Drawing.Size(91, 43);
			this.btnNextMitHinweis.TabIndex = 43;
			this.btnNextMitHinweis.Text = ">";
			this.btnNextMitHinweis.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
			this.btnNextMitHinweis.Click += new System.EventHandler(this.btnNextMitHinweis_Click);
			// btnEndeMitHinweis
			this.btnEndeMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnEndeMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnEndeMitHinweis.Appearance.Options.UseFont = true;
			this.btnEndeMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnEndeMitHinweis.Location = new System.Drawing.Point(565, 37);
			this.btnEndeMitHinweis.Name = "btnEndeMitHinweis";
			this.btnEndeMitHinweis.Size = new System.Drawing.Size(91, 43);
			this.btnEndeMitHinweis.TabIndex = 42;
			this.btnEndeMitHinweis.Text = "Ende";
			this.btnEndeMitHinweis.ToolTip = "Zum letzten Rezept.";
			this.btnEndeMitHinweis.Click += new System.EventHandler(this.btnEndeMitHinweis_Click);
			// btnAnfangMitHinweis
			this.btnAnfangMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnAnfangMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.btnAnfangMitHinweis.Appearance.Options.UseFont = true;
			this.btnAnfangMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnAnfangMitHinweis.Location = new System.Drawing.Point(131, 37);
			this.btnAnfangMitHinweis.Name = "btnAnfangMitHinweis";
			this.btnAnfangMitHinweis.Size = new System.Drawing.Size(91, 43);
			this.btnAnfangMitHinweis.TabIndex = 41;
			this.btnAnfangMitHinweis.Text = "Anfang";
			this.btnAnfangMitHinweis.ToolTip = "Zum ersten Rezept.";
			this.btnAnfangMitHinweis.Click += new System.EventHandler(this.btnAnfangMitHinweis_Click);
			// groupControl5
			this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl5.AppearanceCaption.Options.UseFont = true;
			this.groupControl5.Controls.Add(this.btnBack2UngeprueftMitHinweis);
			this.groupControl5.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupControl5.Location = new System.Drawing.Point(774, 0);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(218, 95);
			this.groupControl5.TabIndex = 47;
			this.groupControl5.Text = "Optionen";
			// btnBack2UngeprueftMitHinweis
			this.btnBack2UngeprueftMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnBack2UngeprueftMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.btnBack2UngeprueftMitHinweis.Appearance.Options.UseFont = true;
			this.btnBack2UngeprueftMitHinweis.Appearance.Options.UseForeColor = true;
			this.btnBack2UngeprueftMitHinweis.Location = new System.Drawing.Point(22, 37);
			this.btnBack2UngeprueftMitHinweis.Name = "btnBack2UngeprueftMitHinweis";
			this.btnBack2UngeprueftMitHinweis.Size = new System.Drawing.Size(179, 43);
			this.btnBack2UngeprueftMitHinweis.TabIndex = 47;
			this.btnBack2UngeprueftMitHinweis.Text = "zurück auf ungeprüft";
			this.btnBack2UngeprueftMitHinweis.Click += new System.EventHandler(this.btnZurueckAufUngeprueft_Click);
			// panelControl6
			this.panelControl6.Controls.Add(this.panelControl7);
			this.panelControl6.Controls.Add(this.panelControl8);
			this.panelControl6.Controls.Add(this.panelControl9);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl6.Location = new System.Drawing.Point(0, 50);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(992, 0);
			this.panelControl6.TabIndex = 49;
			// panelControl7
			this.panelControl7.Controls.Add(this.labAbgabedatumMitHinweis);
			this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl7.Location = new System.Drawing.Point(190, 1);
			this.panelControl7.Name = "panelControl7";
			this.panelControl7.Size = new System.Drawing.Size(487, 0);
			this.panelControl7.TabIndex = 10;
			// labAbgabedatumMitHinweis
			this.labAbgabedatumMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.labAbgabedatumMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.labAbgabedatumMitHinweis.Appearance.Options.UseFont = true;
			this.labAbgabedatumMitHinweis.Appearance.Options.UseForeColor = true;
			this.labAbgabedatumMitHinweis.Appearance.Options.UseTextOptions = true;
			this.labAbgabedatumMitHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labAbgabedatumMitHinweis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labAbgabedatumMitHinweis.AutoSizeMode = LabelAutoSizeMode.None;
			this.labAbgabedatumMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labAbgabedatumMitHinweis.Location = new System.Drawing.Point(3, 1);
			this.labAbgabedatumMitHinweis.Name = "labAbgabedatumMitHinweis";
			this.labAbgabedatumMitHinweis.Size = new System.Drawing.Size(481, 0);
			this.labAbgabedatumMitHinweis.TabIndex = 3;
			this.labAbgabedatumMitHinweis.Text = "Abgabedatum: 31.12.9999";
			// panelControl8
			this.panelControl8.Controls.Add(this.labApoIKMitHinweis);
			this.panelControl8.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl8.Location = new System.Drawing.Point(3, 1);
			this.panelControl8.Name = "panelControl8";
			this.panelControl8.Size = new System.Drawing.Size(187, 0);
			this.panelControl8.TabIndex = 9;
			// labApoIKMitHinweis
			this.labApoIKMitHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.labApoIKMitHinweis.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.labApoIKMitHinweis.Appearance.Options.UseFont = true;
			this.labApoIKMitHinweis.Appearance.Options.UseForeColor = true;
			this.labApoIKMitHinweis.Appearance.Options.UseTextOptions = true;
			this.labApoIKMitHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labApoIKMitHinweis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labApoIKMitHinweis.AutoSizeMode = LabelAutoSizeMode.None;
			this.labApoIKMitHinweis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labApoIKMitHinweis.Location = new System.Drawing.Point(3, 1);
			this.labApoIKMitHinweis.Name = "labApoIKMitHinweis";
			this.labApoIKMitHinweis.Size = new System.Drawing.Size(181, 0);
			this.labApoIKMitHinweis.TabIndex = 4;
			this.labApoIKMitHinweis.Text = "IK: 999999999";
		}
	}
}
