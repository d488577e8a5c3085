using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// About window (ShowAbout). It names the About document, About.pdf beside the program, and
    /// opens it in the system's PDF viewer; without the file it says so.
    /// </summary>
    public class PdfViewerForm : XtraForm
    {
        public const string DocumentName = "About.pdf";

        private DevExpress.XtraEditors.LabelControl documentLabel;
        private DevExpress.XtraEditors.TextEdit documentPathEdit;
        private DevExpress.XtraEditors.SimpleButton openButton;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private string documentPath;

        #region constructor
        public PdfViewerForm()
        {
            this.InitializeComponent();
            this.documentPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DocumentName);
            this.documentPathEdit.Text = this.documentPath;
            if (File.Exists(this.documentPath))
            {
                this.documentLabel.Text = DocumentName;
            }
            else
            {
                // Nothing to show: the path stays visible so the user sees where the file is
                // looked for.
                this.documentLabel.Text = DocumentName + " was not found.";
                this.openButton.Enabled = false;
            }
        }
        #endregion constructor

        #region private methods
        private void openButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(this.documentPath);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion private methods

        #region protected Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion protected Dispose

        #region components
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.documentLabel = new DevExpress.XtraEditors.LabelControl();
            this.documentPathEdit = new DevExpress.XtraEditors.TextEdit();
            this.openButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.documentPathEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // documentLabel
            // 
            this.documentLabel.Location = new System.Drawing.Point(12, 12);
            this.documentLabel.Name = "documentLabel";
            this.documentLabel.Size = new System.Drawing.Size(410, 20);
            this.documentLabel.TabIndex = 0;
            // 
            // documentPathEdit
            // 
            this.documentPathEdit.Location = new System.Drawing.Point(12, 38);
            this.documentPathEdit.Name = "documentPathEdit";
            this.documentPathEdit.Properties.ReadOnly = true;
            this.documentPathEdit.Size = new System.Drawing.Size(410, 20);
            this.documentPathEdit.TabIndex = 1;
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(322, 68);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(100, 27);
            this.openButton.TabIndex = 2;
            this.openButton.Text = "Open";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // PdfViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 107);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.documentPathEdit);
            this.Controls.Add(this.documentLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PdfViewerForm";
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.documentPathEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion components
    }
}
