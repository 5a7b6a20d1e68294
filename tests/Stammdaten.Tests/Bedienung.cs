using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Was ein Benutzer in den Stammdaten-Fenstern tut: Schritt für Schritt in einem Fenster
    /// handeln, auf eine Schaltfläche klicken (sie bekommt dabei den Fokus), ein Feld verlassen,
    /// Meldungen von MessageBox.Show beantworten.
    /// </summary>
    internal static class Bedienung
    {
        private static Exception fehler;
        private static Fensterkontext kontext;

        /// <summary>
        /// Unter Mono schickt der WindowsFormsSynchronizationContext (etwa das Ende eines
        /// BackgroundWorkers) an den ersten UI-Thread des Prozesses; jeder Lauf hat aber seinen
        /// eigenen Thread. Dieser Kontext schickt an den Thread des Laufs.
        /// </summary>
        private sealed class Fensterkontext : SynchronizationContext
        {
            private readonly Control control = new Control();

            internal Fensterkontext()
            {
                control.CreateControl();
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                control.BeginInvoke(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                control.Invoke(d, state);
            }
        }

        /// <summary>
        /// Bediener.Run, dazu: Meldungen werden bejaht (Ja, OK, Wiederholen, die erste Schaltfläche
        /// eines MeldungsDialogs), die von MessageBox.Show stehen mit Text in b.Gesehen; ein Fehler
        /// in einem Schritt kommt am Ende heraus.
        /// </summary>
        internal static void Lauf(Action<Bediener> test)
        {
            fehler = null;
            string gesehen = "";
            Bediener.Run(b =>
            {
                kontext = new Fensterkontext();
                b.BeimErstenSehen = f =>
                {
                    if (f.GetType().Name == "MeldungsDialog")
                    {
                        f.DialogResult = f.AcceptButton.DialogResult;
                    }
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        b.Gesehen.Add("MessageBox: " + text.GetValue(f));
                        MessageBoxButtons knoepfe = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        f.DialogResult = knoepfe == MessageBoxButtons.YesNo || knoepfe == MessageBoxButtons.YesNoCancel ? DialogResult.Yes
                                         : knoepfe == MessageBoxButtons.RetryCancel ? DialogResult.Retry : DialogResult.OK;
                    }
                };
                test(b);
                gesehen = string.Join(" | ", b.Gesehen);
            });
            if (fehler != null)
            {
                throw new Exception("Fehler in einem Schritt: " + fehler.Message + "\nGesehen: " + gesehen, fehler);
            }
        }

        /// <summary>
        /// Die Schritte laufen der Reihe nach, jeder, wenn das Fenster T oben ist, und erst nach dem
        /// Tick des Bedieners: unter Mono tickt ein Timer nicht, solange sein Tick läuft, so wird
        /// ein modaler Dialog, den ein Schritt öffnet (auch eine Rückfrage beim Schließen), noch
        /// bedient; der nächste Schritt wartet, bis der laufende fertig ist. Ist das Fenster nach
        /// dem letzten Schritt noch offen oder ging ein Schritt schief, wird es geschlossen. Jeder
        /// Schritt läuft im Fensterkontext des Laufs.
        /// </summary>
        internal static void Schritte<T>(Bediener b, params Action<T>[] schritte) where T : Form
        {
            int n = 0;
            bool laeuft = false;
            b.Eingabe<T>(f =>
            {
                if (!laeuft)
                {
                    laeuft = true;
                    Action<T> schritt = n < schritte.Length && fehler == null ? schritte[n++] : g => g.Close();
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            SynchronizationContext.SetSynchronizationContext(kontext);
                            schritt(f);
                        }
                        catch (Exception e)
                        {
                            fehler = fehler ?? e;
                            f.Close();
                        }
                        finally
                        {
                            laeuft = false;
                        }
                    }));
                }
                return false;
            });
        }

        /// <summary>
        /// Ein Klick wie mit der Maus: die Schaltfläche bekommt den Fokus, dann ihren Click.
        /// </summary>
        internal static void Klicke(Control knopf)
        {
            Xunit.Assert.True(knopf.Enabled && knopf.Visible, knopf.Name + " " + knopf.Text + " ist nicht zu klicken");
            knopf.Focus();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(knopf, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Klickt die Schaltfläche neben dem Feld (etwa die Auswahl der Kasse).
        /// </summary>
        internal static void KlickeAuswahl(DevExpress.XtraEditors.ButtonEdit feld)
        {
            Klicke(feld.Controls.Cast<Control>().First(c => c != feld.MaskBox));
        }

        /// <summary>
        /// Lässt das Fenster arbeiten (Timer, verzögerte Suchen), bis die Bedingung gilt.
        /// </summary>
        internal static void Warte(Func<bool> bis)
        {
            for (int i = 0; i < 200 && !bis(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(25);
            }
            Xunit.Assert.True(bis(), "Gewartet, aber die Bedingung gilt nicht.");
        }

        /// <summary>
        /// Gibt den Text ins Feld und geht mit dem Fokus zum nächsten Feld weiter.
        /// </summary>
        internal static void Tippe(Control feld, string text, Control weiter)
        {
            feld.Focus();
            feld.Text = text;
            weiter.Focus();
        }
    }
}
