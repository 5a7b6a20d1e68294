/*
 * Unpacks the correction lines and the collective retax cases, both delivered as packed Base64
 * XML. It lays the lines out in DataTables, one per pharmacy IK plus one for all pharmacies, each
 * holding its own copy of every row. While adding a row, ZeileAnfuegen attaches retax state from a
 * matching collective case, otherwise from RetaxV5, otherwise only a done mark from ADBChecked.
 * Later notes and done marks are written through AlleZeilen to every copy with the same
 * BelegNummer and ZeilenNummer. Changed collective cases are kept in
 * HashSetOfSammelRetaxeToTransmit, while single retax changes are saved directly through RetaxV5.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen
{
    /// <summary>
    /// Die abgerufene Anlage der Berichtigungen der gewählten Apotheken mit den Retax-Ständen dazu:
    /// je Apotheke eine Tabelle (Schlüssel: Apotheken-IK als Text) und eine Tabelle aller
    /// Apotheken (Schlüssel "Alle"), jede mit eigenen Zeilen. Einzel-Retax-Stände kommen aus
    /// RetaxV5 bzw. ADBChecked, Sammel-Retax-Stände aus den mitgelieferten Sammel-Retax-Vorgängen;
    /// geänderte Sammel-Retax-Vorgänge werden zur Übertragung gesammelt.
    /// </summary>
    public class BerichtigungsDaten
    {
        /// <summary>
        /// Key of the table with all pharmacies; pharmacy keys are IKs written as digits, so they
        /// cannot clash with it.
        /// </summary>
        public const string KEY_ALLE = "Alle";
        /// <summary>
        /// Passed as apoIK to SetErledigtAbgeschlossen to pick the all-pharmacies table.
        /// </summary>
        private const int APO_IK_ALLE = 999999999;

        private readonly List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKeys;
        private readonly List<SammelRetax> listOfSammelRetaxe;
        /// <summary>
        /// Filled only by the constructor; a key exists only for pharmacies with at least one row,
        /// plus the KEY_ALLE table, which always exists.
        /// </summary>
        private readonly Dictionary<string, DataTable> tabellen = new Dictionary<string, DataTable>();
        private readonly SammelRetaxation.RetaxHelper retaxHelper = new SammelRetaxation.RetaxHelper();

        /// <summary>
        /// Die geänderten Sammel-Retax-Vorgänge, die noch zum Rechenzentrum müssen.
        /// </summary>
        public HashSet<SammelRetax> HashSetOfSammelRetaxeToTransmit = new HashSet<SammelRetax>();

        /// <param name="base64ZippedXMLAnlageData">Die Zeilen als XML einer Liste von <see cref="BerichtigungsZeile"/>, GZip-gepackt, Base64.</param>
        /// <param name="hasDaten">Ob das Rechenzentrum Zeilen geliefert hat.</param>
        /// <param name="listOfPrivatePublicOnlineKeys">Die abgefragten Apotheken.</param>
        /// <param name="listOfSammelRetaxDataBase64Zip">Die Sammel-Retax-Vorgänge der Apotheken als XML einer Liste von <see cref="SammelRetax"/>, GZip-gepackt, Base64; leer ohne Vorgänge.</param>
        public BerichtigungsDaten(string base64ZippedXMLAnlageData, bool hasDaten, List<PrivatePublicOnlineKey> listOfPrivatePublicOnlineKeys, string listOfSammelRetaxDataBase64Zip)
        {
            // Both lists are set before any row is added, because ZeileAnfuegen looks up
            // collective cases in listOfSammelRetaxe.
            this.listOfPrivatePublicOnlineKeys = listOfPrivatePublicOnlineKeys ?? new List<PrivatePublicOnlineKey>();
            listOfSammelRetaxe = Entpacken<List<SammelRetax>>(listOfSammelRetaxDataBase64Zip) ?? new List<SammelRetax>();
            // With hasDaten false the packed lines are not read at all; an empty payload also
            // gives no rows.
            List<BerichtigungsZeile> zeilen = hasDaten ? Entpacken<List<BerichtigungsZeile>>(base64ZippedXMLAnlageData) ?? new List<BerichtigungsZeile>()
                                                       : new List<BerichtigungsZeile>();
            // Created up front so the all-pharmacies table exists even with no rows.
            tabellen[KEY_ALLE] = NeueTabelle();
            foreach (BerichtigungsZeile zeile in zeilen)
            {
                string key = zeile.ApoIK.ToString();
                if (!tabellen.ContainsKey(key))
                {
                    tabellen[key] = NeueTabelle();
                }
                // Each line becomes two separate DataRow objects, one in its pharmacy table and
                // one in the all table; they share no values afterwards.
                ZeileAnfuegen(tabellen[key], zeile);
                ZeileAnfuegen(tabellen[KEY_ALLE], zeile);
            }
        }

        #region Apotheken und Tabellen

        public List<PrivatePublicOnlineKey> GetPrivatePublicOnlineKeys()
        {
            return listOfPrivatePublicOnlineKeys;
        }

        public int getAnzahlApothekenAbgefragt()
        {
            return listOfPrivatePublicOnlineKeys.Count;
        }

        public List<PrivatePublicOnlineKey> getPPOKWithData()
        {
            // A pharmacy has data when a table exists under its IK, i.e. when at least one line
            // carried that IK.
            return listOfPrivatePublicOnlineKeys.Where(p => tabellen.ContainsKey(p.ApoIK.ToString())).ToList();
        }

        public int getAnzahlApothekenWithData()
        {
            return getPPOKWithData().Count;
        }

        /// <summary>
        /// Die Namen der abgefragten Apotheken ohne Berichtigungen, je Zeile einer.
        /// </summary>
        public string getApothekenNamenWithoutData()
        {
            StringBuilder sb = new StringBuilder();
            foreach (PrivatePublicOnlineKey ppok in listOfPrivatePublicOnlineKeys.Where(p => !tabellen.ContainsKey(p.ApoIK.ToString())))
            {
                // One line per pharmacy in the form name (IK number); the result is an empty
                // string when every pharmacy has data.
                sb.AppendLine(ppok.ApoName + " (IK " + ppok.ApoIK + ")");
            }
            return sb.ToString();
        }

        public DataTable getDataTableAlleApotheken()
        {
            return tabellen[KEY_ALLE];
        }

        /// <summary>
        /// Die Tabelle zum Schlüssel (Apotheken-IK als Text oder "Alle"); eine leere Tabelle für
        /// eine Apotheke ohne Berichtigungen.
        /// </summary>
        public DataTable getDataTableForKey(string key)
        {
            DataTable tabelle;
            // A null key is looked up as empty text and so gives a new empty table. Such a table
            // is not stored, so rows put into it are not reached by AlleZeilen.
            return tabellen.TryGetValue(key ?? "", out tabelle) ? tabelle : NeueTabelle();
        }

        #endregion

        #region Sammel-Retax

        /// <summary>
        /// Der Sammel-Retax-Vorgang, zu dem das Rezept (Abrechnungsmonat JJJJMM, TA1) gehört, oder null.
        /// </summary>
        public SammelRetax GetSammelRetaxFor(int jjjjmm, int ta1)
        {
            // Returns the first case in list order whose receipts include this month and TA1; the
            // month here is JJJJMM, not the JJMM of the table.
            return listOfSammelRetaxe.FirstOrDefault(s => s.setOfRetaxBelege.Any(b => b.jjjjmm == jjjjmm && b.ta1 == ta1));
        }

        public void AddSammelRetaxToTransmit(SammelRetax sammelRetax)
        {
            if (sammelRetax != null)
            {
                // The set keeps the same instance only once, so repeated changes to one case are
                // sent once.
                HashSetOfSammelRetaxeToTransmit.Add(sammelRetax);
            }
        }

        /// <summary>
        /// Setzt "erledigt" am Beleg des Rezepts in seinem Sammel-Retax-Vorgang.
        /// </summary>
        public void AktualisiereIsErledigtForRetaxBeleg(int jjjjmm, int ta1, bool isErledigt)
        {
            SammelRetax sammelRetax = GetSammelRetaxFor(jjjjmm, ta1);
            // First cannot fail here, because GetSammelRetaxFor only returns a case that holds
            // such a receipt; the null check applies only when no case was found.
            RetaxBeleg beleg = sammelRetax == null ? null : sammelRetax.setOfRetaxBelege.First(b => b.jjjjmm == jjjjmm && b.ta1 == ta1);
            if (beleg == null)
            {
                return;
            }
            beleg.isErledigt = isErledigt;
            // Undoing resets the date to 1/1/0001, the user name to empty and the status to offen;
            // the case is not added to the transmit set here.
            beleg.erledigtAm = isErledigt ? DateTime.Now : new DateTime(1, 1, 1);
            beleg.userNameErledigt = isErledigt ? Konfiguration.getBenutzer().BenutzerName : "";
            beleg.status = isErledigt ? "erledigt" : "offen";
        }

        /// <summary>
        /// Übernimmt die bearbeitbaren Werte der Zeile in den Beleg des Rezepts und gibt dessen
        /// Sammel-Retax-Vorgang zurück; null, wenn das Rezept zu keinem gehört.
        /// </summary>
        public SammelRetax UpdateRetaxBeleg(DataRow row, int jjjjmm, int ta1)
        {
            SammelRetax sammelRetax = GetSammelRetaxFor(jjjjmm, ta1);
            if (sammelRetax == null)
            {
                return null;
            }
            RetaxBeleg beleg = sammelRetax.setOfRetaxBelege.First(b => b.jjjjmm == jjjjmm && b.ta1 == ta1);
            // Amounts are read from the euro columns and stored in cents by Cent; an empty cell
            // stores 0.
            beleg.rueckforderungsbetragKasse = Cent(row["RueckforderungsBetragKasse"]);
            beleg.akzeptierterBetragApo = Cent(row["AkzeptierterBetragApo"]);
            beleg.buchungsBetrag = Cent(row["BuchungsBetrag"]);
            string buchungAm = Convert.ToString(row["BuchungAmJJMM"]);
            // Expects text in the form JJJJ-MM, as FillRowWithSammelRetaxValues writes it. Shorter
            // text, including an empty cell, stores 0; otherwise Tools.GetJJMMFromJJJJ_MM gives
            // JJMM, and 200000 is added to get JJJJMM.
            beleg.buchungAmJJJJMM = buchungAm.Length < 7 ? 0 : Tools.GetJJMMFromJJJJ_MM(buchungAm) + 200000;
            beleg.gutschriftStatus = Convert.ToString(row["GutschriftStatus"]);
            beleg.retaxGrund = Convert.ToString(row["RetaxGrund"]);
            beleg.sachbearbeiter = Convert.ToString(row["Sachbearbeiter"]);
            beleg.userNameErledigt = Convert.ToString(row["UserNameErledigt"]);
            // Status and done flag are not copied. The case is returned so it can be passed to
            // AddSammelRetaxToTransmit, which this method does not call.
            return sammelRetax;
        }

        /// <summary>
        /// Füllt die Retax-Spalten der Zeile aus Sammel-Retax, Beleg und Einspruch (jeweils
        /// null möglich).
        /// </summary>
        public void FillRowWithSammelRetaxValues(DataRow row, SammelRetax sammelRetax, RetaxBeleg retaxBeleg, RetaxEinspruch retaxEinspruch)
        {
            // Memo and objection columns are written even when there is no receipt; null inputs
            // leave them empty.
            row["RetaxMemoText"] = sammelRetax == null ? "" : sammelRetax.memoText;
            // The objection letter is stored as Base64 of its RTF bytes so it fits a string
            // column.
            row["EinspruchTextAsBase64"] = retaxEinspruch == null ? "" : Convert.ToBase64String(retaxEinspruch.AnschreibenAsRTFByteArray());
            row["EinspruchStatus"] = retaxEinspruch == null ? "" : retaxEinspruch.status;
            if (retaxBeleg == null)
            {
                return;
            }
            // Cast to double to match the double columns of the table.
            row["RueckforderungsBetragKasse"] = (double)retaxBeleg.GetRueckforderungsBetragDerKasseInEuro();
            row["AkzeptierterBetragApo"] = (double)retaxBeleg.GetAkzeptierterBetragDerApothekeInEuro();
            // A zero booking amount is shown as an empty cell, not as 0.
            row["BuchungsBetrag"] = retaxBeleg.buchungsBetrag == 0 ? (object)DBNull.Value : (double)retaxBeleg.GetBuchungsbetragInEuro();
            // Months before 201112 count as unset and stay empty. Others are split by / 100 and %
            // 100 into the year and a two-digit month joined by a hyphen, the form
            // UpdateRetaxBeleg parses back.
            row["BuchungAmJJMM"] = retaxBeleg.buchungAmJJJJMM < 201112 ? (object)DBNull.Value
                                   : string.Format("{0}-{1:00}", retaxBeleg.buchungAmJJJJMM / 100, retaxBeleg.buchungAmJJJJMM % 100);
            row["GutschriftStatus"] = retaxBeleg.gutschriftStatus;
            row["RetaxGrund"] = retaxBeleg.retaxGrund;
            row["RetaxStatus"] = retaxBeleg.status;
            row["Sachbearbeiter"] = retaxBeleg.sachbearbeiter;
            row["IsChecked"] = retaxBeleg.isErledigt;
            row["UserNameErledigt"] = retaxBeleg.userNameErledigt;
        }

        #endregion

        #region Vermerke und "erledigt"

        /// <summary>
        /// Schreibt den Vermerk in die Zeilen gleicher Belegnummer und Zeilennummer aller Tabellen.
        /// </summary>
        public void AktualisiereVermerk(ADBVermerkeDerApotheke vermerk)
        {
            // Looks through every table, so both the pharmacy copy and the all-pharmacies copy get
            // the note.
            foreach (DataRow row in AlleZeilen().Where(r => Convert.ToString(r["BelegNummer"]) == vermerk.BelegNummer
                                                             && Convert.ToInt32(r["ZeilenNummer"]) == vermerk.ZeilenNummer))
            {
                row["Vermerk"] = vermerk.VermerkDerApotheke;
            }
        }

        /// <summary>
        /// Ob der Retax-Betrag der Kasse gleich dem Betrag der Berichtigung ist.
        /// </summary>
        public bool IsRowWithIdentischenBetrag(DataRow row)
        {
            // An empty retax amount never matches. Otherwise amounts differing by less than half a
            // cent match: 10.004 against 10.00 does, 10.01 against 10.00 does not.
            return row["RueckforderungsBetragKasse"] != DBNull.Value
                   && Math.Abs(Convert.ToDouble(row["RueckforderungsBetragKasse"]) - Convert.ToDouble(row["BerichtigungsBetrag"])) < 0.005;
        }

        /// <summary>
        /// Ob zur Zeile ein Einspruch vorliegt.
        /// </summary>
        public bool IsRowWithEinspruch(DataRow row)
        {
            // DBNull converts to empty text here, so empty cells count as no objection.
            return Convert.ToString(row["EinspruchTextAsBase64"]).Length > 0 || Convert.ToString(row["EinspruchStatus"]).Length > 0;
        }

        /// <summary>
        /// Markiert die noch offenen Retax-Zeilen der Apotheke (999999999: aller Apotheken), die
        /// die Bedingung erfüllen, als erledigt: Einzel-Retax in RetaxV5 (mit Übertragung),
        /// Sammel-Retax am Beleg (zur Übertragung gesammelt).
        /// </summary>
        public void SetErledigtAbgeschlossen(Func<DataRow, bool> bedingung, DateTime abgeschlossenAm, string sachbearbeiter, int apoIK)
        {
            // 999999999 selects the all-pharmacies table; an IK without lines gets an empty table,
            // and nothing happens.
            DataTable tabelle = getDataTableForKey(apoIK == APO_IK_ALLE ? KEY_ALLE : apoIK.ToString());
            // Rows with IsChecked true are skipped, while a DBNull there counts as open; the
            // selection is materialised with ToList before any row is changed.
            foreach (DataRow row in tabelle.Rows.Cast<DataRow>().Where(r => !(r["IsChecked"] is bool && (bool)r["IsChecked"]) && bedingung(r)).ToList())
            {
                // The table keeps the month as JJMM, while retax lookups use JJJJMM.
                int jjjjmm = Convert.ToInt32(row["AbrechJJMM"]) + 200000;
                int ta1 = Convert.ToInt32(row["TA1"]);
                string art = Convert.ToString(row["Art"]);
                // Art S goes to the collective case and E to the single retax record; rows of any
                // other Art are skipped, and their copies stay open.
                if (art == "S")
                {
                    SammelRetax sammelRetax = GetSammelRetaxFor(jjjjmm, ta1);
                    if (sammelRetax == null)
                    {
                        // With no matching case the row is left open.
                        continue;
                    }
                    RetaxBeleg beleg = sammelRetax.setOfRetaxBelege.First(b => b.jjjjmm == jjjjmm && b.ta1 == ta1);
                    beleg.isErledigt = true;
                    beleg.erledigtAm = abgeschlossenAm;
                    beleg.userNameErledigt = sachbearbeiter;
                    beleg.status = "erledigt";
                    AddSammelRetaxToTransmit(sammelRetax);
                }
                else if (art == "E")
                {
                    // Unlike the collective path, the single retax record is saved at once through
                    // updateOnPartsWithTransmissionForced.
                    RetaxV5 retax = RetaxV5.FromJJJJMMandTA1(jjjjmm, ta1);
                    if (retax == null)
                    {
                        continue;
                    }
                    retax.isChecked = true;
                    // checkedAm holds Unix seconds, while the collective receipt holds a DateTime.
                    retax.checkedAm = Tools.getUnixTimestampFromDateTimeInSekunden(abgeschlossenAm);
                    retax.userNameErledigt = sachbearbeiter;
                    retax.updateOnPartsWithTransmissionForced();
                }
                else
                {
                    continue;
                }
                // Marks every copy with the same BelegNummer and ZeilenNummer in all tables,
                // including the row itself.
                foreach (DataRow gleiche in AlleZeilen().Where(r => Convert.ToString(r["BelegNummer"]) == Convert.ToString(row["BelegNummer"])
                                                                     && Convert.ToInt32(r["ZeilenNummer"]) == Convert.ToInt32(row["ZeilenNummer"])))
                {
                    gleiche["IsChecked"] = true;
                    gleiche["UserNameErledigt"] = sachbearbeiter;
                }
            }
        }

        #endregion

        #region Tabelle

        private void ZeileAnfuegen(DataTable tabelle, BerichtigungsZeile zeile)
        {
            DataRow row = tabelle.NewRow();
            row["ApoIK"] = zeile.ApoIK;
            // The name is looked up by IK for each row.
            row["ApoName"] = PrivatePublicOnlineKey.GetApothekenName(zeile.ApoIK);
            row["AbrechJJMM"] = zeile.AbrechJJMM;
            row["TA1"] = zeile.TA1;
            row["PIC"] = zeile.PIC;
            row["StapelId"] = zeile.StapelId;
            row["BelegNummer"] = zeile.BelegNummer ?? "";
            row["ZeilenNummer"] = zeile.ZeilenNummer;
            row["KassenIK"] = zeile.KassenIK;
            row["KassenName"] = zeile.KassenName ?? "";
            row["BetrStNr"] = zeile.BetrStNr ?? "";
            row["RechnungsNr"] = zeile.RechnungsNr ?? "";
            row["Grund"] = zeile.Grund ?? "";
            row["Text"] = zeile.Text ?? "";
            row["BerichtigungsBetrag"] = zeile.BerichtigungsBetrag;
            row["Vermerk"] = zeile.Vermerk ?? "";
            row["Base64ImageData"] = zeile.Base64ImageData ?? "";
            // Retax text columns start empty and the flags false; the numeric retax columns stay
            // DBNull unless a retax source fills them.
            row["IsSaved"] = false;
            row["IsChecked"] = false;
            row["UserNameErledigt"] = "";
            row["RetaxMemoText"] = "";
            row["EinspruchTextAsBase64"] = "";
            row["EinspruchStatus"] = "";
            row["GutschriftStatus"] = "";
            row["RetaxGrund"] = "";
            row["RetaxStatus"] = "";
            row["Sachbearbeiter"] = "";

            int jjjjmm = zeile.AbrechJJMM + 200000;
            SammelRetax sammelRetax = GetSammelRetaxFor(jjjjmm, zeile.TA1);
            // RetaxV5 is looked up only when no collective case matched and TA1 is above 0.
            RetaxV5 retax = sammelRetax == null && zeile.TA1 > 0 ? RetaxV5.FromJJJJMMandTA1(jjjjmm, zeile.TA1) : null;
            // A delivered Art wins; otherwise the row gets S for a collective case, E for a
            // RetaxV5 record, or empty, which SetErledigtAbgeschlossen later skips.
            string art = !string.IsNullOrEmpty(zeile.Art) ? zeile.Art : sammelRetax != null ? "S" : retax != null ? "E" : "";
            row["Art"] = art;
            // Retax values come from the collective case whenever one matched, regardless of a
            // delivered Art.
            if (sammelRetax != null)
            {
                FillRowWithSammelRetaxValues(row, sammelRetax, retaxHelper.GetRetaxBelegFor(sammelRetax, jjjjmm, zeile.TA1), retaxHelper.GetAktuellstenRetaxEinspruchFrom(sammelRetax));
            }
            else if (retax != null)
            {
                row["RetaxMemoText"] = retax.memoText;
                row["EinspruchTextAsBase64"] = retax.getAnschreibenAsBase64() ?? "";
                row["RueckforderungsBetragKasse"] = retax.getRueckforderungsBetragKasseAsDouble();
                row["AkzeptierterBetragApo"] = retax.getAkzeptierterBetragApothekeAsDouble();
                row["BuchungsBetrag"] = retax.buchungsBetrag == 0 ? (object)DBNull.Value : retax.getBuchungsBetragAsDouble();
                // A JJMM before 1112 counts as unset, the same limit as 201112 in JJJJMM for
                // collective receipts.
                row["BuchungAmJJMM"] = retax.buchungAmJJMM < 1112 ? (object)DBNull.Value : retax.getBuchungAmAsJJJJ_MM();
                row["GutschriftStatus"] = retax.gutschriftStatus;
                row["EinspruchStatus"] = retax.einspruchStatus;
                row["RetaxGrund"] = retax.retaxGrund;
                row["RetaxStatus"] = retax.retaxStatus;
                row["Sachbearbeiter"] = retax.sachbearbeiter;
                row["IsChecked"] = retax.isChecked;
                row["UserNameErledigt"] = retax.userNameErledigt;
            }
            else if (zeile.TA1 > 0)
            {
                // Without any retax record, an ADBChecked entry only marks the row done and names
                // the user.
                ADBChecked erledigt = ADBChecked.FromJJJJMMandTA1(jjjjmm, zeile.TA1);
                if (erledigt != null)
                {
                    row["IsChecked"] = true;
                    row["UserNameErledigt"] = erledigt.UserNameErledigt;
                }
            }
            tabelle.Rows.Add(row);
        }

        private IEnumerable<DataRow> AlleZeilen()
        {
            // Includes the all-pharmacies table, so every line appears at least twice.
            return tabellen.Values.SelectMany(t => t.Rows.Cast<DataRow>());
        }

        private static int Cent(object euro)
        {
            string text = Convert.ToString(euro);
            // Parses with the current culture, as Convert.ToString wrote the value, and rounds to
            // whole cents, e.g. 12.34 gives 1234; empty text, which also comes from DBNull, gives
            // 0.
            return text.Length == 0 ? 0 : (int)Math.Round(Convert.ToDouble(text) * 100);
        }

        private static T Entpacken<T>(string base64Zip) where T : class
        {
            // Null or empty input gives null, which callers replace with an empty list.
            if (string.IsNullOrEmpty(base64Zip))
            {
                return null;
            }
            // The Base64 is decoded and unpacked by CryptoLib.Tools.UnZIP, then the XML is
            // deserialized as T; invalid Base64 throws FormatException.
            byte[] xml = CryptoLib.Tools.UnZIP(Convert.FromBase64String(base64Zip));
            using (MemoryStream stream = new MemoryStream(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        private static DataTable NeueTabelle()
        {
            // Column names and types must match the setters in ZeileAnfuegen and the readers
            // above; AbrechJJMM is a short.
            DataTable tabelle = new DataTable("AnlageDerBerichtigungen");
            tabelle.Columns.Add("ApoIK", typeof(int));
            tabelle.Columns.Add("ApoName", typeof(string));
            tabelle.Columns.Add("Art", typeof(string));
            tabelle.Columns.Add("AbrechJJMM", typeof(short));
            tabelle.Columns.Add("TA1", typeof(int));
            tabelle.Columns.Add("PIC", typeof(int));
            tabelle.Columns.Add("StapelId", typeof(long));
            tabelle.Columns.Add("BelegNummer", typeof(string));
            tabelle.Columns.Add("ZeilenNummer", typeof(int));
            tabelle.Columns.Add("KassenIK", typeof(int));
            tabelle.Columns.Add("KassenName", typeof(string));
            tabelle.Columns.Add("BetrStNr", typeof(string));
            tabelle.Columns.Add("RechnungsNr", typeof(string));
            tabelle.Columns.Add("Grund", typeof(string));
            tabelle.Columns.Add("Text", typeof(string));
            tabelle.Columns.Add("BerichtigungsBetrag", typeof(double));
            tabelle.Columns.Add("Vermerk", typeof(string));
            tabelle.Columns.Add("IsChecked", typeof(bool));
            tabelle.Columns.Add("UserNameErledigt", typeof(string));
            tabelle.Columns.Add("RueckforderungsBetragKasse", typeof(double));
            tabelle.Columns.Add("AkzeptierterBetragApo", typeof(double));
            tabelle.Columns.Add("BuchungsBetrag", typeof(double));
            tabelle.Columns.Add("BuchungAmJJMM", typeof(string));
            tabelle.Columns.Add("GutschriftStatus", typeof(string));
            tabelle.Columns.Add("EinspruchStatus", typeof(string));
            tabelle.Columns.Add("RetaxGrund", typeof(string));
            tabelle.Columns.Add("RetaxStatus", typeof(string));
            tabelle.Columns.Add("Sachbearbeiter", typeof(string));
            tabelle.Columns.Add("RetaxMemoText", typeof(string));
            tabelle.Columns.Add("EinspruchTextAsBase64", typeof(string));
            tabelle.Columns.Add("Base64ImageData", typeof(string));
            tabelle.Columns.Add("IsSaved", typeof(bool));
            return tabelle;
        }

        #endregion
    }
}
