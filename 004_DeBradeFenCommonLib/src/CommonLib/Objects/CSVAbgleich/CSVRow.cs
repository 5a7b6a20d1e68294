/*
 * Turns one semicolon-separated line of the merchandise-system export, or values already read,
 * into a row for matching against billed prescriptions. Both constructors derive a SHA-224 hash
 * that identifies the row. The matching code later fills Status, ImageId, JjmmZugeordnet and
 * PositionZugeordnet through the public setters.
 */
using System;
using System.Globalization;

namespace De.BradeFen.CommonLib.Objects.CSVAbgleich
{
    /// <summary>
    /// Eine Zeile der Warenwirtschaft ("PZN;Bezeichnung;Packungen;VK;Abgabedatum[;VorgangsId]",
    /// VK in Euro, Datum TT.MM.JJJJ) im Abgleich mit den abgerechneten Rezepten. Sha224Hashcode
    /// erkennt die Zeile wieder; die zugeordnete Rezeptposition steht in ImageId, JjmmZugeordnet
    /// und PositionZugeordnet.
    /// </summary>
    public class CSVRow
    {
        /// <summary>
        /// German culture for VK and date parsing, so a comma is the decimal separator.
        /// </summary>
        private static readonly CultureInfo DEUTSCH = new CultureInfo("de-DE");

        /// <param name="isVorgangsIdAusZeilenNr">Die Vorgangs-Id ist die Zeilennummer statt der sechsten Spalte.</param>
        public CSVRow(string zeile, int zeilenNr, int jjmm, int apoIK, bool isVorgangsIdAusZeilenNr)
        {
            string[] teile = zeile.Split(';');
            // Only the first five fields are required. A sixth is read as VorgangsId and anything
            // beyond it is ignored. Fewer than five fields throws with the row number in the
            // message; malformed numbers or dates throw from the framework parsers below.
            if (teile.Length < 5)
            {
                throw new FormatException("Die Zeile " + zeilenNr + " hat weniger als 5 Spalten: " + zeile);
            }
            RowNr = zeilenNr;
            Jjmm = jjmm;
            ApoIK = apoIK;
            Pzn = long.Parse(teile[0].Trim());
            Bezeichnung = teile[1].Trim();
            Packungen = int.Parse(teile[2].Trim());
            // Dots become commas before parsing with de-DE, so both "12.50" and "12,50" give
            // 12.50.
            VK = decimal.Parse(teile[3].Trim().Replace('.', ','), DEUTSCH);
            Abgabedatum = DateTime.ParseExact(teile[4].Trim(), new[] { "dd.MM.yyyy", "d.M.yyyy", "yyyyMMdd" }, DEUTSCH, DateTimeStyles.None);
            // The flag wins over a sixth column; with neither, the id is the empty string.
            VorgangsId = isVorgangsIdAusZeilenNr ? zeilenNr.ToString() : teile.Length > 5 ? teile[5].Trim() : "";
            // The hash covers the whole raw line with only outer whitespace removed. Two identical
            // lines therefore get the same hash, while any change inside a field gives a new one.
            Sha224Hashcode = Tools.SHA224HashForString(zeile.Trim());
        }

        public CSVRow(int rowNr, int jjmm, int apoIK, long pzn, string bezeichnung, int packungen, decimal vk, DateTime abgabedatum, string vorgangsId,
                      int muster16Id)
        {
            RowNr = rowNr;
            Jjmm = jjmm;
            ApoIK = apoIK;
            Pzn = pzn;
            Bezeichnung = bezeichnung;
            Packungen = packungen;
            VK = vk;
            Abgabedatum = abgabedatum;
            VorgangsId = vorgangsId;
            Muster16Id = muster16Id;
            // This hash is built from a fixed field order, with invariant decimal text and
            // yyyyMMdd dates, so it differs from the raw-line hash of the first constructor.
            // Bezeichnung, RowNr, ApoIK and Jjmm are left out. Decimal scale matters: 12.5m gives
            // "12.5" and 12.50m gives "12.50", hence two different hashes.
            Sha224Hashcode = Tools.SHA224HashForString(string.Join(";", pzn, packungen, vk.ToString(CultureInfo.InvariantCulture),
                                                                   abgabedatum.ToString("yyyyMMdd"), vorgangsId, muster16Id));
        }

        public int RowNr { get; private set; }
        public int Jjmm { get; set; }
        public int ApoIK { get; set; }
        public long Pzn { get; private set; }
        public string Bezeichnung { get; private set; }
        public int Packungen { get; private set; }
        public decimal VK { get; private set; }
        public DateTime Abgabedatum { get; private set; }
        public string VorgangsId { get; private set; }
        public int Muster16Id { get; private set; }
        public string Sha224Hashcode { get; private set; }
        public PositionCore.StatusCsv Status { get; set; }
        public long ImageId { get; set; }
        public int JjmmZugeordnet { get; set; }
        public int PositionZugeordnet { get; set; }
        public string AesKey { get; set; }
    }
}
