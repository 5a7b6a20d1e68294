namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die ausgewertete Antwort eines Dienstes: das Dienstobjekt, die Meldungen zur Anfrage und
    /// zum Dienst, die Kennung des Dienstes und die Bytedaten, die der Dienst mitliefert.
    /// </summary>
    public class wsResponseContainer<T>
    {
        public T DienstObject { get; internal set; }

        /// <summary>
        /// Die Meldungen des Dienstes (Hinweis an den Anwender oder Abbruch).
        /// </summary>
        public InformationMessage DienstInfoMessage { get; internal set; } = new InformationMessage();

        /// <summary>
        /// Die Meldungen zur Anfrage selbst; bei IsAborted der Grund des Abbruchs.
        /// </summary>
        public InformationMessage RequestInfoMessage { get; internal set; } = new InformationMessage();

        /// <summary>
        /// Das Rechenzentrum hat die Anfrage als Ganzes abgewiesen.
        /// </summary>
        public bool IsAborted { get; internal set; }

        public DienstKennung DienstKennung { get; internal set; } = new DienstKennung();

        /// <summary>
        /// Der SOAP-Fault, wenn der Dienst mit einem Fehler statt einer Antwort endete, sonst null.
        /// </summary>
        public ResponseFault ResponseFault { get; internal set; }

        public byte[] DienstByteResponse { get; internal set; }

        public bool byteAvailable
        {
            get { return DienstByteResponse != null && DienstByteResponse.Length > 0; }
        }
    }
}
