/*
 * Builds a one-page A4 form for the insured person to sign, and the constructor that runs decides
 * which form it is. Both constructors fill the same controls: a title, a multi-line block of
 * particulars, the wording in reText and a place/date line above the signature. The assignment
 * form also prints the insured's address and fills in the pharmacy's place and today's date. The
 * consent form leaves the address empty and prints "Ort, Datum" to be filled in by hand. setText
 * picks RTF or plain text for the wording.
 */
using System;
using System.Drawing;
using De.BradeFen.CommonLib.Objects.PKVManager;
using DevExpress.XtraReports.UI;
using Resources = Apotheken_CD_Next_Generation.Properties.Resources;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    /// <summary>
    /// Die Formulare des PKV-Managers zum Unterschreiben durch den Versicherten: die
    /// Forderungsabtretung an die Apotheke und die Datenschutz-Einwilligungen zur Direkt- und zur
    /// Patientenabrechnung. Der Wortlaut kommt aus den Programmressourcen (je Abrechnung und
    /// Mandant), die Angaben zu Versichertem, Apotheke und Versicherung aus den Aufrufern.
    /// </summary>
    public class PkvReport : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel labAnschrift;
        private XRLabel labTitel;
        private XRLabel labAngaben;
        private XRRichText reText;
        private XRLabel labOrtDatum;
        private XRLine lineUnterschrift;
        private XRLabel labUnterschrift;

        /// <summary>
        /// Die Forderungsabtretung: an die Anschrift des Versicherten (bzw. der Fürsorge), mit der
        /// Forderung über den Gesamt-Brutto-Betrag gegenüber seiner Versicherung.
        /// </summary>
        public PkvReport(string anschriftAnrede, string empfaengerAnrede, string empfaengerStrasse, string empfaengerOrt, DateTime empfaengerGeboren,
                         string versichertenNr, string apoInhaber, string apoName, string apoStrasseHausNr, string apoPlzOrt, string apoOrt, string apoIK,
                         string pkvName, string pkvStrasseHausNr, string pkvPlzOrt, decimal gesamtBrutto)
        {
            InitializeComponent();
            // The address block uses anschriftAnrede, which may differ from the insured person
            // shown under the particulars.
            labAnschrift.Text = zeilen(anschriftAnrede, empfaengerStrasse, empfaengerOrt);
            labTitel.Text = "Forderungsabtretung";
            // Empty strings become blank lines between the blocks; gesamtBrutto is formatted in
            // the current culture's currency, so under de-DE 12.5m prints as "12,50 €".
            labAngaben.Text = zeilen("Versicherte Person: " + empfaengerAnrede + ", geboren am " + empfaengerGeboren.ToString("dd.MM.yyyy"), versichertenNr,
                                     "",
                                     "Versicherung: " + pkvName + ", " + pkvStrasseHausNr + ", " + pkvPlzOrt,
                                     "",
                                     "Apotheke: " + apoName + ", " + apoInhaber + ", " + apoStrasseHausNr + ", " + apoPlzOrt + ", IK " + apoIK,
                                     "",
                                     "Forderung (Gesamt-Brutto): " + gesamtBrutto.ToString("C"));
            setText(Resources.Abtretungserklaerung);
            // The date is DateTime.Today at the time the report is built, not when it is printed.
            labOrtDatum.Text = apoOrt + ", den " + DateTime.Today.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Die Datenschutz-Einwilligung zur Direkt- oder Patientenabrechnung (Vorabrechnung) mit dem
        /// Wortlaut des Mandanten, der abrechnet.
        /// </summary>
        public PkvReport(PkvConstants.Mandant mandant, PkvConstants.TypeOfAbrechnung typeOfAbrechnung, string empfaengerAnrede, string empfaengerStrasse,
                         string empfaengerOrt, DateTime empfaengerGeboren, string versichertenNr, string apoInhaber, string apoName, string apoStrasseHausNr,
                         string apoPlzOrt, string pkvName)
        {
            InitializeComponent();
            // Every value other than Direktabrechnung selects the patient-billing title and
            // wording.
            bool isDirekt = typeOfAbrechnung == PkvConstants.TypeOfAbrechnung.Direktabrechnung;
            labTitel.Text = "Datenschutz Einwilligung " + (isDirekt ? "Direktabrechnung" : "Patientenabrechnung");
            labAngaben.Text = zeilen("Versicherte Person: " + empfaengerAnrede + ", geboren am " + empfaengerGeboren.ToString("dd.MM.yyyy"),
                                     empfaengerStrasse + ", " + empfaengerOrt, versichertenNr,
                                     "",
                                     "Versicherung: " + pkvName,
                                     "",
                                     "Apotheke: " + apoName + ", " + apoInhaber + ", " + apoStrasseHausNr + ", " + apoPlzOrt);
            // Only PKVMANAGEMENT_APOTHEKE gets the AVN texts; every other mandant value falls back
            // to the DORDADEX texts.
            if (mandant == PkvConstants.Mandant.PKVMANAGEMENT_APOTHEKE)
            {
                setText(isDirekt ? Resources.DirektabrechnungAVN : Resources.PatientenabrechnungAVN);
            }
            else
            {
                setText(isDirekt ? Resources.DirektabrechnungDORDADEX : Resources.PatientenabrechnungDORDADEX);
            }
            labOrtDatum.Text = "Ort, Datum";
        }

        /// <summary>
        /// The lines are joined with CRLF, and the labels are multiline, so each argument prints on
        /// a line of its own.
        /// </summary>
        private static string zeilen(params string[] zeilen)
        {
            return string.Join("\r\n", zeilen);
        }

        private void setText(string text)
        {
            // A missing resource gives an empty text block instead of a failing StartsWith call.
            text = text ?? "";
            if (text.StartsWith("{\\rtf"))
            {
                reText.Rtf = text;
            }
            else
            {
                reText.Text = text;
            }
        }

        public void DoPrint()
        {
            Print("");
        }

        /// <summary>
        /// Every label is multiline Arial; fett only switches between bold and regular.
        /// </summary>
        private static XRLabel label(string name, float x, float y, float breite, float hoehe, float groesse, bool fett)
        {
            XRLabel label = new XRLabel();
            label.Font = new DevExpress.Drawing.DXFont("Arial", groesse, fett ? DevExpress.Drawing.DXFontStyle.Bold : DevExpress.Drawing.DXFontStyle.Regular);
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Multiline = true;
            label.Name = name;
            label.SizeF = new SizeF(breite, hoehe);
            return label;
        }

        /// <summary>
        /// The 910-high band fits the 1169 - 60 - 60 = 1049 that A4 leaves between these margins,
        /// so each form stays on a single page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.labAnschrift = label("labAnschrift", 0F, 50F, 350F, 70F, 11F, false);
            this.labTitel = label("labTitel", 0F, 170F, 727F, 25F, 14F, true);
            this.labAngaben = label("labAngaben", 0F, 210F, 727F, 170F, 10F, false);
            this.reText = new XRRichText();
            this.reText.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.reText.LocationFloat = new DevExpress.Utils.PointFloat(0F, 390F);
            this.reText.Name = "reText";
            this.reText.SizeF = new SizeF(727F, 420F);
            this.labOrtDatum = label("labOrtDatum", 0F, 860F, 300F, 20F, 10F, false);
            this.lineUnterschrift = new XRLine();
            this.lineUnterschrift.LocationFloat = new DevExpress.Utils.PointFloat(380F, 880F);
            this.lineUnterschrift.Name = "lineUnterschrift";
            this.lineUnterschrift.SizeF = new SizeF(347F, 2F);
            this.labUnterschrift = label("labUnterschrift", 380F, 884F, 347F, 18F, 9F, false);
            this.labUnterschrift.Text = "Unterschrift";
            this.Detail.Controls.AddRange(new XRControl[] { this.labAnschrift, this.labTitel, this.labAngaben, this.reText, this.labOrtDatum, this.lineUnterschrift, this.labUnterschrift });
            this.Detail.HeightF = 910F;
            this.Detail.Name = "Detail";
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 60F, 60F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }
    }
}
