/*
 * Reads a batch of server answers for pharmacy orders and writes the results into each order
 * (Auftrag). For every answer it loads the order and temporarily assigns it the AES key. Answers
 * with data store their M16 records and replace the order's FiveRx records, and the first such
 * answer in a call also loads drug data. Every answer then gets flat-prescription rows,
 * plausibility counts and price totals, any received images, seeded check counters and the server
 * status before update() saves the order. doVerarbeiteErgebnisse must run first, because it stores
 * the flat prescriptions and config that the later steps read.
 */
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System.Security.Cryptography;

namespace De.BradeFen.ApoCDNextGen.WebServices
{
    /// <summary>
    /// Holds the result of one processing run; the getters expose the lists and ids left by the
    /// last answer handled.
    /// </summary>
    class Auftragsverarbeitung

    {
        /// <summary>
        /// Shared by all instances and only ever incremented, so each new instance gets the next
        /// number (first is 1).
        /// </summary>
        private static int id = 0;

        private int myId;
        /// <summary>
        /// Overwritten for every answer, so after a run it holds the id of the last answer; Equals
        /// and GetHashCode read it, so both change once a run has happened.
        /// </summary>
        private int auftragsId;
        private int apoIK;
        /// <summary>
        /// Becomes true at the first answer with data and then keeps the drug-data load from
        /// running again in the same call.
        /// </summary>
        private bool isDataProcessed;

        /// <summary>
        /// Replaced, not merged, by each data-bearing answer, so only the last answer's records
        /// remain visible.
        /// </summary>
        private List<M16Data> listOfM16Data;
        private List<FiveRxData> listOfFiveData;
        private List<FlatRezept> listOfFlatRezepte;
        private PlausiConfig plausiConfig;

        private List<ArztVerordZeilen> listOfArztVerordZeilen;

        public int MyId
        {
            get { return myId; }
            set { myId = value; }
        }

        public List<ArztVerordZeilen> ListOfArztVerordZeilen
        {
            get { return listOfArztVerordZeilen; }
        }

        internal Auftragsverarbeitung()
        {
            MyId = ++id;
        }

        public List<FiveRxData> getListOfFiveRxData()
        {
            return listOfFiveData;
        }

        public void setListOfFiveData(List<FiveRxData> listOfFiveRxData)
        {
            listOfFiveData = listOfFiveRxData;
        }

        public List<M16Data> getListOfM16Data()
        {
            return listOfM16Data;
        }

        public int getAuftragsId()
        {
            return auftragsId;
        }

        public int getApoIK()
        {
            return apoIK;
        }

        public bool wasDataProcessed()
        {
            return isDataProcessed;
        }

        public List<FlatRezept> getListOfFlatRezepte()
        {
            return listOfFlatRezepte;
        }

        public void setListOfFlatRezept(List<FlatRezept> listOfFlatRezepte)
        {
            this.listOfFlatRezepte = listOfFlatRezepte;
        }

        public PlausiConfig getPlausiConfig()
        {
            return plausiConfig;
        }

        public void setPlausiConfig(PlausiConfig plausiConfig)
        {
            this.plausiConfig = plausiConfig;
        }

