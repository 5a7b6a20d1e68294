using System;
using System.Runtime.InteropServices;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Zustand und Aufbau der Bearbeitung der Korrekturen eines Abrechnungsmonats.
    /// </summary>
    public partial class ApoKorrekturPlusKorrigierenForm
    {
        const string TOOL_TIP_GEPSERRT = "Graue Felder dürfen NICHT bearbeitet werden.\nBitte fordern Sie ggf. das Original-Rezept an.";

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        private System.ComponentModel.IContainer components;
        private readonly OnlinePlusKorrekturdaten onlinePlusKorrekturdaten;
        /// <summary>
        /// Das angezeigte Rezept; Blättern setzt es neu, bevor buildGUI die Anzeige aufbaut.
        /// </summary>
        private OnlinePlusKorrekturdatensatz currentOnlinePlusKorrekturdatensatz;
        private readonly PrivatePublicOnlineKey privatePublicOnlineKey;
        private readonly bool isAktuellerMonat;
        private readonly int jjjjmm;
        private readonly bool isInHouseSystemByUsername;
        private readonly byte[] rtfRuecksendePreisInfo;
        private bool isInit;
        private bool isRotating;
        /// <summary>
        /// Wo der Anwender das Begründungsfenster zuletzt hingeschoben hat; 0/0 solange nie.
        /// </summary>
        private int lastCustomLeft;
        private int lastCustomTop;

        /// <summary>
        /// Der Aufrufer stellt die Korrekturdaten vor das erste Rezept; dieses wird angezeigt.
        /// </summary>
        public ApoKorrekturPlusKorrigierenForm(OnlinePlusKorrekturdaten onlinePlusKorrekturdaten, PrivatePublicOnlineKey privatePublicOnlineKey,
                                               bool isAktuellerMonat, int jjjjmm, bool isInHouseSystemByUsername, byte[] rtfRuecksendePreisInfo)
        {
            InitializeComponent();
            this.onlinePlusKorrekturdaten = onlinePlusKorrekturdaten;
            this.privatePublicOnlineKey = privatePublicOnlineKey;
            this.isAktuellerMonat = isAktuellerMonat;
            this.jjjjmm = jjjjmm;
            this.isInHouseSystemByUsername = isInHouseSystemByUsername;
            this.rtfRuecksendePreisInfo = rtfRuecksendePreisInfo;
            currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
            buildGUI();
        }

        private void ApoKorrekturPlusKorrigierenForm_Shown(object sender, EventArgs e)
        {
            BringToFront();
        }
    }
}
