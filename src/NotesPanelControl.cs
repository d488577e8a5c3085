/*
 * Builds a panel holding a captioned "Notes" group box with a rich text box inside it. The rich
 * text box is public as notesBox, so callers read and set the note text directly. All child
 * controls are created and placed in InitializeComponent, which the constructor runs once.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Notes about user setup for RF Analyser
    /// </summary>
    public class NotesPanelControl : XtraUserControl
    {
        private DevExpress.XtraEditors.GroupControl notesGroup;        
        /// <summary>
        /// Public so the owning form can load or read the notes; it starts empty.
        /// </summary>
        public System.Windows.Forms.RichTextBox notesBox;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region constructor
        public NotesPanelControl()
        {
            //
            // Required for Windows Form Designer support
            //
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
                // InitializeComponent never assigns components, so it can stay null, and this
                // check keeps Dispose from throwing before the base class releases the child
                // controls.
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
            this.notesGroup = new DevExpress.XtraEditors.GroupControl();
            this.notesBox = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.notesGroup)).BeginInit();
            this.notesGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControlAbout
            // 
            this.notesGroup.CaptionImageOptions.Image = global::NorreRio.Properties.Resources.radio_32x32;
            this.notesGroup.Controls.Add(this.notesBox);
            this.notesGroup.Location = new System.Drawing.Point(12, 3);
            this.notesGroup.Name = "groupControlAbout";
            this.notesGroup.Size = new System.Drawing.Size(417, 183);
            this.notesGroup.TabIndex = 3;
            this.notesGroup.Text = "Notes";
            // 
            // richTextBoxNotes
            // 
            this.notesBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.notesBox.Location = new System.Drawing.Point(19, 33);
            this.notesBox.Name = "richTextBoxNotes";
            this.notesBox.Size = new System.Drawing.Size(384, 127);
            this.notesBox.TabIndex = 1;
            this.notesBox.Text = "";
            // 
            // InformationSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.notesGroup);
            this.Name = "InformationSetup";
            this.Size = new System.Drawing.Size(441, 203);
            ((System.ComponentModel.ISupportInitialize)(this.notesGroup)).EndInit();
            this.notesGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion components
    }
}
