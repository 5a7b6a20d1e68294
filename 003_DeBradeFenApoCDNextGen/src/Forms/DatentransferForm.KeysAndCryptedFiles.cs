/*
 * Lists the per-pharmacy key folders found on the transfer medium, imports data keys and then
 * online keys into the database, and decrypts and unzips monthly .cip files into import,
 * correction and resubmission records. The checked list filled by doKeysZumTransferAnzeigen drives
 * both key imports, which read the nine-digit IK back from the start of each item's text. An
 * online key can only be imported once a valid data key for the same IK is in the database,
 * because that data key's private key unwraps the online key's AES key. Other helpers collect the
 * latest dispensing date per insured person and write it to the customer table, compare the
 * medium's product version with the running one, and decide whether only image data may be
 * transferred.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CryptoLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System;
using System.IO;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using Tools = De.BradeFen.CommonLib.Tools;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Formular XtraDatenTransferForm
    /// </summary>
    public partial class DatentransferForm : DevExpress.XtraEditors.XtraForm, GuiIF
    {

        #region Import Daten ...

        /// <summary>
        /// Sucht nach IM-Ausgabedaten, falls vorhanden, transferiert diese in die DB
        /// </summary>
        private void doApoImportdatenTransfer(int apoIK, string jjjjmm, string datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere Importdaten IMA & IMI ...");

            // A multi-IK rewrite medium carries no re-import data, so the method returns before
            // any file name is built.
            if (isMultiUmschreibeCD(datenVerzeichnis))
            {
                LOGGER.info(this, "Umschreibe-CD (Zusammenfassung mehrerer Apotheken-IKs zu einem) hier sind keine Re-Imaportdaten moeglich!");
                return;
            }

            // The file prefix is the month without the century: for jjjjmm "202403", Substring(2,
            // 4) gives "2403" and the files are "2403_IMA.cip" and "2403_IMI.cip"; jjjjmm needs at
            // least six characters.
            string originalMonat = jjjjmm.Substring(2, 4);

            string fileNameImportInfoDaten = originalMonat + "_IMA.cip";
            string fileNameImporterrorDaten = originalMonat + "_IMI.cip";

            // Both files are optional and handled independently; a missing IMA file is only logged
            // and does not stop the IMI check below.
            if (System.IO.File.Exists(datenVerzeichnis + fileNameImportInfoDaten))
            {
                LOGGER.info(this, "1. ImportAbr aus IMA ...");
                // The file is AES-decrypted with the medium's key and then unzipped before the
                // record parses the bytes.
                byte[] importAbrDatenForDecryption = getByteDataFromCryptedZipedFile(datenVerzeichnis + fileNameImportInfoDaten, aesKeyByteData);
                // The full month string is passed as a number, so "202403" becomes 202403; a
                // non-numeric value throws FormatException to the caller.
                ImportAbrDaten importAbrDaten = new ImportAbrDaten(apoIK, Convert.ToInt32(jjjjmm), importAbrDatenForDecryption);
                importAbrDaten.insertIntoDB();

                LOGGER.info(this, "Transfer der ImportAbr Daten erfolgreich.");
            }
            else
            {
                LOGGER.info(this, "ES WURDEN KEINE ImportAbr Daten gefunden (es müssen auch nicht immer welche vorhanden sein)! Datei: '" + fileNameImportInfoDaten + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
            if (System.IO.File.Exists(datenVerzeichnis + fileNameImporterrorDaten))
            {
                LOGGER.info(this, "2. ImportInfo aus IMI ...");
                byte[] importErrorDatenForDecryption = getByteDataFromCryptedZipedFile(datenVerzeichnis + fileNameImporterrorDaten, aesKeyByteData);
                ImportInfoDaten importInfoDaten = new ImportInfoDaten(apoIK, Convert.ToInt32(jjjjmm), importErrorDatenForDecryption);
                importInfoDaten.insertIntoDB();

                LOGGER.info(this, "Transfer der ImportInfo Daten erfolgreich.");
            }
            else
            {
                LOGGER.info(this, "ES WURDEN KEINE ImportInfo Daten gefunden (es müssen auch nicht immer welche vorhanden sein)! Datei: '" + fileNameImporterrorDaten + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
        }

        /// <summary>
        /// Sucht nach apoKorrekturdaten-Ausgabedaten, falls vorhanden, transferiert diese in die DB
        /// </summary>
        private void doApoKorrekturdatenTransfer(int apoIK, string jjjjmm, string datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere ApoKorrekturdaten ...");

            // Same naming as the import data: jjjjmm "202403" looks for the file "2403_Kor.cip".
            string originalMonat = jjjjmm.Substring(2, 4);

            string fileNameApoKor = originalMonat + "_Kor.cip";

            if (System.IO.File.Exists(datenVerzeichnis + fileNameApoKor))
            {
                byte[] apoKorDatenForDecryption = getByteDataFromCryptedZipedFile(datenVerzeichnis + fileNameApoKor, aesKeyByteData);
                ApoKorrekturdaten apoKor = new ApoKorrekturdaten(apoIK, Convert.ToInt32(jjjjmm), apoKorDatenForDecryption);
                apoKor.insertIntoDB();

                LOGGER.info(this, "Transfer der ApoKorrekturdaten erfolgreich.");
            }
            else
            {
                LOGGER.info(this, "ES WURDEN KEINE ApoKorrekturdaten gefunden (es müssen auch nicht immer welche vorhanden sein)! Datei: '" + fileNameApoKor + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }
        }

        /// <summary>
        /// Sucht nach WiederEinreicherdaten-Ausgabedaten, falls vorhanden, transferiert diese in die DB
        /// </summary>
        private void doWiederEinreicherdatenTransfer(int apoIK, string jjjjmm, string datenVerzeichnis, byte[] aesKeyByteData)
        {
            LOGGER.info(this, "Transferiere WiederEinreicherdaten ...");

            string originalMonat = jjjjmm.Substring(2, 4);

            string fileNameWiedEinr = originalMonat + "_Wie.cip";

            // The catalog tables are created once per form instance, guarded by this field, and
            // before the file check, so they exist even when the month has no resubmission file.
            if (!isWiederEinreicherInitialisierungDone)
            {
                WiederEinreicherdaten.CreateTableForAllKownCatalogs();
                isWiederEinreicherInitialisierungDone = true;
            }

            if (System.IO.File.Exists(datenVerzeichnis + fileNameWiedEinr))
            {
                byte[] wiedEinrDatenForDecryption = getByteDataFromCryptedZipedFile(datenVerzeichnis + fileNameWiedEinr, aesKeyByteData);
                WiederEinreicherdaten wiedEinr = new WiederEinreicherdaten(apoIK, Convert.ToInt32(jjjjmm), wiedEinrDatenForDecryption);
                wiedEinr.insertIntoDB();

                LOGGER.info(this, "Transfer der WiederEinreicherdaten erfolgreich.");
            }
            else
            {
                LOGGER.info(this, "ES WURDEN KEINE WiederEinreicher gefunden (es müssen auch nicht immer welche vorhanden sein)! Datei: '" + fileNameWiedEinr + "' konnte im Verzeichnis: '" + datenVerzeichnis + "' nicht gefunden werden.");
            }

        }

        /// <summary>
        /// Fills the key list with one pre-checked entry per subfolder of the key directory whose
        /// name is exactly nine characters long and parses as an integer.
        /// </summary>
        private void doKeysZumTransferAnzeigen()
        {
            clbKeyListe.Items.Clear();
            string keyDir = transferInfoDVD.getLaufwerksBuchstabePlus() + KEY_DIR_NAME;
            int i = 0;
            foreach (string verzeichnis in Directory.GetDirectories(keyDir))
            {
                // Comparing total path lengths against a nine-character sample name lets only
                // folder names of exactly nine characters through.
                if (verzeichnis.Length == (keyDir + "\\123456789").Length)
                {
                    string strApoIkDir = verzeichnis.Substring(verzeichnis.Length - 9, 9);
                    if (strApoIkDir.Length == 9)
                    {
                        try
                        {
                            // The parsed value is discarded; the call only serves as a test, and a
                            // name Convert.ToInt32 cannot parse sends the loop to the next folder.
                            Convert.ToInt32(strApoIkDir);
                        }
                        catch
                        {
                            continue;
                        }

                        string apoGruppen = "";
                        String apoInfoFileName = keyDir + "\\" + strApoIkDir + "\\Apo.txt";
                        if (System.IO.File.Exists(apoInfoFileName))
                        {
                            // Apo.txt holds Base64 text; it is decoded with the system default
                            // encoding and only its first line is shown after the IK, giving items
                            // like "123456789 - Gruppe".
                            String apoGruppenEncoded = System.IO.File.ReadAllText(apoInfoFileName);
                            String apoGruppenDecoded = System.Text.Encoding.Default.GetString(System.Convert.FromBase64String(apoGruppenEncoded));
                            apoGruppen = " - " + apoGruppenDecoded.Split('\n')[0];
                        }

                        // The IK must stay in the first nine characters of the item text, because
                        // both key transfers read it back with Substring(0, 9).
                        clbKeyListe.Items.Add(strApoIkDir + apoGruppen);
                        // i counts the items added since the list was cleared, so it is the index
                        // of the item just added and every listed key starts checked.
                        clbKeyListe.SetItemCheckState(i++, CheckState.Checked);
                    }
                }
            }
        }

        #endregion Import Daten ...

        #region Keys Daten ...

        /// <summary>
        /// Imports the data key of every checked IK: the AES key file is unwrapped with the RZ
        /// public key bytes, the AES key then decrypts the public and private key files, and the
        /// pair is saved with the validity dates from the key info file.
        /// </summary>
        private void doDatenKeysTransfer(bool is4KKey)
        {
            this.Cursor = Cursors.WaitCursor;

            string keyDir = transferInfoDVD.getLaufwerksBuchstabePlus() + "Keys";

            int apoIK = 0;
            Cipher cip = new Cipher();

            // The returned instance is not used; the call only makes getInstance run once before
            // any item is processed.
            RZPublicKey.getInstance();

            // The protocol box is cleared for each run; every item then appends one success or
            // already-present line.
            rtbProtokoll.Text = "";

            foreach (var item in clbKeyListe.CheckedItems)
            {
                string apoName = "";
                // Each item has its own try block, so a failing IK is reported and the loop
                // continues with the next checked entry.
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Relies on the item text format from doKeysZumTransferAnzeigen, where the
                    // first nine characters are the IK.
                    apoIK = Convert.ToInt32(item.ToString().Substring(0, 9));
                    string verzeichnis = keyDir + "\\" + apoIK.ToString() + "\\";

                    String fileNameKeyInfo = verzeichnis + DATEI_KEY_INFO;
                    string fileNameAESKey = verzeichnis + DATEI_AES_KEY_RSA_ENCRYPTED;
                    string fileNamePublicKey = verzeichnis + DATEI_PUBLIC_KEY_AES_ENCRYPTED;
                    string fileNamePrivateKey = verzeichnis + DATEI_PRIVATE_KEY_AES_ENCRYPTED;

                    KeyInfoDatei keyInfoDatei = new KeyInfoDatei(fileNameKeyInfo);
                    // The name is only used in messages; without the ZIP file it stays empty and
                    // the import still continues.
                    try
                    {
                        // KEY ist erst nach dem Key-Transfer in DB+CDInfo vorhanden!
                        // neu da User auch l√§ngere ApoNamen haben kann ...
                        apoName = getApothekeFromZIPDatei(apoIK, verzeichnis).ApoName;
                    }
                    catch (FileNotFoundException)
                    {

                        apoName = "";
                    }

                    LOGGER.info(this, "Daten-Key Transfer - is4KKey: " + is4KKey);

                    // is4KKey selects which RZ public key bytes unwrap the AES key file; the
                    // resulting AES key is used for both decryptions below.
                    byte[] aesKeyByteData = cip.entschluesselByteDataFromFile(fileNameAESKey, RZPublicKey.getDatenRZPublicKeyByteData(is4KKey), false);

                    byte[] encryptedPublicKeyByteData = System.IO.File.ReadAllBytes(fileNamePublicKey);
                    byte[] publicKeyByteData = cip.entschluesselByteDataMitAES256(encryptedPublicKeyByteData, aesKeyByteData);

                    byte[] encryptedPrivateKeyByteData = System.IO.File.ReadAllBytes(fileNamePrivateKey);
                    byte[] privateKeyByteData = cip.entschluesselByteDataMitAES256(encryptedPrivateKeyByteData, aesKeyByteData);

                    // Validity start and end come from the key info file, the key material from
                    // the two decrypted files.
                    PrivatePublicKey keyPaar = new PrivatePublicKey(
                        apoIK,
                        keyInfoDatei.GueltigJJJJMMTT,
                        keyInfoDatei.UnGueltigJJJJMMTT,
                        publicKeyByteData,
                        privateKeyByteData,
                        Tools.GetKeyInfoFromFileSystem(verzeichnis));

                    // A KeyPaarSchonVorhandenException raised here or earlier in the block is
                    // reported as information by the first catch, not as an error.
                    keyPaar.SaveToDB();

                    // The cursor is reset before the modal box, and again in each catch, because
                    // every item sets the wait cursor at its start.
                    this.Cursor = Cursors.Default;

                    String message = "Der Daten-Key für:  " + apoName + "  [IK: '" + apoIK.ToString() + "']  wurde erfolgreich eingespielt!";
                    rtbProtokoll.AppendText(message + "\n");

                    OkMessageBox.ShowBox(this, message, "Information:");
                }
                catch (KeyPaarSchonVorhandenException e)
                {
                    this.Cursor = Cursors.Default;

                    String message = "Der Daten-Key für:  " + apoName + "  [IK: '" + apoIK.ToString() + "']  wurde bereits eingespielt!\n";
                    rtbProtokoll.AppendText(message);

                    LOGGER.error(this, e.ToString() + " - ApoIK: '" + apoIK.ToString() + "'");

                    InfoMessageBox.ShowBox(this, message, "Information:");
                }
                catch (Exception e)
                {
                    // Any other failure is logged with the IK and shown as a warning; the loop
                    // then moves on.
                    this.Cursor = Cursors.Default;

                    LOGGER.error(this, "Exception bei Methode: doDatenKeysTransfer() bei ApoIK: '" + apoIK.ToString() + "' :\n\n", e);

                    String message = "Beim Einspielen des Daten-Keys für das Apotheken-IK: '" + apoIK.ToString() + "' ist ein Fehler aufgetreten!";

                    CancelMessageBox.ShowBox(this, message, "Warnung:");
                }
            }
        }

        /// <summary>
        /// Imports the online key of every checked IK; its AES key is unwrapped with the private
        /// key of the IK's data key pair from the database, so the data key must be imported first.
        /// </summary>
        private void doOnlineKeysTransfer()
        {
            this.Cursor = Cursors.WaitCursor;

            string keyDir = transferInfoDVD.getLaufwerksBuchstabePlus() + "Keys";

            int apoIK = 0;
            Cipher cip = new Cipher();
            SendHeaderPIN sendHeaderPIN;

            rtbProtokoll.Text = "";

            // Wenn schon einmal ausgelesen wurde, werden die Werte aus dem Cache weitergegeben und nicht neu geholt.
            // (Durchlaufen von ClearCache).
            PrivatePublicOnlineKey.ClearCache();

            // Da die Online Keys Daten enthalten, die gegen den RZ-Key verschlüsselt wurden, muss dieser auch vorhanden sein.
            // Ansonsten versuchen wir gar nicht erst die Daten zu encodieren.
            // Im OnlineKey umfeld wird der RZ-Key ausgelesen und in die DB übertragen!
            RZPublicKey.getInstance();

            foreach (var item in clbKeyListe.CheckedItems)
            {
                string apoName = "";
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    apoIK = Convert.ToInt32(item.ToString().Substring(0, 9));
                    string verzeichnis = keyDir + "\\" + apoIK.ToString() + "\\";

                    String fileNameKeyInfo = verzeichnis + DATEI_KEY_INFO;
                    string fileNameAESKey = verzeichnis + DATEI_AES_KEY_RSA_ENCRYPTED;
                    string fileNamePublicKey = verzeichnis + DATEI_PUBLIC_KEY_AES_ENCRYPTED;
                    string fileNamePrivateKey = verzeichnis + DATEI_PRIVATE_KEY_AES_ENCRYPTED;
                    string fileNameSendHeaderPIN = verzeichnis + DATEI_SENDHEADER_PIN_AES_ENCRYPTED;

                    // The flag file decides both the log entry and which stored data key pair is
                    // requested below, 4 when the file exists and 2 otherwise.
                    bool is4KKey = System.IO.File.Exists(verzeichnis + Constants.FLAG_FILE_FOR_4K_KEY); // es ex. zu jeden 4k Online Key immer auch einen 4k Daten Key (der Start ende 2019)
                    LOGGER.info(this, "Online-Key Transfer - is4KKey: " + is4KKey);

                    // The check uses today's date as a yyyyMMdd integer plus the key info from the
                    // folder; without a matching data key the item is skipped with a hint and
                    // nothing is written for it.
                    if (!PrivatePublicKey.isKeyPairAvaiableInDB(apoIK, Tools.getDateNowYYYYMMTTAsInt(), Tools.GetKeyInfoFromFileSystem(verzeichnis)))
                    {
                        this.Cursor = Cursors.Default;

                        CancelMessageBox.ShowBox(this, "Für das Apotheken-IK: '" + apoIK.ToString() + "' ist bisher kein Daten-Key eingespielt worden." +
                            "\nTransferieren Sie zuerst den Daten-Key und anschließend den Online-Key." +
                            "\n\nWeitere Hilfe erhalten Sie telefonisch unter unserer Hotline:" +
                            "\n\nMo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr" +
                            "\n          Telefon 012 - 34 56 789", "Hinweis");
                        continue;
                    }

                    KeyInfoDatei keyInfoDatei = new KeyInfoDatei(fileNameKeyInfo);


                    // Unlike the data-key import, a missing ZIP file is not caught here, so it
                    // ends in the general error branch.
                    Apotheke apo = getApothekeFromZIPDatei(apoIK, verzeichnis);
                    apoName = apo.ApoName;




                    // The third argument is true here but false in doDatenKeysTransfer, so the two
                    // key kinds pass different settings to the same Cipher call.
                    byte[] aesKeyByteData = cip.entschluesselByteDataFromFile(fileNameAESKey, PrivatePublicKey.getAktuellesKeyPairFromDB(apoIK, is4KKey ? 4 : 2).getPrivateKeyByteData(), true); // HIER SHA-256 f√ºr's enh√ºllen der Symetrischen Keys AES-256

                    byte[] encryptedPublicKeyByteData = System.IO.File.ReadAllBytes(fileNamePublicKey);
                    byte[] publicKeyByteData = cip.entschluesselByteDataMitAES256(encryptedPublicKeyByteData, aesKeyByteData);

                    byte[] encryptedPrivateKeyByteData = System.IO.File.ReadAllBytes(fileNamePrivateKey);
                    byte[] privateKeyByteData = cip.entschluesselByteDataMitAES256(encryptedPrivateKeyByteData, aesKeyByteData);

                    byte[] encryptedSendHeaderPIN = System.IO.File.ReadAllBytes(fileNameSendHeaderPIN);
                    // The decrypted PIN bytes are read as ASCII text and used twice: saved as
                    // their own record and stored with the online key pair.
                    string SendHeaderPIN_Nr = System.Text.Encoding.ASCII.GetString(cip.entschluesselByteDataMitAES256(encryptedSendHeaderPIN, aesKeyByteData));

                    sendHeaderPIN = new SendHeaderPIN(apoIK, SendHeaderPIN_Nr);
                    // The PIN record is written before the online key pair is built and saved.
                    sendHeaderPIN.saveInDB();

                    PrivatePublicOnlineKey keyPaar = new PrivatePublicOnlineKey(
                        apoIK,
                        keyInfoDatei.GueltigJJJJMMTT,
                        publicKeyByteData,
                        privateKeyByteData,
                        apo.ApoName,
                        SendHeaderPIN_Nr,
                        Tools.GetKeyInfoFromFileSystem(verzeichnis));

                    // Table creation and key initialisation run for every item before SaveToDB is
                    // called.
                    PrivatePublicOnlineKey.CreateTable();
                    PrivatePublicOnlineKey.InitialisiereKeys();

                    keyPaar.SaveToDB();

                    // When the IK has no pseudo group yet, one is created under the pharmacy's
                    // name with the text "Einzelapotheke" and the IK as its only member.
                    if (!Apothekengruppe.isPseudoGruppeExisting(apoIK))
                    {
                        Apothekengruppe apothekengruppe = Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(apoName,
                            "Einzelapotheke",
                            true,
                            apoIK
                            );
                        apothekengruppe.addApothekenMitglied(
                            apoIK
                            );
                    }

                    this.Cursor = Cursors.Default;

                    String message = "Der Online-Key für:  " + apo.ApoName + " [IK: '" + apoIK.ToString() + "'] wurde erfolgreich eingelesen!";
                    rtbProtokoll.AppendText(message + "\n");

                    OkMessageBox.ShowBox(this, message, "Information:");
                }
                catch (KeyPaarSchonVorhandenException e)
                {
                    this.Cursor = Cursors.Default;

                    String message = "Der Online-Key für:  " + apoName + "  [IK: '" + apoIK.ToString() + "'] wurde bereits eingespielt!\n";
                    rtbProtokoll.AppendText(message);

                    LOGGER.error(this, e.ToString() + " - ApoIK: '" + apoIK.ToString() + "'");

                    InfoMessageBox.ShowBox(this, message, "Information:");
                }
                catch (Exception e)
                {
                    this.Cursor = Cursors.Default;

                    LOGGER.error(this, "Exception bei Methode: doOnlineKeysTransfer() bei ApoIK: '" + apoIK.ToString() + "' :\n\n", e);

                    String message = "Beim Einspielen des Online-Keys für das Apotheken-IK: '" + apoIK.ToString() + "' ist ein Fehler aufgetreten!";

                    CancelMessageBox.ShowBox(this, message, "Warnung:");
                }
                finally
                {
                    // Runs after every item, successful, skipped by continue or failed, calling
                    // GetOnlineApotheken with true.
                    PrivatePublicOnlineKey.GetOnlineApotheken(true);
                }
            }

            // After all items, a MiscData folder on the medium triggers the ATC, manufacturer,
            // aids and fund database updates; the protocol box is resized and the progress bar
            // reset first.
            if (System.IO.Directory.Exists(transferInfoDVD.getLaufwerksBuchstabePlus() + "MiscData\\"))
            {
                rtbProtokoll.Height = 102;
                miscBar.Position = 0;

                rtbProtokoll.AppendText("Aktualisiere ATC, Hersteller, Hilfsmittel und Kassen Datenbanken ...\n" +
                    "Die Aktualisierung kann mehrere Minuten dauern - Bitte warten Sie ...\n");
                doDatenbankAktualisierungen(transferInfoDVD.getLaufwerksBuchstabePlus() + "MiscData\\", false, true);

                rtbProtokoll.AppendText("Aktualisierung abgeschlossen.\n");
            }
        }
        #endregion Keys Daten ...

        #region Online Daten ...

        /// <summary>
        /// DIC versID;AbgabeDatum oder PZN;AbgabeDatum
        /// </summary>
        private void doAbgabeDatumFuellen(Rezeptdaten rezeptdaten)
        {
            // Keeps, per insured person and fund number, the latest dispensing date seen across
            // all calls, since the dictionary is not cleared here; dates 20240105 then 20240312
            // leave 20240312, as yyyyMMdd integers compare in date order.
            foreach (var rd in rezeptdaten.getRezeptdatensaetzeAsList())
            {
                // The key joins insurance number and fund number with a space; doEintragLastRezept
                // looks up customers in kundenDatenDIC with the same key.
                string key = rd.VersichertenNr + " " + rd.KassenNrVersAusweis;
                int alterAbgabeDatum;
                if (versichertenNrAbgabedatumDIC.TryGetValue(key, out alterAbgabeDatum))
                {
                    if (alterAbgabeDatum < rd.Abgabedatum)
                        versichertenNrAbgabedatumDIC[key] = rd.Abgabedatum;
                }
                else
                {
                    versichertenNrAbgabedatumDIC.Add(key, rd.Abgabedatum);
                }
            }
        }

        /// <summary>
        /// Needs versichertenNrAbgabedatumDIC filled by doAbgabeDatumFuellen; it loads the
        /// customers, raises each matched customer's last prescription date and writes every set
        /// date to the customer table.
        /// </summary>
        private void doEintragLastRezept()
        {
            setlabStatus("Kundendaten werden eingelesen");
            fillKundenDaten();

            setlabStatus("Letztes Kundenrezeptdatum wird ermittelt");


            foreach (var item in versichertenNrAbgabedatumDIC)
            {
                // Turns the yyyyMMdd integer into dd.MM.yyyy text and parses it with the current
                // culture, so 20240312 becomes "12.03.2024".
                DateTime abgabeDatum = Convert.ToDateTime(item.Value.ToString().Substring(6, 2) + "." + item.Value.ToString().Substring(4, 2) + "." + item.Value.ToString().Substring(0, 4));
                VersKundeSatz versKundeSatz;
                if (kundenDatenDIC.TryGetValue(item.Key, out versKundeSatz /* Id+Kassenkennzeichen bzw PZN (Kundenordner) */))
                {
                    // Only a later date replaces the customer's value; keys without a matching
                    // customer are ignored.
                    if (abgabeDatum > versKundeSatz.LastRezept)
                        versKundeSatz.LastRezept = abgabeDatum;
                }
            }

            // schreiben in die Kundentabelle
            SqlConnection KundenCon = null;

            try
            {
                setlabStatus("Letztes Kundenrezeptdatum wird in die Kundendaten übertragen");

                foreach (var item in kundenDatenDIC)
                {
                    // Customers whose LastRezept was never set still hold DateTime.MinValue and
                    // are not written.
                    if (item.Value.LastRezept != DateTime.MinValue)
                    {
                        // The connection is passed by ref so the saves in this loop can share it;
                        // it is closed once in the finally block.
                        Kunden.doSaveLastRezeptWithCon(item.Value.KundenNr, item.Value.LastRezept, ref KundenCon);
                    }
                }
            }
            catch (Exception e)
            {
                LOGGER.warn(this, "Exception beim Übertrag des letzten Kundenrezeptdatum in die Kundendaten", e);
                // The failure is logged and rethrown, so the caller still sees it after the
                // finally block has closed the connection.
                throw;
            }
            finally
            {
                if (KundenCon != null)
                {
                    KundenCon.Close();
                    KundenCon.Dispose();
                }

            }
        }

        #endregion Online Daten ...

        #region Ver-/Entschlüssel Daten ...
        /// <summary>
        /// Only decrypts; the returned bytes are still zipped, unlike those of
        /// getByteDataFromCryptedZipedFile.
        /// </summary>
        private byte[] getZipedByteDataFromCryptedZipedFile(string pathFilename, byte[] aesKeyByteData)
        {
            Cipher cip = new Cipher();

            LOGGER.debug(this, "Entschlüssel Daten ...");

            byte[] decryptedData = cip.entschluesselFileMitAES256(pathFilename, aesKeyByteData);

            LOGGER.debug(this, "Entschlüsseln erfolgreich!");

            return decryptedData;
        }

        /// <summary>
        /// Decrypts with AES-256 and then unzips; the import, correction and resubmission transfers
        /// above all read their files through this method.
        /// </summary>
        private byte[] getByteDataFromCryptedZipedFile(string pathFilename, byte[] aesKeyByteData)
        {
            Cipher cip = new Cipher();

            LOGGER.debug(this, "Entschlüssel Daten ...");

            byte[] decryptedData = cip.entschluesselFileMitAES256(pathFilename, aesKeyByteData);

            LOGGER.debug(this, "UnZIP Daten ...");

            byte[] decryptedAndUnZIPPedData = De.BradeFen.CryptoLib.Tools.UnZIP(decryptedData);

            LOGGER.debug(this, "Entschlüsseln & UnZIP erfolgreich!");

            return decryptedAndUnZIPPedData;
        }

        /// <summary>
        /// Decrypts without unzipping and without logging.
        /// </summary>
        private byte[] getByteDataFromCryptedFile(string pathFilename, byte[] aesKeyByteData)
        {
            Cipher cip = new Cipher();

            return cip.entschluesselFileMitAES256(pathFilename, aesKeyByteData);
        }
        #endregion Ver-/Entschlüssel Daten ...

        /// <summary>
        /// Returns false when the medium's data are too old for anything but images, or when the
        /// running version is lower than the medium's; without Info462.txt it returns true.
        /// </summary>
        public bool IsVaildVersionCheck()
        {
            String strInfo462file = transferInfoDVD.getLaufwerksBuchstabePlus() + "MiscData\\Info462.txt";
            String strInstallFile = transferInfoDVD.getLaufwerksBuchstabePlus() + "Install\\apokompass.msi";

            if (System.IO.File.Exists(strInfo462file))
            {
                // The trimmed first line must have at least five characters, and its first five
                // must parse as an integer, such as "07010" giving 7010.
                int intRemoteProductVersion = Convert.ToInt32(System.IO.File.ReadAllLines(strInfo462file)[0].Trim().Substring(0, 5));
                String paddedRemoteProductVersion = String.Format("{0:00000}", intRemoteProductVersion);

                String remoteProductVersion = "";
                if (intRemoteProductVersion <= 9999)
                {
                    remoteProductVersion = paddedRemoteProductVersion[1].ToString() + "." + paddedRemoteProductVersion[2].ToString() + "." + paddedRemoteProductVersion[3].ToString() + "." + paddedRemoteProductVersion[4].ToString();
                }
                else
                {
                    remoteProductVersion = paddedRemoteProductVersion[0].ToString() + paddedRemoteProductVersion[1].ToString() + "." + paddedRemoteProductVersion[2].ToString() + "." + paddedRemoteProductVersion[3].ToString() + "." + paddedRemoteProductVersion[4].ToString();
                }

                int localProductVersion = Convert.ToInt32(System.Windows.Forms.Application.ProductVersion.Replace(".", ""));

                bool isNurImagesTransferieren = this.isNurImagesTransferieren();
                // Data below 7010 are accepted only when the images-only transfer applies.
                if (intRemoteProductVersion < 7010 && !isNurImagesTransferieren)
                {
                    CancelMessageBox.ShowBox(this, "Die apokompass Daten auf dem Datenträger sind nicht mehr aktuell!" +
                        "\n\nBitte rufen Sie die gewünschten Abrechnungsdaten online ab!" +
                        "\nWählen Sie dazu den Reiter 'Stammdaten' und dort den Menüpunkt 'Datentransfer - online ...'" +
                        "\n\nVon diesem Datenträger können ausschließlich ggf. vorhandene Imagedaten transferiert werden." +
                        "\nSetzen Sie dazu den Haken bei 'nur Imagedaten transferieren'."
                        , "Information");

                    return false;
                }

                if (localProductVersion < intRemoteProductVersion)
                {
                    if (System.IO.File.Exists(strInstallFile))
                    {
                        // Only the Yes button starts the installer; this path and the branch
                        // without an installer file both end in return false.
                        if (YesNoMessageBox.ShowBox(this,
                             "Installieren Sie die neuste Version von apokompass" +
                             "\nIhre derzeitig genutzte Version  '" + System.Windows.Forms.Application.ProductVersion + "'  ist nicht kompatibel mit den aktuellen Abrechnungsdaten!" +
                                     "\n\nBenötigt wird mindestens Version:  '" + remoteProductVersion + "'  von apokompass" +
                                     "\n\nWollen Sie die Installation von:  '" + strInstallFile + "'  starten ???", "Information", "", "Installation starten", "Keine Installation") == DialogResult.Yes)
                        {
                            try
                            {
                                this.Cursor = Cursors.WaitCursor;
                                InfoMessageBox.ShowBox(this, "Falls Sie auch an anderen Arbeitsstationen bzw. Computern apokompass gestartet haben," +
                                    "\nbeenden Sie bitte dort unbedingt apokompass bevor Sie mit der Installation beginnen!" +
                                    "\n\nDie apokompass Installation beginnt sobald Sie auf den Button klicken." +
                                    "", "Hinweis", "Installation beginnen");

                                CommonLib.Tools.RunProzess(strInstallFile);
                                // After starting the installer the application waits two seconds
                                // and then exits.
                                Thread.Sleep(2000);

                                Application.Exit();
                            }
                            catch (Exception e)
                            {

                                LOGGER.error(this, "Die Installation konnte nicht von: '" + strInstallFile + "' gestartet werden!!!", e);
                                CancelMessageBox.ShowBox(
                                    this, "Die Installation konnte nicht von: '" + strInstallFile + "' gestartet werden!!!\n\n" + e.ToString(), "Fehler");
                            }
                        }
                    }
                    else
                    {
                        CancelMessageBox.ShowBox(
                            this, "Installieren Sie die neuste Version von apokompass" +
                            "\nIhre derzeitig genutzte Version  '" + System.Windows.Forms.Application.ProductVersion + "'  ist nicht kompatibel mit den aktuellen Abrechnungsdaten!" +
                            "\n\nBenötigt wird mindestens Version:  '" + remoteProductVersion + "'  von apokompass", "Information");
                    }

                    return false;
                }
            }

            return true;
        }

        public void updateStatusText(string mainStatus, string detailStatus)
        {
            // Forwards both status texts unchanged to setlabStatus.
            setlabStatus(mainStatus, detailStatus);
        }

        #region Controls Anzeige
        /// <summary>
        /// Soll nach dem Import einer ziped XML Datei auf dem DVD Laufwerk, 
        /// NUR noch der Haken bei 'Transferiere Image-Daten' sichtbar sein 
        /// bzw. HAKBAR
        /// </summary>
        private bool isNurImagesTransferieren()
        {
            // Starts as true and turns false as soon as a tab page has checked months in its list
            // box followed by an unchecked CheckEdit.
            bool isNurImagesTransferieren = true;

            int anzGoodAbrRechnungsmonate = 0;
            foreach (XtraTabPage xtraTabPage in tabDaten.TabPages)
            {
                // The count is reset per tab page and set by that page's CheckedListBoxControl, so
                // a CheckEdit only counts when it comes after the list box in the Controls order.
                anzGoodAbrRechnungsmonate = 0;
                foreach (Control control in xtraTabPage.Controls)
                {
                    // GetType() equality matches only these exact types, not subclasses.
                    if (control.GetType() == typeof(CheckedListBoxControl))
                    {
                        anzGoodAbrRechnungsmonate = ((CheckedListBoxControl)control).CheckedItems.Count;
                    }

                    if (control.GetType() == typeof(CheckEdit) &&
                        ((CheckEdit)control).CheckState != CheckState.Checked && anzGoodAbrRechnungsmonate > 0)
                    {
                        isNurImagesTransferieren = false;
                        // break leaves only this page's control loop; the result stays false for
                        // the remaining pages.
                        break;
                    }
                }
            }

            // Even when no page clears the flag, the result is true only if the image radio group
            // has an index above 0.
            return isNurImagesTransferieren && rgImageTransferieren.SelectedIndex > 0;
        }

        private void GetAbrechnungsmonateAsJahreForJahresauswahl()
        {
            // Appends one item per year without clearing the list, so calling it again adds the
            // same years a second time.
            foreach (int jahr in listOfAbrechnungsmonateAsJahre)
            {
                CheckedListBoxItem jahrItem = new CheckedListBoxItem() { Value = jahr };
                clbOnlineZeitraumJahre.Items.Add(jahrItem);
            }
        }
        #endregion Controls Anzeige
    }

}
