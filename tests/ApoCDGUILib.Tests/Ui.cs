/*
 * Runs a test on its own thread and passes any failure back to the caller, and finds a window's
 * controls by name. Run starts the thread, waits for it, then rethrows the stored exception
 * wrapped with the original as inner exception.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Tests
{
    /// <summary>
    /// Führt einen Test mit Fenstern auf einem eigenen STA-Thread aus und findet Steuerelemente
    /// eines Fensters über ihren Namen.
    /// </summary>
    internal static class Ui
    {
        internal static void Run(Action test)
        {
            Exception fehler = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    test();
                }
                catch (Exception e)
                {
                    fehler = e;
                }
            });
            // Windows Forms windows expect a single-threaded apartment, and a new thread would
            // otherwise not be one.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks until the test ends, so fehler is read only after the thread has
            // finished writing it.
            thread.Join();
            if (fehler != null)
            {
                throw new Exception("Fehler im UI-Thread: " + fehler.Message, fehler);
            }
        }

        internal static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested child controls, and Single throws unless exactly one control has
            // that name.
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
