/*
 * Holds the registrations that the check confirmed, along with the packed data that came with the
 * answer. Every key and IK lookup filters for valid registrations on each call, except
 * getListOfApothekenIKs, which includes invalid ones. The MiscUId counts as usable until
 * setMiscUIdAufUngueltig is called, and nothing in this class clears that mark again.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Registrierungen der Apotheken für die Rezeptprüfung, wie sie die Prüfung beim
    /// Rechenzentrum bestätigt, mit der Kennung der Online-Daten (MiscUId) und den gepackten
    /// Verarbeitungsdaten, die mit der Antwort kommen.
    /// </summary>
    public class CheckRegistration
    {
        /// <summary>
        /// Registrations are kept in the order added; the filtering getters re-read this list each
        /// time, so later additions show up at once.
        /// </summary>
        private readonly List<Registration> listOfRegistrations = new List<Registration>();
        private string someDataBase64ZipXML;
        /// <summary>
        /// Once set, it stays true for the life of this object.
        /// </summary>
        private bool isMiscUIdUngueltig;

        public bool IsStatusOK { get; set; }
        public string MiscUId { get; set; }

        public List<Registration> ListOfRegistrations
        {
            get { return listOfRegistrations; }
        }

        public void add(Registration registration)
        {
            listOfRegistrations.Add(registration);
        }

        /// <summary>
        /// Unlike getArrayOfApothekenIKs, this also counts registrations that are not valid;
        /// Distinct keeps each IK once, in first-seen order.
        /// </summary>
        public List<int> getListOfApothekenIKs()
        {
            return listOfRegistrations.Select(r => r.PPoK.ApoIK).Distinct().ToList();
        }

        public List<Registration> getListOfValidRegistrations()
        {
            return listOfRegistrations.Where(r => r.IsValid).ToList();
        }

        public List<PrivatePublicOnlineKey> getListOfRegistriertePrivatePublicOnlineKey()
        {
            return getListOfValidRegistrations().Select(r => r.PPoK).ToList();
        }

        public int[] getArrayOfApothekenIKs()
        {
            return getListOfValidRegistrations().Select(r => r.PPoK.ApoIK).Distinct().ToArray();
        }

        public PrivatePublicOnlineKey getPrivatePublicOnlineKeyForApoIK(int apoIK)
        {
            // This returns the key of the first valid registration for that IK, or the default
            // value if there is none.
            return getListOfValidRegistrations().Select(r => r.PPoK).FirstOrDefault(k => k.ApoIK == apoIK);
        }

        public PrivatePublicOnlineKey getFirstValidPrivatePublicOnlineKey()
        {
            return getListOfValidRegistrations().Select(r => r.PPoK).FirstOrDefault();
        }

        public string getSomeDataBase64ZipXML()
        {
            return someDataBase64ZipXML;
        }

        public void setSomeDataBase64ZipXML(string someDataBase64ZipXML)
        {
            this.someDataBase64ZipXML = someDataBase64ZipXML;
        }

        /// <summary>
        /// Ob die Online-Daten (MiscUId) noch gelten; nach einem neuen Auftrag gelten sie nicht mehr.
        /// </summary>
        public bool isMiscUIdGueltig()
        {
            // Both conditions are needed: MiscUId must be non-empty and must not have been marked
            // invalid.
            return !isMiscUIdUngueltig && !string.IsNullOrEmpty(MiscUId);
        }

        public void setMiscUIdAufUngueltig()
        {
            isMiscUIdUngueltig = true;
        }
    }
}
