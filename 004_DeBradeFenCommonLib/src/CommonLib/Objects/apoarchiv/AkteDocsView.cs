/*
 * Keeps the documents of one opened Akte in memory as a plain list. It hands out temporary ids to
 * new documents and answers lookups, counts and the total size from that list; nothing here
 * touches the database.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Dokumente einer geöffneten Akte. Neue Dokumente ohne Id erhalten beim Hinzufügen eine
    /// vorläufige Id unter 10000; doppelte Inhalte erkennt contains am Hash.
    /// </summary>
    public class AkteDocsView
    {
        public AkteDocsView()
        {
            ListOfAkteDocs = new List<AkteDoc>();
        }

        public List<AkteDoc> ListOfAkteDocs { get; private set; }

        public void add(AkteDoc doc)
        {
            if (doc.docId <= 0)
            {
                // The next temporary id is the highest id below 10000 plus one; for example, ids
                // 3, 7 and 12345 give 8, and an empty list gives 1.
                doc.docId = ListOfAkteDocs.Where(d => d.docId < 10000).Select(d => d.docId).DefaultIfEmpty(0).Max() + 1;
            }
            ListOfAkteDocs.Add(doc);
        }

        public void remove(AkteDoc doc)
        {
            // List.Remove compares by reference, because AkteDoc does not override Equals; only
            // the first occurrence is removed.
            ListOfAkteDocs.Remove(doc);
        }

        public bool contains(AkteDoc doc)
        {
            // Matches by hash text only, so two documents that both lack a hash also count as
            // equal.
            return ListOfAkteDocs.Any(d => d.sha224Hash == doc.sha224Hash);
        }

        public AkteDoc getDocForId(long docId)
        {
            return ListOfAkteDocs.FirstOrDefault(d => d.docId == docId);
        }

        public int getAnzahlIdsKleiner10000()
        {
            return ListOfAkteDocs.Count(d => d.docId < 10000);
        }

        public long getGesamtDataSizeInBytes()
        {
            return ListOfAkteDocs.Sum(d => d.dataSizeBytes);
        }
    }
}
