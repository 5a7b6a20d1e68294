using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Das Ergebnis des Differenzen-Checks zwischen Warenwirtschaft und Rezeptprüfung einer
    /// Apotheke: die Abgaben ohne geprüftes Rezept (als Tabelle, gefiltert nach erledigt/offen),
    /// die geprüften Rezepte ohne Abgabe (zum Blättern, gefiltert) mit ihren Images und die
    /// Bezeichnungen der PZN.
    /// </summary>
    public class DiffListenContainer
    {
        private readonly List<FiveRxDiffData> listOfFiveRxDiffData;
        private readonly List<CallanixDiffData> listOfCallanixDiffData;
        private readonly Dictionary<long, string> arzneiNamen;
        private readonly string statusText;
        private readonly Dictionary<long, Bitmap> imageDIC = new Dictionary<long, Bitmap>();
        private List<CallanixDiffData> gefilterteCallanixDiffData;
        private Func<CallanixDiffData, bool> callanixFilter = c => true;
        private int currentPosition;
        private readonly DataSet dataSetAlle;

        public DiffListenContainer(int apoIK, List<FiveRxDiffData> listOfFiveRxDiffData, List<CallanixDiffData> listOfCallanixDiffData,
                                   List<SimpleArzneiData> listOfSimpleArzneiData, string statusText)
        {
            ApoIK = apoIK;
            this.listOfFiveRxDiffData = listOfFiveRxDiffData ?? new List<FiveRxDiffData>();
            this.listOfCallanixDiffData = listOfCallanixDiffData ?? new List<CallanixDiffData>();
            arzneiNamen = (listOfSimpleArzneiData ?? new List<SimpleArzneiData>()).GroupBy(a => a.pzn).ToDictionary(g => g.Key, g => g.First().name);
            this.statusText = statusText ?? "";
            dataSetAlle = new DataSet();
            DataTable tabelle = dataSetAlle.Tables.Add("WaWi");
            tabelle.Columns.Add("Muster16Id", typeof(long));
            tabelle.Columns.Add("Abgabedatum", typeof(DateTime));
            tabelle.Columns.Add("KassenIK", typeof(int));
            tabelle.Columns.Add("VersNr", typeof(string));
            tabelle.Columns.Add("Brutto", typeof(decimal));
            tabelle.Columns.Add("Zuzahlung", typeof(decimal));
            tabelle.Columns.Add("isChecked", typeof(bool));
            foreach (FiveRxDiffData rx in this.listOfFiveRxDiffData)
            {
                tabelle.Rows.Add(rx.muster16Id, abgabedatum(rx), rx.kassenIK, rx.versNr, Tools.getEuroFromCent(rx.brutto), Tools.getEuroFromCent(rx.zuzahlung), rx.isChecked);
            }
            changeToALLCallanixDiffData();
        }

        public int ApoIK { get; private set; }

        private static object abgabedatum(FiveRxDiffData rx)
        {
            DateTime datum = Tools.getDateTimeFromYYYYMMDD(rx.abgabedatumYYYYMMDD);
            return datum == DateTime.MinValue ? (object)DBNull.Value : datum;
        }

        public bool hasNotData()
        {
            return listOfFiveRxDiffData.Count == 0 && listOfCallanixDiffData.Count == 0;
        }

        public bool hasCallanixData()
        {
            return listOfCallanixDiffData.Count > 0;
        }

        public string getStatusText()
        {
            return statusText;
        }

        #region Warenwirtschaft

        private DataSet gefiltert(bool? isChecked)
        {
            DataSet kopie = dataSetAlle.Clone();
            foreach (DataRow zeile in dataSetAlle.Tables[0].Rows.Cast<DataRow>().Where(r => isChecked == null || (bool)r["isChecked"] == isChecked))
            {
                kopie.Tables[0].ImportRow(zeile);
            }
            return kopie;
        }

        public DataSet getDataSetWaWiALL()
        {
            return gefiltert(null);
        }

        public DataSet getDataSetWaWiChecked()
        {
            return gefiltert(true);
        }

        public DataSet getDataSetWaWiUnchecked()
        {
            return gefiltert(false);
        }

        public FiveRxDiffData getFiveRxDiffData(long muster16Id, int abgabedatumYYYYMMDD)
        {
            return listOfFiveRxDiffData.FirstOrDefault(r => r.muster16Id == muster16Id && r.abgabedatumYYYYMMDD == abgabedatumYYYYMMDD);
        }

        /// <summary>
        /// Überträgt den Erledigt-Vermerk der Abgabe in die Tabelle.
        /// </summary>
        public void addAndRemovedRowFromDataTable(FiveRxDiffData rx)
        {
            foreach (DataRow zeile in dataSetAlle.Tables[0].Rows)
            {
                if (Convert.ToInt64(zeile["Muster16Id"]) == rx.muster16Id && zeile["Abgabedatum"] is DateTime datum
                    && Tools.getDateYYYYMMTT(datum) == rx.abgabedatumYYYYMMDD)
                {
                    zeile["isChecked"] = rx.isChecked;
                }
            }
        }

        /// <summary>
        /// "PZN Bezeichnung (Packungen)" der Position (1 bis 7).
        /// </summary>
        public string getArzneiText(int position, FiveRxDiffData rx)
        {
            long pzn = new[] { rx.pzn1, rx.pzn2, rx.pzn3, rx.pzn4, rx.pzn5, rx.pzn6, rx.pzn7 }[position - 1];
            int packungen = new[] { rx.faktor1, rx.faktor2, rx.faktor3, rx.faktor4, rx.faktor5, rx.faktor6, rx.faktor7 }[position - 1];
            arzneiNamen.TryGetValue(pzn, out string name);
            return (pzn + " " + (name ?? "") + (packungen > 0 ? " (" + packungen + ")" : "")).Trim();
        }

        /// <summary>
        /// Der Zeitraum der Abgaben, z. B. "Abgaben vom 01.12.2015 bis 31.12.2015".
        /// </summary>
        public string getRezeptVonBis()
        {
            List<int> daten = listOfFiveRxDiffData.Select(r => r.abgabedatumYYYYMMDD).Where(d => d > 0).ToList();
            if (daten.Count == 0)
            {
                return "";
            }
            return "Abgaben vom " + Tools.getDateTimeFromYYYYMMDD(daten.Min()).ToString("dd.MM.yyyy") + " bis "
                   + Tools.getDateTimeFromYYYYMMDD(daten.Max()).ToString("dd.MM.yyyy");
        }

        #endregion

        #region Rezeptprüfung

        private void filtere(Func<CallanixDiffData, bool> filter)
        {
            callanixFilter = filter;
            gefilterteCallanixDiffData = listOfCallanixDiffData.Where(filter).ToList();
            currentPosition = 0;
        }

        public void changeToALLCallanixDiffData()
        {
            filtere(c => true);
        }

        public void changeToCheckedCallanixDiffData()
        {
            filtere(c => c.isChecked);
        }

        public void changeToUncheckedCallanixDiffData()
        {
            filtere(c => !c.isChecked);
        }

        public CallanixDiffData getCurrentCallanixDiffData()
        {
            return currentPosition >= 0 && currentPosition < gefilterteCallanixDiffData.Count ? gefilterteCallanixDiffData[currentPosition] : null;
        }

        public void setToFirstPosition()
        {
            currentPosition = 0;
        }

        public void setToLastPosition()
        {
            currentPosition = Math.Max(0, gefilterteCallanixDiffData.Count - 1);
        }

        public void incCurrentPosition()
        {
            if (currentPosition < gefilterteCallanixDiffData.Count - 1)
            {
                currentPosition++;
            }
        }

        public void decCurrentPosition()
        {
            if (currentPosition > 0)
            {
                currentPosition--;
            }
        }

        /// <summary>
        /// Nimmt das Rezept aus der gefilterten Liste, wenn es als erledigt nicht mehr passt.
        /// </summary>
        public void add2Erledigt(CallanixDiffData data)
        {
            nachVermerk(data);
        }

        public void add2Unerledigt(CallanixDiffData data)
        {
            nachVermerk(data);
        }

        private void nachVermerk(CallanixDiffData data)
        {
            if (!callanixFilter(data))
            {
                gefilterteCallanixDiffData.Remove(data);
                currentPosition = Math.Min(currentPosition, Math.Max(0, gefilterteCallanixDiffData.Count - 1));
            }
        }

        public Bitmap getCurrentCallanixImage(CallanixDiffData data)
        {
            return data != null && imageDIC.TryGetValue(data.imageId, out Bitmap bild) ? bild : null;
        }

        public void addImageToDic(long imageId, Bitmap bild)
        {
            imageDIC[imageId] = bild;
        }

        #endregion
    }
}
