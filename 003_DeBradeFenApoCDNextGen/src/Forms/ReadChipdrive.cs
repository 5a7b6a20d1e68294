/*
 * Shows a form that reads a chip card through the native SCardComand call and fills sixteen
 * read-only text boxes, ed1 to ed16, with what the card returns. The constructor starts a read
 * straight away, and the button repeats it. A read has two phases. First it polls the bare
 * "Apps,KVK," command until the card answers. Then it reads every field by name and parses the
 * birth date and the expiry month. A one-shot 5-second timer bounds each phase through the shared
 * isTimeOut flag, which the polling loops can see only because they call Application.DoEvents. On
 * success the data goes into a KVKSatzDef exposed by KVKSatz, and the form closes. The static
 * doStringToKVKSatz builds the same record from a '|'-separated message instead.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using De.BradeFen.CommonLib;

namespace De.BradeFen.ApoCDNextGen.Forms;

/// <summary>
/// Zusammenfassung für ReadChipdrive.
/// </summary>
public class ReadChipdrive : XtraForm
{
    private const string CCD_SYSTEM = "System,";
    private const string CCD_DEVICE = "Device,";
    private const string CCD_CARD = "Card,";
    /// <summary>
    /// Commands are built by concatenation: "Apps," + "KVK," + "Vorname" gives "Apps,KVK,Vorname".
    /// The bare "Apps,KVK," serves as the card-presence probe.
    /// </summary>
    private const string CCD_APPS = "Apps,";
    private const string CCD_KVK = "KVK,";
    private const string CCDO_STATUS = "Status";
    //!Dynamischer Datenbereich
    private const string CCDO_KRANKENKASSE = "Krankenkasse";
    /// <summary>
    /// getCardNum prefixes this field's value with "10" before it is shown and converted.
    /// </summary>
    private const string CCDO_KNUMMER = "KNummer";
    private const string CCDO_VKNR = "VkNr";
    private const string CCDO_VNUMMER = "VNummer";
    private const string CCDO_STATUSEXT = "StatusExt";
    private const string CCDO_TITEL = "Titel";
    private const string CCDO_VORNAME = "Vorname";
    private const string CCDO_ZUSATZ = "Zusatz";
    private const string CCDO_NAME = "Name";
    private const string CCDO_GEBDATUM = "GebDatum";
    private const string CCDO_STRASSE = "Strasse";
    private const string CCDO_LAND = "Land";
    private const string CCDO_PLZ = "PLZ";
    private const string CCDO_ORT = "Ort";
    /// <summary>
    /// Parsed as MMYY into the last day of that month; see btReadCard_Click.
    /// </summary>
    private const string CCDO_GULTIGKEIT = "Gultigkeit";

    /// <summary>
    /// Set only by tiNoResponse_Tick and cleared before each read phase; both polling loops stop
    /// when it turns true.
    /// </summary>
    private bool isTimeOut;
    /// <summary>
    /// Stays null unless a card read completes, so callers must check KVKSatz for null.
    /// </summary>
    private KVKSatzDef? kVKSatz;
    private System.ComponentModel.IContainer? components;
    private De.BradeFen.ApoCDGUILib.MySimpleButton btReadCard;
    /// <summary>
    /// Interval is 5000 ms. It is enabled at the start of each phase and disabled at its end.
    /// </summary>
    private System.Windows.Forms.Timer tiNoResponse;
    /// <summary>
    /// The ed1 to ed16 boxes are also found by name through Controls.Find("ed" + n), so renaming
    /// one breaks clearFields, getCardStr and getCardNum at run time.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit ed7;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.TextEdit ed14;
    private DevExpress.XtraEditors.TextEdit ed13;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.TextEdit ed11;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.TextEdit ed8;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.TextEdit ed9;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.TextEdit ed12;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.TextEdit ed1;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.TextEdit ed3;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.TextEdit ed2;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.TextEdit ed4;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.TextEdit ed6;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.TextEdit ed5;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.TextEdit ed16;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.TextEdit ed15;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.TextEdit ed10;
    private DevExpress.XtraEditors.LabelControl labelControl15;

    public KVKSatzDef? KVKSatz
    {
        get { return kVKSatz; }
    }

    /// <summary>
    /// The command text goes in as a string with its length. The answer comes back as
    /// NUL-terminated bytes in DataOut, which callers cut at the first '\0'.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("SCARD32.dll", EntryPoint = "SCardComand")]
    public static extern int SCardComand(ref nint Handle, string Cmd, ref int CmdLen, byte[] DataIn, ref int DataInLen, byte[] DataOut, ref int DataOutLen);

    /// <summary>
    /// Positions are 1-based. Field 1 must be "MESS_CHIPCARD", or the result is null; an empty
    /// string splits into one empty field and also yields null. Positions 2, 3, 7, 8 and any beyond
    /// 19 are ignored, and kassenName and statusExt always stay empty.
    /// </summary>
    public static KVKSatzDef? doStringToKVKSatz(string kVK)
    {
        string kassenName = "";
        int kostentraegerIK = 0;
        string versichertenKartenNr = "";
        string versichertenNr = "";
        string statusExt = "";
        string titel = "";
        string vorname = "";
        string nachname = "";
        string strasse = "";
        string land = "";
        string plz = "";
        string ort = "";
        DateTime geburtstag = DateTime.MinValue;
        DateTime gueltigVon = DateTime.MinValue;
        DateTime gueltigBis = DateTime.MinValue;
        int sex = 0;

        string[] felder = kVK.Split('|');
        int i = 0;
        bool isOk = false;
        foreach (string feld in felder)
        {
            // Incremented before use, so the first field is position 1.
            i++;
            if (i == 1)
            {
                // Evaluated only for the first field; if it is false, every later field is skipped
                // and the method returns null.
                isOk = feld == "MESS_CHIPCARD";
            }
            if (isOk)
            {
                switch (i)
                {
                    case 2:
                        continue;
                    case 3:
                        continue;
                    case 4:
                        // A non-numeric value throws FormatException out of this method. Values
                        // below nine digits are lifted, for example 1234567 becomes 101234567.
                        kostentraegerIK = Convert.ToInt32(feld);
                        if (kostentraegerIK < 100000000)
                        {
                            kostentraegerIK = 100000000 + kostentraegerIK;
                        }
                        continue;
                    case 5:
                        versichertenKartenNr = feld;
                        continue;
                    case 6:
                        versichertenNr = feld;
                        continue;
                    case 9:
                        titel = feld;
                        continue;
                    case 10:
                        nachname = feld;
                        continue;

                    case 11:
                        vorname = feld;
                        continue;
                    case 12:
                        strasse = feld;
                        continue;
                    case 13:
                        land = feld;
                        continue;
                    case 14:
                        plz = feld;
                        continue;
                    case 15:
                        ort = feld;
                        continue;
                    case 16:
                        geburtstag = Tools.SToD(feld);
                        continue;
                    case 17:
                        gueltigVon = Tools.SToD(feld);
                        // A parsed date of 1899-12-29 00:00 counts as "no date" and becomes
                        // DateTime.MinValue, the same as the initial value.
                        if (gueltigVon == DateTime.ParseExact("18991229 00:00", "yyyyMMdd HH:mm", null)) //Dummyjahr
                        {
                            gueltigVon = DateTime.MinValue;
                        }
                        continue;
                    case 18:
                        gueltigBis = Tools.SToD(feld);
                        if (gueltigBis == DateTime.ParseExact("18991229 00:00", "yyyyMMdd HH:mm", null)) //Dummyjahr
                        {
                            gueltigBis = DateTime.MinValue;
                        }
                        continue;
                    case 19:
                        // "W" maps to 1, "M" to 2, and anything else leaves 0. Each continue here
                        // moves on to the next field of the foreach.
                        switch (feld)
                        {
                            case "W":
                                sex = 1;
                                continue;
                            case "M":
                                sex = 2;
                                continue;
                            default:
                                continue;
                        }
                    default:
                        continue;
                }
            }
        }
        return isOk ? new KVKSatzDef(kassenName, kostentraegerIK, versichertenKartenNr, versichertenNr, statusExt, titel, vorname, nachname, strasse, land, plz, ort, geburtstag, gueltigVon, gueltigBis, sex) : null;
    }

    /// <summary>
    /// The read runs before the form is shown. The caller can check KVKSatz right after
    /// construction.
    /// </summary>
    public ReadChipdrive()
    {
        InitializeComponent();
        btReadCard_Click(null, null);
    }

    /// <summary>
    /// Sends a command with no input data and up to 8192 bytes of output. If the native call
    /// throws, for example because the DLL or entry point cannot be loaded, it logs and returns
    /// null. Encoding.GetString then throws in the caller, and the caller's catch handles that.
    /// </summary>
    private byte[] get_Sc_Result(string cmd)
    {
        nint Handle = 0;
        int CmdLen = cmd.Length;
        byte[] DataIn = new byte[0];
        int DataInLen = 0;
        byte[] DataOut = new byte[8192];
        int DataOutLen = DataOut.Length;
        try
        {
            SCardComand(ref Handle, cmd, ref CmdLen, DataIn, ref DataInLen, DataOut, ref DataOutLen);
        }
        catch (Exception ex)
        {
            Tools.doFehlerLog(this.Text, "btReadCard_Click-get_sc_result", ex);
            return null;
        }
        return DataOut;
    }

    private string getCardStr(int field, string fieldName)
    {
        // Decodes the whole buffer with Encoding.Default. If there is no NUL, IndexOf returns -1
        // and Substring throws.
        string result = System.Text.Encoding.Default.GetString(get_Sc_Result(CCD_APPS + CCD_KVK + fieldName));
        result = result.Substring(0, result.IndexOf('\0'));
        ((TextEdit)this.Controls.Find("ed" + field, true)[0]).Text = result;
        return result;
    }

    /// <summary>
    /// Works like getCardStr but also converts the text to an int. A non-digit or overflowing value
    /// throws, which makes the caller retry. Example for KNummer: "1234567" becomes "101234567" in
    /// the box and 101234567 as the result.
    /// </summary>
    private int getCardNum(int field, string fieldName)
    {
        string result = System.Text.Encoding.Default.GetString(get_Sc_Result(CCD_APPS + CCD_KVK + fieldName));
        result = result.Substring(0, result.IndexOf('\0'));
        if (fieldName == CCDO_KNUMMER)
        {
            result = "10" + result;
        }
        ((TextEdit)this.Controls.Find("ed" + field, true)[0]).Text = result;
        return Convert.ToInt32(result);
    }

    /// <summary>
    /// Assumes ed1 through ed16 all exist; a missing one throws at the [0] index before the null
    /// check.
    /// </summary>
    private void clearFields()
    {
        TextEdit edit = null;
        for (int i = 1; i <= 16; i++)
        {
            edit = (TextEdit)this.Controls.Find("ed" + i, true)[0];
            if (edit != null)
            {
                edit.Text = "";
            }
        }
    }

    /// <summary>
    /// Buttons stay disabled during the read, and the finally block resets cursor, splash and
    /// button on every exit, including the early return.
    /// </summary>
    private void btReadCard_Click(object sender, EventArgs e)
    {
        clearFields();
        this.Cursor = Cursors.WaitCursor;
        Splash.ShowSplash("Lese Chip Karte", this.Size, this.Location);
        try
        {
            btReadCard.Enabled = false;

            string result;
            bool isOK = false;

            this.isTimeOut = false;
            tiNoResponse.Enabled = true;
            //1. Prüfe auf Chipkarte
            do
            {
                // The loop blocks the UI thread, so without this call the timer's Tick would never
                // run and isTimeOut would never become true.
                System.Windows.Forms.Application.DoEvents();
                try
                {
                    result = System.Text.Encoding.Default.GetString(get_Sc_Result(CCD_APPS + CCD_KVK));
                    // Trim does not remove '\0'. An all-zero buffer therefore cuts to "" and
                    // polling continues, while a buffer with no NUL throws and sets result to
                    // null.
                    result = result.Trim();
                    result = result.Substring(0, result.IndexOf('\0'));
                }
                catch
                {
                    result = null;
                }
                // A non-empty answer means the card responded, and null means the device call
                // failed; both end the polling. An empty answer loops again until the timeout.
                if (result == null || result.Length > 0)
                {
                    break;
                }
                else continue;
            } while (!this.isTimeOut);
            tiNoResponse.Enabled = false;
            if (isTimeOut || result == null)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Keine Karte eingesteckt oder Gerät nicht funktionsbereit.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            else
            {
                // The field-reading phase gets its own fresh 5-second window.
                isTimeOut = false;
                tiNoResponse.Enabled = true;
                string kassenName = "";
                int kostentraegerIK = 0;
                string versichertenKartenNr = "";
                string versichertenNr = "";
                string statusKarte = "";
                string statusExt = "";
                string titel = "";
                string vorname = "";
                string nachname = "";
                string strasse = "";
                string land = "";
                string plz = "";
                string ort = "";
                DateTime geburtstag = DateTime.MinValue;
                DateTime gueltigVon = DateTime.MinValue;
                DateTime gueltigBis = DateTime.MinValue;
                int sex = 0;
                // Any exception restarts the whole sequence from field 1, so the boxes may show
                // partial data until the read succeeds or the timeout hits.
                do
                {
                    System.Windows.Forms.Application.DoEvents();
                    try
                    {
                        kassenName = getCardStr(1, CCDO_KRANKENKASSE);
                        kostentraegerIK = getCardNum(2, CCDO_KNUMMER);
                        // Read as a number only so that a non-numeric value forces a retry; the
                        // stored string comes from ed3.
                        getCardNum(3, CCDO_VKNR);
                        versichertenKartenNr = ed3.Text;
                        versichertenNr = getCardStr(4, CCDO_VNUMMER);
                        statusKarte = getCardStr(5, CCDO_STATUS) + "    ";
                        statusExt = getCardStr(6, CCDO_STATUSEXT);
                        titel = getCardStr(7, CCDO_TITEL);
                        vorname = getCardStr(8, CCDO_VORNAME);
                        nachname = getCardStr(9, CCDO_NAME);
                        // Shown in ed10 only; KVKSatzDef has no field for it.
                        string zusatz = getCardStr(10, CCDO_ZUSATZ);
                        strasse = getCardStr(11, CCDO_STRASSE);
                        land = getCardStr(12, CCDO_LAND);
                        plz = getCardStr(13, CCDO_PLZ);
                        ort = getCardStr(14, CCDO_ORT);
                        // The raw value is DDMMYYYY. "15031970" becomes "1503.1970" and then
                        // "15.03.1970", which is parsed with the current culture and then
                        // redisplayed in short date format.
                        geburtstag = Convert.ToDateTime(getCardStr(15, CCDO_GEBDATUM).Insert(4, ".").Insert(2, "."));
                        ed15.Text = geburtstag.ToShortDateString();
                        string gueltigkeit = getCardStr(16, CCDO_GULTIGKEIT);
                        // Example "0625": monat 6, jahr 1925, which is below 1980 and becomes
                        // 2025. monat then becomes 7, and 2025-07-01 minus one day gives
                        // 2025-06-30. Two-digit years 80-99 map to 1980-1999 and 00-79 map to
                        // 2000-2079.
                        int monat = Convert.ToInt32(gueltigkeit.Substring(0, 2));
                        int jahr = Convert.ToInt32(gueltigkeit.Substring(2, 2)) + 1900;
                        if (jahr < 1980)
                        {
                            jahr += 100;
                        }
                        monat++;
                        // December wraps: "1299" gives 1/2000, so the date is 1999-12-31.
                        if (monat > 12)
                        {
                            monat = 1;
                            jahr++;
                        }
                        DateTime ablaufDatum = new DateTime(jahr, monat, 1).AddDays(-1);
                        // The expiry is only displayed here. On this path gueltigVon, gueltigBis
                        // and sex keep their initial values in the record.
                        ed16.Text = ablaufDatum.ToShortDateString();
                        isOK = true;
                        break;
                    }
                    catch
                    {
                        // Swallows the error so the do-while retries until isTimeOut is set.
                        ;
                    }
                } while (!isTimeOut);
                tiNoResponse.Enabled = false;
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                if (isOK)
                {
                    kVKSatz = new KVKSatzDef(kassenName, kostentraegerIK, versichertenKartenNr, versichertenNr, statusExt, titel, vorname, nachname, strasse, land, plz, ort, geburtstag, gueltigVon, gueltigBis, sex);
                    // Closing right after setting kVKSatz lets the caller read KVKSatz once the
                    // form is gone.
                    this.Close();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Karte war nicht in der vorgegebenen Zeit lesbar.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }
        finally
        {
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            btReadCard.Enabled = true;
        }
    }

    /// <summary>
    /// Disables itself first, so each enable gives exactly one timeout signal.
    /// </summary>
    private void tiNoResponse_Tick(object sender, EventArgs e)
    {
        tiNoResponse.Enabled = false;
        this.isTimeOut = true;
    }

    /// <summary>
    /// Die verwendeten Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.tiNoResponse = new System.Windows.Forms.Timer(this.components);
        this.ed7 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
        this.ed14 = new DevExpress.XtraEditors.TextEdit();
        this.ed13 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.ed11 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
        this.ed8 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
        this.ed9 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.ed12 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.ed1 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
        this.ed3 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
        this.ed2 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
        this.ed4 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
        this.ed6 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
        this.ed5 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
        this.ed16 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
        this.ed15 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
        this.ed10 = new DevExpress.XtraEditors.TextEdit();
        this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
        this.btReadCard = new De.BradeFen.ApoCDGUILib.MySimpleButton();
        ((System.ComponentModel.ISupportInitialize)(this.ed7.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed14.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed13.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed11.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed8.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed9.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed12.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed6.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed16.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed15.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed10.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // tiNoResponse
        // 
        this.tiNoResponse.Interval = 5000;
        this.tiNoResponse.Tick += new System.EventHandler(this.tiNoResponse_Tick);
        // 
        // ed7
        // 
        this.ed7.Location = new System.Drawing.Point(120, 170);
        this.ed7.Name = "ed7";
        this.ed7.Properties.MaxLength = 15;
        this.ed7.Properties.ReadOnly = true;
        this.ed7.Size = new System.Drawing.Size(251, 20);
        this.ed7.TabIndex = 11;
        // 
        // labelControl6
        // 
        this.labelControl6.Location = new System.Drawing.Point(16, 173);
        this.labelControl6.Name = "labelControl6";
        this.labelControl6.Size = new System.Drawing.Size(20, 13);
        this.labelControl6.TabIndex = 18;
        this.labelControl6.Text = "Titel";
        // 
        // ed14
        // 
        this.ed14.Location = new System.Drawing.Point(162, 302);
        this.ed14.Name = "ed14";
        this.ed14.Properties.MaxLength = 40;
        this.ed14.Properties.ReadOnly = true;
        this.ed14.Size = new System.Drawing.Size(209, 20);
        this.ed14.TabIndex = 19;
        // 
        // ed13
        // 
        this.ed13.EditValue = "";
        this.ed13.Location = new System.Drawing.Point(120, 302);
        this.ed13.Name = "ed13";
        this.ed13.Properties.Mask.EditMask = "#####";
        this.ed13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.ed13.Properties.MaxLength = 5;
        this.ed13.Properties.ReadOnly = true;
        this.ed13.Size = new System.Drawing.Size(36, 20);
        this.ed13.TabIndex = 17;
        // 
        // labelControl5
        // 
        this.labelControl5.Location = new System.Drawing.Point(16, 305);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(43, 13);
        this.labelControl5.TabIndex = 21;
        this.labelControl5.Text = "PLZ / Ort";
        // 
        // ed11
        // 
        this.ed11.Location = new System.Drawing.Point(120, 250);
        this.ed11.Name = "ed11";
        this.ed11.Properties.MaxLength = 30;
        this.ed11.Properties.ReadOnly = true;
        this.ed11.Size = new System.Drawing.Size(251, 20);
        this.ed11.TabIndex = 15;
        // 
        // labelControl4
        // 
        this.labelControl4.Location = new System.Drawing.Point(16, 253);
        this.labelControl4.Name = "labelControl4";
        this.labelControl4.Size = new System.Drawing.Size(32, 13);
        this.labelControl4.TabIndex = 20;
        this.labelControl4.Text = "Straße";
        // 
        // ed8
        // 
        this.ed8.Location = new System.Drawing.Point(120, 223);
        this.ed8.Name = "ed8";
        this.ed8.Properties.MaxLength = 30;
        this.ed8.Properties.ReadOnly = true;
        this.ed8.Size = new System.Drawing.Size(251, 20);
        this.ed8.TabIndex = 14;
        // 
        // labelControl3
        // 
        this.labelControl3.Location = new System.Drawing.Point(16, 226);
        this.labelControl3.Name = "labelControl3";
        this.labelControl3.Size = new System.Drawing.Size(42, 13);
        this.labelControl3.TabIndex = 16;
        this.labelControl3.Text = "Vorname";
        // 
        // ed9
        // 
        this.ed9.Location = new System.Drawing.Point(120, 196);
        this.ed9.Name = "ed9";
        this.ed9.Properties.MaxLength = 30;
        this.ed9.Properties.ReadOnly = true;
        this.ed9.Size = new System.Drawing.Size(251, 20);
        this.ed9.TabIndex = 13;
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(16, 199);
        this.labelControl2.Name = "labelControl2";
        this.labelControl2.Size = new System.Drawing.Size(50, 13);
        this.labelControl2.TabIndex = 12;
        this.labelControl2.Text = "Nachname";
        // 
        // ed12
        // 
        this.ed12.Location = new System.Drawing.Point(120, 276);
        this.ed12.Name = "ed12";
        this.ed12.Properties.MaxLength = 30;
        this.ed12.Properties.ReadOnly = true;
        this.ed12.Size = new System.Drawing.Size(251, 20);
        this.ed12.TabIndex = 22;
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(16, 279);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(23, 13);
        this.labelControl1.TabIndex = 23;
        this.labelControl1.Text = "Land";
        // 
        // ed1
        // 
        this.ed1.Location = new System.Drawing.Point(120, 12);
        this.ed1.Name = "ed1";
        this.ed1.Properties.MaxLength = 15;
        this.ed1.Properties.ReadOnly = true;
        this.ed1.Size = new System.Drawing.Size(251, 20);
        this.ed1.TabIndex = 24;
        // 
        // labelControl7
        // 
        this.labelControl7.Location = new System.Drawing.Point(16, 15);
        this.labelControl7.Name = "labelControl7";
        this.labelControl7.Size = new System.Drawing.Size(28, 13);
        this.labelControl7.TabIndex = 29;
        this.labelControl7.Text = "Kasse";
        // 
        // ed3
        // 
        this.ed3.Location = new System.Drawing.Point(120, 65);
        this.ed3.Name = "ed3";
        this.ed3.Properties.MaxLength = 30;
        this.ed3.Properties.ReadOnly = true;
        this.ed3.Size = new System.Drawing.Size(251, 20);
        this.ed3.TabIndex = 27;
        // 
        // labelControl8
        // 
        this.labelControl8.Location = new System.Drawing.Point(16, 68);
        this.labelControl8.Name = "labelControl8";
        this.labelControl8.Size = new System.Drawing.Size(46, 13);
        this.labelControl8.TabIndex = 28;
        this.labelControl8.Text = "VkNrWOP";
        // 
        // ed2
        // 
        this.ed2.Location = new System.Drawing.Point(120, 38);
        this.ed2.Name = "ed2";
        this.ed2.Properties.MaxLength = 30;
        this.ed2.Properties.ReadOnly = true;
        this.ed2.Size = new System.Drawing.Size(251, 20);
        this.ed2.TabIndex = 26;
        // 
        // labelControl9
        // 
        this.labelControl9.Location = new System.Drawing.Point(16, 41);
        this.labelControl9.Name = "labelControl9";
        this.labelControl9.Size = new System.Drawing.Size(72, 13);
        this.labelControl9.TabIndex = 25;
        this.labelControl9.Text = "Kassennummer";
        // 
        // ed4
        // 
        this.ed4.Location = new System.Drawing.Point(120, 91);
        this.ed4.Name = "ed4";
        this.ed4.Properties.MaxLength = 15;
        this.ed4.Properties.ReadOnly = true;
        this.ed4.Size = new System.Drawing.Size(251, 20);
        this.ed4.TabIndex = 30;
        // 
        // labelControl10
        // 
        this.labelControl10.Location = new System.Drawing.Point(16, 94);
        this.labelControl10.Name = "labelControl10";
        this.labelControl10.Size = new System.Drawing.Size(98, 13);
        this.labelControl10.TabIndex = 35;
        this.labelControl10.Text = "Versichertennummer";
        // 
        // ed6
        // 
        this.ed6.Location = new System.Drawing.Point(120, 144);
        this.ed6.Name = "ed6";
        this.ed6.Properties.MaxLength = 30;
        this.ed6.Properties.ReadOnly = true;
        this.ed6.Size = new System.Drawing.Size(251, 20);
        this.ed6.TabIndex = 33;
        // 
        // labelControl11
        // 
        this.labelControl11.Location = new System.Drawing.Point(16, 147);
        this.labelControl11.Name = "labelControl11";
        this.labelControl11.Size = new System.Drawing.Size(76, 13);
        this.labelControl11.TabIndex = 34;
        this.labelControl11.Text = "Externer Status";
        // 
        // ed5
        // 
        this.ed5.Location = new System.Drawing.Point(120, 117);
        this.ed5.Name = "ed5";
        this.ed5.Properties.MaxLength = 30;
        this.ed5.Properties.ReadOnly = true;
        this.ed5.Size = new System.Drawing.Size(251, 20);
        this.ed5.TabIndex = 32;
        // 
        // labelControl12
        // 
        this.labelControl12.Location = new System.Drawing.Point(16, 120);
        this.labelControl12.Name = "labelControl12";
        this.labelControl12.Size = new System.Drawing.Size(61, 13);
        this.labelControl12.TabIndex = 31;
        this.labelControl12.Text = "Temp-Status";
        // 
        // ed16
        // 
        this.ed16.Location = new System.Drawing.Point(120, 354);
        this.ed16.Name = "ed16";
        this.ed16.Properties.MaxLength = 30;
        this.ed16.Properties.ReadOnly = true;
        this.ed16.Size = new System.Drawing.Size(251, 20);
        this.ed16.TabIndex = 38;
        // 
        // labelControl13
        // 
        this.labelControl13.Location = new System.Drawing.Point(16, 357);
        this.labelControl13.Name = "labelControl13";
        this.labelControl13.Size = new System.Drawing.Size(44, 13);
        this.labelControl13.TabIndex = 39;
        this.labelControl13.Text = "Gültigkeit";
        // 
        // ed15
        // 
        this.ed15.Location = new System.Drawing.Point(120, 328);
        this.ed15.Name = "ed15";
        this.ed15.Properties.MaxLength = 30;
        this.ed15.Properties.ReadOnly = true;
        this.ed15.Size = new System.Drawing.Size(251, 20);
        this.ed15.TabIndex = 36;
        // 
        // labelControl14
        // 
        this.labelControl14.Location = new System.Drawing.Point(16, 331);
        this.labelControl14.Name = "labelControl14";
        this.labelControl14.Size = new System.Drawing.Size(68, 13);
        this.labelControl14.TabIndex = 37;
        this.labelControl14.Text = "Geburtsdatum";
        // 
        // ed10
        // 
        this.ed10.Location = new System.Drawing.Point(440, 12);
        this.ed10.Name = "ed10";
        this.ed10.Properties.MaxLength = 15;
        this.ed10.Properties.ReadOnly = true;
        this.ed10.Size = new System.Drawing.Size(251, 20);
        this.ed10.TabIndex = 40;
        // 
        // labelControl15
        // 
        this.labelControl15.Location = new System.Drawing.Point(381, 15);
        this.labelControl15.Name = "labelControl15";
        this.labelControl15.Size = new System.Drawing.Size(32, 13);
        this.labelControl15.TabIndex = 41;
        this.labelControl15.Text = "Zusatz";
        // 
        // btReadCard
        // 
        this.btReadCard.Location = new System.Drawing.Point(26, 395);
        this.btReadCard.Name = "btReadCard";
        this.btReadCard.Size = new System.Drawing.Size(151, 23);
        this.btReadCard.TabIndex = 0;
        this.btReadCard.Text = "Versichertenkarte auslesen";
        this.btReadCard.Click += new System.EventHandler(this.btReadCard_Click);
        // 
        // ReadChipdrive
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.ClientSize = new System.Drawing.Size(737, 439);
        this.Controls.Add(this.ed10);
        this.Controls.Add(this.labelControl15);
        this.Controls.Add(this.ed16);
        this.Controls.Add(this.labelControl13);
        this.Controls.Add(this.ed15);
        this.Controls.Add(this.labelControl14);
        this.Controls.Add(this.ed4);
        this.Controls.Add(this.labelControl10);
        this.Controls.Add(this.ed6);
        this.Controls.Add(this.labelControl11);
        this.Controls.Add(this.ed5);
        this.Controls.Add(this.labelControl12);
        this.Controls.Add(this.ed1);
        this.Controls.Add(this.labelControl7);
        this.Controls.Add(this.ed3);
        this.Controls.Add(this.labelControl8);
        this.Controls.Add(this.ed2);
        this.Controls.Add(this.labelControl9);
        this.Controls.Add(this.ed12);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.ed7);
        this.Controls.Add(this.labelControl6);
        this.Controls.Add(this.ed14);
        this.Controls.Add(this.ed13);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.ed11);
        this.Controls.Add(this.labelControl4);
        this.Controls.Add(this.ed8);
        this.Controls.Add(this.labelControl3);
        this.Controls.Add(this.ed9);
        this.Controls.Add(this.labelControl2);
        this.Controls.Add(this.btReadCard);
        this.Name = "ReadChipdrive";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Versicherten-Chip-Karte auslesen";
        ((System.ComponentModel.ISupportInitialize)(this.ed7.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed14.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed13.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed11.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed8.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed9.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed12.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed6.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed16.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed15.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ed10.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Holds the card data as plain get/set properties. Sex uses 1 for "W", 2 for "M" and 0 when
    /// unknown, as set by doStringToKVKSatz.
    /// </summary>
    public class KVKSatzDef
    {
        private string kassenName;
        private int kostentraegerIK;
        private string versichertenKartenNr;
        private string versichertenNr;
        private string statusExt;
        private string titel;
        private string vorname;
        private string nachname;
        private string strasse;
        private string land;
        private string plz;
        private string ort;
        private DateTime geburtstag;
        private DateTime gueltigVon;
        private DateTime gueltigBis;
        private int sex;

        /// <summary>
        /// Arguments are positional and many share the type string, so swapped arguments, such as
        /// vorname and nachname, compile without error. Both callers pass them in this order.
        /// </summary>
        public KVKSatzDef(string kassenName, int kostentraegerIK, string versichertenKartenNr
            , string versichertenNr, string statusExt, string titel, string vorname
            , string nachname, string strasse, string land, string plz
            , string ort, DateTime geburtstag, DateTime gueltigVon, DateTime gueltigBis, int sex)
        {
            this.kassenName = kassenName;
            this.kostentraegerIK = kostentraegerIK;
            this.versichertenKartenNr = versichertenKartenNr;
            this.versichertenNr = versichertenNr;
            this.statusExt = statusExt;
            this.titel = titel;
            this.vorname = vorname;
            this.nachname = nachname;
            this.strasse = strasse;
            this.land = land;
            this.plz = plz;
            this.ort = ort;
            this.geburtstag = geburtstag;
            this.gueltigVon = gueltigVon;
            this.gueltigBis = gueltigBis;
            this.sex = sex;
        }

        public string KassenName
        {
            get { return kassenName; }
            set { kassenName = value; }
        }

        /// <summary>
        /// Nine digits when it comes from doStringToKVKSatz or from the "10"-prefixed KNummer path.
        /// </summary>
        public int KostentraegerIK
        {
            get { return kostentraegerIK; }
            set { kostentraegerIK = value; }
        }
        public string VersichertenKartenNr
        {
            get { return versichertenKartenNr; }
            set { versichertenKartenNr = value; }
        }
        public string VersichertenNr
        {
            get { return versichertenNr; }
            set { versichertenNr = value; }
        }
        public string StatusExt
        {
            get { return statusExt; }
            set { statusExt = value; }
        }
        public string Titel
        {
            get { return titel; }
            set { titel = value; }
        }
        public string Vorname
        {
            get { return vorname; }
            set { vorname = value; }
        }
        public string Nachname
        {
            get { return nachname; }
            set { nachname = value; }
        }
        public string Strasse
        {
            get { return strasse; }
            set { strasse = value; }
        }
        public string Land
        {
            get { return land; }
            set { land = value; }
        }
        public string Plz
        {
            get { return plz; }
            set { plz = value; }
        }
        public string Ort
        {
            get { return ort; }
            set { ort = value; }
        }
        public DateTime Geburtstag
        {
            get { return geburtstag; }
            set { geburtstag = value; }
        }
        public DateTime GueltigVon
        {
            get { return gueltigVon; }
            set { gueltigVon = value; }
        }
        public DateTime GueltigBis
        {
            get { return gueltigBis; }
            set { gueltigBis = value; }
        }
        public int Sex
        {
            get { return sex; }
            set { sex = value; }
        }
    }
}
