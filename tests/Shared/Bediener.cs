using System;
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
    /// statt geschlossen zu werden.
    /// </summary>
    internal sealed class Bediener : IDisposable
    {
        internal readonly List<string> Gesehen = new List<string>();
        internal Action<Form> BeimErstenSehen = f => { };
        private readonly Dictionary<Type, Func<Form, bool>> eingaben = new Dictionary<Type, Func<Form, bool>>();
        private readonly HashSet<Form> bekannt = new HashSet<Form>();
        private readonly HashSet<Form> bedient = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };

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
            if (oben != null)
            {
                if (!bedient.Contains(oben) && eingaben.TryGetValue(oben.GetType(), out Func<Form, bool> eingabe))
                {
                    if (eingabe(oben))
                    {
                        bedient.Add(oben);
                    }
                }
                else
                {
                    oben.Close();
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        internal static void Run(Action<Bediener> test)
        {
            Exception fehler = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (Bediener bediener = new Bediener())
                    {
                        test(bediener);
                    }
                }
                catch (Exception e)
                {
                    fehler = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (fehler != null)
            {
                throw new Exception("Fehler im UI-Thread: " + fehler.Message, fehler);
            }
        }

        internal static T Feld<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }
    }
}
