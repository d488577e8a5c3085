// Stand-in for the DevExpress report engine (XtraReport, document building and preview):
// CreateDocument raises BeforePrint on the report, its bands and their controls, honouring Cancel,
// and keeps one page per document; ModifyDocument appends other reports' pages; ReportPrintTool
// opens a window that lists the pages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports
{
    public interface IDocumentModifier
    {
        void AddPages(IEnumerable<Page> pages);
    }
}

namespace DevExpress.XtraReports.Parameters
{
    // The project names this namespace in a using line but uses none of its members.
    public class Parameter
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Band
    {
        public ReportItemCollection<Band> Bands { get; } = new ReportItemCollection<Band>();

        public ReportItemCollection<Watermark> Watermarks { get; } = new ReportItemCollection<Watermark>();

        public PageList Pages { get; } = new PageList();

        public DXMargins Margins { get; set; } = new DXMargins(100F, 100F, 100F, 100F);

        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;

        public float PageWidthF { get; set; } = 850F;

        public float PageHeightF { get; set; } = 1100F;

        public int PageWidth
        {
            get { return (int)Math.Round(PageWidthF); }
        }

        public string Version { get; set; }

        /// <summary>
        /// Builds the document anew: the report's BeforePrint, then each band (in page order) with
        /// its controls and sub-bands. A cancelled report leaves no pages; a cancelled band or
        /// control is skipped with everything inside it, and so is one left invisible.
        /// </summary>
        public void CreateDocument()
        {
            Pages.Clear();
            if (!RaiseBeforePrint())
            {
                return;
            }
            Page page = new Page(string.IsNullOrEmpty(Name) ? GetType().Name : Name);
            IEnumerable<Band> bands = Bands.ToList()
                .Select((band, index) => new { band, index })
                .OrderBy(item => item.band.PrintOrder)
                .ThenBy(item => item.index)
                .Select(item => item.band);
            foreach (Band band in bands)
            {
                PrintBand(band, page);
            }
            Pages.Add(page);
        }

        /// <summary>
        /// Hands the callback a modifier of this report's document (its Pages).
        /// </summary>
        public void ModifyDocument(Action<IDocumentModifier> callback)
        {
            if (callback == null)
            {
                throw new ArgumentNullException(nameof(callback));
            }
            callback(new DocumentModifier(this));
        }

        private static void PrintBand(Band band, Page page)
        {
            if (!band.RaiseBeforePrint() || !band.Visible)
            {
                return;
            }
            foreach (XRControl control in band.Controls.ToList())
            {
                PrintControl(control, page);
            }
            foreach (SubBand subBand in band.SubBands.ToList())
            {
                PrintBand(subBand, page);
            }
        }

        private static void PrintControl(XRControl control, Page page)
        {
            if (!control.RaiseBeforePrint() || !control.Visible)
            {
                return;
            }
            control.PrintTo(page, 1, 1);
            foreach (XRControl child in control.PrintedChildren.ToList())
            {
                PrintControl(child, page);
            }
        }

        private class DocumentModifier : IDocumentModifier
        {
            private readonly XtraReport report;

            public DocumentModifier(XtraReport report)
            {
                this.report = report;
            }

            public void AddPages(IEnumerable<Page> pages)
            {
                report.Pages.AddRange(pages);
            }
        }
    }

    /// <summary>
    /// The preview window: a PrintControl listing the report's pages.
    /// </summary>
    public class PrintPreviewFormEx : Form
    {
        public PrintPreviewFormEx()
        {
            PrintControl = new PrintControl();
            PrintControl.Dock = DockStyle.Fill;
            Controls.Add(PrintControl);
            Width = 640;
            Height = 480;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public PrintControl PrintControl { get; }
    }

    public class ReportPrintTool
    {
        private readonly XtraReport report;
        private readonly bool createDocument;
        private PrintPreviewFormEx previewForm;

        /// <summary>
        /// With createDocument false the preview shows the report's pages as they stand (as built
        /// and merged by the caller); with true the document is built anew before it shows.
        /// </summary>
        public ReportPrintTool(XtraReport report, bool createDocument)
        {
            this.report = report ?? throw new ArgumentNullException(nameof(report));
            this.createDocument = createDocument;
        }

        public PrintPreviewFormEx PreviewForm
        {
            get
            {
                if (previewForm == null || previewForm.IsDisposed)
                {
                    previewForm = new PrintPreviewFormEx();
                }
                return previewForm;
            }
        }

        /// <summary>
        /// Opens the preview window (not modal) listing the report's pages.
        /// </summary>
        public void ShowRibbonPreview()
        {
            if (createDocument)
            {
                report.CreateDocument();
            }
            PrintPreviewFormEx form = PreviewForm;
            form.Text = string.IsNullOrEmpty(report.Name) ? report.GetType().Name : report.Name;
            form.PrintControl.ShowPages(report.Pages);
            form.Show();
        }
    }
}
