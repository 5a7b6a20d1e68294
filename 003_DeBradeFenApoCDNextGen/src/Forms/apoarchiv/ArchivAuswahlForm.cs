/*
 * Lets the user choose between a customer-related and a prescription-related record and reports
 * the choice through IsKundenBezogen and IsBearbeiten. The constructor runs init, which relabels
 * each choice button and sets its Tag to "1" when the matching sync info reports an existing
 * record. On closing, the button's DialogResult (OK for customer, Yes for prescription) picks the
 * branch, and that button's Tag sets IsBearbeiten. Shown places the dialog at a fixed offset from
 * the parent location.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;
using De.BradeFen.CommonLib.Objects.apoarchiv;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
	public partial class ArchivAuswahlForm : XtraForm
	{
		/// <summary>
		/// Captured in the constructor and used only when the form is shown.
		/// </summary>
		private Point parentLocation;
		private SyncInfo syncInfoKunden;
		private SyncInfo syncInfoPic;
		private SyncInfo syncInfoCallanix;
		
		private bool isBearbeiten = false;
		public bool IsBearbeiten
		{
			get { return isBearbeiten; }
			set { isBearbeiten = value; }
		}
		
		private bool isKundenBezogen = false;
		public bool IsKundenBezogen
		{
			get { return isKundenBezogen; }
			set { isKundenBezogen = value; }
		}
		
		
		
		
		public ArchivAuswahlForm(SyncInfo syncInfoKunden, SyncInfo syncInfoPic, SyncInfo syncInfoCallanix, Point parentLocation)
		{			
			this.parentLocation = parentLocation;
			this.syncInfoKunden = syncInfoKunden;
			this.syncInfoPic = syncInfoPic;
			this.syncInfoCallanix = syncInfoCallanix;

			InitializeComponent();

			// Must follow InitializeComponent, because init overwrites the designer's button text
			// and Tag.
			init();
		}
		
		
		private void ArchivAuswahlForm_Shown(object sender, EventArgs e)
		{
			// Fixed offsets: a parent at (100, 50) puts the dialog at Left 290, Top 460.
			this.Top = this.parentLocation.Y + 410;
			this.Left = this.parentLocation.X + 190;
		}
		
		
		private void ArchivAuswahlForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Cancel or closing by the title bar leaves both properties at their previous values,
			// false by default.
			if (this.DialogResult == DialogResult.OK || this.DialogResult == DialogResult.Yes)
			{
				if (this.DialogResult == DialogResult.OK)
				{
					isKundenBezogen = true;
					// Tag "1" from init means an existing record is edited; the designer default
					// "0" means a new one.
					isBearbeiten = btnEGKbezogen.Tag.ToString().Equals("1");
				}
				else 
				{
					isKundenBezogen = false;
					isBearbeiten = btnRezeptBezogen.Tag.ToString().Equals("1");
				}	
			}
		}
		

		private void init()
		{
			if (this.syncInfoKunden.IsAkteAvaiable)
			{
				btnEGKbezogen.Text = "Kundenbezogene Akte bearbeiten";
				btnEGKbezogen.Tag = "1";
			}

			// A prescription-related record counts as existing when either the Pic or the
			// Callanix sync info reports one.
			if (this.syncInfoPic.IsAkteAvaiable || this.syncInfoCallanix.IsAkteAvaiable)
			{
				btnRezeptBezogen.Text = "Rezeptbezogene Akte bearbeiten";
				btnRezeptBezogen.Tag = "1";
			}
		}

	}
}
