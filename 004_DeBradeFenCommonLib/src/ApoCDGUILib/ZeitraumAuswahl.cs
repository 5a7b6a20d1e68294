using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Die Wahl eines Zeitraums aus Abrechnungsmonaten: "von" und "bis" (bei IsOneMonth nur ein
    /// Monat) aus einer Liste von Monaten, der neueste zuerst. Monate nach MaxJJJJMM werden nicht
    /// angeboten; ein "von" nach dem "bis" (und umgekehrt) zieht die andere Grenze mit.
    /// </summary>
    public class ZeitraumAuswahl : XtraUserControl
    {
        private readonly LabelControl labVon = new LabelControl();
        private readonly LabelControl labBis = new LabelControl();
        private readonly ComboBoxEdit cbVon = new ComboBoxEdit();
        private readonly ComboBoxEdit cbBis = new ComboBoxEdit();
        private readonly List<int> monate = new List<int>();
        private bool isHorizontalLayout;
        private bool isOneMonth;
        private bool isIntern;

        public ZeitraumAuswahl()
        {
            labVon.Text = "von:";
            labBis.Text = "bis:";
            cbVon.Name = "cbVon";
            cbBis.Name = "cbBis";
            cbVon.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbBis.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbVon.SelectedIndexChanged += cbVon_SelectedIndexChanged;
            cbBis.SelectedIndexChanged += cbBis_SelectedIndexChanged;
            Controls.AddRange(new Control[] { labVon, cbVon, labBis, cbBis });
            Size = new Size(400, 60);
            Anordnen();
        }

        public int MaxJJJJMM { get; set; } = 999912;

        /// <summary>
        /// Die Online-Monate enden einen Monat vor dem aktuellen Abrechnungsmonat.
        /// </summary>
        public bool IsMinusOneOnlineMonat { get; set; }

        public bool IsHorizontalLayout
        {
            get { return isHorizontalLayout; }
            set { isHorizontalLayout = value; Anordnen(); }
        }

        public bool IsOneMonth
        {
            get { return isOneMonth; }
            set
            {
                isOneMonth = value;
                labVon.Text = value ? "Monat:" : "von:";
                labBis.Visible = !value;
                cbBis.Visible = !value;
                if (value && cbVon.SelectedIndex >= 0)
                {
                    cbBis.SelectedIndex = cbVon.SelectedIndex;
                }
            }
        }

        /// <summary>
        /// Die angebotenen Monate als JJJJMM, der neueste zuerst.
        /// </summary>
        public int[] getMonate()
        {
            return monate.ToArray();
        }

        /// <summary>
        /// Bietet die Monate an (als JJJJMM, in beliebiger Reihenfolge) und wählt den neuesten.
        /// </summary>
        public void setMonate(IEnumerable<int> jjjjmm)
        {
            monate.Clear();
            monate.AddRange(jjjjmm.Where(m => m <= MaxJJJJMM).Distinct().OrderByDescending(m => m));
            isIntern = true;
            try
            {
                foreach (ComboBoxEdit cb in new[] { cbVon, cbBis })
                {
                    cb.Properties.Items.Clear();
                    cb.Properties.Items.AddRange(monate.Select(m => (object)Tools.getMonatJahrTextForJJJJMM(m)).ToArray());
                    cb.SelectedIndex = monate.Count > 0 ? 0 : -1;
                }
            }
            finally
            {
                isIntern = false;
            }
        }

        /// <summary>
        /// Bietet die Monate aus Texten der Form "2024 März" an.
        /// </summary>
        public void setAbrechnungsMonate(string[] jahrPlusMonat)
        {
            setMonate(jahrPlusMonat.Select(Tools.getJJJJMMFromJahrPlusMonatAsText));
        }

        /// <summary>
        /// Bietet die 24 Monate bis zum angegebenen abgerechneten Monat an (JJJJMM; ohne Angabe
        /// der aktuelle Abrechnungsmonat), mit IsMinusOneOnlineMonat einen Monat früher endend.
        /// </summary>
        public void FillZeitraumauswahlLast24AbgerechneteMonate(int aktuellsterMonatJJJJMM)
        {
            int monat = aktuellsterMonatJJJJMM > 0 ? aktuellsterMonatJJJJMM : Tools.getAktuellenAbrechnungsmonatForDatentransfer();
            if (IsMinusOneOnlineMonat)
            {
                monat = Tools.getJJJJMMminus1Monat(monat);
            }
            List<int> liste = new List<int>();
            for (int i = 0; i < 24; i++)
            {
                liste.Add(monat);
                monat = Tools.getJJJJMMminus1Monat(monat);
            }
            setMonate(liste);
        }

        /// <summary>
        /// Wählt die letzten anzahlMonate Monate (mindestens den neuesten).
        /// </summary>
        public void setVorauswahl(int anzahlMonate)
        {
            if (monate.Count == 0)
            {
                return;
            }
            cbBis.SelectedIndex = 0;
            cbVon.SelectedIndex = isOneMonth ? 0 : Math.Max(0, Math.Min(anzahlMonate, monate.Count) - 1);
        }

        public int VonSelectedIndex
        {
            get { return cbVon.SelectedIndex; }
            set { if (value < monate.Count) cbVon.SelectedIndex = value; }
        }

        public int BisSelectedIndex
        {
            get { return cbBis.SelectedIndex; }
            set { if (value < monate.Count) cbBis.SelectedIndex = value; }
        }

        /// <summary>
        /// Der gewählte Anfangsmonat als JJJJMM, 0 ohne Wahl.
        /// </summary>
        public int getVonJJJJMM()
        {
            return cbVon.SelectedIndex < 0 ? 0 : monate[cbVon.SelectedIndex];
        }

        public int getBisJJJJMM()
        {
            int index = isOneMonth ? cbVon.SelectedIndex : cbBis.SelectedIndex;
            return index < 0 ? 0 : monate[index];
        }

        public int GetVonJJMM()
        {
            return getVonJJJJMM() % 10000;
        }

        public int GetBisJJMM()
        {
            return getBisJJJJMM() % 10000;
        }

        private void cbVon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isIntern)
            {
                return;
            }
            if (isOneMonth || (cbBis.SelectedIndex >= 0 && cbVon.SelectedIndex < cbBis.SelectedIndex))
            {
                cbBis.SelectedIndex = cbVon.SelectedIndex;
            }
        }

        private void cbBis_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isIntern && cbBis.SelectedIndex > cbVon.SelectedIndex)
            {
                cbVon.SelectedIndex = cbBis.SelectedIndex;
            }
        }

        private void Anordnen()
        {
            labVon.Location = new Point(8, 12);
            cbVon.Bounds = new Rectangle(60, 8, 140, 20);
            if (isHorizontalLayout)
            {
                labBis.Location = new Point(212, 12);
                cbBis.Bounds = new Rectangle(244, 8, 140, 20);
            }
            else
            {
                labBis.Location = new Point(8, 40);
                cbBis.Bounds = new Rectangle(60, 36, 140, 20);
            }
        }
    }
}
