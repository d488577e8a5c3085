// Stand-in for DevExpress XtraEditors: thin subclasses of Windows Forms controls (forms, text
// editors, combo box, check box, picture box, buttons, labels, group boxes, panels) and wrappers
// around MessageBox and FolderBrowserDialog, so the editors behave as real controls.
namespace DevExpress.XtraEditors
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public enum FormBorderEffect
    {
        None,
        Shadow,
        Glow
    }

    /// <summary>
    /// A form's icon; the icon set here is the form's own.
    /// </summary>
    public class FormIconOptions
    {
        private readonly Form owner;

        internal FormIconOptions(Form owner)
        {
            this.owner = owner;
        }

        public Icon Icon
        {
            set { this.owner.Icon = value; }
        }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            this.IconOptions = new FormIconOptions(this);
        }

        public FormIconOptions IconOptions { get; private set; }

        public FormBorderEffect FormBorderEffect { get; set; }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class TextEdit : TextBox
    {
        private ToolTip toolTipWindow;

        public TextEdit()
        {
            this.Properties = this.CreateProperties();
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public string ToolTip
        {
            set
            {
                if (this.toolTipWindow == null && !string.IsNullOrEmpty(value))
                {
                    this.toolTipWindow = new ToolTip();
                }
                if (this.toolTipWindow != null)
                {
                    this.toolTipWindow.SetToolTip(this, value);
                }
            }
        }

        internal virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.toolTipWindow != null)
            {
                this.toolTipWindow.Dispose();
                this.toolTipWindow = null;
            }
            base.Dispose(disposing);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            this.Multiline = true;
            this.ScrollBars = ScrollBars.Vertical;
            this.AcceptsReturn = true;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoEdit(this);
        }
    }

    /// <summary>
    /// A date editor; the date is written and read as dd/MM/yyyy.
    /// </summary>
    public class DateEdit : TextEdit
    {
        private const string DateFormat = "dd/MM/yyyy";

        /// <summary>
        /// The date shown; DateTime.MinValue while the text holds no date.
        /// </summary>
        public DateTime DateTime
        {
            get
            {
                DateTime value;
                if (DateTime.TryParseExact(this.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out value)
                    || DateTime.TryParse(this.Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out value))
                {
                    return value;
                }
                return DateTime.MinValue;
            }
            set { this.Text = value.ToString(DateFormat, CultureInfo.InvariantCulture); }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private bool textEdited;

        public ComboBoxEdit()
        {
            this.DropDownStyle = ComboBoxStyle.DropDown;
            this.FormattingEnabled = true;
            this.Properties = new RepositoryItemComboBox(this);
        }

        /// <summary>
        /// Raised for each item as it is shown.
        /// </summary>
        public event CustomDisplayTextEventHandler CustomDisplayText;

        public RepositoryItemComboBox Properties { get; private set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.textEdited = !this.TextShowsSelection();
            }
        }

        /// <summary>
        /// The index of the chosen item; -1 once other text has been typed or set. An index
        /// outside the items selects nothing.
        /// </summary>
        public new int SelectedIndex
        {
            get { return this.textEdited ? -1 : base.SelectedIndex; }
            set
            {
                if (value < -1 || value >= this.Items.Count)
                {
                    value = -1;
                }
                this.textEdited = false;
                base.SelectedIndex = value;
            }
        }

        /// <summary>
        /// The item chosen from the list or, when other text has been typed or set, that text
        /// (null while the box is empty).
        /// </summary>
        public new object SelectedItem
        {
            get
            {
                int index = this.SelectedIndex;
                if (index >= 0)
                {
                    return this.Items[index];
                }
                return string.IsNullOrEmpty(this.Text) ? null : this.Text;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.textEdited = !this.TextShowsSelection();
            base.OnTextChanged(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            this.textEdited = false;
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            base.OnFormat(e);
            this.CustomDisplayText?.Invoke(this, new CustomDisplayTextEventArgs());
        }

        private bool TextShowsSelection()
        {
            int index = base.SelectedIndex;
            return index < 0 ? string.IsNullOrEmpty(base.Text) : this.GetItemText(this.Items[index]) == base.Text;
        }
    }

    public class CheckEdit : CheckBox
    {
    }

    /// <summary>
    /// An on/off switch: a check box that shows On or Off.
    /// </summary>
    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            this.UpdateText();
        }

        public event EventHandler Toggled;

        public bool IsOn
        {
            get { return this.Checked; }
            set { this.Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            this.UpdateText();
            this.Toggled?.Invoke(this, e);
        }

        private void UpdateText()
        {
            this.Text = this.Checked ? "On" : "Off";
        }
    }

    /// <summary>
    /// A picture box. Its Text is the image's type name while it holds an image and empty while it
    /// holds none.
    /// </summary>
    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            this.Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; private set; }

        public override string Text
        {
            get { return this.Image != null ? this.Image.ToString() : string.Empty; }
        }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
        private readonly Button owner;

        internal SimpleButtonImageOptions(Button owner)
        {
            this.owner = owner;
        }

        protected override void OnChanged()
        {
            this.owner.Image = this.Image;
            this.owner.TextImageRelation = this.Image != null ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            this.Appearance = new AppearanceObject(this);
            this.ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; private set; }

        public SimpleButtonImageOptions ImageOptions { get; private set; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            this.Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class GroupCaptionImageOptions : ImageOptions
    {
    }

    /// <summary>
    /// A group box. Its caption image is kept, not drawn.
    /// </summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            this.CaptionImageOptions = new GroupCaptionImageOptions();
        }

        public GroupCaptionImageOptions CaptionImageOptions { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A row or column of radio buttons, one for each of Properties.Items.
    /// </summary>
    public class RadioGroup : Panel
    {
        private int selectedIndex = -1;
        private bool updating;

        public RadioGroup()
        {
            this.Properties = new RepositoryItemRadioGroup(this);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties { get; private set; }

        public int SelectedIndex
        {
            get { return this.selectedIndex; }
            set
            {
                if (value < -1 || value >= this.Properties.Items.Count)
                {
                    value = -1;
                }
                if (value == this.selectedIndex)
                {
                    return;
                }
                this.selectedIndex = value;
                this.updating = true;
                try
                {
                    for (int index = 0; index < this.Controls.Count; index++)
                    {
                        ((RadioButton)this.Controls[index]).Checked = index == value;
                    }
                }
                finally
                {
                    this.updating = false;
                }
                this.SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void RebuildButtons()
        {
            this.SuspendLayout();
            while (this.Controls.Count > 0)
            {
                Control old = this.Controls[0];
                this.Controls.RemoveAt(0);
                old.Dispose();
            }
            for (int index = 0; index < this.Properties.Items.Count; index++)
            {
                RadioButton button = new RadioButton();
                button.Text = this.Properties.Items[index].Description;
                button.Checked = index == this.selectedIndex;
                button.CheckedChanged += this.OnButtonCheckedChanged;
                this.Controls.Add(button);
            }
            if (this.selectedIndex >= this.Properties.Items.Count)
            {
                this.selectedIndex = -1;
            }
            this.ResumeLayout(false);
            this.LayoutButtons();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            this.LayoutButtons();
        }

        private void LayoutButtons()
        {
            int count = this.Controls.Count;
            if (count == 0)
            {
                return;
            }
            Rectangle area = this.DisplayRectangle;
            Size largest = Size.Empty;
            foreach (Control button in this.Controls)
            {
                Size text = TextRenderer.MeasureText(button.Text, button.Font);
                largest = new Size(Math.Max(largest.Width, text.Width + 20), Math.Max(largest.Height, text.Height));
            }
            // Side by side while every item's text fits across, else one under another while they
            // fit down.
            bool across = area.Width / count >= largest.Width || area.Height / count < largest.Height;
            for (int index = 0; index < count; index++)
            {
                if (across)
                {
                    int width = area.Width / count;
                    this.Controls[index].SetBounds(area.Left + index * width, area.Top, width, area.Height);
                }
                else
                {
                    int height = area.Height / count;
                    this.Controls[index].SetBounds(area.Left, area.Top + index * height, area.Width, height);
                }
            }
        }

        private void OnButtonCheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (!this.updating && button.Checked)
            {
                this.SelectedIndex = this.Controls.IndexOf(button);
            }
        }
    }

    /// <summary>
    /// A folder picker shown through the Windows Forms FolderBrowserDialog; DialogStyle is kept.
    /// </summary>
    public class XtraFolderBrowserDialog : Component
    {
        public XtraFolderBrowserDialog()
        {
            this.SelectedPath = string.Empty;
        }

        public DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle DialogStyle { get; set; }

        public string SelectedPath { get; set; }

        public DialogResult ShowDialog()
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = this.SelectedPath;
                DialogResult result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.SelectedPath = dialog.SelectedPath;
                }
                return result;
            }
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>
    /// Shows a control in a modal dialog with the given buttons. The control is taken out of the
    /// dialog again when it closes, so the caller can still read and dispose it.
    /// </summary>
    public static class XtraDialog
    {
        public static DialogResult Show(Control control, string caption, MessageBoxButtons buttons)
        {
            using (Form form = new Form())
            {
                form.Text = caption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                form.ShowInTaskbar = false;
                form.StartPosition = FormStartPosition.CenterParent;

                FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
                buttonPanel.FlowDirection = FlowDirection.RightToLeft;
                buttonPanel.Dock = DockStyle.Bottom;
                buttonPanel.Height = 40;
                buttonPanel.Padding = new Padding(6);
                DialogResult[] results = ResultsOf(buttons);
                for (int index = results.Length - 1; index >= 0; index--)
                {
                    Button button = new Button();
                    button.Text = results[index].ToString();
                    button.DialogResult = results[index];
                    buttonPanel.Controls.Add(button);
                    if (index == 0)
                    {
                        form.AcceptButton = button;
                    }
                    if (results[index] == DialogResult.Cancel || results.Length == 1)
                    {
                        form.CancelButton = button;
                    }
                }

                DockStyle oldDock = control.Dock;
                Size size = control.Size;
                form.ClientSize = new Size(Math.Max(size.Width, 240), size.Height + buttonPanel.Height);
                control.Dock = DockStyle.Fill;
                form.Controls.Add(control);
                form.Controls.Add(buttonPanel);
                control.BringToFront();
                try
                {
                    return form.ShowDialog();
                }
                finally
                {
                    form.Controls.Remove(control);
                    control.Dock = oldDock;
                    control.Size = size;
                }
            }
        }

        private static DialogResult[] ResultsOf(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel:
                    return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel:
                    return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default:
                    return new[] { DialogResult.OK };
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
    }

    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        Squeeze
    }

    /// <summary>
    /// The items of a combo box editor: the list of the Windows Forms combo box itself.
    /// </summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBox owner;

        internal ComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.owner.Items.Count; }
        }

        public int Add(object item)
        {
            return this.owner.Items.Add(item);
        }

        public void Clear()
        {
            this.owner.Items.Clear();
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            this.Description = description;
        }

        public string Description { get; }
    }

    /// <summary>
    /// The items of a radio group; every change rebuilds the group's buttons.
    /// </summary>
    public class RadioGroupItemCollection
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();
        private readonly Action changed;

        internal RadioGroupItemCollection(Action changed)
        {
            this.changed = changed;
        }

        public int Count
        {
            get { return this.items.Count; }
        }

        public RadioGroupItem this[int index]
        {
            get { return this.items[index]; }
        }

        public void AddRange(RadioGroupItem[] items)
        {
            this.items.AddRange(items);
            this.changed();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Controls;

    /// <summary>
    /// An editor's settings (its Properties); the settings set here are the owner control's own.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal RepositoryItem(Control owner)
        {
            this.OwnerControl = owner;
        }

        protected Control OwnerControl { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        internal RepositoryItemTextEdit(TextBox owner) : base(owner)
        {
        }

        public bool ReadOnly
        {
            set { ((TextBox)this.OwnerControl).ReadOnly = value; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemMemoEdit(TextBox owner) : base(owner)
        {
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        internal RepositoryItemComboBox(ComboBox owner) : base(owner)
        {
            this.Items = new ComboBoxItemCollection(owner);
        }

        public ComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        internal RepositoryItemPictureEdit(PictureBox owner) : base(owner)
        {
        }

        public PictureSizeMode SizeMode
        {
            set
            {
                PictureBox box = (PictureBox)this.OwnerControl;
                switch (value)
                {
                    case PictureSizeMode.Stretch:
                        box.SizeMode = PictureBoxSizeMode.StretchImage;
                        break;
                    case PictureSizeMode.Zoom:
                    case PictureSizeMode.Squeeze:
                        box.SizeMode = PictureBoxSizeMode.Zoom;
                        break;
                    default:
                        box.SizeMode = PictureBoxSizeMode.Normal;
                        break;
                }
            }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup(RadioGroup owner) : base(owner)
        {
            this.Items = new RadioGroupItemCollection(owner.RebuildButtons);
        }

        public RadioGroupItemCollection Items { get; private set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    using System.ComponentModel;

    // The project names this namespace in a using line but uses none of its members.
    public class DXErrorProvider : Component
    {
    }
}
