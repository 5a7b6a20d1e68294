/*
 * Holds one pharmacy's prescription check settings as public flags, an index and an online key.
 * getDefault builds the preset: it sets apoIK and switches on the flags named in its summary.
 * Every other flag stays false, indexOfDosierungsCheckBtmFertigArznei stays 0 and no key is set.
 */
namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Prüfkonfiguration der Rezeptprüfung einer Apotheke, wie sie das Rechenzentrum führt
    /// (Empfang und Versand als XML); getDefault liefert die Vorgaben der Konfigurationsmaske.
    /// </summary>
    public class PlausiConfig
    {
        public int apoIK;
        public bool isPruefungAufGenehmigungDerKasse;
        public bool isPruefungAufVersorgungsZeitraum;
        public bool isPruefungAufEmpfangsbestaetigungDurchVersicherten;
        public bool isPruefungAufMassKarte;
        public bool isPruefungAufArztUnterschriftStempel;
        public bool isPruefungAufFirstueberschreitung;
        public bool isArztBelegNrMitBetriebstaetenNrAbgleich;
        public bool isUseFiveRXOnlineData;
        public bool isPruefeZuzahlungGebPflicht;
        public bool isPruefeHinweisDosierung9999011;
        public bool isPruefeNichtVerfuegbarkeitPZNbeiFaktor56;
        public bool isPruefeEntlassFirstueberschreitung;
        public bool isPruefeBTMHoechstmengen;
        public bool isPruefeTRezepte;
        public bool isPruefeGuenstigeAbgabeImGenerischenMarkt;
        public bool isPruefePreisAnker;
        public bool isPruefeNoctu;
        public bool isPruefeDosierungForBTMs;
        public bool isPruefePreisAnkerAutIdem;
        public bool isHerstellerAnzeigen;
        public int indexOfDosierungsCheckBtmFertigArznei;

        /// <summary>
        /// Kept private behind the getter and setter; it is null until setPrivatePublicOnlineKey is
        /// called, which includes configs built by getDefault.
        /// </summary>
        private PrivatePublicOnlineKey privatePublicOnlineKey;

        public PrivatePublicOnlineKey getPrivatePublicOnlineKey()
        {
            return privatePublicOnlineKey;
        }

        public void setPrivatePublicOnlineKey(PrivatePublicOnlineKey privatePublicOnlineKey)
        {
            this.privatePublicOnlineKey = privatePublicOnlineKey;
        }

        /// <summary>
        /// Die Vorgabe: Prüfungen auf Genehmigung, Versorgungszeitraum, Empfangsbestätigung,
        /// Maßkarte, Arztunterschrift und Frist, FiveRx-Daten, Entlassrezeptfrist, günstige Abgabe,
        /// Preisanker (auch bei Aut idem) und Noctu an, die übrigen aus.
        /// </summary>
        public static PlausiConfig getDefault(int apoIK)
        {
            // Flags left out here keep the bool default false, for example
            // isPruefeBTMHoechstmengen, isPruefeTRezepte, isPruefeNoctu's neighbour
            // isPruefeDosierungForBTMs and isArztBelegNrMitBetriebstaetenNrAbgleich.
            return new PlausiConfig
            {
                apoIK = apoIK,
                isPruefungAufGenehmigungDerKasse = true,
                isPruefungAufVersorgungsZeitraum = true,
                isPruefungAufEmpfangsbestaetigungDurchVersicherten = true,
                isPruefungAufMassKarte = true,
                isPruefungAufArztUnterschriftStempel = true,
                isPruefungAufFirstueberschreitung = true,
                isUseFiveRXOnlineData = true,
                isPruefeEntlassFirstueberschreitung = true,
                isPruefeGuenstigeAbgabeImGenerischenMarkt = true,
                isPruefePreisAnker = true,
                isPruefeNoctu = true,
                isPruefePreisAnkerAutIdem = true,
                isHerstellerAnzeigen = true
            };
        }
    }
}
