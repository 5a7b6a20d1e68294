/*
 * Shows scanned prescription images, e-prescriptions or Muster 16 images in one window, grouped
 * into one outer tab per pharmacy and one inner tab per image. Callers create the form with a name
 * and then call addImage or AddImageMuster16OrERezept. Each image is looked up in the local TIFF
 * store first. If that fails, it falls back to a web service, or to placeholder images when the
 * pharmacy is offline or the month is more than two years old. A single shared panel holding the
 * image area and the annotation box is moved to whichever inner page is active. Annotations are
 * kept per image in a dictionary keyed by a 14-digit number built from month and image number. The
 * static registry of open forms sets each new window's cascade position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    /// <summary>
    /// A collecting window for prescription images. The outer tab pages carry the pharmacy IK in
    /// Tag. The inner image pages carry "key-ta1" in Tag, and most handlers parse that string back
    /// by fixed character positions.
    /// </summary>
    public class ImageQueuingForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Registry of open windows by name, shared across all instances. add fills it from the
        /// constructor, remove empties it on FormClosing, and the static BringToFront looks windows
        /// up in it.
        /// </summary>
        public static Dictionary<string, ImageQueuingForm> dicOfImageQueuingForm = new Dictionary<string, ImageQueuingForm>();

        /// <summary>
        /// Cascade offset for the next window. Each constructor call moves it 100 pixels right and
        /// down, and remove resets it to 0 once no window is registered.
        /// </summary>
        static int lastX = 0;
        static int lastY = 0;

        /// <summary>
        /// Annotation text per image, keyed by jjjjmm * 100000000 + pic. Entries are added when a
        /// page is created, overwritten on every key release in the text box, and removed when the
        /// page is deleted.
        /// </summary>
        Dictionary<long, string> dicOfAnmerkungen = new Dictionary<long, string>();

        /// <summary>
        /// Registry key of this window, also shown as its title and stored in Tag.
        /// </summary>
        string myName;

        // --- Ein neues Image wird soeben hinzugefügt

        bool isAddingMode = false;

        /// <summary>
        /// Registers the window before it is shown and places it at the current cascade point. For
        /// example, the third window opened in a row starts at (200, 200).
        /// </summary>
        public ImageQueuingForm(string myName)
        {                        
            this.myName = myName;

            InitializeComponent();
            add(myName);

            Tag = myName;
            Text = myName;

            Location = new Point(lastX, lastY);
            lastX += 100;
            lastY += 100;
        }

        /// <summary>
        /// Closing raises FormClosing, which removes this window from the registry.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ImageQueuingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            remove(myName);            
        }        

        #region Image hinzufügen

        /// <summary>
        /// Shows a scanned image. If the image is already open under the same pharmacy,
        /// isImageAllreadyShown selects and reloads it instead. Otherwise the pharmacy page and
        /// image page are created while isAddingMode suppresses the tab-change handlers, and the
        /// image is loaded after the flag is cleared.
        /// </summary>
        public void addImage(int jjjjmm, int pic, string ta1, long idStapel, int apoIK, string apoName, string anmerkungen)
        {
            if (isImageAllreadyShown(jjjjmm, pic, idStapel, apoIK))
                return;

            isAddingMode = true;

            // Reuses the outer page for this IK if one exists, so images of one pharmacy share a
            // page.
            XtraTabPage apoPage = createApoPage(apoIK, apoName);
            XtraTabPage imagePage = createImagesTabOnApoPage(apoPage, jjjjmm, pic, anmerkungen, ta1);

            tabApo.SelectedTabPage = apoPage;
            // The shared panel must sit on the new page before the placeholder page1 is removed,
            // because page1 is its designer parent.
            panel.Parent = imagePage;
            tabApo.TabPages.Remove(page1);

            isAddingMode = false;

            loadImage(jjjjmm, pic, apoIK, idStapel);            
        }

        /// <summary>
        /// Same flow as addImage, but makes the e-prescription viewer visible and loads through
        /// LoadERezeptOrMuster16Image, which renders into that viewer instead of the panel
        /// background.
        /// </summary>
        public void AddImageMuster16OrERezept(int jjjjmm, int pic, string ta1, long idStapel, int apoIK, string apoName, string anmerkungen)
        {
            if (isImageAllreadyShown(jjjjmm, pic, idStapel, apoIK))
                return;

            isAddingMode = true;

            XtraTabPage apoPage = createApoPage(apoIK, apoName);
            XtraTabPage imagePage = createImagesTabOnApoPage(apoPage, jjjjmm, pic, anmerkungen, ta1);

            tabApo.SelectedTabPage = apoPage;
            panel.Parent = imagePage;
            tabApo.TabPages.Remove(page1);

            isAddingMode = false;

            eRezeptImage.Visible = true;
            LoadERezeptOrMuster16Image(jjjjmm, pic, apoIK, idStapel);
        }

        /// <summary>
        /// Returns the outer page whose Tag parses to apoIK, or creates and appends one. The
        /// designer placeholder's Tag "007" parses to 7, so it only matches IK 7.
        /// </summary>
        private XtraTabPage createApoPage(int apoIK, string apoName)
        {
            foreach (XtraTabPage page in tabApo.TabPages)
            {                
                if (Convert.ToInt32(page.Tag.ToString()) == apoIK)
                    return page;
            }

            XtraTabPage _page = new XtraTabPage();
            _page.Tag = apoIK;
            _page.Name = "page-" + apoIK;
            _page.Text = apoName;

            tabApo.TabPages.Add(_page);

            return _page;
        }

        /// <summary>
        /// Finds or creates the inner tab control on the pharmacy page, adds a tab for the image
        /// and moves the shared panel onto it. It also stores the annotation under the image key
        /// and shows it in the text box.
        /// </summary>
        private XtraTabPage createImagesTabOnApoPage(XtraTabPage apoPage, int jjjjmm, int pic, string anmerkungen, string ta1)
        {
            XtraTabControl xtraTabControl = null;

            foreach (Control c in apoPage.Controls)
            {
                if (c.GetType() == typeof(XtraTabControl))
                {
                    xtraTabControl = (XtraTabControl)c;
                    break;
                }
            }

            // The month is shifted eight digits left so it stays separate from pic. For example,
            // jjjjmm 202403 and pic 17 give 20240300000017, which has 14 digits. The fixed
            // substrings used elsewhere depend on jjjjmm having six digits and pic staying below
            // 100000000.
            long key = jjjjmm * 100000000L + pic;            

            // Dictionary.Add throws if this key is already present.
            dicOfAnmerkungen.Add(key, anmerkungen);
            reAnmerkungen.Text = anmerkungen;
            reAnmerkungen.Tag = key;

            if (xtraTabControl == null)
                xtraTabControl = new XtraTabControl();

            Font fettSchrift = new Font("Tahoma", 8.25F, FontStyle.Bold);
            xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;            
            xtraTabControl.Parent = apoPage;            
            xtraTabControl.Appearance.Font = fettSchrift;

            XtraTabPage imagePage = new XtraTabPage();

            // The Tag layout is the 14-digit key, then '-' at index 14, then ta1 from index 15.
            // selectedImagePageChanging, doDeleteImage and doPrint all slice this string.
            imagePage.Tag = key.ToString() + "-" + ta1;
            imagePage.Name = "page-" + key;
            imagePage.Text = jjjjmm + "-" + pic;
            // Switching inner tabs reloads the image and annotation through
            // selectedImagePageChanging.
            xtraTabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.selectedImagePageChanging);
            xtraTabControl.TabPages.Add(imagePage);

            panel.Parent = imagePage;
            xtraTabControl.SelectedTabPage = imagePage;

            return imagePage;
        }

        /// <summary>
        /// Searches only the outer page for apoIK, comparing the first 14 characters of each inner
        /// page Tag with the image key. On a hit, it selects both tabs, reloads the image, moves
        /// the shared panel there and returns true.
        /// </summary>
        private bool isImageAllreadyShown(int jjjjmm, int pic, long idStapel, int apoIK)
        {
            long key = jjjjmm * 100000000L + pic;                          

            foreach (XtraTabPage apoPage in tabApo.TabPages)
            {
                if (apoIK != Convert.ToInt32(apoPage.Tag.ToString()))
                    continue;

                foreach (Control c in apoPage.Controls)
                {
                    if (c.GetType() == typeof(XtraTabControl))
                    {
                        XtraTabControl xtraTabControl = (XtraTabControl)c;

                        foreach (XtraTabPage imagePage in xtraTabControl.TabPages)
                        {
                            if (Convert.ToInt64(imagePage.Tag.ToString().Substring(0, 14)) == key)
                            {
                                tabApo.SelectedTabPage = apoPage;
                                xtraTabControl.SelectedTabPage = imagePage;

                                loadImage(jjjjmm, pic, apoIK, idStapel);

                                panel.Parent = imagePage;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Loads a Muster 16 or e-prescription image into the e-prescription viewer at 900x500. It
        /// tries the local TIFF store first. Any failure leads to the offline placeholder, the
        /// two-year placeholder, or metadata fetched from the web service.
        /// </summary>
        private void LoadERezeptOrMuster16Image(int jjjjmm, int pic, int apoIK, long idStapel)
        {            
            // Cut-off month two years back, done as plain arithmetic on yyyymm. For example,
            // 202405 - 200 gives 202205, and 202405 - 200 also keeps the month because only the
            // year digits change.
            int inWork = Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200;
            try
            {
                this.Cursor = Cursors.WaitCursor;

                var image = TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
                eRezeptImage.SetBitmap(900, 500, image, Constants.ParentFormName.ImageQueuingFormMuster16);
                return;                
            }
            catch
            {
                // An offline pharmacy gets the placeholder in the panel background, not in the
                // viewer.
                if (PrivatePublicOnlineKey.IsApothekeOnline(apoIK) == false)
                {
                    panelImage.BackgroundImage = Resources.NoImageOnline;
                    this.Cursor = Cursors.Default;
                    return;
                }

                // Months at or before the cut-off get the two-year placeholder and no web call.
                if (jjjjmm <= inWork)
                {
                    eRezeptImage.SetBitmap(900, 500, Resources.NoImage2Years, Constants.ParentFormName.ImageQueuingFormMuster16);
                    return;
                }

                // The web lookup runs inside the catch block. An exception here is not handled in
                // this method, and only the finally block restores the cursor.
                WebServices.WSImage serviceImage = new WebServices.WSImage();
                ImageOrERezeptMetaData data = serviceImage.LadeImageOrERezeptMetaData(apoIK, null, jjjjmm, pic, idStapel, false, this);            
            
                eRezeptImage.SetDataForERezeptDataOrMuster16(data, "", 900, 500, Constants.ParentFormName.ImageQueuingFormMuster16);
            }
            finally
            {
                this.Cursor = Cursors.Default;                
            }
        }

        /// <summary>
        /// Loads a scanned image into the panel background and hides the e-prescription viewer. If
        /// the local TIFF store fails, it asks the web service. The result shows in the viewer when
        /// it carries an e-prescription id, and as a bitmap otherwise. Nothing is shown when the
        /// service reports no success.
        /// </summary>
        private void loadImage(int jjjjmm, int pic, int apothekenIK, long idStapel)
        {
            try
            {                
                this.Cursor = Cursors.WaitCursor;

                eRezeptImage.Visible = false;
                var image = TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
                panelImage.BackgroundImage = image;                
            }
            catch (Exception)
            {
                // Without the pharmacy being online, the web service is not tried and the offline
                // placeholder is shown.
                if (PrivatePublicOnlineKey.IsApothekeOnline(apothekenIK) == false)
                {
                    panelImage.BackgroundImage = Resources.NoImageOnline;
                    this.Cursor = Cursors.Default;
                    return;
                }

                try
                {
                    WebServices.WSImage serviceImage = new WebServices.WSImage();                    
                    ImageOrERezeptMetaData data = serviceImage.LadeImageOrERezeptMetaData(apothekenIK, null, jjjjmm, pic, idStapel, false, this);

                    if (serviceImage.IsErfolgreich)
                    {
                        if (data != null && !string.IsNullOrEmpty(data.ERezeptId()))
                        {
                            eRezeptImage.Visible = true;
                            eRezeptImage.SetDataForERezept(null
                                                         , null
                                                         , null 
                                                         , data.ERezeptMetaData
                                                         , data.ApoIK, 
                                                         Constants.ParentFormName.ImageQueuingForm);
                        }
                        else
                            panelImage.BackgroundImage = data.BitmapOfImage();
                    }
                }
                catch (Exception error)
                {
                    // Web errors show the error placeholder, then are logged and reported in a
                    // message box.
                    panelImage.BackgroundImage = Resources.ErrorOnImageOnline;
                    this.Cursor = Cursors.Default;

                    Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", error);                                       
                    CancelMessageBox.ShowBox(this, "Beim Imageabruf ist folgender Fehler aufgetreten:\n\n" + error.Message, "Fehlermeldung:");
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// When the pharmacy tab changes, this forwards the inner tab's current page to
        /// selectedImagePageChanging so the shared panel and image follow. While isAddingMode is
        /// set, it does nothing, because addImage handles placement itself.
        /// </summary>
        private void selectedApoPageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (isAddingMode) return;

            foreach (Control c in e.Page.Controls)
            {
                if (c.GetType() == typeof(XtraTabControl))
                {
                    XtraTabControl xtraTabControl = (XtraTabControl)c;

                    selectedImagePageChanging(null, new TabPageChangingEventArgs(null, xtraTabControl.SelectedTabPage));

                    break;
                }
            }
        }

        /// <summary>
        /// Moves the shared panel to the chosen image page and rebuilds jjjjmm, pic and key from
        /// its Tag. It restores the stored annotation, then loads the image from the local TIFF
        /// store only. TiffImageNotFoundException switches to cached e-prescription metadata, while
        /// other errors show a placeholder or an error.
        /// </summary>
        private void selectedImagePageChanging(object sender, TabPageChangingEventArgs e)
        {
            if (isAddingMode) return;

            panel.Parent = e.Page;

            // For a Tag like "20240300000017-…", the key is all 14 digits, jjjjmm is "202403" and
            // pic is "00000017" → 17.
            long key = Convert.ToInt64(e.Page.Tag.ToString().Substring(0, 14));
            int jjjjmm = Convert.ToInt32(e.Page.Tag.ToString().Substring(0, 6));
            int pic = Convert.ToInt32(e.Page.Tag.ToString().Substring(6, 8));

            String anmerkungen;

            // An image without a stored entry leaves anmerkungen null, which clears the text box.
            dicOfAnmerkungen.TryGetValue(key, out anmerkungen);

            reAnmerkungen.Text = anmerkungen;
            // The text box Tag tracks the current image key so reAnmerkungen_KeyUp saves edits
            // under the right image.
            reAnmerkungen.Tag = key;

            try
            {                
                this.Cursor = Cursors.WaitCursor;

                eRezeptImage.Visible = false;
                var image = TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
                panelImage.BackgroundImage = image;                

                this.Cursor = Cursors.Default;
            }
            catch (TiffImageNotFoundException)
            {
                this.Cursor = Cursors.Default;

                eRezeptImage.Visible = true;

                // The cache result is used directly, including its apoIK field.
                var erezeptMetaData = ERezeptMetaDataCache.getInstance().GetERezeptMetaDataByPicJJJJMM(pic, jjjjmm);
                eRezeptImage.SetDataForERezept(null
                                             , null
                                             , null
                                             , erezeptMetaData, 
                                             erezeptMetaData.apoIK, 
                                             Constants.ParentFormName.ImageQueuingForm);
                                             
            }
            catch (Exception error)
            {
                this.Cursor = Cursors.Default;

                // The same two-year cut-off as in LoadERezeptOrMuster16Image. Older months show a
                // placeholder silently instead of an error.
                int inWork = Convert.ToInt32(Tools.getDateNowYYYYMM()) - 200;
                
                if (jjjjmm <= inWork)
                {
                    panelImage.BackgroundImage = Resources.NoImage2Years;
                    return;
                }

                panelImage.BackgroundImage = Resources.ErrorOnImageOnline;
                
                Log.getInstance().error(this, "Bei der Imageanzeige ist ein Fehler aufgetreten.", error);                                   
                CancelMessageBox.ShowBox(this, "Bei der Imageanzeige ist folgender Fehler aufgetreten:\n\n" + error.Message, "Fehlermeldung:");
            }
        }

        #endregion

        #region Drucken

        /// <summary>
        /// Prints only the panel background image. A printer name is passed only when individual
        /// print control is configured, and null otherwise.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var printerName = Konfiguration.isIndividuelleDruckSteuerung ? ApoCDRegistry.druckerNameImages : null;
            new DruckUtils().Drucken(panelImage.BackgroundImage, printerName, "Image Sammelanzeige");
        }

        #endregion

        /// <summary>
        /// Copies the whole text into the dictionary after every key release, replacing the earlier
        /// entry for the image key held in the text box Tag.
        /// </summary>
        private void reAnmerkungen_KeyUp(object sender, KeyEventArgs e)
        {
            long key = Convert.ToInt64(reAnmerkungen.Tag.ToString());
            dicOfAnmerkungen.Remove(key);
            dicOfAnmerkungen.Add(key, reAnmerkungen.Text);
        }

        private void btnDruckenMitAnmerkungen_Click(object sender, EventArgs e)
        {
            // Holding exactly the Control modifier while clicking opens a preview instead of
            // printing.
            doPrint(ModifierKeys == Keys.Control);
        }

        /// <summary>
        /// Builds an A4 annotation report for the selected image of the selected pharmacy page. It
        /// uses the currently displayed bitmap, the pharmacy tab text, the fields parsed from the
        /// image page Tag and the text box content. The Tag must hold at least 11 characters of ta1
        /// after the dash.
        /// </summary>
        public void doPrint(bool isPreview)
        {            
            XtraTabControl xtraTabControl = null;

            foreach (Control c in tabApo.SelectedTabPage.Controls)
            {
                if (c.GetType() == typeof(XtraTabControl))
                {
                    xtraTabControl = (XtraTabControl)c;
                    break;
                }
            }

            Control tagObj = xtraTabControl.SelectedTabPage;

            // This cast expects the panel background to be a Bitmap.
            var image = (Bitmap)panelImage.BackgroundImage;
            String apoName = tabApo.SelectedTabPage.Text;
            int jjjjmm = Convert.ToInt32(tagObj.Tag.ToString().Substring(0, 6));
            int pic = Convert.ToInt32(tagObj.Tag.ToString().Substring(6, 8));
            String ta1 = tagObj.Tag.ToString().Substring(15, 11);
            String anmerkungen = reAnmerkungen.Text;

            ImageAnmerkungsReport report = new ImageAnmerkungsReport(image, apoName, jjjjmm, pic, ta1, anmerkungen);
            report.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;

            try
            {
                if (Konfiguration.isIndividuelleDruckSteuerung)
                    report.PrinterName = ApoCDRegistry.druckerNameImages;

                if (isPreview)
                    report.DoShowPreview();
                else
                    report.DoPrint();
            }
            catch (Exception error)
            {
                CancelMessageBox.ShowBox(this, error.Message);
            }
        }

        /// <summary>
        /// Opens a prescription memo for the selected image, built from the image's display data,
        /// and passes the current annotation in as the comment. Any exception is shown in full in a
        /// message box.
        /// </summary>
        private void btnMemoErstellen_Click(object sender, EventArgs e)
        {
            try {
                XtraTabControl xtraTabControl = null;

                foreach (Control c in tabApo.SelectedTabPage.Controls)
                {
                    if (c.GetType() == typeof(XtraTabControl))
                    {
                        xtraTabControl = (XtraTabControl)c;
                        break;
                    }
                }
                Control tagObj = xtraTabControl.SelectedTabPage;
                // Turns a yyyymm month into a yymm value, for example 202403 - 200000 = 2403.
                int jjmm = Convert.ToInt32(tagObj.Tag.ToString().Substring(0, 6)) - 200000;
                int pic = Convert.ToInt32(tagObj.Tag.ToString().Substring(6, 8));
                int apoIK = Convert.ToInt32(tabApo.SelectedTabPage.Tag.ToString());
                ImageConverter converter = new ImageConverter();
                // Serializes whatever the panel currently shows, including a rotated or
                // placeholder bitmap.
                Byte[] data = converter.ConvertTo(panelImage.BackgroundImage, typeof(byte[])) as byte[];
                TiffImage tiffImage = new TiffImage(jjmm, pic, apoIK, data);
                RezeptMemoForm form = new RezeptMemoForm((int)tiffImage.Pic, tiffImage.JJMM, tiffImage.ApoIK, Tag.ToString());
                form.setKommentar(reAnmerkungen.Text);
                form.Show();
            }
            catch (Exception error)
            {
                CancelMessageBox.ShowBox(this, error.ToString(), "Fehler beim Erstellen des Rezept Memos");
            }
        }

        /// <summary>
        /// Both toggling the checkbox and double-clicking the image rotate by 180 degrees. So
        /// checking and then unchecking the box turns the image back to upright.
        /// </summary>
        private void ceDrehen_CheckStateChanged(object sender, EventArgs e)
        {
            doRotatedImage();
        }

        private void panelImage_DoubleClick(object sender, EventArgs e)
        {
            doRotatedImage();
        }

        /// <summary>
        /// Rotates what is currently drawn on the panel, not the stored image. The checkbox and
        /// delete button are hidden first so they are not captured in the snapshot that becomes the
        /// new background.
        /// </summary>
        public void doRotatedImage()
        {
            ceDrehen.Visible = false;
            btnDeletePage.Visible = false;
            panelImage.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImage), 180);
            ceDrehen.Visible = true;
            btnDeletePage.Visible = true;
        }

        private void btnDeletePage_Click(object sender, EventArgs e)
        {
            doDeleteImage();
        }

        /// <summary>
        /// Removes the selected image page of the selected pharmacy and its annotation, then shows
        /// the next image. When the pharmacy has no image left, it removes that pharmacy page. When
        /// it was the last pharmacy, it closes the window.
        /// </summary>
        public void doDeleteImage()
        {
            XtraTabControl xtraTabControl = null;

            foreach (Control c in tabApo.SelectedTabPage.Controls)
            {
                if (c.GetType() == typeof(XtraTabControl))
                {
                    xtraTabControl = (XtraTabControl)c;
                    break;
                }
            }

            // The key is read before the page is removed, because SelectedTabPage changes after
            // the removal.
            long key = Convert.ToInt64(xtraTabControl.SelectedTabPage.Tag.ToString().Substring(0, 14));

            xtraTabControl.TabPages.Remove(xtraTabControl.SelectedTabPage); //1. Image von diesem Apo löschen
            dicOfAnmerkungen.Remove(key);

            if (xtraTabControl.TabPages.Count > 0)
            {
                panel.Parent = xtraTabControl.SelectedTabPage;
                // The handler is called directly because removing a page does not pass through
                // this form's reload logic.
                selectedImagePageChanging(null, new TabPageChangingEventArgs(null, xtraTabControl.SelectedTabPage));
            }
            else
            {
                if (tabApo.TabPages.Count > 1)
                {
                    tabApo.TabPages.Remove(tabApo.SelectedTabPage); //2. Apo Tabpage löschen

                    // The outer tab control has already selected another pharmacy, so that page's
                    // current image is shown.
                    foreach (Control c in tabApo.SelectedTabPage.Controls)
                    {
                        if (c.GetType() == typeof(XtraTabControl))
                        {
                            xtraTabControl = (XtraTabControl)c;

                            panel.Parent = xtraTabControl.SelectedTabPage;
                            selectedImagePageChanging(null, new TabPageChangingEventArgs(null, xtraTabControl.SelectedTabPage));

                            break;
                        }
                    }
                }
                else //3. wenn letztes Image von letztem Apo: Form schließen
                {
                    Close();
                }
            }
        }

        #region Funktion für die Liste der Image-Anzeigefenster

        /// <summary>
        /// Looks up an open window by registry name. If found, it raises the window with the
        /// inherited parameterless BringToFront and returns it; otherwise it returns null.
        /// </summary>
        public static ImageQueuingForm BringToFront(String name)
        {
            if (dicOfImageQueuingForm.ContainsKey(name))
            {
                ImageQueuingForm form;                
                dicOfImageQueuingForm.TryGetValue(name, out form);
                form.BringToFront();

                return form;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// A second window with an existing name is not registered, and the first registration
        /// stays.
        /// </summary>
        public void add(String name)
        {
            if (dicOfImageQueuingForm.ContainsKey(name))
                return;
            dicOfImageQueuingForm.Add(name, this);
        }

        /// <summary>
        /// Once the last window is unregistered, the cascade position starts again at the top-left
        /// corner.
        /// </summary>
        public void remove(String name)
        {
            if (dicOfImageQueuingForm.ContainsKey(name))
                dicOfImageQueuingForm.Remove(name);

            if (dicOfImageQueuingForm.Count == 0)
            {
                lastX = 0; 
                lastY = 0;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraTab.XtraTabControl tabApo;
        private DevExpress.XtraTab.XtraTabPage page1;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDrucken;
        private DevExpress.XtraEditors.PanelControl panel;
        private DevExpress.XtraEditors.PanelControl panelUnten;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TextBox reAnmerkungen;
        private System.Windows.Forms.Panel panelImage;
        private DevExpress.XtraEditors.LabelControl labIdStapel;
        private DevExpress.XtraEditors.SimpleButton btnEinstellenZurApoKorrektur;
        private DevExpress.XtraEditors.SimpleButton btnOriginalRezeptAnfordern;
        private DevExpress.XtraEditors.LabelControl labApoIK;
        private DevExpress.XtraEditors.LabelControl labFKZ;
        private DevExpress.XtraEditors.LabelControl labPicNr;
        private DevExpress.XtraEditors.LabelControl labJJMM;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnDruckenMitAnmerkungen;
        private DevExpress.XtraEditors.SimpleButton btnMemoErstellen;
        private DevExpress.XtraEditors.SimpleButton btnDeletePage;
        private DevExpress.XtraEditors.CheckEdit ceDrehen;
        private De.BradeFen.ApoCDGUILib.ERezeptImage eRezeptImage;

        /// <summary>
        /// Disposes the designer component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The bottom bar holds print, memo and close buttons. The
        /// outer tab control starts with the placeholder page1, which hosts the shared panel. That
        /// panel holds the image area with the e-prescription viewer docked over it, the rotate
        /// checkbox, the delete button and info labels placed at negative coordinates. The
        /// annotation text box below is wired to KeyUp. The window is placed manually, which lets
        /// the constructor's cascade position take effect.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageQueuingForm));
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnMemoErstellen = new DevExpress.XtraEditors.SimpleButton();
            this.btnDruckenMitAnmerkungen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnDrucken = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelCenter = new DevExpress.XtraEditors.PanelControl();
            this.tabApo = new DevExpress.XtraTab.XtraTabControl();
            this.page1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel = new DevExpress.XtraEditors.PanelControl();
            this.panelImage = new System.Windows.Forms.Panel();
            this.eRezeptImage = new De.BradeFen.ApoCDGUILib.ERezeptImage();
            this.ceDrehen = new DevExpress.XtraEditors.CheckEdit();
            this.btnDeletePage = new DevExpress.XtraEditors.SimpleButton();
            this.labIdStapel = new DevExpress.XtraEditors.LabelControl();
            this.btnEinstellenZurApoKorrektur = new DevExpress.XtraEditors.SimpleButton();
            this.btnOriginalRezeptAnfordern = new DevExpress.XtraEditors.SimpleButton();
            this.labApoIK = new DevExpress.XtraEditors.LabelControl();
            this.labFKZ = new DevExpress.XtraEditors.LabelControl();
            this.labPicNr = new DevExpress.XtraEditors.LabelControl();
            this.labJJMM = new DevExpress.XtraEditors.LabelControl();
            this.panelUnten = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.reAnmerkungen = new System.Windows.Forms.TextBox();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabApo)).BeginInit();
            this.tabApo.SuspendLayout();
            this.page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel)).BeginInit();
            this.panel.SuspendLayout();
            this.panelImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrehen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).BeginInit();
            this.panelUnten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnMemoErstellen);
            this.panelBottom.Controls.Add(this.btnDruckenMitAnmerkungen);
            this.panelBottom.Controls.Add(this.btnDrucken);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 570);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(848, 48);
            this.panelBottom.TabIndex = 3;
            // 
            // btnMemoErstellen
            // 
            this.btnMemoErstellen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnMemoErstellen.Appearance.Options.UseFont = true;
            this.btnMemoErstellen.Appearance.Options.UseTextOptions = true;
            this.btnMemoErstellen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnMemoErstellen.ImageOptions.Image = Resources.Bearbeiten;
            this.btnMemoErstellen.Location = new System.Drawing.Point(489, 6);
            this.btnMemoErstellen.Name = "btnMemoErstellen";
            this.btnMemoErstellen.Size = new System.Drawing.Size(103, 36);
            this.btnMemoErstellen.TabIndex = 63;
            this.btnMemoErstellen.Text = "Memo erstellen";
            this.btnMemoErstellen.Click += new System.EventHandler(this.btnMemoErstellen_Click);
            // 
            // btnDruckenMitAnmerkungen
            // 
            this.btnDruckenMitAnmerkungen.AllowFocus = false;
            this.btnDruckenMitAnmerkungen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDruckenMitAnmerkungen.Appearance.Options.UseFont = true;
            this.btnDruckenMitAnmerkungen.Appearance.Options.UseTextOptions = true;
            this.btnDruckenMitAnmerkungen.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDruckenMitAnmerkungen.ImageOptions.Image = Resources.Print;
            this.btnDruckenMitAnmerkungen.Location = new System.Drawing.Point(216, 7);
            this.btnDruckenMitAnmerkungen.Name = "btnDruckenMitAnmerkungen";
            this.btnDruckenMitAnmerkungen.Size = new System.Drawing.Size(252, 35);
            this.btnDruckenMitAnmerkungen.TabIndex = 62;
            this.btnDruckenMitAnmerkungen.Text = "Image und Anmerkungen &Drucken";
            this.btnDruckenMitAnmerkungen.Click += new System.EventHandler(this.btnDruckenMitAnmerkungen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.AllowFocus = false;
            this.btnDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDrucken.Appearance.Options.UseFont = true;
            this.btnDrucken.Appearance.Options.UseTextOptions = true;
            this.btnDrucken.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDrucken.ImageOptions.Image = Resources.Print;
            this.btnDrucken.Location = new System.Drawing.Point(8, 7);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(188, 35);
            this.btnDrucken.TabIndex = 61;
            this.btnDrucken.Text = "nur das Image &Drucken";
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(743, 7);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(96, 35);
            this.btnSchliessen.TabIndex = 1;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(848, 10);
            this.panelTop.TabIndex = 4;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.tabApo);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 10);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(848, 560);
            this.panelCenter.TabIndex = 5;
            // 
            // tabApo
            // 
            this.tabApo.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabApo.AppearancePage.Header.Options.UseFont = true;
            this.tabApo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabApo.Location = new System.Drawing.Point(2, 2);
            this.tabApo.Name = "tabApo";
            this.tabApo.SelectedTabPage = this.page1;
            this.tabApo.Size = new System.Drawing.Size(844, 556);
            this.tabApo.TabIndex = 0;
            this.tabApo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.page1});
            this.tabApo.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.selectedApoPageChanging);
            // 
            // page1
            // 
            this.page1.Controls.Add(this.panel);
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(842, 531);
            this.page1.Tag = "007";
            this.page1.Text = "Aponame";
            // 
            // panel
            // 
            this.panel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel.Appearance.Options.UseBackColor = true;
            this.panel.Controls.Add(this.panelImage);
            this.panel.Controls.Add(this.panelUnten);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(842, 531);
            this.panel.TabIndex = 2;
            // 
            // panelImage
            // 
            this.panelImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelImage.Controls.Add(this.eRezeptImage);
            this.panelImage.Controls.Add(this.ceDrehen);
            this.panelImage.Controls.Add(this.btnDeletePage);
            this.panelImage.Controls.Add(this.labIdStapel);
            this.panelImage.Controls.Add(this.btnEinstellenZurApoKorrektur);
            this.panelImage.Controls.Add(this.btnOriginalRezeptAnfordern);
            this.panelImage.Controls.Add(this.labApoIK);
            this.panelImage.Controls.Add(this.labFKZ);
            this.panelImage.Controls.Add(this.labPicNr);
            this.panelImage.Controls.Add(this.labJJMM);
            this.panelImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImage.Location = new System.Drawing.Point(2, 2);
            this.panelImage.Name = "panelImage";
            this.panelImage.Size = new System.Drawing.Size(838, 427);
            this.panelImage.TabIndex = 3;
            this.panelImage.DoubleClick += new System.EventHandler(this.panelImage_DoubleClick);
            // 
            // eRezeptImage
            // 
            this.eRezeptImage.CheckboxesArzeiUndMeldungenVisible = true;
            this.eRezeptImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eRezeptImage.Location = new System.Drawing.Point(0, 0);
            this.eRezeptImage.Name = "eRezeptImage";
            this.eRezeptImage.ShowArzneimittel = false;
            this.eRezeptImage.ShowMeldungen = false;
            this.eRezeptImage.Size = new System.Drawing.Size(838, 427);
            this.eRezeptImage.TabIndex = 217;
            // 
            // ceDrehen
            // 
            this.ceDrehen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ceDrehen.Location = new System.Drawing.Point(436, 3);
            this.ceDrehen.Name = "ceDrehen";
            this.ceDrehen.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ceDrehen.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ceDrehen.Properties.Appearance.Options.UseBackColor = true;
            this.ceDrehen.Properties.Appearance.Options.UseForeColor = true;
            this.ceDrehen.Properties.Appearance.Options.UseTextOptions = true;
            this.ceDrehen.Properties.Caption = "drehen";
            this.ceDrehen.Size = new System.Drawing.Size(56, 20);
            this.ceDrehen.TabIndex = 216;
            this.ceDrehen.CheckStateChanged += new System.EventHandler(this.ceDrehen_CheckStateChanged);
            // 
            // btnDeletePage
            // 
            this.btnDeletePage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeletePage.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDeletePage.Appearance.Options.UseFont = true;
            this.btnDeletePage.Appearance.Options.UseTextOptions = true;
            this.btnDeletePage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDeletePage.ImageOptions.Image = Resources.X26x26;
            this.btnDeletePage.Location = new System.Drawing.Point(803, 396);
            this.btnDeletePage.Name = "btnDeletePage";
            this.btnDeletePage.Size = new System.Drawing.Size(33, 30);
            this.btnDeletePage.TabIndex = 214;
            this.btnDeletePage.Click += new System.EventHandler(this.btnDeletePage_Click);
            // 
            // labIdStapel
            // 
            this.labIdStapel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labIdStapel.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labIdStapel.Appearance.Options.UseFont = true;
            this.labIdStapel.Appearance.Options.UseForeColor = true;
            this.labIdStapel.Appearance.Options.UseTextOptions = true;
            this.labIdStapel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labIdStapel.Location = new System.Drawing.Point(-200, -200);
            this.labIdStapel.Name = "labIdStapel";
            this.labIdStapel.Size = new System.Drawing.Size(18, 24);
            this.labIdStapel.TabIndex = 213;
            this.labIdStapel.Text = "...";
            // 
            // btnEinstellenZurApoKorrektur
            // 
            this.btnEinstellenZurApoKorrektur.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEinstellenZurApoKorrektur.Appearance.Options.UseFont = true;
            this.btnEinstellenZurApoKorrektur.Location = new System.Drawing.Point(258, 464);
            this.btnEinstellenZurApoKorrektur.Name = "btnEinstellenZurApoKorrektur";
            this.btnEinstellenZurApoKorrektur.Size = new System.Drawing.Size(234, 28);
            this.btnEinstellenZurApoKorrektur.TabIndex = 212;
            this.btnEinstellenZurApoKorrektur.Tag = "OFF";
            this.btnEinstellenZurApoKorrektur.Text = "Rezept zur \'apokorrektur\' einstellen";
            this.btnEinstellenZurApoKorrektur.Visible = false;
            // 
            // btnOriginalRezeptAnfordern
            // 
            this.btnOriginalRezeptAnfordern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOriginalRezeptAnfordern.Appearance.Options.UseFont = true;
            this.btnOriginalRezeptAnfordern.Location = new System.Drawing.Point(517, 464);
            this.btnOriginalRezeptAnfordern.Name = "btnOriginalRezeptAnfordern";
            this.btnOriginalRezeptAnfordern.Size = new System.Drawing.Size(234, 28);
            this.btnOriginalRezeptAnfordern.TabIndex = 211;
            this.btnOriginalRezeptAnfordern.Tag = "OFF";
            this.btnOriginalRezeptAnfordern.Text = "Rezept als Original anfordern";
            this.btnOriginalRezeptAnfordern.Visible = false;
            // 
            // labApoIK
            // 
            this.labApoIK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApoIK.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labApoIK.Appearance.Options.UseFont = true;
            this.labApoIK.Appearance.Options.UseForeColor = true;
            this.labApoIK.Appearance.Options.UseTextOptions = true;
            this.labApoIK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApoIK.Location = new System.Drawing.Point(-200, -200);
            this.labApoIK.Name = "labApoIK";
            this.labApoIK.Size = new System.Drawing.Size(18, 24);
            this.labApoIK.TabIndex = 210;
            this.labApoIK.Text = "...";
            // 
            // labFKZ
            // 
            this.labFKZ.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFKZ.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labFKZ.Appearance.Options.UseFont = true;
            this.labFKZ.Appearance.Options.UseForeColor = true;
            this.labFKZ.Appearance.Options.UseTextOptions = true;
            this.labFKZ.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labFKZ.Location = new System.Drawing.Point(982, -300);
            this.labFKZ.Name = "labFKZ";
            this.labFKZ.Size = new System.Drawing.Size(18, 24);
            this.labFKZ.TabIndex = 209;
            this.labFKZ.Text = "...";
            // 
            // labPicNr
            // 
            this.labPicNr.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPicNr.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labPicNr.Appearance.Options.UseFont = true;
            this.labPicNr.Appearance.Options.UseForeColor = true;
            this.labPicNr.Appearance.Options.UseTextOptions = true;
            this.labPicNr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPicNr.Location = new System.Drawing.Point(104, -300);
            this.labPicNr.Name = "labPicNr";
            this.labPicNr.Size = new System.Drawing.Size(18, 24);
            this.labPicNr.TabIndex = 208;
            this.labPicNr.Text = "...";
            // 
            // labJJMM
            // 
            this.labJJMM.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJJMM.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labJJMM.Appearance.Options.UseFont = true;
            this.labJJMM.Appearance.Options.UseForeColor = true;
            this.labJJMM.Appearance.Options.UseTextOptions = true;
            this.labJJMM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labJJMM.Location = new System.Drawing.Point(9, -300);
            this.labJJMM.Name = "labJJMM";
            this.labJJMM.Size = new System.Drawing.Size(18, 24);
            this.labJJMM.TabIndex = 207;
            this.labJJMM.Text = "...";
            // 
            // panelUnten
            // 
            this.panelUnten.Controls.Add(this.groupControl1);
            this.panelUnten.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelUnten.Location = new System.Drawing.Point(2, 429);
            this.panelUnten.Name = "panelUnten";
            this.panelUnten.Size = new System.Drawing.Size(838, 100);
            this.panelUnten.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.reAnmerkungen);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(834, 96);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Anmerkungen zum Image (Sie können auch eigene Anmerkungen hinzufügen).";
            // 
            // reAnmerkungen
            // 
            this.reAnmerkungen.BackColor = System.Drawing.SystemColors.Info;
            this.reAnmerkungen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reAnmerkungen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reAnmerkungen.Location = new System.Drawing.Point(2, 23);
            this.reAnmerkungen.Multiline = true;
            this.reAnmerkungen.Name = "reAnmerkungen";
            this.reAnmerkungen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.reAnmerkungen.Size = new System.Drawing.Size(830, 71);
            this.reAnmerkungen.TabIndex = 26;
            this.reAnmerkungen.KeyUp += new System.Windows.Forms.KeyEventHandler(this.reAnmerkungen_KeyUp);
            // 
            // ImageQueuingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(848, 618);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ImageQueuingForm.IconOptions.Icon")));
            this.Name = "ImageQueuingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Image Sammelanzeige";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImageQueuingForm_FormClosing);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
            this.panelCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabApo)).EndInit();
            this.tabApo.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel)).EndInit();
            this.panel.ResumeLayout(false);
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDrehen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelUnten)).EndInit();
            this.panelUnten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
