/*
 * Collects the titles and the series of one chart; series are added one by one and kept in
 * insertion order.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Daten eines Diagramms der Umsatzentwicklung: Titel, Achsentitel und Reihen.
    /// </summary>
    public class ChartData
    {
        private readonly List<SeriesData> listOfSeriesData = new List<SeriesData>();

        public ChartData(string titelDesCharts, string titelDerYAchse)
        {
            TitelDesCharts = titelDesCharts;
            TitelDerYAchse = titelDerYAchse;
        }

        public string TitelDesCharts { get; private set; }
        public string TitelDerYAchse { get; private set; }

        public void addSeriesData(SeriesData seriesData)
        {
            listOfSeriesData.Add(seriesData);
        }

        public List<SeriesData> getSeriesData()
        {
            // Returns the internal list itself, so callers that add or remove entries change this
            // chart.
            return listOfSeriesData;
        }
    }
}
