/*
 * Posts one SOAP envelope over HTTP and returns the reply envelope as an XDocument. Senden creates
 * a new request on each call and keeps it in a field so that Abbrechen, called while Senden waits,
 * can abort it.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace De.BradeFen.WebServiceLib.ServicesProxy
{
    /// <summary>
    /// Sendet einen SOAP-1.1-Umschlag per HTTP POST und liest den Umschlag der Antwort (auch den
    /// eines SOAP-Faults mit Status 500). Eine überschrittene Anfragedauer endet in einer
    /// TimeoutException, ein nicht erreichbarer Server in der WebException.
    /// </summary>
    internal class SoapTransport
    {
        private readonly string endPoint;
        private readonly int timeOutInMs;
        /// <summary>
        /// Set only while Senden runs; the finally block clears it, so Abbrechen does nothing
        /// between calls.
        /// </summary>
        private HttpWebRequest request;

        internal SoapTransport(string endPoint, int timeOutInMs)
        {
            this.endPoint = endPoint;
            this.timeOutInMs = timeOutInMs;
        }

        internal XDocument Senden(string soapAction, XDocument umschlag)
        {
            // Sent as UTF-8 without indentation, matching the charset in the content type; the
            // byte count sets ContentLength before the body is written.
            byte[] daten = Encoding.UTF8.GetBytes(umschlag.ToString(SaveOptions.DisableFormatting));
            request = (HttpWebRequest)WebRequest.Create(endPoint);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            // SOAP 1.1 expects the action in quotes.
            request.Headers.Add("SOAPAction", "\"" + soapAction + "\"");
            // Timeout covers connecting and GetResponse, ReadWriteTimeout covers the stream reads
            // and writes; both use the same limit.
            request.Timeout = timeOutInMs;
            request.ReadWriteTimeout = timeOutInMs;
            request.ContentLength = daten.Length;
            try
            {
                using (Stream anfrage = request.GetRequestStream())
                {
                    anfrage.Write(daten, 0, daten.Length);
                }
                using (WebResponse antwort = request.GetResponse())
                {
                    return leseUmschlag(antwort);
                }
            }
            catch (WebException exc) when (exc.Status == WebExceptionStatus.Timeout)
            {
                throw new TimeoutException("Die Anfrage an '" + endPoint + "' hat länger als " + timeOutInMs + " ms gedauert.", exc);
            }
            catch (WebException exc) when (exc.Response is HttpWebResponse fehler && fehler.StatusCode == HttpStatusCode.InternalServerError
                                           && (fehler.ContentType ?? "").Contains("xml"))
            {
                using (fehler)
                {
                    return leseUmschlag(fehler);
                }
            }
            finally
            {
                request = null;
            }
        }

        /// <summary>
        /// Bricht eine laufende Anfrage ab.
        /// </summary>
        internal void Abbrechen()
        {
            request?.Abort();
        }

        private static XDocument leseUmschlag(WebResponse antwort)
        {
            using (Stream daten = antwort.GetResponseStream())
            {
                return XDocument.Load(daten);
            }
        }
    }
}
