/*
 * Shows a borderless, topmost waiting screen on its own STA background thread, so it keeps
 * painting while the calling thread is busy. Callers set the hint text and the parent bounds
 * first. ShowWaitingScreen then starts the thread, whose ShowForm builds the form, signals
 * readiness and runs its message loop. CloseForm waits for that signal, closes the form through
 * Invoke, joins the thread and disposes the form. All state is static and shared across these
 * calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Threading;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Summary description for WaitingForm.
	/// </summary>
	public class WaitingForm : XtraForm
	{
        private static WaitingForm waitingForm = null;
        private static System.Threading.Thread myThread = null;
        private static Size parentSize;
        private static Point parentLocation;
        private static string hinweisText = "";
        /// <summary>
        /// Reset on each show and set only once the form's window handle exists, so CloseForm never
        /// acts on a form that is not yet created.
        /// </summary>
        private static ManualResetEvent formReady = new ManualResetEvent(false);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PanelControl panelControl2;
        private LabelControl labBitteWarten;
        private PictureBox pictureBox1;
        private Label labHinweis;
        
        private WaitingForm()
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
		}

        public static void ShowWaitingScreen()
        {
            
            // Cleared, and the event reset, before the new thread starts, so CloseForm waits for
            // this show's form rather than an earlier one.
            WaitingForm.waitingForm = null;
            WaitingForm.formReady.Reset();
            myThread = new Thread(new ThreadStart(WaitingForm.ShowForm));
            myThread.IsBackground = true;
            // The form's window needs a single-threaded apartment thread; IsBackground keeps this
            // thread from holding the process open.
            myThread.SetApartmentState(ApartmentState.STA);
            myThread.Start();
        }

        /// <summary>
        /// Text, der im WaitingForm Control angezeigt werden soll.
        /// </summary>
        /// <param name="text">Hinweis</param>
        public static void setHinweisText(string text)
        {
            WaitingForm.hinweisText = text;
        }

        /// <summary>
        /// Parent-Value um das Form zentrieren zu können.
        /// </summary>
        /// <param name="mySize">Fenster-Größe des Parents.</param>
        /// <param name="myLocation">Location des Parents als Point-Objekt.</param>
        public static void setParentSizeAndLocation(Size mySize, Point myLocation)
        {
            WaitingForm.parentSize = mySize;
            WaitingForm.parentLocation = myLocation;
        }

        private static void ShowForm()
        {
            // ShowForm runs a message loop for the form, so the thread lives until the form closes.
            WaitingForm.waitingForm = new WaitingForm();
            // Hint text and parent bounds are read here, so they must be set before
            // ShowWaitingScreen.
            WaitingForm.waitingForm.labHinweis.Text = WaitingForm.hinweisText;
            WaitingForm.waitingForm.zentiereWaitingForm();
            WaitingForm.waitingForm.TopMost = true;
            // Reading Handle creates the window on this thread, which CloseForm's Invoke needs.
            IntPtr handle = WaitingForm.waitingForm.Handle;
            WaitingForm.formReady.Set();
            System.Windows.Forms.Application.Run(WaitingForm.waitingForm);
        }

        private void zentiereWaitingForm()
        {
            // Centres over the parent. With the parent at (100, 50), size 800 x 600, and the form
            // at 189 x 234, Top is 50 + (600 - 234) / 2 = 233 and Left is 100 + (800 - 189) / 2 =
            // 405 with integer division.
            WaitingForm.waitingForm.Top = WaitingForm.parentLocation.Y + (WaitingForm.parentSize.Height - WaitingForm.waitingForm.Height) / 2;
            WaitingForm.waitingForm.Left = WaitingForm.parentLocation.X + (WaitingForm.parentSize.Width - WaitingForm.waitingForm.Width) / 2;
        }

        public static void CloseForm()
        {
            // waitingForm is not set back to null when the form closes, so after one call the
            // form stays non-null. A repeated call ends in the catch.
            if (WaitingForm.myThread == null) { return; }
            // Blocks until ShowForm has created the handle, even when called right after
            // ShowWaitingScreen.
            WaitingForm.formReady.WaitOne();
            if (WaitingForm.waitingForm == null) { return; }
            try
            {
                // Close runs on the form's thread, which ends its message loop; then the thread is
                // joined and the form disposed.
                WaitingForm.waitingForm.Invoke(new MethodInvoker(WaitingForm.waitingForm.Close));
                WaitingForm.myThread.Join();
                WaitingForm.waitingForm.Dispose();
            }
            catch { }
        }
        private void WaitingForm_Paint(object sender, PaintEventArgs e)
        {
            Pen myPen = new Pen(Color.FromArgb(40, 40, 40), 1);
             // Width - 1 and Height - 1 keep the right and bottom lines of the 1-pixel frame
             // inside the form.
             Rectangle myRect = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            e.Graphics.DrawRectangle(myPen, myRect);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        private void InitializeComponent()
        {
            this.labBitteWarten = new DevExpress.XtraEditors.LabelControl();
            this.labHinweis = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // labBitteWarten
            // 
            this.labBitteWarten.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBitteWarten.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labBitteWarten.Appearance.Options.UseFont = true;
            this.labBitteWarten.Appearance.Options.UseForeColor = true;
            this.labBitteWarten.Location = new System.Drawing.Point(56, 213);
            this.labBitteWarten.Name = "labBitteWarten";
            this.labBitteWarten.Size = new System.Drawing.Size(77, 16);
            this.labBitteWarten.TabIndex = 2;
            this.labBitteWarten.Text = "Bitte warten";
            // 
            // labHinweis
            // 
            this.labHinweis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labHinweis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labHinweis.Location = new System.Drawing.Point(2, 177);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(184, 29);
            this.labHinweis.TabIndex = 4;
            this.labHinweis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Big_Apple;
            this.pictureBox1.Location = new System.Drawing.Point(69, 124);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 42);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // panelControl2
            // 
            this.panelControl2.ContentImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Firma138x89;
            this.panelControl2.Location = new System.Drawing.Point(15, 12);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(158, 102);
            this.panelControl2.TabIndex = 1;
            // 
            // WaitingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(189, 234);
            this.ControlBox = false;
            this.Controls.Add(this.labHinweis);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.labBitteWarten);
            this.Controls.Add(this.panelControl2);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WaitingForm";
            this.Opacity = 0.94;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WaitingForm";
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WaitingForm_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
	}
}
