/*
 * Holds one alternative sender address per pharmacy IK and reads and writes it through the
 * FeldTabelle helpers in the STAMM catalog. Fields default to empty strings, and both the full
 * constructor and every property turn null into an empty string. insert and update both call
 * Anlegen before they write.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Die Absenderanschrift einer Apotheke für Einspruchsschreiben, wenn sie von den
    /// Stammdaten abweicht; je Apotheken-IK eine (STAMM..ApothekenAlternativAdressen).
    /// </summary>
    public class ApothekenAlternativAdressen
    {
        private const string TABELLE = "ApothekenAlternativAdressen";

        /// <summary>
        /// Code can set these public fields to null directly, which is why the properties coalesce
        /// again.
        /// </summary>
        public int apoIK;
        public string apoName = "";
        public string inhaber = "";
        public string strasse = "";
        public string plz = "";
        public string ort = "";
        public string sonstigeAngaben = "";

        public ApothekenAlternativAdressen()
        {
        }

        public ApothekenAlternativAdressen(int apoIK, string apoName, string inhaber, string strasse, string plz, string ort, string sonstigeAngaben)
        {
            this.apoIK = apoIK;
            this.apoName = apoName ?? "";
            this.inhaber = inhaber ?? "";
            this.strasse = strasse ?? "";
            this.plz = plz ?? "";
            this.ort = ort ?? "";
            this.sonstigeAngaben = sonstigeAngaben ?? "";
        }

        public int ApoIK { get { return apoIK; } }
        public string ApoName { get { return apoName ?? ""; } }
        public string Inhaber { get { return inhaber ?? ""; } }
        public string Strasse { get { return strasse ?? ""; } }
        public string Plz { get { return plz ?? ""; } }
        public string Ort { get { return ort ?? ""; } }
        public string SonstigeAngaben { get { return sonstigeAngaben ?? ""; } }

        /// <summary>
        /// Die Anschrift der Apotheke, oder null, wenn keine gespeichert ist.
        /// </summary>
        public static ApothekenAlternativAdressen ForApoIK(int apoIK)
        {
            List<ApothekenAlternativAdressen> liste = FeldTabelle.Lesen<ApothekenAlternativAdressen>("STAMM", TABELLE, "apoIK = @apoIK", new SqlParameter("@apoIK", apoIK));
            // Only the first matching row is used; when no row matches, the result is null.
            return liste.Count > 0 ? liste[0] : null;
        }

        public void insert()
        {
            FeldTabelle.Anlegen<ApothekenAlternativAdressen>("STAMM", TABELLE);
            // Deleting by apoIK before inserting keeps at most one row per IK, so insert acts as a
            // replace.
            FeldTabelle.Loeschen("STAMM", TABELLE, new KeyValuePair<string, object>("apoIK", apoIK));
            FeldTabelle.Einfuegen("STAMM", TABELLE, new[] { this });
        }

        /// <summary>
        /// Ändert die gespeicherte Anschrift; ohne gespeicherte wird sie angelegt.
        /// </summary>
        public void update()
        {
            FeldTabelle.Anlegen<ApothekenAlternativAdressen>("STAMM", TABELLE);
            // Aendern matches on apoIK. When it reports zero changed rows, the address is inserted
            // instead, so update also works for an IK that has no row yet.
            if (FeldTabelle.Aendern("STAMM", TABELLE, this, new[] { "apoIK" }) == 0)
            {
                FeldTabelle.Einfuegen("STAMM", TABELLE, new[] { this });
            }
        }
    }
}
