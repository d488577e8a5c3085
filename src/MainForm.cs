/*
 * Main ribbon window of the report tool. The constructor creates two splash managers, sets the
 * export separators, and gives the map an OpenStreetMap base layer plus an item layer. On load,
 * OnLoadLicenseCheck reads a CryptoLicensing license from the registry, offers activation when
 * none loads, and compares the license's machine code with this machine's. It then enables or
 * disables the ribbon buttons, grids and tabs according to the license status. CalcMapCoord
 * replaces the item layer with one callout and zooms to it, and ResetData clears loaded data
 * before calling LoadImportFile with an empty path.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using LogicNP.CryptoLicensing;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        BindingSource pageBindingSource = new BindingSource();
        System.Collections.ArrayList itemList = new System.Collections.ArrayList();
        DataSet dataSet = new DataSet();
        DataTable dataTable = new DataTable();

        BindingSource gridBindingSource = new BindingSource();
        /// <summary>
        /// Built once from the Core resource image when the form is constructed.
        /// </summary>
        Bitmap logoBitmap = new Bitmap(NorreRio.Properties.Resources.Core);
        Hashtable itemTable = new Hashtable();
        string storedValue = StringTable.ReadString(38782);

        // Separators of an export line: splitter between a key and its value, splitter2 between
        // the values of the IV line and of a channel row.
        string splitter;
        string splitter2;
        int linesRead;
        int channelSection;
        int headerRowNumber;
        DataRow currentRow;
        int channelRecordId;
        /// <summary>
        /// ResetData sets this back to 0.
        /// </summary>
        int panelTotal;
        string lastLine;
        string extractDateTime;
        string sdPosition;
        string sdInstalled;
        string firmware;
        string validDr;
        DataTable resultTable = new DataTable();
        DataTable mainTable = new DataTable();
        int layoutMode;
        int imageCount;
        int pictureCount;
        int entryNumber;
        /// <summary>
        /// CalcMapCoord sets this and originLongitude from the export's coordinates, and ResetData
        /// sets both back to 0.
        /// </summary>
        double originLatitude;
        double originLongitude;
        ListViewItemComparer fileListSorter;
        /// <summary>
        /// Created and disposed inside OnLoadLicenseCheck; it is not kept for later use.
        /// </summary>
        CryptoLicense license;
        /// <summary>
        /// OnLoadLicenseCheck stores the local machine code here and the license's stored machine
        /// code in customerEmail, then compares the two to spot a license that was issued for a
        /// different machine.
        /// </summary>
        string customerName;
        string customerEmail;
        /// <summary>
        /// OnLoadLicenseCheck stores the license status text here, not a machine code.
        /// </summary>
        string machineCode;
        int DaysLeft;
        FileInfo imageFile;
        FileInfo exportFile;
        string frontImagePath;
        string sideImagePath;
        string backImagePath;
        string firstPicturePath;
        string secondPicturePath;
        string thirdPicturePath;
        string fourthPicturePath;
        string fifthPicturePath;
        DevExpress.XtraSplashScreen.SplashScreenManager splashManager;
        DevExpress.XtraSplashScreen.SplashScreenManager progressSplash;
        DataTableReport2 siteTableReport;
        PageReport mapPageReport;
        CatalogReport2 smallCatalogReport;
        CatalogReport catalogReport;
        AnalysisReport siteReport;
        DataTableReport exportTableReport;
        AnalysisReport2 pictureReport;
        ItemSheetReport itemSheetReport;
        ReportTemplate exportReport;

        public MainForm()
        {
            // The wait dialog waits 500 ms after a close request before it actually closes.
            this.splashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitDialog), true, true);

            this.splashManager.ClosingDelay = 500;
            this.progressSplash = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SplashForm), true, true);

            // InitializeMap works on mapControl and itemsLayer, so it must run after
            // InitializeComponent has created them.
            InitializeComponent();
            InitializeApp();
            InitializeMap();
            // The list view re-sorts its items through this comparer.
            fileListSorter = new ListViewItemComparer();
            fileList.ListViewItemSorter = fileListSorter;
        }

        /// <summary>
        /// Sets the state an export is read with.
        /// </summary>
        private void InitializeApp()
        {
            // Until this runs, both separators are null.
            splitter = ":";
            splitter2 = ",";
        }

        /// <summary>
        /// Gives the map a base layer and the layer that holds the site's items.
        /// </summary>
        private void InitializeMap()
        {
            DevExpress.XtraMap.ImageLayer baseLayer = new DevExpress.XtraMap.ImageLayer();
            baseLayer.DataProvider = new DevExpress.XtraMap.OpenStreetMapDataProvider();
            mapControl.Layers.Add(baseLayer);
            // A fresh, empty storage means the item layer starts with no markers.
            itemsLayer.Data = new DevExpress.XtraMap.MapItemStorage();
            mapControl.Layers.Add(itemsLayer);
            mapControl.ZoomLevel = 6.0;
            // Opening view shown before any export is loaded: latitude 54, longitude -2 at zoom 6.
            // CalcMapCoord later replaces it.
            mapControl.CenterPoint = new DevExpress.XtraMap.GeoPoint(54.0, -2.0);
        }

        /// <summary>
        /// Shows the site of an older-layout export on the map: one callout at the given
        /// latitude and longitude, with the map centred on it.
        /// </summary>
        private void CalcMapCoord(string lat, string lon)
        {
            originLatitude = Convert.ToDouble(lat);
            originLongitude = Convert.ToDouble(lon);
            LocationArgs location = new LocationArgs { Owner = this, Latitude = lat, Longitude = lon };
            // The callout's title is the loaded file name, and its detail and footer lines show
            // the raw latitude and longitude strings.
            TooltipTemplate tooltip = new TooltipTemplate { TitleText = fileNameEdit.Text, DetailText = lat, FooterText = lon };
            // A new storage replaces the layer's data instead of adding to it. Callouts from an
            // earlier file are dropped, so at most one callout is shown.
            DevExpress.XtraMap.MapItemStorage storage = new DevExpress.XtraMap.MapItemStorage();
            storage.Items.AddRange(CreateLocationCallout(ref location, ref tooltip));
            itemsLayer.Data = storage;
            // Zoom 16 is much closer than the starting zoom of 6, bringing the view down to the
            // site.
            mapControl.ZoomLevel = 16.0;
            mapControl.CenterPoint = new DevExpress.XtraMap.GeoPoint(originLatitude, originLongitude);
        }

        #region LicenceControl

        /// <summary>
        /// Decodes base64 text and AES-decrypts it with a fixed IV and a key taken from the ASCII
        /// bytes of string-table entry 2134. The key text must be 16, 24 or 32 characters, or
        /// setting Key throws. Aes.Create defaults to CBC mode with PKCS7 padding. The result is
        /// read back as ASCII, so any byte above 127 becomes '?'.
        /// </summary>
        string DecryptWithDefaultIV(string cipherText)
        {
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (var decryptor = System.Security.Cryptography.Aes.Create())
            {
                // A fixed table of 16 bytes, exactly one AES block, as the IV requires.
                decryptor.IV = new byte[16] { 177, 131, 77, 150, 16, 151, 43, 90, 45, 37, 29, 164, 74, 97, 162, 104 };
                decryptor.Key = Encoding.ASCII.GetBytes(StringTable.ReadString(2134));

                string plainText = Encoding.ASCII.GetString(decryptor.CreateDecryptor().TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length));
                // Clear releases the algorithm's key material before the using block disposes it.
                decryptor.Clear();

                // Return the clear decrypted text.                    
                return plainText;
            }
        }

        /// <summary>
        /// Same as DecryptWithDefaultIV except that the caller supplies the IV, which must be 16
        /// bytes or the assignment throws.
        /// </summary>
        string DecryptWithIV(byte[] iv, string cipherText)
        {
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (var decryptor = System.Security.Cryptography.Aes.Create())
            {
                decryptor.IV = iv;
                decryptor.Key = Encoding.ASCII.GetBytes(StringTable.ReadString(2134));

                string plainText = Encoding.ASCII.GetString(decryptor.CreateDecryptor().TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length));
                decryptor.Clear();

                // Return the clear decrypted text.                    
                return plainText;
            }
        }


        /// <summary>
        /// Encrypts text with the caller's key and IV and writes it to a file. FileMode.Create
        /// overwrites any existing file. The StreamWriter encodes UTF-8, and disposing it flushes
        /// the CryptoStream, which writes the final padded block. Text written here reads back with
        /// DecryptFileToText when the same key and IV are used.
        /// </summary>
        public static void EncryptTextToFile(string clearText, string FilePath, byte[] Key, byte[] IV)
        {
            // Instantiate a new Aes object to perform string symmetric encryption
            using (var encryptor = System.Security.Cryptography.Aes.Create())
            {
                encryptor.Key = Key;
                encryptor.IV = IV;

                var encrypt = encryptor.CreateEncryptor();

                using (FileStream filestream = new FileStream(FilePath, FileMode.Create))
                {
                    using (CryptoStream cryptostream = new CryptoStream(filestream, encrypt, CryptoStreamMode.Write))
                        using (StreamWriter sw = new StreamWriter(cryptostream, Encoding.UTF8))
                        {
                            sw.Write(clearText);
                        }
                }
            }
        }


        /// <summary>
        /// Reverses EncryptTextToFile. FileMode.Open throws FileNotFoundException when the file is
        /// absent. A wrong key or IV usually fails the padding check and throws
        /// CryptographicException instead of returning garbled text.
        /// </summary>
        public static string DecryptFileToText(string FilePath, byte[] Key, byte[] IV)
        {
            // Instantiate a new Aes object to perform string symmetric decryption
            using (var encryptor = System.Security.Cryptography.Aes.Create())
            {
                encryptor.Key = Key;
                encryptor.IV = IV;

                var Decrypt = encryptor.CreateDecryptor();
                using (FileStream SourceStream = new FileStream(FilePath, FileMode.Open))
                {
                    using (CryptoStream cryptoStream = new CryptoStream(SourceStream, Decrypt, CryptoStreamMode.Read))
                        using (StreamReader sw = new StreamReader(cryptoStream))
                        {
                            // StreamReader defaults to UTF-8 and skips the byte-order mark that
                            // the UTF-8 writer puts at the start.
                            return sw.ReadToEnd();
                        }
                }
            }
        }

        #endregion

        private void OnExitItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing raises FormClosing, so the user is still asked to confirm.
            this.Close();
        }

        /// <summary>
        /// Any answer other than Yes cancels the close. The Close calls in OnLoadLicenseCheck also
        /// pass through this prompt.
        /// </summary>
        private void OnFormClosingConfirm(object sender, FormClosingEventArgs e)
        {
            if (MessageBox.Show(StringTable.ReadString(2167), StringTable.ReadString(2208),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                e.Cancel = true;
            }

        }


        private void OnFormClosedExit(object sender, FormClosedEventArgs e)
        {
            // Once the main window has closed, the whole application ends, including any ChildForm
            // windows left open.
            Application.Exit();
        }

        private void OnBrowseFolderClick(object sender, EventArgs e)
        {
            this.folderDialog.DialogStyle = DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle.Compact;
            // OK copies the chosen folder into the editor, and Cancel empties it. Any other result
            // leaves the editor's text unchanged.
            DialogResult result = folderDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                directoryEdit.Text = folderDialog.SelectedPath;
            }
            else
            {
                if (result == DialogResult.Cancel)
                {
                    directoryEdit.Text = "";
                }
            }
        }

        private void OnShowChildFormClick(object sender, ItemClickEventArgs e)
        {
            // Each click opens another modeless ChildForm, so several can be open at once.
            ChildForm childForm = new ChildForm();
            childForm.Show();
        }

        private void OnEmptyClick(object sender, EventArgs e)
        {

        }

        private void OnToggleEnabledChanged(object sender, EventArgs e)
        {
            // The WiFi-exists editor is usable only while the WiFi-present switch is on.
            if (wifiPresentSwitch.IsOn)
            {
                wifiExistsEdit.Enabled = true;
            }
            else
            {
                wifiExistsEdit.Enabled = false;
            }
        }

        private void OnLoadLicenseCheck(object sender, EventArgs e)
        {
            // Sets the first stop type in the list as the default selection before the license
            // checks run.
            stopTypeCombo.SelectedIndex = 0;
            this.license = new LogicNP.CryptoLicensing.CryptoLicense();
            this.license.ValidationKey = StringTable.ReadString(2235);
            // Load and Remove act on the license stored in the registry.
            this.license.StorageMode = LicenseStorageMode.ToRegistry;

            // When no license loads, the activation form is shown prefilled with this machine's
            // code. Its license-code box is hidden and its load, refresh and apply buttons are
            // disabled. Its result is not used, and the checks below still run.
            if (!this.license.Load())
            {
                customerName = license.GetLocalMachineCodeAsString(); //这个就是机器码
                LicenseActivationForm frm = new LicenseActivationForm(this.license);
                frm.LicenseCodeBox.Visible = false; //hide the license key
                frm.LicenseCodeLabel.Visible = false; //hide the license key
                frm.ProductKeyBox.Text = customerName;
                frm.txtLicenseType.BackColor = System.Drawing.Color.Yellow;
                frm.txtEvaluationDaysLeft.BackColor = System.Drawing.Color.Yellow;
                frm.StatusLabel.Text = StringTable.ReadString(2397);
                frm.LoadButton.Enabled = false;
                frm.btnRefreshStatus.Enabled = false;
                frm.ApplyButton.Enabled = false;
                frm.ApplyButton.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                DialogResult result = frm.ShowDialog();
            }

            // A false return disables the working controls and closes the form. HasMaxUsageDays
            // decides which of two messages is shown first.
            if (!this.license.ShowEvaluationInfoDialog(StringTable.ReadString(2208), StringTable.ReadString(2434)))
            {
                // check if Registration string is still valid
                if (license.HasMaxUsageDays)
                {
                    DialogResult userClickedYes = MessageBox.Show(this, StringTable.ReadString(2485), StringTable.ReadString(2208),
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    openButton.Enabled = false;
                    reloadButton.Enabled = false;
                    zoomInButton.Enabled = false;
                    alertAddButton.Enabled = false;
                    reportCloseButton.Enabled = false;
                    reportRefreshButton.Enabled = false;
                    aboutButton.Enabled = false;
                    alertRemoveButton.Enabled = false;
                    alertEditButton.Enabled = false;
                    alertGrid.Enabled = false;
                    columnsGrid.Enabled = false;
                    mainTabs.Enabled = false;
                    detailTabs.Enabled = false;

                    this.Close();
                }
                else
                {
                    DialogResult userClickedYes = MessageBox.Show(this, StringTable.ReadString(2564), StringTable.ReadString(2208), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    openButton.Enabled = false;
                    reloadButton.Enabled = false;
                    zoomInButton.Enabled = false;
                    reportCloseButton.Enabled = false;
                    reportRefreshButton.Enabled = false;
                    aboutButton.Enabled = false;
                    alertAddButton.Enabled = false;
                    alertRemoveButton.Enabled = false;
                    alertEditButton.Enabled = false;
                    alertGrid.Enabled = false;
                    columnsGrid.Enabled = false;
                    mainTabs.Enabled = false;
                    detailTabs.Enabled = false;

                    this.Close();
                }
            }
            else
            {


                // The license's stored machine code is compared with the code computed for this
                // machine.
                this.customerEmail = this.license.MachineCodeAsString;
                customerName = license.GetLocalMachineCodeAsString(); //这个就是机器码

                if (customerEmail != customerName)
                {
                    DialogResult userClickedYes = MessageBox.Show(StringTable.ReadString(2621), StringTable.ReadString(2208), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // A mismatch removes the stored license and disables the controls.
                    // Application.Exit returns to this method, so the status checks below still
                    // run.
                    bool removeResult = license.Remove();
                    openButton.Enabled = false;
                    reloadButton.Enabled = false;
                    zoomInButton.Enabled = false;
                    reportCloseButton.Enabled = false;
                    reportRefreshButton.Enabled = false;
                    aboutButton.Enabled = false;
                    alertAddButton.Enabled = false;
                    alertRemoveButton.Enabled = false;
                    alertEditButton.Enabled = false;
                    alertGrid.Enabled = false;
                    columnsGrid.Enabled = false;
                    mainTabs.Enabled = false;
                    detailTabs.Enabled = false;

                    Application.Exit();
                }

                LicenseStatus lStatus = this.license.Status;
                machineCode = lStatus.ToString();
                // Only when the license has DetectDateRollback set, a status matching any of the
                // three string-table entries disables the controls and removes the stored license.
                if (license.DetectDateRollback)
                {
                    if (machineCode == StringTable.ReadString(2843) || machineCode == StringTable.ReadString(2884) || machineCode == StringTable.ReadString(2923))
                    {
                        DialogResult userClickedYes = MessageBox.Show(StringTable.ReadString(3006), StringTable.ReadString(2208),
                                         MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        openButton.Enabled = false;
                        reloadButton.Enabled = false;
                        zoomInButton.Enabled = false;
                        refreshButton.Enabled = false;
                        reportCloseButton.Enabled = false;
                        reportRefreshButton.Enabled = false;
                        aboutButton.Enabled = false;
                        alertAddButton.Enabled = false;
                        alertRemoveButton.Enabled = false;
                        alertEditButton.Enabled = false;
                        alertGrid.Enabled = false;
                        columnsGrid.Enabled = false;
                        mainTabs.Enabled = false;
                        detailTabs.Enabled = false;

                        // Remove invalid license from storage
                        bool removeResult = license.Remove();
                    }
                }

                // Only a status equal to entry 3160 enables the working controls. refreshButton
                // stays disabled either way, and this branch leaves mainTabs and detailTabs as
                // they already are.
                if (lStatus.ToString() == StringTable.ReadString(3160))
                {
                    openButton.Enabled = true;
                    reloadButton.Enabled = true;
                    refreshButton.Enabled = false;
                    zoomInButton.Enabled = true;
                    reportCloseButton.Enabled = true;
                    reportRefreshButton.Enabled = true;
                    aboutButton.Enabled = true;
                    alertAddButton.Enabled = true;
                    alertRemoveButton.Enabled = true;
                    alertEditButton.Enabled = true;
                    alertGrid.Enabled = true;
                    columnsGrid.Enabled = true;

                    ExpiryNoticeForm lstrip = new ExpiryNoticeForm();

                    System.DateTime d1 = license.DateExpires;
                    DateTime d2 = DateTime.Now;
                    // Days left until expiry. For example, 12.7 days gives TotalDays 12.7, and the
                    // (int) cast below shows 12. A date already past gives a negative value.
                    TimeSpan t = d1 - d2;

                    // Negative values also pass this test, so an already expired date still shows
                    // the notice.
                    if (t.TotalDays <= 30) //if license will expire in 30 days then show the warning
                    {
                        lstrip.lblDaysLeft.Text = StringTable.ReadString(3171) + ((int)t.TotalDays).ToString() + StringTable.ReadString(3292);
                        DialogResult result = XtraDialog.Show(lstrip,
                        StringTable.ReadString(3834),
                        MessageBoxButtons.OKCancel);
                        // The dialog's result is not read, and the method ends here.
                        return;
                    }

                }
                else
                {
                    // Every other status disables the controls. The message depends on whether the
                    // status is one of the same three entries checked above.
                    openButton.Enabled = false;
                    reloadButton.Enabled = false;
                    refreshButton.Enabled = false;
                    reportCloseButton.Enabled = false;
                    reportRefreshButton.Enabled = false;
                    aboutButton.Enabled = false;
                    alertAddButton.Enabled = false;
                    alertRemoveButton.Enabled = false;
                    alertEditButton.Enabled = false;
                    alertGrid.Enabled = false;
                    columnsGrid.Enabled = false;
                    mainTabs.Enabled = false;
                    detailTabs.Enabled = false;

                    if (machineCode == StringTable.ReadString(2843) || machineCode == StringTable.ReadString(2884) || machineCode == StringTable.ReadString(2923))
                    {
                        DialogResult userClickedYes = MessageBox.Show(StringTable.ReadString(3911), StringTable.ReadString(2208),
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        DialogResult userClickedYes = MessageBox.Show(StringTable.ReadString(4032), StringTable.ReadString(2208),
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                }


            }

            // The license object is only needed during this check and is disposed once it is done.
            this.license.Dispose();

        }

        private void ResetData(bool clearAll)
        {
            // Data is cleared only when a file name is shown. LoadImportFile below is called
            // whether or not anything was cleared.
            if (fileNameEdit.Text.Length > 0)
            {
                dataSet.Clear();
                dataSet.Dispose();
                mainTable.Clear();
                mainTable.Dispose();
                originLatitude = 0;
                originLongitude = 0;
                refreshButton.Enabled = false;
                exitButton.Enabled = false;
                panelTotal = 0;
                // Detaching both grids stops them from showing tables that have just been cleared.
                alertGrid.DataSource = null;
                columnsGrid.DataSource = null;
                fileList.Items.Clear();
            }

            // Always called with an empty path and true, whatever value clearAll has.
            LoadImportFile("", true);
        }
    }
}
