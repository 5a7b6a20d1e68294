using De.BradeFen.CommonLib.Objects.PKVManager;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDNextGen.Reports;
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraPrinting;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager {
    public partial class AuftragViewForm {

        private void executeDruckenDerPatientenabrechnung() {
            PkvReport report = null;
            try {
                string name = "";
                string strasse = "";
                string plzOrt = "";
                string versNrText = "";
                if (!String.IsNullOrEmpty(pkvAuftrag.VersichertenNr))
                {
                    versNrText = "Versicherten-Nr. " + pkvAuftrag.VersichertenNr;
                }
				DateTime geboren = DateTime.Now;
                if (pkvAuftrag.TypeOfFuersorge == 0) {
                    name = (pkvAuftrag.AnredeKunde + " " + pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde).Trim();
                    strasse = pkvAuftrag.StrasseKunde + " " + pkvAuftrag.HausNrKunde;
                    plzOrt = pkvAuftrag.PlzKunde + " " + pkvAuftrag.OrtKunde;
                    geboren = pkvAuftrag.GeborenKunde;
                }
                else {
                    name = (pkvAuftrag.AnredeFuersorge + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                    strasse = pkvAuftrag.StrasseFuersorge + " " + pkvAuftrag.HausNrFuersorge;
                    plzOrt = pkvAuftrag.PlzFuersorge + " " + pkvAuftrag.OrtFuersorge;
                    geboren = pkvAuftrag.GeborenFuersorge;
                }

                report = new PkvReport( PkvConstants.Mandant.PKVMANAGEMENT_APOTHEKE, PkvConstants.TypeOfAbrechnung.VORABRECHNUNG,
                                        name, strasse, plzOrt, geboren, versNrText,
                                        PkvConstants.APO_INHABER, pkvAuftrag.Aponame, PkvConstants.APO_STRASSE_HAUSNR, PkvConstants.APO_PLZ_ORT, pkvAuftrag.PkvName);
                executePrint(report);
                return;
            }
            catch (Exception e) {
                string message = "Es ist eine Fehler beim Drucken der Patientenabrechnung aufgetreten.";
                Log.getInstance().error(this, message, e);
                CancelMessageBox.ShowBox(this, message +
                                            "\n\n                          Rufen Sie ggf. die Hotline an.\n" +
                                            "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                            "                            Telefon 0123 - 45 67 890", "Fehler");
            }
            finally {
                if (report != null) {
                    report.Dispose();
                }
            }
        }

        private void executePrint(PkvReport report) {
            if (ceDruckMitVorschau.Checked) {
                ReportPrintTool pt = new ReportPrintTool(report, false);
                pt.ShowPreviewDialog();
                return;
            }
            report.DoPrint();
        }

        protected override void Dispose( bool disposing ) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
