using De.BradeFen.CommonLib.Objects;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Mit dieser Klasse können zur Anzeige registrierter Apotheken angezeigt werden (bei Online-Key)
    /// </summary>
    public partial class AuswahlOnlineKeyApoForm : Form
    {
        /// <summary>
        /// Das Öffentliche Konstruktor, der die Dialog-Form zum Aufruf vorbereitet
        /// </summary>
        public AuswahlOnlineKeyApoForm()
        {
            // The list box is created here, so the list must be filled afterwards.
            InitializeComponent();
            doFillOnlineApothekenAuswahlListBox();
        }

        /// <summary>
        /// Diese Methode wird verwendet, um die Apothekenliste zu füllen
        /// </summary>
        private void doFillOnlineApothekenAuswahlListBox()
        {
            lbOnlineApothekenAuswahl.Items.Clear();
            // The key objects themselves are added, so getAuswahlApotheke can cast the selection
            // back to read ApoIK and ApoName.
            foreach (PrivatePublicOnlineKey apo in PrivatePublicOnlineKey.GetOnlineApotheken(false))
            {
                lbOnlineApothekenAuswahl.Items.Add(apo);
            }

            // Remove empty space between list box and button rows by adjusting the initial size of this Form
            SetClientSizeCore(Width, Math.Min(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Height, Math.Max(1, lbOnlineApothekenAuswahl.ItemCount) * lbOnlineApothekenAuswahl.ItemHeight + (lbOnlineApothekenAuswahl.Height - lbOnlineApothekenAuswahl.ClientSize.Height) + paBottom.Height + 5));

            // With an empty list OK stays disabled, so no pharmacy can be confirmed.
            btnAuswahl.Enabled = lbOnlineApothekenAuswahl.ItemCount > 0;  // mind. 1 Apotheke muss verfügbar sein
        }

        /// <summary>
        /// Beim Klick auf den Button "Auswahl" wird der Dialog geschlossen
        /// </summary>
        /// <param name="sender">Sender-Object</param>
        /// <param name="e">EventArgs e</param>
        private void btnAuswahl_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is OK, so a modal caller gets OK. Close also ends the
            // dialog when it is shown non-modally.
            Close();
        }

        /// <summary>
        /// Liefere die Auswahlapotheke des AuswahlOnlineKeyApoForm zurück
        /// </summary>
        /// <returns>AuswahlApotheke als Datentyp Apotheke zurückliefern</returns>
        public CommonLib.Objects.Apotheke getAuswahlApotheke()
        {
            // Call only while a pharmacy is selected. SelectedItem must be a
            // PrivatePublicOnlineKey, which is the only type the list is filled with.
            int ik = (lbOnlineApothekenAuswahl.SelectedItem as PrivatePublicOnlineKey).ApoIK;
            // The result carries only the IK, the name and online capability. All other fields are
            // left empty or at their defaults.
            string strIKBetriebsteil = "";
            
            // in eine Apotheke schreiben
            Apotheke auswahlApo = new(
                ik, // ik
                0,  // defaultBetriebsstaette nicht gesetzt
                "", // iknrRechenzentrum nicht gesetzt
                "", // ikToRetax nicht gesetzt
                "", // nicht gesetzt
                (lbOnlineApothekenAuswahl.SelectedItem as PrivatePublicOnlineKey).ApoName, // apoName
                "", // Strasse nicht gesetzt
                "", // Adresszusatz nicht gesetzt
                "", // PLZ nicht gesetzt
                "", // Ort nicht gesetzt
                0,  // standardMwSt nicht gesetzt
                false,  // AutoIKMode nicht gesetzt
                0,  // Rechenzentrum nicht gesetzt
                false,  // IsRZApotheke nicht gesetzt
                true,  // ist online-fähig
                false,  // nicht gesetzt
                false,  // nicht gesetzt
                false,  // nicht gesetzt
                false,  // nicht gesetzt
                strIKBetriebsteil
                );

            return auswahlApo;
        }
    }
}
