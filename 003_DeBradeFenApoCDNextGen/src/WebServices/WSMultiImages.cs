/*
 * Requests a batch of images from the multi-image web service and stores each result either in the
 * e-prescription metadata cache or as TIFF data. getImages sends the request list together with a
 * request type string, of which the two constants hold known values. It decodes the Base64 payload
 * into MultiImageResponse objects via XML2Entity and dispatches each one. AddMetaDataToCache
 * unpacks up to four optional payloads into the shared ERezeptMetaDataCache singleton. Unlike the
 * other services here, message boxes are shown regardless of any flag, except for missing-key
 * errors, which depend on isShowExceptions; IsException is never set in this class.
 */
namespace De.BradeFen.ApoCDNextGen.WebServices {
    using System.Collections.Generic;

    using De.BradeFen.ApoCDGUILib.Objects;
    using De.BradeFen.CommonLib;
    using De.BradeFen.CommonLib.Exceptions;
    using De.BradeFen.CommonLib.Objects;
    using De.BradeFen.CommonLib.Objects.Online.MultiImage;
    using De.BradeFen.WebServiceLib;

    using System;

    class WSMultiImages : WSCore {

        public const string REQUEST_TYPE_CALLANIX = "callanix";
        public const string REQUEST_TYPE_PIC_JJMM = "PIC_JJMM";

