using DevExpress.XtraWaitForm;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Wait form shown by splashManager while a report is built.
    /// </summary>
    public class WaitDialog : WaitForm
    {
        private System.Windows.Forms.Label captionLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.ProgressBar progressBar;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region constructor
        public WaitDialog()
        {
            this.InitializeComponent();
        }
        #endregion constructor

        #region public methods
        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            this.captionLabel.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            this.descriptionLabel.Text = description;
        }
        #endregion public methods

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
            this.captionLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // captionLabel
            // 
            this.captionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.captionLabel.Location = new System.Drawing.Point(12, 9);
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.Size = new System.Drawing.Size(222, 20);
            this.captionLabel.TabIndex = 0;
            this.captionLabel.Text = "Please wait";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Location = new System.Drawing.Point(12, 31);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(222, 18);
            this.descriptionLabel.TabIndex = 1;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 52);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(222, 14);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 2;
            // 
            // WaitDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 78);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.captionLabel);
            this.Name = "WaitDialog";
            this.ResumeLayout(false);
        }
        #endregion components
    }
}
