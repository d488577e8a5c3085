// Stand-in for DevExpress XtraBars: bar items with ItemClick, a ribbon made of Windows Forms tabs
// and tool strips (each item link is a real button), and dock panels as captioned panels.
namespace DevExpress.XtraBars
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    /// <summary>
    /// A command shown by its links; every link's button follows the item's caption and enabled
    /// state, and clicking it raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private string caption = string.Empty;
        private bool enabled = true;

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }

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

        /// <summary>
        /// Raises ItemClick as a click would (nothing happens while the item is disabled).
        /// </summary>
        public void PerformClick()
        {
            if (this.enabled)
            {
                this.ItemClick?.Invoke(this, new ItemClickEventArgs());
            }
        }

        internal BarItemLink CreateLink()
        {
            BarItemLink link = new BarItemLink(this);
            this.links.Add(link);
            return link;
        }

        private void UpdateLinks()
        {
            foreach (BarItemLink link in this.links)
            {
                link.Update();
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>
    /// One place where an item is shown: a tool strip button.
    /// </summary>
    internal class BarItemLink
    {
        private readonly BarItem item;

        internal BarItemLink(BarItem item)
        {
            this.item = item;
            this.ToolStripItem = new ToolStripButton();
            this.ToolStripItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            this.ToolStripItem.TextImageRelation = TextImageRelation.ImageAboveText;
            this.ToolStripItem.ImageScaling = ToolStripItemImageScaling.None;
            this.ToolStripItem.Click += delegate { this.item.PerformClick(); };
            this.Update();
        }

        internal ToolStripButton ToolStripItem { get; }

        internal void Update()
        {
            this.ToolStripItem.Text = this.item.Caption;
            this.ToolStripItem.Enabled = this.item.Enabled;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class RibbonForm : XtraForm
    {
    }

    /// <summary>
    /// The ribbon: a strip docked at the top holding one tab for each page.
    /// </summary>
    public class RibbonControl : Panel
    {
        public RibbonControl()
        {
            TabControl tabs = new TabControl();
            this.Dock = DockStyle.Top;
            this.Height = 120;
            tabs.Dock = DockStyle.Fill;
            this.Controls.Add(tabs);
            this.Pages = new RibbonPageCollection(tabs);
            this.Items = new RibbonBarItems();
        }

        public RibbonPageCollection Pages { get; private set; }

        public RibbonBarItems Items { get; private set; }
    }

    public class RibbonBarItems
    {
        private readonly List<DevExpress.XtraBars.BarItem> items = new List<DevExpress.XtraBars.BarItem>();

        public void AddRange(DevExpress.XtraBars.BarItem[] items)
        {
            this.items.AddRange(items);
        }
    }

    public class RibbonPageCollection
    {
        private readonly TabControl tabs;

        internal RibbonPageCollection(TabControl tabs)
        {
            this.tabs = tabs;
        }

        public void Add(RibbonPage page)
        {
            this.tabs.TabPages.Add(page);
        }
    }

    /// <summary>
    /// A ribbon tab; its groups sit side by side.
    /// </summary>
    public class RibbonPage : TabPage
    {
        public RibbonPage()
        {
            FlowLayoutPanel groupPanel = new FlowLayoutPanel();
            groupPanel.Dock = DockStyle.Fill;
            groupPanel.WrapContents = true;
            this.Controls.Add(groupPanel);
            this.Groups = new RibbonPageGroupCollection(groupPanel);
        }

        public RibbonPageGroupCollection Groups { get; private set; }
    }

    public class RibbonPageGroupCollection
    {
        private readonly Control host;

        internal RibbonPageGroupCollection(Control host)
        {
            this.host = host;
        }

        public void Add(RibbonPageGroup group)
        {
            this.host.Controls.Add(group.Strip);
        }
    }

    /// <summary>
    /// A group of a ribbon page: a tool strip that starts with the group's caption and holds a
    /// button for each item link.
    /// </summary>
    public class RibbonPageGroup : Component
    {
        private readonly ToolStripLabel captionLabel = new ToolStripLabel();

        public RibbonPageGroup()
        {
            this.Strip = new ToolStrip();
            this.Strip.Dock = DockStyle.None;
            this.Strip.GripStyle = ToolStripGripStyle.Hidden;
            this.Strip.AutoSize = true;
            this.captionLabel.Enabled = false;
            this.Strip.Items.Add(this.captionLabel);
            this.ItemLinks = new RibbonPageGroupItemLinkCollection(this.Strip);
        }

        public string Text
        {
            set { this.captionLabel.Text = value; }
        }

        public RibbonPageGroupItemLinkCollection ItemLinks { get; private set; }

        internal ToolStrip Strip { get; private set; }
    }

    public class RibbonPageGroupItemLinkCollection
    {
        private readonly ToolStrip strip;

        internal RibbonPageGroupItemLinkCollection(ToolStrip strip)
        {
            this.strip = strip;
        }

        public void Add(DevExpress.XtraBars.BarItem item)
        {
            this.strip.Items.Add(item.CreateLink().ToolStripItem);
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public enum DockVisibility
    {
        Visible,
        Hidden,
        AutoHide
    }

    /// <summary>
    /// A panel with its Text drawn as a caption strip along the top; the controls added to it go
    /// into a container below the caption. Visibility shows or hides it.
    /// </summary>
    public class DockPanel : Panel
    {
        private const int CaptionHeight = 20;
        private readonly Panel controlContainer;

        public DockPanel()
        {
            this.Padding = new Padding(0, CaptionHeight, 0, 0);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            Panel container = new Panel();
            container.Dock = DockStyle.Fill;
            this.Controls.Add(container);
            this.controlContainer = container;
        }

        public DockVisibility Visibility
        {
            set { this.Visible = value != DockVisibility.Hidden; }
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new DockPanelControlCollection(this);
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
        /// Sends added controls to the panel's container once it is in place.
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
                if (this.panel.controlContainer != null)
                {
                    this.panel.controlContainer.Controls.Add(value);
                }
                else
                {
                    base.Add(value);
                }
            }
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    using System.Windows.Forms;

    // The project names this namespace in a using line but uses none of its types.
    public class NavigationPage : Panel
    {
    }
}
