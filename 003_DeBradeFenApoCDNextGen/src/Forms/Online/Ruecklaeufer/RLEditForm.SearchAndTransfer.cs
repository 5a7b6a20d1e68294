/*
 * Lets the user search prescriptions on the server, show the hits and send the resulting reference
 * assignments back when the form closes. getSQLStm turns the search fields into a WHERE fragment.
 * btnSucheStarten_Click and btnAutoSearch_Click pass that fragment to doSearch, which sends it
 * with apoIK and a month range to the search web service and unpacks the zipped XML answer into
 * listOfSearchResults through doVerarbeiteErgebnisse. On closing, doUebertragenDerReferenzen sends
 * every entry of dicOfReferenzen and sets isUebertragungDerReferenzenErfolgreich, which
 * OnFormClosing reads to decide whether the close may go ahead. The remaining handlers filter
 * keystrokes in the input fields and keep the tab pages and date editors in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Ruecklaeufer;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
   /// <summary>
   /// Diese Klasse ermöglicht es Rückläufer zuzuordnen
   /// </summary>
   public partial class RLEditForm : XtraForm
   {
      // Methoden ---------------------------------------------------------------------------------
      private void doUebertragenDerReferenzen()
      {
         // wenn es von Anfang an keine Referenzen gab, dann kann hier nur JA as Ergebnis sein
         if (dicOfReferenzen.Count == 0)
         {
            // With an empty dictionary there is nothing to send, so no web service call is made
            // and closing is never blocked by a failed transfer.
            isUebertragungDerReferenzenErfolgreich = true;
            return;
         }
         //
         isUebertragungDerReferenzenErfolgreich = false;
         //
         // die Referenzen mussen in eine List<>
         List<Referenz> zuzohrdnendeReferenzen = new List<Referenz>();
         // The flag was set to false just above, so every path below that does not reach the
         // success branch, including all catch blocks, leaves the transfer marked as failed.
         foreach (KeyValuePair<JJMMPic, Referenz> item in dicOfReferenzen)
         {
            zuzohrdnendeReferenzen.Add(item.Value);
         }
         //
         // Referenzen aktualisieren via Webservice
         WebServiceLib.wsResponseContainer<WebServiceLib.RLReferenzenResponse> responseObj = null;
         try
         {
            // The early return above guarantees at least one entry, so index 0 exists; the apoIK
            // sent is taken from the first reference and the whole list goes out in one request.
            responseObj = new WebServiceLib.wsRLReferenzenResponse().dienstAbfragen(zuzohrdnendeReferenzen[0].getApoIK(), zuzohrdnendeReferenzen);
            //
            // Bei größeren WebServices kann das Fenster in den Hintergrund geraten. Deshalb
            // öffnen wir das Form vorab, für den Fall, dass eine Meldung angezeigt werden muss
            // (z.B. falsche Suchparameter)
            this.BringToFront();
            //
            if (responseObj.IsAborted)
            {
               // For an aborted request the texts of the request itself take priority, and each
               // one that is null or empty is filled from the service's own message.
               String abortMsg = responseObj.RequestInfoMessage.AbortMessage;
               String uiMsg = responseObj.RequestInfoMessage.UserInterfaceMessage;
               if (abortMsg == null || abortMsg.Equals(""))
               {
                  abortMsg = responseObj.DienstInfoMessage.AbortMessage;
               }

               if (uiMsg == null || uiMsg.Equals(""))
               {
                  uiMsg = responseObj.DienstInfoMessage.UserInterfaceMessage;
               }
               //
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMsg, uiMsg), "Rückläufer Infos abrufen");
            }
            else if (responseObj.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseObj.DienstInfoMessage.AbortMessage.Equals(""))
            {
               //
               // alle Referenzen beim Rückläufer-Container updaten
               foreach (KeyValuePair<JJMMPic, Referenz> item in dicOfReferenzen)
               {
                  // Only after the service reported neither a user message nor an abort text are
                  // the local references updated and the flag set to true; a user hint or an abort
                  // text leaves both untouched.
                  ruecklaeuferDaten.aktualisiereReferenz(item.Value);
               }
               //
               isUebertragungDerReferenzenErfolgreich = true;
            }
            else if (!responseObj.DienstInfoMessage.UserInterfaceMessage.Equals(""))
            {
               //
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, responseObj.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            }
            else
            {
               //
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, responseObj.DienstInfoMessage.AbortMessage, "Abbruch:");
            }
         }
         catch (WebServiceLib.wsUserException)
         {                  
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            // 
            return;
         }
         catch (System.TimeoutException)
         {
            //
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            // Each failure returns with the flag still false, so OnFormClosing will offer to keep
            // the form open.
            return;
         }
         catch (De.BradeFen.CommonLib.Exceptions.SignaturUngueltigException ex)
         {                  
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            return;
         }
         catch (Exception ex)
         {
            //
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            Log.getInstance().error(this, "Bei der Übertragung der Zuordnungen ist ein Fehler aufgetreten.", ex);
            // Only this generic case is written to the log; the other catches show a message or,
            // for wsUserException, nothing at all.
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, 
               "Bei der Übertragung der Zuordnungen ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            return;
         }
      }
      
      /// <summary>
      /// Runs on every close attempt, so the whole dictionary is sent again each time; the form
      /// closes without a successful transfer only when the user answers No.
      /// </summary>
      private void OnFormClosing(Object sender, FormClosingEventArgs e)
      {
         doUebertragenDerReferenzen();
         if (!isUebertragungDerReferenzenErfolgreich)
         {
            DialogResult mboxIsYes = ApoCDGUILib.Objects.YesNoMessageBox.ShowBox(this, "Das Übermitteln der Zuordnungen war NICHT möglich!\n\n" +
               "Sie können es später noch mal versuchen oder jetzt abbrechen.\nWenn Sie abbrechen, gehen alle von Ihnen vorgenommenen Zuordnungen verloren.",
               "Frage", "Wollen Sie es später noch mal versuchen?");
            // Yes sets e.Cancel, so the form stays open with its assignments and the transfer is
            // tried again on the next close.
            if (DialogResult.Yes == mboxIsYes)  // wenn NEIN, dann Schliesse Form ohne Endlosschleife
            {
               e.Cancel = true;
            }
         }
      }

      /// <summary>
      /// Fires only when the close was not cancelled in OnFormClosing, so formIF.ShowFormAgain is
      /// reached only after the user agreed to leave or the transfer succeeded.
      /// </summary>
      private void OnFormClosed(Object sender, FormClosedEventArgs e)
      {
         // Form wieder anzeigen falls es vorher versteckt wurde
         formIF.ShowFormAgain(true);
      }
      
      /// <summary>
      /// simple KeyPress Behandlung beim TextEdit: Datentyp INTEGER
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void tfOnKeyPressOnlyInteger(object sender, KeyPressEventArgs e)
      {
         // A key is allowed when its character occurs in the list, so any other character,
         // including control keys such as Ctrl+C, is marked Handled and never reaches the editor;
         // example: '7' is found at index 6 and passes, 'a' gives -1 and is dropped.
         if ("1234567890\b".IndexOf(e.KeyChar.ToString()) < 0)  // auch BS muss erlaubt werden
            e.Handled = true;
      }

      /// <summary>
      /// simple KeyPress Behandlung beim TextEdit: Datentyp INTEGER und max. 1 Alphazeichen 
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void tfONKeyPressMultiIntegerPlusOneAlpha(object sender, KeyPressEventArgs e)
      {
         // Upper-casing first lets lower-case letters pass the check below and makes them appear
         // upper-case in the field.
         e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
         // Each key is checked on its own against digits, A to Z, comma and backspace; the text
         // already in the field is not looked at.
         if ("1234567890ABCDEFGHIJKLMNOPQRSTUVWXYZ,\b".IndexOf(e.KeyChar.ToString()) < 0)  // auch BS muss erlaubt werden
            e.Handled = true;
      }

      /// <summary>
      /// simple KeyPress Behandlung beim TextEdit: ,-Zeichen in einen .-Zeichen umwandeln
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void dateEditKeyPress(object sender, KeyPressEventArgs e)
      {
         // Replacing the character in KeyPress means a comma typed into the date editor arrives as
         // a period, so typing 1,2 gives 1.2.
         if (e.KeyChar == ',')
            e.KeyChar = '.';
      }

      /// <summary>
      /// festlegen, dass nicht dürfen bei SPINEDIT eingegeben werden können
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void keyDownForCurrency(object sender, KeyEventArgs e)
      {
         // Key codes are compared as ranges: NumPad0 to NumPad9 and D0 to D9 each form a
         // contiguous block of the Keys enumeration, so a key inside either block skips the
         // filter.
         if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
         {
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
               // Apart from digits only the numpad decimal key, the comma key, Backspace, Delete,
               // Home, End and the left and right arrows pass; everything else, including the up
               // and down arrows, is swallowed via SuppressKeyPress, which also stops its
               // KeyPress.
               if (e.KeyCode != Keys.Decimal && e.KeyCode != Keys.Oemcomma && e.KeyCode != Keys.Back && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Home
                  && e.KeyCode != Keys.End && e.KeyCode != Keys.Left && e.KeyCode != Keys.Right)
               {
                  e.SuppressKeyPress = true;
                  return;
               }
            }
         }
         //
         TextEdit te = (TextEdit)sender;
         // The cast needs the handler to sit on a TextEdit or a derived editor; a numpad decimal
         // key is then dropped when the text already holds a comma, so that key cannot add a
         // second separator.
         if (e.KeyCode == Keys.Decimal && te.Text.IndexOf(',') > -1)
            e.SuppressKeyPress = true;
      }
      
      #region Such-Reiter

      /// <summary>
      /// changed Event für Abgabedatum Von und Bis
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void cbAbgabe_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // Index 3 is the range mode that getSQLStm turns into BETWEEN, so the Bis editor is only
         // needed and shown then; a hidden Bis editor keeps its text, but getSQLStm reads it only
         // in that mode.
         if (cbAbgabe.SelectedIndex == 3)
            deAbgabeBis.Visible = true;
         else
            deAbgabeBis.Visible = false;
         // 
         deAbgabeVon.Focus();
      }

      /// <summary>
      /// changed Event für Ausstelldatum Von und Bis
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void cbAusstell_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         // Same rule as for the Abgabe date: the Bis editor appears only for index 3, and focus
         // goes back to the Von editor.
         if (cbAusstell.SelectedIndex == 3)
            deAusstellBis.Visible = true;
         else
            deAusstellBis.Visible = false;
         //
         deAusstellVon.Focus();
      }
      #endregion

      #region allgemeine Steuerung für den Reiter
      /// <summary>
      /// event für freigeben der Suchkriterien bzw. zuordnen
      /// gilt nur für die Default-Einstellung
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void tabR_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
      {
         // tabOR is hidden while the search page is selected and shown for every other page.
         tabOR.Visible = !tabR.SelectedTabPage.Equals(pageSearch) ;
         // Calling the focused-row handlers directly, with null event args, refreshes what depends
         // on the current row when a page is entered, since no row change fires at that moment;
         // those handlers must therefore cope with e being null.
         if (tabR.SelectedTabPage.Equals(pageResults))
         {
            gridViewSearchResults_FocusedRowChanged(gridViewSearchResults, null);
         }
         if (tabR.SelectedTabPage.Equals(pageZuordnungsfaehige))
         {
            gridView_FocusedRowChanged(gridViewZuordnung, null);
         }
      }
      #endregion allgeimene Steuerung für den Reiter

      #region Suchanfrage

      /// <summary>
      /// Hochkommata im Text für die SQL-Anweisung maskieren
      /// </summary>
      /// <param name="text"></param>
      /// <returns></returns>
      private static string sqlText(string text)
      {
         // Doubling single quotes keeps a value inside its SQL string literal, e.g. 12'3 becomes
         // 12''3; null turns into an empty string. It is applied only to values placed between
         // quotes below.
         return text == null ? "" : text.Replace("'", "''");
      }

      /// <summary>
      /// da SQL fast zu groß war für die Zuweisung, hier Test gemacht
      /// Zeilenumbruch wird nicht durchgeführt
      /// aber zugewiesen bekommt der Text
      /// </summary>
      /// <returns></returns>
      private string getSQLStm()
      {
         // Each filled criterion adds one line starting with " AND ", so the fragments can be
         // chained in any order behind the fixed F03_Apotheke condition put in front at the end.
         StringBuilder rightWhere = new StringBuilder();
         //
         // Besonderheit bei Betriebsstätten Nr. (F71_BETRIEBSSTAETTE):
         // Falls die Stelle 8 hinzukommt, muss eine teil-suche gemacht werden
         // Stelle 1 bis 7 eine volle Suche durchführen
         // Stelle 8 eine Teilsuche (Wildcard-Suche) vorx und nach der Stelle 7
         if (tfBetrStNr.Text.Length > 0)
         {
            // Up to six characters are compared exactly; seven to nine characters search on the
            // first seven as a prefix, e.g. 12345678 becomes LIKE '1234567%'. Longer input adds no
            // number condition, but the F73 condition below is added whenever the field is not
            // empty.
            if (tfBetrStNr.Text.Length < 7)
            {
               rightWhere.AppendLine(" AND Nvl(F71_BETRIEBSSTAETTE, '0') = '" + sqlText(tfBetrStNr.Text) + "'");
            }

            if (tfBetrStNr.Text.Length >= 7 && tfBetrStNr.Text.Length <= 9) // eingegeben wurden 8 Stellen
            {
               rightWhere.AppendLine(" AND To_Char(Nvl(F71_BETRIEBSSTAETTE, '0')) LIKE '" + sqlText(tfBetrStNr.Text.Substring(0, 7)) + "%'");
            }
            rightWhere.AppendLine(" AND F73_VAENDG_BEDRUCKUNG = 'J' ");
         }

         // The column side strips leading zeros and turns a null or blank value into '0', so a
         // stored 0012345 compares equal to 12345; the typed value goes through
         // Tools.EntferneFuehrendeNullen before it is quoted.
         if (tfVersNr.Text.Length > 0)
         {
            // ggf.: z.Z. gibt es noch sehr viele und verschiedene Versichertennummern, die doch von 01234 bis 0123456780 gehen
            // diese werden hier zur Suche aufbereitet
            rightWhere.AppendLine(" AND Decode(NVL(Trim(F15_VersichertenNu),''), '', '0', LTRIM(F15_VersichertenNu, '0')) = '" + sqlText(Tools.EntferneFuehrendeNullen(tfVersNr.Text)) + "'");
         }
         // The combo index picks the comparison: 0 equal, 1 before, 2 after, 3 between Von and
         // Bis. Dates are compared as YYYYMMDD numbers, so the time of day in the column is
         // ignored; an empty Von editor adds no condition in modes 0 to 2.
         switch (cbAbgabe.SelectedIndex)
         {
            case 0: if (deAbgabeVon.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(ABGABEDATUM, 'YYYYMMDD')) = " + Tools.getYYYYMMDD(deAbgabeVon.Text));
               break;
            case 1: if (deAbgabeVon.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(ABGABEDATUM, 'YYYYMMDD')) < " + Tools.getYYYYMMDD(deAbgabeVon.Text));
               break;

            case 2: if (deAbgabeVon.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(ABGABEDATUM, 'YYYYMMDD')) > " + Tools.getYYYYMMDD(deAbgabeVon.Text));
               break;

            // In range mode one filled editor without the other stops the whole build with an
            // exception, while both editors empty simply add nothing.
            case 3:
               // Eingabe kntrollieren wenn 'BIS' und 'VON' im Abgabedatum
               if ((deAbgabeVon.Text.Length > 0 && deAbgabeBis.Text.Length == 0) || (deAbgabeBis.Text.Length > 0 && deAbgabeVon.Text.Length == 0))
               {
                  throw new De.BradeFen.ApoCDGUILib.Exceptions.UnvollstaendigeAngabenException("Die Angaben für die Suche über das Abgabedatum sind unvollständig!");
               }
               if (deAbgabeVon.Text.Length > 0 && deAbgabeBis.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(ABGABEDATUM, 'YYYYMMDD')) BETWEEN " + Tools.getYYYYMMDD(deAbgabeVon.Text) + " AND " + Tools.getYYYYMMDD(deAbgabeBis.Text));
               break;
         }
         //
         switch (cbAusstell.SelectedIndex)
         {
            // Same four modes as for the Abgabe date, applied to F17_AUSSTELLUNGSDA.
            case 0 : if (deAusstellVon.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(F17_AUSSTELLUNGSDA, 'YYYYMMDD')) = " + Tools.getYYYYMMDD(deAusstellVon.Text ));
               break;
            case 1: if (deAusstellVon.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(F17_AUSSTELLUNGSDA, 'YYYYMMDD')) < " + Tools.getYYYYMMDD(deAusstellVon.Text));
               break;

            case 2: if (deAusstellVon.Text.Length > 0)
                       rightWhere.AppendLine(" AND to_number(to_char(F17_AUSSTELLUNGSDA, 'YYYYMMDD')) > " + Tools.getYYYYMMDD(deAusstellVon.Text));
               break;

            case 3: 
               // Eingabe kntrollieren wenn 'BIS' und 'VON' im Ausstelldatum
               if ((deAusstellVon.Text.Length > 0 && deAusstellBis.Text.Length == 0) || (deAusstellBis.Text.Length > 0 && deAusstellVon.Text.Length == 0))
               {
                  throw new De.BradeFen.ApoCDGUILib.Exceptions.UnvollstaendigeAngabenException("Die Angaben für die Suche über das Ausstellungsdatum sind unvollständig!");
               }
               if (deAusstellVon.Text.Length > 0 && deAusstellBis.Text.Length > 0)
                  rightWhere.AppendLine(" AND to_number(to_char(F17_AUSSTELLUNGSDA, 'YYYYMMDD')) BETWEEN " + Tools.getYYYYMMDD(deAusstellVon.Text) + " AND " + Tools.getYYYYMMDD(deAusstellBis.Text)); 
               break;
         }
         //
         if (tfPZN1.Text.Length > 0)
            rightWhere.AppendLine(" AND F18_PZN = '" + sqlText(tfPZN1.Text) + "'");
         // The three PZN fields map to three separate columns; each filled field must match its
         // own column exactly.
         if (tfPZN2.Text.Length > 0)
            rightWhere.AppendLine(" AND F19_PZN = '" + sqlText(tfPZN2.Text) + "'");
         if (tfPZN3.Text.Length > 0)
            rightWhere.AppendLine(" AND F20_PZN = '" + sqlText(tfPZN3.Text) + "'");
            //
         if (tfGesamtBruttoVon.Text.Length > 0)
         {
            // Von alone gives an equality test and Von with Bis a BETWEEN; a Bis without Von is
            // ignored. Both amounts go through Tools.getCent and are written into the SQL without
            // quotes.
            if (tfGesamtBruttoBis.Text.Length > 0)
            {
               rightWhere.AppendLine(" AND F07_GESAMT_BRUTTO BETWEEN " + Tools.getCent(tfGesamtBruttoVon.Text) + " AND " + Tools.getCent(tfGesamtBruttoBis.Text));
            }
            else
            {
               rightWhere.AppendLine(" AND F07_GESAMT_BRUTTO = " + Tools.getCent(tfGesamtBruttoVon.Text)); 
            }
         }
         //
         if (tfZuzahlungVon.Text.Length > 0)
         {
            // Same Von/Bis rule as for the gross amount, applied to F06_Zuzahlung.
            if (tfZuzahlungBis.Text.Length > 0)
            {
               rightWhere.AppendLine(" AND F06_Zuzahlung BETWEEN " + Tools.getCent(tfZuzahlungVon.Text) + " AND " + Tools.getCent(tfZuzahlungBis.Text));
            }
            else
            {
               rightWhere.AppendLine(" AND F06_Zuzahlung = " + Tools.getCent(tfZuzahlungVon.Text)); 
            }
         }
         // falls Parameter nicht eingegeben wurden muss das erst monegldet werden
         if (rightWhere.Length == 0)
         {
            // Because the date modes add nothing when their editors are empty, a changed combo
            // alone does not count as a criterion; this exception, like the two date ones, reaches
            // the callers, which show it in a message box.
            throw new De.BradeFen.ApoCDGUILib.Exceptions.UnvollstaendigeAngabenException("Sie haben noch KEINE Suchkriterien angegeben!");
         }
         // das "WHERE" ist schon durch die anderen Parameter vorgegeben
         // somit nur den zweiten Canse anhängen
         return "WHERE F03_Apotheke = " + this.apoIK.ToString() + "\n" +
            rightWhere.ToString() ;
      }
      #endregion SuchAnfrage
      #region automatischer SearchButton für die verschiedenen Einzelmonate

      /// <summary>
      /// die Such-Kriterien aufmachen
      /// </summary>
      private void clearSuchMaske()
      {
         // Empties all text and date editors and resets both date modes to index 0, so
         // btnAutoSearch_Click starts from a mask where only the values it sets itself apply, and
         // no old Bis value can slip into a later range search.
         this.tfBetrStNr.Text = null;
         this.tfVersNr.Text = null;
         this.tfZuzahlungBis.Text = null;
         this.tfZuzahlungVon.Text = null;
         this.tfGesamtBruttoBis.Text = null;
         this.tfGesamtBruttoVon.Text = null;
         //
         this.cbAbgabe.SelectedIndex = 0;
         this.cbAusstell.SelectedIndex = 0;
         this.deAbgabeBis.Text = null;
         this.deAbgabeVon.Text = null;
         this.deAusstellBis.Text = null;
         this.deAusstellVon.Text = null;
         //
         this.tfPZN1.Text = null;
         this.tfPZN2.Text = null;
         this.tfPZN3.Text = null;
      }
      
      /// <summary>
      /// Suche in Suchen-Reiter aufrufen
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void btnSucheStarten_Click(object sender, System.EventArgs e)
      {
         try
         {
            // getSQLStm runs first, so a missing or incomplete criterion is reported here and no
            // request is sent; errors of the request itself are handled inside doSearch.
            doSearch(getSQLStm());
         }
         catch (De.BradeFen.ApoCDGUILib.Exceptions.UnvollstaendigeAngabenException ex)
         {
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, ex.Message, "Unvollständige Angaben.");
         }
      }

      /// <summary>
      /// Suche in offene Rückläufer bzw. Folgemonat Reiter aufrufen
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void btnAutoSearch_Click(object sender, System.EventArgs e)
      {
         DataRow dr = null;

         // The focused row comes from whichever left tab is showing: the open Rückläufer grid, or
         // otherwise the Folgemonat grid.
         if (tabL.SelectedTabPage.Equals(pageOffenRuecklaeufer))
         {
            dr = gridViewRuecklaeufer.GetDataRow(gridViewRuecklaeufer.FocusedRowHandle);
         }
         else
         {
            dr = gridViewFolgemonat.GetDataRow(gridViewFolgemonat.FocusedRowHandle);
         }
         //
         // Parameter zuweisen
         this.clearSuchMaske();
         // With no focused row the mask stays empty and getSQLStm throws, which leads to the
         // message below.
         if (dr != null)
         {
            tfVersNr.Text = dr["VersNr"].ToString().Trim();
            tfBetrStNr.Text = dr["BetrSt"].ToString().Trim();
            //
            // wenn gleiche Nullen sind, bringt die Suche keine Ergebnisse
            if (tfBetrStNr.Text.Equals("0"))  tfBetrStNr.Text = null;
            if (tfVersNr.Text.Equals("0")) tfVersNr.Text = null;
            // das gleiche Problem mit der Versicherter-Nr aber bei Null auch noch Gesamtbrutto ein Eintrag
            if (tfVersNr.Text.Length == 0 && tfBetrStNr.Text.Length == 0 && Convert.ToDouble(dr["GesamtBrutto"]) > 0)
            {
               tfVersNr.Text = null;
               tfBetrStNr.Text = null;
               // When neither number is usable but the row has a positive GesamtBrutto, only
               // GesamtBrutto Von is filled, so getSQLStm searches that amount as an exact
               // F07_GESAMT_BRUTTO match.
               tfGesamtBruttoVon.Text = dr["GesamtBrutto"].ToString();
            }
         }
         //
         try
         {
            // The exception's own text is not shown; every UnvollstaendigeAngabenException here
            // leads to the same fixed hint asking for manual input.
            doSearch(getSQLStm());
         }
         catch (De.BradeFen.ApoCDGUILib.Exceptions.UnvollstaendigeAngabenException)
         {
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Die 'automatische Suche' ist leider NICHT möglich, da zu wenig Informationen vorliegen!\n\n" +
               "Bitte geben Sie die Suchkriterien vom Image manuell ein.\n" +
               "Z. B. Versicherten Nr. und Betriebsstätten Nr. oder Gesamt-Brutto etc.", "Automatische Suche nicht möglich!");
         }
      }
      #region Allgemeine Suchfunktion

      /// <summary>
      /// suchanfrage beim Server mitt den angegebenen Parametern aufrufen
      /// </summary>
      private void doSearch(string sqlStm)
      {
         // lastJJMM closes the month range sent with the request: index 0 sends 9999, any other
         // index n moves n months on from currentJJMM.
         short lastJJMM = 0;
         //
         if (cbAbrMonate.SelectedIndex == 0)
         {
            lastJJMM = 9999;
         }
         else
         {
            // die Jahrszahl und der Monat vom eintretenden Monat rausfinden
            short JJ = Convert.ToInt16(currentJJMM / 100);
            // currentJJMM holds year and month as JJMM, so the division splits it, e.g. 1511 gives
            // JJ 15 and MM 11.
            short MM = Convert.ToInt16(currentJJMM - (JJ * 100));
            // +1 ist der letzte Monat:
            for (int i = 1; i <= cbAbrMonate.SelectedIndex; i++)
            {
               MM = Convert.ToInt16(MM + 1);
               // Passing December wraps to month 1 of the next year; with currentJJMM 1511 and
               // index 3 the loop steps through 1512, 1601 and 1602, so lastJJMM is 1602.
               if (MM > 12)
               {
                  MM = 1;
                  JJ = Convert.ToInt16(JJ + 1);
               }
            }
            //
            lastJJMM = Convert.ToInt16((JJ * 100) + MM);
         }
         //
         // DataSource leeren
         listOfSearchResults.Clear();
         // Old hits are removed before the request, so a failed or empty search leaves the result
         // grid empty rather than showing earlier results.
         gridSearchResults.DataSource = null;
         pageResults.Text = "Suchergebnisse";
         //
         // Aufrufschleife
         Refresh();
         WebServiceLib.wsResponseContainer<WebServiceLib.RLSucheResponse> responseObj = null;
         try
         {
            WebServiceLib.WebServiceConfig.TimeOut = 90000;
            responseObj = new WebServiceLib.wsRLSucheResponse().dienstAbfragen(apoIK, currentJJMM, lastJJMM, sqlStm);

            // The answer is handled in the same four branches as in doUebertragenDerReferenzen:
            // aborted, clean success, user hint, abort text.
            if (responseObj.IsAborted)
            {
               String abortMsg = responseObj.RequestInfoMessage.AbortMessage;
               String uiMsg = responseObj.RequestInfoMessage.UserInterfaceMessage;
               if (abortMsg == null || abortMsg.Equals(""))
               {
                  abortMsg = responseObj.DienstInfoMessage.AbortMessage;
               }

               if (uiMsg == null || uiMsg.Equals(""))
               {
                  uiMsg = responseObj.DienstInfoMessage.UserInterfaceMessage;
               }
               //
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, 
                  string.Format("Die Suchanfrage konnte NICHT durchgeführt werden!\n\n{0} \n{1}", abortMsg, uiMsg), 
                  "Suchanfrage");
            }
            else if (responseObj.DienstInfoMessage.UserInterfaceMessage.Equals("") && responseObj.DienstInfoMessage.AbortMessage.Equals(""))
            {
               // Order matters here: doVerarbeiteErgebnisse fills listOfSearchResults,
               // checkForAutomatischeZuordnung then works on that list, and only afterwards is the
               // grid bound and the tab title given the hit count.
               if (responseObj.DienstObject.hasDaten)
               {
                  doVerarbeiteErgebnisse(responseObj.DienstObject.base64ZippedXMLDetailsDataSearchResult);
                  // Zuordnungsfähige checken
                  ruecklaeuferDaten.checkForAutomatischeZuordnung(listOfSearchResults);
                  gridSearchResults.DataSource = getDataTableFromSearchResult();
                  // Reiterüberschrift und aktivieren
                  pageResults.Text = "Suchergebnisse: " + listOfSearchResults.Count.ToString();
                  tabR.SelectedTabPage = pageResults;
                  //
                  gridViewSearchResults.Focus();
               }
               else
               {
                  // A clean answer without data is reported as no hits and leaves the emptied grid
                  // and the plain page title.
                  ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, "Ihe Suchanfrage hat leider KEINE Treffer ergeben!", "Hinweis");
               }
            }
            else if (!responseObj.DienstInfoMessage.UserInterfaceMessage.Equals(""))
            {
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.InfoMessageBox.ShowBox(this, responseObj.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
            }
            else
            {
               // GUI Meldung
               Cursor = DefaultCursor;
               //
               ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, responseObj.DienstInfoMessage.AbortMessage, "Abbruch:");
            }

         }
         catch (WebServiceLib.wsUserException)
         {
            // No message for wsUserException here; like every catch, this path still runs the
            // finally block.
            Cursor = DefaultCursor;
            return;
         }
         catch (System.TimeoutException)
         {
            //
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            return;
         }
         catch (De.BradeFen.CommonLib.Exceptions.SignaturUngueltigException ex)
         {
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            return;
         }
         catch (Exception ex)
         {
            //
            // ErrorProvider -> siehe oben
            Cursor = DefaultCursor;
            //
            Log.getInstance().error(this, "Bei der Suchanfrage ist ein Fehler aufgetreten.", ex);
            ApoCDGUILib.Objects.CancelMessageBox.ShowBox(this, 
               "Bei der Suchanfrage ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            return;
         }
         finally
         {
            // Runs on every path, including the returns in the catch blocks, so the form comes to
            // the front after each search, whatever its result.
            BringToFront();
         }
      }

      /// <summary>
      /// Funktion zum entzippen und parsen der Ergebnisse in die Ergebnis-Liste hinzufüngen im "DetailsData"-Format
      /// </summary>
      /// <param name="base64ZippedXMLDetailsDataSearchResult"></param>
      private void doVerarbeiteErgebnisse(String base64ZippedXMLDetailsDataSearchResult)
      {
         // A null payload adds nothing; errors from the Base64 text, the unzip or the XML are not
         // caught here and reach the generic catch in doSearch.
         if (base64ZippedXMLDetailsDataSearchResult == null)
            return;

         // entzippen
         byte[] unzipByte = De.BradeFen.CryptoLib.Tools.UnZIP(Convert.FromBase64String(base64ZippedXMLDetailsDataSearchResult));
         // 
         if (unzipByte.Length == 0)  // oauchso wird keine Liste mit Details zurückgegeben
            return ;
         // The bytes are turned into text with Encoding.Default, so the payload has to use that
         // encoding for the XML to read correctly.
         String xml = System.Text.Encoding.Default.GetString(unzipByte);
         // xmlserialize einzelne Daten sind innerhalb von /n
         System.Xml.Serialization.XmlSerializer ser = new XmlSerializer(typeof(DetailsData));
         char[] stringSeparators = new char[] { '\n' };
         // Each line holds one complete DetailsData XML document, so splitting on '\n' and
         // deserializing line by line yields one list entry per hit; the new entries are appended
         // to whatever listOfSearchResults already holds.
         foreach (string xmlEntry in xml.Split(stringSeparators))
         {
            DetailsData details = (DetailsData)ser.Deserialize(new XmlTextReader(new StringReader(xmlEntry)));
            listOfSearchResults.Add(details);
         }
      }
      #endregion Allgemeine Suchfunktion


      #endregion automatischer SearchButton für die verschiedenen Einzelmonate
   }
}
