using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Was ein Benutzer in den Fenstern tut: Schritt für Schritt in einem Fenster handeln,
    /// Schaltflächen und Menüpunkte klicken, ein Feld verlassen, Fragen beantworten, nicht modale
    /// Fenster offen halten und auf sie warten, im Dateidialog speichern.
    /// </summary>
    internal static class Bedienung
    {
        /// <summary>
        /// Bediener.Run, dazu: Meldungen werden bejaht (Ja, OK, Wiederholen, die erste Schaltfläche
        /// eines MeldungsDialogs), die von MessageBox.Show stehen mit Text in b.Gesehen.
        /// </summary>
        internal static void Lauf(Action<Bediener> test)
        {
            Bediener.Run(b =>
            {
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
            });
        }

        /// <summary>
        /// Die Schritte laufen der Reihe nach, jeder, wenn das Fenster T oben ist und der vorige
        /// fertig ist; ist das Fenster nach dem letzten Schritt noch offen, schließt der Bediener es.
        /// </summary>
        internal static void Schritte<T>(Bediener b, params Action<T>[] schritte) where T : Form
        {
            int n = 0;
            b.Eingabe<T>(f =>
            {
                if (n < schritte.Length)
                {
                    schritte[n++](f);
                }
                else
                {
                    f.Close();
                }
                return n == schritte.Length;
            });
        }

        /// <summary>
        /// Beantwortet die Frage mit diesem Text mit der Schaltfläche des Ergebnisses; andere
        /// Meldungen schließt sie wie der Bediener.
        /// </summary>
        internal static void Antworte(Bediener b, string text, DialogResult antwort)
        {
            Type meldung = typeof(De.BradeFen.ApoCDGUILib.Objects.YesNoMessageBox).Assembly.GetType("De.BradeFen.ApoCDGUILib.Objects.MeldungsDialog");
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

        /// <summary>
        /// Lässt die Fenster arbeiten (Bediener, Timer, verzögerte Suchen), bis die Bedingung gilt.
        /// </summary>
        internal static void Warte(Func<bool> bis)
        {
            for (Stopwatch uhr = Stopwatch.StartNew(); !bis(); Thread.Sleep(20))
            {
                Assert.True(uhr.Elapsed.TotalSeconds < 60, "Gewartet, aber die Bedingung gilt nicht.");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Das Feld dieses Namens oder das Steuerelement, das so heißt oder so beschriftet ist.
        /// </summary>
        internal static T Feld<T>(Control form, string name) where T : Control
        {
            FieldInfo feld = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)(feld?.GetValue(form) as Control ?? Alle<Control>(form).First(c => c.Name == name || (c is SimpleButton && c.Text == name)));
        }

        internal static IEnumerable<T> Alle<T>(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(Alle<T>(c)));
        }

        /// <summary>
        /// Klickt über OnClick, so laufen die Handler des Fensters.
        /// </summary>
        internal static void Klick(Control knopf)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(knopf, new object[] { EventArgs.Empty });
        }

        internal static void Klick(BarItem menuepunkt)
        {
            typeof(BarItem).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menuepunkt, new object[] { null });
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
                Klick(knopf);
            }
        }

        /// <summary>
        /// Ein Klick wie mit der Maus: die Schaltfläche bekommt den Fokus, dann ihren Click.
        /// </summary>
        internal static void Klicke(Control knopf)
        {
            Assert.True(knopf.Enabled && knopf.Visible, knopf.Name + " " + knopf.Text + " ist nicht zu klicken");
            knopf.Focus();
            Klick(knopf);
        }

        /// <summary>
        /// Klickt die Schaltfläche neben dem Feld (etwa die Auswahl der Kasse).
        /// </summary>
        internal static void KlickeAuswahl(ButtonEdit feld)
        {
            Klicke(feld.Controls.Cast<Control>().First(c => c != feld.MaskBox));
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

        /// <summary>
        /// Trägt im nächsten Dateidialog von Mono den Dateinamen ein und speichert; was der Bediener
        /// bisher beim ersten Sehen tat, tut er weiter.
        /// </summary>
        internal static void SpeichereUnter(Bediener b, string datei)
        {
            Action<Form> bisher = b.BeimErstenSehen;
            b.BeimErstenSehen = f =>
            {
                bisher(f);
                if (f.GetType().Name == "DialogForm")
                {
                    CommonDialog dialog = Bediener.Feld<CommonDialog>(f, "owner");
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = datei;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
                }
            };
        }
    }
}
