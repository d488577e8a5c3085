using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Child window opened from the ribbon (OnShowChildFormClick); it holds the notes panel.
    /// </summary>
    public class ChildForm : XtraForm
    {
        public NotesPanelControl notesPanel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region constructor
        public ChildForm()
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
            this.notesPanel = new Reports.NotesPanelControl();
            this.SuspendLayout();
            // 
            // notesPanel
            // 
            this.notesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesPanel.Location = new System.Drawing.Point(0, 0);
            this.notesPanel.Name = "notesPanel";
            this.notesPanel.Size = new System.Drawing.Size(441, 203);
            this.notesPanel.TabIndex = 0;
            // 
            // ChildForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 203);
            this.Controls.Add(this.notesPanel);
            this.Name = "ChildForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notes";
            this.ResumeLayout(false);
        }
        #endregion components
    }
}
