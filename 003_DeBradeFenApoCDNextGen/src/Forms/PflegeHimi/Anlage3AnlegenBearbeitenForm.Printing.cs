/*
 * Validates, submits, saves and prints the care-aid claim forms of this edit form. The print
 * button picks a path by form type: the Anlage path checks insurance data, liquid quantities, the
 * pharmacy address and the birth date. It then submits the claim electronically, saves it locally
 * and prints it, and withdraws the submission if the save throws. The other path saves and prints
 * an application report chosen by supply month. Each report is shown in a preview dialog when the
 * preview check box is set and printed directly otherwise, optionally followed by a copy for the
 * Beihilfe. ExportReportToMonochromeTiffMemoryStream renders the Anlage-3 report into TIFF bytes.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using CmnObjs = De.BradeFen.CommonLib.Objects;
using DevExpress.XtraPrinting;
using De.BradeFen.CommonLib.Objects.P105;
using De.BradeFen.CommonLib.Objects.P105.Anlage3;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.Documentation.DokumentSelector;
using De.BradeFen.CommonLib.Objects.HimiAnlage2u4;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.ApoCDNextGen.WebServices;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.UI;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
	public partial class Anlage3AnlegenBearbeitenForm : XtraForm
	{
		/// <summary>
		/// Writes the edited birth date to the customer record and to the cached kunde, reporting
		/// failure as false instead of throwing. A date before the 1900 constant is rejected by
		/// throwing the known exception text, so it lands in the same catch branch as a database
		/// date overflow; both show the same hint and focus the editor. Any other error is only
		/// logged. PrintAnlage3 relies on false to stop before anything is submitted.
		/// </summary>
		private bool AktualisiereGeburtsdatum()
		{
			try
			{
				if (DateTime.Compare(this.deGeburtsdatum.DateTime.Date, Constants.DATUM_01_01_1900.Date) < 0)
				{
					throw new Exception(Constants.EXCEPTION_TEXT_DATE_KLEINER_01_01_1900);
				}

				CmnObjs.Kunden.UpdateGeburtsdatum(this.kundenNr, this.deGeburtsdatum.DateTime);
				// The cached customer keeps only the date part, while the database update above
				// receives the full DateTime of the editor.
				this.kunde.Geburtstag = this.deGeburtsdatum.DateTime.Date;
				return true;
			}
			catch (Exception ex)
			{
				// The error is told apart by message text: the SQL date overflow and the own
				// pre-1900 text are both treated as a missing birth date.
				if (ex.Message.Contains("SqlDateTime-Ueberlauf") || ex.Message.Contains(Constants.EXCEPTION_TEXT_DATE_KLEINER_01_01_1900))
				{
					InfoMessageBox.ShowBox(this, "Ergänzen Sie bitte zunächst das Geburtsdatum des Versicherten.\n\nSonst wird es seitens der Kasse zu Retaxationen kommen, wenn das Geburtsdatum des Versicherten fehlt.", "Info", "Geburtsdatum ergänzen");
					this.deGeburtsdatum.Focus();
					return false;
				}

				Log.getInstance().error(this, "Fehler beim Aktualisieren des Geburtsdatums der Kunden-Nr. " + this.kundenNr, ex);
				return false;
			}
		}
		#region Events

		private void btPrint_Click(object sender, EventArgs e)
		{
			if (this.formType == FORM_TYPE_ANLAGE)
			{
				this.PrintAnlage3();
			}
			else
			{
				this.PrintAntragGenehmigung();
			}
		}

		/// <summary>
		/// Runs a fixed chain of checks, each of which returns early and leaves the form open. Only
		/// after all of them pass is the claim submitted, saved and printed. The birth date is
		/// written to the database before the submission, so it stays updated even if the user
		/// aborts later.
		/// </summary>
		private void PrintAnlage3()
		{
			// Runs before every other check and does not stop printing; cancelling its dialog just
			// leaves the approval fields unchanged.
			this.CheckErfassungGenehmigungskennzeichen();

			if (!this.CheckKassenIKundVersicherenNr())
			{
				// Missing Kassen-IK or insurance number opens the customer edit dialog and ends
				// this run; the user has to press print again afterwards.
				this.btKundenEdit_Click(null, null);
				return;
			}

			if (!this.CheckMengenangabenBeiFluessigkeiten())
			{
				return;
			}

			// teApoIK must hold an integer, since it is converted here and in both branches below.
			if (this.IsApoAnschriftForApoIKAvaiable(Convert.ToInt32(this.teApoIK.Text)))
			{
				try
				{
					// Lookup errors are ignored here; an address that stays empty is caught by the
					// check just below.
					this.teApoAnschrift.Text = this.GetApoAnschriftForApoIK(Convert.ToInt32(this.teApoIK.Text));
				}
				catch
				{

				}

				if (string.IsNullOrEmpty(this.teApoAnschrift.Text))
				{
					CancelMessageBox.ShowBox(this, "Die Apothekenanschrift wurde nicht angegeben.", "ACHTUNG");
					this.teApoAnschrift.Focus();
					return;
				}
			}
			else
			{
				// Without a stored address the user has to enter the pharmacy data first;
				// cancelling ends the run with the note that nothing was submitted.
				using (ApothekenExtradatenEditForm form = new ApothekenExtradatenEditForm(Convert.ToInt32(this.teApoIK.Text)))
				{
					if (form.ShowDialog(this) == DialogResult.OK)
					{
						try
						{
							this.teApoAnschrift.Text = this.GetApoAnschriftForApoIK(Convert.ToInt32(this.teApoIK.Text));
						}
						catch
						{

						}
					}
					else
					{
						CancelMessageBox.ShowBox(this, "Sie haben 'Abbrechen' gewählt, der Anlage-3 Beleg wurde NICHT zur Abrechnung eingereicht!", "Hinweis");
						return;
					}

				}
			}

			if (!this.AktualisiereGeburtsdatum())
			{
				this.deGeburtsdatum.Focus();
				return;
			}

			try
			{
				if (!this.ceIsAntragPG51.Checked && !this.ceIsAntragPG54.Checked)
				{
					MessageBox.Show("Keine Antragsart ausgewählt.", this.messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}

				// Edited data whose save button stays disabled (incomplete fields) blocks
				// printing, so no incomplete claim is submitted.
				if (this.isValueChanged && !this.btnSave.Enabled)
				{
					CancelMessageBox.ShowBox(this, "Die angegebenen Daten sind unvollständig - es kann nicht gedruckt werden.\nVervollständigen Sie bitte die Angaben - beachten Sie bitte die ggf. rot markierten Felder.", this.messageBoxCaption);
					return;
				}

				if (this.ceIsAntragPG51.Checked)
				{
					// All three parts of the PG-51 article number must be non-blank after
					// trimming; one empty part stops the run.
					if (string.IsNullOrEmpty(this.edArtNrPG51St1.Text.Trim()) ||
						string.IsNullOrEmpty(this.edArtNrPG51St2.Text.Trim()) ||
						string.IsNullOrEmpty(this.edArtNrPG51St3.Text.Trim()))
					{
						MessageBox.Show("Nicht alle Stellen der Artikelnummer für PG-51 sind korrekt gefüllt.", this.messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
				}
				// The notice document appears only when PG-54 is chosen, a newer Anlage exists for
				// the same insurance number, pharmacy IK and supply month, the document is still
				// submittable, and the user has not suppressed this rule. It is informational
				// only; printing goes on afterwards.
				if (this.ceIsAntragPG54.Checked &&
				    CmnObjs.HIMIAntragKopf.IsNeuereAnlageVorhanden(this.antragNr, this.teVersNr.Text, this.GetApoIKFromGUI(), this.GetAusgewaehltenVersorgungsMonatAsJJJJpMM()) &&
				    !IsAnlage3NichtMehrEinreichbar() &&
				    !CmnObjs.DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, (int)NegotiableDocRegelNr.Anlage3NichtAendern))
				{
					ZurKenntnisGenommenForm form = new ZurKenntnisGenommenForm((int)NegotiableDocRegelNr.Anlage3NichtAendern, true); //Dokument einblenden
					form.ShowDialog();
				}

				// Both values are read by the catch block below to decide whether a submission
				// made in this run must be withdrawn again.
				P105Anlage3SendDataDTO dtoSend = null;
				bool istEingereicht = false;
				try
				{
					if (this.IsTypeAnlage3())
					{
						// An already billed document is printed from a locally built DTO (second
						// argument true) without any new submission, so istEingereicht stays
						// false.
						if (this.IsAnlage3NichtMehrEinreichbar())
						{
							var abrechnungsStatus = AbrechnungsstatusResource.GetAbrechnungsStatusTextForId(this.idAbrechnungsStatus);
							InfoMessageBox.ShowBox(this, $"Der Anlage-3 Beleg wird nur gedruckt und NICHT erneut zur Abrechnung eingereicht.\n\nDer Beleg besitzt den Abrechnungsstatus: '{abrechnungsStatus}'.", "Hinweis");
							dtoSend = this.GetSendDataDTO(this.GetApoIKFromGUI(), true);
						}
						else if (IsEinreichenBeiNARZAVNErfolgreich(out dtoSend))
						{
							Log.getInstance().info(this, "Anlage-3 erfolgreich ans RZ übertragen.");
							istEingereicht = true;
						}
						else
						{
							// A failed submission ends the run before anything is saved or
							// printed; dtoSend is not used further.
							Log.getInstance().info(this, "Anlage-3 konnte NICHT ans RZ übertragen werden.");
							return;
						}

						// The save comes after the submission and before printing. DruckeAnlage3
						// catches its own errors, so mainly a failing save reaches the catch below
						// with istEingereicht set.
						this.SaveHimiAntragAnlage3();
						this.DruckeAnlage3(dtoSend);

						this.btnSave.Enabled = false;
						this.isValueChanged = false;
					}
					else
					{
						// Documents that are not of type Anlage-3 are only saved, never submitted
						// or printed.
						this.SaveHimiAntragAnlage3();

						this.btnSave.Enabled = false;
						this.isValueChanged = false;

						InfoMessageBox.ShowBox(this, "Alte Anlage-2 Belege können NICHT mehr gedruckt werden!", "Hinweis", "Abbruch");
					}
				}
				catch (Exception ex)
				{
					Log.getInstance().error(this, "Es ist ein Fehler beim Speichern des Anlage-3-Belegs aufgetreten.", ex);
					CancelMessageBox.ShowBox(this, "Der Anlage-3 Beleg konnte NICHT gespeichert werden!", "ACHTUNG");

					// Runs only when saving or printing throws after the claim may already have
					// been submitted. The submitted document is withdrawn from the billing centre
					// so it does not stay billed without a saved record. If the claim was not
					// submitted in this run, null is passed and the delete call then
					// returns at once.
					this.LoescheAnlage3BelegBeiDordadexAvn(istEingereicht ? dtoSend : null);
				}

				// Runs even after a failed save, because the inner catch does not return.
				this.kunde.doUpdateKunden();


				if (GenehmigungAntrag.PDFExistInDB(versNr, antragNr))
				{
					DialogResult result = YesNoMessageBox.ShowBox(this, "Möchten Sie die gespeicherte Original Genehmigung mit ausdrucken?");
					if (result == DialogResult.Yes)
					{
						GenehmigungAntragPDF.PdfGenehmigungAnzeigen(this, versNr, antragNr, Konfiguration.isPDFsOpenWithExternViewer);
					}
				}

				// The form closes only for Anlage-3 documents, including after a failed save;
				// other types stay open.
				if (this.IsTypeAnlage3())
				{
					this.Close();
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Drucken der Anlage-3", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Drucken der Anlage-3 aufgetreten.", "Fehler");
			}
		}

		/// <summary>
		/// Saves through the save button handler first, clears the dirty state, then prints the
		/// application report; any exception is logged and shown.
		/// </summary>
		private void PrintAntragGenehmigung()
		{
			try
			{
				if (this.isValueChanged && !this.btnSave.Enabled)
				{
					CancelMessageBox.ShowBox(this, "Die angegebenen Daten sind unvollständig - es kann nicht gedruckt werden.\nVervollständigen Sie bitte die Angaben - beachten Sie bitte die ggf. rot markierten Felder.", this.messageBoxCaption);
					return;
				}

				this.BtnSave_Click(null, null);
				this.btnSave.Enabled = false;
				this.isValueChanged = false;

				// The supply month value decides the report: 2506 or above prints via
				// DruckeAntragAnlage2, for example 2505 goes to DruckeAntragAnlage4.
				if (this.GetAusgewaehltenVersorgungsMonatAsJJMM() >= 2506)
				{
					this.DruckeAntragAnlage2();
				}
				else
				{
					this.DruckeAntragAnlage4();
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Fehler beim Drucken des Antrags/Genehmigung", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Drucken des Antrags/Genehmigung aufgetreten.", "Fehler");
			}
		}

		/// <summary>
		/// Fills a HIMIAnlage5Report with the label totals and a DTO built with the second argument
		/// false, then previews or prints it.
		/// </summary>
		private void DruckeAntragAnlage2()
		{
			HIMIAnlage5Report report = new HIMIAnlage5Report();
			P105Anlage3SendDataDTO dto = this.GetSendDataDTO(this.GetApoIKFromGUI(), false);
			// Drops the last character of the label text and parses the rest with the current
			// culture; an empty label makes Substring throw.
			double ZzglMwSTVis = Convert.ToDouble(this.labEigenanteilPG51.Text.Substring(0, this.labEigenanteilPG51.Text.Length - 1));

			// Euro amounts are passed as whole cents via Math.Round, e.g. 3.999 becomes 399.9 and
			// then 400.
			report.Setup(this.antragNr, this.lfdNr
				, this.labGesamtSummePG54u51.Text
				, this.eigenanteilPatientPG54, this.labZwischenSummePG54.Text, ZzglMwSTVis
				, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231()
				, this.ceIsBefreitPG51.Checked, this.ceIsBeihilfeberechtigt.Checked, (int)Math.Round(this.zahlbetragBeihilfePG51 * 100), (int)Math.Round(this.zahlbetragBeihilfePG54 * 100)
				, dto);

			if (this.ceDruckMitVorschau105.Checked)
			{
				ReportPrintTool printTool = new ReportPrintTool(report);
				printTool.ShowPreviewDialog();
			}
			else
			{
				report.DoPrint();
			}
		}

		private void DruckeAntragAnlage4()
		{
			HIMIAnlage4Report report = new HIMIAnlage4Report();
			report.Setup(this.antragNr, this.festbetragPG54, this.ceIsBefreitPG51.Checked
				, this.ceIsBeihilfeberechtigt.Checked, (int)Math.Round(this.zahlbetragBeihilfePG51 * 100), (int)Math.Round(this.zahlbetragBeihilfePG54 * 100), (int)Math.Round(this.eigenanteilPatientPG51 * 100)
				, this.deGeburtsdatum.DateTime, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231());

			if (this.ceDruckMitVorschau105.Checked)
			{
				ReportPrintTool printTool = new ReportPrintTool(report);
				printTool.ShowPreviewDialog();
			}
			else
			{
				report.DoPrint();
			}
		}

		/// <summary>
		/// Builds the Anlage-3 report from the DTO, exports all pages into one bitmap at the
		/// resolution constant, reloads it as a Bitmap and converts it via FilterBitmap to TIFF
		/// bytes.
		/// </summary>
		public byte[] ExportReportToMonochromeTiffMemoryStream(CmnObjs.P105.Anlage3.P105Anlage3SendDataDTO dtoSend)
		{
			var report = new HIMIAnlage3Report();
			report.Setup(dtoSend);
			// The document must be created before the page range is built, so that report.Pages is
			// filled; two pages give the range "1-2".
			report.CreateDocument();

			using (var bitmapStream = new MemoryStream())
			{
				var exportProps = report.PrintingSystem;
				{
					exportProps.ExportOptions.Image.Resolution = CmnObjs.P105.Anlage3.P105Anlage3FilterSendData.RESOLUTION_300_DPI;
				}

				ImageExportOptions options = new ImageExportOptions()
				{
					ExportMode = ImageExportMode.SingleFile,
					Format = DevExpress.Drawing.DXImageFormat.Bmp,
					Resolution = CmnObjs.P105.Anlage3.P105Anlage3FilterSendData.RESOLUTION_300_DPI,
					PageRange = $"1-{report.Pages.Count}"
				};
				exportProps.ExportToImage(bitmapStream, options);

				// The stream is rewound after the export, otherwise the Bitmap would start reading
				// at its end.
				bitmapStream.Position = 0;
				using (var bitmap = new Bitmap(bitmapStream))
				{
					// ToArray returns the converted bytes, so the result outlives the disposed
					// bitmap and stream.
					return FilterBitmap.getMemoryAsTiffCCITT4(bitmap).ToArray();
				}
			}
		}

		/// <summary>
		/// Prints the Anlage-2 report after the price and quantity check, then the optional
		/// Beihilfe copy without a DTO.
		/// </summary>
		private void DruckeAnlage2()
		{
			if (!this.IsAnlageValid())
			{
				CancelMessageBox.ShowBox(this, "Es fehlt für mindestens ein zu lieferndes Pflegehilfsmittel die Angabe des Einzelpreises oder die Artikelmenge.\n\nBitte geben Sie den fehlende(n) Einzelpreise bzw. die Artikelmenge ein.", "Hinweis");
				return;
			}

			HIMIAnlage2Report report = new HIMIAnlage2Report(this.pflegeUtils);
			double ZzglMwSTVis = Convert.ToDouble(this.labEigenanteilPG51.Text.Substring(0, this.labEigenanteilPG51.Text.Length - 1));

			report.Setup(this.antragNr, this.lfdNr, this.labGesamtSummePG54u51.Text, this.eigenanteilPatientPG54, this.labZwischenSummePG54.Text, ZzglMwSTVis, this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBefreitPG51.Checked, this.ceIsBeihilfeberechtigt.Checked, (int)Math.Round(this.zahlbetragBeihilfePG51 * 100), (int)Math.Round(this.zahlbetragBeihilfePG54 * 100), this.deGeburtsdatum.DateTime);
			if (this.ceDruckMitVorschau105.Checked)
			{
				ReportPrintTool printTool = new ReportPrintTool(report);
				printTool.ShowPreviewDialog();
			}
			else
			{
				report.DoPrint();
			}

			// A Beihilfe copy is considered only when its check box is enabled and checked and the
			// customer is marked as Beihilfe-eligible.
			if (this.ceKopieBeihilfeDrucken.Enabled && this.ceKopieBeihilfeDrucken.Checked && this.ceIsBeihilfeberechtigt.Checked)
			{
				// With Kasse and Beihilfe PG-54 amounts both at 0 the user is asked first; a Kasse
				// amount of 12.50 prints the copy directly.
				if (this.zahlbetragKassePG54 <= 0 && this.zahlbetragBeihilfePG54 <= 0) // Falls der Kunde allles zahlen muss, braucht die Beihilfe nichts.
				{
					const string MESSAGE_BELEG_NICHT_AN_BEHILFE_SCHICKEN = "Eine Kopie für die Einreichung bei der Beihilfe muss nicht gedruckt werden, da der Kunde alles selber zahlen muss. Der Kassenbon als Quittung ist ausreichend.\n\nSoll trotzdem eine Kopie gedruckt werden?";

					if (DialogResult.Yes == YesNoMessageBox.ShowBox(
						    this,
						    MESSAGE_BELEG_NICHT_AN_BEHILFE_SCHICKEN,
						    "Frage",
						    "",
						    "Trotzdem drucken",
						    "NICHT drucken"))
					{
						this.DruckeKopieFuerBeihilfe(null);
					}
				}
				else
				{
					this.DruckeKopieFuerBeihilfe(null);
				}
			}
		}

		/// <summary>
		/// Checks the Kassen-IK before the insurance number, so at most one message appears per
		/// call.
		/// </summary>
		private bool CheckKassenIKundVersicherenNr()
		{
			if (string.IsNullOrEmpty(this.teKassenIK.Text))
			{
				InfoMessageBox.ShowBox(this, "Zu dem Kunden existiert KEINE Pflegekassenzuordnung.\n\nBitte erfassen Sie zunächste eine Pflegekasse für den Kunden.");
				return false;
			}

			if (string.IsNullOrEmpty(this.teVersNr.Text))
			{
				InfoMessageBox.ShowBox(this, "Zu dem Kunden existiert KEINE Pflegeversicherten-Nummer.\n\nBitte erfassen Sie zunächste eine Pflegeversicherten-Nummer für den Kunden. ");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Both disinfectant quantities must be multiples of 100: 250 gives remainder 50 and is
		/// rejected, 300 and 0 pass. A null edit value converts to 0 and passes too.
		/// </summary>
		private bool CheckMengenangabenBeiFluessigkeiten()
		{
			if (Convert.ToInt32(this.edMenge8.EditValue) % 100 != 0)
			{
				InfoMessageBox.ShowBox(this, "Bei Händedesinfektionsmitteln muss die angegebene Menge in 100 ml Schritten angegeben werden.");
				this.edMenge8.Focus();
				return false;
			}

			if (Convert.ToInt32(this.edMenge9.EditValue) % 100 != 0)
			{
				InfoMessageBox.ShowBox(this, "Bei Flächendesinfektionsmitteln muss die angegebene Menge in 100 ml Schritten angegeben werden.");
				this.edMenge9.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Withdraws a submitted document by its GUID and pharmacy IK. A null DTO means nothing was
		/// submitted and returns at once. An unsuccessful call and an exception both end in a
		/// warning log and a message showing the GUID that still has to be deleted.
		/// </summary>
		private void LoescheAnlage3BelegBeiDordadexAvn(P105Anlage3SendDataDTO data)
		{
			if (data == null)
			{
				return;
			}
			try
			{
				var deleteGUIDDTO = new P105DeleteAnlage3DTO();
				deleteGUIDDTO.guid = data.guid;
				deleteGUIDDTO.apoIK = data.apoIK;

				WSAnlage3 ws = new WSAnlage3();
				ws.DeleteAnlage3Beleg(deleteGUIDDTO, false, this);
				if (ws.IsErfolgreich == false)
				{
					Log.getInstance().warn(this, "Die GUID muss im Rechenzentrum gelöscht werden, da der Anlage-3 Beleg NICHT im SQL-Server gespeichert werden konnte.\n" + deleteGUIDDTO.ToString());
					CancelMessageBox.ShowBox(this, "Bitte kontaktieren Sie die Hotline\n\n" + $"Aufgrund eines technischen Problems muss die Anlage-3 GUID gelöscht werden:\n{deleteGUIDDTO.guid}" + "\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 01234 - 56 78 90");
				}
			}
			catch (Exception)
			{
				Log.getInstance().warn(this, "Die GUID muss im Rechenzentrum gelöscht werden, da der Anlage-3 Beleg NICHT im SQL-Server gespeichert werden konnte.\n" + data.guid);
				CancelMessageBox.ShowBox(this, "Bitte kontaktieren Sie die Hotline\n\n" + $"Aufgrund eines technischen Problems muss die Anlage-3 GUID gelöscht werden:\n{data.guid}" + "\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n          Telefon 01234 - 56 78 90");
			}
		}

		/// <summary>
		/// Asks for the approval code only when the document is still submittable, is not of type
		/// 2, and either the code is empty or the date is DateTime.MinValue. The dialog values are
		/// written back only on OK.
		/// </summary>
		private void CheckErfassungGenehmigungskennzeichen()
		{
			if (this.IsAnlage3NichtMehrEinreichbar())
			{
				return;
			}

			if (this.GetTypOfAnlage() == 2)
			{
				return;
			}

			if (!string.IsNullOrEmpty(this.teGenehmigungskennzeichen.Text) && this.deGenehmigtAm.DateTime != DateTime.MinValue)
			{
				return;
			}

			using (GenehnmigungskennzeichenForm form = new GenehnmigungskennzeichenForm(this.teGenehmigungskennzeichen.Text, this.deGenehmigtAm.DateTime, this.ceIsAntragPG54.Checked))
			{
				DialogResult result = form.ShowDialog(this);
				if (result == DialogResult.OK)
				{
					this.teGenehmigungskennzeichen.Text = form.Genehmigungskennzeichen;
					this.deGenehmigtAm.DateTime = form.Genehmigungsdatum;
				}
			}
		}

		/// <summary>
		/// Prints the Anlage-3 report from the DTO after the price and quantity check, then the
		/// optional Beihilfe copy. Any error, including a null dtoSend read in the log call, is
		/// caught here, logged and shown, so it never reaches PrintAnlage3.
		/// </summary>
		private void DruckeAnlage3(P105Anlage3SendDataDTO dtoSend)
		{
			try
			{
				Log.getInstance().info(this, string.Format("Drucke Anlage-3: Antrag-Nr. {0}   LfdNr: {1} ...", dtoSend.antragsNr, this.lfdNr));
				if (this.IsAnlageValid() == false)
				{
					CancelMessageBox.ShowBox(this, "Es fehlt für mindestens ein zu lieferndes Pflegehilfsmittel die Angabe des Einzelpreises oder die Artikelmenge.\n\nBitte geben Sie den fehlende(n) Einzelpreise bzw. die Artikelmenge ein.", "Hinweis");
					return;
				}

				HIMIAnlage3Report report = new HIMIAnlage3Report();
				report.Setup(dtoSend);

				if (this.ceDruckMitVorschau105.Checked)
				{
					ReportPrintTool printTool = new ReportPrintTool(report);
					// With preview, the follow-up notice appears once the preview window closes;
					// without preview the AfterPrint event below triggers it.
					printTool.PreviewForm.FormClosed += (sender, e) => { this.ShowMessageBelegNichtAnRechenzentrumSchicken(); };

					printTool.ShowPreviewDialog();
				}
				else
				{
					report.AfterPrint += (sender, e) => { this.ShowMessageBelegNichtAnRechenzentrumSchicken(); };
					report.DoPrint();
				}

				// Same Beihilfe rule as in DruckeAnlage2, except that the DTO is passed on for the
				// Anlage-3 copy.
				if (this.ceKopieBeihilfeDrucken.Enabled && this.ceKopieBeihilfeDrucken.Checked && this.ceIsBeihilfeberechtigt.Checked)
				{
					if (this.zahlbetragKassePG54 <= 0 && this.zahlbetragBeihilfePG54 <= 0) // Falls der Kunde allles zahlen muss, braucht die Beihilfe nichts.
					{
						const string MESSAGE_BELEG_NICHT_AN_BEHILFE_SCHICKEN = "Eine Kopie für die Einreichung bei der Beihilfe muss nicht gedruckt werden, da der Kunde alles selber zahlen muss. Der Kassenbon als Quittung ist ausreichend.\n\nSoll trotzdem eine Kopie gedruckt werden?";

						if (DialogResult.Yes == YesNoMessageBox.ShowBox(
							    this,
							    MESSAGE_BELEG_NICHT_AN_BEHILFE_SCHICKEN,
							    "Frage",
							    "",
							    "Trotzdem drucken",
							    "NICHT drucken"))
						{
							this.DruckeKopieFuerBeihilfe(dtoSend);
						}
					}
					else
					{
						this.DruckeKopieFuerBeihilfe(dtoSend);
					}
				}
			}
			catch (Exception ex)
			{
				Log.getInstance().error(this, "Exception beim Drucken der Anlage-3.", ex);
				CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Drucken der Anlage-3 aufgetreten.", "Fehler");
			}
		}

		/// <summary>
		/// The notice is skipped for documents that can no longer be submitted and for users who
		/// have suppressed this document rule.
		/// </summary>
		private void ShowMessageBelegNichtAnRechenzentrumSchicken()
		{
			if (this.IsAnlage3NichtMehrEinreichbar())
			{
				return;
			}
			if (!CmnObjs.DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, (int)NegotiableDocRegelNr.BelegNichtAnsRZSchicken))
			{
				ZurKenntnisGenommenForm form = new ZurKenntnisGenommenForm((int)NegotiableDocRegelNr.BelegNichtAnsRZSchicken, true); //Dokument einblenden
				form.ShowDialog();
			}
		}

		/// <summary>
		/// Anlage type 3 uses the Anlage-3 Beihilfe report with the DTO; any other type uses the
		/// Anlage-2 report, which receives the Beihilfe flag instead. Sums are formatted with
		/// "{0:c}" in the current culture, e.g. goods values 30 and 10.5 become "40,50 €" under a
		/// German culture.
		/// </summary>
		private void DruckeKopieFuerBeihilfe(P105Anlage3SendDataDTO dtoSend)
		{
			try
			{
				// Parsed the same way as in DruckeAntragAnlage2; a parse error ends up in the
				// catch below and the copy is not printed.
				var ZzglMwSTVis = Convert.ToDouble(this.labEigenanteilPG51.Text.Substring(0, this.labEigenanteilPG51.Text.Length - 1));
				if (this.GetTypOfAnlage() == 3)
				{
					Anlage3BeihilfeReport report = new Anlage3BeihilfeReport(this.pflegeUtils);
					report.SetupReport(this.antragNr, this.lfdNr, this.zahlbetragKassePG54uPG51, this.eigenanteilPatientPG54, this.zahlbetragKassePG54, ZzglMwSTVis, string.Format("{0:c}", (this.warenwertPG54 + this.warenwertPG51)), string.Format("{0:c}", this.zahlbetragKassePG54uPG51), string.Format("{0:c}", this.zahlbetragBeihilfePG54 + this.zahlbetragBeihilfePG51), string.Format("{0:c}", this.zuLeistendeZahlungPatientPG54u51), string.Format("{0:c}", this.eigenanteilPatientPG51 + this.eigenanteilPatientPG54), this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), dtoSend);

					if (this.ceDruckMitVorschau105.Checked)
					{
						ReportPrintTool printTool = new ReportPrintTool(report);
						printTool.ShowPreviewDialog();
					}
					else
					{
						report.DoPrint();
					}
				}
				else
				{
					Anlage2BeihilfeReport report = new Anlage2BeihilfeReport(this.pflegeUtils);
					report.SetupReport(this.antragNr, this.lfdNr, this.zahlbetragKassePG54uPG51, this.eigenanteilPatientPG54, this.zahlbetragKassePG54, ZzglMwSTVis, string.Format("{0:c}", (this.warenwertPG54 + this.warenwertPG51)), string.Format("{0:c}", this.zahlbetragKassePG54uPG51), string.Format("{0:c}", this.zahlbetragBeihilfePG54 + this.zahlbetragBeihilfePG51), string.Format("{0:c}", this.zuLeistendeZahlungPatientPG54u51), string.Format("{0:c}", this.eigenanteilPatientPG51 + this.eigenanteilPatientPG54), this.IsSonderRegelungZurFreienPreisgestaltungVon20200401Bis20211231(), this.ceIsBeihilfeberechtigt.Checked);
					if (this.ceDruckMitVorschau105.Checked)
					{
						ReportPrintTool printTool = new ReportPrintTool(report);
						printTool.ShowPreviewDialog();
					}
					else
					{
						report.DoPrint();
					}
				}
			}
			catch (Exception ex)
			{
				const string FEHLERMELDUNG = @"Der Anlage3BeihilfeReport konnte NICHT gedruckt werden.";
				Log.getInstance().error(this, FEHLERMELDUNG, ex);
				CancelMessageBox.ShowBox(this, FEHLERMELDUNG);
			}
		}

		#endregion 
	}
}
