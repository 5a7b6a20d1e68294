using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.ApoRadar.DTOs
{
    /// <summary>
    /// Die E-Mail-Benachrichtigungen des aporadar für eine Apotheke, wie sie beim Dienst gespeichert sind.
    /// </summary>
    public class NotifyConfigData
    {
        public int apoIK;
        public string aponame;
        public string eMailAdresse;
        public List<string> optionaleEMailAdressen;
        public bool isActivated;
        public bool isNotifyOnChangeOfValue;
        public int notifyIntervallInDays;
        public bool isNotifyForRuecklaeufer;
        public bool isNotifyForHashcodeRezepteOhneZusatzdaten;
    }
}
