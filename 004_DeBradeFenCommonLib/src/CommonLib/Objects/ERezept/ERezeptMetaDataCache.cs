/*
 * Keeps, for the whole process, the E-Rezept metadata fetched so far in four dictionaries keyed by
 * E-Rezept-Id: messages, dispensing HTML, prescription HTML and the mapping to pharmacy, PIC and
 * month. The Add methods fill or overwrite entries. The id lookup merges whatever the four
 * dictionaries hold for one id into a fresh ERezeptMetaData. Lookups by PIC and month first find
 * the id through the mapping dictionary and then take the id path. Nothing is ever removed.
 */
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Zwischenspeicher der abgerufenen Metadaten zu E-Rezepten je E-Rezept-Id.
    /// </summary>
    public class ERezeptMetaDataCache
    {
        /// <summary>
        /// The single shared instance; with the constructor private, getInstance is the only way to
        /// reach the cache.
        /// </summary>
        private static readonly ERezeptMetaDataCache instanz = new ERezeptMetaDataCache();

        private readonly Dictionary<string, Meldungen> meldungen = new Dictionary<string, Meldungen>();
        private readonly Dictionary<string, HtmlEAbgabedaten> eAbgabedaten = new Dictionary<string, HtmlEAbgabedaten>();
        private readonly Dictionary<string, HtmlEVerordnung> eVerordnungen = new Dictionary<string, HtmlEVerordnung>();
        private readonly Dictionary<string, ERezeptIdToPicJJMM> rezepte = new Dictionary<string, ERezeptIdToPicJJMM>();

        private ERezeptMetaDataCache()
        {
        }

        public static ERezeptMetaDataCache getInstance()
        {
            return instanz;
        }

        public void AddMeldungen(List<Meldungen> listOfMeldungen)
        {
            // A later entry with the same eRezeptId replaces the earlier one, so adding the same
            // list twice leaves the cache unchanged; the same holds for the three Add methods
            // below.
            listOfMeldungen.ForEach(m => meldungen[m.eRezeptId] = m);
        }

        public void AddHtmlEAbgabedaten(List<HtmlEAbgabedaten> listOfHtmlEAbgabedaten)
        {
            listOfHtmlEAbgabedaten.ForEach(h => eAbgabedaten[h.eRezeptId] = h);
        }

        public void AddHtmlEVerordnungen(List<HtmlEVerordnung> listOfHtmlEVerordnungen)
        {
            listOfHtmlEVerordnungen.ForEach(h => eVerordnungen[h.eRezeptId] = h);
        }

        public void AddPicJJMMApoIK(List<ERezeptIdToPicJJMM> listOfERezeptIdToPicJJMM)
        {
            listOfERezeptIdToPicJJMM.ForEach(r => rezepte[r.eRezeptId] = r);
        }

        /// <summary>
        /// Die Metadaten des E-Rezepts, null wenn zu ihm nichts abgerufen ist.
        /// </summary>
        public ERezeptMetaData GetERezeptMetaDataByERezeptId(string eRezeptId)
        {
            // An id counts as known if any one of the four dictionaries holds it; a null id
            // returns null before the dictionaries, which reject null keys, are touched.
            if (eRezeptId == null || !(rezepte.ContainsKey(eRezeptId) || meldungen.ContainsKey(eRezeptId)
                                       || eAbgabedaten.ContainsKey(eRezeptId) || eVerordnungen.ContainsKey(eRezeptId)))
            {
                return null;
            }
            rezepte.TryGetValue(eRezeptId, out ERezeptIdToPicJJMM rezept);
            meldungen.TryGetValue(eRezeptId, out Meldungen meldung);
            eAbgabedaten.TryGetValue(eRezeptId, out HtmlEAbgabedaten abgabedaten);
            eVerordnungen.TryGetValue(eRezeptId, out HtmlEVerordnung verordnung);
            // Parts with no entry stay null, and without a mapping entry apoIK, pic and jjmm are
            // 0, e.g. an id known only from messages yields pic 0.
            return new ERezeptMetaData
            {
                eRezeptId = eRezeptId,
                apoIK = rezept?.apoIK ?? 0,
                pic = rezept?.pic ?? 0,
                jjmm = rezept?.jjmm ?? 0,
                meldungen = meldung,
                htmlEAbgabedaten = abgabedaten,
                htmlEVerordnung = verordnung
            };
        }

        /// <summary>
        /// Die Metadaten des E-Rezepts zum Rezept (PIC, Monat JJMM), null ohne E-Rezept.
        /// </summary>
        public ERezeptMetaData GetERezeptMetaDataByPicJJMM(int pic, int jjmm)
        {
            // Linear scan over all mappings; if several ids share the PIC and month, whichever the
            // dictionary yields first is used.
            ERezeptIdToPicJJMM rezept = rezepte.Values.FirstOrDefault(r => r.pic == pic && r.jjmm == jjmm);
            return rezept == null ? null : GetERezeptMetaDataByERezeptId(rezept.eRezeptId);
        }

        /// <summary>
        /// Wie GetERezeptMetaDataByPicJJMM, mit dem Monat als JJJJMM.
        /// </summary>
        public ERezeptMetaData GetERezeptMetaDataByPicJJJJMM(int pic, int jjjjmm)
        {
            // Drops the century: 202403 minus 200000 gives 2403, which holds for years 2000 to
            // 2099.
            return GetERezeptMetaDataByPicJJMM(pic, jjjjmm - 200000);
        }
    }
}
