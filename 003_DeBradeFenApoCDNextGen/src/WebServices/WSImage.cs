/*
 * Fetches a prescription scan for a pharmacy IK, year-month and picture number, first from the
 * local database and, only if that fails, from the image web service. A downloaded TIFF is written
 * back into the database before it is returned. LadeImageLokalOrWebService returns a Bitmap.
 * LadeImageOrERezeptMetaData wraps its result in ImageOrERezeptMetaData, checks the e-prescription
 * metadata cache before the database, and fills that cache through AddMetaDataToCache when the
 * service answers with an ERezeptId instead of an image. Failures of the online part end in
 * placeholder bitmaps from Resources, with a dialog unless isSilent is set, and IsErfolgreich is
 * set true only on the paths that return real data.
 */
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib;
using System.Drawing;
using De.BradeFen.CommonLib.Objects;
using Apotheken_CD_Next_Generation.Properties;
using System;
using System.Collections.Generic;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.WebServiceLib.Extensions;


namespace De.BradeFen.ApoCDNextGen.WebServices
{
    class WSImage : WSCore
    {
        /// <summary>
        /// Returns the database bitmap when that read succeeds. Otherwise it checks that an online
        /// key exists, requests the image with a null signature list, and maps each kind of answer
        /// or exception to a Resources placeholder. The order of these steps matters: no request is
        /// sent without a key.
        /// </summary>
        internal Bitmap LadeImageLokalOrWebService(int apothekenIK, int jjjjmm, int pic, long idStapel, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();

            // erstmal Versuch das Image aus der DB zu lesen
            int jjmm = jjjjmm - 200000;
            // jjmm is the short year-month form (202403 - 200000 = 2403). It is only used when a
            // downloaded image is stored, while the database read below uses the full jjjjmm.
            try
            {
                // Any exception from the read or from the bitmap conversion, not only a missing
                // row, sends control into the online fallback in the catch block.
                Bitmap bitmap = TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
                IsErfolgreich = true;
                return bitmap;
            }
            catch (Exception)
            {
                //Wenn Exception aber dann Webservice ansprechen

                wsResponseContainer<ImageDataResponse> posWrap = null;
                // The specific exception types caught after this try must stay ahead of the final
                // catch (Exception), which would otherwise take them and return ErrorOnImageOnline
                // with a generic dialog.
                try
                {
                    // versucht Online-Key zu holen
                    // und bei Fehler wird die Anwenderabfrage ge(un)terdrÜckt
                    try
                    {
                        // The returned key pair is not used; the call only serves as a check. A
                        // missing key ends the method with the NoOnlineKey placeholder before any
                        // request is made.
                        PrivatePublicOnlineKey.getKeyPairFromDB(apothekenIK);
                    }
                    catch (PrivatePublicOnlineKeyNotFoundException )
                    {
                        if (!isSilent)
                        {
                            string message =
                                $"Das Rezeptimage kann NICHT abgrufen werden, da zur Zeit KEIN Online-Key für das Apotheken-IK: {apothekenIK} vohanden ist.";
                            // The key-missing dialog is suppressed in silent mode, but the
                            // NoOnlineKey placeholder is returned either way.
                            InfoMessageBox.ShowBox(owner,
                                message,
                                "Hinweis", "Abbruch");
                        }

                        return Resources.NoOnlineKey;
                    }

                    // Anzeige von Bitmaps über das WebService
                    WebServiceConfig.TimeOut = 90000;
                    // TimeOut is assigned through the type name just before this call, so it is
                    // shared configuration rather than a value for this request alone. The final
                    // argument, the signature IK list, is null here.
                    posWrap = new wsImageResponse().dienstAbfragen(apothekenIK, jjjjmm, pic, idStapel, isSilent, null);
                    // An aborted request only shows a dialog. Control then leaves the try block
                    // and ends at the last return with ErrorOnImageOnline.
                    if (posWrap.IsAborted)
                    {
                        // Client-side texts take precedence, and each null or empty client text is
                        // replaced by the service's text. For example, an empty client abort text
                        // and a service abort text "X" show "X".
                        string abortOwn = posWrap.RequestInfoMessage.AbortMessage;
                        string UiOwn = posWrap.RequestInfoMessage.UserInterfaceMessage;

                        string abortDErviceside = posWrap.DienstInfoMessage.AbortMessage;
                        string UiDervice = posWrap.DienstInfoMessage.UserInterfaceMessage;

                        //Ist die Abort Anzeige von Client oder Server
                        if (abortOwn == null || abortOwn.Equals(""))
                        {
                            abortOwn = abortDErviceside;
                        }
                        //Ist die Ui Anzeige von Client oder Server
                        if (UiOwn == null || UiOwn.Equals(""))
                        {
                            UiOwn = UiDervice;
                        }
                        if (!isSilent)
                        {
                            // Abort text and interface text are shown on two lines of one dialog.
                            CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortOwn, UiOwn),
                                "Imageabruf");
                        }
                    }
                    else
                    {
                        // kein Abbruch liegt vor

                        if (posWrap.DienstInfoMessage.UserInterfaceMessage.Equals("")
                            && posWrap.DienstInfoMessage.AbortMessage.Equals(""))
                        {
                            // es wurde mit OK geantwortet

                            //hole das ImageByteArray der Response
                            byte[] buffer = posWrap.DienstObject.TiffImage[0].ImageAsBase64;

                            // und erzeuge ein CommonLib-TiffImage aus diesem byteArray
                            TiffImage ti = new TiffImage(jjmm, pic, apothekenIK, buffer);

                            // Imagedaten werden in DB gesichert
                            ti.insertTiffByteDataIntoDB();

                            // The bytes were inserted into the database before this conversion, so
                            // they stay stored even if getBitmap throws and control lands in the
                            // final catch.
                            Bitmap ret = ti.getBitmap();
                            IsErfolgreich = true;
                            return ret;
                        }
                        else if (!posWrap.DienstInfoMessage.UserInterfaceMessage
                            .Equals(""))
                        {
                            // Server text with this prefix selects the NoImage2Years placeholder,
                            // and any other text selects NoImageNowOnline. Neither case shows a
                            // dialog.
                            if (posWrap.DienstInfoMessage.UserInterfaceMessage.StartsWith("Das Rezept ist älter als"))
                            {
                                return Resources.NoImage2Years;
                            }
                            else
                            {
                                // eine Meldung vom Server wurde bekommen
                                return Resources.NoImageNowOnline;
                            }
                        }
                        else if (!posWrap.DienstInfoMessage.AbortMessage
                            .Equals(""))
                        {
                            // eine Abbruchmeldung vom Server wurde bekommen
                            if (!isSilent)
                            {
                                // Reached when the interface text is empty and the abort text is
                                // not. Together the three conditions cover every combination of
                                // two non-null texts, so a non-aborted answer always returns
                                // inside this block.
                                CancelMessageBox.ShowBox(owner,
                                    posWrap.DienstInfoMessage.AbortMessage,
                                    "Abbruch:");
                            }
                            return Resources.NoImageNowOnline;
                        }
                    }
                }
                catch (wsUserException)
                {
                    // Abbruch durch den Anwender.
                    // Weiterer Programmablauf soll nach ErrorImage fortgesetzt werden.
                    return Resources.NoImageUserAbbruch;
                }
                catch (TimeoutException)
                {
                    // Timeouts and invalid signatures return the same NoImageNowOnline placeholder
                    // as a server message, but they show a dialog unless silent.
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                            "Hinweis:");
                    }
                    return Resources.NoImageNowOnline;
                }
                catch (SignaturUngueltigException ex)
                {
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner,
                            ex.Message,
                            "Fehlermeldung:");
                    }
                    return Resources.NoImageNowOnline;
                }
                catch (Exception exc)
                {
                    // Every other exception is logged, even in silent mode. The dialog text then
                    // depends on whether Constants.isRemoteServerNotAvailable classifies the
                    // exception as a connection failure.
                    Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", exc);

                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner,
                                "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner,
                                "Beim Imageabruf ist folgender Fehler aufgetreten:\n\n" + exc.ToString(),
                                "Fehlermeldung:");
                        }
                    }
                    return Resources.ErrorOnImageOnline;
                } 
            }
            // Reached only after an aborted request, since every non-aborted branch and every
            // handler returns on its own.
            return Resources.ErrorOnImageOnline;
        }

        /// <summary>
        /// Works like LadeImageLokalOrWebService but returns ImageOrERezeptMetaData. A known
        /// e-prescription is returned with an empty byte array plus its metadata, an image carries
        /// its TIFF bytes with null metadata, and each placeholder is wrapped with the same pic,
        /// jjjjmm and IK.
        /// </summary>
        internal ImageOrERezeptMetaData LadeImageOrERezeptMetaData(int apothekenIK, List<int> listOfApoIksForSignatur,
            int jjjjmm, int pic, long idStapel, bool isSilent, XtraForm owner)
        {
            InitialisiereStatus();
            var metaDataCache = ERezeptMetaDataCache.getInstance();

            // erstmal Versuch das Image aus der DB zu lesen
            var jjmm = jjjjmm - 200000;
            // A null or empty signature list defaults to the requesting pharmacy alone; with a
            // null list and IK 123, the service receives [123].
            if (listOfApoIksForSignatur == null || listOfApoIksForSignatur.Count == 0)
            {
                listOfApoIksForSignatur = new List<int>(){apothekenIK};
            }

            try
            {
                // suche im Cache nach ERezeptMetaData
                ERezeptMetaData erezMetaData = ERezeptMetaDataCache.getInstance().GetERezeptMetaDataByPicJJJJMM(pic, jjjjmm);
                // Only cached metadata that reports itself as an e-prescription ends the lookup
                // here. Otherwise the database TIFF is tried, and any exception from cache or
                // database leads to the online request.
                if (erezMetaData != null && erezMetaData.IsERezept())
                {
                    IsErfolgreich = true;
                    return new ImageOrERezeptMetaData(new byte[0], pic, jjjjmm, apothekenIK, erezMetaData);
                }
                // erzeuge ein CommonLib-TiffImage aus Database
                TiffImage ti = TiffImage.GetTiffImageFromDB(jjjjmm, pic);
                IsErfolgreich = true;
                // Returns the stored raw bytes rather than a decoded bitmap, so this path does no
                // image decoding.
                return new ImageOrERezeptMetaData(ti.ByteData, pic, jjjjmm, apothekenIK, null);
            }
            catch (Exception)
            {
                //Wenn Exception aber dann Webservice ansprechen

                wsResponseContainer<ImageDataResponse> posWrap = null;
                try
                {
                    // versucht Online-Key zu holen
                    // und bei Fehler wird die Anwenderabfrage ge(un)terdrÜckt
                    try
                    {
                        PrivatePublicOnlineKey.getKeyPairFromDB(apothekenIK);
                    }
                    catch (PrivatePublicOnlineKeyNotFoundException )
                    {
                        if (!isSilent)
                        {
                            string message =
                                $"Das Rezeptimage kann NICHT abgrufen werden, da zur Zeit KEIN Online-Key für das Apotheken-IK: {apothekenIK} vohanden ist.";
                            InfoMessageBox.ShowBox(owner,
                                message,
                                "Hinweis", "Abbruch");
                        }

                        // Placeholders are wrapped together with the request's pic, jjjjmm and IK,
                        // so the caller still knows which prescription failed.
                        return new ImageOrERezeptMetaData(Resources.NoOnlineKey, pic, jjjjmm, apothekenIK, null);
                    }

                    // Anzeige von Bitmaps über das WebService
                    WebServiceConfig.TimeOut = 90000;
                    // Unlike the bitmap variant, this call passes the signature IK list, converted
                    // to an array.
                    posWrap = new wsImageResponse().dienstAbfragen(apothekenIK, jjjjmm, pic, idStapel, isSilent, listOfApoIksForSignatur.ToArray());
                    if (posWrap.IsAborted)
                    {
                        string abortOwn = posWrap.RequestInfoMessage.AbortMessage;
                        string UiOwn = posWrap.RequestInfoMessage.UserInterfaceMessage;

                        string abortDErviceside = posWrap.DienstInfoMessage.AbortMessage;
                        string UiDervice = posWrap.DienstInfoMessage.UserInterfaceMessage;

                        //Ist die Abort Anzeige von Client oder Server
                        if (abortOwn == null || abortOwn.Equals(""))
                        {
                            abortOwn = abortDErviceside;
                        }
                        //Ist die Ui Anzeige von Client oder Server
                        if (UiOwn == null || UiOwn.Equals(""))
                        {
                            UiOwn = UiDervice;
                        }
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner, string.Format("{0} \n{1}", abortOwn, UiOwn),
                                "Imageabruf");
                        }
                    }
                    else
                    {
                        // kein Abbruch liegt vor

                        if (posWrap.DienstInfoMessage.UserInterfaceMessage.Equals("")
                            && posWrap.DienstInfoMessage.AbortMessage.Equals(""))
                        {
                            // es wurde mit OK geantwortet

                            // wenn leere ERezeptId dann ist es ein Image
                            if (string.IsNullOrEmpty(posWrap.DienstObject.ERezeptId))
                            {
                                //hole das ImageByteArray der Response
                                byte[] buffer = posWrap.DienstObject.TiffImage[0].ImageAsBase64;
                                // und erzeuge ein CommonLib-TiffImage aus diesem byteArray
                                TiffImage ti = new TiffImage(jjmm, pic, apothekenIK, buffer);

                                // Imagedaten werden in DB gesichert
                                ti.insertTiffByteDataIntoDB();

                                Bitmap ret = ti.getBitmap();
                                IsErfolgreich = true;
                                // Returns the received buffer, the same bytes just inserted into
                                // the database.
                                return new ImageOrERezeptMetaData(buffer, pic, jjjjmm, apothekenIK, null);
                            }
                            else
                            {
                                // es ist ein ERezeptMetaData-Objekt vorhanden und muss in den Cache geschrieben werden
                                AddMetaDataToCache(posWrap.DienstObject);
                                // AddMetaDataToCache must run before the lookup below. The
                                // metadata returned is whatever the cache holds for this ERezeptId
                                // after the response's lists were added.
                                IsErfolgreich = true;
                                return new ImageOrERezeptMetaData(new byte[0], pic, jjjjmm, apothekenIK,
                                    ERezeptMetaDataCache.getInstance()
                                        .GetERezeptMetaDataByERezeptId(posWrap.DienstObject.ERezeptId));
                            }

                            
                        }
                        else if (!posWrap.DienstInfoMessage.UserInterfaceMessage
                            .Equals(""))
                        {
                            if (posWrap.DienstInfoMessage.UserInterfaceMessage.StartsWith("Das Rezept ist älter als"))
                            {
                                // Same prefix check as in the bitmap variant, with the placeholder
                                // wrapped instead of returned directly.
                                return new ImageOrERezeptMetaData(Resources.NoImage2Years, pic, jjjjmm, apothekenIK, null);
                            }
                            else
                            {
                                // eine Meldung vom Server wurde bekommen
                                return new ImageOrERezeptMetaData(Resources.NoImageNowOnline, pic, jjjjmm, apothekenIK, null);
                            }
                        }
                        else if (!posWrap.DienstInfoMessage.AbortMessage
                            .Equals(""))
                        {
                            // eine Abbruchmeldung vom Server wurde bekommen
                            if (!isSilent)
                            {
                                CancelMessageBox.ShowBox(owner,
                                    posWrap.DienstInfoMessage.AbortMessage,
                                    "Abbruch:");
                            }
                            return new ImageOrERezeptMetaData(Resources.NoImageNowOnline, pic, jjjjmm, apothekenIK, null);
                        }
                    }
                }
                catch (wsUserException)
                {
                    // Abbruch durch den Anwender.
                    // Weiterer Programmablauf soll nach ErrorImage fortgesetzt werden.
                    return new ImageOrERezeptMetaData(Resources.NoImageUserAbbruch, pic, jjjjmm, apothekenIK, null);
                }
                catch (TimeoutException)
                {
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner,
                            "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                            "Hinweis:");
                    }
                    // Timeout and signature failures yield NoImageNowOnline; other exceptions
                    // below yield ErrorOnImageOnline.
                    return new ImageOrERezeptMetaData(Resources.NoImageNowOnline, pic, jjjjmm, apothekenIK, null);
                }
                catch (SignaturUngueltigException ex)
                {
                    if (!isSilent)
                    {
                        CancelMessageBox.ShowBox(owner,
                            ex.Message,
                            "Fehlermeldung:");
                    }
                    return new ImageOrERezeptMetaData(Resources.NoImageNowOnline, pic, jjjjmm, apothekenIK, null);
                }
                catch (Exception exc)
                {
                    Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", exc);

                    if (Constants.isRemoteServerNotAvailable(exc))
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner,
                                "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.",
                                "Aktion nicht möglich!");
                        }
                    }
                    else
                    {
                        if (!isSilent)
                        {
                            CancelMessageBox.ShowBox(owner,
                                "Beim Imageabruf ist folgender Fehler aufgetreten:\n\n" + exc.ToString(),
                                "Fehlermeldung:");
                        }
                    }
                    return new ImageOrERezeptMetaData(Resources.ErrorOnImageOnline, pic, jjjjmm, apothekenIK, null);
                } 
            }
            // As in the bitmap variant, only an aborted request reaches this return.
            return new ImageOrERezeptMetaData(Resources.ErrorOnImageOnline, pic, jjjjmm, apothekenIK, null);
        }

        /// <summary>
        /// Deserializes each of the response's four payloads through XML2Entity and adds the
        /// entities to the shared metadata cache. A null or empty payload is skipped, so one
        /// response may update only some of the collections.
        /// </summary>
        private void AddMetaDataToCache(ImageDataResponse dienstObject)
        {
            var metaDataCache = ERezeptMetaDataCache.getInstance();
            // Each payload is checked separately, so a missing messages list does not stop the
            // prescription data below from being cached.
            if (!string.IsNullOrEmpty(dienstObject.ListOfMeldungenBase64Zip))
            {
                var listOfMeldungen =
                    new XML2Entity<Meldungen>(dienstObject.ListOfMeldungenBase64Zip)
                    .getListOfTypes();
                metaDataCache.AddMeldungen(listOfMeldungen);
            }

            if (!string.IsNullOrEmpty(dienstObject.ListOfHtmlEAbgabedatenBase64Zip))
            {
                var listOfHTMLAbgabeDraten = new XML2Entity<HtmlEAbgabedaten>(dienstObject.ListOfHtmlEAbgabedatenBase64Zip)
                            .getListOfTypes();
                metaDataCache.AddHtmlEAbgabedaten(listOfHTMLAbgabeDraten);
            }

            if (!string.IsNullOrEmpty(dienstObject.ListOfHtmlEVerordnungBase64Zip))
            {
                var listOfEVerordnungen = new XML2Entity<HtmlEVerordnung>(dienstObject.ListOfHtmlEVerordnungBase64Zip)
                    .getListOfTypes();
                metaDataCache.AddHtmlEVerordnungen(listOfEVerordnungen);
            }

            if (!string.IsNullOrEmpty(dienstObject.ListOfERezeptIdToPicNrJJMMBase64Zip))
            {
                // Adds the mapping from ERezeptId to picture number and month that the response
                // carries.
                var listOfPicJJMMEab = new XML2Entity<ERezeptIdToPicJJMM>(dienstObject.ListOfERezeptIdToPicNrJJMMBase64Zip)
                            .getListOfTypes();
                metaDataCache.AddPicJJMMApoIK(listOfPicJJMMEab);
            }
        }
    }
}
