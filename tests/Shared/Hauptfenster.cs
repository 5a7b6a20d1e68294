using System;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Das Hauptfenster des Programms für einen Testbenutzer mit den Rechten auf die Funktionen:
    /// Oeffne(funcNr) geht durch MainForm.openMenuepunktByFuncNr wie eine Kachel des
    /// Hauptfensters. Nur im Bediener.Run-Thread zu benutzen.
    /// </summary>
    internal sealed class Hauptfenster : IDisposable
    {
        internal readonly TestBenutzer Benutzer;
        internal readonly MainForm Form;

        internal Hauptfenster(string name, params int[] funcNrn)
        {
            Benutzer = new TestBenutzer(name, "Richtig-" + name, funcNrn);
            Konfiguration.initialisiereBenutzer(Benutzer.Benutzer);
            MenueContainer.getInstance().initialisierung();
            Form = new MainForm();
            // Den Hinweis seines Konstruktors blendet erst das Zeigen des Fensters aus (MainForm_Shown).
            typeof(MainForm).Assembly.GetType("De.BradeFen.ApoCDNextGen.Forms.Splash").GetMethod("Fadeout").Invoke(null, null);
        }

        internal void Oeffne(int funcNr)
        {
            Form.openMenuepunktByFuncNr(funcNr);
        }

        public void Dispose()
        {
            Form.Dispose();
            Benutzer.Dispose();
        }
    }
}