        /// <summary>
        /// Returns true if at least one answer had data. Example: answers [no data, data, data]
        /// load drug data only at the second one, replace M16/FiveRx twice and return true; answers
        /// without data still get totals, counters and status written.
        /// </summary>
        internal bool doVerarbeiteErgebnisse(List<ListOfM16DataType> listOfM16DataTypes,
                                             string[] arrayOfArzneidaten,
                                             List<FlatRezept> listOfFlatRezepte,
                                             PlausiConfig plausiConfig,
                                             string aesKeyBase64,
                                             List<ArztVerordZeilen> listOfArztVerordZeilen)
        {
            // Reset per call so each call loads drug data again on its first answer with data.
            isDataProcessed = false;
            this.listOfFlatRezepte = listOfFlatRezepte;
            this.plausiConfig = plausiConfig;
            this.listOfArztVerordZeilen = listOfArztVerordZeilen;
            
            int cntFiveRx = 0;
            foreach (var serverAnswer in listOfM16DataTypes)
            {
                cntFiveRx = 0;
                Auftrag auftrag = Auftrag.FromAuftragsId(serverAnswer.AuftragsId);
                // Assigned before the image and flat-prescription steps below, which run while the
                // order holds this key.
                auftrag.AesKeyBase64 = aesKeyBase64;

                apoIK = auftrag.ApoIK;
                auftragsId = serverAnswer.AuftragsId;

                if (serverAnswer.HasData == true)
                {
                    
                    // Drug data is global, not per order, so it is loaded once per call even when
                    // several answers carry data.
                    if (!isDataProcessed)
                    {
                        doVerarbeiteArzneiData(arrayOfArzneidaten, auftrag);
                    }

                    doVerarbeiteM16Data(serverAnswer.M16DataType.M16DataBase64ZipXML, auftrag);

                    // cntFiveRx starts at zero for each answer, so an answer without data counts
                    // no records in the counter seeding below.
                    cntFiveRx = doVerarbeiteFiveRxData(serverAnswer.M16DataType.FiveRxDataBase64ZipXML, auftrag);

                    isDataProcessed = true;
                }

                // Runs for every answer, with data or not, and applies the same flat-prescription
                // list passed into this call to each answer's order.
                this.doUpdatePlausiStateAndGesamtBrutto(auftrag);

                if (serverAnswer.ReceiveStorageImagesBase64ZipXML != null)
                {
                    List<StorageImage> listOfStorageImages = new XML2Entity<StorageImage>(serverAnswer.ReceiveStorageImagesBase64ZipXML).getListOfTypes();
                    doSaveFiveRxSendImages(auftrag, listOfStorageImages,aesKeyBase64);
                }

                // Counters are seeded only when all four are still zero, so later runs keep the
                // values already on the order. Example: AnzahlRezepte 10 and 7 FiveRx records give
                // 7 unchecked and 3 missing.
                if (ApoKonfig.indexArtOfArztVerordPruefung == 0) // wenn 0 | Muster-16
                {
                    if (auftrag.getAnzahlUngeprueft() == 0 && auftrag.getAnzahlMissingFiveRx() == 0 && auftrag.getAnzahlGeprueft() == 0 && auftrag.getAnzahlUnkownM16Id() == 0)
                    {
                        auftrag.setAnzahlUngeprueft(cntFiveRx);
                        auftrag.setAnzahlMissingFiveRx(auftrag.AnzahlRezepte - cntFiveRx);
                    }
                }
                else // dann 5-Rx
                {
                    // In this mode every prescription starts as unchecked; with 10 prescriptions
                    // and 7 FiveRx records that is 10 unchecked and 3 missing, set only while
                    // unchecked and checked are both zero.
                    if (auftrag.getAnzahlUngeprueft() == 0 && auftrag.getAnzahlGeprueft() == 0)
                    {
                        auftrag.setAnzahlUngeprueft(auftrag.AnzahlRezepte);
                        auftrag.setAnzahlMissingFiveRx(auftrag.AnzahlRezepte - cntFiveRx);
                    }
                }

                // PKV orders always get zero unsighted images; the others take the count from
                // their stored images.
                if (auftrag.isPKV())
                {
                    auftrag.setAnzahlUngesichtet(0);
                }
                else
                {
                    auftrag.setAnzahlUngesichtet(ImageCallaNix.getAnzahlUngesichtet(auftrag.Id));
                }

                auftrag.StatusRZ = (short)serverAnswer.RZStatus;
                auftrag.QueueNr = serverAnswer.QueueNr;

                // The key set at the top of the loop is replaced here, before the order is
                // written, so it is not saved with the record.
                auftrag.AesKeyBase64 = "";

                // Saves all changes made to the order in this iteration in one step.
                auftrag.update();
            }

            return isDataProcessed;
        }

