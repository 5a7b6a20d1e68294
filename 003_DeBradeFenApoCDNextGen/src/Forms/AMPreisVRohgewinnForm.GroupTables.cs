/*
 * Builds the group and detail tables of a gross-profit analysis from individual analysis records.
 * Each record is added to a keyed group in one of three dictionaries held by the form, one per
 * grouping scheme, where additive fields are summed and rate fields are summed weighted by pack
 * count. After all records, including those of a totals group, have been added,
 * setGruppenSatzDurchAnteile turns each group's sums into pack-weighted averages and percent
 * shares of that totals group. setGruppeRow then writes a finished group into a table built by
 * getNewGruppeTable, and setDetailRow writes each raw record into the detail table.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using System.IO.Compression;
using De.BradeFen.CommonLib;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AMPreisVRohgewinnForm : XtraForm
    {

        /// <summary>
        /// Turns one group's accumulated sums into per-pack averages and shares of the totals. Call
        /// it only once per group, after every record has been added, because the first block
        /// divides in place. A second call would divide the averages by Packungen again.
        /// </summary>
        private static void setGruppenSatzDurchAnteile(GruppenSatz gruppenSatz, GruppenSatz gruppenSatzSumme)
        {
            // The set*DIC methods add these rate fields weighted by pack count, so dividing by the
            // total packs here gives a pack-weighted mean. For example, a rate of 10 on 3 packs
            // plus a rate of 20 on 1 pack sums to 50, and 50 / 4 gives 12.5. With zero packs the
            // fields stay as raw sums.
            if (gruppenSatz.Packungen != 0)
            {
                // Packungen is the sum of the packs of every record added, the same counts the
                // weighting multiplied by, so numerator and divisor match. If a record with packs
                // were added after this division, the field would mix an average with a new
                // weighted sum.
                gruppenSatz.AufschlagRohgewinn = gruppenSatz.AufschlagRohgewinn / gruppenSatz.Packungen;
                gruppenSatz.AufschlagRohspanne = gruppenSatz.AufschlagRohspanne / gruppenSatz.Packungen;
                // ApoRabattSatz is averaged the same way. A rate of 5 on 3 packs and a rate of 1
                // on 1 pack sum to 16, and 16 / 4 gives 4, while the plain mean of the two rates
                // would be 3, so the larger record pulls the average toward its rate.
                gruppenSatz.ApoRabattSatz = gruppenSatz.ApoRabattSatz / gruppenSatz.Packungen;
                // This is gross profit per pack, taken from the plain sum rather than a weighted
                // one. For example, 120 over 40 packs gives 3.
                gruppenSatz.ApoRohgewinnPack = gruppenSatz.ApoRohgewinn / gruppenSatz.Packungen;
                // Like ApoRohgewinnPack, this divides a plain sum, because the set*DIC methods add
                // GHRohspanne without weighting. For example, 60 over 40 packs gives 1.5.
                gruppenSatz.GHRohspannePack = gruppenSatz.GHRohspanne / gruppenSatz.Packungen;
            }
            // Each share is the group's value as a percent of the matching total, rounded to 2
            // places with .5 rounded away from zero. When a total is zero, its share is not
            // touched and keeps whatever value it held before.
            if (gruppenSatzSumme.ApoRabatt != 0)
            {
                // None of the fields divided above are read by the shares below, so a totals group
                // gives the same shares whether or not it went through this method first. If the
                // totals group is passed as both arguments, each share with a non-zero total comes
                // out as 100. A group discount of 25 against a total of 75 gives 33.33.
                gruppenSatz.ApoRabattAnteil = Math.Round((gruppenSatz.ApoRabatt / gruppenSatzSumme.ApoRabatt) * 100, 2, MidpointRounding.AwayFromZero);
            }
            // For example, 1 pack out of a total of 8 gives 1 / 8.0 * 100 = 12.50.
            if (gruppenSatzSumme.Packungen != 0)
            {
                // The counts are cast to double so the division is not integer division. Without
                // the cast, 3 / 4 would give 0 instead of 75.00.
                gruppenSatz.PackungenAnteil = Math.Round(gruppenSatz.Packungen / (double)gruppenSatzSumme.Packungen * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.Verordnungen != 0)
            {
                // Verordnungen is cast the same way as Packungen, on the total; 2 prescriptions
                // out of 3 give 66.666..., which rounds to 66.67.
                gruppenSatz.VerordnungenAnteil = Math.Round(gruppenSatz.Verordnungen / (double)gruppenSatzSumme.Verordnungen * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.Taxe != 0)
            {
                // Taxe and TaxeAusgewiesen are each measured against their own total, so one group
                // can hold different shares of the two.
                gruppenSatz.TaxeAnteil = Math.Round((gruppenSatz.Taxe / gruppenSatzSumme.Taxe) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.TaxeAusgewiesen != 0)
            {
                gruppenSatz.TaxeAusgewiesenAnteil = Math.Round((gruppenSatz.TaxeAusgewiesen / gruppenSatzSumme.TaxeAusgewiesen) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.ApoRohgewinn != 0)
            {
                // A group with a negative profit against a positive total gets a negative share.
                // The group shares need not add to exactly 100, because each is rounded on its
                // own: three equal groups give 33.33 each, which adds to 99.99.
                gruppenSatz.ApoRohgewinnAnteil = Math.Round((gruppenSatz.ApoRohgewinn / gruppenSatzSumme.ApoRohgewinn) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.ApoRohspanne != 0)
            {
                gruppenSatz.ApoRohspanneAnteil = Math.Round((gruppenSatz.ApoRohspanne / gruppenSatzSumme.ApoRohspanne) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.GHRohspanne != 0)
            {
                gruppenSatz.GHRohspanneAnteil = Math.Round((gruppenSatz.GHRohspanne / gruppenSatzSumme.GHRohspanne) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.ApoEKSumme != 0)
            {
                // The sums ApoEKSumme and ApoVKSumme get shares, while ApoEK and ApoVK, which the
                // group takes from its first record, get none.
                gruppenSatz.ApoEKSummeAnteil = Math.Round((gruppenSatz.ApoEKSumme / gruppenSatzSumme.ApoEKSumme) * 100, 2, MidpointRounding.AwayFromZero);
            }
            if (gruppenSatzSumme.ApoVKSumme != 0)
            {
                gruppenSatz.ApoVKSummeAnteil = Math.Round((gruppenSatz.ApoVKSumme / gruppenSatzSumme.ApoVKSumme) * 100, 2, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Adds one analysis record to its price-regulation category. The label comes from the key,
        /// and key 99 is the totals group, which is filled through this same path. An unknown key
        /// gets an empty label.
        /// </summary>
        private void setApoGruppenDIC(byte iD, AnalyseSatz analyseSatz)
        {
            // The label is used only when a group is created, so later records for the same key
            // never change it, even though the switch runs on every call.
            string gruppenBez = "";
            switch (iD)
            {
                case 0:
                    gruppenBez = "Nichtarzneimittel";
                    break;
                case 1:
                    gruppenBez = "Nicht verschreibungspflichtige Arzneimittel";
                    break;
                case 2:
                    gruppenBez = "Nicht AMPV - rezeptpflichtige Arzneimittel";
                    break;
                case 3:
                    gruppenBez = "AMPV - AMPV taxierte rezeptpflichtige Arzneimittel";
                    break;
                case 4:
                    gruppenBez = "AMPV - PlusV abweichend taxierte rezeptpflichtige Arzneimittel";
                    break;
                case 5:
                    gruppenBez = "AMPV - Festbetrag gekappte rezeptpflichtige Arzneimittel";
                    break;
                case 6:
                    gruppenBez = "AMPV - abweichend taxierte rezeptpflichtige Arzneimittel";
                    break;
                case 7:
                    gruppenBez = "Sonstige";
                    break;
                case 8:
                    gruppenBez = "Sonderkennzeichen mit Produktabgabe";
                    break;
                case 99:
                    gruppenBez = "Gesamtsummen";
                    break;
                default:
                    break;
            }
            GruppenSatz gruppenSatz;
            // The rate-like fields are multiplied by the record's pack count so that
            // setGruppenSatzDurchAnteile can later turn them back into a pack-weighted average.
            // Averages and shares are not accumulated here.
            decimal analyseSatzAufschlagRohgewinn = analyseSatz.AufschlagRohgewinn * analyseSatz.Packungen;
            // AufschlagRohspanne is weighted the same way: a value of 15 on 2 packs adds 30, which
            // later counts twice as much as a value from a single pack.
            decimal analyseSatzAufschlagRohspanne = analyseSatz.AufschlagRohspanne * analyseSatz.Packungen;
            // A record with zero packs adds zero to all three weighted fields, so its rates do not
            // count toward the group average, while its other sums, such as ApoRabatt or Taxe,
            // still count in full.
            decimal analyseSatzApoRabattSatz = analyseSatz.ApoRabattSatz * analyseSatz.Packungen;
            // Only additive fields are summed. ApoEK, ApoVK, GHEK and GHPgKz keep the values of
            // the first record that created the group.
            if (apoGruppenDatenDIC.TryGetValue(iD, out gruppenSatz))
            {
                // No write-back to the dictionary follows, so these additions reach the stored
                // group only through the object TryGetValue returned. The three set*DIC methods
                // sum the same fields, so their totals groups agree when fed the same records; a
                // field added to one method alone would break that.
                gruppenSatz.AufschlagRohgewinn += analyseSatzAufschlagRohgewinn;
                gruppenSatz.AufschlagRohspanne += analyseSatzAufschlagRohspanne;
                gruppenSatz.Packungen += analyseSatz.Packungen;
                gruppenSatz.Verordnungen += analyseSatz.Verordnungen;
                gruppenSatz.ApoEKSumme += analyseSatz.ApoEKSumme;
                gruppenSatz.ApoVKSumme += analyseSatz.ApoVKSumme;
                gruppenSatz.ApoRabatt += analyseSatz.ApoRabatt;
                gruppenSatz.ApoRabattSatz += analyseSatzApoRabattSatz;
                gruppenSatz.ApoRohgewinn += analyseSatz.ApoRohgewinn;
                gruppenSatz.ApoRohspanne += analyseSatz.ApoRohspanne;
                gruppenSatz.Taxe += analyseSatz.Taxe;
                gruppenSatz.TaxeAusgewiesen += analyseSatz.TaxeAusgewiesen;
                gruppenSatz.GHRohspanne += analyseSatz.GHRohspanne;
                gruppenSatz.EkNetto3P += analyseSatz.EkNetto3P;
            }
            else
            {
                // The first record for a key seeds the group. The shares and per-pack fields start
                // at zero, and the weighted rate fields start from this record's weighted values.
                gruppenSatz = new GruppenSatz(iD, analyseSatz.GHPgKz, gruppenBez,
                    analyseSatz.Packungen, 0f, analyseSatz.Verordnungen, 0f, analyseSatz.ApoRabatt, 0m, analyseSatzApoRabattSatz,
                    analyseSatz.EkNetto3P, analyseSatz.ApoRohspanne, 0m, analyseSatz.ApoRohgewinn, 0m, 0m, analyseSatz.GHRohspanne, 0m, 0m,
                    analyseSatz.ApoEK, analyseSatz.ApoVK, analyseSatz.ApoEKSumme, 0m, analyseSatz.ApoVKSumme, 0m, analyseSatz.GHEK,
                    analyseSatz.Taxe, 0m, analyseSatz.TaxeAusgewiesen, 0m,
                    analyseSatzAufschlagRohgewinn, analyseSatzAufschlagRohspanne);
                // Add would throw on a duplicate key, which cannot happen here because this branch
                // runs only when TryGetValue found no entry for iD. In this method the key is the
                // category iD and GHPgKz comes from the first record, the reverse of the two band
                // methods below.
                apoGruppenDatenDIC.Add(iD, gruppenSatz);
            }
        }

        /// <summary>
        /// Same accumulation as setApoGruppenDIC, but grouped by wholesale price band. Here the
        /// group's ID comes from the first record added, not from the key.
        /// </summary>
        private void setGHGruppenDIC(byte gHPgKz, AnalyseSatz analyseSatz)
        {
            // As in setApoGruppenDIC, the label is computed on every call but used only when the
            // band's group is created.
            string gruppenBez = "";
            // Keys 0 to 10 and 99 have labels; any other key still gets a group of its own, only
            // with an empty label.
            switch (gHPgKz)
            {
                case 0:
                    gruppenBez = "Nicht berechenbare Verordnung";
                    break;
                case 1:
                    // The band labels are display text only. The band each record falls into is
                    // decided by its GHPgKz, not by these strings.
                    gruppenBez = "kleiner 3,00 €";
                    break;
                case 2:
                    gruppenBez = "3,01 € - 3,74 €";
                    break;
                case 3:
                    gruppenBez = "3,75 € - 5,00 €";
                    break;
                case 4:
                    gruppenBez = "5,01 € - 6,66 €";
                    break;
                case 5:
                    gruppenBez = "6,67 € - 9,00 €";
                    break;
                case 6:
                    gruppenBez = "9,01 € - 11,56 €";
                    break;
                case 7:
                    gruppenBez = "11,57 € - 23,00 €";
                    break;
                case 8:
                    gruppenBez = "23,01 € - 26,82 €";
                    break;
                case 9:
                    gruppenBez = "26,83 € - 1.200,00 €";
                    break;
                case 10:
                    gruppenBez = "größer als 1.200,00 €";
                    break;
                case 99:
                    gruppenBez = "Gesamtsummen";
                    break;
                default:
                    break;
            }
            GruppenSatz gruppenSatz;
            // setGruppenSatzDurchAnteile divides this weighting out with the band's own pack
            // total, so a band's average rate is weighted only by the packs inside that band.
            decimal analyseSatzAufschlagRohgewinn = analyseSatz.AufschlagRohgewinn * analyseSatz.Packungen;
            decimal analyseSatzAufschlagRohspanne = analyseSatz.AufschlagRohspanne * analyseSatz.Packungen;
            decimal analyseSatzApoRabattSatz = analyseSatz.ApoRabattSatz * analyseSatz.Packungen;
            // The key here is the band GHPgKz, so one group collects records from different ID
            // categories, and the ID it keeps is that of whichever record arrived first.
            if (gHGruppenDatenDIC.TryGetValue(gHPgKz, out gruppenSatz))
            {
                gruppenSatz.AufschlagRohgewinn += analyseSatzAufschlagRohgewinn;
                gruppenSatz.AufschlagRohspanne += analyseSatzAufschlagRohspanne;
                gruppenSatz.Packungen += analyseSatz.Packungen;
                gruppenSatz.Verordnungen += analyseSatz.Verordnungen;
                gruppenSatz.ApoEKSumme += analyseSatz.ApoEKSumme;
                gruppenSatz.ApoVKSumme += analyseSatz.ApoVKSumme;
                gruppenSatz.ApoRabatt += analyseSatz.ApoRabatt;
                gruppenSatz.ApoRabattSatz += analyseSatzApoRabattSatz;
                gruppenSatz.ApoRohgewinn += analyseSatz.ApoRohgewinn;
                gruppenSatz.ApoRohspanne += analyseSatz.ApoRohspanne;
                gruppenSatz.Taxe += analyseSatz.Taxe;
                gruppenSatz.TaxeAusgewiesen += analyseSatz.TaxeAusgewiesen;
                gruppenSatz.GHRohspanne += analyseSatz.GHRohspanne;
                gruppenSatz.EkNetto3P += analyseSatz.EkNetto3P;
            }
            else
            {
                // The first two constructor arguments are the record's ID and the band key, so the
                // stored GHPgKz always equals the dictionary key, unlike in setApoGruppenDIC.
                gruppenSatz = new GruppenSatz(analyseSatz.ID, gHPgKz, gruppenBez,
                    analyseSatz.Packungen, 0f, analyseSatz.Verordnungen, 0f, analyseSatz.ApoRabatt, 0m, analyseSatzApoRabattSatz,
                    analyseSatz.EkNetto3P, analyseSatz.ApoRohspanne, 0m, analyseSatz.ApoRohgewinn, 0m, 0m, analyseSatz.GHRohspanne, 0m, 0m,
                    analyseSatz.ApoEK, analyseSatz.ApoVK, analyseSatz.ApoEKSumme, 0m, analyseSatz.ApoVKSumme, 0m, analyseSatz.GHEK,
                    analyseSatz.Taxe, 0m, analyseSatz.TaxeAusgewiesen, 0m,
                    analyseSatzAufschlagRohgewinn, analyseSatzAufschlagRohspanne);
                // A band group is created the first time a record with that GHPgKz arrives; a band
                // that no record falls into gets no entry in the dictionary.
                gHGruppenDatenDIC.Add(gHPgKz, gruppenSatz);
            }
        }

        /// <summary>
        /// Same accumulation for the second banding scheme, which has only three price bands plus
        /// the totals group 99.
        /// </summary>
        private void setGHGruppen2012DIC(byte gHPgKz, AnalyseSatz analyseSatz)
        {
            // Keys 0 to 3 and 99 have labels here; a key from 4 to 10, which the first scheme
            // labels, gets an empty label in this scheme.
            string gruppenBez = "";
            switch (gHPgKz)
            {
                case 0:
                    gruppenBez = "Nicht berechenbare Verordnung";
                    break;
                case 1:
                    gruppenBez = "0,00 € - 34,99 €";
                    break;
                case 2:
                    gruppenBez = "35,00 € - 1.200,00 €";
                    break;
                case 3:
                    gruppenBez = "größer als 1.200,00 €";
                    break;
                case 99:
                    gruppenBez = "Gesamtsummen";
                    break;
                default:
                    break;
            }
            GruppenSatz gruppenSatz;
            decimal analyseSatzAufschlagRohgewinn = analyseSatz.AufschlagRohgewinn * analyseSatz.Packungen;
            decimal analyseSatzAufschlagRohspanne = analyseSatz.AufschlagRohspanne * analyseSatz.Packungen;
            decimal analyseSatzApoRabattSatz = analyseSatz.ApoRabattSatz * analyseSatz.Packungen;
            // This dictionary is separate from gHGruppenDatenDIC, so the same GHPgKz value, such
            // as 2, can name different price bands in the two schemes without the groups mixing:
            // 3,01 € to 3,74 € in one and 35,00 € to 1.200,00 € in the other.
            if (gHGruppenDaten2012DIC.TryGetValue(gHPgKz, out gruppenSatz))
            {
                gruppenSatz.AufschlagRohgewinn += analyseSatzAufschlagRohgewinn;
                gruppenSatz.AufschlagRohspanne += analyseSatzAufschlagRohspanne;
                gruppenSatz.Packungen += analyseSatz.Packungen;
                gruppenSatz.Verordnungen += analyseSatz.Verordnungen;
                gruppenSatz.ApoEKSumme += analyseSatz.ApoEKSumme;
                gruppenSatz.ApoVKSumme += analyseSatz.ApoVKSumme;
                gruppenSatz.ApoRabatt += analyseSatz.ApoRabatt;
                gruppenSatz.ApoRabattSatz += analyseSatzApoRabattSatz;
                gruppenSatz.ApoRohgewinn += analyseSatz.ApoRohgewinn;
                gruppenSatz.ApoRohspanne += analyseSatz.ApoRohspanne;
                gruppenSatz.Taxe += analyseSatz.Taxe;
                gruppenSatz.TaxeAusgewiesen += analyseSatz.TaxeAusgewiesen;
                gruppenSatz.GHRohspanne += analyseSatz.GHRohspanne;
                gruppenSatz.EkNetto3P += analyseSatz.EkNetto3P;
            }
            else
            {
                // As in setGHGruppenDIC, the group's ID is taken from its first record and its
                // GHPgKz from the key.
                gruppenSatz = new GruppenSatz(analyseSatz.ID, gHPgKz, gruppenBez,
                    analyseSatz.Packungen, 0f, analyseSatz.Verordnungen, 0f, analyseSatz.ApoRabatt, 0m, analyseSatzApoRabattSatz,
                    analyseSatz.EkNetto3P, analyseSatz.ApoRohspanne, 0m, analyseSatz.ApoRohgewinn, 0m, 0m, analyseSatz.GHRohspanne, 0m, 0m,
                    analyseSatz.ApoEK, analyseSatz.ApoVK, analyseSatz.ApoEKSumme, 0m, analyseSatz.ApoVKSumme, 0m, analyseSatz.GHEK,
                    analyseSatz.Taxe, 0m, analyseSatz.TaxeAusgewiesen, 0m,
                    analyseSatzAufschlagRohgewinn, analyseSatzAufschlagRohspanne);
                gHGruppenDaten2012DIC.Add(gHPgKz, gruppenSatz);
            }
        }

        /// <summary>
        /// The column names here must match the keys written in setGruppeRow, including the
        /// spelling of RohgwinnAnteilVKN. A name that does not match fails when the row is filled.
        /// </summary>
        private static DataTable getNewGruppeTable()
        {
            // Each entry in the Columns initializer calls Columns.Add with a name and a type, so a
            // repeated name would throw when the table is built. The Gruppe column has no matching
            // field in GruppenSatz; setGruppeRow fills it from its own argument.
            return new DataTable()
            {
                Columns = {
                        { "Gruppe", Type.GetType("System.Byte") },
                        { "ID", Type.GetType("System.Byte") },
                        { "GHPgKz", Type.GetType("System.Byte") },
                        { "GruppeBez", Type.GetType("System.String") },
                        { "Packungen", Type.GetType("System.Int32") },
                        { "PackungenAnteil", Type.GetType("System.Double") },
                        { "Verordnungen", Type.GetType("System.Int32") },
                        { "VerordnungenAnteil", Type.GetType("System.Double") },
                        { "ApoRabatt", Type.GetType("System.Double") },
                        { "ApoRabattAnteil", Type.GetType("System.Double") },
                        { "ApoRabattSatz", Type.GetType("System.Double") },
                        { "EkNetto3P", Type.GetType("System.Double") },
                        { "ApoRohspanne", Type.GetType("System.Double") },
                        { "ApoRohspanneAnteil", Type.GetType("System.Double") },
                        { "ApoRohgewinn", Type.GetType("System.Double") },
                        { "ApoRohgewinnAnteil", Type.GetType("System.Double") },
                        { "RohgwinnAnteilVKN", Type.GetType("System.Double") },
                        { "ApoRohgewinnPack", Type.GetType("System.Double") },
                        { "GHRohspanne", Type.GetType("System.Double") },
                        { "GHRohspanneAnteil", Type.GetType("System.Double") },
                        { "GHRohspannePack", Type.GetType("System.Double") },
                        { "ApoEK", Type.GetType("System.Double") },
                        { "ApoVK", Type.GetType("System.Double") },
                        { "ApoEKSumme", Type.GetType("System.Double") },
                        { "ApoEKSummeAnteil", Type.GetType("System.Double") },
                        { "ApoVKSumme", Type.GetType("System.Double") },
                        { "ApoVKSummeAnteil", Type.GetType("System.Double") },
                        { "GHEK", Type.GetType("System.Double") },
                        { "Taxe", Type.GetType("System.Double") },
                        { "TaxeAnteil", Type.GetType("System.Double") },
                        { "TaxeAusgewiesen", Type.GetType("System.Double") },
                        { "TaxeAusgewiesenAnteil", Type.GetType("System.Double") },
                        { "AufschlagRohgewinn", Type.GetType("System.Double") },
                        { "AufschlagRohspanne", Type.GetType("System.Double") }
                    }
            };
        }

        /// <summary>
        /// This is the per-product detail table, one row per analysis record, filled by
        /// setDetailRow. It also carries the payer and the maker of each product.
        /// </summary>
        private static DataTable getNewDetailTable()
        {
            // Rezeptpflicht, Arzneimittel and Impfstoff are string columns because setDetailRow
            // stores display text there instead of the codes. As with the group table, each name
            // must match a key that setDetailRow writes.
            return new DataTable()
            {
                Columns = {
                        { "ID", Type.GetType("System.Byte") },
                        { "GHPgKz", Type.GetType("System.Byte") },
                        { "Art", Type.GetType("System.String") },
                        { "PZN", Type.GetType("System.Int64") },
                        { "Kurzname", Type.GetType("System.String") },
                        { "Menge", Type.GetType("System.String") },
                        { "Einheit", Type.GetType("System.String") },
                        { "MengeEinheit", Type.GetType("System.String") },
                        { "Form", Type.GetType("System.String") },
                        { "Packungen", Type.GetType("System.Int32") },
                        { "Verordnungen", Type.GetType("System.Int32") },
                        { "ApoRabatt", Type.GetType("System.Double") },
                        { "ApoRabattSatz", Type.GetType("System.Double") },
                        { "EkNetto3P", Type.GetType("System.Double") },
                        { "ApoRohspanne", Type.GetType("System.Double") },
                        { "ApoRohgewinn", Type.GetType("System.Double") },
                        { "GHRohspanne", Type.GetType("System.Double") },
                        { "ApoEK", Type.GetType("System.Double") },
                        { "ApoVK", Type.GetType("System.Double") },
                        { "ApoEKSumme", Type.GetType("System.Double") },
                        { "ApoVKSumme", Type.GetType("System.Double") },
                        { "GHEK", Type.GetType("System.Double") },
                        { "Rezeptpflicht", Type.GetType("System.String") },
                        { "Arzneimittel", Type.GetType("System.String") },
                        { "Impfstoff", Type.GetType("System.String") },
                        { "Taxe", Type.GetType("System.Double") },
                        { "TaxeAusgewiesen", Type.GetType("System.Double") },
                        { "MwSt", Type.GetType("System.Int16") },
                        { "AufschlagRohgewinn", Type.GetType("System.Double") },
                        { "AufschlagRohspanne", Type.GetType("System.Double") },
                        { "KostentraegerIK", Type.GetType("System.Int32") },
                        { "KassenName", Type.GetType("System.String") },
                        { "AnbieterNr", Type.GetType("System.Int32") },
                        { "Firmenname", Type.GetType("System.String") }
                }
            };
        }

        /// <summary>
        /// This is the per-maker detail table. It holds the same sums and shares as the group table
        /// but has no per-pack wholesale fields.
        /// </summary>
        private static DataTable getNewHerDetailTable()
        {
            // This table lacks the Gruppe, ID, GHPgKz and GruppeBez columns, so setGruppeRow
            // cannot fill it; its first write to Gruppe would throw for an unknown column.
            return new DataTable()
            {
                Columns = {
                        { "AnbieterNr", Type.GetType("System.Int32") },
                        { "Firmenname", Type.GetType("System.String") },
                        { "Packungen", Type.GetType("System.Int32") },
                        { "PackungenAnteil", Type.GetType("System.Double") },
                        { "Verordnungen", Type.GetType("System.Int32") },
                        { "VerordnungenAnteil", Type.GetType("System.Double") },
                        { "ApoRabatt", Type.GetType("System.Double") },
                        { "ApoRabattAnteil", Type.GetType("System.Double") },
                        { "ApoRabattSatz", Type.GetType("System.Double") },
                        { "EkNetto3P", Type.GetType("System.Double") },
                        { "ApoRohspanne", Type.GetType("System.Double") },
                        { "ApoRohspanneAnteil", Type.GetType("System.Double") },
                        { "ApoRohgewinn", Type.GetType("System.Double") },
                        { "ApoRohgewinnAnteil", Type.GetType("System.Double") },
                        { "ApoRohgewinnPack", Type.GetType("System.Double") },
                        { "GHRohspanne", Type.GetType("System.Double") },
                        { "GHRohspanneAnteil", Type.GetType("System.Double") },
                        { "ApoEKSumme", Type.GetType("System.Double") },
                        { "ApoEKSummeAnteil", Type.GetType("System.Double") },
                        { "ApoVKSumme", Type.GetType("System.Double") },
                        { "ApoVKSummeAnteil", Type.GetType("System.Double") },
                        { "Taxe", Type.GetType("System.Double") },
                        { "TaxeAnteil", Type.GetType("System.Double") },
                        { "TaxeAusgewiesen", Type.GetType("System.Double") },
                        { "TaxeAusgewiesenAnteil", Type.GetType("System.Double") },
                        { "AufschlagRohgewinn", Type.GetType("System.Double") },
                        { "AufschlagRohspanne", Type.GetType("System.Double") }
                    }
            };
        }

        /// <summary>
        /// Writes one group as a row, where gruppe tells which grouping the row belongs to. The row
        /// is added to the table only after every column is set.
        /// </summary>
        private static void setGruppeRow(DataTable table, byte gruppe, GruppenSatz gruppenSatz)
        {
            // NewRow returns a row with this table's columns that is not yet part of the table, so
            // if any assignment below throws, no half-filled row is added.
            DataRow row = table.NewRow();
            // Gruppe comes from the caller while ID and GHPgKz come from the group, so one row
            // carries both the grouping scheme and the group's own codes.
            row["Gruppe"] = gruppe;
            row["ID"] = gruppenSatz.ID;
            row["GHPgKz"] = gruppenSatz.GHPgKz;
            row["GruppeBez"] = gruppenSatz.GruppeBez;
            row["Packungen"] = Tools.setNullOrValue(gruppenSatz.Packungen);
            row["PackungenAnteil"] = Tools.setNullOrValue(gruppenSatz.PackungenAnteil);
            row["Verordnungen"] = Tools.setNullOrValue(gruppenSatz.Verordnungen);
            row["VerordnungenAnteil"] = Tools.setNullOrValue(gruppenSatz.VerordnungenAnteil);
            row["ApoRabatt"] = Tools.setNullOrValue(gruppenSatz.ApoRabatt);
            row["ApoRabattAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRabattAnteil);
            row["ApoRabattSatz"] = Tools.setNullOrValue(gruppenSatz.ApoRabattSatz);
            row["EkNetto3P"] = Tools.setNullOrValue(gruppenSatz.EkNetto3P);
            row["ApoRohspanne"] = Tools.setNullOrValue(gruppenSatz.ApoRohspanne);
            row["ApoRohspanneAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRohspanneAnteil);
            row["ApoRohgewinn"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinn);
            // ApoRohgewinnPack and GHRohspannePack are set only by setGruppenSatzDurchAnteile, so
            // writing a group before that call puts in whatever value the group held from
            // creation.
            row["ApoRohgewinnPack"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinnPack);
            row["ApoRohgewinnAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinnAnteil);
            row["GHRohspanne"] = Tools.setNullOrValue(gruppenSatz.GHRohspanne);
            row["GHRohspanneAnteil"] = Tools.setNullOrValue(gruppenSatz.GHRohspanneAnteil);
            row["GHRohspannePack"] = Tools.setNullOrValue(gruppenSatz.GHRohspannePack);
            row["ApoEK"] = Tools.setNullOrValue(gruppenSatz.ApoEK);
            row["ApoVK"] = Tools.setNullOrValue(gruppenSatz.ApoVK);
            row["ApoEKSumme"] = Tools.setNullOrValue(gruppenSatz.ApoEKSumme);
            row["ApoEKSummeAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoEKSummeAnteil);
            row["ApoVKSumme"] = Tools.setNullOrValue(gruppenSatz.ApoVKSumme);
            row["ApoVKSummeAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoVKSummeAnteil);
            row["GHEK"] = Tools.setNullOrValue(gruppenSatz.GHEK);
            row["Taxe"] = Tools.setNullOrValue(gruppenSatz.Taxe);
            row["TaxeAnteil"] = Tools.setNullOrValue(gruppenSatz.TaxeAnteil);
            row["TaxeAusgewiesen"] = Tools.setNullOrValue(gruppenSatz.TaxeAusgewiesen);
            row["TaxeAusgewiesenAnteil"] = Tools.setNullOrValue(gruppenSatz.TaxeAusgewiesenAnteil);
            // AufschlagRohgewinn and AufschlagRohspanne are pack-weighted averages only after
            // setGruppenSatzDurchAnteile; written before it, they are the weighted sums from the
            // set*DIC methods. For example, rates of 10 on 3 packs and 20 on 1 pack would show as
            // 50 instead of 12.5.
            row["AufschlagRohgewinn"] = Tools.setNullOrValue(gruppenSatz.AufschlagRohgewinn);
            row["AufschlagRohspanne"] = Tools.setNullOrValue(gruppenSatz.AufschlagRohspanne);
            // This is gross profit as a percent of sales net of the pharmacy discount. For
            // example, a profit of 200 with sales of 1100 and a discount of 100 gives 200 * 100 /
            // 1000 = 20. It is only written when profit and sales are both positive; otherwise the
            // cell is empty.
            if ((gruppenSatz.ApoRohgewinn > 0) && (gruppenSatz.ApoVKSumme > 0))
            {
                // ApoRohgewinn, ApoVKSumme and ApoRabatt are sums that setGruppenSatzDurchAnteile
                // leaves unchanged, so this value is the same whether the row is written before or
                // after that call.
                row["RohgwinnAnteilVKN"] = gruppenSatz.ApoRohgewinn * 100 / (gruppenSatz.ApoVKSumme - gruppenSatz.ApoRabatt);
            }
            else
            {
                // DBNull.Value is how a DataTable marks an empty cell, so a group with zero or
                // negative profit shows a blank here rather than 0.
                row["RohgwinnAnteilVKN"] = DBNull.Value;
            }
            // Each call adds exactly one row, so a table holds one row per group written to it.
            table.Rows.Add(row);
        }

        /// <summary>
        /// Writes one analysis record unchanged, without weighting, as a row of the detail table.
        /// The coded flags are turned into display text.
        /// </summary>
        private static void setDetailRow(DataTable table, AnalyseSatz analyseSatz)
        {
            // ID and GHPgKz are the same values the grouping methods use as keys, so each detail
            // row can be related to its rows in the category and band tables.
            DataRow row = table.NewRow();
            row["ID"] = analyseSatz.ID;
            row["GHPgKz"] = analyseSatz.GHPgKz;
            row["Art"] = analyseSatz.Art;
            // PZN goes into an Int64 column and MwSt further down into an Int16 column, so the
            // stored values must convert to those types when assigned.
            row["PZN"] = Tools.setNullOrValue(analyseSatz.PZN);
            row["Kurzname"] = analyseSatz.Kurzname;
            row["Menge"] = analyseSatz.Menge;
            row["Einheit"] = analyseSatz.Einheit;
            row["MengeEinheit"] = analyseSatz.MengeEinheit;
            row["Form"] = analyseSatz.Form;
            row["Packungen"] = Tools.setNullOrValue(analyseSatz.Packungen);
            row["Verordnungen"] = Tools.setNullOrValue(analyseSatz.Verordnungen);
            row["ApoRabatt"] = Tools.setNullOrValue(analyseSatz.ApoRabatt);
            row["ApoRabattSatz"] = Tools.setNullOrValue(analyseSatz.ApoRabattSatz);
            row["EkNetto3P"] = Tools.setNullOrValue(analyseSatz.EkNetto3P);
            row["ApoRohspanne"] = Tools.setNullOrValue(analyseSatz.ApoRohspanne);
            row["ApoRohgewinn"] = Tools.setNullOrValue(analyseSatz.ApoRohgewinn);
            row["GHRohspanne"] = Tools.setNullOrValue(analyseSatz.GHRohspanne);
            row["ApoEK"] = Tools.setNullOrValue(analyseSatz.ApoEK);
            row["ApoVK"] = Tools.setNullOrValue(analyseSatz.ApoVK);
            row["ApoEKSumme"] = Tools.setNullOrValue(analyseSatz.ApoEKSumme);
            row["ApoVKSumme"] = Tools.setNullOrValue(analyseSatz.ApoVKSumme);
            row["GHEK"] = Tools.setNullOrValue(analyseSatz.GHEK);
            // Codes 2 and 3 both show as "Ja". Any code not listed leaves the cell DBNull, because
            // a new row starts empty.
            switch (analyseSatz.Rezeptpflicht)
            {
                // Code 0 is shown as "k. A." rather than left empty, so an empty Rezeptpflicht
                // cell means a code outside 0 to 3, not a missing one.
                case 0:
                    row["Rezeptpflicht"] = "k. A.";
                    break;
                case 1:
                    row["Rezeptpflicht"] = "Nein";
                    break;
                case 2:
                case 3:
                    row["Rezeptpflicht"] = "Ja";
                    break;
            }
            // Any code other than 0, 1 or 2 leaves the Arzneimittel cell empty.
            switch (analyseSatz.Arzneimittel)
            {
                case 0:
                    row["Arzneimittel"] = "k. A.";
                    break;
                case 1:
                    row["Arzneimittel"] = "Nein";
                    break;
                case 2:
                    row["Arzneimittel"] = "Ja";
                    break;
            }
            // Impfstoff comes from a plain flag, so its cell always holds "Ja" or "Nein" and is
            // never empty.
            if (analyseSatz.IsImpfstoff)
            {
                row["Impfstoff"] = "Ja";
            }
            else
            {
                row["Impfstoff"] = "Nein";
            }
            // The detail row keeps the record's own Taxe values; the group rows carry the sum of
            // these over the records added to each group.
            row["Taxe"] = Tools.setNullOrValue(analyseSatz.Taxe);
            row["TaxeAusgewiesen"] = Tools.setNullOrValue(analyseSatz.TaxeAusgewiesen);
            row["MwSt"] = Tools.setNullOrValue(analyseSatz.MwSt);
            row["AufschlagRohgewinn"] = Tools.setNullOrValue(analyseSatz.AufschlagRohgewinn);
            row["AufschlagRohspanne"] = Tools.setNullOrValue(analyseSatz.AufschlagRohspanne);

            // KostentraegerIK and KassenName appear only in this table, not in the group or maker
            // tables.
            row["KostentraegerIK"] = Tools.setNullOrValue(analyseSatz.KostentraegerIK);
            row["KassenName"] = analyseSatz.KassenName;
            // AnbieterNr is also the first column of the per-maker table, so detail rows can be
            // matched to maker rows by that number.
            row["AnbieterNr"] = Tools.setNullOrValue(analyseSatz.AnbieterNr);
            row["Firmenname"] = analyseSatz.Firmenname;

            // Each call adds one row, so the detail table ends with one row per record passed in.
            table.Rows.Add(row);
        }
    }
}
