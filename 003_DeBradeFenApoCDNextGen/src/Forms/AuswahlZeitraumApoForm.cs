/*
 * Lets the user pick a range of months and a set of pharmacy groups or online pharmacies before an
 * evaluation runs, and hands the choice back as an AuswahlZeitraumApo or as a list of pharmacy
 * IKs. The constructors store the mode and the preselection count, build the controls, and then
 * call doRefreshAlleAusgewaehlt, which loads months and entries and checks them. Offline the
 * checklist holds Apothekengruppe objects and online it holds PrivatePublicOnlineKey objects, so
 * every reader casts by isOnline and the list must be reloaded whenever that flag changes. When no
 * menu function is given, the previous choice comes in through Tag on Shown and the confirmed
 * choice goes back out through Tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Auswahl von Zeitraum und Apotheken vor einer Auswertung. Angeboten werden offline die
    /// Monate mit Abrechnungsdaten und die Apothekengruppen (mit den einzelnen Apotheken als
    /// Pseudogruppen), online (IsOnline) die letzten 24 Abrechnungsmonate und die Apotheken mit
    /// Online-Key; jeweils nur die, auf die das Recht der Menüfunktion reicht. Die Vorauswahl
    /// wählt die letzten so vielen Monate. "OK" prüft die Auswahl; getAuswahlZeitraumApo() gibt
    /// sie zurück. Ohne Menüfunktion (parameterloser Aufruf) kommt der bisherige Zeitraum über
    /// Tag herein und der gewählte über Tag zurück.
    /// </summary>
    public class AuswahlZeitraumApoForm : XtraForm
    {
        /// <summary>
        /// Druckt aus dem Dialog (sichtbar, wenn isPrintDok gesetzt ist); schließt ihn mit Yes.
        /// </summary>
        public SimpleButton btDrucken;

        /// <summary>
        /// Ob es etwas zu drucken gibt.
        /// </summary>
        public bool isPrintDok;

        private readonly ZeitraumAuswahl zeitraumAuswahl = new ZeitraumAuswahl();
        private readonly CheckedListBoxControl clbApotheken = new CheckedListBoxControl();
        private readonly GroupControl gcApotheken = new GroupControl();
        private readonly GroupControl gcOptionen = new GroupControl();
        private readonly CheckEdit ceNeuesFenster = new CheckEdit();
        private readonly SimpleButton btOK = new SimpleButton();

        /// <summary>
        /// Number of most recent months to preselect; it is kept so that each month reload applies
        /// the same preselection again.
        /// </summary>
        private int vorauswahl;
        private bool isShowOptionen;
        private bool isOnlyZeitraum;
        private bool isOnline;
        private bool isOnlyHauptApotheken;
        /// <summary>
        /// Defaults to true, so the first refresh from the constructor checks every entry.
        /// </summary>
        private bool isMultiSelect = true;
        /// <summary>
        /// Set by setZeitraumAuswahl so that later calls to ladeMonate, for example from the
        /// MaxJJJJMM setter, keep the caller's months; only doRefreshAlleAusgewaehlt clears it.
        /// </summary>
        private bool isEigeneMonate;

        public AuswahlZeitraumApoForm() : this(null)
        {
        }

        public AuswahlZeitraumApoForm(MenueFunktion menueFunktion) : this(menueFunktion, 0)
        {
        }

        /// <param name="vorauswahl">Wie viele der letzten Monate vorgewählt werden (0 und 1: der letzte).</param>
        public AuswahlZeitraumApoForm(MenueFunktion menueFunktion, byte vorauswahl) : this(menueFunktion, vorauswahl, false)
        {
        }

        /// <param name="isOnline">Monate und Apotheken des Online-Dienstes statt der Abrechnungsdaten.</param>
        public AuswahlZeitraumApoForm(MenueFunktion menueFunktion, byte vorauswahl, bool isOnline) : this(menueFunktion, vorauswahl, isOnline, false)
        {
        }

        /// <param name="isMinusOneOnlineMonat">Die Online-Monate enden einen Monat früher.</param>
        public AuswahlZeitraumApoForm(MenueFunktion menueFunktion, byte vorauswahl, bool isOnline, bool isMinusOneOnlineMonat)
        {
            // The fields are assigned before the refresh below because ladeMonate and
            // ladeApotheken read vorauswahl, isOnline and the menu function's rights.
            CurrentMenueFunktion = menueFunktion;
            this.vorauswahl = vorauswahl;
            this.isOnline = isOnline;
            zeitraumAuswahl.IsMinusOneOnlineMonat = isMinusOneOnlineMonat;
            InitializeComponent();
            if (menueFunktion != null)
            {
                // Replaces the default title that InitializeComponent set.
                Text = "Auswahl des Zeitraums und der Apotheken: " + menueFunktion.FuncNameLong;
            }
            // In multi-select mode this checks every offered entry; in single-select mode it
            // unchecks them all.
            doRefreshAlleAusgewaehlt();
        }

        /// <summary>
        /// The controls are added in reverse docking order: the bottom panel docks first, then the
        /// period group at the top, then the options above the bottom panel, and the checklist
        /// fills the rest. OK and Abbrechen are placed against the bottom panel's initial width and
        /// anchored right, so they stay at the right edge. Drucken closes with Yes without running
        /// pruefeAuswahl.
        /// </summary>
        private void InitializeComponent()
        {
            Text = "Auswahl des Zeitraums und der Apotheken";
            Size = new Size(480, 600);
            MinimumSize = new Size(420, 420);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;

            GroupControl gcZeitraum = new GroupControl { Name = "gcZeitraum", Text = "Zeitraum", Dock = DockStyle.Top, Height = 96 };
            zeitraumAuswahl.Name = "zeitraumAuswahl";
            zeitraumAuswahl.Dock = DockStyle.Fill;
            gcZeitraum.Controls.Add(zeitraumAuswahl);

            gcApotheken.Name = "gcApotheken";
            gcApotheken.Text = "Apotheken(gruppen)";
            gcApotheken.Dock = DockStyle.Fill;
            clbApotheken.Name = "clbApotheken";
            clbApotheken.Dock = DockStyle.Fill;
            clbApotheken.CheckOnClick = true;
            clbApotheken.ItemCheck += clbApotheken_ItemCheck;
            PanelControl panelAlle = new PanelControl { Dock = DockStyle.Bottom, Height = 34 };
            SimpleButton btAlle = new SimpleButton { Name = "btAlle", Text = "Alle", Bounds = new Rectangle(6, 4, 70, 26) };
            btAlle.Click += (sender, e) => setAlleAusgewaehlt(true);
            SimpleButton btKeine = new SimpleButton { Name = "btKeine", Text = "Keine", Bounds = new Rectangle(82, 4, 70, 26) };
            btKeine.Click += (sender, e) => setAlleAusgewaehlt(false);
            panelAlle.Controls.AddRange(new Control[] { btAlle, btKeine });
            gcApotheken.Controls.Add(clbApotheken);
            gcApotheken.Controls.Add(panelAlle);

            gcOptionen.Name = "gcOptionen";
            gcOptionen.Text = "Optionen";
            gcOptionen.Dock = DockStyle.Bottom;
            gcOptionen.Height = 52;
            gcOptionen.Visible = false;
            ceNeuesFenster.Name = "ceNeuesFenster";
            ceNeuesFenster.Text = "Auswertung in neuem Fenster öffnen";
            ceNeuesFenster.Bounds = new Rectangle(8, 26, 300, 19);
            gcOptionen.Controls.Add(ceNeuesFenster);

            PanelControl panelUnten = new PanelControl { Name = "panelUnten", Dock = DockStyle.Bottom, Height = 44 };
            btDrucken = new MySimpleButton { Name = "btDrucken", Text = "Drucken", DialogResult = DialogResult.Yes, Bounds = new Rectangle(8, 8, 90, 28), Visible = false };
            btOK.Name = "btOK";
            btOK.Text = "OK";
            btOK.Size = new Size(90, 28);
            btOK.Click += btOK_Click;
            SimpleButton btAbbrechen = new SimpleButton { Name = "btAbbrechen", Text = "Abbrechen", DialogResult = DialogResult.Cancel, Size = new Size(90, 28) };
            btAbbrechen.Location = new Point(panelUnten.Width - 98, 8);
            btOK.Location = new Point(btAbbrechen.Left - 96, 8);
            btOK.Anchor = btAbbrechen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panelUnten.Controls.AddRange(new Control[] { btDrucken, btOK, btAbbrechen });

            Controls.Add(gcApotheken);
            Controls.Add(gcOptionen);
            Controls.Add(gcZeitraum);
            Controls.Add(panelUnten);
            AcceptButton = btOK;
            CancelButton = btAbbrechen;
            Shown += AuswahlZeitraumApoForm_Shown;
        }

        /// <summary>
        /// Die Menüfunktion, für die ausgewählt wird (null ohne).
        /// </summary>
        public MenueFunktion CurrentMenueFunktion { get; private set; }

        /// <summary>
        /// Der Dialog wurde nicht mit "OK" geschlossen.
        /// </summary>
        public bool IsAbbruch
        {
            // Any result other than OK counts, including Yes from the Drucken button.
            get { return DialogResult != DialogResult.OK; }
        }

        public bool IsAuswertungInNeuemFensterOeffnen
        {
            // The checkbox only counts while the options group is shown; if the options are
            // hidden, this returns false even when the box was checked earlier.
            get { return IsShowOptionen && ceNeuesFenster.Checked; }
        }

        /// <summary>
        /// Zeigt die Optionen (Auswertung in neuem Fenster öffnen).
        /// </summary>
        public bool IsShowOptionen
        {
            get { return isShowOptionen; }
            set
            {
                isShowOptionen = value;
                gcOptionen.Visible = value;
            }
        }

        /// <summary>
        /// Nur der Zeitraum wird gewählt; die Auswertung gilt für alle angebotenen Apotheken.
        /// </summary>
        public bool IsOnlyZeitraum
        {
            get { return isOnlyZeitraum; }
            set
            {
                isOnlyZeitraum = value;
                // Every entry is checked and the list is disabled, so pruefeAuswahl only fails
                // here when no entries were offered at all.
                gcApotheken.Enabled = !value;
                if (value)
                {
                    setAlleAusgewaehlt(true);
                }
            }
        }

        public bool IsOneMonth
        {
            get { return zeitraumAuswahl.IsOneMonth; }
            set { zeitraumAuswahl.IsOneMonth = value; }
        }

        /// <summary>
        /// Bietet nur die Hauptapotheken einzeln an.
        /// </summary>
        public bool IsOnlyHauptApotheken
        {
            get { return isOnlyHauptApotheken; }
            set
            {
                isOnlyHauptApotheken = value;
                // Reloads at once, and previously checked entries stay checked where they are
                // still offered.
                ladeApotheken();
            }
        }

        /// <summary>
        /// Mehrere Apotheken(gruppen) können gewählt werden; sonst höchstens eine.
        /// </summary>
        public bool IsMultiSelect
        {
            get { return isMultiSelect; }
            set
            {
                isMultiSelect = value;
                if (!value)
                {
                    // Switching to single-select clears every check, so the user must choose
                    // exactly one entry again.
                    setAlleAusgewaehlt(false);
                }
            }
        }

        /// <summary>
        /// Der späteste wählbare Monat (JJJJMM).
        /// </summary>
        public int MaxJJJJMM
        {
            get { return zeitraumAuswahl.MaxJJJJMM; }
            set
            {
                zeitraumAuswahl.MaxJJJJMM = value;
                // Has no effect on the offered months while custom months from setZeitraumAuswahl
                // are active, because ladeMonate returns early then.
                ladeMonate();
            }
        }

        public bool IsOnline
        {
            get { return isOnline; }
            // Only stores the flag; the months and entries stay as loaded until
            // doRefreshAlleAusgewaehlt runs, and the casts in getAuswahlZeitraumApo need them to
            // match the flag.
            set { isOnline = value; }
        }

        public bool IsMinusOneOnlineMonat
        {
            get { return zeitraumAuswahl.IsMinusOneOnlineMonat; }
            set { zeitraumAuswahl.IsMinusOneOnlineMonat = value; }
        }

        /// <summary>
        /// Der gewählte Bis-Monat ist der neueste angebotene, dessen Daten sich noch ändern können.
        /// </summary>
        public bool IsHinweisAufAenderungenImAktuellenAbrechnungsmonat
        {
            // An empty month list gives FirstOrDefault 0; a Bis month of 0 fails the first test,
            // so the result is false when nothing is offered.
            get { return zeitraumAuswahl.getBisJJJJMM() > 0 && zeitraumAuswahl.getBisJJJJMM() == zeitraumAuswahl.getMonate().FirstOrDefault(); }
        }

        public ZeitraumAuswahl GetZeitraumAuswahl
        {
            get { return zeitraumAuswahl; }
        }

        /// <summary>
        /// Lädt Monate und Apotheken für die aktuelle Einstellung (online oder offline) neu und
        /// wählt alle Apotheken(gruppen) und die vorgewählten Monate.
        /// </summary>
        public void doRefreshAlleAusgewaehlt()
        {
            // Drops any custom months, so the months come from the data source again.
            isEigeneMonate = false;
            ladeMonate();
            ladeApotheken();
            // Overrides the checks that ladeApotheken carried over from before the reload.
            setAlleAusgewaehlt(isMultiSelect);
        }

        /// <summary>
        /// Bietet statt der Abrechnungsmonate die angegebenen an (Texte der Form "2024 März").
        /// </summary>
        public void setZeitraumAuswahl(string[] jahrPlusMonat)
        {
            isEigeneMonate = true;
            zeitraumAuswahl.setAbrechnungsMonate(jahrPlusMonat);
            // Reapplies the stored preselection count to the new months.
            zeitraumAuswahl.setVorauswahl(vorauswahl);
        }

        /// <summary>
        /// Wählt die letzten anzahlMonate Monate.
        /// </summary>
        public void setZeitraumVorauswahl(int anzahlMonate)
        {
            // Stored so that later month reloads preselect the same count.
            vorauswahl = anzahlMonate;
            zeitraumAuswahl.setVorauswahl(anzahlMonate);
        }

        public int getVonSelectedIndex()
        {
            return zeitraumAuswahl.VonSelectedIndex;
        }

        public void setVonSelectedIndex(int index)
        {
            zeitraumAuswahl.VonSelectedIndex = index;
        }

        public int getBisSelectedIndex()
        {
            return zeitraumAuswahl.BisSelectedIndex;
        }

        public void setBisSelectedIndex(int index)
        {
            zeitraumAuswahl.BisSelectedIndex = index;
        }

        public int getVonJJJJMM()
        {
            return zeitraumAuswahl.getVonJJJJMM();
        }

        public int getBisJJJJMM()
        {
            return zeitraumAuswahl.getBisJJJJMM();
        }

        /// <summary>
        /// Der gewählte Zeitraum (von Monatsanfang bis Monatsende) und die gewählten Gruppen; online
        /// die Pseudogruppen der gewählten Apotheken, soweit es sie gibt.
        /// </summary>
        public AuswahlZeitraumApo getAuswahlZeitraumApo()
        {
            // Both values are months in JJJJMM form, or 0 when nothing is selected.
            int von = zeitraumAuswahl.getVonJJJJMM();
            int bis = zeitraumAuswahl.getBisJJJJMM();
            AuswahlZeitraumApo auswahl = new AuswahlZeitraumApo();
            // If either month is 0, both dates keep their default values.
            if (von > 0 && bis > 0)
            {
                // For example, 202403 becomes year 2024 and month 3, so the start is 1 March 2024;
                // a Bis month of 202405 ends on the last day of May 2024.
                auswahl.vonDatum = new DateTime(von / 100, von % 100, 1);
                auswahl.bisDatum = Tools.GetLastDayOfMonth(bis / 100, bis % 100);
            }
            List<object> gewaehlt = getAusgewaehlteEintraege();
            // Online keys whose IK has no pseudo group are dropped, so the result can hold fewer
            // groups than there are checked entries.
            auswahl.AusgewaehlteApothekengruppen = isOnline
                ? gewaehlt.Cast<PrivatePublicOnlineKey>().Select(k => Apothekengruppe.getPseudoApothekenGruppeForApoIK(k.ApoIK)).Where(g => g != null).ToArray()
                : gewaehlt.Cast<Apothekengruppe>().ToArray();
            return auswahl;
        }

        /// <summary>
        /// Die IKs der gewählten Apotheken (online die mit Online-Key, offline die Mitglieder der
        /// gewählten Gruppen), jede einmal.
        /// </summary>
        public List<CommonLib.Objects.Online.ApothekenIK> getAlleAusgewaehltenApothekengruppenAsListeOfApothekenIKs()
        {
            // Offline, the IKs come from the members of the checked groups by way of
            // getAuswahlZeitraumApo; an IK that belongs to several groups is removed again by
            // Distinct below.
            IEnumerable<int> iks = isOnline
                ? getAusgewaehlteEintraege().Cast<PrivatePublicOnlineKey>().Select(k => k.ApoIK)
                : getAuswahlZeitraumApo().getDistincteApothekenAsApoIK();
            return iks.Distinct().Select(ik => new CommonLib.Objects.Online.ApothekenIK(ik)).ToList();
        }

        private List<object> getAusgewaehlteEintraege()
        {
            // Returns the Value objects of the checked items in list order.
            return Enumerable.Range(0, clbApotheken.ItemCount).Where(clbApotheken.GetItemChecked).Select(i => clbApotheken.Items[i].Value).ToList();
        }

        private void setAlleAusgewaehlt(bool isAlle)
        {
            // In single-select mode, "Alle" does nothing unless only the period is chosen;
            // unchecking all is always allowed.
            if (isAlle && !isMultiSelect && !IsOnlyZeitraum)
            {
                return;
            }
            if (isAlle)
            {
                clbApotheken.CheckAll();
            }
            else
            {
                clbApotheken.UnCheckAll();
            }
        }

        private void ladeMonate()
        {
            if (isEigeneMonate)
            {
                return;
            }
            if (isOnline)
            {
                zeitraumAuswahl.FillZeitraumauswahlLast24AbgerechneteMonate(0);
            }
            else
            {
                zeitraumAuswahl.setMonate(Apotheke.getAlleVorliegendenAbrechnungsMonate().Select(p => p.JJJJMM));
            }
            zeitraumAuswahl.setVorauswahl(vorauswahl);
        }

        private void ladeApotheken()
        {
            // The current checks are captured before the list is cleared, and each new entry is
            // checked again if the old list Contains it.
            List<object> gewaehlt = getAusgewaehlteEintraege();
            // EndUpdate sits in finally so the control leaves update mode even when loading the
            // entries throws.
            clbApotheken.Items.BeginUpdate();
            try
            {
                clbApotheken.Items.Clear();
                foreach (object eintrag in isOnline ? getOnlineApotheken() : getApothekengruppen())
                {
                    clbApotheken.Items.Add(eintrag, gewaehlt.Contains(eintrag));
                }
            }
            finally
            {
                clbApotheken.Items.EndUpdate();
            }
        }

        private IEnumerable<object> getOnlineApotheken()
        {
            // Without a menu function, all these online pharmacies are offered unfiltered.
            List<PrivatePublicOnlineKey> apotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
            if (CurrentMenueFunktion != null)
            {
                apotheken = CurrentMenueFunktion.getZugriffsberechtigteOnlineApotheken(apotheken);
            }
            return apotheken.Cast<object>();
        }

        /// <summary>
        /// Die aktiven Gruppen, deren Apotheken alle im Recht der Menüfunktion liegen; mit
        /// IsOnlyHauptApotheken nur die einzelnen Hauptapotheken.
        /// </summary>
        private IEnumerable<object> getApothekengruppen()
        {
            // Without a menu function there are no rights to apply, so every active group with
            // members is offered.
            ZugriffsrechtsInfo recht = CurrentMenueFunktion?.ZugriffsrechtsInfo;
            Apothekengruppe[] gruppen = Apothekengruppe.getAlleApothekenGruppen(true).Where(g => g.IsAktiv).ToArray();
            HashSet<int> erlaubt = null;
            if (recht != null && !recht.areAllApothekengruppenAllowed())
            {
                // Collects the IKs of all members of the allowed groups. A group that is not
                // itself allowed is still offered when each of its members belongs to some allowed
                // group; for example, if group A with IKs 1 and 2 is allowed, the pseudo group for
                // IK 2 qualifies as well.
                erlaubt = new HashSet<int>(gruppen.Where(recht.isApothekengruppeAllowed).SelectMany(g => g.getApothekenMitglieder()).Select(a => a.ApoIK));
            }
            foreach (Apothekengruppe gruppe in gruppen)
            {
                Apotheke[] mitglieder = gruppe.getApothekenMitglieder();
                // Groups without members are never offered.
                if (mitglieder.Length == 0 || (erlaubt != null && !mitglieder.All(a => erlaubt.Contains(a.ApoIK))))
                {
                    continue;
                }
                // With IsOnlyHauptApotheken, only pseudo groups whose first member is a main
                // pharmacy pass.
                if (isOnlyHauptApotheken && !(gruppe.isPseudoGruppe() && mitglieder[0].IsHauptApo))
                {
                    continue;
                }
                // The method yields lazily, so the filtering runs while ladeApotheken enumerates
                // it.
                yield return gruppe;
            }
        }

        private void clbApotheken_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Unchecking, and any change in multi-select mode, needs nothing more; the unchecks
            // made below raise this handler with an unchecked state and return here.
            if (isMultiSelect || e.State != CheckState.Checked)
            {
                return;
            }
            // Keeps at most one entry checked in single-select mode by clearing every other
            // checked entry.
            for (int i = 0; i < clbApotheken.ItemCount; i++)
            {
                if (i != e.Index && clbApotheken.GetItemChecked(i))
                {
                    clbApotheken.SetItemChecked(i, false);
                }
            }
        }

        /// <summary>
        /// Übernimmt beim Öffnen einen über Tag übergebenen Zeitraum samt Gruppen.
        /// </summary>
        private void AuswahlZeitraumApoForm_Shown(object sender, EventArgs e)
        {
            // Read at show time, so isPrintDok must be set before the dialog is shown.
            btDrucken.Visible = isPrintDok;
            if (!(Tag is AuswahlZeitraumApo bisher))
            {
                return;
            }
            int[] monate = zeitraumAuswahl.getMonate();
            int von = Array.IndexOf(monate, bisher.getVonMonatJJJJMM());
            int bis = Array.IndexOf(monate, bisher.getBisMonatJJJJMM());
            // The previous range is applied only when both months are still offered; otherwise the
            // preselection stays.
            if (von >= 0 && bis >= 0)
            {
                zeitraumAuswahl.VonSelectedIndex = von;
                zeitraumAuswahl.BisSelectedIndex = bis;
            }
            // Groups are matched by ApoGrNr instead of by object identity.
            HashSet<int> gruppen = new HashSet<int>(bisher.AusgewaehlteApothekengruppen.Select(g => g.ApoGrNr));
            for (int i = 0; i < clbApotheken.ItemCount; i++)
            {
                // Every entry is reset. Entries that are not Apothekengruppe objects, such as
                // online keys, end up unchecked.
                clbApotheken.SetItemChecked(i, clbApotheken.Items[i].Value is Apothekengruppe g && gruppen.Contains(g.ApoGrNr));
            }
        }

        /// <summary>
        /// Prüft die Auswahl und schließt mit OK.
        /// </summary>
        private void btOK_Click(object sender, EventArgs e)
        {
            string fehler = pruefeAuswahl();
            if (fehler != null)
            {
                // The dialog stays open so the user can correct the choice.
                InfoMessageBox.ShowBox(this, fehler, "Hinweis");
                return;
            }
            if (CurrentMenueFunktion == null)
            {
                // Only the parameterless path returns its result through Tag; with a menu
                // function, callers read getAuswahlZeitraumApo instead.
                Tag = getAuswahlZeitraumApo();
            }
            // Setting DialogResult closes a modal dialog and makes IsAbbruch false.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Was an der Auswahl fehlt; null, wenn sie vollständig ist.
        /// </summary>
        protected virtual string pruefeAuswahl()
        {
            // A Von month of 0 means no month could be selected because none were offered.
            if (zeitraumAuswahl.getVonJJJJMM() == 0)
            {
                return "Es liegen keine Monate zur Auswahl vor.";
            }
            if (getAusgewaehlteEintraege().Count == 0)
            {
                return "Wählen Sie bitte mindestens eine Apotheke bzw. Apothekengruppe aus.";
            }
            // The method is virtual, so derived forms can add further checks; any non-null text
            // blocks OK.
            return null;
        }
    }
}
