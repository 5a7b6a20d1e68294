/*
 * Collects the request parameters, then in Abfragen builds the dienstAbfragen element with service
 * name, client id and timestamp. It signs that element's compact text once per pharmacy key and
 * puts each signature in the SOAP header. The envelope is sent through a SoapTransport, and the
 * raw reply plus the first key go to DienstAntwort.Auswerten. Parameter and Beschreibung return
 * the instance so calls can be chained.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CryptoLib.Objects;
using De.BradeFen.WebServiceLib.Extensions;
using De.BradeFen.WebServiceLib.Response;
using De.BradeFen.WebServiceLib.ServicesProxy;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine Anfrage an einen Dienst des Rechenzentrums. Die Parameter gehen als SOAP-1.1-Umschlag
    /// an WebServiceConfig.EndPoint, im Header je Apotheke eine Signatur mit ihrem Online-Key; ohne
    /// Online-Key wird nichts gesendet. Die Antwort wertet DienstAntwort aus.
    /// </summary>
    internal class DienstAnfrage
    {
        internal static readonly XNamespace SOAP = "http://schemas.xmlsoap.org/soap/envelope/";
        internal static readonly XNamespace WS = "urn:ApoInfoDienst";
        internal const string SOAP_ACTION = "urn:dienstAbfragen";

        private readonly string dienst;
        private readonly bool isSilent;
        private readonly int[] apoIKs;
        private readonly XElement daten = new XElement("Daten");
        private string beschreibung = "";
        /// <summary>
        /// Set only while Abfragen is sending, so Abbrechen can reach the running transport;
        /// otherwise it is null and Abbrechen does nothing.
        /// </summary>
        private SoapTransport transport;

        /// <param name="dienst">Der Name des Dienstes.</param>
        /// <param name="isSilent">Ohne Wartecursor.</param>
        /// <param name="apoIKs">Die Apotheken, mit deren Online-Key signiert wird; ohne Angabe die
        /// erste Apotheke mit Online-Key.</param>
        internal DienstAnfrage(string dienst, bool isSilent, params int[] apoIKs)
        {
            this.dienst = dienst;
            this.isSilent = isSilent;
            // An explicit null for the params array is treated like no IKs, so the first pharmacy
            // with an online key signs.
            this.apoIKs = apoIKs ?? new int[0];
        }

        /// <summary>
        /// Was die Anfrage für den Anwender tut; für das Protokoll.
        /// </summary>
        internal DienstAnfrage Beschreibung(string text)
        {
            beschreibung = text ?? "";
            return this;
        }

        internal DienstAnfrage Parameter(string name, object wert)
        {
            // Null values are left out entirely, so the service sees no element rather than an
            // empty one.
            if (wert != null)
            {
                daten.Add(DienstParameter.AlsElement(name, wert));
            }
            return this;
        }

        internal wsResponseContainer<T> Abfragen<T>() where T : new()
        {
            // Runs first so that a missing online key throws before anything is built or sent.
            List<RSAKeyPaar> keys = signierendeKeys();
            XElement anfrage = new XElement(WS + "dienstAbfragen",
                new XElement("Dienst", dienst),
                new XElement("ClientId", PrivatePublicOnlineKey.getClientId()),
                new XElement("Zeitstempel", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                daten);
            // The signature covers only this unformatted copy of the request element, not the
            // envelope, so the service can recompute it from the body.
            string text = anfrage.Kanonisch();
            XDocument umschlag = new XDocument(new XElement(SOAP + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", SOAP),
                new XElement(SOAP + "Header",
                    keys.Select(k => new XElement(WS + "Signatur", new XAttribute("ApoIK", k.ApoIK), Signatur.Signieren(text, k)))),
                new XElement(SOAP + "Body", anfrage)));

            Log.getInstance().debug(this, "Anfrage '" + dienst + "' " + beschreibung + " für Apotheken-IK " + string.Join(", ", keys.Select(k => k.ApoIK)));
            // The previous cursor is saved and restored in finally, so a failed send still clears
            // the wait cursor.
            Cursor cursor = Cursor.Current;
            if (!isSilent)
            {
                Cursor.Current = Cursors.WaitCursor;
            }
            try
            {
                transport = new SoapTransport(WebServiceConfig.EndPoint, WebServiceConfig.TimeOut);
                // Only the first signing key is used for evaluation; for apoIKs {100, 200} that is
                // the key of 100.
                return DienstAntwort.Auswerten<T>(dienst, transport.Senden(SOAP_ACTION, umschlag), keys[0]);
            }
            finally
            {
                transport = null;
                if (!isSilent)
                {
                    Cursor.Current = cursor;
                }
            }
        }

        internal void Abbrechen()
        {
            transport?.Abbrechen();
        }

        private List<RSAKeyPaar> signierendeKeys()
        {
            // Explicit IKs are all used; otherwise Take(1) picks only the first IK with an online
            // key, and an empty key store yields an empty array.
            int[] iks = apoIKs.Length > 0 ? apoIKs : PrivatePublicOnlineKey.GetAlleApothekenIKsAsArray().Take(1).ToArray();
            if (iks.Length == 0)
            {
                throw new PrivatePublicOnlineKeyNotFoundException("Es ist kein Online-Key vorhanden, mit dem die Anfrage '" + dienst + "' signiert werden kann.");
            }
            // Distinct drops repeated IKs, so {5, 5} produces one signature, not two.
            return iks.Distinct().Select(ik => PrivatePublicOnlineKey.getKeyPairFromDB(ik).GetRSAKeyPaar()).ToList();
        }
    }
}
