/*
 * Imports one month of encrypted pharmacy billing data from a carrier directory into the database.
 * getAESKeyByteData recovers the AES key by decrypting a per-IK key file with a private key looked
 * up from a serial number; that key then decrypts each .cip file. doTransferiereApothekenDaten
 * runs the data kinds in a fixed order: PDF, drug data, prescriptions and positions, then four
 * cumulation passes over those three record sets, then the optional kinds, advancing the progress
 * bar after each step. Missing prescription, position or drug files throw and stop the remaining
 * steps; the other kinds are skipped when their file is absent.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CryptoLib;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class DatentransferForm : XtraForm, GuiIF
    {
        /// <summary>
        /// aesKeyVerzeichnis is expected without a trailing separator, because every path here
        /// appends "\\" itself. The first line of Date.txt selects the key pair for this IK, and
        /// &lt;apoIK&gt;.dat holds the AES key encrypted with that pair's public half.
        /// </summary>
        private byte[] getAESKeyByteData(int apoIK, String aesKeyVerzeichnis)
        {
            // An empty Date.txt throws IndexOutOfRangeException, and a non-numeric first line
            // throws FormatException, before any database lookup happens.
            int zertKeySerialNummer = Convert.ToInt32(File.ReadAllLines(aesKeyVerzeichnis + "\\Date.txt")[0].Trim());
            PrivatePublicKey pk = PrivatePublicKey.GetKeyPairFromDB(apoIK, zertKeySerialNummer, CommonLib.Tools.GetKeyInfoFromFileSystem(aesKeyVerzeichnis + "\\"));
            byte[] aesCipherKeyByteData = File.ReadAllBytes(aesKeyVerzeichnis + "\\" + apoIK + ".dat");
            return new Cipher().entschluesselByteData(aesCipherKeyByteData, pk.getPrivateKeyByteData(), true);
        }

        /// <summary>
        /// The order is required: positions need the drug and prescription objects returned by the
        /// two steps before them, and all four cumulations read those three objects. An exception
        /// in any step leaves the later steps unrun. datenVerzeichnis must end with a separator,
        /// since file names are appended to it directly.
        /// </summary>
        private void doTransferiereApothekenDaten(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData, Apotheke apotheke)
        {
            // The text of the label that belongs to the current mode, online or not, is read once
            // and then passed to every setlabStatus call together with the name of the step.
            String status = isOnlineTransfer ? labStatusOnline.Text : labStatus.Text;

            setlabStatus(status, "PDF-Daten");
            doPDFTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            setlabStatus(status, "Arzneidaten");
            // Runs before the prescriptions on purpose, because its result is handed to the
            // Positionsdaten constructor two steps later.
            Arzneimitteldaten arzneimitteldaten = doArzneimitteldatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            setlabStatus(status, "Rezeptdaten");
            Rezeptdaten rezeptdaten = doRezeptdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            setlabStatus(status, "Positionsdaten");
            Positionsdaten positionsdaten = doPositionsdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData, arzneimitteldaten, rezeptdaten);
            doIncProgressBar();

            setlabStatus(status, "Kumulierung Apotheke");
            // Each cumulation gets jjjjmm as a number, e.g. "201104" becomes 201104, and then
            // subtracts 200000 from it internally.
            doKumulierungenErzeugen(apoIK, Convert.ToInt32(jjjjmm), rezeptdaten, positionsdaten, arzneimitteldaten);
            doIncProgressBar();

            setlabStatus(status, "Kumulierung Ärzte");
            doArztKumulierungenErzeugen(apoIK, Convert.ToInt32(jjjjmm), rezeptdaten, positionsdaten, arzneimitteldaten);
            doIncProgressBar();

            setlabStatus(status, "Kumulierung Betriebsstätten");
            doBetriebsstaettenKumulierungenErzeugen(apoIK, Convert.ToInt32(jjjjmm), rezeptdaten, positionsdaten, arzneimitteldaten);
            doIncProgressBar();

            setlabStatus(status, "Kumulierung Kostenträger");
            doKostentraegerKumulierungenErzeugen(apoIK, Convert.ToInt32(jjjjmm), rezeptdaten, positionsdaten, arzneimitteldaten);
            doIncProgressBar();

            LOGGER.info(this, "Überprüfung der Views ...");
            // The view check runs once, only after all four cumulation kinds have been written.
            Kumulierung.checkViews(false);
            LOGGER.info(this, "Überprüfung der Views beendet ...");

            // Letzte Rezeptabgabe
            setlabStatus(status, "letzte Rezeptabgabe");
            doAbgabeDatumFuellen(rezeptdaten);
            doIncProgressBar();

            //Importdaten
            setlabStatus(status, "Importdaten");
            doApoImportdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            setlabStatus(status, "apokorrektur");
            doApoKorrekturdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            setlabStatus(status, "apoplaner");
            doApoPlanerdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();

            // Benchmark verarbeiten
            setlabStatus(status, "Benchmarks");
            doBenchmarkdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData, apotheke);
            doIncProgressBar();

            // WiedereinreicherAbr verarbeiten
            setlabStatus(status, "Wiedereinreicherdaten");
            doWiederEinreicherdatenTransfer(apoIK, jjjjmm, datenVerzeichnis, aesKeyByteData);
            doIncProgressBar();
        }

        /// <summary>
        /// Info.cip lies in the key directory, not in the data directory, and is decrypted with the
        /// AES key recovered before. A missing file throws FileNotFoundException. A month in the
        /// file that differs from the folder name throws ApothekenInfoException, so data is never
        /// imported under the wrong month.
        /// </summary>
        private Apotheke getApothekeFromInfoCIPDatei(int apoIK, String jjjjmm, String aesKeyVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Lese Apotheken Info ...");
            String infoCIPFilePath = aesKeyVerzeichnis + "\\Info.cip";
            if (File.Exists(infoCIPFilePath))
            {
                byte[] apothekeByteData = this.getByteDataFromCryptedZipedFile(infoCIPFilePath, aesKeyByteData);

                LOGGER.debug(this, "Erzeuge Objekt: 'Apotheke' ...");
                Apotheke apotheke = Apotheke.getApothekenDatensatzFromByteData(apothekeByteData);
                LOGGER.debug(this, "Objekt 'Apotheke' erfolgreich erzeugt.");

                // test, ob es evtl eine Abweichung im Abrechungsmonat zwischen Verzeichnisstruktur und Apotheken Info.cip gibt
                if (!(apotheke.AbrechnungsMonatJJJJMM.ToString() ?? "").Equals(jjjjmm))
                {
                    throw new ApothekenInfoException("Es besteht eine Abweichung zwischen dem JJJJMM der Datei: Info.cip == " + apotheke.AbrechnungsMonatJJJJMM.ToString() + " und dem Monatsordner == " + jjjjmm);
                }
                return apotheke;
            }
            else
            {
                throw new FileNotFoundException("Die Datei: " + infoCIPFilePath + " existiert nicht!");
            }
        }

        /// <summary>
        /// Data.x is only unzipped, not decrypted, and unlike Info.cip no month check is made. The
        /// apothekenIK argument is not used in the lookup.
        /// </summary>
        private Apotheke getApothekeFromZIPDatei(int apothekenIK, String path)
        {
            LOGGER.info(this, "Lese Apotheken Info ...");
            String infoCIPFilePath = path + "\\Data.x";
            if (File.Exists(infoCIPFilePath))
            {
                LOGGER.debug(this, "UnZIP Daten ...");
                byte[] apothekeByteData = CryptoLib.Tools.UnZIP(infoCIPFilePath);
                LOGGER.debug(this, "UnZIP erfolgreich!");

                LOGGER.debug(this, "Erzeuge Objekt: 'Apotheke' ...");
                Apotheke apotheke = Apotheke.getApothekenDatensatzFromByteData(apothekeByteData);
                LOGGER.debug(this, "Objekt 'Apotheke' erfolgreich erzeugt.");

                return apotheke;
            }
            else
            {
                throw new FileNotFoundException("Die Datei: " + infoCIPFilePath + " existiert nicht!");
            }
        }

        /// <summary>
        /// Daten der PDF-Abrechung in die DB transferieren
        /// </summary>
        private void doPDFTransfer(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere PDF-Abrechnung ...");
            // The file name uses the JJMM part of jjjjmm, e.g. "201104" gives "1104_Abr.cip". A
            // jjjjmm shorter than six characters throws ArgumentOutOfRangeException here, and the
            // same holds for every other transfer method in this file.
            String filename = jjjjmm.Substring(2, 4) + "_Abr.cip";

            if (File.Exists(datenVerzeichnis + filename))
            {
                // This is the only data kind read through getZipedByteDataFromCryptedZipedFile.
                // Every other kind uses getByteDataFromCryptedZipedFile, and the bytes produced
                // here are what PDFAbrechnung receives before SaveInDB.
                byte[] pdfDatensatzCryptedZipedByteData = this.getZipedByteDataFromCryptedZipedFile(datenVerzeichnis + filename, aesKeyByteData);

                PDFAbrechnung pdfAbrechnung = new PDFAbrechnung(apoIK, Convert.ToInt32(jjjjmm), pdfDatensatzCryptedZipedByteData, false);
                pdfAbrechnung.SaveInDB();

                LOGGER.info(this, "Transfer der PDF-Abrechnung erfolgreich.");
            }
            else
            {
                LOGGER.info(this, "PDF-Abrechnung NICHT vorhanden - wird übersprungen.");
            }
        }

        private bool isMultiUmschreibeCD(String datenVerzeichnis)
        {
            // The data kind is decided only by whether the marker file isUmschr.txt exists in the
            // data directory; its content is never read.
            return File.Exists(datenVerzeichnis + "isUmschr.txt");
        }

        /// <summary>
        /// Transfer der Rezeptdaten in die DB
        /// </summary>
        private Rezeptdaten doRezeptdatenTransfer(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere Rezeptdaten ...");
            // A missing prescription file throws RezeptdatenDateiNotFoundException, which aborts
            // the whole monthly transfer, because positions and cumulations depend on the object
            // returned here.
            String filename = jjjjmm.Substring(2, 4) + "_Rez.cip";
            if (File.Exists(datenVerzeichnis + filename))
            {
                byte[] rezeptCryptedZipedDatensatzByteData = this.getByteDataFromCryptedZipedFile(datenVerzeichnis + filename, aesKeyByteData);

                Rezeptdaten rezeptdaten = new Rezeptdaten(apoIK, Convert.ToInt32(jjjjmm), rezeptCryptedZipedDatensatzByteData);
                rezeptdaten.insertIntoDB();
                LOGGER.info(this, "Transfer der Rezeptdaten erfolgreich.");
                return rezeptdaten;
            }
            else
            {
                throw new RezeptdatenDateiNotFoundException("Die Rezeptdaten: '" + filename + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
        }

        /// <summary>
        /// Transfer der Positionsdaten in die DB
        /// </summary>
        private Positionsdaten doPositionsdatenTransfer(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData, Arzneimitteldaten arzneimitteldaten, Rezeptdaten rezeptdaten)
        {
            LOGGER.info(this, "Transferiere Positionsdaten ...");
            String filename = jjjjmm.Substring(2, 4) + "_Pos.cip";
            if (File.Exists(datenVerzeichnis + filename))
            {
                byte[] posCryptedZipedDatensatzByteData = this.getByteDataFromCryptedZipedFile(datenVerzeichnis + filename, aesKeyByteData);

                // The drug and prescription objects are passed in so that Positionsdaten can
                // relate each position to them while it is built and inserted.
                Positionsdaten positionsdaten = new Positionsdaten(apoIK, Convert.ToInt32(jjjjmm), posCryptedZipedDatensatzByteData, arzneimitteldaten, rezeptdaten);
                positionsdaten.insertIntoDB();
                LOGGER.info(this, "Transfer der Positionsdaten erfolgreich.");

                LOGGER.info(this, "Verarbeite ApoRabattInfo & RohgewinnInfo...");
                // This one flag drives two things: the value stored along with the discount, and
                // whether KorrigiereRohgewinnInDB runs further down.
                bool isRohgewinnVorhanden = File.Exists(datenVerzeichnis + DATEI_ROHGEWINN_INFO);
                if (File.Exists(datenVerzeichnis + DATEI_APO_RABATT_INFO))
                {
                    // The first line of the discount file is read as a whole number of cents. It
                    // overrides the date-based default in the else branch.
                    int apoRabattInCent = Convert.ToInt32(File.ReadAllLines(datenVerzeichnis + DATEI_APO_RABATT_INFO)[0]);
                    ApoRabattInfo.DoInsertUpdateApoRabattInCent(Convert.ToInt32(jjjjmm), apoIK, apoRabattInCent, isRohgewinnVorhanden);
                }
                else
                {
                    // 1,75 EUR ab April 2010, vorher 2,30 EUR
                    int apoRabattInCent = 230;
                    // When no discount file exists, the default depends on the month: for example
                    // 201003 keeps 230 cents, while 201004 and later get 175 cents.
                    if (Convert.ToInt32(jjjjmm) >= 201004)
                    {
                        apoRabattInCent = 175;
                    }
                    ApoRabattInfo.DoInsertUpdateApoRabattInCent(Convert.ToInt32(jjjjmm), apoIK, apoRabattInCent, isRohgewinnVorhanden);
                }

                /*
                 * die Korrektur darf nur aufgerufen werden, wenn die Datei RH_INF.txt im zu verarbeitenden cip Ordner nicht vorhanden ist 
                 */
                if (!isRohgewinnVorhanden)
                {
                    ApoRabattInfo.KorrigiereRohgewinnInDB(Convert.ToInt32(jjjjmm), apoIK);
                }
                LOGGER.info(this, "ApoRabattInfo erfolgreich.");

                return positionsdaten;
            }
            else
            {
                throw new RezeptdatenDateiNotFoundException("Die Positionsdaten: '" + filename + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
        }

        /// <summary>
        /// Transfer der Arzneimitteldaten in die DB
        /// </summary>
        private Arzneimitteldaten doArzneimitteldatenTransfer(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere Arzneimitteldaten ...");
            String filename = jjjjmm.Substring(2, 4) + "_Arz.cip";
            // Date.txt is read from the parent of the data directory, which is the month folder
            // that also holds the key serial number on its first line.
            String dateTxtPath = datenVerzeichnis + "\\..\\Date.txt";

            // fallback
            int dbDateStamp = Convert.ToInt32(jjjjmm) * 100;
            // lade erweitertes Datum der Arz.cip falls die Info vorhanden ist
            if (File.Exists(dateTxtPath))
            {
                String[] dateTxtLines = File.ReadAllLines(dateTxtPath);

                if (dateTxtLines.Length == 2)
                {
                    dbDateStamp = Convert.ToInt32(dateTxtLines[1]);
                }
            }

            if (File.Exists(datenVerzeichnis + filename))
            {
                byte[] arzneimitteldatenCIPDateiByteData = this.getByteDataFromCryptedZipedFile(datenVerzeichnis + filename, aesKeyByteData);
                // The drug data is inserted once per transfer, and the returned object is reused
                // as the lookup source for positions and cumulations.
                Arzneimitteldaten arzneimitteldaten = new Arzneimitteldaten(Convert.ToInt32(jjjjmm), dbDateStamp, arzneimitteldatenCIPDateiByteData);
                arzneimitteldaten.insertIntoDB();
                LOGGER.info(this, "Transfer der Arzneimitteldaten erfolgreich.");
                return arzneimitteldaten;
            }
            else
            {
                throw new ArzneimitteldatenDateiNotFoundException("Die Arzneimitteldaten: '" + filename + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
        }

        /// <summary>
        /// Benchmarkdaten in die DB transferieren
        /// </summary>
        private void doBenchmarkdatenTransfer(int apoIK, String jjjjmm, String datenVerzeichnis, byte[] aesKeyByteData, Apotheke apotheke)
        {
            LOGGER.info(this, "Transferiere Benchmarkdaten ...");
            // monatJahr, e.g. "1104", also serves as the Int16 period for the benchmark, and 1104
            // fits within its range.
            String monatJahr = jjjjmm.Substring(2, 4);
            String fileName = monatJahr + "_Ben.cip";
            if (File.Exists(datenVerzeichnis + fileName))
            {
                byte[] benchmarkdatenCryptedZipedByteData = getByteDataFromCryptedZipedFile(datenVerzeichnis + fileName, aesKeyByteData);
                // The decrypted bytes are decoded with Encoding.Default, so the characters that
                // come out depend on that encoding.
                ApothekenBenchmark apothekenBenchmark = new ApothekenBenchmark(Encoding.Default.GetString(benchmarkdatenCryptedZipedByteData), Convert.ToInt16(monatJahr), apoIK, apotheke);
                apothekenBenchmark.saveToDB();
                LOGGER.info(this, "Transfer der Benchmarkdaten erfolgreich.");
            }

            // Unique Identifier für Benchmarks updaten !
            if (Apotheke.IsStadtApothekeAvailable())
            {
                ApothekenBenchmark.UpdateIdentifier("Stadt_Apotheke", "Stadt-Apotheke");
            }

            if (Apotheke.IsLandApothekeAvailable())
            {
                ApothekenBenchmark.UpdateIdentifier("Land_Apotheke", "Land-Apotheke");
            }
        }

        /// <summary>
        /// Erzeugt die Kumulierung für die übergebene ApoIK
        /// </summary>
        private void doKumulierungenErzeugen(int apoIK, int jjjjmm, Rezeptdaten rezeptdaten, Positionsdaten positionsdaten, Arzneimitteldaten arzneimitteldaten)
        {
            LOGGER.info(this, "Erzeuge Kumulierungen ...");
            /// hier soll jetzt die kumulierung stattfinden
            ApothekenKumulierung kum = new ApothekenKumulierung(apoIK + "", jjjjmm);

            // This turns JJJJMM into JJMM, e.g. 201104 - 200000 = 1104. The result only has that
            // form for years 2000 to 2099.
            int abrMonatJJMM = jjjjmm - 200000;

            foreach (Rezeptdatensatz rezeptdatensatz in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                int rezAbgabedatum = rezeptdatensatz.Abgabedatum;

                kum.addRezeptdatensatz(rezeptdatensatz);
                // Positions are matched by the prescription's PIC and the billing month. A PIC
                // with no positions adds only the prescription itself.
                foreach (Positionsdatensatz positionsdatensatz in positionsdaten.getPositionsdatenForPICinJJMM(rezeptdatensatz.PIC, abrMonatJJMM))
                {
                    Arzneimitteldatensatz arz = arzneimitteldaten.getArzneimitteldatensatzForPZNandAbgabedatum(positionsdatensatz.PZN, rezAbgabedatum);
                    kum.addPositionsdatensatz(rezeptdatensatz, positionsdatensatz, arz);
                }
            }

            /* Zurücksetzen der Kumulierungen vor dem Schreiben */
            kum.doDeleteZeitraumApoIK(apoIK);
            kum.insertIntoDB();

            kum = null;
            LOGGER.info(this, "Kumulierungen erfolgreich abgeschlossen.");
        }

        /// <summary>
        /// Transfer der Images in die DB
        /// </summary>
        private void doImagedatenTransfer(int apoIK, String jjjjmm, String imagesVerzeichnis, String apoIKVerzeichnis, byte[] aesKeyByteData)
        {
            // Index 0 and index 3 both mean "do not transfer". Index 1 stores the images in the
            // database, and index 2 copies the folder to disk.
            if (rgImageTransferieren.SelectedIndex == 3 || rgImageTransferieren.SelectedIndex == 0)
            {
                // Transferart == nicht transferieren
                return;
            }

            LOGGER.info(this, "Transfer der Imagedaten ...");

            int abrechnungsMonatJJJJ = Convert.ToInt32(jjjjmm);

            // There is one image database per year, e.g. jjjjmm "201104" gives "IMG2011". It is
            // created with the configured collation statement if it does not exist yet.
            string databaseName = "IMG" + jjjjmm.Substring(0, 4);
            if (!DBWork.isDatabaseCatalogExisting(databaseName))
            {
                DBWork.CreateDatabase(databaseName, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung(databaseName));
            }
            
            // The existing images for this IK and month are deleted, or the table is created. This
            // also happens in disk mode 2, even though that mode then copies to disk only.
            if (DBWork.isTableExistingInCatalog("TiffImages", databaseName))
            {
                // für identischen Monat etwaige vorhandene Images löschen
                TiffImage.DeleteAbrechnungsMonatFromDB(apoIK, abrechnungsMonatJJJJ);
            }
            else
            {
                TiffImage.CreateTable(databaseName);
            }

            if (rgImageTransferieren.SelectedIndex == 1)
            {
                // Images von CD in den Datenbankspeicher kopieren
                LOGGER.info(this, "Kopieren der Imagedaten in die DB ...");
                if (Directory.Exists(imagesVerzeichnis))
                {
                    int imageCount = 0;
                    Cipher cipher = new Cipher();
                    foreach (string fullPathToFile in Directory.GetFiles(imagesVerzeichnis, "*.cip"))
                    {
                        string fileName = Path.GetFileName(fullPathToFile);
                        // The file name without its ".cip" extension must be numeric, e.g.
                        // "123456.cip" gives PIC 123456. Any other name throws FormatException and
                        // stops the loop after the images that were already inserted.
                        long pic = Convert.ToInt64(fileName.Substring(0, fileName.Length - 4));
                        // A single Cipher instance is reused to decrypt every file with the same
                        // AES key.
                        byte[] tiffByteData = cipher.entschluesselFileMitAES256(fullPathToFile, aesKeyByteData);
                        TiffImage.InsertTiffByteData(abrechnungsMonatJJJJ, pic, apoIK, tiffByteData);
                        imageCount++;
                    }
                    LOGGER.info(this, "Es wurden " + imageCount.ToString() + " Images erfolgreich in die DB kopiert.");
                }
                else
                {
                    LOGGER.info(this, "Keine Imagedaten auf CD vorhanden !!!");
                }
            }
            if (rgImageTransferieren.SelectedIndex == 2)
            {
                // Images von CD in einen Festplattenspeicher (nicht DB) kopieren
                string pfadZuApoVerzeichnis = GlobalKonfiguration.imageHDPfad + "\\" + apoIK.ToString();
                LOGGER.info(this, "Kopieren der Imagedaten nach: '" + pfadZuApoVerzeichnis + "'.");
                if (!Directory.Exists(pfadZuApoVerzeichnis))
                {
                    Directory.CreateDirectory(pfadZuApoVerzeichnis);
                }

                // The whole month folder of the carrier is copied to imageHDPfad\<apoIK>\<jjjjmm>,
                // with the name "Daten" given in the array argument of CopyDirectory.
                DirectoryInfo apoCDDirectory = new DirectoryInfo(apoIKVerzeichnis + "\\" + jjjjmm);
                DirectoryInfo destDir = new DirectoryInfo(GlobalKonfiguration.imageHDPfad + "\\" + apoIK.ToString() + "\\" + jjjjmm);
                CommonLib.Tools.CopyDirectory(apoCDDirectory, destDir, new string[] { "Daten" });

                LOGGER.info(this, "Kopieren der Imagedaten auf HD erfolgreich.");
            }
        }
 
        /// <summary>
        /// The prescriptions are grouped by doctor and site, and a separate ArztKumulierung is
        /// built per group, keyed "&lt;apoIK&gt;-&lt;ArztNr&gt;+&lt;BetriebsstaettenNr&gt;", e.g.
        /// "301234567-111111111+222222222". Positions and drug records are attached the same way as
        /// in doKumulierungenErzeugen.
        /// </summary>
        private void doArztKumulierungenErzeugen(int apoIK, int jjjjmm, Rezeptdaten rezeptdaten, Positionsdaten positionsdaten, Arzneimitteldaten arzneimitteldaten)
        {
            LOGGER.info(this, "Erzeuge Ärzte-Kumulierungen ...");
            String apoIK_S = apoIK + "";

            Dictionary<string, List<Rezeptdatensatz>> rezepteJeArzt = new Dictionary<string, List<Rezeptdatensatz>>();
            List<Rezeptdatensatz> rezeptdatensatzList = new List<Rezeptdatensatz>();
            foreach (Rezeptdatensatz rezeptdatensatz in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                // die Rezeptdatensaetze nach Betriebsstaettennummer +  Arztnummer gruppieren und in eine Liste aufnehmen
                if (rezepteJeArzt.TryGetValue(rezeptdatensatz.ArztNr + "+" + rezeptdatensatz.BetriebsstaettenNr, out rezeptdatensatzList))
                {
                    rezeptdatensatzList.Add(rezeptdatensatz);
                }
                else
                {
                    rezeptdatensatzList = new List<Rezeptdatensatz>();
                    rezeptdatensatzList.Add(rezeptdatensatz);
                    rezepteJeArzt.Add(rezeptdatensatz.ArztNr + "+" + rezeptdatensatz.BetriebsstaettenNr, rezeptdatensatzList);
                }
            }

            // The deletion is issued only through the first group's object, before its insert, so
            // later groups in the same call are not removed again. With no prescriptions the loop
            // never runs and no deletion takes place.
            bool checkForExisting = false;
            foreach (KeyValuePair<string, List<Rezeptdatensatz>> kvp in rezepteJeArzt)
            {
                /// hier soll jetzt die kumulierung stattfinden
                ArztKumulierung kum = new ArztKumulierung(apoIK_S + "-" + kvp.Key, jjjjmm);
                int abrMonatJJMM = jjjjmm - 200000;

                foreach (Rezeptdatensatz rezeptdatensatz in kvp.Value)
                {
                    int rezAbgabedatum = rezeptdatensatz.Abgabedatum;

                    kum.addRezeptdatensatz(rezeptdatensatz);

                    foreach (Positionsdatensatz positionsdatensatz in positionsdaten.getPositionsdatenForPICinJJMM(rezeptdatensatz.PIC, abrMonatJJMM))
                    {
                        Arzneimitteldatensatz arz = arzneimitteldaten.getArzneimitteldatensatzForPZNandAbgabedatum(positionsdatensatz.PZN, rezAbgabedatum);
                        kum.addPositionsdatensatz(rezeptdatensatz, positionsdatensatz, arz);
                    }
                }

                if (!checkForExisting)
                {
                    kum.doDeleteZeitraumApoIK(apoIK);
                    checkForExisting = true;
                }
                kum.insertIntoDB();

                kum = null;
            }
            LOGGER.info(this, "Ärzte-Kumulierungen erfolgreich abgeschlossen.");
        }

        /// <summary>
        /// Same scheme as the doctor cumulation, but grouped only by BetriebsstaettenNr. The key is
        /// "&lt;apoIK&gt;-&lt;BetriebsstaettenNr&gt;", and the delete happens once, through the
        /// first group.
        /// </summary>
        private void doBetriebsstaettenKumulierungenErzeugen(int apoIK, int jjjjmm, Rezeptdaten rezeptdaten, Positionsdaten positionsdaten, Arzneimitteldaten arzneimitteldaten)
        {
            LOGGER.info(this, "Erzeuge Betriebsstätten-Kumulierungen ...");
            String apoIK_S = apoIK + "";

            Dictionary<string, List<Rezeptdatensatz>> rezepteJeBetriebsstaette = new Dictionary<string, List<Rezeptdatensatz>>();
            List<Rezeptdatensatz> rezeptdatensatzList = new List<Rezeptdatensatz>();
            foreach (Rezeptdatensatz rezeptdatensatz in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                // die Rezeptdatensaetze nach Betriebsstaettennummer gruppieren und in eine Liste aufnehmen
                if (rezepteJeBetriebsstaette.TryGetValue(rezeptdatensatz.BetriebsstaettenNr, out rezeptdatensatzList))
                {
                    rezeptdatensatzList.Add(rezeptdatensatz);
                }
                else
                {
                    rezeptdatensatzList = new List<Rezeptdatensatz>();
                    rezeptdatensatzList.Add(rezeptdatensatz);
                    rezepteJeBetriebsstaette.Add(rezeptdatensatz.BetriebsstaettenNr, rezeptdatensatzList);
                }
            }

            // The flag makes doDeleteZeitraumApoIK run only once per call, before the first
            // group's insert.
            bool checkForExisting = false;
            foreach (KeyValuePair<string, List<Rezeptdatensatz>> kvp in rezepteJeBetriebsstaette)
            {
                /// hier soll jetzt die kumulierung stattfinden
                BetriebsstaettenKumulierung kum = new BetriebsstaettenKumulierung(apoIK_S + "-" + kvp.Key, jjjjmm);
                int abrMonatJJMM = jjjjmm - 200000;

                foreach (Rezeptdatensatz rezeptdatensatz in kvp.Value)
                {
                    int rezAbgabedatum = rezeptdatensatz.Abgabedatum;

                    kum.addRezeptdatensatz(rezeptdatensatz);

                    foreach (Positionsdatensatz positionsdatensatz in positionsdaten.getPositionsdatenForPICinJJMM(rezeptdatensatz.PIC, abrMonatJJMM))
                    {
                        Arzneimitteldatensatz arz = arzneimitteldaten.getArzneimitteldatensatzForPZNandAbgabedatum(positionsdatensatz.PZN, rezAbgabedatum);
                        kum.addPositionsdatensatz(rezeptdatensatz, positionsdatensatz, arz);
                    }
                }

                if (!checkForExisting)
                {
                    kum.doDeleteZeitraumApoIK(apoIK);
                    checkForExisting = true;
                }
                kum.insertIntoDB();

                kum = null;
            }
            LOGGER.info(this, "Betriebsstätten-Kumulierungen erfolgreich abgeschlossen.");
        }

        /// <summary>
        /// Same scheme again, grouped by the string form of KostentraegerIK. The key is
        /// "&lt;apoIK&gt;-&lt;KostentraegerIK&gt;", and the delete happens once, through the first
        /// group.
        /// </summary>
        private void doKostentraegerKumulierungenErzeugen(int apoIK, int jjjjmm, Rezeptdaten rezeptdaten, Positionsdaten positionsdaten, Arzneimitteldaten arzneimitteldaten)
        {
            LOGGER.info(this, "Erzeuge Kostenträger-Kumulierungen ...");
            String apoIK_S = apoIK + "";

            Dictionary<string, List<Rezeptdatensatz>> rezepteJeKostentraeger = new Dictionary<string, List<Rezeptdatensatz>>();
            List<Rezeptdatensatz> rezeptdatensatzList = new List<Rezeptdatensatz>();
            foreach (Rezeptdatensatz rezeptdatensatz in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                // die Rezeptdatensaetze nach KostentraegerIK gruppieren und in eine Liste aufnehmen
                if (rezepteJeKostentraeger.TryGetValue(rezeptdatensatz.KostentraegerIK.ToString(), out rezeptdatensatzList))
                {
                    rezeptdatensatzList.Add(rezeptdatensatz);
                }
                else
                {
                    rezeptdatensatzList = new List<Rezeptdatensatz>();
                    rezeptdatensatzList.Add(rezeptdatensatz);
                    rezepteJeKostentraeger.Add(rezeptdatensatz.KostentraegerIK.ToString(), rezeptdatensatzList);
                }
            }

            bool checkForExisting = false;
            foreach (KeyValuePair<string, List<Rezeptdatensatz>> kvp in rezepteJeKostentraeger)
            {
                /// hier soll jetzt die kumulierung stattfinden
                KostentraegerKumulierung kum = new KostentraegerKumulierung(apoIK_S + "-" + kvp.Key, jjjjmm);
                int abrMonatJJMM = jjjjmm - 200000;

                foreach (Rezeptdatensatz rezeptdatensatz in kvp.Value)
                {
                    int rezAbgabedatum = rezeptdatensatz.Abgabedatum;

                    kum.addRezeptdatensatz(rezeptdatensatz);

                    foreach (Positionsdatensatz positionsdatensatz in positionsdaten.getPositionsdatenForPICinJJMM(rezeptdatensatz.PIC, abrMonatJJMM))
                    {
                        Arzneimitteldatensatz arz = arzneimitteldaten.getArzneimitteldatensatzForPZNandAbgabedatum(positionsdatensatz.PZN, rezAbgabedatum);
                        kum.addPositionsdatensatz(rezeptdatensatz, positionsdatensatz, arz);
                    }
                }

                if (!checkForExisting)
                {
                    kum.doDeleteZeitraumApoIK(apoIK);
                    checkForExisting = true;
                }
                kum.insertIntoDB();

                kum = null;
            }
            LOGGER.info(this, "Kostentraeger-Kumulierungen erfolgreich abgeschlossen.");
        }

        /// <summary>
        /// Planner data needs both the sums file (_APA) and the positions file (_APP). If either
        /// one is missing, a warning is logged and nothing is written.
        /// </summary>
        private void doApoPlanerdatenTransfer(int apoIK, string jjjjmm, string datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere ApoPlanerdaten Summen & Positionen ...");
            var abrechnungsmonat = jjjjmm.Substring(2, 4); // jjjjmm -> jjmm
            var apoPlanerSummenFilename = abrechnungsmonat + "_APA.cip";
            var apoPlanerPositionenFilname = abrechnungsmonat + "_APP.cip";

            var apoPlanerSummenDatei = datenVerzeichnis + apoPlanerSummenFilename;
            if (!File.Exists(apoPlanerSummenDatei))
            {
                LOGGER.warn(this, $"Datei  '{apoPlanerSummenFilename}' mit den ApoPlaner Summen existiert nicht und kann somit nicht transferiert werden!");
                return;
            }
            var apoPlanerPositionenDatei = datenVerzeichnis + apoPlanerPositionenFilname;
            if (!File.Exists(apoPlanerPositionenDatei))
            {
                LOGGER.warn(this, $"Datei  '{apoPlanerPositionenFilname}' mit den ApoPlaner Positionen existiert nicht und kann somit nicht transferiert werden!");
                return;
            }


            // Both files are decrypted before the object is built, so a failure in the second file
            // leaves nothing saved.
            byte[] apoPlanerCryptedZipedDatensatzByteData = getByteDataFromCryptedZipedFile(apoPlanerSummenDatei, aesKeyByteData);
            byte[] apoPlanerPositionenCryptedZipedDatensatzByteData = getByteDataFromCryptedZipedFile(apoPlanerPositionenDatei, aesKeyByteData);

            // int.Parse here throws FormatException for a non-numeric jjjjmm, in the same way as
            // Convert.ToInt32 does elsewhere in this file.
            var apoPlanerdaten = new ApoPlanerdaten(apoIK, int.Parse(jjjjmm), apoPlanerCryptedZipedDatensatzByteData, apoPlanerPositionenCryptedZipedDatensatzByteData,  false);
            apoPlanerdaten.saveInDB();
            
            LOGGER.info(this, "Transfer der ApoPlanerdaten erfolgreich.");
        }

    }
}
