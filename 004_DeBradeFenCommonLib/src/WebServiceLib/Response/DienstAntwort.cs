/*
 * Turns the SOAP envelope returned for a service call into a typed container. Auswerten is the
 * single entry: it checks the envelope shape, returns early on a fault, and verifies the signature
 * of the result element before reading messages, identity, the typed object and raw bytes.
 * meldungen reads one message block, and serializerFuer supplies the serializer for the target
 * type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CryptoLib.Objects;
using De.BradeFen.WebServiceLib.Extensions;

namespace De.BradeFen.WebServiceLib.Response
{
    /// <summary>
    /// Wertet den Umschlag einer Antwort aus: ein SOAP-Fault wird zum ResponseFault, sonst muss die
    /// Antwort mit dem Online-Key der ersten Apotheke signiert sein; Meldungen, Kennung,
    /// Dienstobjekt (XmlSerializer) und Bytedaten gehen in den wsResponseContainer.
    /// </summary>
    internal static class DienstAntwort
    {
        /// <summary>
        /// Shared across threads and guarded by a lock in serializerFuer; an XmlSerializer built
        /// with a root override generates a new assembly each time, so reusing one per type keeps
        /// memory bounded.
        /// </summary>
        private static readonly Dictionary<Type, XmlSerializer> serializer = new Dictionary<Type, XmlSerializer>();

        internal static wsResponseContainer<T> Auswerten<T>(string dienst, XDocument antwort, RSAKeyPaar keyPaar) where T : new()
        {
            XElement body = antwort.Root?.Element(DienstAnfrage.SOAP + "Body");
            // A missing root or Body means the reply is not an envelope at all, which is raised as
            // an error rather than returned as a fault.
            if (body == null)
            {
                throw new InvalidDataException("Die Antwort auf '" + dienst + "' ist kein SOAP-Umschlag.");
            }
            wsResponseContainer<T> container = new wsResponseContainer<T>();
            XElement fault = body.Element(DienstAnfrage.SOAP + "Fault");
            // On a fault the container gets the fault text and an empty new T(), so DienstObject
            // is never null on this path; no signature is checked here.
            if (fault != null)
            {
                string meldung = (string)fault.Element("faultstring") ?? "";
                container.ResponseFault = new ResponseFault(meldung);
                container.DienstInfoMessage.AbortMessage = meldung;
                container.DienstObject = new T();
                return container;
            }

            XElement ergebnis = body.Element(DienstAnfrage.WS + "dienstAbfragenResponse");
            if (ergebnis == null)
            {
                throw new InvalidDataException("Die Antwort auf '" + dienst + "' enthält kein Ergebnis.");
            }
            string signatur = (string)antwort.Root.Element(DienstAnfrage.SOAP + "Header")?.Element(DienstAnfrage.WS + "Signatur");
            // The Signatur in the header is checked against the canonical form of the
            // dienstAbfragenResponse element; a missing header or Signatur element passes null to
            // the check.
            if (!Signatur.IsGueltig(ergebnis.Kanonisch(), signatur, keyPaar))
            {
                throw new SignaturUngueltigException("Die Antwort des Rechenzentrums auf '" + dienst
                    + "' trägt keine gültige Signatur für das Apotheken-IK " + keyPaar.ApoIK + ".");
            }

            XElement requestInfo = ergebnis.Element("RequestInfo");
            // IsAborted and HasXMLResponseData default to false when the element is absent or its
            // parent is null.
            container.IsAborted = (bool?)requestInfo?.Element("IsAborted") ?? false;
            container.RequestInfoMessage = meldungen(requestInfo);
            container.DienstInfoMessage = meldungen(ergebnis.Element("DienstInfo"));
            XElement kennung = ergebnis.Element("DienstKennung");
            container.DienstKennung = new DienstKennung
            {
                Dienst = kennung.Text("Dienst"),
                ApothekenIK = kennung.Text("ApothekenIK"),
                AbrechnungsMonatJJMM = kennung.Text("AbrechnungsMonatJJMM")
            };
            XElement dienstObject = ergebnis.Element("DienstObject");
            // A missing DienstObject yields new T(); otherwise the element itself is deserialized,
            // which is why the serializer expects the root name DienstObject.
            container.DienstObject = dienstObject == null ? new T() : (T)serializerFuer(typeof(T)).Deserialize(dienstObject.CreateReader());
            string bytes = (string)ergebnis.Element("DienstByteResponse");
            // An empty or absent DienstByteResponse gives null, not an empty array.
            container.DienstByteResponse = string.IsNullOrEmpty(bytes) ? null : Convert.FromBase64String(bytes);
            return container;
        }

        private static InformationMessage meldungen(XElement element)
        {
            return new InformationMessage
            {
                AbortMessage = element.Text("AbortMessage"),
                UserInterfaceMessage = element.Text("UserInterfaceMessage"),
                HasXMLResponseData = (bool?)element?.Element("HasXMLResponseData") ?? false
            };
        }

        private static XmlSerializer serializerFuer(Type typ)
        {
            lock (serializer)
            {
                if (!serializer.TryGetValue(typ, out XmlSerializer s))
                {
                    s = new XmlSerializer(typ, new XmlRootAttribute("DienstObject"));
                    serializer[typ] = s;
                }
                return s;
            }
        }
    }
}
