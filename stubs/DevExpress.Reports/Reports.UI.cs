// Stand-in for the DevExpress report engine (XtraReports.UI controls and bands): XRControl and its
// kinds (label, table, row, cell, picture, page info, rich text), the bands and their collections,
// holding their properties as plain data and raising BeforePrint when printed; labels and page
// info print their text through TextFormatString.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum VerticalAnchorStyles
    {
        None = 0,
        Top = 1,
        Bottom = 2
    }

    /// <summary>
    /// A list of report items; Add returns the new item's index, as the report collections do.
    /// </summary>
    public class ReportItemCollection<T> : Collection<T>
    {
        public new int Add(T item)
        {
            base.Add(item);
            return Count - 1;
        }

        public void AddRange(T[] items)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }
            foreach (T item in items)
            {
                base.Add(item);
            }
        }
    }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;

        public bool UseBorders { get; set; } = true;

        public bool UseForeColor { get; set; } = true;
    }

    public class XRControl : Component, ISupportInitialize
    {
        public event BeforePrintEventHandler BeforePrint;

        public string Name { get; set; }

        public string Text { get; set; } = string.Empty;

        public string TextFormatString { get; set; }

        public bool Visible { get; set; } = true;

        public bool Multiline { get; set; }

        public bool CanGrow { get; set; } = true;

        public bool CanShrink { get; set; }

        public DXFont Font { get; set; }

        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;

        public PaddingInfo Padding { get; set; }

        public BorderSide Borders { get; set; }

        public Color BorderColor { get; set; } = Color.Black;

        public float BorderWidth { get; set; } = 1F;

        public Color ForeColor { get; set; } = Color.Black;

        public VerticalAnchorStyles AnchorVertical { get; set; }

        public StylePriority StylePriority { get; } = new StylePriority();

        public PointFloat LocationFloat { get; set; }

        public PointFloat LocationF
        {
            set { LocationFloat = value; }
        }

        public SizeF SizeF { get; set; }

        public float WidthF
        {
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public float HeightF
        {
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public ReportItemCollection<XRControl> Controls { get; } = new ReportItemCollection<XRControl>();

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }

        protected virtual void OnBeforePrint(CancelEventArgs e)
        {
            BeforePrint?.Invoke(this, e);
        }

        /// <summary>
        /// Raises BeforePrint; false when a handler cancelled printing.
        /// </summary>
        internal bool RaiseBeforePrint()
        {
            CancelEventArgs e = new CancelEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }

        /// <summary>
        /// The controls printed inside this one, in order.
        /// </summary>
        internal virtual IEnumerable<XRControl> PrintedChildren
        {
            get { return Controls; }
        }

        /// <summary>
        /// Records what this control puts on the page (its own part, not its children's).
        /// </summary>
        internal virtual void PrintTo(Page page, int pageNumber, int pageCount)
        {
            string text = PrintedText(pageNumber, pageCount);
            if (!string.IsNullOrEmpty(text))
            {
                page.Texts.Add(text);
            }
        }

        /// <summary>
        /// The text this control puts on the page.
        /// </summary>
        internal virtual string PrintedText(int pageNumber, int pageCount)
        {
            return Text;
        }
    }

    /// <summary>
    /// A label prints its Text through TextFormatString, where one is set.
    /// </summary>
    public class XRLabel : XRControl
    {
        internal override string PrintedText(int pageNumber, int pageCount)
        {
            return string.IsNullOrEmpty(TextFormatString) ? Text : FormatText(Text);
        }

        /// <summary>
        /// Fills TextFormatString with the values; a format that asks for more values than given
        /// prints as it stands.
        /// </summary>
        internal string FormatText(params object[] values)
        {
            try
            {
                return string.Format(TextFormatString, values);
            }
            catch (FormatException)
            {
                return TextFormatString;
            }
        }
    }

    public class XRPageInfo : XRLabel
    {
        internal override string PrintedText(int pageNumber, int pageCount)
        {
            return TextFormatString == null ? pageNumber.ToString() : FormatText(pageNumber, pageCount);
        }
    }

    public class XRRichText : XRControl
    {
        public string SerializableRtfString { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }

        public ImageSizeMode Sizing { get; set; }

        public ImageAlignment ImageAlignment { get; set; }

        internal override void PrintTo(Page page, int pageNumber, int pageCount)
        {
            if (Image != null)
            {
                page.ImageCount++;
            }
        }
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; } = 1D;

        public int RowSpan { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1D;

        public ReportItemCollection<XRTableCell> Cells { get; } = new ReportItemCollection<XRTableCell>();

        internal override IEnumerable<XRControl> PrintedChildren
        {
            get { return Cells; }
        }
    }

    public class XRTable : XRControl
    {
        public ReportItemCollection<XRTableRow> Rows { get; } = new ReportItemCollection<XRTableRow>();

        internal override IEnumerable<XRControl> PrintedChildren
        {
            get { return Rows; }
        }
    }

    public class XRWatermark : DevExpress.XtraPrinting.Drawing.Watermark
    {
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    /// <summary>
    /// A report band. PrintOrder places the band kinds in the order a page prints them, whatever
    /// their order in the report's Bands.
    /// </summary>
    public class Band : XRControl
    {
        public ReportItemCollection<SubBand> SubBands { get; } = new ReportItemCollection<SubBand>();

        internal virtual int PrintOrder
        {
            get { return 5; }
        }
    }

    public class TopMarginBand : Band
    {
        internal override int PrintOrder
        {
            get { return 0; }
        }
    }

    public class ReportHeaderBand : Band
    {
        internal override int PrintOrder
        {
            get { return 1; }
        }
    }

    public class DetailBand : Band
    {
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();

        internal override int PrintOrder
        {
            get { return 3; }
        }
    }

    public class BottomMarginBand : Band
    {
        internal override int PrintOrder
        {
            get { return 9; }
        }
    }

    public class SubBand : Band
    {
    }
}
