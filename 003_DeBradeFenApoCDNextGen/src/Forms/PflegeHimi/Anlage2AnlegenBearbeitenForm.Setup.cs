/*
 * Fills the dialog for either an application (Anlage 4) or a declaration (Anlage 2) and prepares
 * the backing record before the user edits it. SetupUI copies its parameters into form fields.
 * When an application number is given, it loads the stored header and its positions into the
 * editor controls. For new records it fills pharmacy and care insurance data, validates the
 * approval and the insurance number, allocates a number pair, then inserts and locks the header
 * row; in edit mode it locks the existing row instead. Finally it sets which editors are enabled,
 * runs change handlers by hand and applies the price rules, and its DialogResult reports OK,
 * Cancel or Retry.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public partial class Anlage2AnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Aufbau der Maske
        /// </summary>
        /// <returns>ok, cancel oder retry</returns>
        public System.Windows.Forms.DialogResult SetupUI(int parKundenNr, int parAntragNr, int parLfdNr, string parVersNr)
        {
            // Declared once and reassigned in the position loop: each points to the editor found
            // by name for the current article row, so rows 0 to 9 need no separate typed
            // references.
            DevExpress.XtraEditors.ComboBoxEdit edMenge;
            DevExpress.XtraEditors.ComboBoxEdit edAnzahlAntrag;
            DevExpress.XtraEditors.ComboBoxEdit edAnzahlGenehmigt;
            DevExpress.XtraEditors.SpinEdit edPreisBrutto;

            // Shared loop index, used first to copy the default units and later to scan the ten
            // PG54 article rows.
            int i;

            // wird benötigt an verschiedenen Stellen im Code der Methode
            kundenNr = parKundenNr;
            // The header load below may replace these with the stored values, and the new-record
            // modes replace antragNr and lfdNr with freshly allocated numbers.
            antragNr = parAntragNr;
            lfdNr = parLfdNr;
            versNr = parVersNr;

            // The customer lookup may return null; in that case the birth date, default supply
            // period and Beihilfe flag are not preset here.
            kunde = Kunden.getKundenForNr(kundenNr);
            // Maske ist im Aufbau, Events nicht ausführen
            isSetup = true;

            if (kunde != null)
            {
                deGeburtsdatum.EditValue = kunde.Geburtstag;
                // Only outside edit mode: new records default the supply period to the current
                // month and year and take the Beihilfe flag from the customer. In edit mode these
                // editors are left for the header load below.
                if ((modus != (int)Tools.ModusForm.Bearbeiten))
                {                    
                    edVersorgungsMonat.Value = System.DateTime.Now.Date.Month;
                    edVersorgungsJahr.Value = System.DateTime.Now.Date.Year;
                    ceIsBeihilfeberechtigt.Checked = kunde.IsBeihilfeberechtigt;
                }
            }

            // Starts every price row from its default unit. Loaded positions overwrite an entry
            // only when they carry a positive Einheit, so rows without a stored unit keep the
            // default. Slot 10 belongs to the PG51 row.
            for (i = 0; i < arPreisEinheitVorgabe.Length; i++)
                arPreisEinheit[i] = arPreisEinheitVorgabe[i];

            // The caption depends only on formType: the application type gets the Anlage 4
            // caption, every other type gets the Anlage 2 caption.
            if (formType == (int)Tools.HIMITyp.Antrag)
                this.Text = "Antrag zur Pflegehilfsmittelversorgung (Anlage 4)";
            else
                this.Text = "Erklärung zum Erhalt eines Pflegehilfsmittels (Anlage 2)";

            HIMIAntragKopf antragKopf;
            SqlConnection conn;
            HIMIAntragPos[] aryHIMIAntragPos;
            string artNrStr;

            // A positive application number loads an existing record. Zero or a negative value
            // skips the load and leaves the editors at their defaults.
            if (antragNr > 0)
            {
                // The header is fetched by number and running number. From here on the stored
                // customer number, insurance number and numbering override the values passed in.
                antragKopf = HIMIAntragKopf.getHIMIAntragKopfForAntragNr(antragNr, lfdNr);
                antragNr = antragKopf.AntragNr;
                kundenNr = antragKopf.KundenNr;
                lfdNr = antragKopf.LfdNr;
                versNr = antragKopf.VersNr;
                rzID = antragKopf.RzID;
                uebertragenAm = antragKopf.UebertragenAm;
                edVersNr.Text = antragKopf.VersNr;
                edKassenIK.Text = antragKopf.KassenIK.ToString();
                isVerbucht = antragKopf.IsVerbucht;
                // DateTime.MinValue marks an unset date; such dates leave the editor untouched
                // instead of showing the minimum date. The same rule applies to the approval and
                // delivery dates below.
                if (antragKopf.AntragDatum != System.DateTime.MinValue)
                    edAntragDatum.DateTime = antragKopf.AntragDatum;
                if (antragKopf.GenehmigtAm != System.DateTime.MinValue)
                {
                    edGenehmigtAm.DateTime = antragKopf.GenehmigtAm;
                }
                if (antragKopf.GenehmigtBis != System.DateTime.MinValue)
                    edGenehmigtBis.DateTime = antragKopf.GenehmigtBis;
                // Example: the stored value "2021-03" has length 7, giving month "03" from index 5
                // and year "2021" from index 0. Any other length leaves month and year at their
                // defaults and skips the standard price call.
                if (antragKopf.VersorgungsMonat.Length == 7)
                {
                    // Format im Feld ist "yyyy-MM"                    
                    edVersorgungsMonat.Text = antragKopf.VersorgungsMonat.Substring(5, 2);
                    edVersorgungsJahr.Text = antragKopf.VersorgungsMonat.Substring(0, 4);
                    SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();
                }
                // The trimmed stored text is kept even when it is not in the seven-character form.
                versorgungsMonat = antragKopf.VersorgungsMonat.Trim(); ;

                angelegtAm = antragKopf.AngelegtAm;
                angelegtVon = antragKopf.AngelegtVon;
                bearbeitetAm = antragKopf.BearbeitetAm;
                bearbeitetVon = antragKopf.BearbeitetVon;
                ceIsAntragPG54.Checked = antragKopf.IsPGAntrag54;
                ceIsAntragPG51.Checked = antragKopf.IsPGAntrag51;

                // For a customer not marked as Beihilfe eligible, the box is derived from the
                // stored codes. It is ticked when the PG54 code equals Befreit or when the PG51
                // code lies above BefreiungBeantragt. An eligible customer always gets it ticked.
                if (!kunde.IsBeihilfeberechtigt)
                {
                    ceIsBeihilfeberechtigt.Checked = antragKopf.PGErteilt54 == (int)Tools.KZBefreit.Befreit ||
                                                     antragKopf.PGErteilt51 > (int)Tools.KZGenehmigt.BefreiungBeantragt;
                }
                else
                {
                    ceIsBeihilfeberechtigt.Checked = kunde.IsBeihilfeberechtigt;
                }
                
                // The PG51 exemption box is ticked for exactly two PG51 codes: exemption applied
                // for and exemption granted.
                ceIsBefreitPG51.Checked = antragKopf.PGErteilt51 == (int)Tools.KZGenehmigt.BefreiungBeantragt ||
                                          antragKopf.PGErteilt51 == (int)Tools.KZGenehmigt.BefreiungErteilt;

                // KassenArt is used directly as the radio group index, so stored values must match
                // the order of the group's items.
                rgKassenArt.SelectedIndex = antragKopf.KassenArt;
                edKassenName.Text = antragKopf.KassenName;
                edKassenAnschrift.Text = antragKopf.KassenAnschrift;
                edKundenDaten.Text = antragKopf.KundenDaten;
                if (antragKopf.LieferDatum != System.DateTime.MinValue)
                    edLieferDatum.DateTime = antragKopf.LieferDatum;
                edApoIK.Text = antragKopf.ApoIK.ToString();
                edApoName.Text = antragKopf.ApoName;
                edApoDaten.Text = antragKopf.ApoDaten;
                meHistorie.Text = antragKopf.Historie;
                meNotiz.Text = antragKopf.Notiz;

                // conn starts as null and is passed by ref. If the position query leaves a
                // connection in it, that connection is closed and disposed here.
                conn = null;
                aryHIMIAntragPos = HIMIAntragPos.getHIMIAntragPosAsObject(antragNr, lfdNr, ref conn);
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
                // Das Array kann nie leer sein, wenn schon ein Kopfsatz gefunden wurde
                for (int j = 0; j < aryHIMIAntragPos.Length; j++)
                {
                    // Positions split into PG54 rows and the single PG51 row. A PG54 position is
                    // matched by trimmed article number against the ten entries of arArtikelNr. A
                    // position matching no entry is not shown at all.
                    if (aryHIMIAntragPos[j].IsPG51 == false)
                    {
                        for (i = 0; i < 10; i++)
                        {
                            if (arArtikelNr[i] == aryHIMIAntragPos[j].ArtikelNr.Trim())
                            {
                                if (aryHIMIAntragPos[j].Einheit > 0)
                                    arPreisEinheit[i] = aryHIMIAntragPos[j].Einheit;
                                // Editors are found by name on panelPG54 with the row index
                                // appended; for example, row 3 uses edMenge3, edAnzahlAntrag3,
                                // edAnzahlGenehmigt3 and edPreisBrutto3. Renaming one of these
                                // controls makes the lookup yield null, and setting Text then
                                // throws.
                                edMenge = (DevExpress.XtraEditors.ComboBoxEdit)this.panelPG54.Controls["edMenge" + i.ToString()];
                                edMenge.Text = aryHIMIAntragPos[j].Anzahl.ToString();
                                edAnzahlAntrag = (DevExpress.XtraEditors.ComboBoxEdit)this.panelPG54.Controls["edAnzahlAntrag" + i.ToString()];
                                edAnzahlAntrag.Text = aryHIMIAntragPos[j].AnzahlAntrag.ToString();
                                // für DocCheck 4.4.1.4 werden keine Genehmigungsverfügungen mehr ausgedruckt.
                                // Die Version 4.4.1.3 nutzten durch das Löschen des Genhmigt Feldes die
                                // Genehmigungsverfügungen, um die Anlage 2 auszudrucken.
                                if (!(formType == (int)Tools.HIMITyp.Antrag && modus == (int)Tools.ModusForm.NeueAnlageAusAntrag))
                                {
                                    // Skipped only when an application is created from an existing
                                    // application; the new one then starts with empty approved
                                    // counts.
                                    edAnzahlGenehmigt = (DevExpress.XtraEditors.ComboBoxEdit)this.panelPG54.Controls["edAnzahlGenehmigt" + i.ToString()];
                                    edAnzahlGenehmigt.Text = aryHIMIAntragPos[j].AnzahlErteilt.ToString();
                                }
                                edPreisBrutto = (DevExpress.XtraEditors.SpinEdit)this.panelPG54.Controls["edPreisBrutto" + i.ToString()];
                                edPreisBrutto.Text = aryHIMIAntragPos[j].PreisBrutto.ToString();
                            }
                        }
                    }
                    else
                    {
                        // The article number is padded to 13 characters, and characters 10, 11 and
                        // 12 go into three single-character editors. An 11-character number fills
                        // the first editor with its last character and the other two with a space.
                        artNrStr = aryHIMIAntragPos[j].ArtikelNr.PadRight(13);
                        edArtNrPG51St1.Text = artNrStr.Substring(10, 1);
                        edArtNrPG51St2.Text = artNrStr.Substring(11, 1);
                        edArtNrPG51St3.Text = artNrStr.Substring(12, 1);
                        if (aryHIMIAntragPos[j].Einheit > 0)
                            arPreisEinheit[10] = aryHIMIAntragPos[j].Einheit;
                        // The PG51 row always uses the fixed index-10 controls and unit slot. If
                        // several PG51 positions exist, each overwrites the previous one, so the
                        // last one is shown.
                        edMenge10.Text = aryHIMIAntragPos[j].Anzahl.ToString();
                        edAnzahlAntrag10.Text = aryHIMIAntragPos[j].AnzahlAntrag.ToString();
                        // für DocCheck 4.4.1.4 werden keine Genehmigungsverfügungen mehr ausgedruckt.
                        // Die Version 4.4.1.3 nutzten durch das Löschen des Genhmigt Feldes die
                        // Genehmigungsverfügungen, um die Anlage 2 auszudrucken.
                        if (!(formType == (int)Tools.HIMITyp.Antrag && modus == (int)Tools.ModusForm.NeueAnlageAusAntrag))
                        {
                            // Follows the same rule as the PG54 rows: approved counts stay empty
                            // for an application created from an application.
                            edAnzahlGenehmigt10.Text = aryHIMIAntragPos[j].AnzahlErteilt.ToString();
                        }
                        edPreisBrutto10.Text = aryHIMIAntragPos[j].PreisBrutto.ToString();
                    }
                }
            }

            // Only for a declaration created without an application. The customer text, pharmacy
            // and care insurance come from master data rather than from a stored header.
            if (modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag)
            {
                if (kunde != null)
                {
                    // Built from the customer master data, dropping each empty part together with
                    // its separator. The surname is always present and followed by a comma. The
                    // contact person block is appended only when a contact surname exists.
                    edKundenDaten.Text = (string.IsNullOrEmpty(kunde.Titel) ? "" : kunde.Titel + " ") +
                                         (string.IsNullOrEmpty(kunde.Vorname) ? "" : kunde.Vorname + " ") +
                                         kunde.Nachname + ", " +
                                         (string.IsNullOrEmpty(kunde.Strasse) ? "" : kunde.Strasse + ", ") +
                                         (string.IsNullOrEmpty(kunde.Plz) ? "" : kunde.Plz + " ") +
                                         (string.IsNullOrEmpty(kunde.Ort) ? "" : kunde.Ort + " ") +
                                         (string.IsNullOrEmpty(kunde.Telefon) ? "" : ", " + kunde.Telefon) +
                                         (string.IsNullOrEmpty(kunde.AnspNachname) ? "" :
                                             ", Ansp.: " + (string.IsNullOrEmpty(kunde.AnspVorname) ? "" : kunde.AnspVorname) + " " + kunde.AnspNachname +
                                             (string.IsNullOrEmpty(kunde.AnspTelefon) ? "" : ", " + kunde.AnspTelefon + " "));
                }

                // Apotheke bestimmen
                Apotheke apotheke = null;
                // With exactly one online pharmacy key, the pharmacy is built directly from its IK
                // and name. With none, several or a null list, the user picks one in a dialog, and
                // leaving that dialog without OK cancels the whole setup.
                List<PrivatePublicOnlineKey> onlineApotheken = PrivatePublicOnlineKey.GetOnlineApotheken(false);
                if (onlineApotheken != null && onlineApotheken.Count == 1)
                {
                    apotheke = new Apotheke(onlineApotheken[0].ApoIK, 0, "", "", "", onlineApotheken[0].ApoName, "", "", "", "", 0, false, 0, false, true, false, false, false, false, "");
                }
                else
                {
                    using (AuswahlOnlineKeyApoForm auswahlForm = new AuswahlOnlineKeyApoForm())
                    {
                        auswahlForm.ShowDialog();
                        if (auswahlForm.DialogResult != System.Windows.Forms.DialogResult.OK)
                            return System.Windows.Forms.DialogResult.Cancel;
                        apotheke = auswahlForm.getAuswahlApotheke();
                    }
                }

                // The chosen pharmacy is replaced by the most recent record for its IK when one
                // exists, so the name and address shown come from that record.
                Apotheke aktuellsteApotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(apotheke.ApoIK);
                if (aktuellsteApotheke != null)
                    apotheke = aktuellsteApotheke;

                // Extra data of type 0 supplies the phone number. Its street, postcode and city
                // replace the pharmacy's own only for a dummy pharmacy record. Without extra data
                // the phone part is omitted.
                ApothekenExtraDaten extraDaten = ApothekenExtraDaten.getApothekenExtraDatenForApoIKDatTyp(apotheke.ApoIK, 0);
                string apoTelefon = "";
                string apoStrasse = apotheke.Strasse;
                string apoPlz = apotheke.Plz;
                string apoOrt = apotheke.Ort;
                if (extraDaten != null)
                {
                    apoTelefon = extraDaten.Telefon;
                    if (apotheke.IsDummy)
                    {
                        apoStrasse = extraDaten.Strasse;
                        apoPlz = extraDaten.PLZ;
                        apoOrt = extraDaten.Ort;
                    }
                }
                edApoName.Text = apotheke.ApoName;
                edApoIK.Text = apotheke.ApoIK.ToString();
                // The phone number is trimmed and appended after a comma only when it is
                // non-empty; street, postcode and city are always written with their separators.
                edApoDaten.Text = apoStrasse + ", " + apoPlz + " " + apoOrt + (string.IsNullOrEmpty(apoTelefon) ? "" : ", " + apoTelefon.Trim());

                // Pflegeversicherungszuordnung bestimmen
                PflVersichertenNr pflVersNr = PflVersichertenNr.getAktuellePflVersNr(kundenNr);
                // An existing current care insurance assignment selects KassenArt index 1 and
                // fills the insurer and insurance number from it.
                if (pflVersNr != null)
                {
                    rgKassenArt.SelectedIndex = 1;
                    setKassenDaten(pflVersNr.PflKassenIK, pflVersNr.PflVersNr);
                }
                else
                {
                    // Without a care insurance assignment, the method tries to derive one from the
                    // current health insurance assignment before giving up.
                    string meldungKeineZuordnung = "Keine Pflegeversicherungszuordnung vorhanden.\n\nLegen Sie bitte eine Pflegeversicherungszuordnung in der nachfolgend startenden Kundenbearbeitung an.";
                    VersichertenNr versichertenNr = VersichertenNr.getAktuelleVersNr(kundenNr);
                    if (versichertenNr != null && versichertenNr.KassenIK > 0)
                    {
                        // The care insurer IK is "18" followed by the seven digits after the first
                        // two of the health insurer IK. For example, 101234567 becomes "18" +
                        // "1234567" = 181234567. It is used only if that IK exists among the
                        // insurers.
                        int pflKassenIK = Convert.ToInt32("18" + versichertenNr.KassenIK.ToString().Substring(2, 7));
                        if (Kassen.isPflegeKassenIKExists(pflKassenIK))
                        {
                            // The new assignment reuses the health insurance number and is valid
                            // from today until the largest date a SQL Server datetime can hold. A
                            // failed insert cancels setup without a message here.
                            pflVersNr = new PflVersichertenNr(kundenNr, versichertenNr.VersNr, pflKassenIK, System.DateTime.Now.Date, SqlDateTime.MaxValue.Value.Date, true);
                            if (pflVersNr.doInsertPflVersichertenNr())
                            {
                                setKassenDaten(pflVersNr.PflKassenIK, pflVersNr.PflVersNr);
                                MessageBox.Show("Es wurde eine neue Pflegeversicherungszuordnung anhand der Versicherungszuordnung angelegt." +
                                                "\n\nBitte ÜBERPRÜFEN Sie die Richtigkeit der angelegten Daten (Kassen-IK, Versichertennummer)." +
                                                "\n\nGgf. notwendige Korrekturen führen Sie im Kundenstamm in der Pflegeversicherungzuordnung durch.",
                                                messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                                return System.Windows.Forms.DialogResult.Cancel;
                        }
                        else
                        {
                            MessageBox.Show(meldungKeineZuordnung, messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Both paths that cannot produce an assignment return Retry rather
                            // than Cancel, so the caller can tell this case apart from an abort.
                            return System.Windows.Forms.DialogResult.Retry;
                        }
                    }
                    else
                    {
                        MessageBox.Show(meldungKeineZuordnung, messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return System.Windows.Forms.DialogResult.Retry;
                    }
                }
                // Reached only with pflVersNr set, because every branch that leaves it null has
                // already returned.
                edVersNr.Text = pflVersNr.PflVersNr;
                // For care insurers listed in KassenPG_einzelnDIC, ShowMeldungPG51undPG54Separat
                // is called before setup continues.
                if (PflVersichertenNr.KassenPG_einzelnDIC.ContainsKey(pflVersNr.PflKassenIK))
                    ShowMeldungPG51undPG54Separat();
            }

            // All three new-record modes validate, number, insert and lock their header row before
            // the user sees the dialog. Edit mode skips this block.
            if (modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag ||
                modus == (int)Tools.ModusForm.NeueAnlageAusAntrag ||
                modus == (int)Tools.ModusForm.NeueAnlageMitKassenwechsel)
            {
                // Prüfung Kassengenehmigung auf Gültigkeit
                if (!checkKundenGenehmigungIsValide())
                {
                    // A refused check closes the form and returns Cancel; every later refusal in
                    // this method uses the same pair.
                    this.Close();
                    return System.Windows.Forms.DialogResult.Cancel;
                }
                string meldung = "";
                // Versichertennummer formal prüfen
                if (!De.BradeFen.CommonLib.Tools.isVersNrValid(edVersNr.Text, ref meldung))
                {
                    // An invalid insurance number triggers a warning with the validator's reason,
                    // then asks whether another cost bearer pays. Only Yes continues; No is the
                    // default button.
                    MessageBox.Show("Die Versichertennummer '" + edVersNr.Text + "' ist nicht (mehr) gültig." +
                                    "\n(" + meldung + ")" +
                                    "\n\nÄndern Sie bitte die Versichertennummer in Ihren Stammdaten, da die Kassen den Antrag ansonsten ablehnen." +
                                    "\n\nEventuell haben Sie „Kopieren…“ ausgewählt und somit eine alte Versichertennummer kopiert. In diesem Fall gehen Sie bitte auf „Anlegen“, um eine neue Anlage 2 mit einer gültigen Versichertennummer zu erfassen." +
                                    "\n\nHilfestellung gibt Ihnen gerne die Hotline unter" +
                                    "\nTel.- Nr.: 01234 - 5678 900",
                                    messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (MessageBox.Show("Handelt es sich hier um einen sonstigen Kostenträger (Polizei, Sozialhilfe, Feuerwehr, Bundeswehr, etc.)?", messageBoxCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
                    {
                        this.Close();
                        return System.Windows.Forms.DialogResult.Cancel;
                    }
                }

                // Only these two modes get a fresh application number. The health insurance change
                // mode keeps the number of the loaded record and only takes a new running number
                // below.
                if ((modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag) || (modus == (int)Tools.ModusForm.NeueAnlageAusAntrag))
                {
                    // AntragNr bestimmen
                    antragNr = HIMIAntragKopf.getNewAntragNr();
                    // The new number is raised to a floor of (current year − 2000) × 10,000,000,
                    // for example 250,000,000 when that difference is 25. It is then incremented
                    // past every number already in use.
                    if (antragNr < (System.DateTime.Now.Year - 2000) * 10000000)
                        antragNr = (System.DateTime.Now.Year - 2000) * 10000000;
                    // prüfen, ob Nr. existiert, falls ja eins hochzählen
                    while ((antragNr <= Int32.MaxValue) && HIMIAntragKopf.isAntragNrExists(antragNr))
                        antragNr++;

                    if (antragNr > Int32.MaxValue)
                    {
                        antragNr = Int32.MaxValue;
                        MessageBox.Show("Maximale Größe der Antragsnummer erreicht.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Close();
                        return System.Windows.Forms.DialogResult.Cancel;
                    }
                }

                // Today's date goes into the delivery date for a declaration or into the
                // application date for an application. The supply period is reset to the current
                // month, replacing values from a loaded record.
                if (formType == (int)Tools.HIMITyp.Anlage)
                    edLieferDatum.DateTime = System.DateTime.Today;
                else
                    edAntragDatum.DateTime = System.DateTime.Today;
                edVersorgungsMonat.Value = System.DateTime.Now.Date.Month;
                edVersorgungsJahr.Value = System.DateTime.Now.Date.Year;

                // Standard prices are applied after the supply period was set to the current
                // month.
                SetStandardEinzelpreisePG54undPG51Before20200401OrAfter20211231();

                if ((formType == (int)Tools.HIMITyp.Antrag) && (modus == (int)Tools.ModusForm.NeueAnlageAusAntrag))
                {
                    // An application created from another starts without approval dates, matching
                    // the empty approved counts left by the position load.
                    edGenehmigtAm.EditValue = null;
                    edGenehmigtBis.EditValue = null;
                }

                string historieZus = "x";
                // A new record counts as not yet transferred, so rzID and the transfer date are
                // reset. The creator becomes the current user and the edit stamp is cleared, even
                // when a loaded record supplied other values.
                rzID = 0;
                uebertragenAm = System.DateTime.MinValue;

                angelegtAm = System.DateTime.Now;
                angelegtVon = Konfiguration.getBenutzer().BenutzerNr;
                bearbeitetAm = System.DateTime.MinValue;
                bearbeitetVon = 0;
                // A new application gets running number 0. A declaration from an application, or
                // any health insurance change, takes the first unused running number from 1
                // upward. A declaration without an application gets 1. Every branch overwrites the
                // history text.
                if (formType == (int)Tools.HIMITyp.Antrag &&
                    (modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag ||
                     modus == (int)Tools.ModusForm.NeueAnlageAusAntrag))
                {
                    lfdNr = 0;
                    if (modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag)
                    {
                        historieZus = "Neuer Antrag erstellt";
                    }
                    else
                    {
                        // The source numbers come from the parameters, not from the loaded header.
                        // For example, parameters 250000001 and 0 give "Neuen Antrag aus
                        // 250000001/0 erstellt".
                        historieZus = "Neuen Antrag aus " + parAntragNr.ToString() + "/" + parLfdNr.ToString() + " erstellt";
                    }
                }
                else if ((formType == (int)Tools.HIMITyp.Anlage && modus == (int)Tools.ModusForm.NeueAnlageAusAntrag) ||
                         (modus == (int)Tools.ModusForm.NeueAnlageMitKassenwechsel))
                {
                    // AntragsNr exist. lfdNr ++
                    lfdNr = 1;
                    // Example: if running numbers 1 and 2 already exist for this application
                    // number, the loop stops at 3.
                    while ((lfdNr <= Int32.MaxValue) && HIMIAntragKopf.isAntragForAntragsNrAndLaufendeNrExisting(antragNr, lfdNr))
                        lfdNr++;

                    if (lfdNr > Int32.MaxValue)
                    {
                        lfdNr = Int32.MaxValue;
                        MessageBox.Show("Maximale Größe der fortlaufenden Nummer erreicht.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Close();
                        return System.Windows.Forms.DialogResult.Cancel;
                    }
                    if ( modus == (int)Tools.ModusForm.NeueAnlageAusAntrag )
                        historieZus = "Neue Anlage aus Anlage " + parAntragNr.ToString() + "/" + parLfdNr.ToString() + " erstellt";
                    else //Kassenwechsel
                        historieZus = "Neue Anlage aus Antrag " + parAntragNr.ToString() + "/" + parLfdNr.ToString() + " erstellt";
                }
                else
                {
                    lfdNr = 1;
                    historieZus = "Neue Anlage ohne Antrag erstellt";
                }
                try
                {
                    // The header row is inserted with only the numbers and customer, then locked
                    // for the current user. The history entry is written before the lock result is
                    // checked, so it is recorded even when locking fails.
                    if (HIMIAntragKopf.doInsertAntragKopfAntragNr(antragNr, lfdNr, kundenNr))
                    {
                        // Lock Record (da der neue noch nicht im Standard init. wird)
                        lockNew = HIMIAntragKopf.isLockRecordFirst(antragNr, lfdNr, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);
                        doHistorie(historieZus);
                        // When the lock fails, the form is closed and setup cancelled.
                        if (!lockNew)
                        {
                            this.Close();
                            return System.Windows.Forms.DialogResult.Cancel;
                        }
                    }
                    else
                        return System.Windows.Forms.DialogResult.Cancel;
                }
                catch (Exception exp)
                {
                    // An exception from insert, lock or history is shown with its full text and
                    // cancels setup.
                    MessageBox.Show("Exception bei Methode: doInsertUpdateAntragKopf():\n\n" + exp.ToString(), messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return System.Windows.Forms.DialogResult.Cancel;
                }
            }
            // The final numbers are appended to the group caption, for example " 250000000/1".
            grGenehmigung.Text = grGenehmigung.Text + " " + antragNr.ToString() + "/" + lfdNr.ToString();

            // Edit mode stamps the current user and time and must obtain the lock; the previous
            // edit stamp comes back through the ref arguments. tiLockRecord is enabled only after
            // a successful lock.
            if (modus == (int)Tools.ModusForm.Bearbeiten)
            {
                bearbeitetAm = System.DateTime.Now;
                bearbeitetVon = Konfiguration.getBenutzer().BenutzerNr;
                // prüfen ob gelockt, wenn nicht close
                lockEdit = HIMIAntragKopf.isLockRecordFirst(antragNr, lfdNr, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);
                if (!lockEdit)
                {
                    this.Close();
                    return System.Windows.Forms.DialogResult.Cancel;
                }
                tiLockRecord.Enabled = true;
            }

            // True when isAnyAnlageExists reports a positive count for this application number,
            // whatever the running number.
            bool anyAnlageExist = HIMIAntragKopf.isAnyAnlageExists(antragNr) > 0 ?
                                  true : false;

            // Declarations never edit the application and approval dates. The PG flags, Beihilfe,
            // exemption and PG51 article characters stay editable only when no application with
            // running number 0 exists. An invalid approval for a declaration cancels setup.
            if (formType == (int)Tools.HIMITyp.Anlage)
            {
                edAntragDatum.Enabled = false;
                edGenehmigtAm.Enabled = false;
                edGenehmigtBis.Enabled = false;
                bool antragExists = HIMIAntragKopf.isAntragForAntragsNrAndLaufendeNrExisting(antragNr, 0);
                ceIsAntragPG51.Enabled = !antragExists;
                ceIsAntragPG54.Enabled = !antragExists;
                ceIsBeihilfeberechtigt.Enabled = !antragExists;
                ceIsBefreitPG51.Enabled = !antragExists;
                edArtNrPG51St1.Enabled = !antragExists;
                edArtNrPG51St2.Enabled = !antragExists;
                edArtNrPG51St3.Enabled = !antragExists;
                if (!checkKundenGenehmigungIsValideBeiAnlage())
                {
                    this.Close();
                    return System.Windows.Forms.DialogResult.Cancel;
                }
            }
            else
            {
                // Applications keep their header fields editable only while no declaration exists.
                // The delivery date, supply period and quantities are always disabled on
                // applications.
                edAntragDatum.Enabled = !anyAnlageExist;
                edGenehmigtAm.Enabled = !anyAnlageExist;
                edGenehmigtBis.Enabled = !anyAnlageExist;
                ceIsAntragPG51.Enabled = !anyAnlageExist;
                ceIsAntragPG54.Enabled = !anyAnlageExist;
                ceIsBeihilfeberechtigt.Enabled = !anyAnlageExist;
                ceIsBefreitPG51.Enabled = !anyAnlageExist;
                edLieferDatum.Enabled = false;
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
            }

            // Requested counts, like the approved counts below, are editable only on an
            // application without declarations. On declarations they are always read-only.
            if ((formType == (int)Tools.HIMITyp.Antrag) && !anyAnlageExist)
            {
                edAnzahlAntrag0.Enabled = true;
                edAnzahlAntrag1.Enabled = true;
                edAnzahlAntrag2.Enabled = true;
                edAnzahlAntrag3.Enabled = true;
                edAnzahlAntrag4.Enabled = true;
                edAnzahlAntrag5.Enabled = true;
                edAnzahlAntrag6.Enabled = true;
                edAnzahlAntrag7.Enabled = true;
                edAnzahlAntrag8.Enabled = true;
                edAnzahlAntrag9.Enabled = true;
                edAnzahlAntrag10.Enabled = true;
            }
            else
            {
                edAnzahlAntrag0.Enabled = false;
                edAnzahlAntrag1.Enabled = false;
                edAnzahlAntrag2.Enabled = false;
                edAnzahlAntrag3.Enabled = false;
                edAnzahlAntrag4.Enabled = false;
                edAnzahlAntrag5.Enabled = false;
                edAnzahlAntrag6.Enabled = false;
                edAnzahlAntrag7.Enabled = false;
                edAnzahlAntrag8.Enabled = false;
                edAnzahlAntrag9.Enabled = false;
                edAnzahlAntrag10.Enabled = false;
            }

            if ((formType == (int)Tools.HIMITyp.Antrag) && !anyAnlageExist)
            {
                edAnzahlGenehmigt0.Enabled = true;
                edAnzahlGenehmigt1.Enabled = true;
                edAnzahlGenehmigt2.Enabled = true;
                edAnzahlGenehmigt3.Enabled = true;
                edAnzahlGenehmigt4.Enabled = true;
                edAnzahlGenehmigt5.Enabled = true;
                edAnzahlGenehmigt6.Enabled = true;
                edAnzahlGenehmigt7.Enabled = true;
                edAnzahlGenehmigt8.Enabled = true;
                edAnzahlGenehmigt9.Enabled = true;
                edAnzahlGenehmigt10.Enabled = true;
            }
            else
            {
                edAnzahlGenehmigt0.Enabled = false;
                edAnzahlGenehmigt1.Enabled = false;
                edAnzahlGenehmigt2.Enabled = false;
                edAnzahlGenehmigt3.Enabled = false;
                edAnzahlGenehmigt4.Enabled = false;
                edAnzahlGenehmigt5.Enabled = false;
                edAnzahlGenehmigt6.Enabled = false;
                edAnzahlGenehmigt7.Enabled = false;
                edAnzahlGenehmigt8.Enabled = false;
                edAnzahlGenehmigt9.Enabled = false;
                edAnzahlGenehmigt10.Enabled = false;
            }

            // The gross price fields are enabled in every mode and form type.
            bool enabledPreisbruttoFelder = true;

            edPreisBrutto0.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto1.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto2.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto3.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto4.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto5.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto6.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto7.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto8.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto9.Enabled = enabledPreisbruttoFelder;
            edPreisBrutto10.Enabled = enabledPreisbruttoFelder;
            // The PG51 check receives the insurer IK converted to an integer from the editor text.
            doCheckKassenIK_PG51(Convert.ToInt32(edKassenIK.Text));

            // The handler is called directly with null sender and arguments while isSetup is still
            // true. The IK button is enabled only when no IK is present.
            cbIsPGAntrag51_EditValueChanged(null, null);
            edKassenIK.Properties.Buttons[0].Enabled = string.IsNullOrEmpty(edKassenIK.Text);
            
            if (formType == (int)Tools.HIMITyp.Anlage)
            {
                // Only declarations run the supply-month handler here.
                EdVersorgungsMonat_EditValueChanged(null, null);
            }
            
            // isSetup is cleared only after the fixed amount and the manual handler calls, so
            // ChangeForAll below runs with isSetup false.
            SetFestbetragPG54();
            isSetup = false;

            // Records copied from an existing one, through either mode, run ChangeForAll once
            // setup has ended.
            if (modus == (int)Tools.ModusForm.NeueAnlageAusAntrag ||
                modus == (int)Tools.ModusForm.NeueAnlageMitKassenwechsel)
                ChangeForAll(null, null);

            // A new declaration without an application applies the special price rule directly;
            // every other mode only runs the check for whether it applies.
            if (modus == (int)Tools.ModusForm.NeueAnlageOhneAntrag)
                SetSonderpreisePG54undPG51Von20200401Bis20211231();
            else
                CheckForSonderpreisRegelungPG54undPG51Von20200401Bis20211231();

            // OK is reached only after every check passed and, for new records, after the header
            // row was inserted and locked.
            return System.Windows.Forms.DialogResult.OK;
        }
    }
}