        /// <summary>
        /// Inserts each image with fixed defaults for the remaining fields and the Base64 key
        /// decoded to bytes. Any error is logged and rethrown, which ends doVerarbeiteErgebnisse
        /// before this order's update() is reached.
        /// </summary>
        private void doSaveFiveRxSendImages(Auftrag auftrag, List<StorageImage> listOfStorageImages,string aesKeyBase64)
        {
            try
            {
                foreach (var image in listOfStorageImages)
                {
                    new ImageCallaNix(image.getImageId(),
                                         auftrag.Id,
                                         image.getMuster16Id(),
                                         image.getImageData(),
                                         new byte[0],
                                         DateTime.Now,
                                         image.getTypeOfRecognition(),
                                         0,
                                         "",
                                         true,
                                         image.getPlausiText(), 
                                         image.getPlausiState(),
                                         true,
                                         image.getFkz(),
                                         false,
                                         null,
                                         0, 0, "", "", new DateTime(1800,1,1)).insert(Convert.FromBase64String(aesKeyBase64));
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Speichern der FiveRx SendImages für Auftrag-Id: " + auftrag.Id, ex);
                throw ex;
            }
        }

        private void doVerarbeiteArzneiData(string[] arrayOfArzneidaten, Auftrag auftrag)
        {
            Log.getInstance().info(this, "Verarbeite doVerarbeiteArzneiData() ...");

            // Called before a new Arzneimitteldaten is built from the string array and the current
            // month and day values.
            Arzneimitteldaten.InitialisiereArzneimitteldatenbank();

            Arzneimitteldaten arzneimitteldaten = new Arzneimitteldaten(Convert.ToInt32(Tools.getDateNowYYYYMM()),
                                                                        Convert.ToInt32(Tools.getDateNowYYYYMMTT()),
                                                                        arrayOfArzneidaten);

            arzneimitteldaten.insertIntoDB();
        }

        /// <summary>
        /// Saves each parsed M16 record and keeps the list for getListOfM16Data; an empty payload
        /// list leaves an empty list.
        /// </summary>
        private void doVerarbeiteM16Data(String m16DataBase64ZipXML, Auftrag auftrag)
        {
            Log.getInstance().info(this, "Verarbeite doVerarbeiteM16Data() ...");

            List<M16Data> m16Daten = new XML2Entity<M16Data>(m16DataBase64ZipXML).getListOfTypes();
            foreach (M16Data m16 in m16Daten)
            {
                m16.update();
            }

            listOfM16Data = m16Daten;
        }

        /// <summary>
        /// Parses before deleting, so a payload that fails to parse leaves the order's existing
        /// FiveRx records in place. After parsing, the old records are deleted and the new ones
        /// inserted, so running the same answer again replaces the records instead of doubling
        /// them.
        /// </summary>
        private int doVerarbeiteFiveRxData(String fiveRxDataBase64ZipXML, Auftrag auftrag)
        {
            Log.getInstance().info(this, "Verarbeite doVerarbeiteFiveRxData() ...");

            List<FiveRxData> fiveRxDaten = new XML2Entity<FiveRxData>(fiveRxDataBase64ZipXML).getListOfTypes();

            FiveRxData.DeleteAllByAuftragsId(auftrag.Id);

            int cnt = 0;

            foreach (FiveRxData fiveRxData in fiveRxDaten)
            {
                // cnt always ends equal to fiveRxDaten.Count.
                cnt++;
                fiveRxData.insert();
            }

            listOfFiveData = fiveRxDaten;

            return cnt;
        }

        /// <summary>
        /// A null or empty list returns at once and leaves all counters and totals on the order as
        /// they were.
        /// </summary>
        internal void doUpdatePlausiStateAndGesamtBrutto(Auftrag auftrag)
        {
            if (listOfFlatRezepte == null || listOfFlatRezepte.Count == 0)
            {
                return;
            }

            int cGruen = 0;
            int cGelb = 0;
            int cRot = 0;
            int cNA = 0; //notabrechenbar (merkmal) ist rot aber mehr nicht
            int gesamtBrutto = 0;
            int gesamtZuzahlung = 0;
            int gesamt500 = 0;
            int anzahl500 = 0;

            int cInsert = 0;

            Log.getInstance().debug(this, "Anzahl zu insertende FlatRezepte: " + listOfFlatRezepte.Count);

            foreach (FlatRezept fr in listOfFlatRezepte)
            {
                // Sets the BTM flag code on the image before the row is written; a failure there
                // is only logged.
                if (fr.isBTMHoechstmengenDetected == true)
                {
                    Log.getInstance().info(this, "Setze FKZ auf BTM für Image-Id: " + fr.imageId);
                    setFKZImageCallanixToBTM(fr);
                }

                // Only rows whose image exists and whose SQL row was written add to the totals.
                if (isExistsProcessFlatRezeptForRezeptrecherche(fr, auftrag, PrivatePublicOnlineKey.GetApothekenName(auftrag.ApoIK)))
                {
                    cInsert++;
                    gesamtBrutto += fr.gesamtBrutto;
                    gesamtZuzahlung += fr.gesamtZuzahlung;

                    // Example: with a limit of 50000 cents, a row of 62000 adds 62000 and one to
                    // the count, and a row of 30000 adds nothing.
                    gesamt500 += (fr.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent ? fr.gesamtBrutto : 0);

                    if (fr.gesamtBrutto >= ApoKonfig.callanixFilterGrenzBetragInCent)
                    {
                        anzahl500++;
                    }
                }

                // Category counting depends only on the plausibility update succeeding, not on
                // whether the row was inserted above.
                if (ImageCallaNix.UpdatePlausiValues(fr.imageId, fr.plausiKategorieId, fr.plausiText))
                {
                    // For ids 0 to 3, rows below the threshold for their colour are not counted.
                    // Id 4 counts as red and not billable at any amount, and other ids are not
                    // counted.
                    switch (fr.plausiKategorieId)
                    {
                        case 0: // gruen
                            if (fr.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertGruenBeiCallanix)
                            {
                                break;
                            }
                            cGruen++;
                            break;

                        case 3: // gelb
                            if (fr.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertGelbBeiCallanix)
                            {
                                break;
                            }
                            cGelb++;
                            break;

                        case 1: // rot
                        case 2: // rot
                            if (fr.gesamtBrutto < ApoKonfig.GesamtBruttoInCentSchwellwertRotBeiCallanix)
                            {
                                break;
                            }
                            cRot++;
                            break;
                        
                        case 4: // rot, aber nicht abrechenbar
                            cRot++;
                            cNA++;
                            break;
                    }
                }
            }

            Log.getInstance().debug(this, "Anzahl FlatRezepte inserted: " + cInsert);
            Log.getInstance().debug(this, "Anzahl FlatRezepte die NICHT inserted wurden: " + (listOfFlatRezepte.Count - cInsert));

            // PKV orders get zero in all four colour counters, but their price totals below are
            // still written.
            if (auftrag.isPKV())
            {
                auftrag.setCntGruen(0);
                auftrag.setCntGelb(0);
                auftrag.setCntRot(0);
                auftrag.setCntNichtAbrechenbar(0);
            }
            else
            {
                auftrag.setCntGruen(cGruen);
                auftrag.setCntGelb(cGelb);
                auftrag.setCntRot(cRot);
                auftrag.setCntNichtAbrechenbar(cNA);
            }

            auftrag.setGesamtBrutto(gesamtBrutto);
            auftrag.setGesamtZuzahlung(gesamtZuzahlung);
            auftrag.Gesamt500 = gesamt500;
            auftrag.Anzahl500 = anzahl500;
        }

        /// <summary>
        /// Errors are logged and swallowed, so one failing image does not stop the loop in
        /// doUpdatePlausiStateAndGesamtBrutto.
        /// </summary>
        void setFKZImageCallanixToBTM(FlatRezept flatRezept)
        {
            try
            {
                ImageCallaNix.Update(flatRezept.imageId, ImageCallaNix.FKZ_BTM);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei Methode: setFKZImageCallanixToBTM() und Image-Id: " + flatRezept.imageId, ex);
            }
        }

        /// <summary>
        /// Instances with the same auftragsId are equal; before any run both hold 0, so two fresh
        /// instances compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType()) return false;

            Auftragsverarbeitung av = obj as Auftragsverarbeitung;

            if (av == null) return false;

            return this.auftragsId == av.auftragsId;
        }

