using System.Collections.Generic;
using System.Data.SqlClient;

namespace De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen
{
    /// <summary>
    /// Der Vermerk "erledigt" zu einem Rezept der Anlage der Berichtigungen, zu dem es keinen
    /// Retax-Vorgang gibt: Abrechnungsmonat (JJJJMM), TA1 und wer es erledigt hat
    /// (STAMM..ADBChecked).
    /// </summary>
    public class ADBChecked
    {
        private const string TABELLE = "ADBChecked";

        public int jjjjmm;
        public int ta1;
        public string userNameErledigt = "";

        public ADBChecked()
        {
        }

        public ADBChecked(int jjjjmm, int ta1, string userNameErledigt)
        {
            this.jjjjmm = jjjjmm;
            this.ta1 = ta1;
            this.userNameErledigt = userNameErledigt ?? "";
        }

        public string UserNameErledigt
        {
            get { return userNameErledigt; }
            set { userNameErledigt = value ?? ""; }
        }

        /// <summary>
        /// Der Vermerk zum Rezept, oder null, wenn es keinen gibt.
        /// </summary>
        public static ADBChecked FromJJJJMMandTA1(int jjjjmm, int ta1)
        {
            List<ADBChecked> liste = FeldTabelle.Lesen<ADBChecked>("STAMM", TABELLE, "jjjjmm = @jjjjmm AND ta1 = @ta1",
                                                                  new SqlParameter("@jjjjmm", jjjjmm), new SqlParameter("@ta1", ta1));
            return liste.Count > 0 ? liste[0] : null;
        }

        public void insert()
        {
            FeldTabelle.Anlegen<ADBChecked>("STAMM", TABELLE);
            FeldTabelle.Einfuegen("STAMM", TABELLE, new[] { this });
        }

        public void UpdateUserNameErledigt()
        {
            FeldTabelle.Aendern("STAMM", TABELLE, this, new[] { "jjjjmm", "ta1" }, "userNameErledigt");
        }

        public void Delete()
        {
            FeldTabelle.Loeschen("STAMM", TABELLE, new KeyValuePair<string, object>("jjjjmm", jjjjmm), new KeyValuePair<string, object>("ta1", ta1));
        }
    }
}
