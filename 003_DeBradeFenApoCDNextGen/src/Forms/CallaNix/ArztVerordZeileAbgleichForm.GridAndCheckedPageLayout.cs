/*
 * Sets the designer layout for the grid columns, the status and navigation buttons, and the
 * checked and notes pages, and wires their click and tab-change events to handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm
    {
        /// <summary>
        /// The duplex and colour buttons on both pages share one click handler each, and they start
        /// with the Tag values "Front" and "JPG".
        /// </summary>
        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztVerordZeileAbgleichForm));
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Form";
            this.gridColumn4.FieldName = "Form";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 60;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Menge";
            this.gridColumn5.FieldName = "Menge";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 76;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "Pack.";
            this.gridColumn6.FieldName = "Packungen";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 58;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "Gr.";
            this.gridColumn7.FieldName = "PackungsGroesse";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 56;
            // 
            // panelFiveRxInfo
            // 
            this.panelFiveRxInfo.Controls.Add(this.labelControl9);
            this.panelFiveRxInfo.Controls.Add(this.labelControl10);
            this.panelFiveRxInfo.Controls.Add(this.labelControl11);
            this.panelFiveRxInfo.Controls.Add(this.labInfo1);
            this.panelFiveRxInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFiveRxInfo.Location = new System.Drawing.Point(0, 73);
            this.panelFiveRxInfo.Name = "panelFiveRxInfo";
            this.panelFiveRxInfo.Size = new System.Drawing.Size(982, 114);
            this.panelFiveRxInfo.TabIndex = 9;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(2, 84);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(480, 16);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "c) Evtl. ist der Stornierungsvorgang in der WaWi nicht korrekt durchgeführt worde" +
                "n.";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(2, 62);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(809, 16);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "b) Evtl. wurde das Rezept neu bedruckt und/oder mit einem Aufkleber versehen, abe" +
                "r von der WaWi wurde kein neuer Datensatz übermittelt.";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(2, 40);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(481, 16);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "a) Evtl. sind die Daten aus der WaWi noch nicht übertragen worden (FiveRX-Daten).";
            // 
            // labInfo1
            // 
            this.labInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labInfo1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labInfo1.Appearance.Options.UseFont = true;
            this.labInfo1.Appearance.Options.UseTextOptions = true;
            this.labInfo1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInfo1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labInfo1.Location = new System.Drawing.Point(1, 10);
            this.labInfo1.Name = "labInfo1";
            this.labInfo1.Size = new System.Drawing.Size(980, 16);
            this.labInfo1.TabIndex = 0;
            this.labInfo1.Text = "Zu der Transaktions-Nr. 12345678 ist bisher KEIN elektronischer Datensatz aus Ihre" +
                "r WaWi bei DORDADEX/AVN eingegangen.";
            // 
            // labInfoTransNrErfassen
            // 
            this.labInfoTransNrErfassen.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labInfoTransNrErfassen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labInfoTransNrErfassen.Appearance.Options.UseFont = true;
            this.labInfoTransNrErfassen.Appearance.Options.UseForeColor = true;
            this.labInfoTransNrErfassen.Appearance.Options.UseTextOptions = true;
            this.labInfoTransNrErfassen.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labInfoTransNrErfassen.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labInfoTransNrErfassen.Location = new System.Drawing.Point(20, 38);
            this.labInfoTransNrErfassen.Name = "labInfoTransNrErfassen";
            this.labInfoTransNrErfassen.Size = new System.Drawing.Size(641, 16);
            this.labInfoTransNrErfassen.TabIndex = 7;
            this.labInfoTransNrErfassen.Text = "Bitte oben rechts die Transaktions Nr. im rosa Feld erfassen und mit ENTER die Ein" +
                "gabe abschließen.";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(20, 14);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(795, 16);
            this.labelControl12.TabIndex = 6;
            this.labelControl12.Text = "Keine Transaktions-Nr. erkannt - bitte erfassen Sie diese, um die aus Ihrer WaWi " +
                "übermittelten Daten anzeigen zu können.";
            // 
            // gcBottom
            // 
            this.gcBottom.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcBottom.AppearanceCaption.Options.UseFont = true;
            this.gcBottom.Controls.Add(this.btnUngeprueftPrevious);
            this.gcBottom.Controls.Add(this.btnUngeprueftNext);
            this.gcBottom.Controls.Add(this.btnUngeprueftEnde);
            this.gcBottom.Controls.Add(this.btnUngeprueftAnfang);
            this.gcBottom.Controls.Add(this.labelControl2);
            this.gcBottom.Controls.Add(this.labelControl1);
            this.gcBottom.Controls.Add(this.btnUeberspringen);
            this.gcBottom.Controls.Add(this.btnGeprueft);
            this.gcBottom.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcBottom.Location = new System.Drawing.Point(996, 0);
            this.gcBottom.Name = "gcBottom";
            this.gcBottom.Size = new System.Drawing.Size(264, 216);
            this.gcBottom.TabIndex = 46;
            this.gcBottom.Text = "Setzen des Prüfstatus";
            // 
            // btnUngeprueftPrevious
            // 
            this.btnUngeprueftPrevious.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnUngeprueftPrevious.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnUngeprueftPrevious.Appearance.Options.UseFont = true;
            this.btnUngeprueftPrevious.Appearance.Options.UseForeColor = true;
            this.btnUngeprueftPrevious.Location = new System.Drawing.Point(72, 27);
            this.btnUngeprueftPrevious.Name = "btnUngeprueftPrevious";
            this.btnUngeprueftPrevious.Size = new System.Drawing.Size(58, 27);
            this.btnUngeprueftPrevious.TabIndex = 60;
            this.btnUngeprueftPrevious.Text = "<";
            this.btnUngeprueftPrevious.ToolTip = "Ein Rezept zurück.";
            this.btnUngeprueftPrevious.Click += new System.EventHandler(this.btnUngeprueftPrevious_Click);
            // 
            // btnUngeprueftNext
            // 
            this.btnUngeprueftNext.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnUngeprueftNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnUngeprueftNext.Appearance.Options.UseFont = true;
            this.btnUngeprueftNext.Appearance.Options.UseForeColor = true;
            this.btnUngeprueftNext.Location = new System.Drawing.Point(138, 27);
            this.btnUngeprueftNext.Name = "btnUngeprueftNext";
            this.btnUngeprueftNext.Size = new System.Drawing.Size(58, 27);
            this.btnUngeprueftNext.TabIndex = 49;
            this.btnUngeprueftNext.Text = ">";
            this.btnUngeprueftNext.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnUngeprueftNext.Click += new System.EventHandler(this.btnUngeprueftNext_Click);
            // 
            // btnUngeprueftEnde
            // 
            this.btnUngeprueftEnde.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUngeprueftEnde.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnUngeprueftEnde.Appearance.Options.UseFont = true;
            this.btnUngeprueftEnde.Appearance.Options.UseForeColor = true;
            this.btnUngeprueftEnde.Location = new System.Drawing.Point(212, 27);
            this.btnUngeprueftEnde.Name = "btnUngeprueftEnde";
            this.btnUngeprueftEnde.Size = new System.Drawing.Size(44, 27);
            this.btnUngeprueftEnde.TabIndex = 48;
            this.btnUngeprueftEnde.Text = ">|";
            this.btnUngeprueftEnde.ToolTip = "Zum letzten Rezept.";
            this.btnUngeprueftEnde.Click += new System.EventHandler(this.btnUngeprueftEnde_Click);
            // 
            // btnUngeprueftAnfang
            // 
            this.btnUngeprueftAnfang.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUngeprueftAnfang.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnUngeprueftAnfang.Appearance.Options.UseFont = true;
            this.btnUngeprueftAnfang.Appearance.Options.UseForeColor = true;
            this.btnUngeprueftAnfang.Location = new System.Drawing.Point(10, 27);
            this.btnUngeprueftAnfang.Name = "btnUngeprueftAnfang";
            this.btnUngeprueftAnfang.Size = new System.Drawing.Size(44, 27);
            this.btnUngeprueftAnfang.TabIndex = 47;
            this.btnUngeprueftAnfang.Text = "|<";
            this.btnUngeprueftAnfang.ToolTip = "Zum ersten Rezept.";
            this.btnUngeprueftAnfang.Click += new System.EventHandler(this.btnUngeprueftAnfang_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(18, 72);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(188, 46);
            this.labelControl2.TabIndex = 46;
            this.labelControl2.Text = "Durch das Klicken auf \"geprüft\" wird automatisch das nächste ungeprüfte Rezept ange" +
                "zeigt.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 45;
            this.labelControl1.Text = "Hinweis:";
            // 
            // btnUeberspringen
            // 
            this.btnUeberspringen.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUeberspringen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnUeberspringen.Appearance.Options.UseFont = true;
            this.btnUeberspringen.Appearance.Options.UseForeColor = true;
            this.btnUeberspringen.Location = new System.Drawing.Point(10, 121);
            this.btnUeberspringen.Name = "btnUeberspringen";
            this.btnUeberspringen.Size = new System.Drawing.Size(246, 34);
            this.btnUeberspringen.TabIndex = 44;
            this.btnUeberspringen.Text = "überspringen";
            this.btnUeberspringen.ToolTip = "Das angezeigte Rezept wird übersprungen, d. h. es bleibt ungeprüft.";
            this.btnUeberspringen.Click += new System.EventHandler(this.btnUeberspringen_Click);
            // 
            // btnGeprueft
            // 
            this.btnGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnGeprueft.Appearance.ForeColor = System.Drawing.Color.Green;
            this.btnGeprueft.Appearance.Options.UseFont = true;
            this.btnGeprueft.Appearance.Options.UseForeColor = true;
            this.btnGeprueft.Location = new System.Drawing.Point(10, 162);
            this.btnGeprueft.Name = "btnGeprueft";
            this.btnGeprueft.Size = new System.Drawing.Size(246, 47);
            this.btnGeprueft.TabIndex = 43;
            this.btnGeprueft.Text = "geprüft";
            this.btnGeprueft.ToolTip = "STRG + ENTER: Für das angezeigte Rezept wird der Status auf geprüft gesetzt.";
            this.btnGeprueft.Click += new System.EventHandler(this.btnGeprueft_Click);
            // 
            // pageUngeprueftHimiSonderPZNs
            // 
            this.pageUngeprueftHimiSonderPZNs.Name = "pageUngeprueftHimiSonderPZNs";
            this.pageUngeprueftHimiSonderPZNs.Size = new System.Drawing.Size(1256, 789);
            this.pageUngeprueftHimiSonderPZNs.Text = "Hilfsmittel/Sonder-PZNs";
            // 
            // pageMainGeprueft
            // 
            this.pageMainGeprueft.Controls.Add(this.panelPageGeprueft);
            this.pageMainGeprueft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageMainGeprueft.ImageOptions.Image")));
            this.pageMainGeprueft.Name = "pageMainGeprueft";
            this.pageMainGeprueft.Size = new System.Drawing.Size(1262, 817);
            this.pageMainGeprueft.Text = "geprüft";
            // 
            // panelPageGeprueft
            // 
            this.panelPageGeprueft.Controls.Add(this.tabGeprueft);
            this.panelPageGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPageGeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelPageGeprueft.Name = "panelPageGeprueft";
            this.panelPageGeprueft.Size = new System.Drawing.Size(1262, 817);
            this.panelPageGeprueft.TabIndex = 1;
            // 
            // tabGeprueft
            // 
            this.tabGeprueft.AppearancePage.Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabGeprueft.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabGeprueft.AppearancePage.Header.Options.UseBackColor = true;
            this.tabGeprueft.AppearancePage.Header.Options.UseFont = true;
            this.tabGeprueft.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.Green;
            this.tabGeprueft.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tabGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabGeprueft.Location = new System.Drawing.Point(0, 0);
            this.tabGeprueft.Name = "tabGeprueft";
            this.tabGeprueft.SelectedTabPage = this.pageGeprueftDurchApo;
            this.tabGeprueft.Size = new System.Drawing.Size(1262, 817);
            this.tabGeprueft.TabIndex = 1;
            this.tabGeprueft.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]{this.pageGeprueftDurchApo,
            this.pageGeprueftDurchDordadexAvn});
            this.tabGeprueft.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabGeprueft_SelectedPageChanged);
            this.tabGeprueft.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabGeprueft_SelectedPageChanging);
            // 
            // pageGeprueftDurchApo
            // 
            this.pageGeprueftDurchApo.Controls.Add(this.panelGeprueftCenter);
            this.pageGeprueftDurchApo.Name = "pageGeprueftDurchApo";
            this.pageGeprueftDurchApo.Size = new System.Drawing.Size(1260, 792);
            this.pageGeprueftDurchApo.Text = "geprüft durch Apotheke";
            // 
            // panelGeprueftCenter
            // 
            this.panelGeprueftCenter.Controls.Add(this.panelCenterGeprueft);
            this.panelGeprueftCenter.Controls.Add(this.panelSouthGeprueft);
            this.panelGeprueftCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGeprueftCenter.Location = new System.Drawing.Point(0, 0);
            this.panelGeprueftCenter.Name = "panelGeprueftCenter";
            this.panelGeprueftCenter.Size = new System.Drawing.Size(1260, 792);
            this.panelGeprueftCenter.TabIndex = 0;
            // 
            // panelCenterGeprueft
            // 
            this.panelCenterGeprueft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelCenterGeprueft.Controls.Add(this.panelControl2);
            this.panelCenterGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenterGeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelCenterGeprueft.Name = "panelCenterGeprueft";
            this.panelCenterGeprueft.Size = new System.Drawing.Size(1260, 576);
            this.panelCenterGeprueft.TabIndex = 50;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.gcImageGeprueft);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1260, 576);
            this.panelControl2.TabIndex = 11;
            // 
            // gcImageGeprueft
            // 
            this.gcImageGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcImageGeprueft.Controls.Add(this.panelImageGeprueft);
            this.gcImageGeprueft.Controls.Add(this.gcVermerkGeprueft);
            this.gcImageGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageGeprueft.Location = new System.Drawing.Point(0, 0);
            this.gcImageGeprueft.Name = "gcImageGeprueft";
            this.gcImageGeprueft.Size = new System.Drawing.Size(1260, 576);
            this.gcImageGeprueft.TabIndex = 1;
            this.gcImageGeprueft.Text = "Image";
            // 
            // panelImageGeprueft
            // 
            this.panelImageGeprueft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageGeprueft.Controls.Add(this.btnDuplexGeprueft);
            this.panelImageGeprueft.Controls.Add(this.btnGeprueftTiffJpg);
            this.panelImageGeprueft.Controls.Add(this.btnAddVermerkGeprueft);
            this.panelImageGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageGeprueft.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageGeprueft.Location = new System.Drawing.Point(2, 23);
            this.panelImageGeprueft.Name = "panelImageGeprueft";
            this.panelImageGeprueft.Size = new System.Drawing.Size(1256, 476);
            this.panelImageGeprueft.TabIndex = 220;
            // 
            // btnDuplexGeprueft
            // 
            this.btnDuplexGeprueft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnDuplexGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplexGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplexGeprueft.Appearance.Options.UseFont = true;
            this.btnDuplexGeprueft.Appearance.Options.UseForeColor = true;
            this.btnDuplexGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplexGeprueft.Location = new System.Drawing.Point(49, 442);
            this.btnDuplexGeprueft.Name = "btnDuplexGeprueft";
            this.btnDuplexGeprueft.Size = new System.Drawing.Size(40, 30);
            this.btnDuplexGeprueft.TabIndex = 225;
            this.btnDuplexGeprueft.Tag = "Front";
            this.btnDuplexGeprueft.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplexGeprueft.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnGeprueftTiffJpg
            // 
            this.btnGeprueftTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnGeprueftTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnGeprueftTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnGeprueftTiffJpg.Appearance.Options.UseFont = true;
            this.btnGeprueftTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnGeprueftTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnGeprueftTiffJpg.Location = new System.Drawing.Point(5, 442);
            this.btnGeprueftTiffJpg.Name = "btnGeprueftTiffJpg";
            this.btnGeprueftTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnGeprueftTiffJpg.TabIndex = 222;
            this.btnGeprueftTiffJpg.Tag = "JPG";
            this.btnGeprueftTiffJpg.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnGeprueftTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // btnAddVermerkGeprueft
            // 
            this.btnAddVermerkGeprueft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.btnAddVermerkGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAddVermerkGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAddVermerkGeprueft.Appearance.Options.UseFont = true;
            this.btnAddVermerkGeprueft.Appearance.Options.UseForeColor = true;
            this.btnAddVermerkGeprueft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddVermerkGeprueft.ImageOptions.Image")));
            this.btnAddVermerkGeprueft.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnAddVermerkGeprueft.Location = new System.Drawing.Point(1216, 432);
            this.btnAddVermerkGeprueft.Name = "btnAddVermerkGeprueft";
            this.btnAddVermerkGeprueft.Size = new System.Drawing.Size(32, 37);
            this.btnAddVermerkGeprueft.TabIndex = 219;
            this.btnAddVermerkGeprueft.ToolTip = "Vermerk zum Rezept hinzufügen.";
            this.btnAddVermerkGeprueft.Click += new System.EventHandler(this.btnAddVermerkGeprueft_Click);
            // 
            // gcVermerkGeprueft
            // 
            this.gcVermerkGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVermerkGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcVermerkGeprueft.Controls.Add(this.reGeprueft);
            this.gcVermerkGeprueft.Controls.Add(this.panelControl14);
            this.gcVermerkGeprueft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVermerkGeprueft.Location = new System.Drawing.Point(2, 499);
            this.gcVermerkGeprueft.Name = "gcVermerkGeprueft";
            this.gcVermerkGeprueft.Size = new System.Drawing.Size(1256, GC_VERMERK_HEIGHT);
            this.gcVermerkGeprueft.TabIndex = 219;
            this.gcVermerkGeprueft.Text = "Vermerk:";
            // 
            // reGeprueft
            // 
            this.reGeprueft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(226)))));
            this.reGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reGeprueft.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reGeprueft.Location = new System.Drawing.Point(2, 23);
            this.reGeprueft.MaxLength = 499;
            this.reGeprueft.Name = "reGeprueft";
            this.reGeprueft.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reGeprueft.Size = new System.Drawing.Size(1162, 50);
            this.reGeprueft.TabIndex = 224;
            this.reGeprueft.Text = "";
            // 
            // panelControl14
            // 
            this.panelControl14.Controls.Add(this.btnDeleteVermerkGeprueft);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl14.Location = new System.Drawing.Point(1164, 23);
            this.panelControl14.Name = "panelControl14";
            this.panelControl14.Size = new System.Drawing.Size(90, 50);
            this.panelControl14.TabIndex = 223;
            // 
            // btnDeleteVermerkGeprueft
            // 
            this.btnDeleteVermerkGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteVermerkGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteVermerkGeprueft.Appearance.Options.UseFont = true;
            this.btnDeleteVermerkGeprueft.Appearance.Options.UseForeColor = true;
            this.btnDeleteVermerkGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteVermerkGeprueft.Location = new System.Drawing.Point(8, 9);
            this.btnDeleteVermerkGeprueft.Name = "btnDeleteVermerkGeprueft";
            this.btnDeleteVermerkGeprueft.Size = new System.Drawing.Size(74, 36);
            this.btnDeleteVermerkGeprueft.TabIndex = 47;
            this.btnDeleteVermerkGeprueft.Text = "löschen";
            this.btnDeleteVermerkGeprueft.ToolTip = "Vermerk zu diesem Rezept löschen.";
            this.btnDeleteVermerkGeprueft.Click += new System.EventHandler(this.btnDeleteVermerkGeprueft_Click);
            // 
            // panelSouthGeprueft
            // 
            this.panelSouthGeprueft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelSouthGeprueft.Controls.Add(this.panelForGridGeprueft);
            this.panelSouthGeprueft.Controls.Add(this.gcOptionGeprueft);
            this.panelSouthGeprueft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSouthGeprueft.Location = new System.Drawing.Point(0, 576);
            this.panelSouthGeprueft.Name = "panelSouthGeprueft";
            this.panelSouthGeprueft.Size = new System.Drawing.Size(1260, 216);
            this.panelSouthGeprueft.TabIndex = 47;
            // 
            // panelForGridGeprueft
            // 
            this.panelForGridGeprueft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelForGridGeprueft.Location = new System.Drawing.Point(0, 0);
            this.panelForGridGeprueft.Name = "panelForGridGeprueft";
            this.panelForGridGeprueft.Size = new System.Drawing.Size(1042, 216);
            this.panelForGridGeprueft.TabIndex = 48;
            // 
            // gcOptionGeprueft
            // 
            this.gcOptionGeprueft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcOptionGeprueft.AppearanceCaption.Options.UseFont = true;
            this.gcOptionGeprueft.Controls.Add(this.teDummyGeprueftForFocus);
            this.gcOptionGeprueft.Controls.Add(this.labRezept100Von200);
            this.gcOptionGeprueft.Controls.Add(this.btnKundenakteGeprueft);
            this.gcOptionGeprueft.Controls.Add(this.btnAnfangGeprueft);
            this.gcOptionGeprueft.Controls.Add(this.btnPreviousGeprueft);
            this.gcOptionGeprueft.Controls.Add(this.btnGeprueftBack2Ungeprueft);
            this.gcOptionGeprueft.Controls.Add(this.btnNextGeprueft);
            this.gcOptionGeprueft.Controls.Add(this.btnEndeGeprueft);
            this.gcOptionGeprueft.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcOptionGeprueft.Location = new System.Drawing.Point(1042, 0);
            this.gcOptionGeprueft.Name = "gcOptionGeprueft";
            this.gcOptionGeprueft.Size = new System.Drawing.Size(WIDTH_GC_OPTION_ZURUECK_AUF_UNGEPRUEFT, 216);
            this.gcOptionGeprueft.TabIndex = 47;
            this.gcOptionGeprueft.Text = "Navigation";
            // 
            // teDummyGeprueftForFocus
            // 
            this.teDummyGeprueftForFocus.Location = new System.Drawing.Point(-100, 76);
            this.teDummyGeprueftForFocus.Name = "teDummyGeprueftForFocus";
            this.teDummyGeprueftForFocus.Size = new System.Drawing.Size(19, 20);
            this.teDummyGeprueftForFocus.TabIndex = 228;
            // 
            // labRezept100Von200
            // 
            this.labRezept100Von200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labRezept100Von200.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labRezept100Von200.Location = new System.Drawing.Point(5, 73);
            this.labRezept100Von200.Name = "labRezept100Von200";
            this.labRezept100Von200.Size = new System.Drawing.Size(210, 23);
            this.labRezept100Von200.TabIndex = 227;
            this.labRezept100Von200.Text = "Rezept 1 von 2";
            this.labRezept100Von200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnKundenakteGeprueft
            // 
            this.btnKundenakteGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKundenakteGeprueft.Appearance.Options.UseFont = true;
            this.btnKundenakteGeprueft.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.kundenakte20x151;
            this.btnKundenakteGeprueft.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKundenakteGeprueft.Location = new System.Drawing.Point(8, 113);
            this.btnKundenakteGeprueft.Name = "btnKundenakteGeprueft";
            this.btnKundenakteGeprueft.Size = new System.Drawing.Size(203, 37);
            this.btnKundenakteGeprueft.TabIndex = 218;
            this.btnKundenakteGeprueft.Tag = "OFF";
            this.btnKundenakteGeprueft.ToolTip = "Anlegen/Verwalten einer Kundenakte";
            this.btnKundenakteGeprueft.Visible = false;
            this.btnKundenakteGeprueft.Click += new System.EventHandler(this.btnKundenakteGeprueft_Click);
            // 
            // btnAnfangGeprueft
            // 
            this.btnAnfangGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnAnfangGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAnfangGeprueft.Appearance.Options.UseFont = true;
            this.btnAnfangGeprueft.Appearance.Options.UseForeColor = true;
            this.btnAnfangGeprueft.Location = new System.Drawing.Point(8, 27);
            this.btnAnfangGeprueft.Name = "btnAnfangGeprueft";
            this.btnAnfangGeprueft.Size = new System.Drawing.Size(40, 37);
            this.btnAnfangGeprueft.TabIndex = 41;
            this.btnAnfangGeprueft.Text = "|<";
            this.btnAnfangGeprueft.ToolTip = "Zum ersten Rezept.";
            this.btnAnfangGeprueft.Click += new System.EventHandler(this.btnAnfangGeprueft_Click);
            // 
            // btnPreviousGeprueft
            // 
            this.btnPreviousGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnPreviousGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnPreviousGeprueft.Appearance.Options.UseFont = true;
            this.btnPreviousGeprueft.Appearance.Options.UseForeColor = true;
            this.btnPreviousGeprueft.Location = new System.Drawing.Point(59, 27);
            this.btnPreviousGeprueft.Name = "btnPreviousGeprueft";
            this.btnPreviousGeprueft.Size = new System.Drawing.Size(44, 37);
            this.btnPreviousGeprueft.TabIndex = 44;
            this.btnPreviousGeprueft.Text = "<";
            this.btnPreviousGeprueft.ToolTip = "Ein Rezept zurück.";
            this.btnPreviousGeprueft.Click += new System.EventHandler(this.btnPreviousGeprueft_Click);
            // 
            // btnGeprueftBack2Ungeprueft
            // 
            this.btnGeprueftBack2Ungeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnGeprueftBack2Ungeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnGeprueftBack2Ungeprueft.Appearance.Options.UseFont = true;
            this.btnGeprueftBack2Ungeprueft.Appearance.Options.UseForeColor = true;
            this.btnGeprueftBack2Ungeprueft.Location = new System.Drawing.Point(8, 164);
            this.btnGeprueftBack2Ungeprueft.Name = "btnGeprueftBack2Ungeprueft";
            this.btnGeprueftBack2Ungeprueft.Size = new System.Drawing.Size(203, 40);
            this.btnGeprueftBack2Ungeprueft.TabIndex = 47;
            this.btnGeprueftBack2Ungeprueft.Text = "zurück auf ungeprüft";
            this.btnGeprueftBack2Ungeprueft.Click += new System.EventHandler(this.btnGeprueftBack2Ungeprueft_Click);
            // 
            // btnNextGeprueft
            // 
            this.btnNextGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnNextGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNextGeprueft.Appearance.Options.UseFont = true;
            this.btnNextGeprueft.Appearance.Options.UseForeColor = true;
            this.btnNextGeprueft.Location = new System.Drawing.Point(111, 27);
            this.btnNextGeprueft.Name = "btnNextGeprueft";
            this.btnNextGeprueft.Size = new System.Drawing.Size(44, 37);
            this.btnNextGeprueft.TabIndex = 43;
            this.btnNextGeprueft.Text = ">";
            this.btnNextGeprueft.ToolTip = "Ein Rezept vor bzw. nächstes Rezept anzeigen.";
            this.btnNextGeprueft.Click += new System.EventHandler(this.btnNextGeprueft_Click);
            // 
            // btnEndeGeprueft
            // 
            this.btnEndeGeprueft.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnEndeGeprueft.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnEndeGeprueft.Appearance.Options.UseFont = true;
            this.btnEndeGeprueft.Appearance.Options.UseForeColor = true;
            this.btnEndeGeprueft.Location = new System.Drawing.Point(167, 26);
            this.btnEndeGeprueft.Name = "btnEndeGeprueft";
            this.btnEndeGeprueft.Size = new System.Drawing.Size(44, 37);
            this.btnEndeGeprueft.TabIndex = 42;
            this.btnEndeGeprueft.Text = ">|";
            this.btnEndeGeprueft.ToolTip = "Zum letzten Rezept.";
            this.btnEndeGeprueft.Click += new System.EventHandler(this.btnEndeGeprueft_Click);
            // 
            // pageGeprueftDurchDordadexAvn
            // 
            this.pageGeprueftDurchDordadexAvn.Name = "pageGeprueftDurchDordadexAvn";
            this.pageGeprueftDurchDordadexAvn.Size = new System.Drawing.Size(1260, 792);
            this.pageGeprueftDurchDordadexAvn.Text = "geprüft durch DORDADEX/AVN";
            // 
            // pageVermerke
            // 
            this.pageVermerke.Controls.Add(this.panelPageVermerke);
            this.pageVermerke.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("pageVermerke.ImageOptions.Image")));
            this.pageVermerke.Name = "pageVermerke";
            this.pageVermerke.Size = new System.Drawing.Size(1262, 817);
            this.pageVermerke.Text = "Vermerke";
            // 
            // panelPageVermerke
            // 
            this.panelPageVermerke.Controls.Add(this.gcImageMitVermerk);
            this.panelPageVermerke.Controls.Add(this.panelUntenMitHinweis);
            this.panelPageVermerke.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPageVermerke.Location = new System.Drawing.Point(0, 0);
            this.panelPageVermerke.Name = "panelPageVermerke";
            this.panelPageVermerke.Size = new System.Drawing.Size(1262, 817);
            this.panelPageVermerke.TabIndex = 1;
            // 
            // gcImageMitVermerk
            // 
            this.gcImageMitVermerk.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcImageMitVermerk.AppearanceCaption.Options.UseFont = true;
            this.gcImageMitVermerk.Controls.Add(this.panelImageMitVermerk);
            this.gcImageMitVermerk.Controls.Add(this.gcMitVermerk);
            this.gcImageMitVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImageMitVermerk.Location = new System.Drawing.Point(0, 0);
            this.gcImageMitVermerk.Name = "gcImageMitVermerk";
            this.gcImageMitVermerk.Size = new System.Drawing.Size(1262, 738);
            this.gcImageMitVermerk.TabIndex = 52;
            this.gcImageMitVermerk.Text = "Image";
            // 
            // panelImageMitVermerk
            // 
            this.panelImageMitVermerk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImageMitVermerk.Controls.Add(this.btnDuplexVermerk);
            this.panelImageMitVermerk.Controls.Add(this.btnVermerkTiffJpg);
            this.panelImageMitVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImageMitVermerk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.panelImageMitVermerk.Location = new System.Drawing.Point(2, 23);
            this.panelImageMitVermerk.Name = "panelImageMitVermerk";
            this.panelImageMitVermerk.Size = new System.Drawing.Size(1258, 638);
            this.panelImageMitVermerk.TabIndex = 220;
            // 
            // btnDuplexVermerk
            // 
            this.btnDuplexVermerk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnDuplexVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuplexVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDuplexVermerk.Appearance.Options.UseFont = true;
            this.btnDuplexVermerk.Appearance.Options.UseForeColor = true;
            this.btnDuplexVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.BackSide_34x24;
            this.btnDuplexVermerk.Location = new System.Drawing.Point(50, 604);
            this.btnDuplexVermerk.Name = "btnDuplexVermerk";
            this.btnDuplexVermerk.Size = new System.Drawing.Size(40, 30);
            this.btnDuplexVermerk.TabIndex = 225;
            this.btnDuplexVermerk.Tag = "Front";
            this.btnDuplexVermerk.ToolTip = "Wechseln zwischen Vorder- und Rückseite.";
            this.btnDuplexVermerk.Click += new System.EventHandler(this.btnDuplex_Click);
            // 
            // btnVermerkTiffJpg
            // 
            this.btnVermerkTiffJpg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.btnVermerkTiffJpg.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVermerkTiffJpg.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnVermerkTiffJpg.Appearance.Options.UseFont = true;
            this.btnVermerkTiffJpg.Appearance.Options.UseForeColor = true;
            this.btnVermerkTiffJpg.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.ImageAnzeige34x24;
            this.btnVermerkTiffJpg.Location = new System.Drawing.Point(4, 604);
            this.btnVermerkTiffJpg.Name = "btnVermerkTiffJpg";
            this.btnVermerkTiffJpg.Size = new System.Drawing.Size(40, 30);
            this.btnVermerkTiffJpg.TabIndex = 221;
            this.btnVermerkTiffJpg.Tag = "JPG";
            this.btnVermerkTiffJpg.ToolTip = "Wechseln zwischen Farb- und S/W-Ansicht des Rezeptes.";
            this.btnVermerkTiffJpg.Click += new System.EventHandler(this.btnTiffJpg_Click);
            // 
            // gcMitVermerk
            // 
            this.gcMitVermerk.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMitVermerk.AppearanceCaption.Options.UseFont = true;
            this.gcMitVermerk.Controls.Add(this.reMitVermerk);
            this.gcMitVermerk.Controls.Add(this.panelControl13);
            this.gcMitVermerk.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcMitVermerk.Location = new System.Drawing.Point(2, 661);
            this.gcMitVermerk.Name = "gcMitVermerk";
            this.gcMitVermerk.Size = new System.Drawing.Size(1258, GC_VERMERK_HEIGHT);
            this.gcMitVermerk.TabIndex = 219;
            this.gcMitVermerk.Text = "Vermerk:";
            // 
            // reMitVermerk
            // 
            this.reMitVermerk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(226)))));
            this.reMitVermerk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reMitVermerk.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.reMitVermerk.Location = new System.Drawing.Point(2, 23);
            this.reMitVermerk.MaxLength = 499;
            this.reMitVermerk.Name = "reMitVermerk";
            this.reMitVermerk.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.reMitVermerk.Size = new System.Drawing.Size(1164, 50);
            this.reMitVermerk.TabIndex = 223;
            this.reMitVermerk.Text = "";
            // 
            // panelControl13
            // 
            this.panelControl13.Controls.Add(this.btnDeleteMitVermerk);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl13.Location = new System.Drawing.Point(1166, 23);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(90, 50);
            this.panelControl13.TabIndex = 222;
            // 
            // btnDeleteMitVermerk
            // 
            this.btnDeleteMitVermerk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeleteMitVermerk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDeleteMitVermerk.Appearance.Options.UseFont = true;
            this.btnDeleteMitVermerk.Appearance.Options.UseForeColor = true;
            this.btnDeleteMitVermerk.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDeleteMitVermerk.Location = new System.Drawing.Point(8, 8);
        }
    }
}
