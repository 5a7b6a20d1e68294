/*
 * Checks how OnlinePlusKorrekturdaten reads a correction request and writes it back. The test
 * turns a list of records into the transport format, lets the class page through it and count by
 * action, and then unpacks what the class returns. gepackt and entpackt are mirror images: XML,
 * then ZIP, then Base64, and back the other way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using De.BradeFen.WebServiceLib.Objects;
using Xunit;

namespace De.BradeFen.WebServiceLib.Tests
{
    /// <summary>
    /// Die Korrekturanforderung von apokorrektur plus: Lesen der gepackten Liste, Blättern,
    /// Zählung nach Aktion und die Rücksendung nur der bearbeiteten Rezepte.
    /// </summary>
    public class KorrekturdatenTests
    {
        [Fact]
        public void AnforderungWirdGelesenBlaetternUndZaehlen()
        {
            List<OnlinePlusKorrekturdatensatz> anforderung = new List<OnlinePlusKorrekturdatensatz>
            {
                new OnlinePlusKorrekturdatensatz { ApothekenIK = 309999991, Pic = 1, AbgabeDatum = "01.03.2024", Pzn1 = 1234567, Packungen1 = 1, Taxe1 = 12.5, ErrTaxe1 = "Taxe falsch" },
                new OnlinePlusKorrekturdatensatz { ApothekenIK = 309999991, Pic = 2, AbgabeDatum = "02.03.2024", Pzn1 = 7654321, Packungen1 = 2, Taxe1 = 3.1 }
            };
            // The packed string has the same form that gepackt gives, which is the form the
            // constructor reads, together with the pharmacy IK and the JJJJMM period.
            OnlinePlusKorrekturdaten daten = new OnlinePlusKorrekturdaten(gepackt(anforderung), 309999991, 202403);

            Assert.Equal(2, daten.getAnzahlDatensaetze());
            // After the first getNext the current index is 1, so the index counts the records
            // already fetched.
            OnlinePlusKorrekturdatensatz erster = daten.getNext();
            Assert.Equal(1, daten.getCurrentIndex());
            // The Korr fields start as copies of the original values, so without an edit the
            // record is reported as unchanged.
            Assert.Equal(1234567, erster.KorrPZN1);
            Assert.Equal("01.03.2024", erster.KorrAbgabeDatum);
            Assert.True(erster.IsTaxe1Fehlerhaft);
            Assert.Equal("Taxe falsch", erster.getFirstFehlerText());
            Assert.False(erster.isOriginalDatenChanged());

            // Changing a Korr value against its original makes isOriginalDatenChanged true, and
            // the sum of the single prices then uses 13.0.
            erster.KorrTaxe1 = 13.0;
            erster.Aktion = Korrekturdatensatz.AKTION_KORRIGIERT;
            Assert.True(erster.isOriginalDatenChanged());
            Assert.Equal(13.0, erster.getSummeEinzelTaxen());

            // The test expects one corrected, one skipped and one processed record, so the
            // untouched second record counts as skipped and not as processed.
            Assert.Equal(1, daten.getAnzahlKorrigierte());
            Assert.Equal(1, daten.getAnzahlUeberspungen());
            Assert.Equal(1, daten.getAnzahlBearbeitet());

            // Only processed records are sent back, so the unpacked list holds just the corrected
            // first record with its new price.
            List<OnlinePlusKorrekturdatensatz> zurueck = entpackt(daten.getBearbeiteteAsBase64ZippedXml());
            Assert.Single(zurueck);
            Assert.Equal(13.0, zurueck[0].KorrTaxe1);
        }

        private static string gepackt(List<OnlinePlusKorrekturdatensatz> liste)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new XmlSerializer(typeof(List<OnlinePlusKorrekturdatensatz>)).Serialize(stream, liste);
                return Convert.ToBase64String(CryptoLib.Tools.ZIP(stream.ToArray()));
            }
        }

        private static List<OnlinePlusKorrekturdatensatz> entpackt(string base64Zip)
        {
            using (MemoryStream stream = new MemoryStream(CryptoLib.Tools.UnZIP(Convert.FromBase64String(base64Zip))))
            {
                return (List<OnlinePlusKorrekturdatensatz>)new XmlSerializer(typeof(List<OnlinePlusKorrekturdatensatz>)).Deserialize(stream);
            }
        }
    }
}
