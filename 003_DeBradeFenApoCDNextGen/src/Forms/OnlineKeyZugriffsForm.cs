/*
 * In-house dialog that fetches online keys for additional pharmacy IKs and records each one on
 * this workstation. Eintragen checks every memo line as a nine-digit IK. For each IK it then asks
 * the web service for a key, saves the key to the database, appends "IK;Id" to a file under local
 * application data and adds the IK to a static list. The static cleanup method reads that file,
 * deletes the database keys, marks each key as deleted at the service and rewrites the file with
 * only the lines that failed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.OnlineKey;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Hausintern: Der Sachbearbeiter trägt zusätzliche Apotheken-IKs ein. Für jede ruft das
    /// Programm beim Dienst einen Zugriffsschlüssel ab und legt ihn auf diesem Arbeitsplatz ab;
    /// BereinigeZugriffsSchluesselDesSachbearbeiters entfernt diese Schlüssel wieder.
    /// </summary>
    public class OnlineKeyZugriffsForm : XtraForm
    {
        /// <summary>
        /// This list is static, so callers can still read it after the dialog has closed. Each new
        /// dialog empties it in its constructor.
        /// </summary>
        private static readonly List<int> listOfAddedApothekenIKs = new List<int>();

        private LabelControl labHinweis;
        private MemoEdit meApothekenIKs;
        private SimpleButton btnEintragen;
        private SimpleButton btnSchliessen;

        /// <summary>
        /// Die IKs, deren Schlüssel der letzte Dialog abgelegt hat.
        /// </summary>
        public static List<int> ListOfAddedApothekenIKs
        {
            get { return listOfAddedApothekenIKs; }
        }

        public OnlineKeyZugriffsForm()
        {
            InitializeComponent();
            listOfAddedApothekenIKs.Clear();
        }

        /// <summary>
        /// Die auf diesem Arbeitsplatz abgelegten Zugriffsschlüssel (je Zeile 'ApoIK;Id').
        /// </summary>
        private static string ZugriffsDatei
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "De.BradeFen", "OnlineKeyZugriffe.txt");
            }
        }

        /// <summary>
        /// Entfernt die Zugriffsschlüssel, die der Sachbearbeiter auf diesem Arbeitsplatz
        /// abgelegt hat: lokal und beim Dienst (als gelöscht gesetzt).
        /// </summary>
        /// <param name="isSilent">Ohne Meldungen</param>
        /// <param name="isRueckfrage">Vor dem Entfernen nachfragen</param>
        /// <param name="owner">Das aufrufende Fenster</param>
        public static void BereinigeZugriffsSchluesselDesSachbearbeiters(bool isSilent, bool isRueckfrage, XtraForm owner)
        {
            // Without the file nothing was recorded on this workstation, so there is nothing to
            // remove.
            if (!File.Exists(ZugriffsDatei))
            {
                return;
            }

            string[] zeilen = File.ReadAllLines(ZugriffsDatei);
            // An empty file, or a declined question when isRueckfrage is set, returns before the
            // service is created or the file is rewritten.
            if (zeilen.Length == 0 || (isRueckfrage && YesNoMessageBox.ShowBox(owner,
                    "Sollen die " + zeilen.Length + " Zugriffsschlüssel dieses Arbeitsplatzes entfernt werden?",
                    "Frage:", "", "Entfernen", "Behalten") != DialogResult.Yes))
            {
                return;
            }

            List<string> verbleibend = new List<string>();
            WSOnlineKeyHausIntern ws = new WSOnlineKeyHausIntern();
            foreach (string zeile in zeilen)
            {
                string[] teile = zeile.Split(';');
                int apoIK;
                int id;
                // Lines that are not exactly two integers separated by ';' are skipped. They are
                // not added to verbleibend either, so the rewrite below drops them.
                if (teile.Length != 2 || !int.TryParse(teile[0], out apoIK) || !int.TryParse(teile[1], out id))
                {
                    continue;
                }

                try
                {
                    // The pharmacy's keys are deleted from the local database before the service
                    // is told.
                    PrivatePublicOnlineKey.DeleteAllKeysFromDBFor(apoIK);
                    ws.SetOnlineKeyDeleted(new OnlineKeyDeletedDTO { apoIK = apoIK, id = id }, isSilent, owner);
                    // An unsuccessful call keeps the line in the file, so a later cleanup retries
                    // it.
                    if (!ws.IsErfolgreich)
                    {
                        verbleibend.Add(zeile);
                    }
                }
                catch (Exception exc)
                {
                    Log.getInstance().error(typeof(OnlineKeyZugriffsForm).FullName, "Zugriffsschlüssel für " + apoIK + " nicht entfernt.", exc);
                    verbleibend.Add(zeile);
                }
            }

            // The file is overwritten with only the retained lines. If every line succeeded the
            // file ends up empty, which the next call treats as nothing to do.
            File.WriteAllLines(ZugriffsDatei, verbleibend);
            PrivatePublicOnlineKey.ClearCache();
        }

        private void btnEintragen_Click(object sender, EventArgs e)
        {
            List<int> apoIKs = new List<int>();
            // Splitting on '\n' leaves a trailing '\r' from Windows line breaks, which Trim
            // removes. Blank lines are ignored.
            foreach (string zeile in meApothekenIKs.Text.Split(new[] { '\n' }))
            {
                int apoIK;
                string text = zeile.Trim();
                if (text.Length == 0)
                {
                    continue;
                }

                // One bad line, e.g. "12345678" with only eight characters, aborts the whole entry
                // before any key is fetched.
                if (text.Length != 9 || !int.TryParse(text, out apoIK))
                {
                    CancelMessageBox.ShowBox(this, "'" + text + "' ist kein gültiges 9-stelliges Apotheken-IK.", "Hinweis");
                    return;
                }

                apoIKs.Add(apoIK);
            }

            Cursor = Cursors.WaitCursor;
            WSOnlineKeyHausIntern ws = new WSOnlineKeyHausIntern();
            try
            {
                foreach (int apoIK in apoIKs)
                {
                    // A null response skips the IK without counting it, so the final message then
                    // shows fewer entered than requested.
                    OnlineKeyResponseDTO key = ws.ReceiveOnlineKeyForApothekenIK(new OnlineKeyRequestDTO { apoIK = apoIK }, false, this);
                    if (key == null)
                    {
                        continue;
                    }

                    new PrivatePublicOnlineKey(key.apoIK, key.gueltigJJJJMMTT, key.publicKeyBase64, key.privateKeyBase64,
                        key.apoName, key.sendHeaderPIN, key.keyLaenge).SaveToDB();
                    // The folder is created before each append, because AppendAllLines creates the
                    // file but not missing directories.
                    Directory.CreateDirectory(Path.GetDirectoryName(ZugriffsDatei));
                    File.AppendAllLines(ZugriffsDatei, new[] { key.apoIK + ";" + key.id });
                    listOfAddedApothekenIKs.Add(key.apoIK);
                }
            }
            catch (Exception exc)
            {
                // An exception stops the remaining IKs. Keys saved and recorded before it stay,
                // and the message below still reports the count.
                Log.getInstance().error(this, "Abruf der Zugriffsschlüssel fehlgeschlagen.", exc);
            }
            finally
            {
                Cursor = Cursors.Default;
                PrivatePublicOnlineKey.ClearCache();
            }

            // The count comes from the static list, which holds only the IKs whose key was saved
            // and recorded by this dialog.
            InfoMessageBox.ShowBox(this, listOfAddedApothekenIKs.Count + " von " + apoIKs.Count + " Apotheken-IKs eingetragen.", "Hinweis");
            Close();
        }

        private void InitializeComponent()
        {
            labHinweis = new LabelControl();
            meApothekenIKs = new MemoEdit();
            btnEintragen = new SimpleButton();
            btnSchliessen = new SimpleButton();
            SuspendLayout();
            labHinweis.Location = new System.Drawing.Point(12, 12);
            labHinweis.Text = "Zusätzliche Apotheken-IKs (je Zeile eines):";
            meApothekenIKs.Location = new System.Drawing.Point(12, 34);
            meApothekenIKs.Size = new System.Drawing.Size(360, 200);
            btnSchliessen.DialogResult = DialogResult.Cancel;
            btnSchliessen.Location = new System.Drawing.Point(12, 244);
            btnSchliessen.Size = new System.Drawing.Size(120, 30);
            btnSchliessen.Text = "Schließen";
            btnEintragen.Location = new System.Drawing.Point(252, 244);
            btnEintragen.Size = new System.Drawing.Size(120, 30);
            btnEintragen.Text = "Eintragen";
            btnEintragen.Click += btnEintragen_Click;
            CancelButton = btnSchliessen;
            ClientSize = new System.Drawing.Size(384, 286);
            Controls.Add(labHinweis);
            Controls.Add(meApothekenIKs);
            Controls.Add(btnSchliessen);
            Controls.Add(btnEintragen);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "OnlineKeyZugriffsForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zusätzliche Apotheken-IKs eintragen";
            ResumeLayout(false);
        }
    }
}
