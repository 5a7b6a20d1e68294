/*
 * Turns the prescriptions of a collective retaxation into a DataTable for display and keeps a map
 * from each row ID to its RetaxBeleg, so a selected row can be traced back to its object. The
 * constructor builds the columns and adds every prescription through AddRetaxBeleg;
 * GetRetaxBelegByID reads the map, and RemoveRetaxBelegByID removes the prescription from the
 * list, the map and the table together. The list is held by reference, not copied, so removals
 * change the list that was passed in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Die Tabelle der Rezepte (Belege) einer Sammel-Retax für die Anzeige. Die Spalte ID führt
    /// die Id des Belegs; noch nicht gespeicherte Belege (Id 0) erhalten eine vorläufige negative
    /// Id kleiner als -1, über die sie ebenso gefunden werden.
    /// </summary>
    public class RetaxBelegResource
    {
        private readonly List<RetaxBeleg> listOfRetaxBelege;
        private readonly Dictionary<long, RetaxBeleg> belegeNachZeilenId = new Dictionary<long, RetaxBeleg>();
        /// <summary>
        /// Next provisional row ID; it starts at -2 and only counts down, so provisional IDs are
        /// -2, -3, and so on, and never equal a saved ID, 0 or -1.
        /// </summary>
        private long naechsteVorlaeufigeId = -2;

        public RetaxBelegResource(List<RetaxBeleg> listOfRetaxBelege)
        {
            this.listOfRetaxBelege = listOfRetaxBelege;
            DataTable = new DataTable("RetaxBelege");
            DataTable.Columns.Add("ID", typeof(long));
            DataTable.Columns.Add("ApoIK", typeof(int));
            DataTable.Columns.Add("Apothekenname", typeof(string));
            DataTable.Columns.Add("JJJJMM", typeof(int));
            DataTable.Columns.Add("TA1", typeof(int));
            DataTable.Columns.Add("PIC", typeof(int));
            DataTable.Columns.Add("StapelId", typeof(long));
            DataTable.Columns.Add("KostentraegerIK", typeof(int));
            DataTable.Columns.Add("Kostentraegername", typeof(string));
            DataTable.Columns.Add("Status", typeof(string));
            DataTable.Columns.Add("GutschriftStatus", typeof(string));
            DataTable.Columns.Add("RueckforderungsbetragKasse", typeof(decimal));
            DataTable.Columns.Add("AkzeptierterBetragApo", typeof(decimal));
            DataTable.Columns.Add("BuchungsBetrag", typeof(decimal));
            DataTable.Columns.Add("BuchungAmJJJJMM", typeof(int));
            DataTable.Columns.Add("HinzugefuegtAm", typeof(DateTime));
            DataTable.Columns.Add("IsErledigt", typeof(bool));
            DataTable.Columns.Add("ErledigtAm", typeof(DateTime));
            DataTable.Columns.Add("UserNameErledigt", typeof(string));
            foreach (RetaxBeleg retaxBeleg in listOfRetaxBelege)
            {
                AddRetaxBeleg(retaxBeleg);
            }
        }

        public DataTable DataTable { get; private set; }

        /// <summary>
        /// Fügt der Tabelle eine Zeile für den Beleg an (die Liste der Sammel-Retax bleibt
        /// unverändert).
        /// </summary>
        public void AddRetaxBeleg(RetaxBeleg retaxBeleg)
        {
            // An id above 0 is used as it is; an id of 0 or below takes the next provisional one,
            // e.g. three unsaved prescriptions get -2, -3 and -4. Two prescriptions with the same
            // positive id both get rows, but the map keeps only the later one.
            long zeilenId = retaxBeleg.id > 0 ? retaxBeleg.id : naechsteVorlaeufigeId--;
            belegeNachZeilenId[zeilenId] = retaxBeleg;
            // The values follow the column order of the constructor; amounts go in as euros, and
            // an erledigtAm still at its default of 1 January of year 1 becomes DBNull, so the
            // cell stays empty.
            DataTable.Rows.Add(zeilenId, retaxBeleg.apoIK, PrivatePublicOnlineKey.GetApothekenName(retaxBeleg.apoIK), retaxBeleg.jjjjmm,
                               retaxBeleg.ta1, retaxBeleg.pic, retaxBeleg.stapelId, retaxBeleg.kostentraegerIK, retaxBeleg.kostentraegerName,
                               retaxBeleg.status, retaxBeleg.gutschriftStatus, retaxBeleg.GetRueckforderungsBetragDerKasseInEuro(),
                               retaxBeleg.GetAkzeptierterBetragDerApothekeInEuro(), retaxBeleg.GetBuchungsbetragInEuro(), retaxBeleg.buchungAmJJJJMM,
                               retaxBeleg.hinzugefuegtAm, retaxBeleg.isErledigt,
                               retaxBeleg.erledigtAm > new DateTime(1, 1, 1) ? (object)retaxBeleg.erledigtAm : DBNull.Value,
                               retaxBeleg.userNameErledigt);
        }

        /// <summary>
        /// Der Beleg zur Id der Zeile, oder null.
        /// </summary>
        public RetaxBeleg GetRetaxBelegByID(long id)
        {
            RetaxBeleg retaxBeleg;
            return belegeNachZeilenId.TryGetValue(id, out retaxBeleg) ? retaxBeleg : null;
        }

        /// <summary>
        /// Entfernt den Beleg aus der Tabelle und aus der Liste der Sammel-Retax.
        /// </summary>
        public void RemoveRetaxBelegByID(long id)
        {
            RetaxBeleg retaxBeleg = GetRetaxBelegByID(id);
            if (retaxBeleg == null)
            {
                return;
            }
            listOfRetaxBelege.Remove(retaxBeleg);
            belegeNachZeilenId.Remove(id);
            // Collects the matching rows with ToList before removing them, because rows cannot be
            // removed while the collection is being enumerated; every row with this ID is removed.
            foreach (DataRow row in DataTable.Rows.Cast<DataRow>().Where(r => (long)r["ID"] == id).ToList())
            {
                DataTable.Rows.Remove(row);
            }
        }
    }
}
