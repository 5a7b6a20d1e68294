using System.Collections.Generic;
using DevExpress.DataAccess.ObjectBinding;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing
{
    /// <summary>
    /// Die Rezepte einer Sammel-Retax als Datenquelle ihres Ausdrucks: die Quelle ist die Liste selbst, ihre Zeilen liefert das Mitglied
    /// <c>listOfPrintBelege</c>.
    /// </summary>
    public class ListOfPrintBelege : ObjectDataSource
    {
        public List<PrintBeleg> listOfPrintBelege;

        public ListOfPrintBelege(List<PrintBeleg> listOfPrintBelege)
        {
            this.listOfPrintBelege = listOfPrintBelege ?? new List<PrintBeleg>();
            Name = "ListOfPrintBelege";
            DataSource = this;
            DataMember = "listOfPrintBelege";
        }
    }
}
