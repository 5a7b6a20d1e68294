/*
 * Base dialog for the online menu functions. The constructor builds a top bar with a pharmacy
 * combo, a month combo and a fetch button, and fills both lists, preselecting entries that match
 * the optional aporadarData. A click on the button passes the selected pharmacy key and the month
 * as JJJJMM to the subclass's Abrufen, with a wait cursor shown during the call. Subclasses
 * implement Abrufen and can call MeldeKeinenDienst when no data-centre service is attached.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Grundlage der Online-Funktionen des Menüs: Auswahl einer Online-Apotheke, auf die die
    /// Funktion zugreifen darf, und eines Abrechnungsmonats; Abrufen führt die Funktion aus.
    /// </summary>
    public abstract class OnlineAbrufForm : GridDatenForm
    {
        protected readonly MenueFunktion menueFunktion;
        protected readonly ComboBoxEdit cbApotheke;
        protected readonly ComboBoxEdit cbMonat;

        protected OnlineAbrufForm(MenueFunktion menueFunktion, AporadarData aporadarData)
        {
            this.menueFunktion = menueFunktion;
            cbApotheke = new ComboBoxEdit();
            cbMonat = new ComboBoxEdit();
            LabelControl labApotheke = new LabelControl();
            LabelControl labMonat = new LabelControl();
            SimpleButton btnAbrufen = new SimpleButton();
            labApotheke.Location = new System.Drawing.Point(12, 14);
            labApotheke.Text = "Apotheke:";
            cbApotheke.Location = new System.Drawing.Point(80, 11);
            cbApotheke.Size = new System.Drawing.Size(300, 20);
            // With the text editor disabled, only listed entries can be chosen, so SelectedItem is
            // always one of the added objects or null.
            cbApotheke.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            labMonat.Location = new System.Drawing.Point(396, 14);
            labMonat.Text = "Monat:";
            cbMonat.Location = new System.Drawing.Point(444, 11);
            cbMonat.Size = new System.Drawing.Size(140, 20);
            cbMonat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnAbrufen.Location = new System.Drawing.Point(600, 9);
            btnAbrufen.Size = new System.Drawing.Size(120, 24);
            btnAbrufen.Text = "Abrufen";
            btnAbrufen.Click += btnAbrufen_Click;
            panelOben.Controls.AddRange(new Control[] { labApotheke, cbApotheke, labMonat, cbMonat, btnAbrufen });
            NeueSchaltflaeche("Schließen", DialogResult.None).Click += (s, e) => Close();
            Text = menueFunktion.ToString();
            // Only online pharmacies that this menu function may access are listed. An entry whose
            // IK matches aporadarData is selected as it is added, and if several match, the last
            // one wins.
            foreach (PrivatePublicOnlineKey ppok in menueFunktion.getZugriffsberechtigteOnlineApotheken(PrivatePublicOnlineKey.GetOnlineApotheken(false)))
            {
                cbApotheke.Properties.Items.Add(ppok);
                if (aporadarData != null && aporadarData.apoIK == ppok.ApoIK)
                {
                    cbApotheke.SelectedIndex = cbApotheke.Properties.Items.Count - 1;
                }
            }

            // Without a match the first pharmacy is preselected. An empty list leaves the index at
            // -1, which the click handler reports as no released pharmacy.
            if (cbApotheke.SelectedIndex < 0 && cbApotheke.Properties.Items.Count > 0)
            {
                cbApotheke.SelectedIndex = 0;
            }

            // The list starts with the previous month and covers 24 months back. AddMonths handles
            // the change of year.
            DateTime monat = DateTime.Today.AddMonths(-1);
            for (int i = 0; i < 24; i++, monat = monat.AddMonths(-1))
            {
                // The month is encoded as year*100+month, e.g. 2023 and 11 give 202311.
                Periode periode = new Periode(monat.Year * 100 + monat.Month);
                cbMonat.Properties.Items.Add(periode);
                // A period whose JJMM equals aporadarData.jjmm is preselected. Here i equals the
                // item index because items are added in loop order.
                if (aporadarData != null && aporadarData.jjmm == periode.JJMM)
                {
                    cbMonat.SelectedIndex = i;
                }
            }

            // Without a match the previous month (item 0) is selected, since the list always holds
            // 24 entries.
            if (cbMonat.SelectedIndex < 0)
            {
                cbMonat.SelectedIndex = 0;
            }
        }

        private void btnAbrufen_Click(object sender, EventArgs e)
        {
            PrivatePublicOnlineKey ppok = cbApotheke.SelectedItem as PrivatePublicOnlineKey;
            if (ppok == null)
            {
                CancelMessageBox.ShowBox(this, "Es ist keine Online-Apotheke für diese Funktion freigegeben.", "Hinweis");
                return;
            }

            // The finally block restores the cursor even when Abrufen throws. The exception itself
            // is not caught here.
            Cursor = Cursors.WaitCursor;
            try
            {
                Abrufen(ppok, ((Periode)cbMonat.SelectedItem).JJJJMM);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Führt die Funktion für die Apotheke und den Monat (JJJJMM) aus.
        /// </summary>
        protected abstract void Abrufen(PrivatePublicOnlineKey ppok, int jjjjmm);

        /// <summary>
        /// Für Funktionen, deren Dienst des Rechenzentrums das Programm nicht anbindet.
        /// </summary>
        protected void MeldeKeinenDienst()
        {
            InfoMessageBox.ShowBox(this, "Für '" + menueFunktion + "' ist in diesem Programm kein Dienst des Rechenzentrums angebunden.", "Hinweis");
        }
    }
}
