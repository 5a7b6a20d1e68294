using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Spielt den Benutzer: ein Timer auf dem STA-Thread des Tests merkt sich jedes Fenster, das
    /// der Code öffnet (bei Meldungen mit Text), und schließt das jeweils oberste; Formulare, für
    /// die Eingaben hinterlegt sind, bekommen diese (sobald die Eingabe true liefert, einmal)
    /// statt geschlossen zu werden. Eine Eingabe läuft erst nach dem Tick (unter Mono tickt ein
    /// Timer nicht, solange sein Tick läuft), so werden Dialoge, die sie öffnet, noch bedient; geht
    /// sie schief, schließt der Bediener ihr Fenster und danach jedes weitere.
    /// </summary>
    internal sealed class Bediener : IDisposable
    {
        internal readonly List<string> Gesehen = new List<string>();
        internal Action<Form> BeimErstenSehen = f => { };
        private readonly Dictionary<Type, Func<Form, bool>> eingaben = new Dictionary<Type, Func<Form, bool>>();
        private readonly HashSet<Form> bekannt = new HashSet<Form>();
        private readonly HashSet<Form> bedient = new HashSet<Form>();
        private readonly HashSet<Form> inArbeit = new HashSet<Form>();
        private Exception fehler;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };

        /// <summary>
        /// Alle Tests des Prozesses laufen auf diesem einen Thread: Monos
        /// WindowsFormsSynchronizationContext stellt (etwa das Ende eines BackgroundWorkers) an den
        /// ersten UI-Thread des Prozesses zu.
        /// </summary>
        private static readonly BlockingCollection<Action> auftraege = new BlockingCollection<Action>();

        static Bediener()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action auftrag in auftraege.GetConsumingEnumerable())
                {
                    auftrag();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        internal Bediener()
        {
            timer.Tick += (s, e) => Bediene();
            timer.Start();
        }

        internal void Eingabe<T>(Func<T, bool> eingabe) where T : Form
        {
            eingaben[typeof(T)] = f => eingabe((T)f);
        }

        private void Bediene()
        {
            List<Form> offen = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !f.InvokeRequired && f.GetType().Name != "Splash").ToList();
            foreach (Form form in offen.Where(bekannt.Add))
            {
                Control text = form.Controls.Find("labText", false).FirstOrDefault();
                Gesehen.Add(form.GetType().Name + (text == null ? "" : ": " + text.Text));
                BeimErstenSehen(form);
            }
            Form oben = offen.LastOrDefault();
            if (oben == null || inArbeit.Contains(oben))
            {
                return;
            }
            if (fehler == null && !bedient.Contains(oben) && eingaben.TryGetValue(oben.GetType(), out Func<Form, bool> eingabe))
            {
                inArbeit.Add(oben);
                oben.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        if (eingabe(oben))
                        {
                            bedient.Add(oben);
                        }
                    }
                    catch (Exception e)
                    {
                        fehler = e;
                        oben.Close();
                    }
                    finally
                    {
                        inArbeit.Remove(oben);
                    }
                }));
            }
            else
            {
                oben.Close();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        /// <summary>
        /// Führt den Test auf dem UI-Thread aus; ging eine Eingabe schief, kommt ihr Fehler heraus,
        /// sonst der des Tests.
        /// </summary>
        internal static void Run(Action<Bediener> test)
        {
            Exception fehler = null;
            string gesehen = "";
            using (ManualResetEventSlim fertig = new ManualResetEventSlim())
            {
                auftraege.Add(() =>
                {
                    using (Bediener bediener = new Bediener())
                    {
                        try
                        {
                            test(bediener);
                        }
                        catch (Exception e)
                        {
                            fehler = e;
                        }
                        fehler = bediener.fehler ?? fehler;
                        gesehen = string.Join(" | ", bediener.Gesehen);
                    }
                    // Was der Test der Warteschlange hinterließ (etwa das WM_QUIT von Application.Exit),
                    // beendete sonst den nächsten Dialog.
                    Application.DoEvents();
                    fertig.Set();
                });
                fertig.Wait();
            }
            if (fehler != null)
            {
                throw new Exception("Fehler im UI-Thread: " + fehler.Message + "\nGesehen: " + gesehen, fehler);
            }
        }

        internal static T Feld<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }
    }
}
