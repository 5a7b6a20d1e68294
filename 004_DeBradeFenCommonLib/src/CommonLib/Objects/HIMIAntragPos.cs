using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Position eines Pflegehilfsmittel-Antrags oder einer Anlage (PFLHIMI..HIMIAntragPos,
    /// Schlüssel AntragNr, LfdNr und Position): der Artikel mit beantragter, genehmigter und
    /// gelieferter Anzahl samt ihren Preiseinheiten, dem Preis und der Mengeneinheit. IsPG51
    /// kennzeichnet die Position der Produktgruppe 51.
    /// </summary>
    public class HIMIAntragPos
    {
        private const string SPALTEN = "AntragNr, LfdNr, AntragDatum, ArtikelNr, ArtikelNrErteilt, AnzahlAntrag, EinheitAntrag, AnzahlErteilt, "
                                       + "EinheitErteilt, Anzahl, Einheit, PreisNetto, PreisBrutto, MengenEinheit, IsPG51";

        private readonly int antragNr;
        private readonly int lfdNr;
        private readonly DateTime antragDatum;
        private readonly string artikelNrErteilt;
        private readonly int einheitErteilt;
        private readonly double preisNetto;

        public HIMIAntragPos(int antragNr, int lfdNr, DateTime antragDatum, string artikelNr, string artikelNrErteilt, int anzahlAntrag,
                             int einheitAntrag, int anzahlErteilt, int einheitErteilt, int anzahl, int einheit, double preisNetto,
                             double preisBrutto, string mengenEinheit, bool isPG51)
        {
            this.antragNr = antragNr;
            this.lfdNr = lfdNr;
            this.antragDatum = antragDatum;
            ArtikelNr = artikelNr;
            this.artikelNrErteilt = artikelNrErteilt;
            AnzahlAntrag = anzahlAntrag;
            EinheitAntrag = einheitAntrag;
            AnzahlErteilt = anzahlErteilt;
            this.einheitErteilt = einheitErteilt;
            Anzahl = anzahl;
            Einheit = einheit;
            this.preisNetto = preisNetto;
            PreisBrutto = preisBrutto;
            MengenEinheit = mengenEinheit;
            IsPG51 = isPG51;
        }

        public string ArtikelNr { get; private set; }

        /// <summary>
        /// Die beantragte Anzahl und ihre Preiseinheit.
        /// </summary>
        public int AnzahlAntrag { get; private set; }

        public int EinheitAntrag { get; private set; }

        /// <summary>
        /// Die von der Kasse genehmigte Anzahl.
        /// </summary>
        public int AnzahlErteilt { get; private set; }

        /// <summary>
        /// Die gelieferte Anzahl und ihre Preiseinheit (Stück oder ml je Preis).
        /// </summary>
        public int Anzahl { get; private set; }

        public int Einheit { get; private set; }

        /// <summary>
        /// Der Bruttopreis je Preiseinheit in Euro.
        /// </summary>
        public double PreisBrutto { get; private set; }

        public string MengenEinheit { get; private set; }

        public bool IsPG51 { get; private set; }

        internal static double getDouble(IDataRecord r, string feld)
        {
            object wert = r[feld];
            return wert == DBNull.Value ? 0 : Convert.ToDouble(wert);
        }

        private static HIMIAntragPos ausZeile(SqlDataReader r)
        {
            return new HIMIAntragPos(Tools.getIntField(r, "AntragNr"), Tools.getIntField(r, "LfdNr"), Tools.getDateTimeField(r, "AntragDatum"),
                Tools.getStringField(r, "ArtikelNr"), Tools.getStringField(r, "ArtikelNrErteilt"), Tools.getIntField(r, "AnzahlAntrag"),
                Tools.getIntField(r, "EinheitAntrag"), Tools.getIntField(r, "AnzahlErteilt"), Tools.getIntField(r, "EinheitErteilt"),
                Tools.getIntField(r, "Anzahl"), Tools.getIntField(r, "Einheit"), getDouble(r, "PreisNetto"), getDouble(r, "PreisBrutto"),
                Tools.getStringField(r, "MengenEinheit"), Tools.getBooleanField(r, "IsPG51"));
        }

        private static HIMIAntragPos[] lade(SqlConnection con, string bedingung, params object[] parameter)
        {
            return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM HIMIAntragPos WHERE " + bedingung + " ORDER BY Position", ausZeile, parameter)
                .ToArray();
        }

        /// <summary>
        /// Die Positionen eines Antrags bzw. einer Anlage über die Verbindung des Aufrufers; ist sie
        /// null, wird eine zu PFLHIMI angelegt und zurückgegeben.
        /// </summary>
        public static HIMIAntragPos[] getHIMIAntragPosAsObject(int antragNr, int lfdNr, ref SqlConnection con)
        {
            if (con == null)
            {
                con = DBWork.getConnectionForCatalogPFLHIMI();
            }
            return lade(con, "AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr);
        }

        public static HIMIAntragPos[] getHIMIAntragPosForAntragNr(int antragNr, int lfdNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return lade(con, "AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr);
            }
        }

        /// <summary>
        /// Nur die Positionen der Produktgruppe 51 (isPG51) bzw. 54.
        /// </summary>
        public static HIMIAntragPos[] getHIMIAntragPosForAntragNrAndPG(int antragNr, int lfdNr, bool isPG51)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return lade(con, "AntragNr = @antrag AND LfdNr = @lfd AND ISNULL(IsPG51, 0) = @pg51", "@antrag", antragNr, "@lfd", lfdNr,
                    "@pg51", isPG51);
            }
        }

        /// <summary>
        /// Hängt die Position als letzte an den Antrag bzw. die Anlage an.
        /// </summary>
        public bool DoInsertAntragPos()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                int position = Convert.ToInt32(KatalogSql.Wert(con,
                    "SELECT ISNULL(MAX(Position), 0) + 1 FROM HIMIAntragPos WHERE AntragNr = @antrag AND LfdNr = @lfd",
                    "@antrag", antragNr, "@lfd", lfdNr));
                return KatalogSql.Ausfuehren(con, "INSERT INTO HIMIAntragPos (Position, " + SPALTEN + ") VALUES (@pos, @antrag, @lfd, @datum, @nr, "
                                                  + "@nrErteilt, @anzAntrag, @einhAntrag, @anzErteilt, @einhErteilt, @anz, @einh, @netto, @brutto, @me, @pg51)",
                    werte("@pos", position)) == 1;
            }
        }

        /// <summary>
        /// Schreibt die Anzahlen und Preise der Position des Artikels im Antrag bzw. in der Anlage.
        /// </summary>
        public bool DoUpdateAntragPos()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Ausfuehren(con, "UPDATE HIMIAntragPos SET AntragDatum = @datum, ArtikelNrErteilt = @nrErteilt, AnzahlAntrag = @anzAntrag, "
                                                  + "EinheitAntrag = @einhAntrag, AnzahlErteilt = @anzErteilt, EinheitErteilt = @einhErteilt, Anzahl = @anz, "
                                                  + "Einheit = @einh, PreisNetto = @netto, PreisBrutto = @brutto, MengenEinheit = @me, IsPG51 = @pg51 "
                                                  + "WHERE AntragNr = @antrag AND LfdNr = @lfd AND ArtikelNr = @nr", werte()) > 0;
            }
        }

        private object[] werte(params object[] weitere)
        {
            return new object[]
            {
                "@antrag", antragNr, "@lfd", lfdNr, "@datum", HIMIArtikel.datum(antragDatum), "@nr", ArtikelNr, "@nrErteilt", artikelNrErteilt,
                "@anzAntrag", AnzahlAntrag, "@einhAntrag", EinheitAntrag, "@anzErteilt", AnzahlErteilt, "@einhErteilt", einheitErteilt,
                "@anz", Anzahl, "@einh", Einheit, "@netto", preisNetto, "@brutto", PreisBrutto, "@me", MengenEinheit, "@pg51", IsPG51
            }.Concat(weitere).ToArray();
        }

        /// <summary>
        /// Löscht die Positionen eines Antrags bzw. einer Anlage; mit Artikelnummer nur die dieses
        /// Artikels, mit leerer alle.
        /// </summary>
        public static int doDeleteAntragPos(int antragNr, int lfdNr, string artikelNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return string.IsNullOrEmpty(artikelNr)
                    ? KatalogSql.Ausfuehren(con, "DELETE FROM HIMIAntragPos WHERE AntragNr = @antrag AND LfdNr = @lfd", "@antrag", antragNr, "@lfd", lfdNr)
                    : KatalogSql.Ausfuehren(con, "DELETE FROM HIMIAntragPos WHERE AntragNr = @antrag AND LfdNr = @lfd AND ArtikelNr = @nr",
                        "@antrag", antragNr, "@lfd", lfdNr, "@nr", artikelNr);
            }
        }

        /// <summary>
        /// Löscht die Positionen des Antrags und aller seiner Anlagen.
        /// </summary>
        public static int doDeleteAllAntragPosForAntragNr(int antragNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            {
                return KatalogSql.Ausfuehren(con, "DELETE FROM HIMIAntragPos WHERE AntragNr = @antrag", "@antrag", antragNr);
            }
        }
    }
}