        public override int GetHashCode()
        {
            return this.auftragsId;
        }

        /// <summary>
        /// Returns false when the image is missing or any step throws. Otherwise it deletes and
        /// then inserts the row, so repeated runs replace the row. For PKV orders the birth date is
        /// copied from the stored image only when it is after 1900-01-01, and its error state is
        /// cleared at the same time.
        /// </summary>
        private bool isExistsProcessFlatRezeptForRezeptrecherche(FlatRezept fr, Auftrag auftrag, String apoName)
        {
            try
            {
                if (ImageCallaNix.IsNotExisting(fr.imageId))
                {
                    return false;
                }

                // fuer PKV
                if (auftrag.isPKV())
                {
                    // Setze PKV Geburtsdatum im Rezeptrecherche

                    ImageCallaNix imageCallaNix = ImageCallaNix.FromImageId(fr.imageId, auftrag.getAESKey256Bit());
                    if (DateTime.Compare(imageCallaNix.Geburtsdatum, new DateTime(1900, 01, 01)) > 0)
                    {
                        fr.geburtsDatum = Tools.getDDMMYY(imageCallaNix.Geburtsdatum);
                        fr.geburtsDatumError = "";
                        fr.stateGeburtsDatum = 0;
                    }
                }

                FlatRezeptSQL flatRezeptSql = new FlatRezeptSQL(fr, auftrag, apoName);
                flatRezeptSql.delete();
                flatRezeptSql.insert();

                return true;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception bei Methode doProcessFlatRezeptForRezeptrecherche()", ex);
                return false;
            }
        }

    }
}
