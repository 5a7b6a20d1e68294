using System;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Eine Position (1 bis 8) eines abgerechneten Rezepts im Abgleich mit den Zeilen der
    /// Warenwirtschaft (CSV), mit ihrem Zuordnungsstand und ggf. dem Hash der zugeordneten Zeile.
    /// </summary>
    public class PositionCore
    {
        public enum StatusCsv
        {
            NICHT_ZUGEORDNET = 0,
            AUTOMATISCH_ZUGEORDNET = 1,
            ZUGEORDNET = 2,
            NICHT_ZUGEORDNET_AUFGEHOBEN = 3,
            ERLEDIGT = 4
        }

        public long ImageId { get; internal set; }
        public int Jjmm { get; internal set; }
        public int Position { get; internal set; }
        public long Pzn { get; internal set; }
        public string Bezeichnung { get; internal set; }
        public int Packungen { get; internal set; }
        public decimal Taxe { get; internal set; }
        public DateTime Abgabedatum { get; internal set; }
        public int Muster16Id { get; internal set; }
        public string AesKey { get; internal set; }
        public StatusCsv Status { get; set; }
        public string CsvZugeordneterSHA224Hashcode { get; set; }
    }
}
