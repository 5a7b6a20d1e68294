using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein geprüftes Rezept in flacher Form, wie es das Rechenzentrum nach der Plausibilisierung
    /// liefert: Rezeptfelder (Beträge in Cent, Datumsangaben als TTMMJJ), je Feld ein Prüfzustand
    /// mit Fehlertext und die Schalter der Prüfkonfiguration. Die Ampel des Rezeptes ergibt sich aus
    /// den Feldzuständen: rot bei einem Fehler, gelb bei einem Hinweis, sonst grün.
    /// </summary>
    public class FlatRezept : IComparable<FlatRezept>
    {
        /// <summary>
        /// Kennzeichen der Felder, die nach einer Ad-hoc-Prüfung als geändert markiert werden.
        /// </summary>
        public enum UPDATE_ADHOC_COLOR
        {
            YELLOW = 60
        }

        public const byte STATE_OK = 0;
        public const byte STATE_HINWEIS = 3;

        #region Felder wie sie das Rechenzentrum liefert

        public string abgabeDatum;
        public string ausstellungsDatum;
        public string geburtsDatum;
        public string versichertenNr;
        public string versichertenStatus;
        public string arztBelegNr;
        public string arztNrNeu;
        public string betriebsstaettenNr;
        public string arztVerordZeile;
        public string status6789;
        public string plausiText;
        public string kassenIKAuswahl;
        public int apoIK9Stellig;
        public int kassenIK;
        public int muster16Id;
        public int gesamtBrutto;
        public int gesamtZuzahlung;
        public byte plausiKategorieId;
        public int plausiAufrufCounter;
        public int indexOfDosierungsCheckBtmFertigArznei;
        public int taxe1;
        public int taxe2;
        public int taxe3;
        public int taxe4;
        public int taxe5;
        public int taxe6;
        public int taxe7;
        public int faktor1;
        public int faktor2;
        public int faktor3;
        public int faktor4;
        public int faktor5;
        public int faktor6;
        public int faktor7;
        public long imageId;
        public long pzn1;
        public long pzn2;
        public long pzn3;
        public long pzn4;
        public long pzn5;
        public long pzn6;
        public long pzn7;
        public bool isNoctu;
        public bool isArbeitsunfall;
        public bool isAutIdem1;
        public bool isAutIdem2;
        public bool isAutIdem3;
        public bool isBegruendungsplichtig;
        public bool isGebuehrenfrei;
        public bool isGebuehrenpflichtig;
        public bool isCytoRezept;
        public bool isHilfsmittelRezept;
        public bool isUseFiveRXDataForPosition;
        public bool isArztBelegNrMitBetriebstaetenNrAbgleich;
        public bool isArztbelegNrMitBetrStNrAbgleichErforderlich;
        public bool isFristCheckErforderlich;
        public bool isPruefeBTMHoechstmengen;
        public bool isPruefeDosierungForBTMs;
        public bool isPruefeEntlassFirstueberschreitung;
        public bool isPruefeHinweisDosierung9999011;
        public bool isPruefeNichtVerfuegbarkeitPZNbeiFaktor56;
        public bool isPruefePreisAnker;
        public bool isPruefeTRezepte;
        public bool isPruefungAufArztUnterschriftStempel;
        public bool isPruefungAufArztUnterschriftStempelErforderlich;
        public bool isPruefungAufEmpfangsbestaetigungDurchVersicherten;
        public bool isPruefungAufEmfangsbestaetigungDurchVersichertenErforderlich;
        public bool isPruefungAufFristueberschreitung;
        public bool isPruefungAufGenehmigungDerKasse;
        public bool isPruefungAufGenehmigungDerKasseErforderlich;
        public bool isPruefungAufMassKarte;
        public bool isPruefungAufMasskarteErforderlich;
        public bool isPruefungAufVersorgungsZeitraum;
        public bool isPruefungAufVersorgungsZeitraumErforderlich;
        public bool isBTMHoechstmengenDetected;
        public bool isEntlassFirstueberschreitungDetected;
        public bool isNichtverfuegbarkeitFaktor5Oder6LiegtVor;
        public bool isPreisAnkerDetected;
        public bool isRezepturDosierungPzn9999011LiegtVor;
        public bool isTRezeptDetected;

        /// <summary>
        /// Prüfzustand je Feld: 0 in Ordnung, 3 Hinweis (gelb), 1, 2 und 4 Fehler (rot), 60 in der
        /// Apotheke geändert.
        /// </summary>
        public byte stateAbgabeDatum;
        public byte stateArbeitsunfall;
        public byte stateArztVerordZeile;
        public byte stateAusstellungsDatum;
        public byte stateAutIdem1;
        public byte stateAutIdem2;
        public byte stateAutIdem3;
        public byte stateBegruendungsplichtig;
        public byte stateFaktor1;
        public byte stateFaktor2;
        public byte stateFaktor3;
        public byte stateFaktor4;
        public byte stateFaktor5;
        public byte stateFaktor6;
        public byte stateFaktor7;
        public byte stateGebuehrenfrei;
        public byte stateGebuehrenpflichtig;
        public byte stateGeburtsDatum;
        public byte stateGesamtBrutto;
        public byte stateGesamtZuzahlung;
        public byte stateGueltigBisDatum;
        public byte stateKassenIK;
        public byte stateMuster16Id;
        public byte stateNoctu;
        public byte statePZN1;
        public byte statePZN2;
        public byte statePZN3;
        public byte statePZN4;
        public byte statePZN5;
        public byte statePZN6;
        public byte statePZN7;
        public byte stateStatus6789;
        public byte stateTaxe1;
        public byte stateTaxe2;
        public byte stateTaxe3;
        public byte stateTaxe4;
        public byte stateTaxe5;
        public byte stateTaxe6;
        public byte stateTaxe7;
        public byte stateVersichertenNr;

        public string abgabeDatumError;
        public string arbeitsunfallError;
        public string ausstellungsDatumError;
        public string autIdem1Error;
        public string autIdem2Error;
        public string autIdem3Error;
        public string begruendungsplichtigError;
        public string faktor1Error;
        public string faktor2Error;
        public string faktor3Error;
        public string faktor4Error;
        public string faktor5Error;
        public string faktor6Error;
        public string faktor7Error;
        public string gebuehrenfreiError;
        public string gebuehrenpflichtigError;
        public string geburtsDatumError;
        public string gesamtBruttoError;
        public string gesamtZuzahlungError;
        public string gueltigBisDatumError;
        public string kassenIKError;
        public string muster16IdError;
        public string noctuError;
        public string pzn1Error;
        public string pzn2Error;
        public string pzn3Error;
        public string pzn4Error;
        public string pzn5Error;
        public string pzn6Error;
        public string pzn7Error;
        public string status6789Error;
        public string taxe1Error;
        public string taxe2Error;
        public string taxe3Error;
        public string taxe4Error;
        public string taxe5Error;
        public string taxe6Error;
        public string taxe7Error;
        public string versichertenNrError;
        public string arztVerordZeileError;
        public string pruefungAufArztUnterschriftStempelError;
        public string pruefungAufEmfangsbestaetigungDurchVersichertenError;
        public string pruefungAufGenehmigungDerKasseError;
        public string pruefungAufMasskarteError;
        public string pruefungAufVersorgungsZeitraumError;

        #endregion

        private ImageCallaNix imageCallaNix;
        private bool isChanged;
        private bool isGesichtet;

        /// <summary>
        /// Ob ein Feld in diesem Zustand die Abrechnung hindert oder einen Hinweis trägt und daher
        /// markiert wird (Zustände 1 bis 4).
        /// </summary>
        public static bool IsFieldNotAbrechenbar(byte state)
        {
            return state >= 1 && state <= 4;
        }

        private IEnumerable<byte> getFeldzustaende()
        {
            return new[] { stateAbgabeDatum, stateArbeitsunfall, stateArztVerordZeile, stateAusstellungsDatum, stateAutIdem1, stateAutIdem2, stateAutIdem3, stateBegruendungsplichtig, stateFaktor1, stateFaktor2, stateFaktor3, stateFaktor4, stateFaktor5, stateFaktor6, stateFaktor7, stateGebuehrenfrei, stateGebuehrenpflichtig, stateGeburtsDatum, stateGesamtBrutto, stateGesamtZuzahlung, stateGueltigBisDatum, stateKassenIK, stateMuster16Id, stateNoctu, statePZN1, statePZN2, statePZN3, statePZN4, statePZN5, statePZN6, statePZN7, stateStatus6789, stateTaxe1, stateTaxe2, stateTaxe3, stateTaxe4, stateTaxe5, stateTaxe6, stateTaxe7, stateVersichertenNr };
        }

        /// <summary>
        /// Rot: ein Feld mit Fehler (Zustand 1, 2 oder 4) oder eine rote Plausi-Kategorie.
        /// </summary>
        public bool isRot()
        {
            return getFeldzustaende().Any(s => s == 1 || s == 2 || s == 4) || plausiKategorieId == 1 || plausiKategorieId == 2 || plausiKategorieId == 4;
        }

        public bool isGelb()
        {
            return !isRot() && (getFeldzustaende().Any(s => s == STATE_HINWEIS) || plausiKategorieId == 3);
        }

        public bool isGruen()
        {
            return !isRot() && !isGelb();
        }

        /// <summary>
        /// Nicht abrechnungsfähig: Plausi-Kategorie 4 (rot, nicht abrechenbar).
        /// </summary>
        public bool isNotAbrechnungsfaehig()
        {
            return plausiKategorieId == 4;
        }

        /// <summary>
        /// Ein gesichtetes (vom Anwender als erledigt markiertes) Rezept; mit Image gilt dessen
        /// Vermerk "gesichtet".
        /// </summary>
        public bool isErledigt()
        {
            return imageCallaNix != null ? !imageCallaNix.IsUngesichtet : isGesichtet;
        }

        public void setIsGesichtet(bool isGesichtet)
        {
            this.isGesichtet = isGesichtet;
            if (imageCallaNix != null)
            {
                imageCallaNix.IsUngesichtet = !isGesichtet;
            }
        }

        public bool hasChanges()
        {
            return isChanged;
        }

        public void setHasChanges(bool hasChanges)
        {
            isChanged = hasChanges;
        }

        public ImageCallaNix getImageCallaNix()
        {
            return imageCallaNix;
        }

        public void setImageCallaNix(ImageCallaNix imageCallaNix)
        {
            this.imageCallaNix = imageCallaNix;
        }

        /// <summary>
        /// Ob zum Rezept ein Vermerk der Apotheke vorliegt.
        /// </summary>
        public bool hasVermerk()
        {
            return imageCallaNix != null && imageCallaNix.hasBemerkung();
        }

        /// <summary>
        /// Die Reihenfolge der Arztverordnungsprüfung: wie gescannt (Image-Id) oder, wenn nicht so
        /// eingestellt, nach Arzt und innerhalb eines Arztes wie gescannt.
        /// </summary>
        public int CompareTo(FlatRezept other)
        {
            if (other == null)
            {
                return 1;
            }
            if (!ApoKonfig.isArztReihenfolgeWieGescannt)
            {
                int arzt = string.CompareOrdinal(arztNrNeu ?? "", other.arztNrNeu ?? "");
                if (arzt != 0)
                {
                    return arzt;
                }
            }
            return imageId.CompareTo(other.imageId);
        }

        /// <summary>
        /// Die Art des Dosiermusters zum Rezept: BTM für ein BTM-Rezept, sonst Muster 16.
        /// </summary>
        public Online.Enums.TypeOfDosierPattern GetTypeOfDosierPattern()
        {
            return imageCallaNix != null && imageCallaNix.isBTM() ? Online.Enums.TypeOfDosierPattern.BTM : Online.Enums.TypeOfDosierPattern.Muster16;
        }

        /// <summary>
        /// Ob das Rezept Sprechstundenbedarf ist (Statusziffer 9).
        /// </summary>
        public bool IsSprStB()
        {
            return (status6789 ?? "").Contains("9");
        }

        public bool wasStatus6789Changed(string status6789Neu)
        {
            return !string.Equals(normiere(status6789), normiere(status6789Neu));
        }

        private static string normiere(string status)
        {
            return new string((status ?? "").Where(char.IsDigit).OrderBy(c => c).Distinct().ToArray());
        }

        /// <summary>
        /// Ob der Rezeptwert die Grenze (in Cent) erreicht; Zytostatika-Rezepte gehören immer dazu.
        /// </summary>
        public bool isRezeptwertGroesserGleichBetrag(int grenzeInCent, bool isCytoRezept)
        {
            return isCytoRezept || gesamtBrutto >= grenzeInCent;
        }

        /// <summary>
        /// Die Kassen-IKs zur Auswahl (erst die des Rezeptes, dann die der Warenwirtschaft), wenn
        /// sie voneinander abweichen.
        /// </summary>
        public List<string> getKassenIKAuswahlList()
        {
            return (kassenIKAuswahl ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToList();
        }

        public bool isChoiceKassenIKAvailable()
        {
            return getKassenIKAuswahlList().Count > 1;
        }

        public FlatRezept Clone()
        {
            return (FlatRezept)MemberwiseClone();
        }

        #region Beträge und Datumsangaben

        public decimal getGesamtBruttoAsEuro()
        {
            return Tools.getEuroFromCent(gesamtBrutto);
        }

        public decimal getZuzahlungAsEuro()
        {
            return Tools.getEuroFromCent(gesamtZuzahlung);
        }

        public decimal getTaxe1AsEuro()
        {
            return Tools.getEuroFromCent(taxe1);
        }

        public decimal getTaxe2AsEuro()
        {
            return Tools.getEuroFromCent(taxe2);
        }

        public decimal getTaxe3AsEuro()
        {
            return Tools.getEuroFromCent(taxe3);
        }

        public decimal getTaxe4AsEuro()
        {
            return Tools.getEuroFromCent(taxe4);
        }

        public decimal getTaxe5AsEuro()
        {
            return Tools.getEuroFromCent(taxe5);
        }

        public decimal getTaxe6AsEuro()
        {
            return Tools.getEuroFromCent(taxe6);
        }

        public decimal getTaxe7AsEuro()
        {
            return Tools.getEuroFromCent(taxe7);
        }

        /// <summary>
        /// Ein Datum TTMMJJ (oder TTMMJJJJ) als DateTime; DateTime.MinValue wenn es leer oder
        /// ungültig ist.
        /// </summary>
        internal static DateTime alsDatum(string ttmmjj)
        {
            string text = (ttmmjj ?? "").Trim();
            return DateTime.TryParseExact(text, text.Length == 8 ? "ddMMyyyy" : "ddMMyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime datum)
                ? datum
                : DateTime.MinValue;
        }

        public DateTime getAbgabedatumAsDate()
        {
            return alsDatum(abgabeDatum);
        }

        public DateTime getAusstelldatumAsDate()
        {
            return alsDatum(ausstellungsDatum);
        }

        public DateTime getGeburtsdatumAsDate()
        {
            return alsDatum(geburtsDatum);
        }

        /// <summary>
        /// Das Abgabedatum als TT.MM.JJ; leer ohne Datum.
        /// </summary>
        public string getAbgabedatumAsDDpMMpYY()
        {
            DateTime datum = getAbgabedatumAsDate();
            return datum == DateTime.MinValue ? "" : datum.ToString("dd.MM.yy");
        }

        /// <summary>
        /// Das Abgabedatum als JJJJMMTT; 0 ohne Datum.
        /// </summary>
        public int getAbgabedatumAsYYYYMMDD()
        {
            DateTime datum = getAbgabedatumAsDate();
            return datum == DateTime.MinValue ? 0 : Tools.getDateYYYYMMTT(datum);
        }

        #endregion

        /// <summary>
        /// Trägt das Sendedatum eines Auftrags in seine gespeicherten Rezepte ein.
        /// </summary>
        public static void UpdateSendeDatum(int auftragsId, DateTime sendeDatum)
        {
            CallanixSql.Ausfuehren("UPDATE FlatRezepte SET SendeDatum = @datum WHERE AuftragsId = @auftrag", "@datum", sendeDatum, "@auftrag", auftragsId);
        }
    }
}
