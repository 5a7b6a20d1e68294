/*
 * Prepares the form for creating, copying or editing an Antrag or Anlage record, chosen by the
 * modus and formType fields, and returns OK to open it or Cancel or Retry to stop. When a positive
 * Antrag number is passed, it reloads the stored header and its positions into the controls. In
 * NEW mode it chooses a pharmacy and a care insurance assignment, creating that assignment from
 * the health insurance entry where it can. NEW, COPY and COPYTOANLAGE then check approval and
 * insured number, draw a free Antrag number, insert the header row and lock it, while EDIT locks
 * the existing row and starts the lock timer. Last, field enabling follows the form type and
 * existing Anlagen, and dependent handlers and special price rules are applied again.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib.Objects.Kundensuche;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

#endregion



namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage3AnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Returns OK when the form may be shown, Cancel when setup stops, and Retry in NEW mode
        /// when the customer has no usable care insurance assignment. The apoIK argument is
        /// overwritten in NEW mode by the chosen pharmacy, and antragNr and lfdNr are replaced by
        /// new numbers in the NEW and copy modes.
        /// </summary>
        public DialogResult SetupUI(int parKundenNr, int parAntragNr, int parLfdNr, string parVersNr, string guid,
            int apoIK, string genehmigungskennzeichen, int abgerechnetInYYMM, string grund, int idAbrechnungsStatus, int ta1)
        {
            kundenNr = parKundenNr;
            antragNr = parAntragNr;
            lfdNr = parLfdNr;
            versNr = parVersNr;

            // The customer is read before the null check further down, and vorname and nachname
            // are copied from it right away. A customer number with no customer leaves them null.
            kunde = Kunden.getKundenForNr(kundenNr);

            this.guid = guid;
            vorname = kunde?.Vorname;
            nachname = kunde?.Nachname;
            teGenehmigungskennzeichen.Text = genehmigungskennzeichen;
            this.abgerechnetInYYMM = abgerechnetInYYMM;
            this.grund = grund;
            this.idAbrechnungsStatus = idAbrechnungsStatus;
            this.ta1 = ta1;

            // Stays true through the whole setup, so the change handlers called further down run
            // while it is set; it is cleared only after SetFestbetragPG54, just before
            // ChangeForAll and the special price step.
            this.isSetup = true;

            Log.getInstance()
                .info(this, "START Methode Setup() - Antrag-Nr.: " + antragNr + " und LdfNr.: " + lfdNr);

            // Without a customer the birth date, preset month and year and the Beihilfe box stay
            // as they were.
            if (kunde != null)
            {
                // Kunden Daten laden
                deGeburtsdatum.EditValue = kunde.Geburtstag;

                // Den aktuellen Monat und das Jahr voreinstellen
                if (modus != MODE_EDIT)
                {
                    // In NEW and copy modes these are set to the current month and year again
                    // after a new number is drawn, so this preset matters mainly when the customer
                    // branch runs and that later block does not.
                    edVersorgungsMonat.Value = DateTime.Now.Date.Month;
                    edVersorgungsJahr.Value = DateTime.Now.Date.Year;
                }

                if (modus != MODE_EDIT)
                {
                    ceIsBeihilfeberechtigt.Checked = kunde.IsBeihilfeberechtigt;
                }
            }

            // Runs before the stored positions are loaded, which may then overwrite entries of
            // arAnzahlGrundmengeAnlage3 with their stored unit counts.
            SetAnzahlGrundeinheitToUIForAnlage2();

            // For a new Anlage the delivery date starts at today; a new Antrag sets its Antrag
            // date further down instead.
            if ((modus == MODE_NEW) && (formType == FORM_TYPE_ANLAGE))
            {
                deAbgabedatum.DateTime = DateTime.Today;
            }

            SetFensterTitel();

            // Wenn in Control antragNr ein gültiger Wert steht, dann soll ein vorhandener Auftrag geladen werden.
            if (antragNr > 0)
            {
                Log.getInstance().info(this, "Befülle GUI mit Bestandsdaten zu Antrag-Nr.: " + antragNr +
                                             " und LdfNr.: " + lfdNr);

                // Reloads the header and takes antragNr, kundenNr, lfdNr and versNr from the
                // stored row, replacing the values passed in, so the rest of setup works on the
                // stored record.
                HIMIAntragKopf antragskopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr);
                antragNr = antragskopf.AntragNr;
                kundenNr = antragskopf.KundenNr;

                lfdNr = antragskopf.LfdNr;
                versNr = antragskopf.VersNr;
                rzID = antragskopf.RzID;
                uebertragenAm = antragskopf.UebertragenAm;

                teVersNr.Text = antragskopf.VersNr;
                teKassenIK.Text = antragskopf.KassenIK.ToString();
                isVerbucht = antragskopf.IsVerbucht;
                // DateTime.MinValue marks an unset date in the header; such a date leaves the date
                // control as it was rather than showing the minimum date.
                if (antragskopf.AntragDatum != DateTime.MinValue)
                {
                    deAntragDatum.DateTime = antragskopf.AntragDatum;
                }

                if (antragskopf.GenehmigtAm != DateTime.MinValue)
                {
                    deGenehmigtAm.DateTime = antragskopf.GenehmigtAm;
                }

                if (antragskopf.GenehmigtBis != DateTime.MinValue)
                {
                    deGenehmigtBis.DateTime = antragskopf.GenehmigtBis;
                }

                // Only a seven-character value is split: four year characters at index 0, one
                // separator at index 4, two month characters at index 5; for example "yyyy-mm"
                // gives year "yyyy" and month "mm". Any other length leaves both spinners
                // untouched and skips the price preset.
                if (antragskopf.VersorgungsMonat.Length == 7)
                {
                    edVersorgungsMonat.Text = antragskopf.VersorgungsMonat.Substring(5, 2);    // mm
                    edVersorgungsJahr.Text = antragskopf.VersorgungsMonat.Substring(0, 4);     // yyyy

                    SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                }

                versorgungsMonat = antragskopf.VersorgungsMonat.Trim();

                angelegtAm = antragskopf.AngelegtAm;
                angelegtVon = antragskopf.AngelegtVon;
                bearbeitetAm = antragskopf.BearbeitetAm;
                bearbeitetVon = antragskopf.BearbeitetVon;

                // When an Anlage is copied from an Antrag header (lfdNr 0 and TypeOfAnlage 5), the
                // PG54 and PG51 boxes come from the isCopyPG54FromAntrag and isCopyPG51FromAntrag
                // fields instead of the stored flags.
                if ((modus == MODE_COPYTOANLAGE) && (lfdNr == 0) && (antragskopf.TypeOfAnlage == 5))
                {
                    ceIsAntragPG54.Checked = isCopyPG54FromAntrag;
                    ceIsAntragPG51.Checked = isCopyPG51FromAntrag;
                }
                else
                {
                    ceIsAntragPG54.Checked = antragskopf.IsPGAntrag54;
                    ceIsAntragPG51.Checked = antragskopf.IsPGAntrag51;
                }

                // Da bis einschließlich V26.08 das Bit IsBeihilfeberechtigt nicht mitgeschrieben wurde, muß bei Neuanlage
                // von Pg51 oder 54 der alte Genehmigungsbrief ausgelesen und das Bit entsprechend gesetzt werden.
                if (kunde.IsBeihilfeberechtigt == false)
                {
                    // Worked cases when the customer flag is false: PGErteilt54 = 2 checks the
                    // box, PGErteilt51 = 3 or 4 checks it, and PGErteilt51 = 2 with PGErteilt54
                    // other than 2 leaves it unchecked.
                    ceIsBeihilfeberechtigt.Checked = ((antragskopf.PGErteilt54 == 2) || (antragskopf.PGErteilt51 >= 3)) ? true : false;
                }
                else
                {
                    ceIsBeihilfeberechtigt.Checked = kunde.IsBeihilfeberechtigt;
                }

                // Only PGErteilt51 values 2 and 4 mark the PG51 exemption, so a value of 4 checks
                // both this box and the Beihilfe box, while 3 checks only Beihilfe.
                ceIsBefreitPG51.Checked = ((antragskopf.PGErteilt51 == 2) || (antragskopf.PGErteilt51 == 4)) ? true : false;

                rgKassenArt.SelectedIndex = antragskopf.KassenArt;
                teKassenname.Text = antragskopf.KassenName;
                teKassenAnschrift.Text = antragskopf.KassenAnschrift;

                teKundenAnschrift.Text = antragskopf.KundenDaten;

                teVorname.Text = antragskopf.Vorname;
                teNachname.Text = antragskopf.Nachname;

                // Daten nochmals holen,wenn die Werte im HIMIAntragKopf nicht gesetzt sind trotz korrektem Kundenstamm
                if (string.IsNullOrEmpty(teVorname.Text) || string.IsNullOrEmpty(teNachname.Text))
                {
                    // Names are filled from the customer master only when the header holds an
                    // empty first or last name; the copy modes pass true, all others false.
                    if (modus == MODE_COPYTOANLAGE || modus == MODE_COPY)
                    {
                        SetKundenInformationenImUI(true);
                    }
                    else
                    {
                        SetKundenInformationenImUI(false);
                    }
                }

                if (antragskopf.LieferDatum != DateTime.MinValue)
                {
                    deAbgabedatum.DateTime = antragskopf.LieferDatum;
                }

                // Shows or hides article rows after the header flags are loaded; the same call is
                // repeated after a new number is drawn and in EDIT mode.
                Anlage2ArtikelEinAusblenden();

                teApoIK.Text = antragskopf.ApoIK.ToString();
                teAponame.Text = antragskopf.ApoName;
                teApoAnschrift.Text = antragskopf.ApoDaten;

                meHistorie.Text = antragskopf.Historie;
                meNotiz.Text = antragskopf.Notiz;

                // The position query receives the connection by reference and may return an open
                // one, which is closed and disposed right after; if it stays null the
                // null-conditional calls do nothing.
                SqlConnection con = null;

                HIMIAntragPos[] positionen = HIMIAntragPos.getHIMIAntragPosAsObject(antragNr, lfdNr, ref con);
                con?.Close();
                con?.Dispose();

                // Each position is either a PG51 line, filled into the controls with suffix 12, or
                // a PG54 line, matched by trimmed article number against arArtikelNr to find its
                // row index.
                foreach (HIMIAntragPos qZeile in positionen)
                {
                    if (!qZeile.IsPG51)
                    {
                        // Artikelnnummer abfragen
                        for (int posPGArticle = 0; posPGArticle < MAX_ANZAHL_PG_ARTIKEL; posPGArticle++)
                        {
                            // A position whose trimmed article number matches no entry of
                            // arArtikelNr is not shown; a number appearing twice in arArtikelNr
                            // fills every matching row.
                            if (arArtikelNr[posPGArticle] == qZeile.ArtikelNr.Trim())
                            {
                                // A unit count of zero or less keeps the unit value already held
                                // for that row.
                                if (qZeile.Einheit > 0)
                                {
                                    arAnzahlGrundmengeAnlage3[posPGArticle] = qZeile.Einheit;
                                }
                                // Mengenfeld
                                ((ComboBoxEdit)tablePanelPG54.Controls["edMenge" + posPGArticle]).Text =
                                    qZeile.Anzahl.ToString();

                                // Mengenfeld
                                ((ComboBoxEdit)tablePanelPG54.Controls["edAnzahlAntrag" + posPGArticle]).Text =
                                    qZeile.AnzahlAntrag.ToString();

                                // Genehmigt vom Kostenträger
                                if ((formType != FORM_TYPE_ANTRAG) || (modus != MODE_COPY))
                                {
                                    ((ComboBoxEdit)tablePanelPG54.Controls["edAnzahlGenehmigt" + posPGArticle]).Text =
                                        qZeile.AnzahlErteilt.ToString();
                                }

                                // Preisfeld
                                ((SpinEdit)tablePanelPG54.Controls["edPreisBrutto" + posPGArticle]).Text =
                                    qZeile.PreisBrutto.ToString();
                            }
                        }
                    }
                    else
                    {
                        // Artikelnnummer abfragen
                        string haelftelaenge = qZeile.ArtikelNr.PadRight(13);
                        // PadRight(13) lets Substring read positions 10 to 12 even for shorter
                        // article numbers; a ten-character number puts a space into each of the
                        // three boxes.
                        edArtNrPG51St1.Text = haelftelaenge.Substring(10, 1);
                        edArtNrPG51St2.Text = haelftelaenge.Substring(11, 1);
                        edArtNrPG51St3.Text = haelftelaenge.Substring(12, 1);
                        // The PG51 unit count uses the array slot at index MAX_ANZAHL_PG_ARTIKEL,
                        // one past the range the PG54 loop walks.
                        arAnzahlGrundmengeAnlage3[MAX_ANZAHL_PG_ARTIKEL] = qZeile.Einheit;
                        edMenge12.Text = qZeile.Anzahl.ToString();
                        edAnzahlAntrag12.Text = qZeile.AnzahlAntrag.ToString();

                        // Genehmigt vom Kostenträger
                        if ((formType != FORM_TYPE_ANTRAG) || (modus != MODE_COPY))
                        {
                            edAnzahlGenehmigt12.Text = qZeile.AnzahlErteilt.ToString();
                        }

                        edPreisBrutto12.Text = qZeile.PreisBrutto.ToString();
                    }
                }

            }

            // Neuer Auftrag
            if (modus == Modus.NEW)
            {
                if (kunde != null) // Kunden Daten einfügen
                {
                    SetKundenInformationenImUI(true);
                }

                // A single online pharmacy key is used directly; none, several or a null list lead
                // to the selection dialog.
                Apotheke apotheke = null;
                List<PrivatePublicOnlineKey> apotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
                if (apotheken != null && 1 == apotheken.Count)
                {
                    // In this branch apoIK is taken from the single online key, so the address
                    // lookup further down finds the same pharmacy whose name and IK are shown.
                    apotheke = new Apotheke(apotheken.ToArray()[0].ApoIK, 0, "", "", "", apotheken.ToArray()[0].ApoName,
                        "", "", "", "", 0, false, 0, false, true, false, false, false, false, "");
                    apoIK = apotheke.ApoIK;
                }
                else
                {
                    AuswahlOnlineKeyApoForm dialog = new AuswahlOnlineKeyApoForm();
                    try
                    {
                        // Closing the dialog with anything other than OK ends setup before any row
                        // is written; the dialog is disposed in every case.
                        dialog.ShowDialog();

                        if (dialog.DialogResult != DialogResult.OK)
                        {
                            return DialogResult.Cancel;
                        }

                        apotheke = dialog.getAuswahlApotheke();
                        apoIK = apotheke.ApoIK;
                    }
                    finally
                    {
                        dialog.Dispose();
                    }
                }

                // A newer stored record for the same IK replaces the chosen pharmacy data; without
                // one, the data from the key or dialog is kept.
                Apotheke aktuelleneApoDaten = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apotheke.ApoIK);
                if (aktuelleneApoDaten != null)
                {
                    apotheke = aktuelleneApoDaten;
                }

                // The address is looked up by apoIK, which was just set from the chosen pharmacy.
                apoAnschrift = GetApoAnschriftForApoIK(apoIK);

                teAponame.Text = apotheke.ApoName;
                teApoIK.Text = apotheke.ApoIK.ToString();

                teApoAnschrift.Text = apoAnschrift;

                // PflegeVersNr holen wenn KassenIK zu KundenNr gefunden wird
                PflVersichertenNr pflvers = PflVersichertenNr.getAktuellePflVersNr(kundenNr);
                // A current care insurance assignment selects index 1 in rgKassenArt and fills the
                // Kasse IK and insured number from it.
                if (pflvers != null)
                {
                    rgKassenArt.SelectedIndex = 1;
                    setKassenDaten(pflvers.PflKassenIK, pflvers.PflVersNr);
                }
                else // nachträgliches Übernehmen der VersNr in PflegeVersNr als ergänzende Pflege
                {
                    string strNoEntryInPflegeVersNr = "Keine Pflegeversicherungszuordnung vorhanden." +
                                                      "\n\nLegen Sie bitte eine Pflegeversicherungszuordnung in der nachfolgend startenden Kundenbearbeitung an.";

                    VersichertenNr pVers = VersichertenNr.getAktuelleVersNr(kundenNr);
                    if (pVers != null && pVers.KassenIK > 0)
                    {
                        // The care insurance IK is built from the health insurance IK by dropping
                        // its first two digits, keeping the next seven and prefixing "18"; for
                        // example 101234567 gives "1234567" and then 181234567. The IK must have
                        // at least nine digits for Substring to succeed.
                        int pKassenIK = Convert.ToInt32("18" + pVers.KassenIK.ToString().Substring(2, 7));
                        if (Kassen.isPflegeKassenIKExists(pKassenIK))
                        {
                            // The new assignment reuses the insured number of the health insurance
                            // entry and runs from today to the SqlDateTime maximum date.
                            pflvers = new PflVersichertenNr(kundenNr, pVers.VersNr, pKassenIK,
                                DateTime.Now.Date, SqlDateTime.MaxValue.Value.Date, true);
                            // A failed insert ends setup with Cancel and no message, before any
                            // Antrag row exists.
                            if (pflvers.doInsertPflVersichertenNr())
                            {
                                setKassenDaten(pflvers.PflKassenIK, pflvers.PflVersNr);
                                MessageBox.Show("Es wurde eine neue Pflegeversicherungszuordnung" +
                                                " anhand der Versicherungszuordnung angelegt.\n\n" +
                                                "Bitte ÜBERPRÜFEN Sie die Richtigkeit der angelegten Daten (Kassen-IK, Versichertennummer).\n\n" +
                                                "Ggf. notwendige Korrekturen führen Sie im Kundenstamm in der Pflegeversicherungzuordnung durch.",
                                    messageBoxCaption,
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                            else
                            {
                                return DialogResult.Cancel; // Anlage wird abgebrochen
                            }
                        }
                        else
                        {
                            // Retry tells the caller that the customer data should be edited
                            // first; the same result is returned when no health insurance entry or
                            // no positive IK exists.
                            MessageBox.Show(strNoEntryInPflegeVersNr,
                                messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            return DialogResult.Retry; // Pflegedaten im Kundenstamm prüfen
                        }
                    }
                    else
                    {
                        MessageBox.Show(strNoEntryInPflegeVersNr,
                            messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return DialogResult.Retry; // Pflegedaten im Kundenstamm prüfen
                    }
                }

                // Every path that reaches this point has a non-null pflvers, either found or just
                // inserted, because each other branch returns first.
                teVersNr.Text = pflvers.PflVersNr;

                // For a Kasse IK listed in KassenPG_einzelnDIC a notice is shown that PG51 and
                // PG54 are handled separately.
                if (PflVersichertenNr.KassenPG_einzelnDIC.ContainsKey(pflvers.PflKassenIK))
                {
                    ShowMeldungPG51undPG54Separat();
                }
            }

            //Gibt es eine PflegeVersNr so wird geprüft ob eine Gültige vorliegt und dann wird die Kasse verwendet
            //Ist keine gültige da kann aus den Beständen VersNr eine genommen werden
            if ((modus == Modus.NEW) || (modus == MODE_COPY) || (modus == MODE_COPYTOANLAGE))
            {
                // Failing the approval check closes the form and ends setup before a new number is
                // drawn.
                if (!checkKundenGenehmigungIsValide()) // nachträgliches Laden der Genehmigung und prüfen der Gültigkeit
                {
                    this.Close();
                    return DialogResult.Cancel;
                }

                // Versichertennummer prüfen und bei ungültiger Nummer mit Bestätigung Abbrechen
                string valid_comment = "";
                // The validity check writes its reason into valid_comment, which fills the second
                // placeholder of the message.
                if (!Tools.isVersNrValid(teVersNr.Text, ref valid_comment))
                {
                    MessageBox.Show(String.Format("Die Versichertennummer '{0}' ist nicht (mehr) gültig.\n({1})" +
                                                  "\n\nÄndern Sie bitte die Versichertennummer in Ihren Stammdaten, da die Kassen den Antrag ansonsten ablehnen." +
                                                  "\n\nEventuell haben Sie „Kopieren…“ ausgewählt und somit eine alte Versichertennummer kopiert. In diesem Fall gehen Sie bitte auf „Anlegen“, um eine neue Anlage 3 mit einer gültigen Versichertennummer zu erfassen." +
                                                  "\n\nHilfestellung gibt Ihnen gerne die Hotline unter" +
                                                  "\nTel.- Nr.: 0123 - 4567 890", teVersNr.Text, valid_comment),
                        messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The default button is No, so only an explicit Yes, marking another cost
                    // bearer, lets setup go on with the number the check rejected.
                    if (MessageBox.Show("Handelt es sich hier um einen sonstigen Kostenträger (Polizei, Sozialhilfe, Feuerwehr, Bundeswehr, etc.)?",
                            messageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    {
                        this.Close();
                        return DialogResult.Cancel;
                    }
                }

                // Numbers below the floor for the current year are raised to it, then incremented
                // until no header uses them. With DateTime.Now.Year - 2000 equal to 25, the floor
                // is 250000000, and if 250000000 and 250000001 exist the result is 250000002.
                antragNr = HIMIAntragKopf.getNewAntragNr();
                Log.getInstance().info(this, "Neue Antrag-Nr.: " + antragNr +
                                             " gezogen, da Modus NEW, COPY oder COPYTOANLAGE.");

                // Ist z.B. nach dem Jahreswechsel nur ein Antrag bis 99999 frei, dann wird die nächst freie Nummer im neuen Jahr gesucht.
                if (antragNr < ((DateTime.Now.Year - 2000) * 10000000))
                {
                    antragNr = (DateTime.Now.Year - 2000) * 10000000;
                }

                while ((antragNr <= int.MaxValue) && HIMIAntragKopf.isAntragNrExists(antragNr))
                {
                    antragNr = antragNr + 1;
                }

                // Ist die Anzahl der Stellen in Antragsnummer hoch genug?
                if (antragNr > int.MaxValue)
                {
                    antragNr = int.MaxValue;
                    MessageBox.Show("Maximale Größe der Antragsnummer erreicht.",
                        messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                    return DialogResult.Cancel;
                }

                // A new Anlage gets today as delivery date, a new Antrag gets today as Antrag
                // date.
                if (formType == FORM_TYPE_ANLAGE)
                {
                    deAbgabedatum.DateTime = DateTime.Today;
                }
                else
                {
                    deAntragDatum.DateTime = DateTime.Today;
                }

                // The supply month and year are reset to the current ones in all three modes,
                // replacing values loaded from a copied header.
                edVersorgungsMonat.Value = DateTime.Now.Date.Month;
                edVersorgungsJahr.Value = DateTime.Now.Date.Year;

                Anlage2ArtikelEinAusblenden();

                // For Anlage 3 and Antrag Anlage 2 the base data must load; if not, setup ends
                // before the header is inserted.
                if (IsTypeAnlage3() || IsTypeAntragAnlage2())
                {
                    if (AbrufBasisDatenFuerAnlage3())
                    {
                        apoAnschrift = GetApoAnschriftForApoIK(apoIK);
                        teApoAnschrift.Text = apoAnschrift;
                    }
                    else
                    {
                        return DialogResult.Cancel;
                    }
                }

                SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                // A copied Antrag keeps no approval dates from its source.
                if ((formType == FORM_TYPE_ANTRAG) && (modus == MODE_COPY))
                {
                    deGenehmigtAm.EditValue = null;
                    deGenehmigtBis.EditValue = null;
                }

                string historieText = "x";
                // The transfer and edit fields are reset because the row being created has not
                // been transferred or edited yet; creation time and user are set now.
                rzID = 0;
                uebertragenAm = DateTime.MinValue;
                angelegtAm = DateTime.Now;
                angelegtVon = Konfiguration.getBenutzer().BenutzerNr;
                bearbeitetAm = DateTime.MinValue;
                bearbeitetVon = 0;

                // An Antrag always gets lfdNr 0 and an Anlage lfdNr 1. The history text uses
                // parAntragNr and parLfdNr, the source numbers, because antragNr and lfdNr now
                // hold the new record's numbers.
                if ((formType == FORM_TYPE_ANTRAG) && ((modus == Modus.NEW) || (modus == MODE_COPY)))
                {
                    lfdNr = 0;
                    if (modus == Modus.NEW)
                    {
                        historieText = "Neuer Antrag erstellt";
                    }
                    else
                    {
                        historieText = "Neuen Antrag aus " + parAntragNr + "/" + parLfdNr + " erstellt";
                    }

                    SetVisibilityForSonderregelungVerkaufspreis();
                }
                else if (((formType == FORM_TYPE_ANLAGE) && (modus == MODE_COPY)) || (modus == MODE_COPYTOANLAGE))
                {
                    lfdNr = 1;
                    if (modus == MODE_COPY)
                    {
                        historieText = "Neue Anlage aus Anlage " + parAntragNr + "/" + parLfdNr + " erstellt";
                    }
                    else
                    {
                        historieText = "Neue Anlage aus Antrag " + parAntragNr + "/" + parLfdNr + " erstellt";
                    }
                }
                else
                {
                    lfdNr = 1;
                    historieText = "Neue Anlage ohne Antrag erstellt";
                }

                try // DB Schreiben abfangen, da z.Z. keine Transaktion starten gehen
                {
                    // The header row is inserted first, then locked for the current user, and the
                    // history entry is written before the lock result is checked; a failed insert
                    // ends setup with Cancel.
                    if (HIMIAntragKopf.doInsertAntragKopfAntragNr(antragNr, lfdNr, guid, kundenNr))
                    {
                        lockNew = HIMIAntragKopf.isLockRecordFirst(antragNr, lfdNr,
                            Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);

                        doHistorie(historieText);

                        if (!lockNew) // Der neue Datensatz muss von mir gesperrt sein
                        {
                            Log.getInstance().info(this, "ABBRUCH: Datensatz konnte NICHT gesperrt werden: Antrag-Nr.: " +
                                                         antragNr + " und LdfNr.: " + lfdNr);

                            this.Close();
                            return DialogResult.Cancel;
                        }
                    }
                    else
                    {
                        return DialogResult.Cancel;
                    }
                }
                catch (Exception error)
                {
                    // Any exception during insert, lock or history is logged and ends setup with
                    // Cancel after a message.
                    Log.getInstance().error(this, "Exception beim Methode SetupUI().", error);
                    CancelMessageBox.ShowBox(this, "Es ist leider ein Fehler aufgetreten.\n" +
                                                   "\n" +
                                                   "                          Rufen Sie ggf. die Hotline an.\n" +
                                                   "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                                   "                            Telefon 0123 - 45 67 890");
                    return DialogResult.Cancel;
                }

                Log.getInstance().info(this, "NEW/COPY/COPYTOANLAGE: Antrag-Nr.: " + antragNr +
                                             " und LdfNr.: " + lfdNr);
            }

            // Appends the record number to the group box caption, for example " 250000002/1" for a
            // new Anlage.
            gcGenehmigung.Text += " " + antragNr + "/" + lfdNr;     // Gruppenbox Lieferung und Genehmigung erweitern

            // EDIT mode takes the lock on the existing row; if another user holds it, the form
            // closes and setup ends.
            if (modus == Modus.EDIT) // Hier wird der Datensatz gesperrt
            {
                bearbeitetAm = DateTime.Now;
                bearbeitetVon = Konfiguration.getBenutzer().BenutzerNr;

                lockEdit = HIMIAntragKopf.isLockRecordFirst(antragNr, lfdNr,
                    Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);

                if (!lockEdit) // Der neue Datensatz muss von mir gesperrt sein
                {
                    Log.getInstance().info(this, "ABBRUCH: Mode EDIT - Datensatz konnte NICHT gesperrt werden: Antrag-Nr.: " +
                                                 antragNr + " und LdfNr.: " + lfdNr);

                    this.Close();
                    return DialogResult.Cancel;
                }

                // The timer is started only after the lock succeeds.
                tiLockRecord.Enabled = true;        // Timer wegen Langlaufen des Programmes starten

                if (IsTypeAnlage3() || IsTypeAntragAnlage2())
                {
                    if (!AbrufBasisDatenFuerAnlage3())
                    {
                        return DialogResult.Cancel;
                    }

                    // In EDIT mode the standard prices and the special price visibility are
                    // applied after the base data has loaded.
                    SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                    SetVisibilityForSonderregelungVerkaufspreis();
                }

                Anlage2ArtikelEinAusblenden();
            }

            // The count of Anlagen for this Antrag number decides which Antrag fields stay
            // editable.
            bool isGenexists = HIMIAntragKopf.isAnyAnlageExists(antragNr) > 0;

            if (formType == FORM_TYPE_ANLAGE) // Anlage 2
            {
                deAntragDatum.Enabled = false;      // Abfrage Antragsdatum sperren
                // On an Anlage only type 3 allows the approval date to be edited; Antrag date and
                // approval end are always locked here.
                deGenehmigtAm.Enabled = GetTypOfAnlage() == 3 ? true : false;
                deGenehmigtBis.Enabled = false;     // Abfrage GenehmigungVom sperren

                // When an Antrag with lfdNr 0 exists for this number, the PG flags, Beihilfe and
                // exemption boxes and the PG51 article number fields are taken from it and locked.
                bool isAntrag = HIMIAntragKopf.isAntragForAntragsNrAndLaufendeNrExisting(antragNr, 0);
                ceIsAntragPG51.Enabled = !isAntrag;
                ceIsAntragPG54.Enabled = !isAntrag;
                ceIsBeihilfeberechtigt.Enabled = !isAntrag;
                ceIsBefreitPG51.Enabled = !isAntrag;
                edArtNrPG51St1.Enabled = !isAntrag;
                edArtNrPG51St2.Enabled = !isAntrag;
                edArtNrPG51St3.Enabled = !isAntrag;

                // An Anlage whose approval has expired closes the form and ends setup with Cancel,
                // after any lock taken above.
                if (!checkKundenGenehmigungIsValideBeiAnlage())
                {
                    Log.getInstance().info(this, "ABBRUCH: Genehmigung ist abgelaufen: Antrag-Nr.: " +
                                                 antragNr + " und LdfNr.: " + lfdNr);

                    this.Close();
                    return DialogResult.Cancel;
                }
            }
            else // Antrag 1
            {
                // Once any Anlage exists, the Antrag dates and PG flags are locked; only the
                // approval start stays editable for types other than 2.
                deAntragDatum.Enabled = !isGenexists;      // Abfrage Antragsdatum sperren
                if (GetTypOfAnlage() == 2) // ArtZusammenstellungenbeiAnlage2
                {
                    deGenehmigtAm.Enabled = !isGenexists;
                }
                else
                {
                    deGenehmigtAm.Enabled = true;
                }
                deGenehmigtBis.Enabled = !isGenexists;     // Abfrage GenehmigungVom sperren
                ceIsAntragPG51.Enabled = !isGenexists;
                ceIsAntragPG54.Enabled = !isGenexists;
                ceIsBeihilfeberechtigt.Enabled = !isGenexists;
                ceIsBefreitPG51.Enabled = !isGenexists;

                // On an Antrag the delivery date, supply month and year and all thirteen quantity
                // fields are always disabled.
                deAbgabedatum.Enabled = false;      // AbgabeVom sperren
                edVersorgungsMonat.Enabled = false;
                edVersorgungsJahr.Enabled = false;
                edMenge0.Enabled = false;
                edMenge1.Enabled = false;
                edMenge2.Enabled = false;
                edMenge3.Enabled = false;
                edMenge4.Enabled = false;
                edMenge5.Enabled = false;
                edMenge6.Enabled = false;
                edMenge7.Enabled = false;
                edMenge8.Enabled = false;
                edMenge9.Enabled = false;
                edMenge10.Enabled = false;
                edMenge11.Enabled = false;
                edMenge12.Enabled = false;
            }

            // Beantragt beim Kostenträger
            bool enabled = ((formType == FORM_TYPE_ANTRAG) && (!isGenexists)) ? true : false;

            edAnzahlAntrag0.Enabled = enabled;
            edAnzahlAntrag1.Enabled = enabled;
            edAnzahlAntrag2.Enabled = enabled;
            edAnzahlAntrag3.Enabled = enabled;
            edAnzahlAntrag4.Enabled = enabled;
            edAnzahlAntrag5.Enabled = enabled;
            edAnzahlAntrag6.Enabled = enabled;
            edAnzahlAntrag7.Enabled = enabled;
            edAnzahlAntrag8.Enabled = enabled;
            edAnzahlAntrag9.Enabled = enabled;
            edAnzahlAntrag10.Enabled = enabled;
            edAnzahlAntrag11.Enabled = enabled;
            edAnzahlAntrag12.Enabled = enabled;

            // Genehmigt vom Kostenträger
            enabled = ((formType == FORM_TYPE_ANTRAG) && (!isGenexists)) ? true : false;

            edAnzahlGenehmigt0.Enabled = enabled;
            edAnzahlGenehmigt1.Enabled = enabled;
            edAnzahlGenehmigt2.Enabled = enabled;
            edAnzahlGenehmigt3.Enabled = enabled;
            edAnzahlGenehmigt4.Enabled = enabled;
            edAnzahlGenehmigt5.Enabled = enabled;
            edAnzahlGenehmigt6.Enabled = enabled;
            edAnzahlGenehmigt7.Enabled = enabled;
            edAnzahlGenehmigt8.Enabled = enabled;
            edAnzahlGenehmigt9.Enabled = enabled;
            edAnzahlGenehmigt10.Enabled = enabled;
            edAnzahlGenehmigt11.Enabled = enabled;
            edAnzahlGenehmigt12.Enabled = enabled;

            // Preisfeld
            enabled = true;

            edPreisBrutto0.Enabled = enabled;
            edPreisBrutto1.Enabled = enabled;
            edPreisBrutto2.Enabled = enabled;
            edPreisBrutto3.Enabled = enabled;
            edPreisBrutto4.Enabled = enabled;
            edPreisBrutto5.Enabled = enabled;
            edPreisBrutto6.Enabled = enabled;
            edPreisBrutto7.Enabled = enabled;
            edPreisBrutto8.Enabled = enabled;
            edPreisBrutto9.Enabled = enabled;
            edPreisBrutto10.Enabled = enabled;
            edPreisBrutto11.Enabled = enabled;
            edPreisBrutto12.Enabled = enabled;

            // Reads the Kasse IK from the text box and runs the PG51 check and its change handler
            // with null arguments, so the dependent controls match the loaded or new data.
            doCheckKassenIK_PG51(Convert.ToInt32(teKassenIK.Text));
            cbIsPGAntrag51_EditValueChanged(null, null);

            // The first button of the Kasse IK editor is enabled only when no IK text is set.
            teKassenIK.Properties.Buttons[0].Enabled = string.IsNullOrEmpty(teKassenIK.Text);

            if (formType == FORM_TYPE_ANLAGE)
            {
                // Only an Anlage reapplies the supply month handler, since an Antrag has those
                // fields disabled.
                EdVersorgungsMonat_EditValueChanged(null, null);
            }

            SetFestbetragPG54();
            this.isSetup = false;

            if ((modus == MODE_COPY) || (modus == MODE_COPYTOANLAGE))
            {
                // Copies run ChangeForAll after isSetup is cleared, so its work runs on the copied
                // values.
                ChangeForAll(null, null);
            }

            // NEW mode applies the special prices for the period named in the method; every other
            // mode only checks existing values against that rule.
            if (modus == Modus.NEW)
            {
                SetSonderpreisePG54undPG51Von20200401Bis20211231();
            }
            else
            {
                CheckForSonderpreisRegelungPG54undPG51Von20200401Bis20211231();
            }

            Log.getInstance().info(this, "ENDE Methode Setup() - Antrag-Nr.: " + antragNr + " und LdfNr.: " + lfdNr);

            return DialogResult.OK;
        }
    }
}
