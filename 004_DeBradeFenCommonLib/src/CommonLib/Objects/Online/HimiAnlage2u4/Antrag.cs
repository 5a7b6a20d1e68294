/*
 * Represents a printed Anlage 2 or 4 application that is waiting to be sent, stored through
 * FeldTabelle in the PFLHIMI catalog with its public fields as the table columns. insert creates
 * the table on first use, stamps createDate and writes one row. delete removes the rows with this
 * id, and GetAlleDerLetzten30Tage reads the rows created within the last 30 days.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Online.HimiAnlage2u4
{
    /// <summary>
    /// Ein gedruckter Antrag der Anlage 2 oder 4 (Pflegehilfsmittel nach §105), der an das
    /// Rechenzentrum zu senden ist; gespeichert in PFLHIMI..ok_hipo_antrag bis zum Senden.
    /// </summary>
    public class Antrag
    {
        private const string KATALOG = "PFLHIMI";
        private const string TABELLE = "ok_hipo_antrag";

        /// <summary>
        /// Key that delete matches on; the caller supplies it through the constructor, and it is
        /// not generated here.
        /// </summary>
        public long id;
        public int anlage;
        public int antragNr;
        public int lfdNr;
        public int kundenNr;
        public int kassenIK;
        public string versNr;
        public bool isBefreitPG51;
        public bool isBeihilfeberechtigt;
        public int zahlbetragBeihilfePG51InCent;
        public int zahlbetragBeihilfePG54InCent;
        public int eigenanteilPG51InCent;
        public DateTime geburtsdatum;
        /// <summary>
        /// Set only by insert; GetAlleDerLetzten30Tage filters on this column.
        /// </summary>
        public DateTime createDate;

        /// <summary>
        /// Needed by FeldTabelle.Lesen, which creates each row with new T() and then fills its
        /// fields.
        /// </summary>
        public Antrag()
        {
        }

        /// <summary>
        /// The header fields are copied from antragKopf; createDate stays unset until insert.
        /// </summary>
        public Antrag(long id, int anlage, HIMIAntragKopf antragKopf, bool isBefreitPG51, bool isBeihilfeberechtigt, int zahlbetragBeihilfePG51InCent,
            int zahlbetragBeihilfePG54InCent, int eigenanteilPG51InCent, DateTime geburtsdatum)
        {
            this.id = id;
            this.anlage = anlage;
            antragNr = antragKopf.AntragNr;
            lfdNr = antragKopf.LfdNr;
            kundenNr = antragKopf.KundenNr;
            kassenIK = antragKopf.KassenIK;
            versNr = antragKopf.VersNr;
            this.isBefreitPG51 = isBefreitPG51;
            this.isBeihilfeberechtigt = isBeihilfeberechtigt;
            this.zahlbetragBeihilfePG51InCent = zahlbetragBeihilfePG51InCent;
            this.zahlbetragBeihilfePG54InCent = zahlbetragBeihilfePG54InCent;
            this.eigenanteilPG51InCent = eigenanteilPG51InCent;
            this.geburtsdatum = geburtsdatum;
        }

        public void insert()
        {
            // The local time is stamped before writing so that it is stored in the row.
            createDate = DateTime.Now;
            // Anlegen does nothing once the table exists, so calling it on every insert costs only
            // an existence check.
            FeldTabelle.Anlegen<Antrag>(KATALOG, TABELLE);
            FeldTabelle.Einfuegen(KATALOG, TABELLE, new[] { this });
        }

        public void delete()
        {
            FeldTabelle.Loeschen(KATALOG, TABELLE, new KeyValuePair<string, object>("id", id));
        }

        /// <summary>
        /// Die Anträge der letzten 30 Tage, die noch zu senden sind.
        /// </summary>
        public static List<Antrag> GetAlleDerLetzten30Tage()
        {
            // The cutoff is now minus 30 days, including the time of day. At 10:00 on the 31st of
            // a 31-day month, rows from 10:00 on the 1st onward are returned.
            return FeldTabelle.Lesen<Antrag>(KATALOG, TABELLE, "createDate >= @ab", new SqlParameter("@ab", DateTime.Now.AddDays(-30)));
        }
    }
}
