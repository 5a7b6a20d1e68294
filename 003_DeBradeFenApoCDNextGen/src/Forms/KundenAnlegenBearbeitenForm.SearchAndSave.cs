/*
 * Loads, shows and saves a stationary customer's master data and insurance numbers inside the
 * customer form. Leaving the customer-number editor inserts an empty customer row at once and
 * locks it. Later edits are written by doUpdateKunden on save. If the form closes in new mode
 * without DialogResult OK, doNewCancel deletes that row together with its insurance numbers, care
 * insurance numbers and group links. Insurance-number grids are reloaded by running SQL against
 * the STAMM catalog and binding a DataView whose CurrencyManager drives the detail handlers. The
 * field versNrModus (0 idle, 1 insert, otherwise update) decides which insurance controls are
 * enabled, and the old and current number/IK pairs feed the cache update on close.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CryptoLib;
using Tools = De.BradeFen.CommonLib.Tools;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib;


using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  /// --------------------------------------------------------
  /// <summary>
  /// Formular für Neuanlage und Änderung von stationären Kunden.
  /// </summary>
  /// -----------------------------------------------------
  public partial class KundenAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
  {

    /// <summary>
    /// Replaces the insurance-number grid contents with the result of sqlStm. The previous adapter
    /// and dataset are disposed, the grid rows are removed inside BeginUpdate/EndUpdate, and then a
    /// fresh adapter fills table VERSICHERTENNR and the grid is rebound to a new DataView.
    /// </summary>
    private void ExecuteSearchVersichertenNr(string sqlStm)
    {
      if (adapterVersichertenNr != null) { adapterVersichertenNr.Dispose(); }
      if (dsVersichertenNr != null) { dsVersichertenNr.Dispose(); }

      VersNrBrow.BeginUpdate();
      // SelectAll only selects every row while MultiSelect is on, so DeleteSelectedRows can clear
      // the grid. In single-select mode the option is switched on just for the deletion and then
      // switched off again.
      if (VersNrView.OptionsSelection.MultiSelect)
      {
        VersNrView.SelectAll();
        VersNrView.DeleteSelectedRows();
      }
      else
      {
        VersNrView.OptionsSelection.MultiSelect = true;
        VersNrView.SelectAll();
        VersNrView.DeleteSelectedRows();
        VersNrView.OptionsSelection.MultiSelect = false;
      }
      VersNrBrow.EndUpdate();


      SqlConnection conn = null;
      try
      {
        conn = DBWork.getConnectionForCatalogSTAMM();

        // The adapter is kept in a field so the next search can dispose it before creating a new
        // one.
        adapterVersichertenNr = new SqlDataAdapter(sqlStm, conn);
        adapterVersichertenNr.Fill(dsVersichertenNr, "VERSICHERTENNR");

        DataViewManager dvManager = new DataViewManager(dsVersichertenNr);
        dvVersichertenNr = dvManager.CreateDataView(dsVersichertenNr.Tables["VERSICHERTENNR"]);

        VersNrBrow.DataSource = dvVersichertenNr;
        // The CurrencyManager from the grid's BindingContext tracks the focused row. Its
        // PositionChanged handler is subscribed on every call of this method.
        CMVersichertenNr = (CurrencyManager)this.VersNrBrow.BindingContext[dvVersichertenNr];
        CMVersichertenNr.PositionChanged += new System.EventHandler(CMVersichertenNr_PositionChanged);

        // Called once by hand so the dependent controls reflect the first row, or the empty
        // result, without waiting for a position change.
        CMVersichertenNr_PositionChanged(null, null);
      }
      catch (Exception fatalExp)
      {
        // The error is logged and rethrown, so the caller sees the failure; the finally block
        // still closes the connection.
        Log.getInstance().error(this, "Exception bei Methode: ExecuteSearchVersichertenNr():" + "\n\n" + fatalExp.ToString());
        throw;
      }
      finally
      {
        // conn stays null when getting the connection itself threw, so there is nothing to close.
        if (conn != null)
        {
          conn.Close();
          conn.Dispose();
        }
      }
    }


    /// <summary>
    /// Runs the same sequence as ExecuteSearchVersichertenNr for the care insurance grid, filling
    /// table PFLVERSICHERTENNR and wiring CMPflVersichertenNr instead.
    /// </summary>
    private void ExecuteSearchPflVersichertenNr(string sqlStm)
    {
      if (adapterPflVersichertenNr != null) { adapterPflVersichertenNr.Dispose(); }
      if (dsPflVersichertenNr != null) { dsPflVersichertenNr.Dispose(); }

      PflVersNrBrow.BeginUpdate();
      if (PflVersNrView.OptionsSelection.MultiSelect)
      {
        PflVersNrView.SelectAll();
        PflVersNrView.DeleteSelectedRows();
      }
      else
      {
        PflVersNrView.OptionsSelection.MultiSelect = true;
        PflVersNrView.SelectAll();
        PflVersNrView.DeleteSelectedRows();
        PflVersNrView.OptionsSelection.MultiSelect = false;
      }
      PflVersNrBrow.EndUpdate();


      SqlConnection conn = null;
      try
      {
        conn = DBWork.getConnectionForCatalogSTAMM();

        adapterPflVersichertenNr = new SqlDataAdapter(sqlStm, conn);
        adapterPflVersichertenNr.Fill(dsPflVersichertenNr, "PFLVERSICHERTENNR");

        DataViewManager dvManager = new DataViewManager(dsPflVersichertenNr);
        dvPflVersichertenNr = dvManager.CreateDataView(dsPflVersichertenNr.Tables["PFLVERSICHERTENNR"]);

        PflVersNrBrow.DataSource = dvPflVersichertenNr;
        CMPflVersichertenNr = (CurrencyManager)this.PflVersNrBrow.BindingContext[dvPflVersichertenNr];
        CMPflVersichertenNr.PositionChanged += new System.EventHandler(CMPflVersichertenNr_PositionChanged);

        CMPflVersichertenNr_PositionChanged(null, null);
      }
      catch (Exception fatalExp)
      {
        Log.getInstance().error(this, "Exception bei Methode: ExecuteSearchPflVersichertenNr():" + "\n\n" + fatalExp.ToString());
        throw;
      }
      finally
      {
        if (conn != null)
        {
          conn.Close();
          conn.Dispose();
        }
      }
    }



    /// <summary>
    /// Shows the customer's current insurance number as "VersNr / KassenIK" followed by the fund's
    /// name and place from the cached fund lookup. With no current number the label reads "keine
    /// Angabe", and the old and current fields keep their values.
    /// </summary>
    private void DisplayAktVersNr()
    {
      VersichertenNr versNr = VersichertenNr.getAktuelleVersNr(KundenNr);

      if (versNr == null)
      {
        lbAktVersNr.Text = "keine Angabe";
        return;
      }

      lbAktVersNr.Text = versNr.VersNr + " / " + versNr.KassenIK.ToString();
      // Only the first number seen is stored in oldVersNr/oldKassenIK, so later calls after a new
      // number is saved do not overwrite it. FormClosed passes both the old and the current pair
      // to Kunden.updateVersKundenCache.
      if (string.IsNullOrEmpty(oldVersNr)) { oldVersNr = versNr.VersNr; oldKassenIK = versNr.KassenIK; } // dienst nur zum Setzen auf alten Wert
      aktVersNr = versNr.VersNr;
      aktKassenIK = versNr.KassenIK;

      // An IK with no fund record still shows the number, followed by a note instead of name and
      // place.
      Kassen kasse = Kassen.getKasseForKassenIKCached(versNr.KassenIK);
      if (kasse == null)
      {
        lbAktVersNr.Text += "\r\nKrankenkasse ist nicht angelegt";
        return;
      }

      lbAktVersNr.Text += CRLF + kasse.KassenName + ", " + kasse.Ort;
    }


    /// <summary>
    /// Shows the same layout for the care insurance number. Unlike DisplayAktVersNr, it uses the
    /// uncached fund lookup and stores no old or current values.
    /// </summary>
    private void DisplayAktPflVersNr()
    {
      PflVersichertenNr pflVersNr = PflVersichertenNr.getAktuellePflVersNr(KundenNr);

      if (pflVersNr == null)
      {
        lbAktPflVersNr.Text = "keine Angabe";
        return;
      }

      lbAktPflVersNr.Text = pflVersNr.PflVersNr + " / " + pflVersNr.PflKassenIK.ToString();

      Kassen pflkasse = Kassen.getKasseForKassenIK(pflVersNr.PflKassenIK);
      if (pflkasse == null)
      {
        lbAktPflVersNr.Text += "\r\nPflegekasse ist nicht angelegt";
        return;
      }

      lbAktPflVersNr.Text += CRLF + pflkasse.KassenName + ", " + pflkasse.Ort;
    }


    /// <summary>
    /// Refills the group list box with the customer's group assignment objects and selects the
    /// first entry.
    /// </summary>
    private void DisplayKundenGrp()
    {
      lbKundenGrp.Items.Clear();
      foreach (KundenGrpZuord kundGrpZuord in KundenGrpZuord.getAllKundenGrpZuordForKundenNrAsObject(kundenNr))
      {
        lbKundenGrp.Items.Add(kundGrpZuord);
      }
      lbKundenGrp.SelectedIndex = 0;
    }



    //----------------------------
    DateTime GetLastRezeptForKundenNr()
    {

      // Looks up the date of the customer's last prescription. In the normal window, a wait cursor
      // and a splash are shown and the status bar is passed in for progress. In the small window
      // neither is used.
      DateTime datumLetztesRezept;

      if (!setSmallWindow)
      {
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Ermittle letztes Rezept", base.Size, base.Location);
        datumLetztesRezept = Kunden.GetLastRezeptForKundenNr(KundenNr, statusBar, barStaticItem1);
        Tools.setStatusBar(statusBar, barStaticItem1, "");
      }
      else
      {
        datumLetztesRezept = Kunden.GetLastRezeptForKundenNr(KundenNr, null, null);
      }

      if (!setSmallWindow)
      {
        Splash.Fadeout();
        this.Cursor = Cursors.Default;
      }

      // DateTime.MinValue means no prescription was found, and the label then shows "-", which
      // btSave_Click maps back to SqlDateTime.MinValue. A found date is shown in short format, and
      // ChangeForAll is run.
      if (datumLetztesRezept != DateTime.MinValue)
      {
        lbLastRezept.Text = datumLetztesRezept.ToShortDateString();
        ChangeForAll(null, null);
      }
      else
      {
        lbLastRezept.Text = "-";
      }

      return datumLetztesRezept;
    }


    /// <summary>
    /// Validates the form, checks for duplicates in new mode, writes the customer record, and then
    /// patches the caller's grid row.
    /// </summary>
    private void btSave_Click(object sender, EventArgs e)
    {
      // Moving focus to the button first makes the previously focused editor leave and validate.
      // If focus cannot move there, DialogResult None keeps the form open and nothing is saved.
      btSave.Focus();
      if (!btSave.Focused) { DialogResult = DialogResult.None; return; }



      // A surname consisting only of blanks counts as missing; DialogResult None stops the form
      // from closing.
      if (string.IsNullOrEmpty(edNachname.Text.Trim()))
      {
        DialogResult = DialogResult.None;
        edNachname.Focus();
        MessageBox.Show("Sie müssen einen Nachnamen angeben.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }

      try
      {
        DateTime datumLetztesRezept;
        long apoCardNr;


        //-- Existenzprüfungen ob ein Datensatz bereits vorhanden ist. Wenn ja wird nachgefragt, ob trotzdem ein Datensatz
        //-- mit den angegebenen Daten angelegt werden soll.

        if (modus == MODE_NEW)
        {
          // Runs only for new customers. A non-zero result is the number of another customer with
          // the same surname, first name and birthday.
          int kundenNr = Kunden.isNameVornameGeburtstagExists(edNachname.Text, edVorname.Text, edGeburtstag.DateTime);
          if (kundenNr != 0)
          {
            Kunden kunde = Kunden.getKundenForNr(kundenNr);
            if (MessageBox.Show("Ein Datensatz mit den Daten (Nachname, Vorname, Geburtstag)" +
                                " ist bereits vorhanden.\r\nDer existierende Datensatz hat " +
                                "die Kundennummer " + kunde.KundenNr.ToString() +
                                "\r\nMöchten Sie diesen Datensatz troztdem anlegen?",
                                this.Text,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
              //-- Abfrage, ob neue Versichernenr dem existierenden Kunden zugeordnet werden soll
              if (oldKassenIK > 0)
              {
                // Asked only when an insurance number was entered for the new customer, which
                // oldKassenIK greater than 0 indicates.
                if (MessageBox.Show("Möchten Sie die neue Versichertennummer dem vorhandenen Kunden " + kunde.Vorname + " " +
                                    kunde.Nachname + " hinzufügen?",
                                    this.Text,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                  // Abandons the new customer and switches the form to the existing one, carrying
                  // the entered insurance number over.
                  DoVersNrToExistingKunden(kunde);
                  return;
                }
              }

              //--
              DialogResult = DialogResult.None;
              // Answering No to creating a duplicate leaves the form open on the surname so the
              // data can be corrected.
              edNachname.Focus();
              return;
            }
          }

        }

        // The label holds either "-" or a short date from GetLastRezeptForKundenNr. "-" becomes
        // SqlDateTime.MinValue, which lies in SQL Server's datetime range, while other text is
        // parsed back with Convert.ToDateTime.
        if (lbLastRezept.Text == "-") { datumLetztesRezept = SqlDateTime.MinValue.Value; }
        else { datumLetztesRezept = Convert.ToDateTime(lbLastRezept.Text); }

        // An empty card number becomes 0. Non-numeric text makes Convert.ToInt64 throw, and the
        // catch below logs it before anything is written.
        if (string.IsNullOrEmpty(edApothekenCardNr.Text)) { apoCardNr = 0; }
        else { apoCardNr = Convert.ToInt64(edApothekenCardNr.Text); }

        // Rebuilds the whole record from the editors. The inactive flag is the negation of the
        // alive checkbox, the creation and edit stamps come from fields, and the reminder counter
        // is passed as 0.
        kunden = new Kunden(KundenNr,
                            (byte)rgSex.SelectedIndex,
                            edTitel.Text,
                            edVorname.Text,
                            edNachname.Text,
                            edStrasse.Text,
                            edPlz.Text,
                            edOrt.Text,
                            edTelefon.Text,
                            edFax.Text,
                            edEMail.Text,
                            edGeburtstag.DateTime,
                            edAnspNachname.Text,
                            edAnspVorname.Text,
                            edAnspTelefon.Text,
                            edBemerkung.Text,
                            datumLetztesRezept,  // letztes Rezept ist kein EditWert sondern kommt aus der Abgabe
                            !cbIsAmLeben.Checked,
                            angelegtAm,
                            angelegtVon,
                            bearbeitetAm,
                            bearbeitetVon,
                            apoCardNr,
                            cbIsHausApoModel.Checked,
                            0,
                            cbIsEinwilligung.Checked,
                            ceIsBeihilfeberechtigt.Checked);

        kunden.doUpdateKunden();

        //-- nach Kundenbearbeitung den Grid-Data-Wert nachführen
        if (modus == MODE_EDIT && GridView != null)
        {
          // In edit mode, the focused row of the caller's grid gets the new values so the list
          // matches without a reload. Only the columns listed here are updated.
          DataRow dr = GridView.GetDataRow(GridView.FocusedRowHandle);
          if (dr != null)
          {
            dr.BeginEdit();
            dr["KundenNr"] = edKundenNr.Text;
            dr["Titel"] = edTitel.Text;
            dr["Nachname"] = edNachname.Text;
            dr["Vorname"] = edVorname.Text;
            dr["Strasse"] = edStrasse.Text;
            dr["Plz"] = edPlz.Text;
            dr["Ort"] = edOrt.Text;
            dr["Telefon"] = edTelefon.Text;
            dr["Geburtstag"] = Tools.setNullOrValue(edGeburtstag.DateTime);
            dr["ApothekenCardNr"] = Tools.setNullOrValue(apoCardNr);
            dr["Sex"] = rgSex.SelectedIndex;
            dr.EndEdit();
          }
        }


        // Reached only when no exception was thrown. DialogResult OK tells FormClosed not to roll
        // back a new customer.
        DialogResult = DialogResult.OK;
        this.Close();

      }
      catch (Exception exp)
      {
        // Any failure during the checks, conversion or write is logged, and DialogResult OK is not
        // set.
        Tools.doFehlerLog("KundenAnlegenBearbeitenForm", "btSave_Click", exp);
      }
    }

    /// <summary>
    /// Undoes the customer just created and reopens the form on an existing customer. It then
    /// starts a new insurance-number entry pre-filled with the number typed for the new customer.
    /// </summary>
    private void DoVersNrToExistingKunden(Kunden existKunden)
    {
      DialogResult = DialogResult.None;

      //-- Neuanlage wieder rückgängig machen
      paraVersNr = oldVersNr;
      // oldVersNr/oldKassenIK are copied into the parameters that btVersNrNew_Click reads for a
      // null sender, before they are cleared below.
      paraKostentraegerIK = oldKassenIK;

      // doNewCancel deletes by KundenNr, so it runs before the form is switched to the existing
      // customer.
      doNewCancel();

      //-- neu machen editieren der existierenden Kunden
      this.modus = MODE_EDIT;
      this.Text = "Kundenbearbeitung";
      // Clearing oldVersNr lets DisplayAktVersNr capture the existing customer's current number as
      // the new old value.
      this.oldVersNr = "";
      this.oldKassenIK = 0;
      this.isValueChanged = false;
      this.isSetUp = true;

      // If SetUp fails, the form closes instead of showing a half-loaded customer.
      if (!SetUp(existKunden.KundenNr, false, base.Location, base.Size)) { Close(); return; }

      if (isSmallWindow) { btWindowMinMax_Click(null, null); }

      tcTabControl.SelectedTabPage = tpVersNr;
      // A null sender makes btVersNrNew_Click fill in paraVersNr, paraKostentraegerIK and the
      // card's validity start.
      btVersNrNew_Click(null, null);
    }


    /// -------------------------------------------------------
    /// <summary>
    /// Wird bei Kombination ALT+X aufgerufen.
    /// Bei den überschriebenen Events von KeyDown und ProcessCmdKey
    /// muß base.xxx() als letztes aufgerufen werden, damit dort die
    /// Funktion abgearbeitet wird, wenn vorher kein anderer XShortCut
    /// genutzt wird, weil sonst die nachfolgenden Abfragen nicht ausgelesen
    /// werden.
    /// </summary>
    /// <param name="keyData"></param>
    /// <returns></returns>
    /// -------------------------------------------------------
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Alt+A and Alt+B jump to the contact surname and the remark only on the master-data tab.
      // Returning true ends processing, and every other key reaches the base implementation.
      if (tcTabControl.SelectedTabPage == tpStamm)
      {
        switch (keyData)
        {
          case Keys.Alt | Keys.A:
            edAnspNachname.Focus();
            return true; // signal that we've processed this key

          case Keys.Alt | Keys.B:
            edBemerkung.Focus();
            return true; // signal that we've processed this key
        }
      }

      return base.ProcessCmdKey(ref msg, keyData);  // run base implementation
    }


    private void KundenAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
    {
      Keys keyCode = e.KeyCode;

      // Return is turned into Tab, moving to the next control, only when isNextEditWithReturn is
      // set and the focused editor is not inside a memo, where Return keeps its line-break
      // meaning.
      if (keyCode == Keys.Return)
      {
        if (!(base.ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit))
        {
          if (isNextEditWithReturn)
          {
            e.Handled = true;
            SendKeys.SendWait("{Tab}");
          }
        }
      }
      else if (keyCode == Keys.Escape)
      {
        // Escape closes the form only while neither insurance entry is in progress. Otherwise it
        // runs the matching cancel handler, which still asks for confirmation.
        if (versNrModus == 0 && pflVersNrModus == 0)
        {
          // In the small window, Ignore is set as the result before closing.
          if (setSmallWindow) { DialogResult = DialogResult.Ignore; }
          // If the place combo's dropdown is open, Escape only closes the dropdown.
          if ((base.ActiveControl.Parent == edOrt) && edOrt.IsPopupOpen) { edOrt.ClosePopup(); }
          else { Close(); }
        }
        else
        {
          if (versNrModus != 0) { btVersNrCancel.Focus(); btVersNrCancel_Click(null, null); }
          else if (pflVersNrModus != 0) { btPflVersNrCancel.Focus(); btPflVersNrCancel_Click(null, null); }
        }

        // Marks Escape as handled in every branch so it is not processed further.
        e.Handled = true;
        return;
      }
    }


    private void KundenAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
    {
      // Focus goes to the surname when editing or when the number editor is already locked,
      // otherwise to the customer number.
      if (modus == MODE_EDIT || !edKundenNr.Enabled)
        edNachname.Focus();
      else
        edKundenNr.Focus();


      //-- Bug, Anzeige-Fehler, wenn MDI-Fenster im Vergleichsmodus geöffnet ist und dann ein Fenster via extra ProgrammStart geöffnet wird
      if (grKdAuswahl.Visible)
      {
        grKdAuswahl.Anchor = grKdAuswahl.Anchor | AnchorStyles.Right;
      }
    }


    /// <summary>
    /// Validates a newly typed customer number and, once it is accepted, inserts an empty customer
    /// row with that number and locks it before any other data is entered.
    /// </summary>
    private void edKundenNr_Leave(object sender, System.EventArgs e)
    {
      if (edKundenNr.Text.Length > edKundenNr.Properties.MaxLength)
      {
        MessageBox.Show("Maximale Länge der Kundennummer (" + edKundenNr.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        edKundenNr.Focus();
        return;
      }

      // Empty or non-numeric text yields 0 and is rejected by the check below. The length check
      // above only catches overlong input.
      int parsedKundenNr;
      KundenNr = int.TryParse(edKundenNr.Text, out parsedKundenNr) ? parsedKundenNr : 0;

      try
      {
        if (KundenNr == 0)
        {
          MessageBox.Show("Kundennummer muß angegeben werden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          edKundenNr.Focus();
          return;
        }

        // A number already in the database is refused, and focus returns to the editor.
        if (Kunden.isKundenNrExists(KundenNr))
        {
          MessageBox.Show("Datensatz ist bereits vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          edKundenNr.Focus();
          return;
        }
      }
      finally
      {
        // Resets KundenNr to 0 on every path out of the checks, so a refused number leaves it 0,
        // which makes FormClosed skip the rollback.
        KundenNr = 0;
      }

      // Locks the number once it is accepted. It is re-enabled only if the insert below fails.
      edKundenNr.Enabled = false;


      // Reassigned after the reset in finally. The text has already parsed as a non-zero int, for
      // example "1234" gives 1234.
      KundenNr = Convert.ToInt32(edKundenNr.Text);

      angelegtAm = DateTime.Now;
      angelegtVon = Konfiguration.getBenutzer().BenutzerNr;


      // Insert neuen Kunde mit Werten aus Initialisierung der Controls. 
      int kundenNr = KundenNr;
      // Every field starts empty, false or zero, and dates use SqlDateTime.MinValue. Only the
      // creation stamp carries real values.
      byte sex = 0;
      string titel = "";
      string vorname = "";
      string nachname = "";
      string strasse = "";
      string plz = "";
      string ort = "";
      string telefon = "";
      string fax = "";
      string email = "";
      DateTime geburtstag = SqlDateTime.MinValue.Value;
      string anspNachname = "";
      string anspVorname = "";
      string anspTelefon = "";
      string bemerkung = "";
      DateTime letztesRezept = SqlDateTime.MinValue.Value;

      bool isInaktiv = false;
      DateTime angelegt_Am = this.angelegtAm;
      int angelegt_Von = this.angelegtVon;
      DateTime bearbeitet_Am = SqlDateTime.MinValue.Value;
      int bearbeitet_Von = 0;
      long apoCardNr = 0;
      
      bool isHausApoModell = false;
      int mahnungsZaehler = 0;
      bool dsgvoEinwilligung = false;
      bool IsBeihilfeberechtigt = false;

      Kunden insertKunden = new Kunden(kundenNr,
                                       sex,
                                       titel,
                                       vorname,
                                       nachname,
                                       strasse,
                                       plz,
                                       ort,
                                       telefon,
                                       fax,
                                       email,
                                       geburtstag,
                                       anspNachname,
                                       anspVorname,
                                       anspTelefon,
                                       bemerkung,
                                       letztesRezept,
                                       isInaktiv,
                                       angelegt_Am,
                                       angelegt_Von,
                                       bearbeitet_Am,
                                       bearbeitet_Von,
                                       apoCardNr,
                                       isHausApoModell,
                                       mahnungsZaehler,
                                       dsgvoEinwilligung,
                                       IsBeihilfeberechtigt);

      // A failed insert resets KundenNr to 0 and reopens the editor so another number can be
      // tried.
      if (!insertKunden.doInsertKunden()) { KundenNr = 0; edKundenNr.Enabled = true; return; }


      // The previous edit stamp is passed by reference into isLockRecordFirst.
      lockNew = Kunden.isLockRecordFirst(KundenNr, Konfiguration.getBenutzer().BenutzerNr, ref bearbeitetAmVorLock, ref bearbeitetVonVorLock);

      // Without the lock the form closes. Because KundenNr is non-zero and DialogResult is not OK,
      // FormClosed then deletes the inserted row in new mode.
      if (!lockNew) { Close(); return; }

      // The lock timer and the group-assignment button are enabled only after the row exists.
      tiLockRecord.Enabled = true;
      btKundenGrpZuord.Enabled = true;
      ChangeForAll(null, null);
    }


    /// --------------------------------------------------------
    /// <summary>
    /// Aufgerufen nach Close()
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    /// --------------------------------------------------------
    private void KundenAnlegenBearbeitenForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Detaches the pipe handler if it was registered, so the closed form no longer receives
      // messages.
      if (isRegPipeServer_MessageReceived)
      {
        MainForm.pipeServer.MessageReceived -= new PipeServer.MessageReceivedHandler(pipeServer_MessageReceived);
      }

      //-- Aufräumaktionen wegen Abbruch
      if (modus == MODE_NEW && KundenNr != 0 && DialogResult != DialogResult.OK)
      {
        // A new customer that was inserted but not saved with OK is rolled back, and the cache
        // update below is skipped.
        doNewCancel();
        return;
      }

      //-- aktualisiere Versicherten-Kassen-Cache
      Kunden.updateVersKundenCache(oldVersNr, oldKassenIK, aktVersNr, aktKassenIK, kunden);
    }


    /// <summary>
    /// Macht die Neuanlage eines Kunden rückgängig: löscht den Kunden sowie
    /// seine Versichertennummern, Pflegeversichertennummern und Gruppenzuordnungen.
    /// </summary>
    private void doNewCancel()
    {
      // All four deletes use the current KundenNr, so it must still hold the number to roll back.
      Kunden.doDeleteKunde(KundenNr);
      VersichertenNr.doDeleteAllVersNr(KundenNr);
      PflVersichertenNr.doDeleteAllPflVersNr(KundenNr);
      KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(KundenNr);
    }


    /// <summary>
    /// Fills the place combo with the places stored for the typed postal code in Kunden.dicPlzOrt.
    /// An unknown code leaves the list empty.
    /// </summary>
    private void edPlz_Leave(object sender, EventArgs e)
    {
      ArrayList orte;
      if (Kunden.dicPlzOrt.TryGetValue(edPlz.Text, out orte))
      {
        edOrt.Properties.Items.Clear();

        foreach (string ort in orte)
        {
          edOrt.Properties.Items.Add(ort);
        }
      }
      else
      {
        edOrt.Properties.Items.Clear();
      }
    }

    private void edOrt_Click(object sender, EventArgs e)
    {
      // Opens the dropdown on click only when no place is entered yet and edPlz_Leave found
      // candidates.
      if (string.IsNullOrEmpty(edOrt.Text.Trim()) && edOrt.Properties.Items.Count > 0)
      {
        edOrt.ShowPopup();
      }
    }

    private void edOrt_Enter(object sender, EventArgs e)
    {
      // Applies the same rule on entering the field, so tabbing into an empty place also shows the
      // candidates.
      if (string.IsNullOrEmpty(edOrt.Text.Trim()) && edOrt.Properties.Items.Count > 0)
      {
        edOrt.ShowPopup();
      }
    }



    /// <summary>
    /// Applies versNrModus to the insurance controls. Any non-zero mode disables the grid, the form
    /// save, the group and card-reader buttons and enables the date editors. Number and IK are
    /// editable only in mode 1, and the entry save button is enabled only in mode 2. The editors
    /// are cleared on every call.
    /// </summary>
    private void VersNrSetControls()
    {
      bool modusInsertUpdate = versNrModus != 0;

      btSave.Enabled = btSaveEnabled && !modusInsertUpdate;
      btKundenGrpZuord.Enabled = !modusInsertUpdate;
      // Chip card reading needs idle mode, a reader present and reader type 0.
      btReadChipCard.Enabled = !modusInsertUpdate && ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp == 0;


      edVersNr.Text = "";
      edKassenIK.Text = "";
      edDatum_Ab.Text = "";
      edDatum_Bis.Text = "";
      lbKassenName.Text = "";
      lbVersNr.Text = "";

      edVersNr.Enabled = versNrModus == 1;
      edKassenIK.Enabled = versNrModus == 1;
      edDatum_Ab.Enabled = modusInsertUpdate;
      edDatum_Bis.Enabled = modusInsertUpdate;
      btVersNrCancel.Enabled = modusInsertUpdate;
      btVersNrNew.Enabled = !modusInsertUpdate && modus != MODE_VIEW;
      btVersNrSave.Enabled = versNrModus == 2;

      VersNrBrow.Enabled = !modusInsertUpdate;
      if (modusInsertUpdate)
      {
        btVersNrEdit.Enabled = false;
        btVersNrDel.Enabled = false;
        btVersNrNew.Enabled = false;
      }
      else
      {
        // In idle mode the grid's position handler is run once by hand, as after each search.
        CMVersichertenNr_PositionChanged(null, null);
      }
      Tools.setStatusBar(statusBar, barStaticItem1, "");
    }


    private void btVersNrSave_Click(object sender, EventArgs e)
    {
      // Refuses while validation failed or the button is disabled, and leaves the button disabled.
      if (isNotValid || !btVersNrSave.Enabled) { btVersNrSave.Enabled = false; return; }

      if (versNrModus == 1)
      {
        // A new entry whose number and IK pair already exists for the customer is refused.
        if (isKundeVersNrKasseExist(edVersNr.Text, Convert.ToInt32(edKassenIK.Text))) { btVersNrSave.Enabled = false; return; }
      }

      int kassenIK;
      // An empty IK is stored as 0.
      if (!string.IsNullOrEmpty(edKassenIK.Text)) { kassenIK = Convert.ToInt32(edKassenIK.Text); }
      else { kassenIK = 0; }

      //-- neue Zuordnung ändert die Gültigkeitsgrenze der alten Zuordnung bei inserts,
      if (versNrModus == 1)
      {
        // Before inserting, the current assignment is closed. If the new start is later than its
        // start, its end becomes the new start. For example, with an entry from January onward and
        // a new one starting in April, the old one now ends on the April start.
        VersichertenNr aktuelleVersNr = VersichertenNr.getAktuelleVersNr(KundenNr);
        if (aktuelleVersNr != null && edDatum_Ab.DateTime > aktuelleVersNr.Datum_Ab)
        {
          VersichertenNr update = new VersichertenNr(aktuelleVersNr.KundenNr, aktuelleVersNr.VersNr, aktuelleVersNr.KassenIK, aktuelleVersNr.Datum_Ab, edDatum_Ab.DateTime, false);
          update.doUpdateVersichertenNr(false);
        }
      }


      // Builds the record from the editors with the trailing flag false; mode 1 inserts it, any
      // other mode updates it.
      VersichertenNr versNr = new VersichertenNr(KundenNr, edVersNr.Text, kassenIK, edDatum_Ab.DateTime, edDatum_Bis.DateTime, false);
      bool ok;

      if (versNrModus == 1)
      {
        ok = versNr.doInsertVersichertenNr();
      }
      else
      {
        ok = versNr.doUpdateVersichertenNr();
      }

      if (ok)
      {
        isPosValueChanged = true;

        // After success the grid is reloaded and sorted by VersNr, because DataView.Find searches
        // the sort key, so the saved number can be focused.
        ExecuteSearchVersichertenNr(sqlStmVersichertenNr);
        dvVersichertenNr.Sort = "VersNr";
        CMVersichertenNr.Position = dvVersichertenNr.Find(edVersNr.Text);

        if (versNrModus == 1)
        {
          GetLastRezeptForKundenNr(); // neue Versichertennummer = neue KV
        }
      }

      // The mode returns to idle whether or not the write succeeded.
      versNrModus = 0;
      VersNrSetControls();

      this.VersNrBrow.Focus();

      // Refreshes the current-number label, which also fills the current pair used by the cache
      // update.
      DisplayAktVersNr();
    }


    /// <summary>
    /// Starts a new insurance entry valid from today until the date of SqlDateTime.MaxValue.
    /// </summary>
    private void btVersNrNew_Click(object sender, EventArgs e)
    {
      versNrModus = 1;
      VersNrSetControls();

      edDatum_Ab.DateTime = DateTime.Now.Date;
      edDatum_Bis.DateTime = SqlDateTime.MaxValue.Value.Date;

      //-- readElse...
      if (sender == null)
      {
        // A null sender marks a call from code rather than a click. Then the preset number and IK
        // are filled in, and the start date is taken from kVKSatz when its GueltigVon is set.
        edVersNr.Text = paraVersNr;

        if (paraKostentraegerIK > 0)
        {
          edKassenIK.Text = paraKostentraegerIK.ToString();
          DisplayKasse();
        }

        if (kVKSatz != null && kVKSatz.GueltigVon != DateTime.MinValue)
        {
          edDatum_Ab.DateTime = kVKSatz.GueltigVon;
        }
      }

      edVersNr.Focus();
    }


    private void btVersNrCancel_Click(object sender, EventArgs e)
    {
      // Cancels only after confirmation, with Cancel as the default button. It returns to idle and
      // clears isNotValid.
      if (MessageBox.Show("Eingabe der Versichertendaten abbrechen?",
                          "Kunden",
                          MessageBoxButtons.OKCancel,
                          MessageBoxIcon.Warning,
                          MessageBoxDefaultButton.Button2) == DialogResult.OK)
      {
        versNrModus = 0;
        VersNrSetControls();
        this.VersNrBrow.Focus();
        isNotValid = false;
      }
    }
  }
}
