using System.Collections.Generic;
using DevExpress.DataAccess.ObjectBinding;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing
{
    /// <summary>
    /// Die Rezepte eines Sammel-Einspruchs als Datenquelle der Anlagen seines Ausdrucks: die Quelle ist die Liste selbst, ihre Zeilen liefert das Mitglied
    /// <c>listOfPrintEinsprueche</c>.
    /// </summary>
    public class ListOfPrintEinsprueche : ObjectDataSource
    {
        public List<PrintEinspruch> listOfPrintEinsprueche;

        public ListOfPrintEinsprueche(List<PrintEinspruch> listOfPrintEinsprueche)
        {
            this.listOfPrintEinsprueche = listOfPrintEinsprueche ?? new List<PrintEinspruch>();
            Name = "ListOfPrintEinsprueche";
            DataSource = this;
            DataMember = "listOfPrintEinsprueche";
        }
    }
}
