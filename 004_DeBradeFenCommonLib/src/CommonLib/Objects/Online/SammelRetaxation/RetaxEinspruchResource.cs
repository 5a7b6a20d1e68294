using System;
using System.Collections.Generic;
using System.Data;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Die Tabelle der Einsprüche einer Sammel-Retax für die Anzeige. Die Spalte Nr zählt die
    /// Einsprüche ab 1 in der Reihenfolge der Liste.
    /// </summary>
    public class RetaxEinspruchResource
    {
        private readonly List<RetaxEinspruch> listOfRetaxEinsprueche;

        public RetaxEinspruchResource(List<RetaxEinspruch> listOfRetaxEinsprueche)
        {
            this.listOfRetaxEinsprueche = listOfRetaxEinsprueche;
            DataTable = new DataTable("RetaxEinsprueche");
            DataTable.Columns.Add("Nr", typeof(int));
            DataTable.Columns.Add("ID", typeof(long));
            DataTable.Columns.Add("Betreff", typeof(string));
            DataTable.Columns.Add("Status", typeof(string));
            DataTable.Columns.Add("HinzugefuegtAm", typeof(DateTime));
            fuellen();
        }

        public DataTable DataTable { get; private set; }

        /// <summary>
        /// Der Einspruch mit der Nr (ab 1), oder null.
        /// </summary>
        public RetaxEinspruch GetRetaxBelegByNr(int nr)
        {
            return nr >= 1 && nr <= listOfRetaxEinsprueche.Count ? listOfRetaxEinsprueche[nr - 1] : null;
        }

        /// <summary>
        /// Entfernt den Einspruch aus der Liste der Sammel-Retax; die folgenden rücken eine Nr vor.
        /// </summary>
        public void RemoveRetaxEinspruchByNr(int nr)
        {
            if (GetRetaxBelegByNr(nr) == null)
            {
                return;
            }
            listOfRetaxEinsprueche.RemoveAt(nr - 1);
            fuellen();
        }

        private void fuellen()
        {
            DataTable.Rows.Clear();
            int nr = 0;
            foreach (RetaxEinspruch einspruch in listOfRetaxEinsprueche)
            {
                DataTable.Rows.Add(++nr, einspruch.id, einspruch.betreff, einspruch.status, einspruch.hinzugefuegtAm);
            }
        }
    }
}
