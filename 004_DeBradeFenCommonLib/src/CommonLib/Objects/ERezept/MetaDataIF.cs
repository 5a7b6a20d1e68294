using System.Data;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Was ein Formular mit einer Liste von E-Rezepten dem Formular der Metadaten (eAbgabedaten,
    /// eVerordnung, Meldungen) bietet: das aktuelle, nächste und vorige E-Rezept, Meldungen und
    /// Abgabedaten als Tabellen und die Meldung, dass das Metadatenformular geschlossen wurde.
    /// </summary>
    public interface MetaDataIF
    {
        ERezeptMetaData GetCurrentMetaData();

        ERezeptMetaData GetNextMetaData();

        ERezeptMetaData GetPreviousMetaData();

        DataTable GetDataSourceOfMeldungen();

        DataTable GetDataSourceOfArzneimittelAbgabedaten();

        void OnMetaDataFormClosed();

        bool IsEManager();

        bool IsRezeptrecherche();
    }
}
