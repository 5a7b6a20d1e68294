/*
 * Contract for filling a DevExpress co-payment receipt report: write-only properties take texts,
 * flags and the DruckDetails number, while read-only properties expose the report's rich-text,
 * picture, label and bottom-margin controls and its bands, so the caller can fill or rearrange
 * them directly. Margins can be both read and replaced.
 */
namespace Apotheken_CD_Next_Generation.De.BradeFen.ApoCDNextGen.Reports {
    internal interface IStandardZuzahlungsquittungReport {

        string Brieffenstertext { set; }

        string Kundenanschrift { set; }

        string Zeitraum { set; }

        string VersNr { set; }

        string Geburtstag { set; }

        bool IsPrintTaxe { set; }

        bool IsPrintBelegNr { set; }

        bool IsStempeldruck { set; }

        int DruckDetails { set; }

        DevExpress.XtraReports.UI.XRRichText Kopftext { get; }

        DevExpress.XtraReports.UI.XRPictureBox Kopflogo { get; }

        DevExpress.XtraReports.UI.XRRichText Fusstext { get; }

        DevExpress.XtraReports.UI.XRPictureBox Fusslogo { get; }

        DevExpress.XtraReports.UI.BottomMarginBand BottomMargin { get; }

        DevExpress.XtraReports.UI.XRLabel FussOrtDatum { get; }

        DevExpress.XtraReports.UI.XRLabel Kostentraeger { get; }

        DevExpress.XtraReports.UI.XRRichText ZusatztextQuittungen { get; }

        DevExpress.XtraReports.UI.BandCollection Bands { get; }

        DevExpress.Drawing.DXMargins Margins { get; set; }
    }
}
