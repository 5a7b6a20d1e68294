/*
 * Builds an extra-cost receipt from the customer fields on the form and the selected print layout,
 * then previews or prints it. The button handler checks that a layout exists and is selected,
 * disables the form's controls, creates a MehrkostenReport from mehrkostenResource's print list,
 * and fills it with the address, insurance data, layout texts, logos, positions and margins. It
 * then calls setUp before choosing between preview and direct print. Its finally block restores
 * the saved control states on every exit path, and Dispose releases the designer's components
 * container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting; 
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Mehrkosten;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraReports.UI; 

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    /// <summary> 
    /// Mehrkostenquittung: Druck bzw. Vorschau der Mehrkosten auf Hilfsmittelverordnungen.
    /// </summary>
    public partial class ZuzahlungsquittungFormAvpDaten : XtraForm
    {
        #region Druck-Aktion

        /// <summary>
        /// Entry point for the extra-cost receipt button; both validation checks return before any
        /// control state is saved.
        /// </summary>
        private void btnMehrkosten_Click ( object sender, EventArgs e )
        {
            try
            {
                // With no layouts in the combo box there is nothing to take texts, logos or
                // printer settings from, so printing stops here.
                if ( cbDruckLayout.Properties.Items.Count == 0 )
                {
                    MessageBox.Show ( "Legen Sie bitte vor dem Druck ein Drucklayout an.", "Mehrkosten Quittung",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                    return;
                }

                // SelectedIndex is -1 when layouts exist but none is chosen; the cast further down
                // would fail on that index.
                if ( cbDruckLayout.SelectedIndex == -1 )
                {
                    MessageBox.Show ( "Wählen Sie bitte vor dem Druck ein Drucklayout aus.", "Mehrkosten Quittung",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                    return;
                }

                // Control states must be saved before everything is disabled so that the finally
                // block can bring them back.
                Tools.saveControlsEnable ( this, alControlsToSave );
                Tools.setControlsEnable ( this, false, lControlsToIgnore );
                // Lets the form process pending messages so the disabled controls repaint before
                // the report is built.
                Application.DoEvents ();

                // Report aufbauen
                MehrkostenReport mehrkostenReport = new MehrkostenReport ( mehrkostenResource.getListOfMehrkostenPrint () );
                // Hyphens are stripped from the names before joining; for Nachname "Müller-Lang",
                // Vorname "Anna" and VersNr "A123" the joined text is
                // "MüllerLang_Anna_A123_Mehrkostenquittung".
                mehrkostenReport.Name = Tools.StrTran ( edNachname.Text.Trim ().Replace ( "-", "" )
                                                      + "_" + edVorname.Text.Trim ().Replace ( "-", "" )
                                                      + "_" + edVersNr.Text.Trim () + "_Mehrkostenquittung",
                                                        " ", "" );

                FormularTexte ft = null;
                // The combo box items are FormularTexte objects, so the selected item supplies all
                // layout data for the rest of the method.
                ft = (FormularTexte) cbDruckLayout.Properties.Items[cbDruckLayout.SelectedIndex];

                // Kundenanschrift
                string Kundenanschrift = Tools.getAnrede ( rgSex.SelectedIndex, edTitel.Text.Trim () );
                if ( !string.IsNullOrEmpty ( edTitel.Text ) ) Kundenanschrift = (Kundenanschrift + " " + edTitel.Text).Trim ();
                // The concatenation is empty only when both first and last name are empty, so one
                // name alone still adds a line.
                if ( !string.IsNullOrEmpty ( edVorname.Text + edNachname.Text ) )
                {
                    // A line break is added only when a salutation or title precedes the name, so
                    // the address never starts with an empty line.
                    if ( !string.IsNullOrEmpty ( Kundenanschrift ) ) Kundenanschrift += CRLF;
                    Kundenanschrift += (edVorname.Text + " " + edNachname.Text).Trim ();
                }

                if ( !string.IsNullOrEmpty ( edStrasse.Text ) )
                {
                    Kundenanschrift = Kundenanschrift + CRLF + edStrasse.Text;
                }

                if ( !string.IsNullOrEmpty ( edOrt.Text ) )
                {
                    // A blank line separates street and town, and the postcode is left-padded with
                    // zeros, so "1067" and "Dresden" become "01067 Dresden".
                    Kundenanschrift = Kundenanschrift + CRLF + CRLF + (edPlz.Text.Trim ().PadLeft ( 5, '0' ) + " " + edOrt.Text).Trim ();
                }

                mehrkostenReport.Kundenanschrift = Kundenanschrift;
                mehrkostenReport.VersNr          = edVersNr.Text;
                mehrkostenReport.Geburtstag      = edGeburtstag.Text;
                mehrkostenReport.Berichtstitel   = "Mehrkosten auf Hilfsmittelverordnungen";
                mehrkostenReport.Brieffenstertext = ft.Brieffenstertext;
                mehrkostenReport.Zeitraum        = "Zeitraum: " + zeitraum;

                // The footer and cost-bearer texts are cleared first, so stamp choice 0 or any
                // unlisted index prints no footer text.
                mehrkostenReport.FussOrtDatum.Text   = "";
                mehrkostenReport.Kostentraeger.Text  = "";

                mehrkostenReport.IsStempeldruck = false;

                try
                {
                    // Index 1 adds the stamp location and today's date and sets the stamp flag;
                    // indexes 2 and 3 add a machine-made notice at fixed positions, with the date
                    // included only in 3.
                    switch ( cbStempelDruck.SelectedIndex )
                    {
                        case 1: // Stempeldruck
                            mehrkostenReport.FussOrtDatum.Text = ft.OrtsangabeStempel + " " + DateTime.Now.Date.ToShortDateString ();
                            mehrkostenReport.IsStempeldruck    = true;
                            break;
                        case 2: // Maschinellen Vollbeleg kennzeichnen rechts
                            mehrkostenReport.FussOrtDatum.Text  = "Dieser Beleg wurde maschinell erstellt und trägt keine Unterschrift.";
                            mehrkostenReport.FussOrtDatum.Left  = 1000;
                            mehrkostenReport.FussOrtDatum.Width = 850;
                            break;
                        case 3: // Maschinellen Vollbeleg kennzeichnen unten
                            mehrkostenReport.FussOrtDatum.Text  = "Dieser Beleg wurde maschinell am " + DateTime.Now.Date.ToShortDateString ()
                                                                  + " erstellt und trägt keine Unterschrift.";
                            mehrkostenReport.FussOrtDatum.Left  = 800;
                            mehrkostenReport.FussOrtDatum.Width = 1050;
                            break;
                        default:
                            break;
                    }

                }
                catch { }

                // Formular-Texte setzen
                mehrkostenReport.ZusatztextQuittungen.Rtf = ft.ZusatztextQuittungen;

                mehrkostenReport.Kopftext.Rtf = ft.Kopftext;
                // Every layout measure is multiplied by ten and rounded half to even by
                // Convert.ToInt32, so 4.25 becomes 42.
                mehrkostenReport.Kopftext.Top = Convert.ToInt32 ( ft.KopftextTop * 10 );
                mehrkostenReport.Kopftext.Left = Convert.ToInt32 ( ft.KopftextLeft * 10 );
                mehrkostenReport.Kopftext.Height = Convert.ToInt32 ( ft.KopftextHeight * 10 );
                mehrkostenReport.Kopftext.Width = Convert.ToInt32 ( ft.KopftextWidth * 10 );

                mehrkostenReport.Fusstext.Rtf = ft.Fusstext;
                mehrkostenReport.Fusstext.Top = Convert.ToInt32 ( ft.FusstextTop * 10 );
                mehrkostenReport.Fusstext.Left = Convert.ToInt32 ( ft.FusstextLeft * 10 );
                mehrkostenReport.Fusstext.Height = Convert.ToInt32 ( ft.FusstextHeight * 10 );
                mehrkostenReport.Fusstext.Width = Convert.ToInt32 ( ft.FusstextWidth * 10 );

                // Without a stored logo the report keeps its current image, but the position and
                // size below are applied either way.
                if ( ft.Kopflogo != null )
                {
                    mehrkostenReport.Kopflogo.Image = ConvertByteArrayToImage ( ft.Kopflogo );
                }
                mehrkostenReport.Kopflogo.Top = Convert.ToInt32 ( ft.KopflogoTop * 10 );
                mehrkostenReport.Kopflogo.Left = Convert.ToInt32 ( ft.KopflogoLeft * 10 );
                mehrkostenReport.Kopflogo.Height = Convert.ToInt32 ( ft.KopflogoHeight * 10 );
                mehrkostenReport.Kopflogo.Width = Convert.ToInt32 ( ft.KopflogoWidth * 10 );

                if ( ft.Fusslogo != null )
                {
                    mehrkostenReport.Fusslogo.Image = ConvertByteArrayToImage ( ft.Fusslogo );
                }
                mehrkostenReport.Fusslogo.Top = Convert.ToInt32 ( ft.FusslogoTop * 10 );
                mehrkostenReport.Fusslogo.Left = Convert.ToInt32 ( ft.FusslogoLeft * 10 );
                mehrkostenReport.Fusslogo.Height = Convert.ToInt32 ( ft.FusslogoHeight * 10 );
                mehrkostenReport.Fusslogo.Width = Convert.ToInt32 ( ft.FusslogoWidth * 10 );

                // Top and bottom margins are set through the margin bands' heights, left and right
                // through Margins, all with the same factor of ten.
                mehrkostenReport.Bands[BandKind.TopMargin   ].HeightF = Convert.ToInt32 ( ft.PageTopMargin * 10 );
                mehrkostenReport.Margins.Left                          = Convert.ToInt32 ( ft.PageLeftMargin * 10 );
                mehrkostenReport.Margins.Right                         = Convert.ToInt32 ( ft.PageRightMargin * 10 );
                mehrkostenReport.Bands[BandKind.BottomMargin].HeightF = Convert.ToInt32 ( ft.PageBottomMargin * 10 );

                // PrinterName
                try
                {
                    // If getting or assigning the printer name throws, the user is told, the
                    // report is disposed and the handler returns; the finally block still
                    // re-enables the controls.
                    printerName = getPrinterName ( ft );
                    mehrkostenReport.PrinterName = printerName;
                }
                catch
                {
                    MessageBox.Show ( "Ungültiger Druckername <" + printerName + "> angegeben.", "Mehrkostenquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
                    mehrkostenReport.Dispose ();
                    return;
                }

                // setUp runs after every field and layout value is assigned and before either
                // output path.
                mehrkostenReport.setUp ();

                // Index 1 of the radio group opens a preview scaled to the page width; any other
                // choice prints directly.
                if ( rgPrintPreview.SelectedIndex == 1 )
                {
                    PrintPreviewForm previewform = new PrintPreviewForm ( mehrkostenReport );
                    previewform.AutoFitToPagesWidth = 1;
                    previewform.Show ();
                }
                else
                {
                    mehrkostenReport.DoPrint ();
                }
            }
            catch ( Exception ex )
            {
                // The message includes the printer name, and the full exception text is both
                // logged and shown to the user.
                string fehlermeldung = "Fehler beim Drucken der Mehrkostenquittung - Printer: '" + printerName + "'\n";
                Log.getInstance ().error ( this, fehlermeldung, ex );
                CancelMessageBox.ShowBox ( this, fehlermeldung + ex.ToString (), "Fehler" );
            }
            finally
            {
                // Runs after success, the printer-name return and any caught exception alike.
                Tools.restoreControlsEnable ( this, alControlsToSave );
            }
        }

        #endregion

        protected override void Dispose ( bool disposing )
        {
            // The components container is released only on explicit disposal, not when disposing
            // is false, and the base class is disposed in both cases.
            if ( disposing && components != null )
            {
                components.Dispose ();
            }
            base.Dispose ( disposing );
        }
    }
}
