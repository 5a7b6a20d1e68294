using System;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Core-Klasse von der die anderen WS-Objekte erben
    /// </summary>
    internal class WSCore
    {
        /// <summary>
        /// None of these constants are referenced by the methods shown here.
        /// </summary>
        protected const string ALL_FINE = "ALL-FINE";
        protected const string OK = "OK";
        protected const string INFO = "INFO";
        protected const string ABBRUCH = "ABBRUCH";

        /// <summary>
        /// All three flags start out false. Each service method resets them at the start, so they
        /// only reflect the most recent call.
        /// </summary>
        private bool isErfolgreich = false;
        private bool isWartungsMessage = false;
        private bool isException = false;

        /// <summary>
        /// liefert ob eine Exception im Ablauf auftrat, wenn ja -> IsErfolgreich = false
        /// </summary>
        public bool IsException
        {
            get { return this.isException; }
            set { this.isException = value; }
        }

        /// <summary>
        /// liefert, ob der Service-Call erfolgreich durchlaufen wurde
        /// </summary>
        public bool IsErfolgreich
        {
            get { return this.isErfolgreich; }
            set { this.isErfolgreich = value; }
        }
        /// <summary>
        /// liefert ob eine Wartungsmeldung im Ablauf auftrat
        /// </summary>
        public bool IsWartungsMessage
        {
            get { return this.isWartungsMessage; }
            set { this.isWartungsMessage = value; }
        }

        /// <summary>
        /// Setzt alle Statusvariablen Initial
        /// </summary>
        protected void InitialisiereStatus()
        {
            // Same reset that WSCheckVersion and WSDatenuebertragung write out by hand.
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;
            this.IsException = false;
        }
  
    }
}
