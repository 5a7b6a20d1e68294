/*
 * Bundles what the service delivered for Akten: the Akten themselves, their addresses, documents
 * and files, plus the Base64 key string. The has methods and isContainerKomplettLeer let callers
 * skip empty parts.
 */
using System.Collections.Generic;

namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die vom Dienst empfangenen Akten, Anschriften, Dokumente und Dateien mit dem Schlüssel der Akte.
    /// </summary>
    public class ListenContainer
    {
        public ListenContainer(List<Akte> listOfAkten, List<AkteAdresse> listOfAkteAdressen, List<AkteDoc> listOfAkteDocs,
                               List<AkteFile> listOfAkteFiles, string aesKeyBase64)
        {
            // Null lists are replaced by empty ones, so the has methods and the emptiness check
            // never meet a null list. AesKeyBase64 is stored as given and may be null.
            ListOfAkten = listOfAkten ?? new List<Akte>();
            ListOfAkteAdressen = listOfAkteAdressen ?? new List<AkteAdresse>();
            ListOfAkteDocs = listOfAkteDocs ?? new List<AkteDoc>();
            ListOfAkteFiles = listOfAkteFiles ?? new List<AkteFile>();
            AesKeyBase64 = aesKeyBase64;
        }

        public List<Akte> ListOfAkten { get; private set; }
        public List<AkteAdresse> ListOfAkteAdressen { get; private set; }
        public List<AkteDoc> ListOfAkteDocs { get; private set; }
        public List<AkteFile> ListOfAkteFiles { get; private set; }
        public string AesKeyBase64 { get; private set; }

        public bool hasAkten() { return ListOfAkten.Count > 0; }
        public bool hasAdressen() { return ListOfAkteAdressen.Count > 0; }
        public bool hasDocs() { return ListOfAkteDocs.Count > 0; }
        public bool hasFiles() { return ListOfAkteFiles.Count > 0; }

        /// <summary>
        /// True only when all four lists are empty. A container holding only files, for example, is
        /// not empty.
        /// </summary>
        public bool isContainerKomplettLeer()
        {
            return !hasAkten() && !hasAdressen() && !hasDocs() && !hasFiles();
        }
    }
}
