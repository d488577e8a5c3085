// Stand-in for DevExpress XtraBars: bar items with ItemClick, a ribbon made of Windows Forms tabs
// and tool strips (each item link is a real button), dock panels as captioned panels, and a
// navigation frame as a panel of pages.
namespace DevExpress.XtraBars
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;

    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            this.Item = item;
            this.Link = link;
        }

        public BarItem Item { get; private set; }

        public BarItemLink Link { get; private set; }
    }

    public class BarItemImageOptions : ImageOptions
    {
        private readonly BarItem owner;
        private Image largeImage;

        internal BarItemImageOptions(BarItem owner)
        {
            this.owner = owner;
        }

        public Image LargeImage
        {
            get { return this.largeImage; }
            set
            {
                this.largeImage = value;
                this.OnChanged();
            }
        }

        protected override void OnChanged()
        {
            this.owner.UpdateLinks();
        }
    }

    /// <summary>
    /// A command shown by its links; every link's button follows the item's caption, image,
    /// enabled state and visibility, and clicking it raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption = string.Empty;
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        private string hint = string.Empty;

        public BarItem()
        {
            this.ImageOptions = new BarItemImageOptions(this);
        }

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }

        public int Id { get; set; }

        public BarItemImageOptions ImageOptions { get; private set; }

        public string Caption
        {
            get { return this.caption; }
            set
            {
                this.caption = value ?? string.Empty;
                this.UpdateLinks();
            }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.UpdateLinks();
            }
        }

        public BarItemVisibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                this.UpdateLinks();
            }
        }

        public string Hint
        {
            get { return this.hint; }
            set
            {
                this.hint = value ?? string.Empty;
                this.UpdateLinks();
            }
        }

        public IList<BarItemLink> Links
        {
            get { return this.links.AsReadOnly(); }
        }

        /// <summary>
        /// Raises ItemClick as a click would (nothing happens while the item is disabled).
        /// </summary>
        public void PerformClick()
        {
            this.PerformClick(null);
        }

        internal void PerformClick(BarItemLink link)
        {
            if (this.enabled)
            {
                this.OnItemClick(new ItemClickEventArgs(this, link));
            }
        }

        protected virtual void OnItemClick(ItemClickEventArgs e)
        {
            this.ItemClick?.Invoke(this, e);
        }

        internal BarItemLink CreateLink()
        {
            BarItemLink link = new BarItemLink(this);
            this.links.Add(link);
            return link;
        }

        internal void UpdateLinks()
        {
            foreach (BarItemLink link in this.links)
            {
                link.Update();
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem()
        {
        }

        public BarButtonItem(string caption) : this()
        {
            this.Caption = caption;
        }
    }

    /// <summary>
    /// One place where an item is shown: a tool strip button.
    /// </summary>
    public class BarItemLink
    {
        private readonly ToolStripButton button;

        internal BarItemLink(BarItem item)
        {
            this.Item = item;
            this.button = new ToolStripButton();
            this.button.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.button.TextImageRelation = TextImageRelation.ImageAboveText;
            this.button.ImageScaling = ToolStripItemImageScaling.None;
            this.button.Click += delegate { this.Item.PerformClick(this); };
            this.Update();
        }

        public BarItem Item { get; private set; }

        public ToolStripItem ToolStripItem
        {
            get { return this.button; }
        }

        internal void Update()
        {
            this.button.Text = this.Item.Caption;
            this.button.ToolTipText = this.Item.Hint;
            this.button.Image = this.Item.ImageOptions.LargeImage ?? this.Item.ImageOptions.Image;
            this.button.Enabled = this.Item.Enabled;
            this.button.Visible = this.Item.Visibility != BarItemVisibility.Never
                && this.Item.Visibility != BarItemVisibility.OnlyInCustomizing;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>
    /// The ribbon: a strip docked at the top holding one tab for each page.
    /// </summary>
    public class RibbonControl : Panel, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl();

        public RibbonControl()
        {
            this.Dock = DockStyle.Top;
            this.Height = 120;
            this.tabs.Dock = DockStyle.Fill;
            this.Controls.Add(this.tabs);
            this.Pages = new RibbonPageCollection(this.tabs);
            this.Items = new RibbonBarItems();
        }

        public RibbonPageCollection Pages { get; private set; }

        public RibbonBarItems Items { get; private set; }

        public RibbonPage SelectedPage
        {
            get { return this.tabs.SelectedTab as RibbonPage; }
            set { this.tabs.SelectedTab = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RibbonBarItems : IEnumerable<DevExpress.XtraBars.BarItem>
    {
        private readonly List<DevExpress.XtraBars.BarItem> items = new List<DevExpress.XtraBars.BarItem>();

        public int Count
        {
            get { return this.items.Count; }
        }

        public DevExpress.XtraBars.BarItem this[int index]
        {
            get { return this.items[index]; }
        }

        public void Add(DevExpress.XtraBars.BarItem item)
        {
            this.items.Add(item);
        }

        public void AddRange(DevExpress.XtraBars.BarItem[] items)
        {
            this.items.AddRange(items);
        }

        public IEnumerator<DevExpress.XtraBars.BarItem> GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.items.GetEnumerator();
        }
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        private readonly TabControl tabs;

        internal RibbonPageCollection(TabControl tabs)
        {
            this.tabs = tabs;
        }

        public int Count
        {
            get { return this.tabs.TabPages.Count; }
        }

        public RibbonPage this[int index]
        {
            get { return (RibbonPage)this.tabs.TabPages[index]; }
        }

        public void Add(RibbonPage page)
        {
            this.tabs.TabPages.Add(page);
        }

        public void AddRange(RibbonPage[] pages)
        {
            this.tabs.TabPages.AddRange(pages);
        }

        public IEnumerator<RibbonPage> GetEnumerator()
        {
            foreach (TabPage page in this.tabs.TabPages)
            {
                yield return (RibbonPage)page;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>
    /// A ribbon tab; its groups sit side by side.
    /// </summary>
    public class RibbonPage : TabPage
    {
        private readonly FlowLayoutPanel groupPanel = new FlowLayoutPanel();

        public RibbonPage() : this(string.Empty)
        {
        }

        public RibbonPage(string text) : base(text)
        {
            this.groupPanel.Dock = DockStyle.Fill;
            this.groupPanel.WrapContents = true;
            this.Controls.Add(this.groupPanel);
            this.Groups = new RibbonPageGroupCollection(this.groupPanel);
        }

        public RibbonPageGroupCollection Groups { get; private set; }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        private readonly Control host;

        internal RibbonPageGroupCollection(Control host)
        {
            this.host = host;
        }

        public int Count
        {
            get { return this.groups.Count; }
        }

        public RibbonPageGroup this[int index]
        {
            get { return this.groups[index]; }
        }

        public void Add(RibbonPageGroup group)
        {
            this.groups.Add(group);
            this.host.Controls.Add(group.Strip);
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                this.Add(group);
            }
        }

        public IEnumerator<RibbonPageGroup> GetEnumerator()
        {
            return this.groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.groups.GetEnumerator();
        }
    }

    /// <summary>
    /// A group of a ribbon page: a tool strip that starts with the group's caption and holds a
    /// button for each item link.
    /// </summary>
    public class RibbonPageGroup : Component
    {
        private readonly ToolStripLabel captionLabel = new ToolStripLabel();

        public RibbonPageGroup() : this(string.Empty)
        {
        }

        public RibbonPageGroup(string text)
        {
            this.Strip = new ToolStrip();
            this.Strip.Dock = DockStyle.None;
            this.Strip.GripStyle = ToolStripGripStyle.Hidden;
            this.Strip.AutoSize = true;
            this.captionLabel.Enabled = false;
            this.Strip.Items.Add(this.captionLabel);
            this.Text = text;
            this.ItemLinks = new RibbonPageGroupItemLinkCollection(this.Strip);
        }

        public string Name { get; set; }

        public string Text
        {
            get { return this.captionLabel.Text; }
            set { this.captionLabel.Text = value; }
        }

        public RibbonPageGroupItemLinkCollection ItemLinks { get; private set; }

        internal ToolStrip Strip { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class RibbonPageGroupItemLinkCollection : IEnumerable<DevExpress.XtraBars.BarItemLink>
    {
        private readonly List<DevExpress.XtraBars.BarItemLink> links = new List<DevExpress.XtraBars.BarItemLink>();
        private readonly ToolStrip strip;

        internal RibbonPageGroupItemLinkCollection(ToolStrip strip)
        {
            this.strip = strip;
        }

        public int Count
        {
            get { return this.links.Count; }
        }

        public DevExpress.XtraBars.BarItemLink this[int index]
        {
            get { return this.links[index]; }
        }

        public DevExpress.XtraBars.BarItemLink Add(DevExpress.XtraBars.BarItem item)
        {
            return this.Add(item, false);
        }

        public DevExpress.XtraBars.BarItemLink Add(DevExpress.XtraBars.BarItem item, bool beginGroup)
        {
            if (beginGroup)
            {
                this.strip.Items.Add(new ToolStripSeparator());
            }
            DevExpress.XtraBars.BarItemLink link = item.CreateLink();
            this.links.Add(link);
            this.strip.Items.Add(link.ToolStripItem);
            return link;
        }

        public IEnumerator<DevExpress.XtraBars.BarItemLink> GetEnumerator()
        {
            return this.links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.links.GetEnumerator();
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum DockVisibility
    {
        Visible,
        Hidden,
        AutoHide
    }

    /// <summary>
    /// Keeps a form's dock panels: panels added to RootPanels are put on the form.
    /// </summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager()
        {
            this.RootPanels = new DockPanelCollection(this);
        }

        public DockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public DockManager(ContainerControl form) : this()
        {
            this.Form = form;
        }

        public ContainerControl Form { get; set; }

        public DockPanelCollection RootPanels { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DockPanelCollection : System.Collections.ObjectModel.Collection<DockPanel>
    {
        private readonly DockManager manager;

        internal DockPanelCollection(DockManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels)
            {
                this.Add(panel);
            }
        }

        protected override void InsertItem(int index, DockPanel item)
        {
            base.InsertItem(index, item);
            if (this.manager.Form != null && item.Parent == null)
            {
                this.manager.Form.Controls.Add(item);
            }
        }
    }

    /// <summary>
    /// The panel a dock panel's controls go in.
    /// </summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            this.Dock = DockStyle.Fill;
        }
    }

    /// <summary>
    /// A panel with its Text drawn as a caption strip along the top; the controls added to it go
    /// into its ControlContainer below the caption. Visibility and Show/Hide show or hide it.
    /// </summary>
    public class DockPanel : Panel
    {
        private const int CaptionHeight = 20;
        private DockVisibility visibility = DockVisibility.Visible;
        private bool settingVisibility;
        private ControlContainer controlContainer;

        public DockPanel()
        {
            this.Padding = new Padding(0, CaptionHeight, 0, 0);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.Controls.Add(new ControlContainer());
        }

        public Guid ID { get; set; }

        public ControlContainer ControlContainer
        {
            get { return this.controlContainer; }
        }

        public DockVisibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                this.settingVisibility = true;
                try
                {
                    this.Visible = value != DockVisibility.Hidden;
                }
                finally
                {
                    this.settingVisibility = false;
                }
            }
        }

        public new void Show()
        {
            this.Visibility = DockVisibility.Visible;
        }

        public new void Hide()
        {
            this.Visibility = DockVisibility.Hidden;
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new DockPanelControlCollection(this);
        }

        protected override void SetVisibleCore(bool value)
        {
            if (!this.settingVisibility)
            {
                if (!value)
                {
                    this.visibility = DockVisibility.Hidden;
                }
                else if (this.visibility == DockVisibility.Hidden)
                {
                    this.visibility = DockVisibility.Visible;
                }
            }
            base.SetVisibleCore(value);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, this.Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font, caption, SystemColors.ActiveCaptionText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        /// <summary>
        /// Sends added controls to the panel's container; an added ControlContainer takes the
        /// place of the empty one the panel started with.
        /// </summary>
        private class DockPanelControlCollection : Control.ControlCollection
        {
            private readonly DockPanel panel;

            public DockPanelControlCollection(DockPanel panel) : base(panel)
            {
                this.panel = panel;
            }

            public override void Add(Control value)
            {
                ControlContainer container = value as ControlContainer;
                if (container != null)
                {
                    ControlContainer old = this.panel.controlContainer;
                    if (old != null && old.Controls.Count == 0)
                    {
                        base.Remove(old);
                        old.Dispose();
                    }
                    this.panel.controlContainer = container;
                    container.Dock = DockStyle.Fill;
                    base.Add(container);
                }
                else if (this.panel.controlContainer != null)
                {
                    this.panel.controlContainer.Controls.Add(value);
                }
                else
                {
                    base.Add(value);
                }
            }

            public override void Remove(Control value)
            {
                if (value != null && this.panel.controlContainer != null && value.Parent == this.panel.controlContainer)
                {
                    this.panel.controlContainer.Controls.Remove(value);
                }
                else
                {
                    base.Remove(value);
                }
            }
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    using System.Windows.Forms;

    public class NavigationPage : Panel
    {
        public NavigationPage()
        {
            this.Dock = DockStyle.Fill;
        }

        public string Caption { get; set; }
    }

    /// <summary>
    /// A panel of pages of which one, the selected page, is shown at a time.
    /// </summary>
    public class NavigationFrame : Panel
    {
        private NavigationPage selectedPage;

        public NavigationPage SelectedPage
        {
            get { return this.selectedPage; }
            set
            {
                this.selectedPage = value;
                foreach (Control control in this.Controls)
                {
                    if (control is NavigationPage)
                    {
                        control.Visible = control == value;
                    }
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            NavigationPage page = e.Control as NavigationPage;
            if (page != null)
            {
                if (this.selectedPage == null)
                {
                    this.selectedPage = page;
                }
                page.Visible = page == this.selectedPage;
            }
        }
    }
}
