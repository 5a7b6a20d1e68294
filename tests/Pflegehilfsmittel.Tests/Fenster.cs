using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    internal static class Fenster
    {
        /// <summary>
        /// Öffnet ein Fenster (nach dem Hauptfenster) und lässt den Bediener arbeiten, bis das
        /// (nicht modale) Fenster wieder zu ist, höchstens 10 s.
        /// </summary>
        internal static void Bedienen(Bediener b, Action oeffnen, Func<Form> offenesFenster)
        {
            // Unter Mono tickte der Timer des Bedieners ab dem zweiten Test eines Laufs nicht, bis er
            // neu anlief, nachdem der Thread sein erstes Fenster hatte: hier läuft er neu an.
            Timer timer = Bediener.Feld<Timer>(b, "timer");
            timer.Stop();
            timer.Start();
            oeffnen();
            for (int i = 0; i < 100 && offenesFenster() != null; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            offenesFenster()?.Close();
            // Der Startbildschirm des Hauptfensters gehört diesem Thread: schließen, bevor er endet.
            typeof(MainForm).Assembly.GetType("De.BradeFen.ApoCDNextGen.Forms.Splash").GetMethod("Fadeout").Invoke(null, null);
        }
    }
}
