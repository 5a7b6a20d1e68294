/*
 * A DevExpress user control for one month of a payment plan: period label, delivery date, free and
 * liable co-payment boxes, pause and end boxes, and a status label. SetZahlungsplanData fills the
 * controls from a ZahlungsplanData and keeps the ZahlungsplanEditIF owner, which every later user
 * edit is reported to. SetColor derives the background, status text and lock state from the
 * checkboxes and the data, so it runs after loading and after pause or end changes. All handlers
 * share one guard flag, so checkbox changes made from code do not run the other handlers.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen {
    /// <summary>
	/// Bei Klicks auf eine Checkbox wird die MonatJahr-Liste mit den Status neu sortiert und neu geladen. Im ER-Rezept ist diese Liste aber deutlich länger als im normalen Rezept, so dass sich die Liste nach oben verschiebt. Bei einem doppelten Klick auf Pausierungs-Checkbox wird somit die Belieferungs-Checkbox markiert, was falsch ist. Beide Ereignisse versenden einen doppelten Event zum Aktivieren/Deaktivieren anderer Checkboxen. Abhilfe: Events nur einmal akzeptieren.
	/// </summary>
	public class ZahlungsplanEintrag : UserControl {
		private ZahlungsplanData zahlungsplanData;
        private ZahlungsplanEditIF zahlungsplanEditIF;
        /// <summary>
        /// True while loading and while any handler runs; every handler returns at once when it is
        /// set, which stops a mirrored Checked assignment from re-entering and stops a second event
        /// from being taken.
        /// </summary>
        private bool isEventProcessed;
        
        public ZahlungsplanData ZahlungsplanData {
			get { return zahlungsplanData; }
		}
		
		public ZahlungsplanEintrag() {
			this.InitializeComponent();
		}
		
		public void SetZahlungsplanData(ZahlungsplanData zahlungsplanData, ZahlungsplanEditIF zahlungsplanEditIF) {
		    // Set before any control is touched, so the Checked and EditValue assignments below
		    // are not reported to the owner as user edits.
		    this.isEventProcessed = true;
		    
			this.zahlungsplanData = zahlungsplanData;
			this.zahlungsplanEditIF = zahlungsplanEditIF;
			Tag = zahlungsplanData.monat;
			
            labPeriode.Text = Tools.getMonatJahrTextForJJJJMM(zahlungsplanData.GetAbrechnungsmonatJJJJMM());
            SetzeStatusText();
            
            // Dates up to 1 Jan 2000 count as unset, and the editor stays empty.
            if(zahlungsplanData.lieferdatum > new DateTime(2000, 1, 1)) {
            	deLieferdatum.EditValue = zahlungsplanData.lieferdatum;
            }
            // 0 cents checks only free and a positive amount checks only liable; a negative amount
            // checks neither.
            ceFrei.Checked = (zahlungsplanData.zuzahlungInCent == 0);
            cePflichtig.Checked = (zahlungsplanData.zuzahlungInCent > 0);
            
            // "S" and "K" both show a pause, "E" shows an end; any other action leaves both boxes
            // unchanged.
            switch(zahlungsplanData.aktion) {
	            case "S":
	            case "K":
	                this.ceBeendenVersorgung.Checked = false;
	                this.cePausierenVersorgung.Checked = true;
	                break;
	            case "E":
	                this.cePausierenVersorgung.Checked = false;
	                this.ceBeendenVersorgung.Checked = true;
	                break;
            }
            // Runs after the checkboxes are set because colour and status depend on them; for
            // billed rows it also locks every control.
            this.SetColor();
            
            this.isEventProcessed = false;
		}
		
		/// <summary>
		/// The status is bold for the current billing month or an original prescription.
		/// </summary>
		private void SetzeStatusText() {
            labStatus.Text = GetStatustext();
            if(ZahlungsplanData.IsBelegDesAktuellenAbrechnungsmonats() || ZahlungsplanData.IsOriginalBeleg()) {
                labStatus.Font = new Font(labStatus.Font, FontStyle.Bold);
            }
		}
		
        /// <summary>
        /// The billed check comes first, so a billed row shows only the action word. Example: a
        /// current-month row with pause checked gives "Aktuelle Versorgung - ausgesetzt".
        /// </summary>
        private string GetStatustext() {
            if(ZahlungsplanData.IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant()) {
                return getAktionText();
            }
            if(ZahlungsplanData.IsBelegDesAktuellenAbrechnungsmonats()) {
                return "Aktuelle Versorgung" + getAktionText();
            }
            if(ZahlungsplanData.IsBelegEinesZukuenftigenAbrechnungsmonats()) {
                return "Zukünftige Versorgung" + getAktionText();
            }
            return "Unbekannt";
        }
        
        /// <summary>
        /// Billed rows get a standalone word; other rows get a suffix starting with " - ", or
        /// nothing when neither box is checked.
        /// </summary>
        private string getAktionText() {
            if(ZahlungsplanData.IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant()) {
	            if(ceBeendenVersorgung.Checked) {
	                return " Beendet";
	            }
	            if(cePausierenVersorgung.Checked) {
	                return "Ausgesetzt";
	            }
	            return "Abgerechnet";
            }
            if(ceBeendenVersorgung.Checked) {
                return " - beendet";
            }
            if(cePausierenVersorgung.Checked) {
                return " - ausgesetzt";
            }
        	return "";
        }
		
        /// <summary>
        /// Priority is end (dark grey), then pause (wheat), then green when monat &gt;= abJJMM as
        /// numbers, else light grey.
        /// </summary>
        private void SetColor() {
            if(this.ceBeendenVersorgung.Checked) {
                this.panel.BackColor = Color.DarkGray;
            } else if(this.cePausierenVersorgung.Checked) {
            	this.panel.BackColor = Color.Wheat;
            } else if(this.ZahlungsplanData.monat >= this.ZahlungsplanData.abJJMM) {
                this.panel.BackColor = Color.FromArgb(206, 237, 203);
            } else {
                this.panel.BackColor = Color.FromArgb(235, 236, 239);
            }
            // The status is rebuilt here because the checkboxes may have changed since loading.
            labStatus.Text = GetStatustext();
            
            if(this.ZahlungsplanData.IsOriginalBeleg()) {
                labPeriode.BackColor = Color.LightBlue;
                // The Contains check keeps the suffix from being appended twice.
                if(!labStatus.Text.Contains("Original")) {
                	labStatus.Text += " - Original-Rezept";
                }
            }
            
            if(this.ZahlungsplanData.IsBelegWurdeBereitsAbgerechnetBzwNichtMehrRelevant()) {
            	DisableAlleControls();
            }
        }

        public void DisableAlleControls() {
            this.ceBeendenVersorgung.Enabled = false;
            this.cePausierenVersorgung.Enabled = false;
            this.cePflichtig.Enabled = false;
            this.ceFrei.Enabled = false;
            this.deLieferdatum.Enabled = false;
        }
        
        /// <summary>
        /// Leaves only the end box usable, so an end can still be set or cleared.
        /// </summary>
        public void DisableAlleControlsBisAufBeendenCheckBox() {
            this.ceBeendenVersorgung.Enabled = true;
            this.cePausierenVersorgung.Enabled = false;
            this.cePflichtig.Enabled = false;
            this.ceFrei.Enabled = false;
            this.deLieferdatum.Enabled = false;
        }
        
        public void EnableAlleControls() {
            this.ceBeendenVersorgung.Enabled = true;
            this.cePausierenVersorgung.Enabled = true;
            this.cePflichtig.Enabled = true;
            this.ceFrei.Enabled = true;
            this.deLieferdatum.Enabled = true;
        }

        /// <summary>
        /// Changing Checked here can raise ceBeendet_EditValueChanged, which reports to the owner
        /// as well unless a handler is running; the owner is then notified again and the row
        /// recoloured.
        /// </summary>
        public void BelieferungBeenden(bool isBelieferungBeenden) {
            this.ceBeendenVersorgung.Checked = isBelieferungBeenden; 
            if(isBelieferungBeenden) {
                this.cePausierenVersorgung.Checked = false;
            }
            this.zahlungsplanEditIF.FireZahlungsplanChanged();
            this.SetColor();
        }
        
        /// <summary>
        /// The new value raises ceFrei_CheckedChanged when it differs, which mirrors cePflichtig
        /// and reports the change unless the guard is set.
        /// </summary>
        public void Zahlung(bool isZuzahlungsfrei) {
            this.ceFrei.Checked = isZuzahlungsfrei;
        }

        internal bool IsVersorgungBeendet() {
            return this.ceBeendenVersorgung.Checked;
        }

        internal bool IsVersorgungPausiert() {
            return this.cePausierenVersorgung.Checked;
        }

        internal bool IsFrei() {
            return this.ceFrei.Checked;
        }

        internal bool IsPflichtig() {
            return this.cePflichtig.Checked;
        }
		
        /// <summary>
        /// Only a text of exactly 10 characters counts as a date; empty or partial input yields
        /// Constants.DATUM_01_01_1900.
        /// </summary>
        internal DateTime Lieferdatum() {
            if(this.deLieferdatum.Text.Trim().Length != 10) {
                return Constants.DATUM_01_01_1900;
            }
            return this.deLieferdatum.DateTime;
        }

		void ceBeendet_EditValueChanged(object sender, EventArgs e) {
		    if(this.isEventProcessed) {
		    	return;
		    }
		    this.isEventProcessed = true;
		    
            // Reports the end state for this row's month first, then the general change.
            this.zahlungsplanEditIF.FireZahlungsplanBeendenChanged(this.ZahlungsplanData.monat, this.ceBeendenVersorgung.Checked);
			this.zahlungsplanEditIF.FireZahlungsplanChanged();
			
            this.isEventProcessed = false;
		}
		
		void ceNichtBeliefert_EditValueChanged(object sender, EventArgs e) {
		    if(this.isEventProcessed) {
		    	return;
		    }
		    this.isEventProcessed = true;
		    
            // Pause wins over end: checking pause clears end, and the end box's own event is
            // ignored by the guard, so no end change is reported for it.
            if(this.ceBeendenVersorgung.Checked && this.cePausierenVersorgung.Checked) {
            	this.ceBeendenVersorgung.Checked = false;
            }
			this.zahlungsplanEditIF.FireZahlungsplanChanged();
			// Recoloured here because pause and end change the background and status.
			this.SetColor();
			
			this.isEventProcessed = false;
		}
		
		void ceFrei_CheckedChanged(object sender, EventArgs e) {
		    if(this.isEventProcessed) {
		    	return;
		    }
		    this.isEventProcessed = true;

		    // Free and liable stay opposite; the mirrored assignment fires the other handler,
		    // which returns on the guard.
		    this.cePflichtig.Checked = !this.ceFrei.Checked;
		    this.zahlungsplanEditIF.FireZuzahlungChanged(this.ZahlungsplanData.monat, this.ceFrei.Checked);
		    this.zahlungsplanEditIF.FireZahlungsplanChanged();
			
			this.isEventProcessed = false;
		}
		
		void cePflichtig_CheckedChanged(object sender, EventArgs e) {
		    if(this.isEventProcessed) {
		    	return;
		    }
		    this.isEventProcessed = true;
		    
		    this.ceFrei.Checked = !this.cePflichtig.Checked;
		    // Reports the free state, not the liable one, so both handlers send the same meaning.
		    this.zahlungsplanEditIF.FireZuzahlungChanged(this.ZahlungsplanData.monat, this.ceFrei.Checked);
			this.zahlungsplanEditIF.FireZahlungsplanChanged();
			
			this.isEventProcessed = false;
		}
		
		void deLieferdatum_EditValueChanged(object sender, EventArgs e) {
		    if(this.isEventProcessed) {
		    	return;
		    }
		    this.isEventProcessed = true;
		    
		    // A date change is only reported as a general change; the value is read later through
		    // Lieferdatum.
		    this.zahlungsplanEditIF.FireZahlungsplanChanged();
			
			this.isEventProcessed = false;
		}

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// End and pause are wired to EditValueChanged, while free and liable use CheckedChanged.
        /// </summary>
        private void InitializeComponent() {
            this.panel = new PanelControl();
            this.ceBeendenVersorgung = new CheckEdit();
            this.cePausierenVersorgung = new CheckEdit();
            this.cePflichtig = new CheckEdit();
            this.ceFrei = new CheckEdit();
            this.deLieferdatum = new DateEdit();
            this.labPeriode = new LabelControl();
            this.labStatus = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBeendenVersorgung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePausierenVersorgung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePflichtig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFrei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLieferdatum.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLieferdatum.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel.Controls.Add(this.labStatus);
            this.panel.Controls.Add(this.ceBeendenVersorgung);
            this.panel.Controls.Add(this.cePausierenVersorgung);
            this.panel.Controls.Add(this.cePflichtig);
            this.panel.Controls.Add(this.ceFrei);
            this.panel.Controls.Add(this.deLieferdatum);
            this.panel.Controls.Add(this.labPeriode);
            this.panel.Dock = DockStyle.Fill;
            this.panel.Location = new Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new Size(803, 36);
            this.panel.TabIndex = 0;
            // 
            // ceBeendenVersorgung
            // 
            this.ceBeendenVersorgung.Location = new Point(545, 10);
            this.ceBeendenVersorgung.Name = "ceBeendenVersorgung";
            this.ceBeendenVersorgung.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.ceBeendenVersorgung.Properties.Appearance.Options.UseFont = true;
            this.ceBeendenVersorgung.Properties.Caption = "";
            this.ceBeendenVersorgung.Size = new Size(25, 19);
            this.ceBeendenVersorgung.TabIndex = 5;
            this.ceBeendenVersorgung.EditValueChanged += new EventHandler(this.ceBeendet_EditValueChanged);
            // 
            // cePausierenVersorgung
            // 
            this.cePausierenVersorgung.Location = new Point(442, 9);
            this.cePausierenVersorgung.Name = "cePausierenVersorgung";
            this.cePausierenVersorgung.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.cePausierenVersorgung.Properties.Appearance.Options.UseFont = true;
            this.cePausierenVersorgung.Properties.Caption = "";
            this.cePausierenVersorgung.Size = new Size(25, 19);
            this.cePausierenVersorgung.TabIndex = 4;
            this.cePausierenVersorgung.EditValueChanged += new EventHandler(this.ceNichtBeliefert_EditValueChanged);
            // 
            // cePflichtig
            // 
            this.cePflichtig.Location = new Point(349, 9);
            this.cePflichtig.Name = "cePflichtig";
            this.cePflichtig.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.cePflichtig.Properties.Appearance.Options.UseFont = true;
            this.cePflichtig.Properties.Caption = "";
            this.cePflichtig.Size = new Size(25, 19);
            this.cePflichtig.TabIndex = 3;
            this.cePflichtig.CheckedChanged += new EventHandler(this.cePflichtig_CheckedChanged);
            // 
            // ceFrei
            // 
            this.ceFrei.Location = new Point(298, 9);
            this.ceFrei.Name = "ceFrei";
            this.ceFrei.Properties.Appearance.Font = new Font("Tahoma", 14F);
            this.ceFrei.Properties.Appearance.Options.UseFont = true;
            this.ceFrei.Properties.Caption = "";
            this.ceFrei.Size = new Size(25, 19);
            this.ceFrei.TabIndex = 2;
            this.ceFrei.CheckedChanged += new EventHandler(this.ceFrei_CheckedChanged);
            // 
            // deLieferdatum
            // 
            this.deLieferdatum.EditValue = null;
            this.deLieferdatum.Location = new Point(154, 7);
            this.deLieferdatum.Name = "deLieferdatum";
            this.deLieferdatum.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.deLieferdatum.Properties.Appearance.Options.UseFont = true;
            this.deLieferdatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLieferdatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLieferdatum.Size = new Size(104, 22);
            this.deLieferdatum.TabIndex = 1;
            this.deLieferdatum.EditValueChanged += new EventHandler(this.deLieferdatum_EditValueChanged);
            // 
            // labPeriode
            // 
            this.labPeriode.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.labPeriode.Appearance.Options.UseFont = true;
            this.labPeriode.Location = new Point(9, 9);
            this.labPeriode.Name = "labPeriode";
            this.labPeriode.Size = new Size(101, 16);
            this.labPeriode.TabIndex = 0;
            this.labPeriode.Text = "Dezember 2099";
            // 
            // labStatus
            // 
            this.labStatus.Appearance.Font = new Font("Tahoma", 10F);
            this.labStatus.Appearance.Options.UseFont = true;
            this.labStatus.Location = new Point(610, 9);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new Size(90, 16);
            this.labStatus.TabIndex = 6;
            this.labStatus.Text = "Dezember 2099";
            // 
            // ZahlungsplanEintrag
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel);
            this.Name = "ZahlungsplanEintrag";
            this.Size = new Size(803, 36);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBeendenVersorgung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePausierenVersorgung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePflichtig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFrei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLieferdatum.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLieferdatum.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Created in InitializeComponent; the checkboxes carry no captions.
        /// </summary>
        private PanelControl panel;
        private CheckEdit ceBeendenVersorgung;
        private CheckEdit cePausierenVersorgung;
        private CheckEdit cePflichtig;
        private CheckEdit ceFrei;
        private DateEdit deLieferdatum;
        private LabelControl labPeriode;
        private LabelControl labStatus;
    }
}
