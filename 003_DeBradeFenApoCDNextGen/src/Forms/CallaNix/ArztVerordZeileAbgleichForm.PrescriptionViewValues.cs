using System;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        private void FillGUIAnsichtAlsRezept(FlatRezept flatRezept)
        {
            isSetFeldWerte = true;

            txtMuster16Id.EditValue = flatRezept.muster16Id;

            // ApoKonfig.isBetraegeInCent picks the shown unit. When it is true, the stored field
            // goes into the editor unchanged. Otherwise the record's euro getter supplies the
            // value, so the editor holds a different number for the same amount.
            txtZuzahlung.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtZuzahlung : flatRezept.getZuzahlungAsEuro();
            txtGesamtBrutto.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtBrutto : flatRezept.getGesamtBruttoAsEuro();

            txtPZN1.EditValue = flatRezept.pzn1;
            txtPZN2.EditValue = flatRezept.pzn2;
            txtPZN3.EditValue = flatRezept.pzn3;
            txtPZN4.EditValue = flatRezept.pzn4;
            txtPZN5.EditValue = flatRezept.pzn5;
            txtPZN6.EditValue = flatRezept.pzn6;
            txtPZN7.EditValue = flatRezept.pzn7;

            txtPackungen1.EditValue = flatRezept.faktor1;
            txtPackungen2.EditValue = flatRezept.faktor2;
            txtPackungen3.EditValue = flatRezept.faktor3;
            txtPackungen4.EditValue = flatRezept.faktor4;
            txtPackungen5.EditValue = flatRezept.faktor5;
            txtPackungen6.EditValue = flatRezept.faktor6;
            txtPackungen7.EditValue = flatRezept.faktor7;

            txtTaxe1.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe1 : flatRezept.getTaxe1AsEuro();
            // Positions 2 and 3 show the raw taxe value whenever isCytoRezept is true, even in
            // euro mode. For example, isCytoRezept true and isBetraegeInCent false still shows
            // flatRezept.taxe2 rather than getTaxe2AsEuro().
            txtTaxe2.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe2 : flatRezept.getTaxe2AsEuro();
            txtTaxe3.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe3 : flatRezept.getTaxe3AsEuro();
            txtTaxe4.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe4 : flatRezept.getTaxe4AsEuro();
            txtTaxe5.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe5 : flatRezept.getTaxe5AsEuro();
            txtTaxe6.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe6 : flatRezept.getTaxe6AsEuro();
            txtTaxe7.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe7 : flatRezept.getTaxe7AsEuro();

            // This runs after the PZN, pack and price values are in place. The helper receives the
            // position 2 and 3 controls together with the cent flag, so their formatting can
            // follow the values and unit just written.
            callanixGuiHelper.SetFormatierungZytoPositionen(flatRezept, txtPZN2, txtPZN3, txtPackungen2, txtPackungen3, txtTaxe2, txtTaxe3, ApoKonfig.isBetraegeInCent);

            // Each editor is styled from the record's state field and error text for that value.
            // The same call pattern repeats for every price, pack and PZN control below.
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtZuzahlung, flatRezept.stateGesamtZuzahlung, flatRezept.gesamtZuzahlungError);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtGesamtBrutto, flatRezept.stateGesamtBrutto,
                flatRezept.gesamtBruttoError);

            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe7, flatRezept.stateTaxe7, flatRezept.taxe7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe6, flatRezept.stateTaxe6, flatRezept.taxe6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe5, flatRezept.stateTaxe5, flatRezept.taxe5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe4, flatRezept.stateTaxe4, flatRezept.taxe4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe3, flatRezept.stateTaxe3, flatRezept.taxe3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe2, flatRezept.stateTaxe2, flatRezept.taxe2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtTaxe1, flatRezept.stateTaxe1, flatRezept.taxe1Error);

            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen7, flatRezept.stateFaktor7, flatRezept.faktor7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen6, flatRezept.stateFaktor6, flatRezept.faktor6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen5, flatRezept.stateFaktor5, flatRezept.faktor5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen4, flatRezept.stateFaktor4, flatRezept.faktor4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen3, flatRezept.stateFaktor3, flatRezept.faktor3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen2, flatRezept.stateFaktor2, flatRezept.faktor2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPackungen1, flatRezept.stateFaktor1, flatRezept.faktor1Error);

            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN7, flatRezept.statePZN7, flatRezept.pzn7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN6, flatRezept.statePZN6, flatRezept.pzn6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN5, flatRezept.statePZN5, flatRezept.pzn5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN4, flatRezept.statePZN4, flatRezept.pzn4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN3, flatRezept.statePZN3, flatRezept.pzn3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN2, flatRezept.statePZN2, flatRezept.pzn2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, txtPZN1, flatRezept.statePZN1, flatRezept.pzn1Error);

            // These are the fee boxes of the prescription view.
            // FillZusaetzlicheFelderDerAnsichtAlsRezept sets the same two flags on the
            // classic-view boxes ceGebFrei and ceGebPflicht.
            ceGebFreiRezept.Checked = flatRezept.isGebuehrenfrei;
            ceGebPflichtRezept.Checked = flatRezept.isGebuehrenpflichtig;

            callanixGuiHelper.SetCheckEditProperties(ceGebFreiRezept, flatRezept.stateGebuehrenfrei, flatRezept.gebuehrenfreiError);
            callanixGuiHelper.SetCheckEditProperties(ceGebPflichtRezept, flatRezept.stateGebuehrenpflichtig, flatRezept.gebuehrenpflichtigError);

            // The extra fields are filled while isSetFeldWerte is still true, so they fall under
            // the same flag as the main fields.
            FillZusaetzlicheFelderDerAnsichtAlsRezept(flatRezept);

            // The flag is cleared only after every control, including the insurer section, has
            // received its value.
            isSetFeldWerte = false;
        }

        /// <summary>
        /// Fills the remaining controls from the same record: aut-idem, noctu and accident flags,
        /// numbers, the three dates, the 6/7/8/9 status boxes and the insurer IK and type. It also
        /// moves and hides the IK combo and the add button depending on the IK value.
        /// </summary>
        private void FillZusaetzlicheFelderDerAnsichtAlsRezept(FlatRezept flatRezept)
        {
            ceAutIdem1.Checked = flatRezept.isAutIdem1;
            ceAutIdem2.Checked = flatRezept.isAutIdem2;
            ceAutIdem3.Checked = flatRezept.isAutIdem3;
            ceNoctu.Checked = flatRezept.isNoctu;
            ceArbeitunfall.Checked = flatRezept.isArbeitsunfall;
            ceGebFrei.Checked = flatRezept.isGebuehrenfrei;
            ceGebPflicht.Checked = flatRezept.isGebuehrenpflichtig;

            callanixGuiHelper.SetCheckEditProperties(ceNoctu, flatRezept.stateNoctu, flatRezept.noctuError);
            callanixGuiHelper.SetCheckEditProperties(ceArbeitunfall, flatRezept.stateArbeitsunfall, flatRezept.arbeitsunfallError);
            callanixGuiHelper.SetCheckEditProperties(ceAutIdem1, flatRezept.stateAutIdem1, flatRezept.autIdem1Error);
            callanixGuiHelper.SetCheckEditProperties(ceAutIdem2, flatRezept.stateAutIdem2, flatRezept.autIdem2Error);
            callanixGuiHelper.SetCheckEditProperties(ceAutIdem3, flatRezept.stateAutIdem3, flatRezept.autIdem3Error);

            // These numbers go in through Text rather than EditValue.
            txtVersNr.Text = flatRezept.versichertenNr;
            txtBtrStNr.Text = flatRezept.betriebsstaettenNr;
            txtArztNr.Text = flatRezept.arztNrNeu;
            // The dates come from the record's getters, so the DateEdits receive whatever those
            // methods produce for the stored values.
            deAbgabedatum.EditValue = flatRezept.getAbgabedatumAsDate();
            deAusstelldatum.EditValue = flatRezept.getAusstelldatumAsDate();
            deGeborenAm.EditValue = flatRezept.getGeburtsdatumAsDate();

            callanixGuiHelper.SetDateEditProperties(deAusstelldatum, flatRezept.stateAusstellungsDatum, flatRezept.ausstellungsDatumError);
            callanixGuiHelper.SetDateEditProperties(deAbgabedatum, flatRezept.stateAbgabeDatum, flatRezept.abgabeDatumError);
            callanixGuiHelper.SetDateEditProperties(deGeborenAm, flatRezept.stateGeburtsDatum, flatRezept.geburtsDatumError);

            // Each of the four boxes is checked when its digit appears anywhere in the string. For
            // example, "68" checks the 6 and 8 boxes and clears 7 and 9. When status6789 is null,
            // none of the four boxes is touched, so they keep their previous checked state.
            if (flatRezept.status6789 != null)
            {
                ce6BVG.Checked = flatRezept.status6789.IndexOf("6") >= 0;
                ce7Hilfsmittel.Checked = flatRezept.status6789.IndexOf("7") >= 0;
                ce8Impfstoff.Checked = flatRezept.status6789.IndexOf("8") >= 0;
                ce9SprStB.Checked = flatRezept.status6789.IndexOf("9") >= 0;
            }

            // Colour, tooltip and Tag change only for a non-billable state, and all four boxes
            // share the colour computed for the first one. Otherwise these properties are left as
            // they were.
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateStatus6789))
            {
                ce6BVG.BackColor = callanixGuiHelper.GetBackColorForCheckBox(flatRezept.stateStatus6789);
                ce7Hilfsmittel.BackColor = ce6BVG.BackColor;
                ce8Impfstoff.BackColor = ce6BVG.BackColor;
                ce9SprStB.BackColor = ce6BVG.BackColor;

                ce6BVG.ToolTip = flatRezept.status6789Error;
                ce7Hilfsmittel.ToolTip = flatRezept.status6789Error;
                ce8Impfstoff.ToolTip = flatRezept.status6789Error;
                ce9SprStB.ToolTip = flatRezept.status6789Error;

                ce6BVG.Tag = flatRezept.status6789Error;
                ce7Hilfsmittel.Tag = flatRezept.status6789Error;
                ce8Impfstoff.Tag = flatRezept.status6789Error;
                ce9SprStB.Tag = flatRezept.status6789Error;
            }

            ceBegrPflicht.Checked = flatRezept.isBegruendungsplichtig;
            // ceBegrPflicht follows the same rule: it is styled only when its state is
            // non-billable.
            if (FlatRezept.IsFieldNotAbrechenbar(flatRezept.stateBegruendungsplichtig))
            {
                ceBegrPflicht.BackColor = callanixGuiHelper.GetBackColorForCheckBox(flatRezept.stateBegruendungsplichtig);
                ceBegrPflicht.ToolTip = flatRezept.begruendungsplichtigError;
                ceBegrPflicht.Tag = flatRezept.begruendungsplichtigError;
            }

            // These two check boxes are shown only when the record says the matching check is
            // required.
            ceArztStempleUnterschriftSindVorhanden.Visible = flatRezept.isPruefungAufArztUnterschriftStempelErforderlich;
            ceFristüberschreitungIO.Visible = flatRezept.isFristCheckErforderlich;

            // The IK combo and the add button start out visible. The kassenIK branch below may
            // hide them again for IKs 70 to 75.
            cbKassenIK.Visible = true;
            btnAddKasse.Visible = true;
            cbKassenIK.EditValue = flatRezept.kassenIK;

            // When the record offers a choice, the item list is rebuilt. The entries are labelled
            // by position: the first "Rezept", the second "WaWi", and any further ones get the
            // third label. Krankenkasse.GetAlle() is then appended after them. Each entry is
            // parsed with Convert.ToInt32, so a non-numeric string throws. Without a choice, the
            // existing items stay as they are.
            if (flatRezept.isChoiceKassenIKAvailable())
            {
                cbKassenIK.Properties.Items.Clear();
                int count = 0;
                foreach (string kassenIK in flatRezept.getKassenIKAuswahlList())
                {
                    count += 1;
                    if (count == 1)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kassenIK), "Rezept"));
                    }

                    if (count == 2)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kassenIK), "WaWi"));
                    }

                    if (count > 2)
                    {
                        cbKassenIK.Properties.Items.Add(new Krankenkasse(Convert.ToInt32(kassenIK), "darf nicht vorkommen"));
                    }
                }

                cbKassenIK.Properties.Items.AddRange(Krankenkasse.GetAlle());
            }
            else
            {
                // The value 10 is preset only when all three hold: the record is not green, the
                // combo text reads "0", and IsKassenNr10Vorbelegen is enabled.
                if (!flatRezept.isGruen() && cbKassenIK.Text.Equals("0") && ApoKonfig.IsKassenNr10Vorbelegen)
                {
                    cbKassenIK.EditValue = 10;
                }
            }

            // This branch is taken for IKs below 100, but a zero IK counts only on a non-green
            // record. For example, kassenIK 0 on a green record goes to the else branch, while 0
            // on a non-green record or 71 on any record enters here.
            if (flatRezept.kassenIK < 100 && (flatRezept.kassenIK != 0 || !flatRezept.isGruen()))
            {
                if (!flatRezept.isGruen() && ApoKonfig.IsKassenNr10Vorbelegen)
                {
                    cbKassenIK.EditValue = 10;
                }
                else
                {
                    cbKassenIK.Text = "";
                }
                // In this branch the insurer type combo is shown and the IK combo moves to its
                // shared-layout position. The add button follows it so that both stay on the same
                // row.
                cbKassenart.Visible = true;
                cbKassenIK.Location = LOCATION_KASSEN_IK_UND_ART_VISIBLE;
                btnAddKasse.Top = cbKassenIK.Top;

                // The IK codes map to type indices: 70→1, 71→2, 73→3, 72→4, 74→5 and 75→6, so 72
                // and 73 are not in numeric order. For a mapped code, the type alone identifies
                // the insurer, and the IK combo and add button are hidden. Any other IK selects
                // index 0 and keeps both visible.
                switch (flatRezept.kassenIK)
                {
                    case 70:
                        cbKassenart.SelectedIndex = 1;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    case 71:
                        cbKassenart.SelectedIndex = 2;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    case 73:
                        cbKassenart.SelectedIndex = 3;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    case 72:
                        cbKassenart.SelectedIndex = 4;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    case 74:
                        cbKassenart.SelectedIndex = 5;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    case 75:
                        cbKassenart.SelectedIndex = 6;
                        cbKassenIK.Visible = false;
                        btnAddKasse.Visible = false;
                        break;
                    default:
                        cbKassenart.SelectedIndex = 0;
                        cbKassenIK.Visible = true;
                        btnAddKasse.Visible = true;

                        break;
                }
            }
            else
            {
                // For IKs of 100 or more, and for zero on a green record, the type combo is
                // hidden. The IK combo then moves to its standalone position.
                cbKassenart.Visible = false;
                cbKassenIK.Location = LOCATION_ONLY_KASSEN_IK_VISIBLE;
                btnAddKasse.Top = cbKassenIK.Top;
            }

            // These colours are applied in every branch, so the type combo and the IK combo always
            // reflect stateKassenIK.
            cbKassenart.ForeColor = callanixGuiHelper.GetForeColorForTextField(flatRezept.stateKassenIK);
            cbKassenart.BackColor = callanixGuiHelper.GetBackColorForTextField(flatRezept.stateKassenIK);

            cbKassenIK.ForeColor = callanixGuiHelper.GetForeColorForTextField(flatRezept.stateKassenIK);
            cbKassenIK.BackColor = callanixGuiHelper.GetBackColorForTextField(flatRezept.stateKassenIK);
            // The IK error text is stored as both the tooltip and the Tag, as with the other
            // styled check boxes.
            cbKassenIK.ToolTip = flatRezept.kassenIKError;
            cbKassenIK.Tag = flatRezept.kassenIKError;
        }

        /// <summary>
        /// Opens the dialog for the current auftrag with the arguments 0 and true. This form stays
        /// hidden until the modal dialog closes and reappears afterwards.
        /// </summary>
        private void Show500erRezepte()
        {
            RezeptNrGesamt500Form rezeptNrGesamt500Form = new RezeptNrGesamt500Form(auftrag, 0, true);
            this.Hide();
            rezeptNrGesamt500Form.ShowDialog();
            this.Show();
        }

        /// <summary>
        /// A null image clears the label. Otherwise the number is the last four characters of the
        /// ImageId text, parsed as an int, so leading zeros are dropped: an ID ending in "0042"
        /// gives 42. An ID shorter than four characters makes Substring throw. The list position is
        /// zero-based, so position 2 of 10 reads "Image 3 von 10".
        /// </summary>
        private void SetRezeptNr(ImageCallaNix image)
        {
            if (image == null)
            {
                this.labRezeptNr.Text = "";
                return;
            }
            string strImageId = image.ImageId.ToString() ?? "";
            int rezeptNr = Convert.ToInt32(strImageId.Substring(strImageId.Length - 4));
            labRezeptNr.Text = "Image " + (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString() + "  -  Rezept Nr. " + rezeptNr.ToString();
        }

        /// <summary>
        /// The EditValue objects are copied as they are, with no conversion. Whatever unit the
        /// prescription view used (cent or euro) therefore carries over unchanged to the classic
        /// editors. Only these fields and the two fee boxes are copied; the flags, dates and
        /// insurer controls are not.
        /// </summary>
        private void CopyValuesFromAlsRezeptToKlassischeAnsicht()
        {
            teMuster16Id.EditValue = txtMuster16Id.EditValue;

            teZuzahlung.EditValue = txtZuzahlung.EditValue;
            teGesamtBrutto.EditValue = txtGesamtBrutto.EditValue;

            tePZN1.EditValue = txtPZN1.EditValue;
            tePZN2.EditValue = txtPZN2.EditValue;
            tePZN3.EditValue = txtPZN3.EditValue;
            tePZN4.EditValue = txtPZN4.EditValue;
            tePZN5.EditValue = txtPZN5.EditValue;
            tePZN6.EditValue = txtPZN6.EditValue;
            tePZN7.EditValue = txtPZN7.EditValue;

            tePackungen1.EditValue = txtPackungen1.EditValue;
            tePackungen2.EditValue = txtPackungen2.EditValue;
            tePackungen3.EditValue = txtPackungen3.EditValue;
            tePackungen4.EditValue = txtPackungen4.EditValue;
            tePackungen5.EditValue = txtPackungen5.EditValue;
            tePackungen6.EditValue = txtPackungen6.EditValue;
            tePackungen7.EditValue = txtPackungen7.EditValue;

            teTaxe1.EditValue = txtTaxe1.EditValue;
            teTaxe2.EditValue = txtTaxe2.EditValue;
            teTaxe3.EditValue = txtTaxe3.EditValue;
            teTaxe4.EditValue = txtTaxe4.EditValue;
            teTaxe5.EditValue = txtTaxe5.EditValue;
            teTaxe6.EditValue = txtTaxe6.EditValue;
            teTaxe7.EditValue = txtTaxe7.EditValue;

            ceGebFrei.Checked = ceGebFreiRezept.Checked;
            ceGebPflicht.Checked = ceGebPflichtRezept.Checked;
        }

        /// <summary>
        /// This is the exact reverse of CopyValuesFromAlsRezeptToKlassischeAnsicht, covering the
        /// same set of fields. It copies the raw editor values back and does not touch
        /// isSetFeldWerte.
        /// </summary>
        private void CopyValuesKlassischeToAnsichtAlsRezept()
        {
            txtMuster16Id.EditValue = teMuster16Id.EditValue;

            txtZuzahlung.EditValue = teZuzahlung.EditValue;
            txtGesamtBrutto.EditValue = teGesamtBrutto.EditValue;

            txtPZN1.EditValue = tePZN1.EditValue;
            txtPZN2.EditValue = tePZN2.EditValue;
            txtPZN3.EditValue = tePZN3.EditValue;
            txtPZN4.EditValue = tePZN4.EditValue;
            txtPZN5.EditValue = tePZN5.EditValue;
            txtPZN6.EditValue = tePZN6.EditValue;
            txtPZN7.EditValue = tePZN7.EditValue;

            txtPackungen1.EditValue = tePackungen1.EditValue;
            txtPackungen2.EditValue = tePackungen2.EditValue;
            txtPackungen3.EditValue = tePackungen3.EditValue;
            txtPackungen4.EditValue = tePackungen4.EditValue;
            txtPackungen5.EditValue = tePackungen5.EditValue;
            txtPackungen6.EditValue = tePackungen6.EditValue;
            txtPackungen7.EditValue = tePackungen7.EditValue;

            txtTaxe1.EditValue = teTaxe1.EditValue;
            txtTaxe2.EditValue = teTaxe2.EditValue;
            txtTaxe3.EditValue = teTaxe3.EditValue;
            txtTaxe4.EditValue = teTaxe4.EditValue;
            txtTaxe5.EditValue = teTaxe5.EditValue;
            txtTaxe6.EditValue = teTaxe6.EditValue;
            txtTaxe7.EditValue = teTaxe7.EditValue;

            ceGebFreiRezept.Checked = ceGebFrei.Checked;
            ceGebPflichtRezept.Checked = ceGebPflicht.Checked;
        }
    }
}
