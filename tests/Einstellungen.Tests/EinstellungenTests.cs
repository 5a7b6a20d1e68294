/*
 * UI tests of settings, user and rights management, links, planner, mailbox and online functions,
 * each driving the real main window and its forms inside Bediener.Run. A test creates a
 * Hauptfenster for a test user. It first queues with b.Eingabe what is to be done in a form type,
 * then triggers the function that opens it with h.Oeffne. Outcomes are checked in the database, in
 * the static Konfiguration, in grid DataSources or in the messages collected in b.Gesehen. All
 * tests share one database and process-wide state, so the class sits in the xUnit collection "DB",
 * whose tests run one after another. All but the last test end by deleting their users' menu rows.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.Mitteilungssystem;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class EinstellungenTests
    {
        /// <summary>
        /// Zähler und Favoriten bleiben sonst nach dem Löschen des Benutzers stehen.
        /// </summary>
        private static void LoescheMenueDaten(Benutzer benutzer)
        {
            // Removes every row of this user number, whatever the function. Where a test can fail
            // midway, it is called from a finally block.
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM MenueFunktionBenutzer WHERE BenutzerNr = @nr", "@nr", benutzer.BenutzerNr);
        }

        [Fact]
        public void SettingIsSavedAndReadBack()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Einstellung", 100001))
                {
                    b.Eingabe<AllgEinstellungenForm>(f =>
                    {
                        Bediener.Feld<SpinEdit>(f, "spinEditTop10").Value = 7;
                        Klick(Bediener.Feld<SimpleButton>(f, "btnOK"));
                        return true;
                    });
                    // Opening function 100001 shows the form queued above, where 7 is entered and
                    // confirmed with OK.
                    h.Oeffne(100001);
                    // Overwrites the static value before reloading, so Assert.Equal(7, ...) can
                    // only pass if initialisiereBenutzer reads back the value saved through the
                    // form.
                    Konfiguration.anzahlEintraegeTop10 = 10;
                    Konfiguration.initialisiereBenutzer(h.Benutzer.Benutzer);
                    Assert.Equal(7, Konfiguration.anzahlEintraegeTop10);
                    LoescheMenueDaten(h.Benutzer.Benutzer);
                }
            });
        }

        /// <summary>
        /// Ein Verwalter legt Gruppe und Benutzer an und hakt in der Gruppe nur die Ärztedatenbank
        /// an; die Gruppe bekommt nur dieses Recht, ihr Benutzer wird bei einer Statistik abgewiesen.
        /// </summary>
        [Fact]
        public void NewGroupGetsOnlyTheTickedRightAndItsUserIsRefusedElsewhere()
        {
            const string GRUPPE = "Konfig-Gruppe";
            const string BENUTZER = "Konfig-Neu";
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Verwalter", 100002))
                {
                    // Membership in the administrator group lets the test user run the group, user
                    // and rights forms; First throws if no such group exists.
                    Benutzergruppe.getAlleBenutzerGruppen(false).First(g => g.IsAdministrator).addBenutzer(h.Benutzer.Benutzer);
                    b.Eingabe<BenutzergruppeAnlegenBearbeitenForm>(g =>
                    {
                        Bediener.Feld<TextEdit>(g, "teBenutzerGruppename").Text = GRUPPE;
                        Klick(Bediener.Feld<SimpleButton>(g, "btnAnlegen"));
                        return true;
                    });
                    b.Eingabe<BenutzerAnlegenBearbeitenForm>(u =>
                    {
                        Bediener.Feld<TextEdit>(u, "teBenutzerName").Text = BENUTZER;
                        Bediener.Feld<TextEdit>(u, "tePasswort").Text = "Richtig-Konfig";
                        Bediener.Feld<TextEdit>(u, "teWiederholung").Text = "Richtig-Konfig";
                        // The new user is put into the group created in the form queued before,
                        // found by its name in the checked list.
                        Bediener.Feld<CheckedListBoxControl>(u, "clbBenutzergruppen").Items.Cast<CheckedListBoxItem>()
                            .First(i => ((Benutzergruppe)i.Value).BenutzerGrpName == GRUPPE).CheckState = CheckState.Checked;
                        Klick(Bediener.Feld<SimpleButton>(u, "btnSpeichern"));
                        return true;
                    });
                    // The rights form is queued last but opened first. Its two buttons open the
                    // group and user forms queued above; then the group is chosen and one right
                    // ticked.
                    b.Eingabe<BenutzerZugriffsrechteVerwaltungForm>(f =>
                    {
                        Klick(Bediener.Feld<SimpleButton>(f, "btnBenutzergruppeAnlegen"));
                        Klick(Bediener.Feld<SimpleButton>(f, "btnBenutzerAnlegen"));
                        ComboBoxEdit cbGruppen = Bediener.Feld<ComboBoxEdit>(f, "cbBenutzergruppen");
                        cbGruppen.SelectedItem = cbGruppen.Properties.Items.Cast<Benutzergruppe>().First(g => g.BenutzerGrpName == GRUPPE);
                        // Unboxing n.Tag to int requires every node tested before the match to
                        // carry an int Tag.
                        Bediener.Feld<TreeView>(f, "tvZugriff").Nodes.Cast<TreeNode>().First(n => (int)n.Tag == 200002).Checked = true;
                        Klick(Bediener.Feld<SimpleButton>(f, "btnSpeichernZugriffsrechte"));
                        f.Close();
                        return true;
                    });
                    // Kept null until looked up, so the finally block deletes only what was found;
                    // ?. skips each one if the test fails earlier.
                    Benutzer neu = null;
                    Benutzergruppe gruppe = null;
                    try
                    {
                        h.Oeffne(100002);
                        neu = Benutzer.getBenutzerForName(BENUTZER);
                        gruppe = Benutzergruppe.getBenutzerGruppe(GRUPPE);
                        // Wieder geöffnet und ein zweites Mal gespeichert, bleiben es die angehakten Rechte.
                        b.Eingabe<BenutzerZugriffsrechteVerwaltungForm>(f =>
                        {
                            ComboBoxEdit cbGruppen = Bediener.Feld<ComboBoxEdit>(f, "cbBenutzergruppen");
                            cbGruppen.SelectedItem = cbGruppen.Properties.Items.Cast<Benutzergruppe>().First(g => g.BenutzerGrpName == GRUPPE);
                            Bediener.Feld<TreeView>(f, "tvZugriff").Nodes.Cast<TreeNode>().First(n => (int)n.Tag == 800006).Checked = true;
                            Klick(Bediener.Feld<SimpleButton>(f, "btnSpeichernZugriffsrechte"));
                            f.Close();
                            return true;
                        });
                        h.Oeffne(100002);
                        // Assert.Equal compares sequences in order, so exactly these two
                        // executable functions must come back, 200002 before 800006.
                        Assert.Equal(new[] { 200002, 800006 }, MenueFunktion.getAlleMenueFunktionenMitZugriffsrechten(gruppe.BenutzerGrpNr)
                            .Where(m => m.ZugriffsrechtsInfo.IsExecutingAllowed).Select(m => m.FuncNr));

                        // Switches the static configuration to the new user and rebuilds the menu
                        // container, so that menu lookups and the next Oeffne act for that user.
                        Konfiguration.initialisiereBenutzer(neu);
                        MenueContainer.getInstance().initialisierung();
                        Assert.NotNull(MenueContainer.getInstance().getMenueFunktionForTAG(200002));
                        // Function 510001 is not granted to the group, so opening it must produce
                        // the refusal message.
                        h.Oeffne(510001);
                        Assert.Contains("MeldungsDialog: Sie besitzen KEINE Zugriffsrechte für diesen Menüpunkt!!!", b.Gesehen);
                    }
                    finally
                    {
                        // Runs even if an assertion fails, so the group and user named by the
                        // constants are not left in the database.
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                        gruppe?.DeleteBenutzerGruppe();
                        neu?.DeleteBenutzer();
                    }
                }
            });
        }

        [Fact]
        public void LockRefusesAWrongPasswordAndIsLiftedWithTheRightOne()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Sperre", 100004))
                {
                    // Both attempts happen in one form: the wrong password first, which must
                    // produce the FALSCH message, then the right one.
                    b.Eingabe<SperrenForm>(f =>
                    {
                        Bediener.Feld<TextEdit>(f, "tePasswort").Text = "Falsch-Konfig";
                        Klick(Bediener.Feld<SimpleButton>(f, "btnEntsperren"));
                        Bediener.Feld<TextEdit>(f, "tePasswort").Text = "Richtig-Konfig-Sperre";
                        Klick(Bediener.Feld<SimpleButton>(f, "btnEntsperren"));
                        return true;
                    });
                    // Gesperrt wird von einer Karteikarte mit Kacheln aus.
                    Bediener.Feld<XtraTabControl>(h.Form, "tabControlMain").SelectedTabPage = Bediener.Feld<XtraTabPage>(h.Form, "tabPageEinstellungen");
                    // The lock form queued above appears when 100004 is opened from the selected
                    // tile tab.
                    h.Oeffne(100004);
                    Assert.Contains("MeldungsDialog: Das eingegebene Passwort für den Benutzer: 'Konfig-Sperre' ist FALSCH !!!", b.Gesehen);
                    Assert.Equal("Konfig-Sperre", Konfiguration.getBenutzer().BenutzerName);
                    LoescheMenueDaten(h.Benutzer.Benutzer);
                }
            });
        }

        /// <summary>
        /// Der erste Benutzer darf die Ärztedatenbank, der zweite nicht: nach dem Wechsel gilt der
        /// zweite, und das neu aufgebaute Menü weist ihn dort ab.
        /// </summary>
        [Fact]
        public void UserSwitchRefusesAWrongPasswordAndRebuildsTheMenusForTheNewUser()
        {
            Bediener.Run(b =>
            {
                // Both usings are disposed in reverse order when the block ends. The second user
                // gets only 100003, not 200002.
                using (Hauptfenster h = new Hauptfenster("Konfig-Wechsel", 100003, 200002))
                using (TestBenutzer zweiter = new TestBenutzer("Konfig-Zweiter", "Richtig-Konfig-Zweiter", 100003))
                {
                    b.Eingabe<BenutzerWechselnForm>(f =>
                    {
                        Bediener.Feld<ComboBoxEdit>(f, "cbBenutzerName").SelectedItem = "Konfig-Zweiter";
                        Bediener.Feld<TextEdit>(f, "tePasswort").Text = "Falsch-Konfig";
                        Klick(Bediener.Feld<SimpleButton>(f, "btnWechseln"));
                        Bediener.Feld<TextEdit>(f, "tePasswort").Text = "Richtig-Konfig-Zweiter";
                        Klick(Bediener.Feld<SimpleButton>(f, "btnWechseln"));
                        return true;
                    });
                    try
                    {
                        // Opening 100003 shows the switch form queued above.
                        h.Oeffne(100003);
                        Assert.Contains("MeldungsDialog: Das eingegebene Passwort für den Benutzer: 'Konfig-Zweiter' ist FALSCH !!!", b.Gesehen);
                        // Proves that the second, correct password switched the user even though
                        // the first attempt was refused.
                        Assert.Equal("Konfig-Zweiter", Konfiguration.getBenutzer().BenutzerName);
                        // 200002 was allowed for the first user only, so after the switch it must
                        // be refused.
                        h.Oeffne(200002);
                        Assert.Contains("MeldungsDialog: Sie besitzen KEINE Zugriffsrechte für diesen Menüpunkt!!!", b.Gesehen);
                    }
                    finally
                    {
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                        LoescheMenueDaten(zweiter.Benutzer);
                    }
                }
            });
        }

        [Fact]
        public void TickedFavouriteIsShownOnTheFavouritesTab()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Favorit", 100001))
                {
                    try
                    {
                        // Tiles are looked up in the settings tab's scroll area, which is why that
                        // tab is selected first.
                        XtraTabControl tabs = Bediener.Feld<XtraTabControl>(h.Form, "tabControlMain");
                        tabs.SelectedTabPage = Bediener.Feld<XtraTabPage>(h.Form, "tabPageEinstellungen");
                        Menuepunkt kachel = Bediener.Feld<XtraScrollableControl>(h.Form, "scrollEinstellungen").Controls.OfType<Menuepunkt>()
                            .First(m => m.MenueFunktion.FuncNr == 100001);
                        // Single requires exactly one CheckEdit in the tile; ticking it marks the
                        // favourite.
                        kachel.Controls.OfType<CheckEdit>().Single().Checked = true;
                        tabs.SelectedTabPage = Bediener.Feld<XtraTabPage>(h.Form, "tabPageFavoriten");
                        // Demands 100001 as the only tile on the favourites tab.
                        Assert.Equal(new[] { 100001 }, Bediener.Feld<XtraScrollableControl>(h.Form, "scrollFavoriten").Controls.OfType<Menuepunkt>()
                            .Select(m => m.MenueFunktion.FuncNr));
                    }
                    finally
                    {
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                    }
                }
            });
        }

        /// <summary>
        /// Ein xdg-open des Tests vorn im PATH schreibt jede Adresse, die es bekommt, in eine Datei.
        /// </summary>
        [Fact]
        public void LinksAreHandedToTheDesktopOpener()
        {
            // The GUID in format "N" gives 32 hex digits without hyphens, so each run gets its own
            // directory.
            string verzeichnis = Path.Combine(Path.GetTempPath(), "Konfig-Oeffner-" + Guid.NewGuid().ToString("N"));
            string adressen = Path.Combine(verzeichnis, "adressen.txt");
            Directory.CreateDirectory(verzeichnis);
            // The script appends its first argument as one line to adressen.txt, so each link
            // handed over becomes one line.
            File.WriteAllText(Path.Combine(verzeichnis, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + adressen + "'\n");
            // Waits for chmod, so the script is executable before any link is opened.
            Process.Start(new ProcessStartInfo("chmod", "+x " + Path.Combine(verzeichnis, "xdg-open")) { UseShellExecute = false }).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending with the separator ':' makes this directory be searched first. The change
            // affects the whole process and is undone in finally.
            Environment.SetEnvironmentVariable("PATH", verzeichnis + ":" + path);
            try
            {
                Bediener.Run(b =>
                {
                    using (Hauptfenster h = new Hauptfenster("Konfig-Link", 800012, 800002))
                    {
                        // Opening 800002 and 800012 and clicking btnKontakt is expected to hand
                        // over three links, matching the three lines awaited below.
                        h.Oeffne(800002);
                        h.Oeffne(800012);
                        Klick(Bediener.Feld<SimpleButton>(h.Form, "btnKontakt"));
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                    }
                });
                // The script runs in separate processes that may finish after Run returns. Polling
                // up to 100 times at 100 ms waits at most about 10 seconds for three lines.
                for (int i = 0; i < 100 && (!File.Exists(adressen) || File.ReadAllLines(adressen).Length < 3); i++)
                {
                    Thread.Sleep(100);
                }
                // Sorted ordinally because the processes may write in any order; the comparison
                // also demands exactly three lines.
                Assert.Equal(new[] { "http://www.dordadex-avn.de", "https://www.dordadex-avn.de/rezeptbedruckung/", "https://www.rechenzentrum.example/#kontakt" },
                    File.ReadAllLines(adressen).OrderBy(a => a, StringComparer.Ordinal));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(verzeichnis, true);
            }
        }

        [Fact]
        public void ApoPlanerShowsTheStoredSumsAndPositionsOfTheMonth()
        {
            const int IK = 302300023;
            // 209111 is month 11 of 2091, so the data lives in the catalogue APO2091, created
            // below if missing.
            const int JJJJMM = 209111;
            if (!DBWork.isDatabaseCatalogExisting("APO2091"))
            {
                DBWork.CreateDatabase("APO2091", "");
            }
            // Its ApoName is what the grid's Apotheke column is expected to show.
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "INSERT INTO Apotheken (ApoIK, AbrechnungsMonatJJJJMM, ApoName, IsDummy) VALUES (@ik, @monat, 'Konfig-Apotheke', 0)",
                "@ik", IK, "@monat", JJJJMM);
            // The sums hold one CRLF-terminated line and the positions two; the grid is expected
            // to show each line as its own row.
            new ApoPlanerdaten(IK, JJJJMM, Encoding.Default.GetBytes("Konfig-Summe\r\n"), Encoding.Default.GetBytes("Konfig-Position 1\r\nKonfig-Position 2\r\n"), false).saveInDB();
            try
            {
                Bediener.Run(b =>
                {
                    using (Hauptfenster h = new Hauptfenster("Konfig-ApoPlaner", 700001))
                    {
                        h.Oeffne(700001);
                        // The opened planner is taken from the static apoPlanerForm field, not
                        // from a queued handler.
                        ApoPlanerForm form = ApoPlanerForm.apoPlanerForm;
                        ComboBoxEdit cbMonat = Bediener.Feld<ComboBoxEdit>(form, "cbMonat");
                        cbMonat.SelectedItem = cbMonat.Properties.Items.Cast<Periode>().First(p => p.JJJJMM == JJJJMM);
                        Klick(Bediener.Feld<PanelControl>(form, "panelOben").Controls.OfType<SimpleButton>().First(s => s.Text == "Anzeigen"));
                        // Rows are filtered by ApoIK because the catalogue may hold other
                        // pharmacies. Each row is read as "Apotheke Art Zeile", giving one Summen
                        // row and then two Positionen rows.
                        Assert.Equal(new[] { "Konfig-Apotheke Summen Konfig-Summe", "Konfig-Apotheke Positionen Konfig-Position 1", "Konfig-Apotheke Positionen Konfig-Position 2" },
                            ((DataTable)Bediener.Feld<GridControl>(form, "grid").DataSource).Rows.Cast<DataRow>()
                            .Where(r => Convert.ToInt32(r["ApoIK"]) == IK).Select(r => r["Apotheke"] + " " + r["Art"] + " " + r["Zeile"]));
                        form.Close();
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                    }
                });
            }
            finally
            {
                // Runs even if Run fails; the catalogue APO2091 itself stays.
                Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM Apotheken WHERE ApoIK = @ik", "@ik", IK);
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2091), "DELETE FROM ApoPlanerSummen WHERE ApoIK = @ik", "@ik", IK);
                Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2091), "DELETE FROM ApoPlanerPositionen WHERE ApoIK = @ik", "@ik", IK);
            }
        }

        /// <summary>
        /// Eine empfangene Mitteilung, gespeichert wie beim Abruf (anlegen, dann ihre Datei; hier
        /// unverschlüsselt, den Schlüssel gäbe nur das Rechenzentrum), steht im Postfach.
        /// </summary>
        [Fact]
        public void MailboxListsAStoredMessage()
        {
            const long ID = 923000023;
            Nachricht nachricht = new Nachricht(new Mitteilung { id = ID, apoIK = 302300023, title = "Konfig-Titel", anzeigename = "Konfig-Nachricht.rtf", messageTyp = 3 });
            // The insert comes before saveData, as in a real download.
            nachricht.insert();
            // The RTF text is passed Base64-encoded from its UTF-8 bytes.
            nachricht.saveData(Convert.ToBase64String(Encoding.UTF8.GetBytes("{\\rtf1 Konfig}")), null);
            try
            {
                Bediener.Run(b =>
                {
                    using (Hauptfenster h = new Hauptfenster("Konfig-Postfach", 900004))
                    {
                        // Offen runs the action and yields the PostfachForm it opens.
                        PostfachForm postfach = Offen<PostfachForm>(b, () => h.Oeffne(900004));
                        // Only the row of this ID is checked, since the mailbox may list other
                        // messages.
                        Assert.Equal(new[] { "Konfig-Nachricht.rtf" }, ((DataTable)Bediener.Feld<GridControl>(postfach, "gridPostfach").DataSource).Rows.Cast<DataRow>()
                            .Where(r => Convert.ToInt64(r["MitteilungsId"]) == ID).Select(r => r["Anzeigename"]));
                        postfach.Close();
                        LoescheMenueDaten(h.Benutzer.Benutzer);
                    }
                });
            }
            finally
            {
                Nachricht.Delete(ID);
            }
        }

        /// <summary>
        /// Ohne Online-Key enden die Online-Funktionen (hier das Retax-Management) und das
        /// Eintragen zusätzlicher Apotheken-IKs an ihrer Schlüsselprüfung.
        /// </summary>
        [Fact]
        public void OnlineFunctionsStopAtTheKeyCheck()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Online", 400003, 100006))
                {
                    h.Oeffne(400003);
                    h.Oeffne(100006);
                    LoescheMenueDaten(h.Benutzer.Benutzer);
                }
                // Checked after the window is disposed. Contains finds each message anywhere in
                // the collected list, so their order does not matter.
                Assert.Contains("MeldungsDialog: " + Tools.getNoOnlineApothekenText(), b.Gesehen);
                Assert.Contains("MeldungsDialog: Der für diese Funktion benötigte Schlüssel ist NICHT vorhanden!", b.Gesehen);
            });
        }

        /// <summary>
        /// Das Hauptfenster übersteht eine IK mit Buchstaben in „Prüfe Leistung“ (Strg+Umschalt+F12)
        /// mit einer Meldung, und ohne Online-Apotheke sendet es die Monatsnutzung nicht.
        /// </summary>
        [Fact]
        public void MainWindowSurvivesALetterIkAndAMonthWithoutOnlinePharmacy()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Konfig-Hauptfenster"))
                {
                    // Queued answer for the prompt shown by the key combination. "30123456x" ends
                    // with a letter, so it cannot be read as a number.
                    b.Eingabe<InputBox>(f =>
                    {
                        Feld<TextEdit>(f, "teEingabe").Text = "30123456x";
                        Klick(f, "btnOK");
                        return true;
                    });
                    // Remembers the message count, so the check below looks only at messages after
                    // the key press.
                    int gesehen = b.Gesehen.Count;
                    // Calls the private key handler by reflection with Control, Shift and F12
                    // combined as flags; if the handler is renamed, GetMethod returns null and the
                    // call throws.
                    typeof(MainForm).GetMethod("MainForm_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(h.Form, new object[] { h.Form, new KeyEventArgs(Keys.F12 | Keys.Control | Keys.Shift) });
                    // A message dialog must follow the key press, instead of an exception escaping
                    // the handler.
                    Assert.Contains(b.Gesehen.Skip(gesehen), g => g.StartsWith("MeldungsDialog"));

                    // Precondition for the next call: no online pharmacy exists.
                    Assert.Empty(PrivatePublicOnlineKey.GetOnlineApotheken(false));
                    // The test passes only if this call completes; an exception inside would
                    // surface from Invoke wrapped in a TargetInvocationException.
                    typeof(MainForm).GetMethod("SendMonthlyUsed", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(h.Form, null);
                }
            });
        }
    }
}
