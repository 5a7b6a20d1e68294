using System;
using System.Drawing;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing
{
    /// <summary>
    /// Ein Rezept einer Sammel-Retax, wie es im Ausdruck der Sammel-Retax erscheint (Beträge in
    /// Euro, Monate als Text "JJJJ-MM", dazu das Bild des Rezepts).
    /// </summary>
    public class PrintBeleg
    {
        public DateTime hinzugefuegtAm;
        public int apoIK;
        public string jjjj_mm = "";
        public int ta1;
        public int pic;
        public long belegnummer;
        public decimal rueckforderungsbetragKasseInEuro;
        public decimal akzeptierterBetragApoInEuro;
        public decimal buchungsBetragInEuro;
        public int kostentraegerIK;
        public string kostentraegerName = "";
        public string retaxGrund = "";
        public string userNameErledigt = "";
        public bool isErledigt;
        public DateTime erledigtAm;
        public string status = "";
        public string gutschriftStatus = "";
        public string buchungAmJJJJMM = "";
        public Bitmap imageOfRezept;
    }
}
