/*
 * Tests the SOAP transport and the answer evaluation on the local machine only. A closed port, a
 * TCP listener that never answers and an HttpListener that sends one fault check the transport's
 * errors. A hand-built envelope checks that a bad signature is rejected. All tests share one
 * minimal request envelope, and each server is stopped in finally.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CryptoLib.Objects;
using De.BradeFen.WebServiceLib.Response;
using De.BradeFen.WebServiceLib.ServicesProxy;
using Xunit;

namespace De.BradeFen.WebServiceLib.Tests
{
    /// <summary>
    /// Der SOAP-Transport gegen einen geschlossenen Port und gegen einen Server auf 127.0.0.1, der
    /// nie oder mit einem Fault antwortet; die Auswertung einer Antwort ohne gültige Signatur.
    /// </summary>
    public class TransportTests
    {
        /// <summary>
        /// A minimal request: an Envelope with a Body that holds only an empty dienstAbfragen
        /// element, shared read-only by the transport tests.
        /// </summary>
        private static readonly XDocument umschlag = new XDocument(new XElement(DienstAnfrage.SOAP + "Envelope",
            new XElement(DienstAnfrage.SOAP + "Body", new XElement(DienstAnfrage.WS + "dienstAbfragen"))));

        [Fact]
        public void UnreachableEndpointEndsInWebExceptionTheCallersReportAsServerNotAvailable()
        {
            int port = freierPort();
            // The listener from freierPort is already stopped, so the connection is refused and
            // ends in a WebException well within the 5000 ms timeout.
            WebException exc = Assert.Throws<WebException>(() =>
                new SoapTransport("http://127.0.0.1:" + port + "/dienst", 5000).Senden(DienstAnfrage.SOAP_ACTION, umschlag));
            Assert.True(Constants.isRemoteServerNotAvailable(exc));
        }

        [Fact]
        public void ServerThatNeverAnswersEndsInTimeoutException()
        {
            // Port 0 lets the system choose a free loopback port, which is then read from
            // LocalEndpoint.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                // The connection is accepted but nothing is sent for 3000 ms, longer than the 500
                // ms timeout of the transport.
                Thread annehmen = new Thread(() =>
                {
                    try
                    {
                        using (TcpClient client = listener.AcceptTcpClient())
                        {
                            Thread.Sleep(3000);
                        }
                    }
                    catch (SocketException)
                    {
                    }
                }) { IsBackground = true };
                annehmen.Start();
                Assert.Throws<TimeoutException>(() =>
                    new SoapTransport("http://127.0.0.1:" + port + "/dienst", 500).Senden(DienstAnfrage.SOAP_ACTION, umschlag));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void SoapFaultWithStatus500BecomesResponseFaultAndAbortMessage()
        {
            string fault = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body><soapenv:Fault>"
                           + "<faultcode>soapenv:Server</faultcode><faultstring>Dienst nicht bekannt</faultstring></soapenv:Fault></soapenv:Body></soapenv:Envelope>";
            HttpListener server = new HttpListener();
            int port = freierPort();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            try
            {
                // Answers exactly one request: it reads the whole body and then sends the fault
                // with status 500.
                server.BeginGetContext(ar =>
                {
                    HttpListenerContext context = server.EndGetContext(ar);
                    new StreamReader(context.Request.InputStream).ReadToEnd();
                    byte[] antwort = Encoding.UTF8.GetBytes(fault);
                    context.Response.StatusCode = 500;
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.OutputStream.Write(antwort, 0, antwort.Length);
                    context.Response.Close();
                }, null);

                XDocument antwortUmschlag = new SoapTransport("http://127.0.0.1:" + port + "/", 5000).Senden(DienstAnfrage.SOAP_ACTION, umschlag);
                // A null key pair is passed, and the fault answer is evaluated without a signature
                // check.
                wsResponseContainer<GetKeyResponse> container = DienstAntwort.Auswerten<GetKeyResponse>("GetKey", antwortUmschlag, null);

                Assert.True(container.ResponseFault.IsFault);
                Assert.Equal("Dienst nicht bekannt", container.ResponseFault.FaultMessage);
                Assert.Equal("Dienst nicht bekannt", container.DienstInfoMessage.AbortMessage);
                // The fault text fills both ResponseFault and AbortMessage, yet IsAborted stays
                // false.
                Assert.False(container.IsAborted);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AnswerWithoutValidSignatureEndsInSignaturUngueltigException()
        {
            XNamespace soap = DienstAnfrage.SOAP;
            XDocument antwort = new XDocument(new XElement(soap + "Envelope",
                new XElement(soap + "Header", new XElement(DienstAnfrage.WS + "Signatur", Convert.ToBase64String(Encoding.ASCII.GetBytes("keine Signatur")))),
                new XElement(soap + "Body", new XElement(DienstAnfrage.WS + "dienstAbfragenResponse",
                    new XElement("DienstObject", new XElement("AES256KeyBase64", "AAAA"))))));
            // An RSAKeyPaar with empty key bytes cannot confirm the Base64 signature header, so
            // evaluation throws SignaturUngueltigException.
            RSAKeyPaar ohneSchluessel = new RSAKeyPaar(301234561, "", new byte[0], new byte[0]);

            Assert.Throws<SignaturUngueltigException>(() => DienstAntwort.Auswerten<GetKeyResponse>("GetKey", antwort, ohneSchluessel));
        }

        /// <summary>
        /// Returns a port that was free a moment ago; the listener is stopped before returning, so
        /// nothing is listening there afterwards.
        /// </summary>
        private static int freierPort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
