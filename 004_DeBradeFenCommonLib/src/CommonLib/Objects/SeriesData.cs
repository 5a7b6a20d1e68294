using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Reihe eines Diagramms: Name, Art der Reihe (Gruppe, Haupt-, Filialapotheke,
    /// Kategorisierung, Benchmark) und die Punkte in der Reihenfolge ihres Hinzufügens.
    /// </summary>
    public class SeriesData
    {
        public SeriesData(string seriesName, bool isApothekenGruppe, bool isHauptApotheke, bool isFilialApotheke, bool isKategorisierung, bool isBenchmark)
        {
            SeriesName = seriesName;
            IsApothekenGruppe = isApothekenGruppe;
            IsHauptApotheke = isHauptApotheke;
            IsFilialApotheke = isFilialApotheke;
            IsKategorisierung = isKategorisierung;
            IsBenchmark = isBenchmark;
            PointsDIC = new Dictionary<string, double>();
        }

        public string SeriesName { get; private set; }
        public bool IsApothekenGruppe { get; private set; }
        public bool IsHauptApotheke { get; private set; }
        public bool IsFilialApotheke { get; private set; }
        public bool IsKategorisierung { get; private set; }
        public bool IsBenchmark { get; private set; }
        public Dictionary<string, double> PointsDIC { get; private set; }

        /// <summary>
        /// Fügt einen Punkt hinzu; ein vorhandener Punkt derselben Beschriftung wird aufaddiert.
        /// </summary>
        public void addPoint(string argument, double wert)
        {
            PointsDIC.TryGetValue(argument, out double bisher);
            PointsDIC[argument] = bisher + wert;
        }
    }
}
