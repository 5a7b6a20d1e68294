using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Die Rezepte einer Korrekturanforderung des Rechenzentrums, vom Anwender der Reihe nach
    /// bearbeitet: ein Zeiger auf das aktuelle Rezept (1 bis Anzahl), Zählung nach Aktion und das
    /// XML für die Rücksendung. Die Anforderung ist das XML einer Liste der Rezepte, GZip-gepackt
    /// als Base64 oder ungepackt; die korrigierten Werte unbearbeiteter Rezepte beginnen mit den
    /// eingereichten.
    /// </summary>
    public abstract class Korrekturdaten<T> where T : Korrekturdatensatz
    {
        private readonly List<T> datensaetze;
        private int index = -1;

        protected Korrekturdaten(string korrekturAnforderung, int apoIK, int jjjjmm)
        {
            ApoIK = apoIK;
            JJJJMM = jjjjmm;
            datensaetze = Lesen(korrekturAnforderung);
            foreach (T datensatz in datensaetze.Where(d => d.isUebersprungen()))
            {
                datensatz.originalWerteWiederherstellen();
            }
        }

        public int ApoIK { get; private set; }
        public int JJJJMM { get; private set; }

        public List<T> Datensaetze
        {
            get { return datensaetze; }
        }

        #region Blättern

        /// <summary>
        /// Stellt den Zeiger vor das erste Rezept.
        /// </summary>
        public void first()
        {
            index = -1;
        }

        public bool hasNext()
        {
            return index + 1 < datensaetze.Count;
        }

        public T getNext()
        {
            if (hasNext())
            {
                index++;
            }
            return getCurrent();
        }

        public T getPreviews()
        {
            if (index > 0)
            {
                index--;
            }
            return getCurrent();
        }

        protected T getCurrent()
        {
            return index >= 0 && index < datensaetze.Count ? datensaetze[index] : null;
        }

        /// <summary>
        /// Die Nummer des aktuellen Rezepts (ab 1), 0 vor dem ersten.
        /// </summary>
        public int getCurrentIndex()
        {
            return index + 1;
        }

        public int getAnzahlDatensaetze()
        {
            return datensaetze.Count;
        }

        #endregion

        #region Zählung

        public int getAnzahlKorrigierte()
        {
            return datensaetze.Count(d => d.isKorrigiert());
        }

        public int getAnzahlOriginalwerteBestaetigt()
        {
            return datensaetze.Count(d => d.isOriginalwerteBestaetigt());
        }

        public int getAnzahlRueckgeforderte()
        {
            return datensaetze.Count(d => d.isRueckgefordert());
        }

        public int getAnzahlUeberspungen()
        {
            return datensaetze.Count(d => d.isUebersprungen());
        }

        public int getAnzahlBearbeitet()
        {
            return datensaetze.Count - getAnzahlUeberspungen();
        }

        #endregion

        #region XML

        /// <summary>
        /// Die bearbeiteten Rezepte als XML der Liste, GZip-gepackt als Base64.
        /// </summary>
        public string getBearbeiteteAsBase64ZippedXml()
        {
            List<T> bearbeitete = datensaetze.Where(d => !d.isUebersprungen()).ToList();
            using (MemoryStream stream = new MemoryStream())
            {
                new XmlSerializer(typeof(List<T>)).Serialize(stream, bearbeitete);
                return Convert.ToBase64String(CryptoLib.Tools.ZIP(stream.ToArray()));
            }
        }

        private static List<T> Lesen(string korrekturAnforderung)
        {
            if (string.IsNullOrWhiteSpace(korrekturAnforderung))
            {
                return new List<T>();
            }
            string text = korrekturAnforderung.TrimStart();
            byte[] xml = text.StartsWith("<") ? Encoding.UTF8.GetBytes(text) : CryptoLib.Tools.UnZIP(Convert.FromBase64String(text));
            using (MemoryStream stream = new MemoryStream(xml))
            {
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream) ?? new List<T>();
            }
        }

        #endregion
    }
}
