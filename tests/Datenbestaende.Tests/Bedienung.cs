using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Was der Benutzer in den Fenstern dieser Tests tut: Schaltflächen und Menüpunkte klicken,
    /// Zeitraum, Apotheke und Kunde wählen, Fragen beantworten, nicht modale Fenster offen halten.
    /// </summary>
    internal static class Bedienung
    {
        /// <summary>
        /// Bediener.Run, wobei jeder Test auf seinem eigenen Thread bleibt: Hintergrundarbeiten
        /// melden ihr Ende über diesen Thread, und den Hinweis "Bitte warten", den das nie gezeigte
        /// Hauptfenster offen lässt, schließt es danach hier, sonst griffe der nächste Test auf ein
        /// Fenster eines beendeten Threads zu.
        /// </summary>
        internal static void Run(Action<Bediener> test)
        {
            Bediener.Run(b =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                SynchronizationContext.SetSynchronizationContext(new Kontext());
                try
                {
                    test(b);
                }
                finally
                {
                    Type splash = typeof(MainForm).Assembly.GetType("De.BradeFen.ApoCDNextGen.Forms.Splash");
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == splash && !f.InvokeRequired).ToList())
                    {
                        f.Dispose();
                    }
                    splash.GetField("Instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                }
            });
        }

        /// <summary>
        /// Das Feld dieses Namens oder das Steuerelement, das so heißt oder so beschriftet ist.
        /// </summary>
        internal static T Feld<T>(Control form, string name) where T : Control
        {
            FieldInfo feld = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)(feld?.GetValue(form) as Control ?? Alle(form).First(c => c.Name == name || (c is SimpleButton && c.Text == name)));
        }

        /// <summary>
        /// Klickt die Schaltfläche; eine ohne DialogResult über OnClick, denn PerformClick des
        /// Ersatzes übergeht Schaltflächen mit AllowFocus = false.
        /// </summary>
        internal static void Klick(Control form, string name)
        {
            SimpleButton knopf = Feld<SimpleButton>(form, name);
            if (knopf.DialogResult != DialogResult.None)
            {
                knopf.PerformClick();
            }
            else
            {
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(knopf, new object[] { EventArgs.Empty });
            }
        }

        private static IEnumerable<Control> Alle(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Alle(c)));
        }

        internal static void Klick(BarItem menuepunkt)
        {
            typeof(BarItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menuepunkt, new object[] { null });
        }

        /// <summary>
        /// Stellt zu, was Hintergrundarbeiten melden, über ein Steuerelement dieses Threads (Monos
        /// WindowsFormsSynchronizationContext stellt an den Thread des ersten Tests zu).
        /// </summary>
        private sealed class Kontext : SynchronizationContext
        {
            private readonly Control steuerelement = new Control();

            internal Kontext()
            {
                steuerelement.CreateControl();
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                steuerelement.BeginInvoke(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                steuerelement.Invoke(d, state);
            }
        }

        /// <summary>
        /// Wählt im Zeitraumdialog den Monat 10/2026 und nur die Testapotheke und bestätigt.
        /// </summary>
        internal static void WaehleZeitraum(Bediener b)
        {
            Mit<AuswahlZeitraumApoForm>(b, f =>
            {
                int monat = Array.IndexOf(f.GetZeitraumAuswahl.getMonate(), 202610);
                f.GetZeitraumAuswahl.VonSelectedIndex = monat;
                f.GetZeitraumAuswahl.BisSelectedIndex = monat;
                Klick(f, "btKeine");
                CheckedListBoxControl liste = Feld<CheckedListBoxControl>(f, "clbApotheken");
                liste.SetItemChecked(Enumerable.Range(0, liste.ItemCount).Single(i => liste.Items[i].Value.ToString() == Testdaten.APO_NAME), true);
                Klick(f, "btOK");
            });
        }

        /// <summary>
        /// Bedient das modale Fenster, sobald es sich zeigt, und schließt es danach, falls es noch
        /// offen ist. Die Schritte laufen außerhalb des Timers des Bedieners (der unter Mono während
        /// seines Ticks ruht), damit er die Meldungen schließen kann, die sie öffnen; ihre Fehler
        /// wirft Pruefe.
        /// </summary>
        internal static void Mit<T>(Bediener b, Action<T> schritte) where T : Form
        {
            b.Eingabe<T>(f =>
            {
                f.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        schritte(f);
                    }
                    catch (Exception e)
                    {
                        fehler = fehler ?? e;
                    }
                    if (f.Visible && f.DialogResult == DialogResult.None)
                    {
                        f.Close();
                    }
                }));
                return true;
            });
        }

        private static Exception fehler;

        internal static void Pruefe()
        {
            Exception e = fehler;
            fehler = null;
            if (e != null)
            {
                throw new Exception("Fehler beim Bedienen: " + e.Message, e);
            }
        }

        /// <summary>
        /// Beantwortet die Frage mit diesem Text mit der Schaltfläche des Ergebnisses; andere
        /// Meldungen schließt sie wie der Bediener.
        /// </summary>
        internal static void Antworte(Bediener b, string text, DialogResult antwort)
        {
            Type meldung = typeof(YesNoMessageBox).Assembly.GetType("De.BradeFen.ApoCDGUILib.Objects.MeldungsDialog");
            Bediener.Feld<Dictionary<Type, Func<Form, bool>>>(b, "eingaben")[meldung] = f =>
            {
                if (f.Controls["labText"].Text.Contains(text))
                {
                    Klick(f, "btn" + antwort);
                }
                else
                {
                    f.Close();
                }
                return true;
            };
        }

        /// <summary>
        /// Das nicht modale Fenster, das oeffnen zeigt; der Bediener lässt es offen (seine Eingabe
        /// bleibt unerledigt), bis der Test es schließt.
        /// </summary>
        internal static T Offen<T>(Bediener b, Action oeffnen) where T : Form
        {
            b.Eingabe<T>(f => false);
            oeffnen();
            return Application.OpenForms.OfType<T>().Last(f => !f.InvokeRequired);
        }

        internal static void Warte(Func<bool> bedingung)
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (!bedingung())
            {
                if (uhr.Elapsed.TotalSeconds > 60)
                {
                    throw new TimeoutException("Die Bedingung trat nicht ein.");
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Das Kundenfenster: den Testkunden in die Mehrfachauswahl übernehmen und auswählen.
        /// </summary>
        internal static void WaehleKunde(Bediener b)
        {
            Mit<KundenVerwaltungsForm>(b, f =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = Bediener.Feld<DevExpress.XtraGrid.Views.Grid.GridView>(f, "viewKunden");
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt32(view.GetDataRow(i)["KundenNr"]) == Testdaten.KUNDEN_NR);
                Klick(f, "btKundenListAdd");
                Klick(f, "btAuswahl");
            });
        }
    }
}
