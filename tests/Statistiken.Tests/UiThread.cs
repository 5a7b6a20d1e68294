using System;
using System.Collections.Concurrent;
using System.Threading;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Wie Bediener.Run, aber alle Tests dieses Projekts auf EINEM STA-Thread: Monos
    /// WindowsFormsSynchronizationContext stellt Meldungen an den Thread zu, auf dem das erste
    /// Fenster entstand, und so liefe das Ende eines BackgroundWorker (die Statistiken laden damit)
    /// auf einem zweiten Thread ins Leere.
    /// </summary>
    internal static class UiThread
    {
        private static readonly BlockingCollection<Action> auftraege = new BlockingCollection<Action>();

        static UiThread()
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

        internal static void Run(Action<Bediener> test)
        {
            Exception fehler = null;
            using (ManualResetEventSlim fertig = new ManualResetEventSlim())
            {
                auftraege.Add(() =>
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
                    finally
                    {
                        fertig.Set();
                    }
                });
                fertig.Wait();
            }
            if (fehler != null)
            {
                throw new Exception("Fehler im UI-Thread: " + fehler.Message, fehler);
            }
        }
    }
}
