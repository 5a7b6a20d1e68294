using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.Online;
using AuswahlOfERezeptFehlendeQuittung = De.BradeFen.CommonLib.Objects.AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die gespeicherten E-Rezepte einer Apotheke mit ihren Positionen und Meldungen, gelesen aus
    /// dem Jahreskatalog eines Abrechnungsmonats oder aus den Sichten über alle Jahre.
    /// </summary>
    internal class ERezeptDatenbestand
    {
        internal const string ZUSTAND_FEHLERFREI = "fehlerfrei";
        internal const string ZUSTAND_HINWEIS = "Hinweis";
        internal const string ZUSTAND_VERBESSERBAR = "Verbesserbar";
        internal const string ZUSTAND_FEHLER = "Fehler";
        internal const string ZUSTAND_NICHT_ABRECHENBAR = "Nicht abrechenbar";
        internal const string ZUSTAND_ZURUECKGEWIESEN = "Zurückgewiesen";
        internal const string ZUSTAND_NICHT_ANGENOMMEN = "Nicht angenommen";
        internal const string ZUSTAND_STORNIERT = "Storniert";
        internal const string ZUSTAND_VORPRUEFUNG = "Vorprüfung";

        internal List<ERezeptCore> Rezepte { get; private set; }
        internal List<EPositionsdaten> Positionen { get; private set; }
        internal List<Meldung> Meldungen { get; private set; }

        private ERezeptDatenbestand(string katalog, string bedingung, params SqlParameter[] parameter)
        {
            Rezepte = FeldTabelle.Lesen<ERezeptCore>(katalog, "ERezeptCore rd", bedingung, kopie(parameter));
            Positionen = FeldTabelle.Lesen<EPositionsdaten>(katalog, "EPositionsdaten rd", bedingung, kopie(parameter));
            Meldungen = FeldTabelle.Lesen<Meldung>(katalog, "PerseusMeldungen rd", bedingung, kopie(parameter));
        }

        /// <summary>
        /// Die E-Rezepte des Abrechnungsmonats (JJMM) aus dessen Jahreskatalog.
        /// </summary>
        internal static ERezeptDatenbestand FuerMonat(int apoIK, int jjmm)
        {
            string katalog = ERezeptTabellen.KatalogFuer(Tools.getJJJJFromJJMM(jjmm));
            if (!DBCoreLib.DBWork.isDatabaseCatalogExisting(katalog))
            {
                return Leer();
            }
            return new ERezeptDatenbestand(katalog, "rd.apoIK = @apoIK AND rd.jjmm = @jjmm", new SqlParameter("@apoIK", apoIK), new SqlParameter("@jjmm", jjmm));
        }

        /// <summary>
        /// Die E-Rezepte aus den Sichten über alle Jahre; sqlZusatz schränkt über den Alias rd ein
        /// (z. B. " AND rd.JJMM BETWEEN 2401 AND 2403").
        /// </summary>
        internal static ERezeptDatenbestand AusSichten(int apoIK, string sqlZusatz, params SqlParameter[] parameter)
        {
            if (!DBCoreLib.DBWork.isDatabaseCatalogExisting(ERezeptTabellen.KATALOG))
            {
                return Leer();
            }
            return new ERezeptDatenbestand(ERezeptTabellen.KATALOG, "rd.apoIK = @apoIK" + (sqlZusatz ?? ""),
                new[] { new SqlParameter("@apoIK", apoIK) }.Concat(parameter).ToArray());
        }

        /// <summary>
        /// Alle Zustände in der Reihenfolge der Übersichten.
        /// </summary>
        internal static readonly string[] ALLE_ZUSTAENDE =
        {
            ZUSTAND_FEHLERFREI, ZUSTAND_HINWEIS, ZUSTAND_VERBESSERBAR, ZUSTAND_FEHLER, ZUSTAND_NICHT_ABRECHENBAR, ZUSTAND_ZURUECKGEWIESEN,
            ZUSTAND_NICHT_ANGENOMMEN, ZUSTAND_STORNIERT, ZUSTAND_VORPRUEFUNG
        };

        private static ERezeptDatenbestand Leer()
        {
            return new ERezeptDatenbestand();
        }

        private ERezeptDatenbestand()
        {
            Rezepte = new List<ERezeptCore>();
            Positionen = new List<EPositionsdaten>();
            Meldungen = new List<Meldung>();
        }

        /// <summary>
        /// Blendet die E-Rezepte ohne Quittung aus, wenn die Einstellung das für diese Ansicht
        /// verlangt: immer bei "nicht nach Debitoren anzeigen", in der eingeschränkten Ansicht auch
        /// bei "nur nach Debitoren anzeigen".
        /// </summary>
        internal void BlendeOhneQuittungAus(bool isRestrictedView)
        {
            AuswahlOfERezeptFehlendeQuittung auswahl = GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager.ToEnum<AuswahlOfERezeptFehlendeQuittung>();
            if (auswahl == AuswahlOfERezeptFehlendeQuittung.nichtNachDebitorenAnzeigen
                || (isRestrictedView && auswahl == AuswahlOfERezeptFehlendeQuittung.nurNachDebitorenAnzeigen))
            {
                HashSet<string> ohneQuittung = new HashSet<string>(Rezepte.Where(r => r.quittungsDatum == null).Select(r => r.eRezeptId));
                Rezepte.RemoveAll(r => ohneQuittung.Contains(r.eRezeptId));
                Positionen.RemoveAll(p => ohneQuittung.Contains(p.eRezeptId));
                Meldungen.RemoveAll(m => ohneQuittung.Contains(m.eRezeptId));
            }
        }

        /// <summary>
        /// Die Anzahl der E-Rezepte des Monats (JJMM) mit dem Zustand.
        /// </summary>
        internal int AnzahlMitZustand(string zustand, int jjmm)
        {
            return Rezepte.Where(r => r.jjmm == jjmm && string.Equals(r.zustand ?? ZUSTAND_FEHLERFREI, zustand, StringComparison.OrdinalIgnoreCase))
                .Select(r => r.eRezeptId).Distinct().Count();
        }

        private static SqlParameter[] kopie(SqlParameter[] parameter)
        {
            return parameter.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray();
        }
    }
}
