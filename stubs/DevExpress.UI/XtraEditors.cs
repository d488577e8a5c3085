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
            get { return this.owner.Icon; }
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
        private object editValue;
        private bool settingText;
        private string toolTip;
        private ToolTip toolTipWindow;

        public TextEdit()
        {
            this.Properties = this.CreateProperties();
        }

        public event EventHandler EditValueChanged;

        public event CustomDisplayTextEventHandler CustomDisplayText;

        public RepositoryItemTextEdit Properties { get; private set; }

        /// <summary>
        /// The value edited. Typing makes it the text; a value set here is shown as its display
        /// text, which a CustomDisplayText handler may change.
        /// </summary>
        public virtual object EditValue
        {
            get { return this.editValue; }
            set
            {
                CustomDisplayTextEventArgs args = new CustomDisplayTextEventArgs(value, value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture));
                this.CustomDisplayText?.Invoke(this, args);
                bool changed = !Equals(this.editValue, value);
                this.editValue = value;
                this.settingText = true;
                try
                {
                    this.Text = args.DisplayText;
                }
                finally
                {
                    this.settingText = false;
                }
                if (changed)
                {
                    this.OnEditValueChanged(EventArgs.Empty);
                }
            }
        }

        public string ToolTip
        {
            get { return this.toolTip; }
            set
            {
                this.toolTip = value;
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

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!this.settingText && !Equals(this.editValue, this.Text))
            {
                this.editValue = this.Text;
                this.OnEditValueChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            this.EditValueChanged?.Invoke(this, e);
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
        public const string DateFormat = "dd/MM/yyyy";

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
            set { this.EditValue = value; }
        }

        public override object EditValue
        {
            get
            {
                DateTime value = this.DateTime;
                return value == DateTime.MinValue ? null : (object)value;
            }
            set
            {
                if (value is DateTime)
                {
                    base.EditValue = ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
                }
                else
                {
                    base.EditValue = value;
                }
            }
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        internal override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit(this);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private object lastEditValue;
        private bool textEdited;

        public ComboBoxEdit()
        {
            this.DropDownStyle = ComboBoxStyle.DropDown;
            this.FormattingEnabled = true;
            this.Properties = new RepositoryItemComboBox(this);
        }

        public event EventHandler EditValueChanged;

        /// <summary>
        /// Lets a handler change the text an item is shown with.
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
                this.RaiseEditValueChanged();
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
            set
            {
                if (value != null && this.Items.Contains(value))
                {
                    this.textEdited = false;
                    base.SelectedItem = value;
                }
                else
                {
                    this.Text = value == null ? string.Empty : value.ToString();
                }
            }
        }

        public object EditValue
        {
            get { return this.SelectedItem; }
            set { this.SelectedItem = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            this.textEdited = !this.TextShowsSelection();
            base.OnTextChanged(e);
            this.RaiseEditValueChanged();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            this.textEdited = false;
            base.OnSelectedIndexChanged(e);
            this.RaiseEditValueChanged();
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            this.EditValueChanged?.Invoke(this, e);
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            base.OnFormat(e);
            if (this.CustomDisplayText != null)
            {
                CustomDisplayTextEventArgs args = new CustomDisplayTextEventArgs(e.ListItem, Convert.ToString(e.Value, CultureInfo.CurrentCulture));
                this.CustomDisplayText(this, args);
                e.Value = args.DisplayText;
            }
        }

        private bool TextShowsSelection()
        {
            int index = base.SelectedIndex;
            return index < 0 ? string.IsNullOrEmpty(base.Text) : this.GetItemText(this.Items[index]) == base.Text;
        }

        private void RaiseEditValueChanged()
        {
            object value = this.SelectedItem;
            if (!Equals(value, this.lastEditValue))
            {
                this.lastEditValue = value;
                this.OnEditValueChanged(EventArgs.Empty);
            }
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            this.Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    /// <summary>
    /// An on/off switch: a check box that shows Properties.OnText or OffText.
    /// </summary>
    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            this.Properties = new RepositoryItemToggleSwitch(this);
            this.UpdateText();
        }

        public event EventHandler Toggled;

        public event EventHandler EditValueChanged;

        public RepositoryItemToggleSwitch Properties { get; private set; }

        public bool IsOn
        {
            get { return this.Checked; }
            set { this.Checked = value; }
        }

        public object EditValue
        {
            get { return this.IsOn; }
            set { this.IsOn = Convert.ToBoolean(value, CultureInfo.InvariantCulture); }
        }

        internal void UpdateText()
        {
            this.Text = this.Checked ? this.Properties.OnText : this.Properties.OffText;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            this.UpdateText();
            this.Toggled?.Invoke(this, e);
            this.EditValueChanged?.Invoke(this, e);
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

        public event EventHandler EditValueChanged;

        public RepositoryItemPictureEdit Properties { get; private set; }

        public new Image Image
        {
            get { return base.Image; }
            set
            {
                if (!ReferenceEquals(base.Image, value))
                {
                    base.Image = value;
                    this.OnEditValueChanged(EventArgs.Empty);
                }
            }
        }

        public object EditValue
        {
            get { return this.Image; }
            set
            {
                if (value is byte[])
                {
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream((byte[])value))
                    {
                        this.Image = new Bitmap(Image.FromStream(stream));
                    }
                }
                else
                {
                    this.Image = value as Image;
                }
            }
        }

        public override string Text
        {
            get { return base.Image != null ? base.Image.ToString() : string.Empty; }
            set { base.Text = value; }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            this.EditValueChanged?.Invoke(this, e);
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

    public class PanelControl : Panel, ISupportInitialize
    {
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

        public event EventHandler EditValueChanged;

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
                this.EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return this.selectedIndex >= 0 ? this.Properties.Items[this.selectedIndex].Value : null; }
            set
            {
                int found = -1;
                for (int index = 0; index < this.Properties.Items.Count; index++)
                {
                    if (Equals(this.Properties.Items[index].Value, value))
                    {
                        found = index;
                        break;
                    }
                }
                this.SelectedIndex = found;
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
            this.Description = string.Empty;
            this.ShowNewFolderButton = true;
        }

        public XtraFolderBrowserDialog(IContainer container) : this()
        {
            container.Add(this);
        }

        public DevExpress.Utils.CommonDialogs.FolderBrowserDialogStyle DialogStyle { get; set; }

        public string SelectedPath { get; set; }

        public string Description { get; set; }

        public bool ShowNewFolderButton { get; set; }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = this.SelectedPath;
                dialog.Description = this.Description;
                dialog.ShowNewFolderButton = this.ShowNewFolderButton;
                DialogResult result = owner == null ? dialog.ShowDialog() : dialog.ShowDialog(owner);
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
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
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
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            this.Value = value;
            this.DisplayText = displayText;
        }

        public object Value { get; private set; }

        public string DisplayText { get; set; }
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
    public class ComboBoxItemCollection : IEnumerable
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

        public object this[int index]
        {
            get { return this.owner.Items[index]; }
            set { this.owner.Items[index] = value; }
        }

        public int Add(object item)
        {
            return this.owner.Items.Add(item);
        }

        public void AddRange(object[] items)
        {
            this.owner.Items.AddRange(items);
        }

        public void Insert(int index, object item)
        {
            this.owner.Items.Insert(index, item);
        }

        public void Remove(object item)
        {
            this.owner.Items.Remove(item);
        }

        public void RemoveAt(int index)
        {
            this.owner.Items.RemoveAt(index);
        }

        public bool Contains(object item)
        {
            return this.owner.Items.Contains(item);
        }

        public int IndexOf(object item)
        {
            return this.owner.Items.IndexOf(item);
        }

        public void Clear()
        {
            this.owner.Items.Clear();
        }

        public void BeginUpdate()
        {
            this.owner.BeginUpdate();
        }

        public void EndUpdate()
        {
            this.owner.EndUpdate();
        }

        public IEnumerator GetEnumerator()
        {
            return this.owner.Items.GetEnumerator();
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem()
        {
            this.Description = string.Empty;
        }

        public RadioGroupItem(object value, string description)
        {
            this.Value = value;
            this.Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }

        public override string ToString()
        {
            return this.Description;
        }
    }

    /// <summary>
    /// The items of a radio group; every change rebuilds the group's buttons.
    /// </summary>
    public class RadioGroupItemCollection : IEnumerable<RadioGroupItem>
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

        public int Add(RadioGroupItem item)
        {
            this.items.Add(item);
            this.changed();
            return this.items.Count - 1;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            this.items.AddRange(items);
            this.changed();
        }

        public void Clear()
        {
            this.items.Clear();
            this.changed();
        }

        public IEnumerator<RadioGroupItem> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.items.GetEnumerator();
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
            get { return ((TextBox)this.OwnerControl).ReadOnly; }
            set { ((TextBox)this.OwnerControl).ReadOnly = value; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemMemoEdit(TextBox owner) : base(owner)
        {
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemDateEdit(TextBox owner) : base(owner)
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

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        internal RepositoryItemCheckEdit(CheckBox owner) : base(owner)
        {
        }

        public string Caption
        {
            get { return this.OwnerControl.Text; }
            set { this.OwnerControl.Text = value; }
        }
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
        private string onText = "On";
        private string offText = "Off";

        internal RepositoryItemToggleSwitch(ToggleSwitch owner) : base(owner)
        {
        }

        public string OnText
        {
            get { return this.onText; }
            set
            {
                this.onText = value;
                ((ToggleSwitch)this.OwnerControl).UpdateText();
            }
        }

        public string OffText
        {
            get { return this.offText; }
            set
            {
                this.offText = value;
                ((ToggleSwitch)this.OwnerControl).UpdateText();
            }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        internal RepositoryItemPictureEdit(PictureBox owner) : base(owner)
        {
        }

        public PictureSizeMode SizeMode
        {
            get { return this.sizeMode; }
            set
            {
                this.sizeMode = value;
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
    using System.Windows.Forms;

    /// <summary>
    /// Error icons beside controls, shown through the Windows Forms ErrorProvider.
    /// </summary>
    public class DXErrorProvider : Component
    {
        private readonly ErrorProvider provider = new ErrorProvider();
        private readonly System.Collections.Generic.HashSet<Control> controls = new System.Collections.Generic.HashSet<Control>();

        public DXErrorProvider()
        {
        }

        public DXErrorProvider(IContainer container) : this()
        {
            container.Add(this);
        }

        public ContainerControl ContainerControl
        {
            get { return this.provider.ContainerControl; }
            set { this.provider.ContainerControl = value; }
        }

        public bool HasErrors
        {
            get
            {
                foreach (Control control in this.controls)
                {
                    if (!string.IsNullOrEmpty(this.provider.GetError(control)))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public void SetError(Control control, string errorText)
        {
            this.controls.Add(control);
            this.provider.SetError(control, errorText ?? string.Empty);
        }

        public string GetError(Control control)
        {
            return this.provider.GetError(control);
        }

        public void ClearErrors()
        {
            this.provider.Clear();
            this.controls.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.provider.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
