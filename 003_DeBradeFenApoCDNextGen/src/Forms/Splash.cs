/*
 * Shows one borderless, always-on-top wait window with a logo and one or two lines of hint text,
 * centred over a given screen area and kept in the static Instance. Every ShowSplash overload
 * leads into the five-argument one. That method either creates the window and optionally fades it
 * in, or, when a window is already up, only replaces its first hint line. Fadeout queues Close and
 * clears Instance at once, so the next ShowSplash builds a fresh window. fadeTimer.Interval links
 * showing and closing: 1 means no fade, and any other value is the step length OnClosing uses to
 * fade out.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using Apotheken_CD_Next_Generation.Properties;

using DevExpress.XtraEditors;

using De.BradeFen.CommonLib.Objects;


namespace De.BradeFen.ApoCDNextGen.Forms
{
    internal sealed class Splash : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Timer fadeTimer;
        
        /// <summary>
        /// The one live splash window, or null when none is shown; ShowSplash, Fadeout and
        /// OnClosing all read and clear it.
        /// </summary>
        internal static Splash Instance;
        private Panel panel;
        private LabelControl labBitteWarten;
        private LabelControl labHinweis;
        private Panel panelLogo;
        private LabelControl labHinweisZeile2;
        private System.ComponentModel.IContainer components;
        internal static System.Threading.Thread splashThread ;

        public Splash()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            TopMost = true;
            ShowInTaskbar= false;
            // Fuchsia is both background and transparency key, so only the white panel inset at
            // 12,12 is visible and the 12-pixel frame around it is see-through.
            BackColor = Color.Fuchsia;
            TransparencyKey = Color.Fuchsia;
            if (components == null)
            {
                components = new System.ComponentModel.Container();
            }

            fadeTimer = new System.Windows.Forms.Timer(components);
        }

         public static void ShowSplash()
         {
             // Centres on the whole primary monitor by treating it as the parent area at origin
             // 0,0.
             ShowSplash( "Verarbeitung läuft!", SystemInformation.PrimaryMonitorSize, new Point( 0,0 ) );
         }
        public static void ShowSplash(string hinweisText)
        {
            ShowSplash(hinweisText, SystemInformation.PrimaryMonitorSize, new Point(0, 0));
        }
        public static void ShowSplash(string hinweisText, Size parentSize, Point parentLocation)
        {
            ShowSplash(0, hinweisText, parentSize, parentLocation);
        }
        public static void ShowSplash(int fadeinTime, string hinweisText, Size parentSize, Point parentLocation)
        {
            ShowSplash(fadeinTime, hinweisText, "", parentSize, parentLocation);
        }
        public static void ShowSplash(int fadeinTime, string hinweisText, string hinweisZeile2, Size parentSize, Point parentLocation)
		{
			try
			{
				if (Splash.Instance == null)
				{
					Splash.Instance = new Splash ();
                    Splash.Instance.labHinweis.Text = hinweisText;
                    Splash.Instance.labHinweisZeile2.Text = hinweisZeile2;
                    Splash.Instance.Opacity = 0;
					Splash.Instance.Show();
					// Centring uses integer division: a 1920x1080 area at 0,0 and a 236x213 window
					// give Top 433 and Left 842.
					Splash.Instance.Top = parentLocation.Y + ((parentSize.Height - Splash.Instance.Height) / 2);
					Splash.Instance.Left = parentLocation.X + ((parentSize.Width - Splash.Instance.Width) / 2);
					// Lets the window paint before the blocking loop below holds the calling
					// thread.
					Application.DoEvents();

					if (fadeinTime > 0 )
					{
						// Splits the fade into twentieths: fadeinTime 400 gives waitime 20, and
						// the loop runs t = 0, 20, ..., 400, which is 21 sleeps of 20 ms, each
						// raising Opacity by 0.05; the assignment after the loop pins Opacity at
						// 1.
						int waitime = (int) Math.Round((double)fadeinTime / 20);
						Splash.Instance.fadeTimer.Interval = waitime;
						for (int t = 0; t <= fadeinTime; t = t + waitime)
						{
							Thread.Sleep(waitime);
							Splash.Instance.Opacity += 0.05;
						}
					}
					else
					{
						Splash.Instance.fadeTimer.Interval = 1;
					}
					Splash.Instance.Opacity = 1;
				}
				else
				{
					// An existing window only gets its first hint line replaced; the second line,
					// position and opacity stay as they were.
					Splash.Instance.labHinweis.Text = hinweisText;
					Splash.Instance.Update();
					Application.DoEvents();
				}
			}
			catch (Exception )
			{
			}
        }


        public static void Fadeout()
        {
            try
            {
                if (Splash.Instance != null)
                {
                    // BeginInvoke queues Close on the thread that owns the window, so the close
                    // and its fade run there rather than in the caller.
                    Splash.Instance.BeginInvoke(new MethodInvoker(Splash.Instance.Close));
                    Application.DoEvents();
                }
                Splash.Instance = null;
            }
            catch
            {
            }
        }

        protected override void OnClick(EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Fades out by lowering Opacity by 0.05 per step until it reaches 0. With other forms
        /// open, each step cancels this close and the next fadeTimer tick calls Close again. When
        /// the splash is the only open form, it sleeps one interval and calls Close again directly.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (fadeTimer.Interval == 1)
            {
                e.Cancel = false;
                // Clears Instance only if it still points at this window, because Fadeout may have
                // nulled it and ShowSplash may since have made a new one.
                if (Splash.Instance == this)
                {
                    Splash.Instance = null;
                }
            } else { 
                if (Application.OpenForms.Count > 1)
                {
                    if (Opacity > 0)
                    {
                        e.Cancel = true;
                        Opacity -= 0.05;
                        // Removing before adding keeps a single subscription however often this
                        // branch runs.
                        fadeTimer.Tick -= new EventHandler(this.FadeoutTick);
                        fadeTimer.Tick += new EventHandler(this.FadeoutTick);
                        fadeTimer.Start();
                    }
                    else
                    {
                        e.Cancel = false;
                        fadeTimer.Stop();
                        if (Splash.Instance == this)
                        {
                            Splash.Instance = null;
                        }
                    }
                }
                else
                {
                    if (Opacity > 0)
                    {
                        Thread.Sleep(fadeTimer.Interval);
                        Opacity -= 0.05;
                        Close();
                    }
                    else
                    {
                        e.Cancel = false;
                        Splash.Instance = null;
                    }
                }
            }
        }

        /// <summary>
        /// Each tick re-enters OnClosing, which lowers Opacity once more or, at 0, lets the close
        /// through and stops the timer.
        /// </summary>
        private void FadeoutTick(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Splash));
            this.panel = new System.Windows.Forms.Panel();
            this.labHinweisZeile2 = new DevExpress.XtraEditors.LabelControl();
            this.panelLogo = new System.Windows.Forms.Panel();
            this.labBitteWarten = new DevExpress.XtraEditors.LabelControl();
            this.labHinweis = new DevExpress.XtraEditors.LabelControl();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.BackColor = System.Drawing.Color.White;
            this.panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel.Controls.Add(this.labHinweisZeile2);
            this.panel.Controls.Add(this.panelLogo);
            this.panel.Controls.Add(this.labBitteWarten);
            this.panel.Controls.Add(this.labHinweis);
            this.panel.ForeColor = System.Drawing.Color.Gray;
            this.panel.Location = new System.Drawing.Point(12, 12);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(212, 189);
            this.panel.TabIndex = 2;
            // 
            // labHinweisZeile2
            // 
            this.labHinweisZeile2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labHinweisZeile2.Appearance.BackColor = System.Drawing.Color.White;
            this.labHinweisZeile2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHinweisZeile2.Appearance.Options.UseBackColor = true;
            this.labHinweisZeile2.Appearance.Options.UseFont = true;
            this.labHinweisZeile2.Appearance.Options.UseTextOptions = true;
            this.labHinweisZeile2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labHinweisZeile2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labHinweisZeile2.AutoEllipsis = true;
            this.labHinweisZeile2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labHinweisZeile2.Location = new System.Drawing.Point(3, 131);
            this.labHinweisZeile2.Name = "labHinweisZeile2";
            this.labHinweisZeile2.Size = new System.Drawing.Size(204, 21);
            this.labHinweisZeile2.TabIndex = 5;
            // 
            // panelLogo
            // 
            this.panelLogo.BackgroundImage = global::Apotheken_CD_Next_Generation.Properties.Resources.Firma138x89;
            this.panelLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelLogo.Location = new System.Drawing.Point(31, 10);
            this.panelLogo.Name = "panelLogo";
            this.panelLogo.Size = new System.Drawing.Size(148, 98);
            this.panelLogo.TabIndex = 4;
            // 
            // labBitteWarten
            // 
            this.labBitteWarten.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labBitteWarten.Appearance.BackColor = System.Drawing.Color.White;
            this.labBitteWarten.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBitteWarten.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labBitteWarten.Appearance.Options.UseBackColor = true;
            this.labBitteWarten.Appearance.Options.UseFont = true;
            this.labBitteWarten.Appearance.Options.UseForeColor = true;
            this.labBitteWarten.Appearance.Options.UseTextOptions = true;
            this.labBitteWarten.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labBitteWarten.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labBitteWarten.Location = new System.Drawing.Point(3, 160);
            this.labBitteWarten.Name = "labBitteWarten";
            this.labBitteWarten.Size = new System.Drawing.Size(204, 23);
            this.labBitteWarten.TabIndex = 3;
            this.labBitteWarten.Text = "Bitte warten";
            // 
            // labHinweis
            // 
            this.labHinweis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labHinweis.Appearance.BackColor = System.Drawing.Color.White;
            this.labHinweis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labHinweis.Appearance.Options.UseBackColor = true;
            this.labHinweis.Appearance.Options.UseFont = true;
            this.labHinweis.Appearance.Options.UseTextOptions = true;
            this.labHinweis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labHinweis.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labHinweis.AutoEllipsis = true;
            this.labHinweis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labHinweis.Location = new System.Drawing.Point(3, 106);
            this.labHinweis.Name = "labHinweis";
            this.labHinweis.Size = new System.Drawing.Size(204, 28);
            this.labHinweis.TabIndex = 2;
            this.labHinweis.Text = "Arbeite";
            // 
            // Splash
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(236, 213);
            this.Controls.Add(this.panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Splash";
            this.Text = "Splash";
            this.TopMost = true;
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }


    }
}
