/*
 * Checks that the menu renderer builds a clickable button for every function of every menu group,
 * once with all functions and once with the online-only filter. KlickeAlle creates one scrollable
 * page per group number and tags it with that number as text. The renderer fills each page, the
 * form is shown, and every Menuepunkt found directly on a page is clicked. The shared click
 * handler records the function number of each sender, and the test compares these numbers, sorted,
 * with the numbers the container reports for all groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using Xunit;

namespace De.BradeFen.ApoCDGUILib.Tests
{
    /// <summary>
    /// Tests in the "DB" collection never run in parallel with each other, so they do not overlap
    /// on the shared database.
    /// </summary>
    [Collection("DB")]
    public class MenueRendererTests
    {
        private static List<int> KlickeAlle(MenueContainer container, bool isOnlineOnly)
        {
            List<int> geklickt = new List<int>();
            EventHandler klick = (sender, e) => geklickt.Add(((Menuepunkt)sender).MenueFunktion.FuncNr);
            using (XtraForm form = new XtraForm { Width = 1000 })
            {
                foreach (int gruppe in container.FUNC_GRP_NUMMERN)
                {
                    XtraScrollableControl seite = new XtraScrollableControl { Tag = gruppe.ToString(), Width = 980, Height = 600 };
                    form.Controls.Add(seite);
                    MenueRenderer.renderMenuepunkteForControl(seite, null, klick, null, null, null, null, isOnlineOnly);
                }
                form.Show();
                // Only the direct children of each page are searched, so a Menuepunkt nested
                // inside another control on a page would not be clicked.
                foreach (Menuepunkt menuepunkt in form.Controls.Cast<System.Windows.Forms.Control>().SelectMany(c => c.Controls.OfType<Menuepunkt>()))
                {
                    menuepunkt.SimpleButton.PerformClick();
                }
            }
            return geklickt;
        }

        [Fact]
        public void EveryFunctionOfTheMenuPagesCanBeClicked()
        {
            Konfiguration.initialisiereBenutzer(Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR));
            MenueContainer container = MenueContainer.getInstance();
            List<int> erwartet = container.FUNC_GRP_NUMMERN.SelectMany(g => container.getMenueFunktionenForFuncGrpNr(g)).Select(f => f.FuncNr).ToList();

            List<int> geklickt = null;
            List<int> onlineOnly = null;
            Ui.Run(() =>
            {
                geklickt = KlickeAlle(container, false);
                onlineOnly = KlickeAlle(container, true);
            });

            // The lower bound keeps the equality check below from passing on an empty or nearly
            // empty menu.
            Assert.True(erwartet.Count > 100);
            Assert.Equal(erwartet.OrderBy(n => n), geklickt.OrderBy(n => n));
            Assert.Contains((int)MenueFunktion.MenueEnum.PDFAbrechnung, onlineOnly);
            // The online-only pass must still contain the monthly billing and must leave out the
            // medication position list.
            Assert.DoesNotContain((int)MenueFunktion.MenueEnum.MedikamentenPositionsListe, onlineOnly);
        }
    }
}
