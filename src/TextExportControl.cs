/*
 * Shows a panel with an explanatory label, a memo holding text and a button that saves the memo's
 * contents to a file the user picks. The label text comes from the control's resources. The caller
 * supplies a prefix for the suggested file name through the constructor and fills the public memo
 * before the user clicks. Saving happens only inside the button's click handler.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using DevExpress.XtraEditors;
    using System.IO;
    using NorreRio.Properties;
    /// <summary>
    /// Shows text in a memo and lets the user
    /// save it to a file.
    /// </summary>
    public class TextExportControl : XtraUserControl 
    {

        public MemoEdit contentMemo;
        public DevExpress.XtraEditors.LabelControl infoLabel;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set once in the constructor and read only when the save dialog builds its default name.
        /// </summary>
        private string fileNamePrefix;

        #region constructor
        public TextExportControl(string fileNamePrefix)
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            this.fileNamePrefix = fileNamePrefix;
        }
        #endregion constructor

        #region components
        /// <summary>
        /// Required for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextExportControl));
            this.infoLabel = new DevExpress.XtraEditors.LabelControl();
            this.contentMemo = new DevExpress.XtraEditors.MemoEdit();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.contentMemo.Properties)).BeginInit();
            this.SuspendLayout();
            this.infoLabel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoLabel.Appearance.Options.UseFont = true;
            this.infoLabel.Location = new System.Drawing.Point(3, 3);
            this.infoLabel.Name = "panelLabel1103";
            this.infoLabel.Size = new System.Drawing.Size(375, 80);
            this.infoLabel.TabIndex = 1;
            this.infoLabel.Text = resources.GetString("panelLabel1103.Text");
            this.contentMemo.Location = new System.Drawing.Point(6, 89);
            this.contentMemo.Name = "memoEditLog1";
            this.contentMemo.Size = new System.Drawing.Size(372, 199);
            this.contentMemo.TabIndex = 2;
            this.saveButton.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveButton.Appearance.Options.UseFont = true;
            this.saveButton.Location = new System.Drawing.Point(220, 294);
            this.saveButton.Name = "simpleButtonLog";
            this.saveButton.Size = new System.Drawing.Size(158, 45);
            this.saveButton.TabIndex = 4;
            this.saveButton.Text = "Save and Close";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.contentMemo);
            this.Controls.Add(this.infoLabel);
            this.Name = "LogDocumentControl";
            this.Size = new System.Drawing.Size(389, 360);
            ((System.ComponentModel.ISupportInitialize)(this.contentMemo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion components

        #region private methods
        private void saveButton_Click(object sender, System.EventArgs e)
        {
            using SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Rich Text Format (*.rtf)|*.rtf|Text file (*.txt)|*.txt";
            // FilterIndex is one-based, so 2 preselects the second pair, the .txt filter that
            // matches the plain text written below.
            saveFileDialog.FilterIndex = 2;
            saveFileDialog.Title = "Save log file";
            saveFileDialog.RestoreDirectory = true;
            // The suggested path is the application's base directory, then the prefix, then the
            // current local time as yyyyMMdd_HH-mm-ss, then ".txt", so a prefix of "Log" yields a
            // name of the form Log + timestamp + ".txt".
            saveFileDialog.FileName = AppDomain.CurrentDomain.BaseDirectory + this.fileNamePrefix + DateTime.Now.ToString("yyyyMMdd_HH-mm-ss") + ".txt";
            // Cancelling the dialog writes nothing.
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // StreamWriter creates the file or overwrites an existing one. WriteLine writes
                // the memo text followed by a line break.
                using (StreamWriter writer = new StreamWriter(saveFileDialog.FileName))
                {
                    writer.WriteLine(this.contentMemo.Text);
                    writer.Close();
                }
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
    }
}
