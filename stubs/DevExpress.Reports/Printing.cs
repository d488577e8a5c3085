// Stand-in for the DevExpress report engine (printing types): alignment, border and sizing enums,
// PaddingInfo, watermarks, and the printed pages (Page, PageList) with the control that lists them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment
    {
        TopLeft = 1,
        TopCenter = 2,
        MiddleLeft = 16,
        MiddleCenter = 32,
        MiddleRight = 64
    }

    [Flags]
    public enum BorderSide
    {
        None = 0,
        Left = 1,
        Top = 2,
        Right = 4,
        Bottom = 8,
        All = Left | Top | Right | Bottom
    }

    public enum ImageSizeMode
    {
        Squeeze = 3,
        ZoomImage = 4
    }

    public enum ImageAlignment
    {
        MiddleCenter = 5
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
        }
    }

    /// <summary>
    /// One printed page: the report it came from, the texts of the controls that printed on it
    /// (in print order) and how many pictures held an image.
    /// </summary>
    public class Page
    {
        public Page(string source)
        {
            Source = source;
        }

        public string Source { get; }

        public List<string> Texts { get; } = new List<string>();

        public int ImageCount { get; set; }

        public override string ToString()
        {
            return Source + " (" + Texts.Count + " texts, " + ImageCount + " images)";
        }
    }

    public class PageList : Collection<Page>
    {
        public void AddRange(IEnumerable<Page> pages)
        {
            if (pages == null)
            {
                throw new ArgumentNullException(nameof(pages));
            }
            foreach (Page page in new List<Page>(pages))
            {
                Add(page);
            }
        }
    }

    /// <summary>
    /// Lists pages, one line each; the texts of the selected page show below.
    /// </summary>
    public class PrintControl : UserControl
    {
        private readonly ListBox pageList = new ListBox();
        private readonly ListBox textList = new ListBox();
        private readonly Label statusLabel = new Label();
        private List<Page> pages = new List<Page>();

        public PrintControl()
        {
            statusLabel.Dock = DockStyle.Bottom;
            statusLabel.Height = 20;
            textList.Dock = DockStyle.Fill;
            textList.IntegralHeight = false;
            pageList.Dock = DockStyle.Top;
            pageList.Height = 160;
            pageList.IntegralHeight = false;
            pageList.SelectedIndexChanged += OnPageSelected;
            Controls.Add(textList);
            Controls.Add(pageList);
            Controls.Add(statusLabel);
            PageColumns = 1;
            PageRows = 1;
            UpdateStatus();
        }

        public int PageColumns { get; private set; }

        public int PageRows { get; private set; }

        /// <summary>
        /// Sets how many pages across and down the view shows.
        /// </summary>
        public void SetPageView(int columns, int rows)
        {
            PageColumns = Math.Max(1, columns);
            PageRows = Math.Max(1, rows);
            UpdateStatus();
        }

        public void ShowPages(IEnumerable<Page> source)
        {
            pages = new List<Page>(source);
            pageList.BeginUpdate();
            pageList.Items.Clear();
            for (int i = 0; i < pages.Count; i++)
            {
                pageList.Items.Add((i + 1) + ". " + pages[i]);
            }
            pageList.EndUpdate();
            textList.Items.Clear();
            if (pages.Count > 0)
            {
                pageList.SelectedIndex = 0;
            }
            UpdateStatus();
        }

        private void OnPageSelected(object sender, EventArgs e)
        {
            textList.BeginUpdate();
            textList.Items.Clear();
            int index = pageList.SelectedIndex;
            if (index >= 0 && index < pages.Count)
            {
                foreach (string text in pages[index].Texts)
                {
                    textList.Items.Add(text);
                }
            }
            textList.EndUpdate();
        }

        private void UpdateStatus()
        {
            statusLabel.Text = pages.Count + " pages, view " + PageColumns + " x " + PageRows;
        }
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark
    {
        public string Id { get; set; }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// The namespace is named only by a using line in AnalysisReport.cs; this sort order is the
    /// one type it holds.
    /// </summary>
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }
}