        /// <summary>
        /// Returns an empty list when the request is aborted, when the service sends a message or
        /// when the payload is null; all other exceptions leave the method.
        /// </summary>
        public List<MultiImageResponse> getImages(List<MultiImageRequest> listOfMultiImageRequest, string requestType, bool isShowExceptions, System.Windows.Forms.IWin32Window owner) {
            this.IsErfolgreich = false;
            this.IsWartungsMessage = false;

            List<MultiImageResponse> listOfMultiImageResponses = new List<MultiImageResponse>();

            wsResponseContainer<MultiImagetransferResponse> dresponse = null;
            try {
                dresponse = new wsMultiImagetransferResponse().dienstAbfragen(requestType, listOfMultiImageRequest);
                if (dresponse.IsAborted) {
                    string abortMessage = dresponse.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = dresponse.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = dresponse.DienstInfoMessage.AbortMessage;

                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                        userInterfaceMessage = dresponse.DienstInfoMessage.UserInterfaceMessage;

                    CancelMessageBox.ShowBox(owner, String.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Imageabruf");

                    // Jumps to the empty wsUserException catch, so the method then returns the
                    // empty list with IsErfolgreich false.
                    throw new wsUserException("Abbruch durch den Anwender!");
                }
                else {
                    if (dresponse.DienstInfoMessage.UserInterfaceMessage.Equals("") && dresponse.DienstInfoMessage.AbortMessage.Equals("")) {
                        if (dresponse.DienstObject.listOfMultiImagesResponseAsBase64 != null) {
                            // The list is replaced by the decoded one, so the caller gets every
                            // decoded entry, including those whose storage fails in the loop
                            // below.
                            listOfMultiImageResponses = new XML2Entity<MultiImageResponse>(dresponse.DienstObject.listOfMultiImagesResponseAsBase64).getListOfTypes();
                            foreach (MultiImageResponse multiImageResponse in listOfMultiImageResponses) {
                                try {
                                    // E-prescription entries carry zipped Base64 metadata instead
                                    // of an image and go to the cache; all other entries are
                                    // written as TIFF bytes.
                                    if (multiImageResponse.IsERezept()) {
                                        this.AddMetaDataToCache(multiImageResponse.eAbgabedatenBase64Zip, multiImageResponse.eVerordnungBase64Zip, multiImageResponse.meldungenBase64Zip, multiImageResponse.eRezeptIdToPicNrJJMMBase64Zip);
                                    }
                                    else {
                                        // jjmm is offset by 200000 before storage, so 2403 is
                                        // passed as 202403. The image text is Base64-decoded here,
                                        // so malformed data throws and is caught for this entry
                                        // only.
                                        TiffImage.InsertTiffByteData(multiImageResponse.jjmm + 200000, multiImageResponse.pic, multiImageResponse.apoIK, Convert.FromBase64String(multiImageResponse.getImageDataAsBase64()));
                                    }
                                }
                                catch (Exception e) {
                                    // A failing entry is logged and skipped so that the rest of
                                    // the batch is still stored; the log text names
                                    // InsertTiffByteData even when the cache path failed.
                                    Log.getInstance().error(this, "Fehler bei TiffImage.InsertTiffByteData().", e);
                                }
                            }
                            // Success is set even if individual entries failed inside the loop.
                            IsErfolgreich = true;
                        }
                    }
                    else {
                        IsWartungsMessage = true;

                        // A non-empty UI message is shown as information; otherwise the abort text
                        // is shown as a cancel box.
                        if (!dresponse.DienstInfoMessage.UserInterfaceMessage.Equals("")) {
                            InfoMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                        }
                        else {
                            CancelMessageBox.ShowBox(owner, dresponse.DienstInfoMessage.AbortMessage, "Abbruch:");
                        }
                    }
                }
            }
            catch (wsUserException) {
            }
            catch (TimeoutException e) {
                CancelMessageBox.ShowBox(owner, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
                throw e;
            }
            catch (PrivatePublicOnlineKeyNotFoundException e) {
                // Only this exception type honours isShowExceptions, while timeouts, signature
                // errors and other failures always show a box.
                if (isShowExceptions) {
                    CancelMessageBox.ShowBox(owner, e.ToString(), "Fehler");
                }

                throw e;
            }
            catch (SignaturUngueltigException e) {
                CancelMessageBox.ShowBox(owner, e.ToString(), "Fehler");

                throw e;
            }
            catch (Exception e) {
                string message = "Beim 'MultiImageRequest' ist ein Fehler aufgetreten.";

                Log.getInstance().error(this, message, e);

                if (Constants.isRemoteServerNotAvailable(e)) {
                    CancelMessageBox.ShowBox(owner, "Onlineanfrage nicht möglich!\n\nBitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\nSollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen.", "Aktion nicht möglich!");
                }
                else {
                    CancelMessageBox.ShowBox(owner, message + "\n\n" + e.ToString(), "Fehlermeldung:");
                }

                // Other exceptions are logged, shown and then rethrown, so callers of getImages
                // must handle them themselves.
                throw e;
            }

            return listOfMultiImageResponses;
        }

        /// <summary>
        /// Each of the four payloads is optional: null or empty strings are skipped, and each
        /// non-empty one is decoded to its DTO list and handed to the matching Add method of the
        /// cache, in the order shown. A decoding failure stops the later payloads, and its
        /// exception reaches the per-entry catch in getImages.
        /// </summary>
        private void AddMetaDataToCache(string listOfHtmlEAbgabedatenBase64Zip, string listOfHtmlEVerordnungBase64Zip, string listOfMeldungenBase64Zip, string listOfERezeptIdToPicNrJJMMBase64Zip) {
            var cache = CommonLib.Objects.ERezept.ERezeptMetaDataCache.getInstance();

            if (!String.IsNullOrEmpty(listOfMeldungenBase64Zip)) {
                var meldungen = new XML2Entity<CommonLib.Objects.ERezept.DTOs.Meldungen>(listOfMeldungenBase64Zip).getListOfTypes();
                cache.AddMeldungen(meldungen);
            }

            if(!String.IsNullOrEmpty(listOfHtmlEAbgabedatenBase64Zip)) {
                var eAbgabedaten = new XML2Entity<CommonLib.Objects.ERezept.DTOs.HtmlEAbgabedaten>(listOfHtmlEAbgabedatenBase64Zip).getListOfTypes();
                cache.AddHtmlEAbgabedaten(eAbgabedaten);
            }

            if(!String.IsNullOrEmpty(listOfHtmlEVerordnungBase64Zip)) {
                var eVerordnung = new XML2Entity<CommonLib.Objects.ERezept.DTOs.HtmlEVerordnung>(listOfHtmlEVerordnungBase64Zip).getListOfTypes();
                cache.AddHtmlEVerordnungen(eVerordnung);
            }

            if (!String.IsNullOrEmpty(listOfERezeptIdToPicNrJJMMBase64Zip)) {
                var ePicNr = new XML2Entity<CommonLib.Objects.ERezept.DTOs.ERezeptIdToPicJJMM>(listOfERezeptIdToPicNrJJMMBase64Zip).getListOfTypes();
                cache.AddPicJJMMApoIK(ePicNr);
            }
        }
    }
}
