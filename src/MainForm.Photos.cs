/*
 * Handles the photo, license, print, export and file-list actions of the main report form. Each
 * photo loader lets the user pick an image, disposes the image already in its slot, loads the new
 * file, stores the file's full path in the first row of resultTable under that slot's column,
 * brings the slot's tab forward and increments imageCount. The clear handlers only dispose and
 * detach a box's image; they leave the stored paths, the resultTable cells and imageCount as they
 * were. ShowLicenseStatus fills and locks the activation form according to the license state
 * before showing it modally. ReopenSelectedFile saves the file list, calls ResetView, which
 * empties it, then refills it and loads the selected file by its extension.
 */
using System;
using System.Linq;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Ribbon;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using LogicNP.CryptoLicensing;
using DevExpress.Drawing;
using System.Drawing;
using System.Drawing.Imaging;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Print handler. Printing goes ahead only when mainTable holds rows, and the report mode
        /// comes from layoutMode.
        /// </summary>
        private void CheckRecordsLoaded(
          object sender,
          EventArgs e)
        {
            if (this.mainTable.Rows.Count != 0)
            {
                // A layoutMode of 0 selects report mode 0. Any other value, negative ones
                // included, selects mode 1.
                if (this.layoutMode == 0)
                {
                    this.PrintReport(0);
                }
                else
                {
                    this.PrintReport(1);
                }
            }
            else
            {
                // With no rows in mainTable, nothing is printed; a dialog captioned "License key"
                // with OK and Cancel buttons is shown, and the button the user picks is not read.
                TextExportControl errorDialog = new TextExportControl("License");
                errorDialog.infoLabel.Text = "L";
                XtraDialog.Show(errorDialog, "License key", MessageBoxButtons.OKCancel);
            }
        }
        private void ExportMapToJpeg(
          MapControl map,
          string fileName)
        {
            // Writes the map's current view to fileName as JPEG through the map control's own
            // export; the path is not checked here, so a bad path fails inside the export call.
            map.ExportToImage(fileName, DXImageFormat.Jpeg);
        }
        private void ShowLicenseStatus(
          object sender,
          DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The form receives the same license object whose state is read below, so what it
            // displays and what it acts on come from one instance.
            LicenseActivationForm activationForm = new LicenseActivationForm(this.license);
            // The storage mode is set before any status is read, so every check below runs against
            // the registry-backed license.
            this.license.StorageMode = LicenseStorageMode.ToRegistry;
            if (!this.license.IsEvaluationLicense())
            {
                // Status is compared by its text, so only a status whose name is exactly "Valid"
                // counts as registered; every other status of a non-evaluation license takes the
                // expired branch.
                if (this.license.Status.ToString() == "Valid")
                {
                    activationForm.StatusLabel.Text = "Registered: Licensed Version";
                    activationForm.StatusLabel.ForeColor = Color.Green;
                    // CompanyBox receives the "UserName" field and NameBox the "CompanyName"
                    // field, each read with an empty string as the second argument.
                    activationForm.CompanyBox.Text = this.license.GetUserDataFieldValue("UserName", "");
                    activationForm.CompanyBox.Enabled = false;
                    activationForm.NameBox.Text = this.license.GetUserDataFieldValue("CompanyName", "");
                    activationForm.NameBox.Enabled = false;
                    activationForm.EmailBox.Enabled = false;
                    activationForm.expiryLabel.Text = this.license.DateExpires.ToShortDateString();
                    activationForm.serialEdit.Enabled = false;
                    activationForm.SaveButton.Enabled = false;
                    activationForm.LoadButton.Enabled = false;
                    activationForm.ApplyButton.Enabled = false;
                    activationForm.LicenseCodeBox.Enabled = false;
                    // The disabled code box gets the default control background.
                    activationForm.LicenseCodeBox.BackColor = Control.DefaultBackColor;
                }
                else
                {
                    activationForm.StatusLabel.Text = "EXPIRED.";
                    activationForm.StatusLabel.ForeColor = Color.Red;
                    activationForm.CompanyBox.Text = this.license.GetUserDataFieldValue("UserName", "");
                    activationForm.CompanyBox.Enabled = false;
                    activationForm.NameBox.Text = this.license.GetUserDataFieldValue("CompanyName", "");
                    activationForm.NameBox.Enabled = false;
                    activationForm.EmailBox.Enabled = false;
                    activationForm.expiryLabel.Text = this.license.DateExpires.ToShortDateString();
                    activationForm.serialEdit.Enabled = false;
                    activationForm.SaveButton.Enabled = false;
                    // For an expired license, load, apply and the code box stay enabled so a new
                    // code can be entered, while save and the serial field stay locked.
                    activationForm.LoadButton.Enabled = true;
                    activationForm.ApplyButton.Enabled = true;
                    activationForm.LicenseCodeBox.Enabled = true;
                }
            }
            else if (this.license.IsEvaluationLicense())
            {
                activationForm.StatusLabel.Text = "EVALUATION";
                activationForm.StatusLabel.ForeColor = Color.Green;
                activationForm.CompanyBox.Text = this.license.GetUserDataFieldValue("UserName", "");
                activationForm.CompanyBox.Enabled = false;
                activationForm.NameBox.Text = this.license.GetUserDataFieldValue("CompanyName", "");
                activationForm.NameBox.Enabled = false;
                activationForm.EmailBox.Enabled = false;
                activationForm.serialEdit.Enabled = false;
                activationForm.SaveButton.Enabled = false;
                activationForm.LoadButton.Enabled = true;
                activationForm.ApplyButton.Enabled = true;
                activationForm.LicenseCodeBox.Enabled = true;
                // The remaining-days count is shown only when the evaluation license limits usage
                // days; otherwise expiryLabel keeps whatever text the form gave it.
                if (this.license.HasMaxUsageDays)
                {
                    // DaysLeft is one more than the library's count, so RemainingUsageDays of 4
                    // shows "5"; the value is also kept on the form in DaysLeft.
                    this.DaysLeft = this.license.RemainingUsageDays + 1;
                    activationForm.expiryLabel.Text = this.DaysLeft.ToString();
                    // The caption is replaced so that the label reads as a day count.
                    activationForm.expiryCaptionLabel.Text = "Days remain";
                }
            }
            else
            {
                activationForm.StatusLabel.Text = "You donot have a valid license key,Please registerd. If you would like to use evaluation version";
                activationForm.CompanyBox.Enabled = false;
                activationForm.NameBox.Enabled = false;
                activationForm.EmailBox.Enabled = false;
                activationForm.LoadButton.Enabled = false;
                activationForm.ApplyButton.Enabled = false;
                activationForm.LicenseCodeBox.Enabled = false;
            }
            // Shown modally, so this handler returns only after the user closes the activation
            // form.
            activationForm.ShowDialog();
        }
       private void OnReservedClick(
          object sender,
          EventArgs e)
        {
        }
        /// <summary>
        /// Loads the front photo into frontPhoto, records its path as frontImagePath and in
        /// Custom1_Photo, and shows frontTab.
        /// </summary>
        private void LoadFrontPhoto(
          object sender,
          EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image File(s) (*.jpg;*.jpeg;*.jpe;*.jfif;*.png)|*.jpg;*.jpeg;*.jpe;*.jfif;*.png";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The old image is disposed first because Image.FromFile keeps its file open
                    // until the image is disposed; replacing it without Dispose would leave that
                    // file locked.
                    if (this.frontPhoto.Image != null)
                    {
                        this.frontPhoto.Image.Dispose();
                        this.frontPhoto.Image = null;
                    }
                    this.imageFile = new System.IO.FileInfo(openFileDialog.FileName);
                    this.frontPhoto.Image = Image.FromFile(this.imageFile.FullName);
                    this.frontImagePath = this.imageFile.FullName;
                    // Needs resultTable to hold at least one row; with none, Rows[0] throws and
                    // the catch below rewraps it, after frontPhoto has already taken the new
                    // image.
                    this.resultTable.Rows[0]["Custom1_Photo"] = this.frontImagePath;
                    this.frontTab.Show();
                    // Counts every successful load, not distinct slots, so loading the front photo
                    // twice raises imageCount by 2.
                    ++this.imageCount;
                }
                catch (Exception ex)
                {
                    // Any failure, such as an unreadable image, is rethrown as
                    // ApplicationException whose message is the full text of the original
                    // exception; if the failure comes after the dispose, the slot is left empty.
                    throw new ApplicationException(ex.ToString());
                }
            }
        }
        /// <summary>
        /// Same steps as the front loader, but for galleryBox5, sideImagePath, the Custom2_Photo
        /// column and galleryPage5.
        /// </summary>
        private void LoadSidePhoto(
          object sender,
          EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image File(s) (*.jpg;*.jpeg;*.jpe;*.jfif;*.png)|*.jpg;*.jpeg;*.jpe;*.jfif;*.png";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (this.galleryBox5.Image != null)
                    {
                        this.galleryBox5.Image.Dispose();
                        this.galleryBox5.Image = null;
                    }
                    this.imageFile = new System.IO.FileInfo(openFileDialog.FileName);
                    this.galleryBox5.Image = Image.FromFile(this.imageFile.FullName);
                    this.sideImagePath = this.imageFile.FullName;
                    this.resultTable.Rows[0]["Custom2_Photo"] = this.sideImagePath;
                    this.galleryPage5.Show();
                    ++this.imageCount;
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(ex.ToString());
                }
            }
        }
        /// <summary>
        /// Same steps as the front loader, but for backPhoto, backImagePath, the Custom3_Photo
        /// column and backTab.
        /// </summary>
        private void LoadBackPhoto(
          object sender,
          EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image File(s) (*.jpg;*.jpeg;*.jpe;*.jfif;*.png)|*.jpg;*.jpeg;*.jpe;*.jfif;*.png";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (this.backPhoto.Image != null)
                    {
                        this.backPhoto.Image.Dispose();
                        this.backPhoto.Image = null;
                    }
                    this.imageFile = new System.IO.FileInfo(openFileDialog.FileName);
                    this.backPhoto.Image = Image.FromFile(this.imageFile.FullName);
                    this.backImagePath = this.imageFile.FullName;
                    this.resultTable.Rows[0]["Custom3_Photo"] = this.backImagePath;
                    this.backTab.Show();
                    ++this.imageCount;
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(ex.ToString());
                }
            }
        }
        private void ShowAbout(
          object sender,
          DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a new viewer form on each click, shown modelessly, so several can be open at
            // once.
            PdfViewerForm pdfViewerForm = new PdfViewerForm();
            pdfViewerForm.Show();
        }
      
    
        private void OnEmptyItemClick(
          object sender,
          DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// Each clear handler disposes its box's image and then sets it to null; the null check
        /// makes a second click do nothing.
        /// </summary>
        private void ClearPreview(
          object sender,
          EventArgs e)
        {
            if (this.galleryBox1.Image != null)
            {
                this.galleryBox1.Image.Dispose();
                this.galleryBox1.Image = null;
            }
        }
        private void ClearThumbnail(
          object sender,
          EventArgs e)
        {
            if (this.galleryBox2.Image != null)
            {
                this.galleryBox2.Image.Dispose();
                this.galleryBox2.Image = null;
            }
        }
        private void ClearSignature(
          object sender,
          EventArgs e)
        {
            if (this.galleryBox3.Image != null)
            {
                this.galleryBox3.Image.Dispose();
                this.galleryBox3.Image = null;
            }
        }
        /// <summary>
        /// Only the displayed image goes; frontImagePath, the Custom1_Photo cell and imageCount
        /// keep their values, so the stored path outlives the cleared box.
        /// </summary>
        private void ClearFrontPhoto(
          object sender,
          EventArgs e)
        {
            if (this.frontPhoto.Image != null)
            {
                this.frontPhoto.Image.Dispose();
                this.frontPhoto.Image = null;
            }
        }
        private void ClearSidePhoto(
          object sender,
          EventArgs e)
        {
            if (this.galleryBox5.Image != null)
            {
                this.galleryBox5.Image.Dispose();
                this.galleryBox5.Image = null;
            }
        }
        private void ClearBackPhoto(
          object sender,
          EventArgs e)
        {
            if (this.backPhoto.Image != null)
            {
                this.backPhoto.Image.Dispose();
                this.backPhoto.Image = null;
            }
        }
        private void ClearExtraPhoto(
          object sender,
          EventArgs e)
        {
            if (this.extraPhoto.Image != null)
            {
                this.extraPhoto.Image.Dispose();
                this.extraPhoto.Image = null;
            }
        }
        /// <summary>
        /// Reopens the selected entry of fileList after clearing the view, keeping the list's
        /// entries.
        /// </summary>
        private void ReopenSelectedFile(
          object sender,
          EventArgs e)
        {
            // The item texts are copied first because ResetView empties fileList, and the list is
            // rebuilt from this copy afterwards.
            string[] fileNames = new string[this.fileList.Items.Count];
            for (int index = 0; index < this.fileList.Items.Count; ++index)
                fileNames[index] = this.fileList.Items[index].Text;
            string filePath;
            if (this.fileList.SelectedItems.Count > 0)
            {
                // Only the first selected item is used; a folder text "Data" and an item
                // "a.r_batch" give the path "Data\a.r_batch".
                filePath = this.folderEdit.Text + "\\" + this.fileList.SelectedItems[0].Text;
            }
            else
            {
                // With nothing selected the handler returns before ResetView, so the current view
                // stays as it is.
                MessageBox.Show("Please file to view.");
                return;
            }
            // After the reset the names are added back as new items, so the earlier selection is
            // not restored.
            this.ResetView();
            for (int index = 0; index < fileNames.Count<string>(); ++index)
                this.fileList.Items.Add(fileNames[index]);
            // The extension check is case-insensitive, so "A.R_BATCH" goes to LoadImportFile;
            // every other name goes to LoadDocument, each called with false.
            if (filePath.ToLower().EndsWith(".r_batch"))
                this.LoadImportFile(filePath, false);
            else
                this.LoadDocument(filePath, false);
        }

        /// <summary>
        /// Clears the view of a loaded file: the file list, both grids, the selectors, the log and
        /// the map items.
        /// </summary>
        private void ResetView()
        {
            this.fileList.Items.Clear();
            this.alertGrid.DataSource = null;
            this.columnsGrid.DataSource = null;
            this.entryCombo.Properties.Items.Clear();
            this.readingCombo.Properties.Items.Clear();
            this.logBox.Clear();
            // panelTotal goes back to 0 together with the grids, so a reloaded file starts its
            // total from zero.
            this.panelTotal = 0;
            // The layer gets a new empty MapItemStorage in place of its old data store, which
            // removes every map item of the previous file.
            this.itemsLayer.Data = new MapItemStorage();
        }
    }
}
