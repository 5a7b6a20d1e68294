/*
 * Fetches blood glucose test strip prescription data from an online service for the checked
 * pharmacies and a chosen month range, then sums the records into twelve DataTables and shows them
 * in grids. There are three kinds of table (insured persons, articles, cost bearers), each for
 * groups 1, 2, 3 and a combined group 123. btnAnalyseAbrufen_Click calls
 * doBlutzuckerTeststreifenAbruf, which reads the combo boxes and the pharmacy checklist, calls the
 * service and, only on success, stores a BlutzuckerTeststreifen result and sets isDataAvailable.
 * The click handler then clears the row dictionaries, merges every record into its group's tables
 * and into group 123, sorts the tables and rebinds the grids and currency managers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;
using DevExpress.Utils;
using Common = De.BradeFen.CommonLib.Constants;
using CommonLib = De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class BlutzuckerTeststreifenForm: XtraForm
  {
    #region Objects

    /// <summary>
    /// Parsed result of the last successful retrieval. It is set to null before every new query, so
    /// it stays null after a failed or empty query. Its SqlConnection is closed once the tables are
    /// built and again before the next query.
    /// </summary>
    private De.BradeFen.CommonLib.Objects.BlutzuckerTeststreifen
      blutzuckerTeststreifen;

    // Arzneimittel Data
    private Dictionary<int, OnlineArzneimitteldatensatz>
      arzneiDataCacheDIC = new Dictionary<int, OnlineArzneimitteldatensatz>();

    // Blutzucker-Teststreifen Data
    private Dictionary<JJMMPicStelle, BlutzuckerTeststreifenDatensatz>
      blutzuckerTeststreifenDIC =
        new Dictionary<JJMMPicStelle, BlutzuckerTeststreifenDatensatz>();

    /// <summary>
    /// Holds cost bearer master data copied from a Kassen lookup for one record; setKassRow
    /// receives it, or null when no Kassen entry was found for the IK.
    /// </summary>
    private class KostentraegerSatz
    {
      public int Kostentraegerik;
      public string KurzBez;
      public string KassenName;
      public string Strasse;
      public string Plz;
      public string Ort;

      public KostentraegerSatz( int kostentraegerik, string kurzBez, string kassenName, string strasse,
                               string plz, string ort )
      {
        Kostentraegerik = kostentraegerik;
        KurzBez = kurzBez;
        KassenName = kassenName;
        Strasse = strasse;
        Plz = plz;
        Ort = ort;
      }
    }

    #endregion

    #region Methods

    #region Common, Views, Events

    /// <summary>
    /// Clearing first keeps repeated calls from adding duplicates. Only the online pharmacy keys
    /// that the chosen menu function grants access to are listed. When exactly one is listed it is
    /// pre-checked, so a retrieval can run without the user ticking anything.
    /// </summary>
    public void fillOnlineApotheken()
    {
      clbApothekenAuswahl.Items.Clear();
      foreach( PrivatePublicOnlineKey ppok in
              gewaehlteMenueFunktion.getZugriffsberechtigteOnlineApotheken(
                                                                           PrivatePublicOnlineKey.
                                                                            GetOnlineApotheken( false ) ) )
      {
        clbApothekenAuswahl.Items.Add( ppok );
      }
      if( clbApothekenAuswahl.Items.Count == 1 )
      {
        clbApothekenAuswahl.Items[ 0 ].CheckState = CheckState.Checked;
      }
    }

    private void btnSchliessen_Click( object sender, EventArgs e )
    {
      Close();
    }

    /// <summary>
    /// Keeps the Von index at least as large as the Bis index and at most five above it, so the
    /// range covers six entries at most. Example: with Von at 9, moving Bis to 2 gives a difference
    /// of 7, so Von becomes 7. Setting cbVon fires its own handler, which finds the range already
    /// valid and changes nothing.
    /// </summary>
    private void cbBis_SelectedIndexChanged( object sender, EventArgs e )
    {
      if( cbVon.SelectedIndex < cbBis.SelectedIndex )
      {
        cbVon.SelectedIndex = cbBis.SelectedIndex;
      }
      if( Math.Abs(cbBis.SelectedIndex - cbVon.SelectedIndex) > 5 )
      {
        cbVon.SelectedIndex = cbBis.SelectedIndex + 5;
      }
    }

    /// <summary>
    /// Mirror of the Bis handler. Example: with Bis at 3, moving Von to 1 sets Bis to 1; with Bis
    /// at 0, moving Von to 8 sets Bis to 3.
    /// </summary>
    private void cbVon_SelectedIndexChanged( object sender, EventArgs e )
    {
      if( cbBis.SelectedIndex > cbVon.SelectedIndex )
      {
        cbBis.SelectedIndex = cbVon.SelectedIndex;
      }
      if( Math.Abs(cbVon.SelectedIndex - cbBis.SelectedIndex) > 5 )
      {
        cbBis.SelectedIndex = cbVon.SelectedIndex - 5;
      }
    }

    /// <summary>
    /// Joins the IKs of the checked items in list order with ", ", e.g. checked 123 and 456 give
    /// "123, 456". The result is the empty string when nothing is checked, and it goes to the
    /// service call as a display list.
    /// </summary>
    private string getSelectedApothekenIKsKommaSepariert()
    {
      string IKs = "";

      foreach( CheckedListBoxItem item in clbApothekenAuswahl.Items )
      {
        PrivatePublicOnlineKey ppok = (PrivatePublicOnlineKey)item.Value;
        if( item.CheckState == CheckState.Checked )
        {
          if( IKs.Length == 0 )
          {
            IKs += ppok.ApoIK.ToString();
          }
          else
          {
            IKs = IKs + ", " + ppok.ApoIK.ToString();
          }
        }
      }

      return IKs;
    }

    /// <summary>
    /// Returns the IKs of the checked items in list order, or an empty array when nothing is
    /// checked. doBlutzuckerTeststreifenAbruf sends this array to the service.
    /// </summary>
    private int[] getSelectedApothekenIKsAsArray()
    {
      ArrayList IKs = new ArrayList();

      foreach( CheckedListBoxItem item in clbApothekenAuswahl.Items )
      {
        PrivatePublicOnlineKey ppok = (PrivatePublicOnlineKey)item.Value;
        if( item.CheckState == CheckState.Checked )
        {
          IKs.Add( ppok.ApoIK );
        }
      }

      return (int[])IKs.ToArray( typeof( int ) );
    }

    /// <summary>
    /// Counts the checked items by walking the whole checklist.
    /// </summary>
    private int getAnzahlSelectedApothekenIKs()
    {
      int nrOfSelectedApos = 0;

      foreach( CheckedListBoxItem item in clbApothekenAuswahl.Items )
      {
        if( item.CheckState == CheckState.Checked )
        {
          nrOfSelectedApos++;
        }
      }
      return nrOfSelectedApos;
    }

    /// <summary>
    /// Returns the key of the first checked item in list order, or null when nothing is checked.
    /// </summary>
    private PrivatePublicOnlineKey getFirstSelectedPrivatePublicOnlineApothekenKey()
    {
      foreach( CheckedListBoxItem item in clbApothekenAuswahl.Items )
      {
        PrivatePublicOnlineKey ppok = (PrivatePublicOnlineKey)item.Value;
        if( item.CheckState == CheckState.Checked )
        {
          return ppok;
        }
      }
      return null;
    }

    /// <summary>
    /// The combo text carries a label before '|' and year-month digits right after it. Four
    /// characters after '|' give the year, e.g. "…|202403" yields 2024. A text without '|' makes
    /// IndexOf return -1, so the year is read from the start of the text instead.
    /// </summary>
    private int getSelectedVonJJJJ()
    {
      int index = cbVon.Text.IndexOf( '|' );
      return Convert.ToInt32( cbVon.Text.Substring( index + 1, 4 ).Trim() );
    }

    /// <summary>
    /// Everything after '|', trimmed, is parsed as year and month, e.g. "…|202403" yields 202403;
    /// non-numeric text throws a FormatException.
    /// </summary>
    private int getSelectedVonJJJJMM()
    {
      int index = cbVon.Text.IndexOf( '|' );
      return Convert.ToInt32( cbVon.Text.Substring( index + 1 ).Trim() );
    }

    /// <summary>
    /// Same parsing as the Von year, applied to the Bis combo.
    /// </summary>
    private int getSelectedBisJJJJ()
    {
      int index = cbBis.Text.IndexOf( '|' );
      return Convert.ToInt32( cbBis.Text.Substring( index + 1, 4 ).Trim() );
    }

    /// <summary>
    /// Same parsing as the Von year-month, applied to the Bis combo.
    /// </summary>
    private int getSelectedBisJJJJMM()
    {
      int index = cbBis.Text.IndexOf( '|' );
      return Convert.ToInt32( cbBis.Text.Substring( index + 1 ).Trim() );
    }

    /// <summary>
    /// Any exception while closing is swallowed and only written to the console, so a broken
    /// previous connection cannot stop a new query.
    /// </summary>
    private void closeDBConnection()
    {
      try
      {
        if( blutzuckerTeststreifen != null )
        {
          blutzuckerTeststreifen.SqlConnection.Close();
        }
      }
      catch
      {
        Console.WriteLine( "NIX" );
      }
    }

    #endregion

    #region Abfrage
    
    /// <summary>
    /// Reads the range and the pharmacies into fields, discards the previous result and queries the
    /// service. Only the success branch sets blutzuckerTeststreifen and isDataAvailable. Every
    /// other outcome shows a box or stays silent; the finally block then resets cursor and status
    /// bar on every path, including the early return.
    /// </summary>
    private void doBlutzuckerTeststreifenAbruf()
    {
      // Builds the period label from the text before '|', dropping the one character just before
      // '|'. E.g. "Jan 2024 |202401" and "Mar 2024 |202403" give "Jan 2024 bis Mar 2024".
      zeitraum = cbVon.Text.Substring( 0, cbVon.Text.IndexOf( '|' ) - 1 ).Trim() + " bis " +
                 cbBis.Text.Substring( 0, cbBis.Text.IndexOf( '|' ) - 1 ).Trim();

      vonJJJJ = getSelectedVonJJJJ();
      bisJJJJ = getSelectedBisJJJJ();

      vonJJJJMM = getSelectedVonJJJJMM();
      bisJJJJMM = getSelectedBisJJJJMM();

      apoIKs = getSelectedApothekenIKsAsArray();

      // The old result is closed and dropped and the flag cleared before the query, so any failure
      // leaves isDataAvailable false and the caller skips building tables.
      closeDBConnection();
      blutzuckerTeststreifen = null;
      isDataAvailable = false;

      Tools.setStatusBar( statusBar, barStaticItem1, "Starte Onlineanfrage Blutzucker-Teststreifen Abruf ..." );

      wsResponseContainer<BlutzuckerTeststreifenAbfrageResponse> response = null;
      try
      {
        response =
          new wsBlutzuckerTeststreifenAbfrageResponse().dienstAbfragen(apoIKs, vonJJJJMM, bisJJJJMM,
                                                                       getSelectedApothekenIKsKommaSepariert(),
                                                                       anzahlSelectedApotheken);
        
        // On abort the request-level texts are preferred; each one that is null or empty falls
        // back to the service-level text. Both are shown in one box before returning.
        if( response.IsAborted )
        {
          string abortMessage = response.RequestInfoMessage.AbortMessage;
          string userInterfaceMessage = response.RequestInfoMessage.UserInterfaceMessage;
          if( abortMessage == null ||
              abortMessage.Equals( "" ) )
          {
            abortMessage = response.DienstInfoMessage.AbortMessage;
          }
          if( userInterfaceMessage == null ||
              userInterfaceMessage.Equals( "" ) )
          {
            userInterfaceMessage = response.DienstInfoMessage.UserInterfaceMessage;
          }
          Tools.setStatusBar( statusBar, barStaticItem1, "" );
          Cursor = Cursors.Default;
          CancelMessageBox.ShowBox( this, string.Format( "{0} \n{1}", abortMessage, userInterfaceMessage ),
                                    "Blutzucker-Teststreifen Abfrage" );
          return;
        }
        
        // Both service texts being empty means success. A CSV length below 2 is treated as no
        // prescriptions, and the message is worded for one or several pharmacies.
        if( response.DienstInfoMessage.UserInterfaceMessage.Equals( "" ) &&
            response.DienstInfoMessage.AbortMessage.Equals( "" ) )
        {
          if( response.DienstObject.CsvBlutzuckerTeststreifenDaten.Length <
              2 )
          {
            var message = anzahlSelectedApotheken == 1
                          ? "Für Ihre gewählte Apotheke liegt im gewählten Zeitraum KEINE Blutzucker-Teststreifen Verordnungen vor!"
                          : "Für Ihre gewählten Apotheken liegen im gewählten Zeitraum KEINE Blutzucker-Teststreifen Verordnungen vor!";
            Tools.setStatusBar( statusBar, barStaticItem1, "" );
            OkMessageBox.ShowBox( this, message, "Info" );
          }
          else
          {
            // This is the only place where data becomes available; the result is built from the
            // test strip CSV and the article CSV.
            blutzuckerTeststreifen =
              new BlutzuckerTeststreifen( response.DienstObject.
                                            CsvBlutzuckerTeststreifenDaten,
                                          response.DienstObject.
                                            CsvArzneidaten );
            isDataAvailable = true;
          }
        }
        else if( !response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
        {
          Tools.setStatusBar( statusBar, barStaticItem1, "" );
          Cursor = Cursors.Default;
          InfoMessageBox.ShowBox( this, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:" );
        }
        else
        {
          Tools.setStatusBar( statusBar, barStaticItem1, "" );
          Cursor = Cursors.Default;
          CancelMessageBox.ShowBox( this, response.DienstInfoMessage.AbortMessage, "Abbruch:" );
        }
      }
      catch(wsUserException)
      {
        // A wsUserException only resets cursor and status bar; no message box is shown for it
        // here.
        Cursor = Cursors.Default;
        Tools.setStatusBar( statusBar, barStaticItem1, "" );
      }
      catch( System.TimeoutException )
      {
        Cursor = Cursors.Default;
        Tools.setStatusBar( statusBar, barStaticItem1, "" );
        CancelMessageBox.ShowBox(this,
                                 "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                                 "Hinweis:");
      }
      catch( SignaturUngueltigException exc )
      {
        Cursor = Cursors.Default;
        Tools.setStatusBar( statusBar, barStaticItem1, "" );
        CancelMessageBox.ShowBox( this, exc.Message, "Fehlermeldung:" );
      }
      catch( Exception ex )
      {
        // Any other exception is logged, then shown either as a connectivity hint, when
        // Common.isRemoteServerNotAvailable recognises it, or as the generic text plus the
        // exception message.
        Cursor = Cursors.Default;
        string messageInfo = "Beim Abruf der Blutzucker-Teststreifen Analyse ist ein Fehler aufgetreten.";
        CommonLib.Log.getInstance().error( this, messageInfo, ex );
        Tools.setStatusBar( statusBar, barStaticItem1, "" );

        Cursor = Cursors.Default;
        if( Common.isRemoteServerNotAvailable( ex ) )
        {
          CancelMessageBox.ShowBox( this,
                                    "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                    "Aktion nicht möglich!" );
        }
        else
        {
          CancelMessageBox.ShowBox( this, messageInfo + "\n\n" + ex.Message,
                                    "Fehlermeldung:" );
        }
      }
      finally
      {
        // Runs after every branch, so the form comes to the front with a default cursor and an
        // empty status bar even after the early return.
        BringToFront();
        Cursor = Cursors.Default;
        Tools.setStatusBar( statusBar, barStaticItem1, "" );
      }
    }

    /// <summary>
    /// isAufbereitung is true for the whole retrieval and table build and is reset at the end.
    /// Tables are rebuilt only when the retrieval set isDataAvailable; otherwise the grids keep
    /// their previous data sources.
    /// </summary>
    private void btnAnalyseAbrufen_Click( object sender, EventArgs e )
    {
      isAufbereitung = true;

      Tools.setStatusBar( statusBar, barStaticItem1, "Online-Daten werden gespeichert" );

      // Blutzucker-Teststreifen Abfrage ausführen
      doBlutzuckerTeststreifenAbruf();

      // only prepare tables if data is available
      if( isDataAvailable )
      {
        // This empty dictionary is replaced at once by the result's own DataDictionary, so the
        // field then refers to the result's dictionary.
        blutzuckerTeststreifenDIC = new Dictionary<JJMMPicStelle,
          BlutzuckerTeststreifenDatensatz>();
        blutzuckerTeststreifenDIC =
          blutzuckerTeststreifen.DataDictionary;

        arzneiDataCacheDIC =
          blutzuckerTeststreifen.OnlineArzneimitteldaten.getCacheDIC();

        // Kundendaten laden
        Tools.setStatusBar( statusBar, barStaticItem1, "Kundendaten werden geladen" );
        // Fills the customer cache that the loop below reads through Kunden.versKundenCacheDIC.
        Kunden.fillVersKundenCache();

        // The previous insured-person tables are disposed before being replaced by fresh, empty
        // tables.
        if( dtPGruppe1Vers != null )
        {
          dtPGruppe1Vers.Dispose();
        }
        if( dtPGruppe2Vers != null )
        {
          dtPGruppe2Vers.Dispose();
        }
        if( dtPGruppe3Vers != null )
        {
          dtPGruppe3Vers.Dispose();
        }
        if( dtPGruppe123Vers != null )
        {
          dtPGruppe123Vers.Dispose();
        }

        dtPGruppe1Vers = getNewVersTable();
        dtPGruppe2Vers = getNewVersTable();
        dtPGruppe3Vers = getNewVersTable();
        dtPGruppe123Vers = getNewVersTable();

        dtPGruppe1Med = getNewMedTable();
        dtPGruppe2Med = getNewMedTable();
        dtPGruppe3Med = getNewMedTable();
        dtPGruppe123Med = getNewMedTable();

        dtPGruppe1Kass = getNewKassTable();
        dtPGruppe2Kass = getNewKassTable();
        dtPGruppe3Kass = getNewKassTable();
        dtPGruppe123Kass = getNewKassTable();

        // The merge dictionaries must be emptied before the loop. Otherwise keys from the last run
        // would find rows of the old tables, and records would be added to those rows instead of
        // the new tables.
        versRowDIC.Clear();
        medRowDIC.Clear();
        kassRowDIC.Clear();

        Tools.setStatusBar( statusBar, barStaticItem1, "Tabellen werden aufbereitet <Versicherte>" );
        foreach( BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz in
                blutzuckerTeststreifenDIC.Values )
        {
          Kunden.VersKundeSatz versKundeSatz;
          // A record whose insured number is not in the customer cache gets null, which makes
          // setVersRow group it by cost bearer IK and insured number instead of customer number.
          if( !Kunden.versKundenCacheDIC.TryGetValue( blutzuckerTeststreifenDatensatz.VersichertenNr,
                                                     out versKundeSatz ) )
          {
            versKundeSatz = null;
          }

          // Article data is looked up as valid on the first day of the record's month, e.g. JJJJMM
          // 202403 gives 20240301.
          OnlineArzneimitteldatensatz arzneimitteldatensatz =
            OnlineArzneimitteldatensatz.
              GetCachedDatensatzForPZNGueltigkeitsDatum( blutzuckerTeststreifenDatensatz.PZN,
                                                         blutzuckerTeststreifenDatensatz.JJJJMM * 100 + 1 );

          KostentraegerSatz kostentraegerSatz;
          // On a miss in kostentraegerDatenDIC the data comes from Kassen.getKasseForKassenIK and
          // is not added to kostentraegerDatenDIC here. An unknown IK yields null.
          if( !kostentraegerDatenDIC.TryGetValue( blutzuckerTeststreifenDatensatz.KostentraegerIK,
                                                 out kostentraegerSatz ) )
          {
            Kassen kasse =
              Kassen.getKasseForKassenIK( blutzuckerTeststreifenDatensatz.KostentraegerIK );
            if( kasse != null )
            {
              kostentraegerSatz = new KostentraegerSatz( kasse.KostentraegerIK, kasse.KurzBez, kasse.KassenName,
                                                        kasse.Strasse, kasse.Plz, kasse.Ort );
            }
            else
            {
              kostentraegerSatz = null;
            }
          }
          // Marker "1", "2" or "3" selects the group tables. A record with any other marker gets
          // rows only in the combined group 123 below.
          switch( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen )
          {
#region Zeilen_erstellen
            case "1":
              setVersRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe1Vers, blutzuckerTeststreifenDatensatz,
                         versKundeSatz );
              setMedRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                        dtPGruppe1Med, blutzuckerTeststreifenDatensatz,
                        arzneimitteldatensatz );
              setKassRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe1Kass, blutzuckerTeststreifenDatensatz,
                         kostentraegerSatz );
              break;
            case "2":
              setVersRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe2Vers, blutzuckerTeststreifenDatensatz,
                         versKundeSatz );
              setMedRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                        dtPGruppe2Med, blutzuckerTeststreifenDatensatz,
                        arzneimitteldatensatz );
              setKassRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe2Kass, blutzuckerTeststreifenDatensatz,
                         kostentraegerSatz );
              break;
            case "3":
              setVersRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe3Vers, blutzuckerTeststreifenDatensatz,
                         versKundeSatz );
              setMedRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                        dtPGruppe3Med, blutzuckerTeststreifenDatensatz,
                        arzneimitteldatensatz );
              setKassRow( blutzuckerTeststreifenDatensatz.VdekTestStreifenKennzeichen,
                         dtPGruppe3Kass, blutzuckerTeststreifenDatensatz,
                         kostentraegerSatz );
              break;
#endregion
          }
          // jeder Datensatz gehört zusätzlich in die Gesamtgruppe 123
          setVersRow( "123", dtPGruppe123Vers, blutzuckerTeststreifenDatensatz,
                     versKundeSatz );
          setMedRow( "123", dtPGruppe123Med, blutzuckerTeststreifenDatensatz,
                    arzneimitteldatensatz );
          setKassRow( "123", dtPGruppe123Kass, blutzuckerTeststreifenDatensatz,
                     kostentraegerSatz );
        }

        #region Tabellen Sortieren

        // Every table's default view is sorted by Taxe, highest first; the grids bound to the
        // tables show this view.
        dtPGruppe1Vers.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe2Vers.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe3Vers.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe123Vers.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe1Med.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe2Med.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe3Med.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe123Med.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe1Kass.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe2Kass.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe3Kass.DefaultView.Sort = "[Taxe] DESC";
        dtPGruppe123Kass.DefaultView.Sort = "[Taxe] DESC";

        #endregion
       
        #region DataSourcen neu setzen

        // The freshly built tables replace the grids' previous data sources.
        grPGruppe1Vers.DataSource = dtPGruppe1Vers;
        grPGruppe2Vers.DataSource = dtPGruppe2Vers;
        grPGruppe3Vers.DataSource = dtPGruppe3Vers;
        grPGruppe123Vers.DataSource = dtPGruppe123Vers;

        grPGruppe1Med.DataSource = dtPGruppe1Med;
        grPGruppe2Med.DataSource = dtPGruppe2Med;
        grPGruppe3Med.DataSource = dtPGruppe3Med;
        grPGruppe123Med.DataSource = dtPGruppe123Med;

        grPGruppe1Kass.DataSource = dtPGruppe1Kass;
        grPGruppe2Kass.DataSource = dtPGruppe2Kass;
        grPGruppe3Kass.DataSource = dtPGruppe3Kass;
        grPGruppe123Kass.DataSource = dtPGruppe123Kass;

        #endregion

        #region CurrencyManager neu setzen

        // Each grid's BindingContext supplies the CurrencyManager for its new table, and a
        // position handler is attached per table kind: insured persons, articles or cost bearers.
        CMPGruppe1Vers = (CurrencyManager)grPGruppe1Vers.BindingContext[dtPGruppe1Vers];
        CMPGruppe1Vers.PositionChanged += CM_VersPositionChanged;
        CMPGruppe2Vers = (CurrencyManager)grPGruppe2Vers.BindingContext[dtPGruppe2Vers];
        CMPGruppe2Vers.PositionChanged += CM_VersPositionChanged;
        CMPGruppe3Vers = (CurrencyManager)grPGruppe3Vers.BindingContext[dtPGruppe3Vers];
        CMPGruppe3Vers.PositionChanged += CM_VersPositionChanged;
        CMPGruppe123Vers = (CurrencyManager)grPGruppe123Vers.BindingContext[dtPGruppe123Vers];
        CMPGruppe123Vers.PositionChanged += CM_VersPositionChanged;

        CMPGruppe1Med = (CurrencyManager)grPGruppe1Med.BindingContext[dtPGruppe1Med];
        CMPGruppe1Med.PositionChanged += CM_MedPositionChanged;
        CMPGruppe2Med = (CurrencyManager)grPGruppe2Med.BindingContext[dtPGruppe2Med];
        CMPGruppe2Med.PositionChanged += CM_MedPositionChanged;
        CMPGruppe3Med = (CurrencyManager)grPGruppe3Med.BindingContext[dtPGruppe3Med];
        CMPGruppe3Med.PositionChanged += CM_MedPositionChanged;
        CMPGruppe123Med = (CurrencyManager)grPGruppe123Med.BindingContext[dtPGruppe123Med];
        CMPGruppe123Med.PositionChanged += CM_MedPositionChanged;

        CMPGruppe1Kass = (CurrencyManager)grPGruppe1Kass.BindingContext[dtPGruppe1Kass];
        CMPGruppe1Kass.PositionChanged += CM_KassPositionChanged;
        CMPGruppe2Kass = (CurrencyManager)grPGruppe2Kass.BindingContext[dtPGruppe2Kass];
        CMPGruppe2Kass.PositionChanged += CM_KassPositionChanged;
        CMPGruppe3Kass = (CurrencyManager)grPGruppe3Kass.BindingContext[dtPGruppe3Kass];
        CMPGruppe3Kass.PositionChanged += CM_KassPositionChanged;
        CMPGruppe123Kass = (CurrencyManager)grPGruppe123Kass.BindingContext[dtPGruppe123Kass];
        CMPGruppe123Kass.PositionChanged += CM_KassPositionChanged;

        #endregion
        
        // Called with null arguments to refresh whichever tab page is currently selected now that
        // new data is bound.
        tcTabControl_SelectedPageChanged( null, null );
      }

      Tools.setStatusBar(statusBar, barStaticItem1, "");
      // Closes the result's connection after the tables are built; the null checks cover a
      // retrieval that produced no result.
      if(blutzuckerTeststreifen != null && blutzuckerTeststreifen.SqlConnection != null)
      {
        blutzuckerTeststreifen.SqlConnection.Close();
      }
      isAufbereitung = false;

      BringToFront();
    }

    /// <summary>
    /// Schema shared by all four insured-person tables. setVersRow fills only the insured number,
    /// card cost bearer, sums and customer columns, so JJMM, JJJJMM, Pic, Stelle, TA1 and
    /// ApothekenIK stay DBNull.
    /// </summary>
    private DataTable getNewVersTable()
    {
      DataTable versTable = new DataTable
      {
        Columns =
        {
          { "JJMM", Type.GetType( "System.Int16" ) },
          { "JJJJMM", Type.GetType( "System.Int32" ) },
          { "Pic", Type.GetType( "System.Int64" ) },
          { "Stelle", Type.GetType( "System.Int16" ) },
          { "TA1", Type.GetType( "System.Int32" ) },
          { "ApothekenIK", Type.GetType( "System.Int32" ) },
          { "VersichertenNr", Type.GetType( "System.String" ) },
          { "KassenNrVersAusweis", Type.GetType( "System.Int32" ) },
          { "Taxe", Type.GetType( "System.Double" ) },
          { "Packungsanzahl", Type.GetType( "System.Int32" ) },
          { "Rezeptanzahl", Type.GetType( "System.Int32" ) },
          { "KundenNr", Type.GetType( "System.Int32" ) },
          { "Titel", Type.GetType( "System.String" ) },
          { "Vorname", Type.GetType( "System.String" ) },
          { "Nachname", Type.GetType( "System.String" ) },
          { "Strasse", Type.GetType( "System.String" ) },
          { "Plz", Type.GetType( "System.String" ) },
          { "Ort", Type.GetType( "System.String" ) },
          { "Geburtstag", Type.GetType( "System.DateTime" ) },
          { "IsHausApoModel", Type.GetType( "System.Boolean" ) },
          { "LastRezept", Type.GetType( "System.DateTime" ) },
          { "IsKunde", Type.GetType( "System.Boolean" ) }
        }
      };

      return versTable;
    }

    /// <summary>
    /// Schema shared by all four article tables; Taxe is a double like in the other table kinds, so
    /// the common sort works.
    /// </summary>
    private DataTable getNewMedTable()
    {
      DataTable medTable = new DataTable
      {
        Columns =
        {
          { "PZN", Type.GetType( "System.Int64" ) },
          { "Taxe", Type.GetType( "System.Double" ) },
          { "Packungsanzahl", Type.GetType( "System.Int32" ) },
          { "Rezeptanzahl", Type.GetType( "System.Int32" ) },
          { "Kurzname", Type.GetType( "System.String" ) },
          { "Form", Type.GetType( "System.String" ) },
          { "Menge", Type.GetType( "System.String" ) },
          { "Einheit", Type.GetType( "System.String" ) }
        }
      };

      return medTable;
    }

    /// <summary>
    /// Schema shared by all four cost bearer tables.
    /// </summary>
    private DataTable getNewKassTable()
    {
      DataTable kassenTable = new DataTable
      {
        Columns =
        {
          { "KostentraegerIK", Type.GetType( "System.Int32" ) },
          { "Taxe", Type.GetType( "System.Double" ) },
          { "Packungsanzahl", Type.GetType( "System.Int32" ) },
          { "Rezeptanzahl", Type.GetType( "System.Int32" ) },
          { "KurzBez", Type.GetType( "System.String" ) },
          { "KassenName", Type.GetType( "System.String" ) },
          { "Strasse", Type.GetType( "System.String" ) },
          { "Plz", Type.GetType( "System.String" ) },
          { "Ort", Type.GetType( "System.String" ) }
        }
      };

      return kassenTable;
    }

    /// <summary>
    /// Merges one record into an insured-person row, looked up in versRowDIC by a key that starts
    /// with the group marker so groups never share rows. A customer gets key "typ KundenNr", e.g.
    /// "1 4711"; otherwise the key is "typ KostentraegerIK VersichertenNr". Two records for
    /// customer 4711 with Taxe 12.5 and 7.25 and Packungen 2 and 1 end in one row with Taxe 19.75
    /// and Packungsanzahl 3.
    /// </summary>
    private void setVersRow( string typ, DataTable table,
                             BlutzuckerTeststreifenDatensatz blutzuckerTeststreifenDatensatz,
                             Kunden.VersKundeSatz versKundeSatz )
    {
      // get the row to edit
      DataRow row = null;
      // new Flag
      bool isNewRow = true;
      // Both branches below assign a non-empty key, so every new row is registered in versRowDIC.
      string versKey = "";

      // if we have a customer entry, we look for an exitsting row with
      // customer number + 'typ'
      if( versKundeSatz != null )
      {
        versKey = typ + " " + versKundeSatz.KundenNr.ToString();
        if( versRowDIC.TryGetValue( versKey, out row ) )
        {
          // edit existing row
          isNewRow = false;
        }
        else
        {
          // not found, get new row
          row = table.NewRow();
        }
      }
      else
      {
        // otherwise we look for an exitsting row with insuranceID + 
        // customer supply ID + 'typ'
        versKey = typ + " " + blutzuckerTeststreifenDatensatz.KostentraegerIK.ToString() + " " +
                  blutzuckerTeststreifenDatensatz.VersichertenNr;
        if( versRowDIC.TryGetValue( versKey, out row ) )
        {
          // edit existing row
          isNewRow = false;
        }
        else
        {
          // not found, get new row
          row = table.NewRow();
        }
      }

      // if new row, add basic data
      if( isNewRow )
      {
        row[ "VersichertenNr" ] =
          blutzuckerTeststreifenDatensatz.VersichertenNr;
        row[ "KassenNrVersAusweis" ] =
          blutzuckerTeststreifenDatensatz.KassenIKVersichertenAusweis;
        row[ "Taxe" ] =
          Tools.setNullOrValue( blutzuckerTeststreifenDatensatz.Taxe, 2 );
        row[ "Packungsanzahl" ] =
          Tools.setNullOrValue(
                               blutzuckerTeststreifenDatensatz.Packungen );
        row[ "Rezeptanzahl" ] =
          Tools.setNullOrValue(
                               blutzuckerTeststreifenDatensatz.Rezeptanzahl );
      }
      // else add data as values to existing row
      else
      {
        // A DBNull sum counts as 0 before the record's value is added. The casts rely on the
        // column types Double and Int32 set in getNewVersTable.
        row[ "Taxe" ] =
          Tools.setNullOrValue( (row[ "Taxe" ] == DBNull.Value ? 0 : (double)row[ "Taxe" ]) +
                                blutzuckerTeststreifenDatensatz.Taxe, 2 );
        row[ "Packungsanzahl" ] =
          Tools.setNullOrValue( (row[ "Packungsanzahl" ] == DBNull.Value ? 0 : (int)row[ "Packungsanzahl" ]) +
                                blutzuckerTeststreifenDatensatz.Packungen );
        row[ "Rezeptanzahl" ] =
          Tools.setNullOrValue( (row[ "Rezeptanzahl" ] == DBNull.Value ? 0 : (int)row[ "Rezeptanzahl" ]) +
                                blutzuckerTeststreifenDatensatz.Rezeptanzahl );
      }

      // add customer data, if available. otherwise 'unknown' is set
      if( versKundeSatz != null )
      {
        // Customer details are written only when the row is created. The record's insured number
        // and card cost bearer are then replaced with the customer's current ones. Later merged
        // records change only the sums.
        if( isNewRow  )
        {
          row[ "VersichertenNr" ] = versKundeSatz.AktVersichertenNr;
          row[ "KassenNrVersAusweis" ] = versKundeSatz.AktKassenNrVersAusweis;

          row[ "KundenNr" ] = versKundeSatz.KundenNr;
          row[ "Titel" ] = versKundeSatz.Titel;
          row[ "Vorname" ] = versKundeSatz.Vorname;
          row[ "Nachname" ] = versKundeSatz.Nachname;
          row[ "Strasse" ] = versKundeSatz.Strasse;
          row[ "Plz" ] = versKundeSatz.Plz;
          row[ "Ort" ] = versKundeSatz.Ort;
          if( versKundeSatz.Geburtstag != DateTime.MinValue )
          {
            row[ "Geburtstag" ] = versKundeSatz.Geburtstag;
          }
          row[ "IsHausApoModel" ] = versKundeSatz.IsHausApoModel;
          if( versKundeSatz.LastRezept != DateTime.MinValue )
          {
            row[ "LastRezept" ] = versKundeSatz.LastRezept;
          }
          row[ "IsKunde" ] = true;
        }
      }
      else
      {
        // Non-customer rows are marked false on every merge, while customer rows get true only on
        // creation.
        row[ "IsKunde" ] = false;
      }

      // finally add new row
      if( isNewRow )
      {
        // remeber row for future editting
        if( versKey != "" )
        {
          // Add cannot meet a duplicate here, because the lookup above has just shown that the key
          // is absent.
          versRowDIC.Add( versKey, row );
        }
        // add row
        table.Rows.Add( row );
      }
    }

    #endregion

    #endregion
  }
}
