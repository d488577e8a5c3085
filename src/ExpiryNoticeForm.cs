using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Licence expiry notice, shown through XtraDialog.Show by the licence check; the caller
    /// writes the days left into lblDaysLeft.
    /// </summary>
    public class ExpiryNoticeForm : XtraUserControl
    {
        public DevExpress.XtraEditors.LabelControl lblDaysLeft;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region constructor
        public ExpiryNoticeForm()
        {
            this.InitializeComponent();
        }
        #endregion constructor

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
            this.lblDaysLeft = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lblDaysLeft
            // 
            this.lblDaysLeft.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDaysLeft.Appearance.Options.UseFont = true;
            this.lblDaysLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDaysLeft.Location = new System.Drawing.Point(0, 0);
            this.lblDaysLeft.Name = "lblDaysLeft";
            this.lblDaysLeft.Size = new System.Drawing.Size(360, 80);
            this.lblDaysLeft.TabIndex = 0;
            this.lblDaysLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ExpiryNoticeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDaysLeft);
            this.Name = "ExpiryNoticeForm";
            this.Size = new System.Drawing.Size(360, 80);
            this.ResumeLayout(false);
        }
        #endregion components
    }
}
