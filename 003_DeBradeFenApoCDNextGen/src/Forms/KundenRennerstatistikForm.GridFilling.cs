/*
 * Builds the tables behind the form's statistics grids from patient, medicine, cumulation and
 * pharmacy records held in dictionaries filled elsewhere in the form. fillGrids disables the form,
 * empties its aggregation dictionaries and disposes the previous tables. It then reloads the
 * customer cache and the customer group lookups, because every pass below reads them. Patient and
 * medicine records go through the same filters into an all-customers table and into either a
 * with-customer or a without-customer table, while also being summed per customer group;
 * cumulation records fill their own all-customers and group tables. The group sums and pharmacy
 * records become rows, the tables are sorted, bound to the grids and tracked for position changes,
 * and setting isAbbruch, which the loops check between records, ends the build and closes the
 * form.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraVerticalGrid.Rows;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class KundenRennerstatistikForm : XtraForm
  {
    /// <summary>
    /// Runs the whole build in one call on the form's thread; progress display and cancelling
    /// depend on Application.DoEvents inside the loops. From here until the finally block the
    /// controls stay disabled, except those in lControlsToIgnore.
    /// </summary>
    private void fillGrids()
    {
      // isAufbereitung marks the build as running until the finally block resets it, and btAbbruch
      // stays visible for the same span.
      isAufbereitung = true;
      btAbbruch.Visible = true;
      Cursor = Cursors.WaitCursor;
      Tools.setControlsEnable(this, false, lControlsToIgnore);
      Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

      // The aggregation dictionaries are filled with += below, so they must start empty; without
      // this a second run would add each record onto the totals of the previous run.
      arzRowDIC.Clear();
      patRowDIC.Clear();
      kumuRowDIC.Clear();
      kumuGrpRowDIC.Clear();
      kumuGrpAuswertSatzDIC.Clear();
      grpGrpDatenDIC.Clear();
      grpArzDatenDIC.Clear();
      kundenSummenDIC.Clear();

      try
      {
        // The previous run's tables are disposed before new ones are made; the grids keep pointing
        // at them until the DataSource assignments near the end replace them.
        if (dtAlleKundenPat != null) dtAlleKundenPat.Dispose();
        if (dtKundenstammPat != null) dtKundenstammPat.Dispose();
        if (dtKeinKundenstammPat != null) dtKeinKundenstammPat.Dispose();

        if (dtAlleKundenArz != null) dtAlleKundenArz.Dispose();
        if (dtKundenstammArz != null) dtKundenstammArz.Dispose();
        if (dtKeinKundenstammArz != null) dtKeinKundenstammArz.Dispose();

        if (dtKundenGrpGrp != null) dtKundenGrpGrp.Dispose();
        if (dtKundenGrpArz != null) dtKundenGrpArz.Dispose();

        if (dtApo != null) dtApo.Dispose();

        if (dtAlleKundenKumu != null) dtAlleKundenKumu.Dispose();
        if (dtAlleKundenGrpKumu != null) dtAlleKundenGrpKumu.Dispose();

        Tools.setStatusBar(statusBar, barStaticItem1, "Kundendaten werden aufbereitet");
        // The customer cache must be filled before the loops, which look up each VersichertenNr in
        // Kunden.versKundenCacheDIC to pick the with-customer or without-customer table. The two
        // group lookups are loaded here for the same reason, since the group sums read
        // kundenGrpDatenDIC and kundenGrpZuordDatenDIC.
        Kunden.fillVersKundenCache();
        Tools.setStatusBar(statusBar, barStaticItem1, "Kundengruppendaten werden aufbereitet");
        fillKundenGrpDaten();
        Tools.setStatusBar(statusBar, barStaticItem1, "Kundengruppenzuordnungsdaten werden aufbereitet");
        fillKundenGrpZuordDaten();

        Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Patienten>");
        // New tables each run; their columns come from the getNew... methods and have to match the
        // names the set...Row methods write and the Sort strings further down use.
        dtAlleKundenPat = getNewPatTable();
        dtKundenstammPat = getNewPatTable();
        dtKeinKundenstammPat = getNewPatTable();

        dtAlleKundenArz = getNewArzTable();
        dtKundenstammArz = getNewArzTable();
        dtKeinKundenstammArz = getNewArzTable();

        dtKundenGrpGrp = getNewGrpGrpTable();
        dtKundenGrpArz = getNewGrpArzTable();

        dtApo = getNewApoTable();

        dtAlleKundenKumu = getNewKumuTable();
        dtKundenstammKumu = getNewKumuTable();
        dtKeinKundenstammKumu = getNewKumuTable();
        dtAlleKundenGrpKumu = getNewKumuGrpTable();

        // toFilter is declared once outside the loops; each filter switch sets it and it is read
        // right after that switch.
        bool toFilter = false;

        // One progress count covers the patient, medicine and cumulation passes: count is the sum
        // of the three dictionary sizes and lauf keeps counting across the passes, so the bar goes
        // from 0 to 100 once over all three. A null kumuAuswertSatzDIC counts as zero records.
        progressBar.Visible = true;
        progressBar.Position = 0;
        progressBar.Properties.Maximum = 100;
        int percent = 0;
        int lauf = 0;
        int count = patDatenDIC.Count + arzDatenDIC.Count + (kumuAuswertSatzDIC == null ? 0 : kumuAuswertSatzDIC.Count);

        Kunden.VersKundeSatz versKundeSatz;

        foreach (PatAuswertSatz patAuswertSatz in patDatenDIC.Values)
        {

          // isAbbruch is tested before any work on a record, so a cancel request that arrived
          // during the last DoEvents ends the pass at once; each later pass tests it again before
          // it starts.
          if (isAbbruch) break;
          lauf++;
          // percent uses integer division, so Refresh and Application.DoEvents run only when the
          // whole percentage changes, at most about a hundred times over the whole count. Example:
          // count 250, lauf 3 gives 300 / 250 = 1 and lauf 4 gives 400 / 250 = 1 as well, so the
          // fourth record causes no redraw.
          if (percent != (lauf * 100 / count))
          {
            percent = (lauf * 100 / count);
            progressBar.Position = percent;
            progressBar.Refresh();
            Application.DoEvents();
          }

          // Filters in this order: insurance numbers listed in pseudoVersichertenNrDIC when
          // cbNoPseudo is ticked, then a threshold on the measure chosen in cbFilter (1 Taxe, 2
          // Packungsanzahl, 3 Rezeptanzahl, 4 Rohgewinn; index 0 or any other keeps the record).
          // The threshold is only applied when filterValue is above zero, and the comparison is
          // strict, so a value equal to filterValue stays.
          if (cbNoPseudo.Checked && pseudoVersichertenNrDIC.ContainsKey(patAuswertSatz.VersichertenNr)) continue;
          if (filterValue > 0)
          {
            switch (cbFilter.SelectedIndex)
            {
              case 0: toFilter = false; break;
              case 1: toFilter = patAuswertSatz.Taxe < filterValue; break;
              case 2: toFilter = patAuswertSatz.Packungsanzahl < filterValue; break;
              case 3: toFilter = patAuswertSatz.Rezeptanzahl < filterValue; break;
              case 4: toFilter = patAuswertSatz.Rohgewinn < filterValue; break;
              default: toFilter = false; break;
            }
            if (toFilter) continue;
          }
          // The HausApoModel key is the selected index of cbHausApoModelAuswahl, a space and the
          // KassenNrVersAusweis; index 2 with KassenNr 101234567 gives "2 101234567". Records
          // whose key is absent are skipped.
          if (cbHausApoModel.Checked && !hausApoModelDIC.ContainsKey(cbHausApoModelAuswahl.SelectedIndex.ToString() + " " + patAuswertSatz.KassenNrVersAusweis.ToString())) continue;

          // A record whose VersichertenNr is in the customer cache adds to kundenSummenDIC under
          // its KundenNr as a string, so several insurance numbers mapped to one KundenNr share a
          // single entry. Example: two records with Taxe 40 and 60 for KundenNr 120 leave
          // TaxeGesamt 100 under "120". This runs before the age check, so these sums also hold
          // records the age filter drops next.
          if (Kunden.versKundenCacheDIC.TryGetValue(patAuswertSatz.VersichertenNr, out versKundeSatz))
          {
            // Kundensummen
            KundenSummenSatz kundenSummenSatz;
            if (kundenSummenDIC.TryGetValue(versKundeSatz.KundenNr.ToString(), out kundenSummenSatz))
            {
              kundenSummenSatz.TaxeGesamt += patAuswertSatz.Taxe;
              kundenSummenSatz.PackungsanzahlGesamt += patAuswertSatz.Packungsanzahl;
              kundenSummenSatz.RezeptanzahlGesamt += patAuswertSatz.Rezeptanzahl;
            }
            else
            {
              kundenSummenSatz = new KundenSummenSatz(versKundeSatz.KundenNr, patAuswertSatz.Taxe, patAuswertSatz.Packungsanzahl, patAuswertSatz.Rezeptanzahl);
              kundenSummenDIC.Add(versKundeSatz.KundenNr.ToString(), kundenSummenSatz);
            }
          }
          else
          {
            // A null customer record sends the row to the KeinKundenstamm table below and is
            // handed to setPatRow as null.
            versKundeSatz = null;
          }

          // With cbAelter18 ticked, records without a birthday (DateTime.MinValue) and records
          // born later than the same date eighteen years before now are skipped; a birthday
          // exactly eighteen years back stays because the comparison is strict.
          if (cbAelter18.Checked)
          {
            if (patAuswertSatz.Geburtstag == DateTime.MinValue) continue;
            if (patAuswertSatz.Geburtstag > DateTime.Now.AddYears(-18)) continue;
          }
          // Each record that passed the filters goes into the Alle table and then into exactly one
          // of KeinKundenstamm or Kundenstamm, so Alle holds the rows of both.
          setPatRow("Alle", dtAlleKundenPat, patAuswertSatz, versKundeSatz);

          if (versKundeSatz == null)
          {
            setPatRow("KeinKundenstamm", dtKeinKundenstammPat, patAuswertSatz, versKundeSatz);
            continue;
          }
          setPatRow("Kundenstamm", dtKundenstammPat, patAuswertSatz, versKundeSatz);

          // Membership of the customer in each known group is tested with the key "KundenNr GrNr",
          // e.g. "120 3", the same format fillKundenGrpZuordDaten builds. A customer in several
          // groups adds the record to each, so the group totals together can exceed the overall
          // total. The first hit creates the group entry from this record's values; later hits add
          // to it.
          foreach (int GrNr in kundenGrpDatenDIC.Keys)
          {
            if (kundenGrpZuordDatenDIC.ContainsKey(versKundeSatz.KundenNr.ToString() + " " + GrNr.ToString()))
            {
              GrpGrpAuswertSatz grpGrpAuswertSatz;
              if (grpGrpDatenDIC.TryGetValue(GrNr, out grpGrpAuswertSatz))
              {
                grpGrpAuswertSatz.Rohgewinn += patAuswertSatz.Rohgewinn;
                grpGrpAuswertSatz.Taxe += patAuswertSatz.Taxe;
                grpGrpAuswertSatz.Zuzahlung += patAuswertSatz.Zuzahlung;
                grpGrpAuswertSatz.Packungsanzahl += patAuswertSatz.Packungsanzahl;
                grpGrpAuswertSatz.Rezeptanzahl += patAuswertSatz.Rezeptanzahl;
              }
              else
              {
                grpGrpDatenDIC.Add(GrNr,
                                  new GrpGrpAuswertSatz(
                                                        GrNr,
                                                        patAuswertSatz.Rohgewinn,
                                                        patAuswertSatz.Taxe,
                                                        patAuswertSatz.Zuzahlung,
                                                        patAuswertSatz.Packungsanzahl,
                                                        patAuswertSatz.Rezeptanzahl
                                                       )
                                        );
              }
            }
          }
        }

        // The medicine pass runs only if the patient pass was not cancelled, and continues lauf
        // and percent from it.
        if (!isAbbruch)
        {
          Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Arzneimittel>");
          foreach (ArzAuswertSatz arzAuswertSatz in arzDatenDIC.Values)
          {
            if (isAbbruch) break;
            lauf++;
            if (percent != (lauf * 100 / count))
            {
              percent = (lauf * 100 / count);
              progressBar.Position = percent;
              progressBar.Refresh();
              Application.DoEvents();
            }

            if (cbNoPseudo.Checked && pseudoVersichertenNrDIC.ContainsKey(arzAuswertSatz.VersichertenNr)) continue;
            if (filterValue > 0)
            {
              // The threshold for a medicine record is judged on its patient's totals, looked up
              // in patDatenDIC by the same VersichertenNr, so all medicines of a patient are kept
              // or dropped together; the indexer needs that patient entry to exist.
              PatAuswertSatz patAuswertSatz = patDatenDIC[arzAuswertSatz.VersichertenNr];
              switch (cbFilter.SelectedIndex)
              {
                case 0: toFilter = false; break;
                case 1: toFilter = patAuswertSatz.Taxe < filterValue; break;
                case 2: toFilter = patAuswertSatz.Packungsanzahl < filterValue; break;
                case 3: toFilter = patAuswertSatz.Rezeptanzahl < filterValue; break;
                case 4: toFilter = patAuswertSatz.Rohgewinn < filterValue; break;
                default: toFilter = false; break;
              }
              if (toFilter) continue;
            }
            if (cbHausApoModel.Checked && !hausApoModelDIC.ContainsKey(cbHausApoModelAuswahl.SelectedIndex.ToString() + " " + arzAuswertSatz.KassenNrVersAusweis.ToString())) continue;

            // Unlike the patient pass, this pass builds no customer sums; it only decides the
            // target table.
            if (!Kunden.versKundenCacheDIC.TryGetValue(arzAuswertSatz.VersichertenNr, out versKundeSatz)) versKundeSatz = null;

            if (cbAelter18.Checked)
            {
              if (arzAuswertSatz.Geburtstag == DateTime.MinValue) continue;
              if (arzAuswertSatz.Geburtstag > DateTime.Now.AddYears(-18)) continue;
            }

            // Same routing as the patient pass: Alle first, then either KeinKundenstamm or the
            // customer table.
            setArzRow("Alle", dtAlleKundenArz, arzAuswertSatz, versKundeSatz);
            if (versKundeSatz == null)
            {
              setArzRow("KeinKundenstamm", dtKeinKundenstammArz, arzAuswertSatz, versKundeSatz);
              continue;
            }

            setArzRow("KundenstammArz", dtKundenstammArz, arzAuswertSatz, versKundeSatz);
            foreach (int GrNr in kundenGrpDatenDIC.Keys)
            {
              if (kundenGrpZuordDatenDIC.ContainsKey(versKundeSatz.KundenNr.ToString() + " " + GrNr.ToString()))
              {
                GrpArzAuswertSatz grpArzAuswertSatz;
                // Medicine group sums are keyed by group and PZN as "GrNr PZN", e.g. "3 1234567",
                // giving one entry per medicine in each group. Only Taxe, Zuzahlung and
                // Packungsanzahl add up; Kurzname, Form, Menge and Einheit come from the first
                // record of that pair.
                if (grpArzDatenDIC.TryGetValue(GrNr.ToString() + " " + arzAuswertSatz.PZN, out grpArzAuswertSatz))
                {
                  grpArzAuswertSatz.Taxe += arzAuswertSatz.Taxe;
                  grpArzAuswertSatz.Zuzahlung += arzAuswertSatz.Zuzahlung;
                  grpArzAuswertSatz.Packungsanzahl += arzAuswertSatz.Packungsanzahl;
                }
                else
                {
                  grpArzDatenDIC.Add(GrNr.ToString() + " " + arzAuswertSatz.PZN,
                                    new GrpArzAuswertSatz(
                                                          GrNr,
                                                          arzAuswertSatz.PZN,
                                                          arzAuswertSatz.Kurzname,
                                                          arzAuswertSatz.Form,
                                                          arzAuswertSatz.Menge,
                                                          arzAuswertSatz.Einheit,
                                                          arzAuswertSatz.Taxe,
                                                          arzAuswertSatz.Zuzahlung,
                                                          arzAuswertSatz.Packungsanzahl
                                                         )
                                        );
                }
              }
            }
          }
        }

        // The cumulation pass runs only when cumulation data exists and nothing was cancelled. Its
        // threshold uses Umsatz and RohgewinnNetto where the other passes use Taxe and Rohgewinn,
        // and its rows go only to the Alle cumulation table, with group sums built for records
        // that have a customer.
        if (!isAbbruch && kumuAuswertSatzDIC != null)
        {
          Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Kumulierungen>");
          foreach (KundenRennerstatistikClientData.KumuAuswertSatz kumuAuswertSatz in kumuAuswertSatzDIC.Values)
          {
            if (isAbbruch) break;
            lauf++;
            if (percent != (lauf * 100 / count))
            {
              percent = (lauf * 100 / count);
              progressBar.Position = percent;
              progressBar.Refresh();
              Application.DoEvents();
            }

            if (cbNoPseudo.Checked && pseudoVersichertenNrDIC.ContainsKey(kumuAuswertSatz.VersichertenNr)) continue;
            if (filterValue > 0)
            {
              switch (cbFilter.SelectedIndex)
              {
                case 0: toFilter = false; break;
                case 1: toFilter = kumuAuswertSatz.Umsatz < filterValue; break;
                case 2: toFilter = kumuAuswertSatz.Packungsanzahl < filterValue; break;
                case 3: toFilter = kumuAuswertSatz.Rezeptanzahl < filterValue; break;
                case 4: toFilter = kumuAuswertSatz.RohgewinnNetto < filterValue; break;
              }
              if (toFilter) continue;
            }
            if (cbHausApoModel.Checked && !hausApoModelDIC.ContainsKey(cbHausApoModelAuswahl.SelectedIndex.ToString() + " " + kumuAuswertSatz.KassenNrVersAusweis.ToString())) continue;

            if (!Kunden.versKundenCacheDIC.TryGetValue(kumuAuswertSatz.VersichertenNr, out versKundeSatz)) versKundeSatz = null;

            if (cbAelter18.Checked)
            {
              if (kumuAuswertSatz.Geburtstag == DateTime.MinValue) continue;
              if (kumuAuswertSatz.Geburtstag > DateTime.Now.AddYears(-18)) continue;
            }

            setKumuRow("Alle", dtAlleKundenKumu, kumuAuswertSatz, versKundeSatz);

            if (versKundeSatz != null)
            {
              foreach (int GrNr in kundenGrpDatenDIC.Keys)
              {
                if (kundenGrpZuordDatenDIC.ContainsKey(versKundeSatz.KundenNr.ToString() + " " + GrNr.ToString()))
                {
                  KundenRennerstatistikClientData.KumuGrpAuswertSatz kumuGrpAuswertSatz;
                  if (kumuGrpAuswertSatzDIC.TryGetValue(GrNr, out kumuGrpAuswertSatz))
                  {
                    // Sums are added, but the ratios are computed again from the running sums, and
                    // only when the divisor is not zero, so a zero count keeps the previous ratio.
                    // Example: Umsatz 300 over Rezeptanzahl 4 gives Rezeptwert_Q 75; Verordnungen
                    // 10 is cast to double so 10 / 4 gives 2.5, not 2. The _V fields follow the
                    // same pattern, and setGrpAbweichungen runs on the updated entry.
                    kumuGrpAuswertSatz.Umsatz += kumuAuswertSatz.Umsatz;
                    kumuGrpAuswertSatz.Packungsanzahl += kumuAuswertSatz.Packungsanzahl;
                    kumuGrpAuswertSatz.Rezeptanzahl += kumuAuswertSatz.Rezeptanzahl;
                    kumuGrpAuswertSatz.RohgewinnNetto += kumuAuswertSatz.RohgewinnNetto;
                    kumuGrpAuswertSatz.Verordnungen += kumuAuswertSatz.Verordnungen;
                    if (kumuGrpAuswertSatz.Rezeptanzahl != 0) kumuGrpAuswertSatz.Rezeptwert_Q = kumuGrpAuswertSatz.Umsatz / kumuGrpAuswertSatz.Rezeptanzahl;
                    if (kumuGrpAuswertSatz.Rezeptanzahl != 0) kumuGrpAuswertSatz.VerordnungenRezept = (double)kumuGrpAuswertSatz.Verordnungen / kumuGrpAuswertSatz.Rezeptanzahl;
                    kumuGrpAuswertSatz.UmsatzSpr += kumuAuswertSatz.UmsatzSpr;
                    kumuGrpAuswertSatz.RezeptanzahlSpr += kumuAuswertSatz.RezeptanzahlSpr;
                    if (kumuGrpAuswertSatz.RezeptanzahlSpr != 0) kumuGrpAuswertSatz.Rezeptwert_QSpr = kumuGrpAuswertSatz.UmsatzSpr / kumuGrpAuswertSatz.RezeptanzahlSpr;
                    kumuGrpAuswertSatz.Umsatz_V += kumuAuswertSatz.Umsatz_V;
                    kumuGrpAuswertSatz.Packungsanzahl_V += kumuAuswertSatz.Packungsanzahl_V;
                    kumuGrpAuswertSatz.Rezeptanzahl_V += kumuAuswertSatz.Rezeptanzahl_V;
                    kumuGrpAuswertSatz.RohgewinnNetto_V += kumuAuswertSatz.RohgewinnNetto_V;
                    kumuGrpAuswertSatz.Verordnungen_V += kumuAuswertSatz.Verordnungen_V;
                    if (kumuGrpAuswertSatz.Rezeptanzahl_V != 0) kumuGrpAuswertSatz.Rezeptwert_Q_V = kumuGrpAuswertSatz.Umsatz_V / kumuGrpAuswertSatz.Rezeptanzahl_V;
                    if (kumuGrpAuswertSatz.Rezeptanzahl_V != 0) kumuGrpAuswertSatz.VerordnungenRezept_V = (double)kumuGrpAuswertSatz.Verordnungen_V / kumuGrpAuswertSatz.Rezeptanzahl_V;
                    kumuGrpAuswertSatz.UmsatzSpr_V += kumuAuswertSatz.UmsatzSpr_V;
                    kumuGrpAuswertSatz.RezeptanzahlSpr_V += kumuAuswertSatz.RezeptanzahlSpr_V;
                    if (kumuGrpAuswertSatz.RezeptanzahlSpr_V != 0) kumuGrpAuswertSatz.Rezeptwert_QSpr_V = kumuGrpAuswertSatz.UmsatzSpr_V / kumuGrpAuswertSatz.RezeptanzahlSpr_V;
                    KundenRennerstatistikClientData.setGrpAbweichungen(kumuGrpAuswertSatz);
                  }
                  else
                  {
                    // A new group entry takes every value of this first record, including its
                    // ratios and the _P fields; the update branch above does not add to the _P
                    // fields.
                    kumuGrpAuswertSatzDIC.Add(GrNr,
                                                      new KundenRennerstatistikClientData.KumuGrpAuswertSatz(
                                                                                                                     GrNr,
                                                                                                                     kumuAuswertSatz.Umsatz,
                                                                                                                     kumuAuswertSatz.Packungsanzahl,
                                                                                                                     kumuAuswertSatz.Rezeptanzahl,
                                                                                                                     kumuAuswertSatz.RohgewinnNetto,
                                                                                                                     kumuAuswertSatz.Verordnungen,
                                                                                                                     kumuAuswertSatz.VerordnungenRezept,
                                                                                                                     kumuAuswertSatz.Rezeptwert_Q,
                                                                                                                     kumuAuswertSatz.UmsatzSpr,
                                                                                                                     kumuAuswertSatz.RezeptanzahlSpr,
                                                                                                                     kumuAuswertSatz.Rezeptwert_QSpr,
                                                                                                                     kumuAuswertSatz.Umsatz_V,
                                                                                                                     kumuAuswertSatz.Packungsanzahl_V,
                                                                                                                     kumuAuswertSatz.Rezeptanzahl_V,
                                                                                                                     kumuAuswertSatz.RohgewinnNetto_V,
                                                                                                                     kumuAuswertSatz.Verordnungen_V,
                                                                                                                     kumuAuswertSatz.VerordnungenRezept_V,
                                                                                                                     kumuAuswertSatz.Rezeptwert_Q_V,
                                                                                                                     kumuAuswertSatz.UmsatzSpr_V,
                                                                                                                     kumuAuswertSatz.RezeptanzahlSpr_V,
                                                                                                                     kumuAuswertSatz.Rezeptwert_QSpr_V,
                                                                                                                     kumuAuswertSatz.Umsatz_P,
                                                                                                                     kumuAuswertSatz.Packungsanzahl_P,
                                                                                                                     kumuAuswertSatz.Rezeptanzahl_P,
                                                                                                                     kumuAuswertSatz.RohgewinnNetto_P,
                                                                                                                     kumuAuswertSatz.Verordnungen_P,
                                                                                                                     kumuAuswertSatz.VerordnungenRezept_P,
                                                                                                                     kumuAuswertSatz.Rezeptwert_Q_P,
                                                                                                                     kumuAuswertSatz.UmsatzSpr_P,
                                                                                                                     kumuAuswertSatz.RezeptanzahlSpr_P,
                                                                                                                     kumuAuswertSatz.Rezeptwert_QSpr_P
                                                                                                                    )
                                                      );
                  }
                }
              }
            }

          }
          // Each cumulation group sum becomes one row; the group object is looked up by GrNr and
          // passed as null when not found.
          Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Kumulierungen-Kundengruppen>");
          foreach (KundenRennerstatistikClientData.KumuGrpAuswertSatz kumuGrpAuswertSatz in kumuGrpAuswertSatzDIC.Values)
          {
            KundenGrp kundenGrp;
            if (!kundenGrpDatenDIC.TryGetValue(kumuGrpAuswertSatz.GrNr, out kundenGrp)) kundenGrp = null;
            setKumuGrpRow("Alle", dtAlleKundenGrpKumu, kumuGrpAuswertSatz, kundenGrp);
          }
        }


        // Second progress phase: count, lauf and percent restart so the bar runs from 0 to 100
        // over the group rows. Example: 20 group entries and 180 group-medicine entries give count
        // 200, so percent rises by one every second entry.
        if (!isAbbruch)
        {
          progressBar.Position = 0;
          progressBar.Properties.Maximum = 100;
          percent = 0;
          lauf = 0;
          count = grpGrpDatenDIC.Count + grpArzDatenDIC.Count;
          Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Kundengruppen>");
          foreach (GrpGrpAuswertSatz grpGrpAuswertSatz in grpGrpDatenDIC.Values)
          {
            if (isAbbruch) break;
            lauf++;
            if (percent != (lauf * 100 / count))
            {
              percent = (lauf * 100 / count);
              progressBar.Position = percent;
              progressBar.Refresh();
              Application.DoEvents();
            }
            setGrpGrpRow(dtKundenGrpGrp, grpGrpAuswertSatz);
          }

          if (!isAbbruch)
          {
            Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Kundengruppen-Arzneimittel>");
            foreach (GrpArzAuswertSatz grpArzAuswertSatz in grpArzDatenDIC.Values)
            {
              if (isAbbruch) break;
              lauf++;
              if (percent != (lauf * 100 / count))
              {
                percent = (lauf * 100 / count);
                progressBar.Position = percent;
                progressBar.Refresh();
                Application.DoEvents();
              }
              setGrpArzRow(dtKundenGrpArz, grpArzAuswertSatz);
            }
          }

          // Third progress phase: the bar restarts once more for the pharmacy rows alone.
          if (!isAbbruch)
          {
            progressBar.Position = 0;
            progressBar.Properties.Maximum = 100;
            percent = 0;
            lauf = 0;
            count = apoDatenDIC.Count;
            Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet <Apotheken>");
            foreach (ApoAuswertSatz apoAuswertSatz in apoDatenDIC.Values)
            {
              if (isAbbruch) break;
              lauf++;
              if (percent != (lauf * 100 / count))
              {
                percent = (lauf * 100 / count);
                progressBar.Position = percent;
                progressBar.Refresh();
                Application.DoEvents();
              }
              setApoRow(dtApo, apoAuswertSatz);
            }
          }
        }

        if (!isAbbruch)
        {
          // Sorting goes through DefaultView, which is what a grid bound to the table shows.
          dtAlleKundenPat.DefaultView.Sort = "[Taxe] DESC";
          dtKundenstammPat.DefaultView.Sort = "[Taxe] DESC";
          dtKeinKundenstammPat.DefaultView.Sort = "[Taxe] DESC";

          // Medicine tables sort by TaxeGesamt first and Taxe second, so rows sharing a TaxeGesamt
          // stay together and are ordered by their own Taxe.
          dtAlleKundenArz.DefaultView.Sort = "TaxeGesamt DESC, Taxe DESC";
          dtKundenstammArz.DefaultView.Sort = "TaxeGesamt DESC, Taxe DESC";
          dtKeinKundenstammArz.DefaultView.Sort = "TaxeGesamt DESC, Taxe DESC";

          dtKundenGrpGrp.DefaultView.Sort = "[Taxe] DESC";
          dtKundenGrpArz.DefaultView.Sort = "TaxeGesamt DESC, Taxe DESC";

          dtApo.DefaultView.Sort = "[Taxe] DESC";

          dtAlleKundenKumu.DefaultView.Sort = "[Umsatz] DESC";
          dtKundenstammKumu.DefaultView.Sort = "[Umsatz] DESC";
          dtKeinKundenstammKumu.DefaultView.Sort = "[Umsatz] DESC";

          // The new tables are bound only when the build was not cancelled. All cumulation grids
          // show dtAlleKundenKumu and all group cumulation grids show dtAlleKundenGrpKumu, each
          // with its own view of the same data.
          grAllePat.DataSource = dtAlleKundenPat;
          grKundenstammPat.DataSource = dtKundenstammPat;
          grKeinKundenstammPat.DataSource = dtKeinKundenstammPat;

          grAlleArz.DataSource = dtAlleKundenArz;
          grKundenstammArz.DataSource = dtKundenstammArz;
          grKeinKundenstammArz.DataSource = dtKeinKundenstammArz;

          grKundenGrpGrp.DataSource = dtKundenGrpGrp;
          grKundenGrpArz.DataSource = dtKundenGrpArz;

          grApo.DataSource = dtApo;

          grKumuAlle.DataSource = dtAlleKundenKumu;
          grKumuPackungsanzahl.DataSource = dtAlleKundenKumu;
          grKumuUmsatz.DataSource = dtAlleKundenKumu;
          grKumuRezeptanzahl.DataSource = dtAlleKundenKumu;
          grKumuRezeptwert_Q.DataSource = dtAlleKundenKumu;
          grKumuVerordnungen.DataSource = dtAlleKundenKumu;
          grKumuVerordnungenRezept.DataSource = dtAlleKundenKumu;
          grKumuRohgewinnNetto.DataSource = dtAlleKundenKumu;
          grKumuUmsatzSpr.DataSource = dtAlleKundenKumu;
          grKumuRezeptanzahlSpr.DataSource = dtAlleKundenKumu;
          grKumuRezeptwert_QSpr.DataSource = dtAlleKundenKumu;

          grKumuGrpAlle.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpPackungsanzahl.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpUmsatz.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpRezeptanzahl.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpRezeptwert_Q.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpVerordnungen.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpVerordnungenRezept.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpRohgewinnNetto.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpUmsatzSpr.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpRezeptanzahlSpr.DataSource = dtAlleKundenGrpKumu;
          grKumuGrpRezeptwert_QSpr.DataSource = dtAlleKundenGrpKumu;


          // A CurrencyManager is taken for each table from grAllePat's BindingContext, and all of
          // them report to CM_PositionChanged.
          CMAllePat = (CurrencyManager)grAllePat.BindingContext[dtAlleKundenPat];
          CMAllePat.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMNeuePat = (CurrencyManager)grAllePat.BindingContext[dtKundenstammPat];
          CMNeuePat.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMStammPat = (CurrencyManager)grAllePat.BindingContext[dtKeinKundenstammPat];
          CMStammPat.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMAlleArz = (CurrencyManager)grAllePat.BindingContext[dtAlleKundenArz];
          CMAlleArz.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMNeueArz = (CurrencyManager)grAllePat.BindingContext[dtKundenstammArz];
          CMNeueArz.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMStammArz = (CurrencyManager)grAllePat.BindingContext[dtKeinKundenstammArz];
          CMStammArz.PositionChanged += new EventHandler(this.CM_PositionChanged);
          CMAlleKumu = (CurrencyManager)grAllePat.BindingContext[dtAlleKundenKumu];
          CMAlleKumu.PositionChanged += new EventHandler(this.CM_PositionChanged);

          // A direct call with null arguments runs the handler once for the starting positions,
          // before any position changes.
          CM_PositionChanged(null, null);
        }

      }   // try
      catch (Exception ex)
      {
        Log.getInstance().error(Text, "Fehler beim Füllen der Tabellen", ex);
        // The error is logged and rethrown. The state and controls are reset in the finally block,
        // so the form can still be closed.
        throw;
      }
      finally
      {
        isAufbereitung = false;
        btAbbruch.Visible = false;
        Cursor = Cursors.Default;
        Tools.setControlsEnable(this, true, lControlsToIgnore);
        progressBar.Visible = false;
      }
      // The status text is cleared only on a normal return; after an exception the rethrow leaves
      // this line unreached.
      Tools.setStatusBar(statusBar, barStaticItem1, "");

      // A cancelled build closes the form instead of showing partial tables.
      if (isAbbruch)
      {
        Close();
        return;
      }
      BringToFront();
      // After a build started by the timer, focus goes to the filter value box and isTimerSender
      // is reset, so the next build focuses the active grid.
      if (isTimerSender)
      {
        isTimerSender = false;
        edFilterValue.Focus();
      }
      else
      {
        activeGrid.Focus();
      }
    }   // fillGrids


    /// <summary>
    /// Loads all customer groups keyed by GrNr; these keys drive the group loops in fillGrids, so a
    /// group not loaded here gets no sums. Clearing first drops groups left from the previous run.
    /// </summary>
    private void fillKundenGrpDaten()
    {
      kundenGrpDatenDIC.Clear();
      foreach (KundenGrp kundenGrp in KundenGrp.getAllKundenGrpAsObject())
      {
        kundenGrpDatenDIC.Add(kundenGrp.GrNr, kundenGrp);
      }
    }

    /// <summary>
    /// Membership lookup keyed "KundenNr GrNr", e.g. customer 120 in group 3 gives "120 3";
    /// fillGrids builds the same string for each lookup, so both places must change together. The
    /// space keeps pairs apart that would otherwise join to the same text, such as 1 and 23 against
    /// 12 and 3.
    /// </summary>
    private void fillKundenGrpZuordDaten()
    {
      kundenGrpZuordDatenDIC.Clear();
      foreach (KundenGrpZuord kundenGrpZuord in KundenGrpZuord.getAllKundenGrpZuordAsObject())
      {
        kundenGrpZuordDatenDIC.Add(kundenGrpZuord.KundenNr.ToString() + " " + kundenGrpZuord.GrNr.ToString(), kundenGrpZuord);
      }
    }

    /// <summary>
    /// Columns of the three patient tables; setPatRow fills them and the sort "[Taxe] DESC" relies
    /// on the Taxe column. Each Anteil column is a double next to its absolute value.
    /// </summary>
    private DataTable getNewPatTable()
    {
      return new DataTable
      {
        Columns =
          {
            {"VersichertenNr", typeof (string)},
            {"KassenNrVersAusweis", typeof (int)},
            {"Rohgewinn", typeof (double)},
            {"RohgewinnAnteil", typeof (double)},
            {"Taxe", typeof (double)},
            {"TaxeAnteil", typeof (double)},
            {"Zuzahlung", typeof (double)},
            {"ZuzahlungAnteil", typeof (double)},
            {"Packungsanzahl", typeof (int)},
            {"PackungsanzahlAnteil", typeof (double)},
            {"Rezeptanzahl", typeof (int)},
            {"RezeptanzahlAnteil", typeof (double)},
            {"KundenNr", typeof (int)},
            {"Titel", typeof (string)},
            {"Vorname", typeof (string)},
            {"Nachname", typeof (string)},
            {"Strasse", typeof (string)},
            {"Plz", typeof (string)},
            {"Ort", typeof (string)},
            {"Geburtstag", typeof (DateTime)},
            {"IsHausApoModel", typeof (bool)},
            {"LastRezept", typeof (DateTime)},
            {"IsKunde", typeof (bool)}
          }
      };
    } // getNewPatTable

    /// <summary>
    /// Columns of the three medicine tables; TaxeGesamt and Taxe must exist for the two-key sort
    /// applied in fillGrids, and PZN is stored as a long.
    /// </summary>
    private DataTable getNewArzTable()
    {
      return new DataTable
      {
        Columns =
          {
            {"VersichertenNr", typeof (string)},
            {"KassenNrVersAusweis", typeof (int)},
            {"PZN", typeof (long)},
            {"Kurzname", typeof (string)},
            {"Form", typeof (string)},
            {"Menge", typeof (string)},
            {"Einheit", typeof (string)},
            {"TaxeGesamt", typeof (double)},
            {"Taxe", typeof (double)},
            {"PackungsanzahlGesamt", typeof (int)},
            {"Packungsanzahl", typeof (int)},
            {"RezeptanzahlGesamt", typeof (int)},
            {"KundenNr", typeof (int)},
            {"Vorname", typeof (string)},
            {"Nachname", typeof (string)},
            {"Geburtstag", typeof (DateTime)},
            {"IsKunde", typeof (bool)}
          }
      };
    } // getNewArzTable
  }
}
