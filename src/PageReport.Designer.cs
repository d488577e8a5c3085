namespace Reports {
    
    
    /// <summary>
    /// Summary description for PageReport.
    /// </summary>
    public class PageReport : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        public DevExpress.XtraReports.UI.XRPictureBox LogoImage;
        
        public DevExpress.XtraReports.UI.XRLabel ReportTitleLabel;
        
        public DevExpress.XtraReports.UI.XRLabel AddressLabel;
        
        public DevExpress.XtraReports.UI.XRLabel NameLabel;
        
        public DevExpress.XtraReports.UI.XRPictureBox FooterLogo;

        public DevExpress.XtraReports.UI.XRLabel FooterNoteLabel;
        
        private DevExpress.XtraReports.UI.XRLabel ReportHeadingLabel;
        
        private DevExpress.XtraReports.UI.XRTable SampleTable;
        
        private DevExpress.XtraReports.UI.XRTableRow SampleRow;
        
        private DevExpress.XtraReports.UI.XRTableCell SampleCaptionCell;
        
        public DevExpress.XtraReports.UI.XRTableCell ValueCell;
        
        public DevExpress.XtraReports.UI.XRPictureBox ContentImage;
        
        private DevExpress.XtraReports.UI.XRLabel SectionLabel;

        public DevExpress.XtraReports.UI.XRLabel CodeLabel;

        public DevExpress.XtraReports.UI.XRLabel FieldLabel;

        public DevExpress.XtraReports.UI.XRLabel DateLabel;

        public DevExpress.XtraReports.UI.XRPageInfo HeaderPageInfo;
        
        public DevExpress.XtraReports.UI.XRPageInfo PageNumberInfo;
        
        public DevExpress.XtraReports.UI.BottomMarginBand FooterBand;
        
        public DevExpress.XtraReports.UI.XRLabel HiddenLabel;
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        public PageReport() {
            InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.HiddenLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.FooterLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.FooterNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.SectionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.ContentImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ReportHeadingLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.SampleTable = new DevExpress.XtraReports.UI.XRTable();
            this.SampleRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.SampleCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.ValueCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.LogoImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ReportTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.CodeLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.AddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.FieldLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.DateLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.NameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.HeaderPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.FooterBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this.SampleTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // HiddenLabel
            // 
            this.HiddenLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.HiddenLabel.LocationFloat = new DevExpress.Utils.PointFloat(556.6647F, 1.04173F);
            this.HiddenLabel.Multiline = true;
            this.HiddenLabel.Name = "HiddenLabel";
            this.HiddenLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HiddenLabel.SizeF = new System.Drawing.SizeF(102.3466F, 22.99998F);
            this.HiddenLabel.StylePriority.UseFont = false;
            this.HiddenLabel.StylePriority.UseTextAlignment = false;
            this.HiddenLabel.Text = "Printed by:";
            this.HiddenLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.HiddenLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            this.HiddenLabel.Visible = false;
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(304.5001F, 1.04173F);
            this.PageNumberInfo.Name = "PageNumberInfo";
            this.PageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.PageNumberInfo.StylePriority.UseTextAlignment = false;
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageNumberInfo.TextFormatString = "Page {0} of {1}";
            // 
            // FooterLogo
            // 
            this.FooterLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FooterLogo.LocationFloat = new DevExpress.Utils.PointFloat(659.0113F, 1.04173F);
            this.FooterLogo.Name = "FooterLogo";
            this.FooterLogo.SizeF = new System.Drawing.SizeF(67.98871F, 73.95828F);
            this.FooterLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.FooterLogo.StylePriority.UseBorders = false;
            // 
            // FooterNoteLabel
            // 
            this.FooterNoteLabel.CanGrow = false;
            this.FooterNoteLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.FooterNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.FooterNoteLabel.Multiline = true;
            this.FooterNoteLabel.Name = "FooterNoteLabel";
            this.FooterNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterNoteLabel.SizeF = new System.Drawing.SizeF(180.6475F, 75F);
            this.FooterNoteLabel.StylePriority.UseFont = false;
            this.FooterNoteLabel.StylePriority.UseTextAlignment = false;
            this.FooterNoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SectionLabel
            // 
            this.SectionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.SectionLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.SectionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 57.99999F);
            this.SectionLabel.Multiline = true;
            this.SectionLabel.Name = "SectionLabel";
            this.SectionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SectionLabel.SizeF = new System.Drawing.SizeF(250.6415F, 23F);
            this.SectionLabel.StylePriority.UseFont = false;
            this.SectionLabel.StylePriority.UseForeColor = false;
            this.SectionLabel.Text = "Core Analysis";
            // 
            // ContentImage
            // 
            this.ContentImage.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            this.ContentImage.LocationFloat = new DevExpress.Utils.PointFloat(1.000404F, 80.99996F);
            this.ContentImage.Name = "ContentImage";
            this.ContentImage.SizeF = new System.Drawing.SizeF(725.9996F, 556.7449F);
            this.ContentImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // ReportHeadingLabel
            // 
            this.ReportHeadingLabel.Font = new DevExpress.Drawing.DXFont("Arial", 11F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.ReportHeadingLabel.LocationFloat = new DevExpress.Utils.PointFloat(96.37502F, 10.00001F);
            this.ReportHeadingLabel.Multiline = true;
            this.ReportHeadingLabel.Name = "ReportHeadingLabel";
            this.ReportHeadingLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportHeadingLabel.SizeF = new System.Drawing.SizeF(489.5831F, 23F);
            this.ReportHeadingLabel.StylePriority.UseFont = false;
            this.ReportHeadingLabel.StylePriority.UseTextAlignment = false;
            this.ReportHeadingLabel.Text = "Routine Core Analysis Report";
            this.ReportHeadingLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.ReportHeadingLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // SampleTable
            // 
            this.SampleTable.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                        | DevExpress.XtraPrinting.BorderSide.Top)
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.SampleTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.00001F);
            this.SampleTable.Name = "SampleTable";
            this.SampleTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.SampleTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.SampleRow});
            this.SampleTable.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.SampleTable.StylePriority.UseBorders = false;
            // 
            // SampleRow
            // 
            this.SampleRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.SampleCaptionCell,
            this.ValueCell});
            this.SampleRow.Name = "SampleRow";
            this.SampleRow.Weight = 1D;
            // 
            // SampleCaptionCell
            // 
            this.SampleCaptionCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SampleCaptionCell.Multiline = true;
            this.SampleCaptionCell.Name = "SampleCaptionCell";
            this.SampleCaptionCell.StylePriority.UseFont = false;
            this.SampleCaptionCell.StylePriority.UseTextAlignment = false;
            this.SampleCaptionCell.Text = "Sample ID:";
            this.SampleCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.SampleCaptionCell.Weight = 0.8873707516269489;
            // 
            // ValueCell
            // 
            this.ValueCell.Multiline = true;
            this.ValueCell.Name = "ValueCell";
            this.ValueCell.Text = "ValueCell";
            this.ValueCell.Weight = 5.0859490415783695D;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.LogoImage,
            this.ReportTitleLabel,
            this.CodeLabel,
            this.AddressLabel,
            this.FieldLabel,
            this.DateLabel,
            this.NameLabel,
            this.HeaderPageInfo});
            this.TopMargin.HeightF = 181.27F;
            this.TopMargin.Name = "TopMargin";
            // 
            // LogoImage
            // 
            this.LogoImage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LogoImage.LocationFloat = new DevExpress.Utils.PointFloat(445F, 10.00001F);
            this.LogoImage.Name = "LogoImage";
            this.LogoImage.SizeF = new System.Drawing.SizeF(282F, 160F);
            this.LogoImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LogoImage.StylePriority.UseBorders = false;
            // 
            // ReportTitleLabel
            // 
            this.ReportTitleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.ReportTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(125.5749F, 10.00001F);
            this.ReportTitleLabel.Multiline = true;
            this.ReportTitleLabel.Name = "ReportTitleLabel";
            this.ReportTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ReportTitleLabel.SizeF = new System.Drawing.SizeF(125.0666F, 22.99998F);
            this.ReportTitleLabel.StylePriority.UseFont = false;
            this.ReportTitleLabel.StylePriority.UseTextAlignment = false;
            this.ReportTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ReportTitleLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // CodeLabel
            // 
            this.CodeLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.CodeLabel.Multiline = true;
            this.CodeLabel.Name = "CodeLabel";
            this.CodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CodeLabel.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.CodeLabel.StylePriority.UseFont = false;
            this.CodeLabel.StylePriority.UseTextAlignment = false;
            this.CodeLabel.Text = "Well: ";
            this.CodeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.CodeLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // AddressLabel
            // 
            this.AddressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.AddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 75.46296F);
            this.AddressLabel.Multiline = true;
            this.AddressLabel.Name = "AddressLabel";
            this.AddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AddressLabel.SizeF = new System.Drawing.SizeF(221.6234F, 105.807F);
            this.AddressLabel.StylePriority.UseFont = false;
            this.AddressLabel.StylePriority.UseTextAlignment = false;
            this.AddressLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FieldLabel
            // 
            this.FieldLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000222F, 51.16089F);
            this.FieldLabel.Multiline = true;
            this.FieldLabel.Name = "FieldLabel";
            this.FieldLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FieldLabel.SizeF = new System.Drawing.SizeF(63.37677F, 24.30207F);
            this.FieldLabel.StylePriority.UseFont = false;
            this.FieldLabel.StylePriority.UseTextAlignment = false;
            this.FieldLabel.Text = "Interval:";
            this.FieldLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.FieldLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // DateLabel
            // 
            this.DateLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DateLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 75.46296F);
            this.DateLabel.Multiline = true;
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DateLabel.SizeF = new System.Drawing.SizeF(63.37658F, 23F);
            this.DateLabel.StylePriority.UseFont = false;
            this.DateLabel.StylePriority.UseTextAlignment = false;
            this.DateLabel.Text = "Comment:";
            this.DateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DateLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // NameLabel
            // 
            this.NameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.NameLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 51.1609F);
            this.NameLabel.Multiline = true;
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NameLabel.SizeF = new System.Drawing.SizeF(186.2645F, 24.30207F);
            this.NameLabel.StylePriority.UseFont = false;
            this.NameLabel.StylePriority.UseTextAlignment = false;
            this.NameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.NameLabel.TextFormatString = "Date:  {0:ddd, dd MMM yyyy}";
            // 
            // HeaderPageInfo
            // 
            this.HeaderPageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.HeaderPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(250.6415F, 10.00001F);
            this.HeaderPageInfo.Name = "HeaderPageInfo";
            this.HeaderPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HeaderPageInfo.SizeF = new System.Drawing.SizeF(81.77524F, 23F);
            this.HeaderPageInfo.StylePriority.UseFont = false;
            this.HeaderPageInfo.StylePriority.UseTextAlignment = false;
            this.HeaderPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderPageInfo.TextFormatString = "ver: {0:g}";
            // 
            // FooterBand
            // 
            this.FooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.HiddenLabel,
            this.PageNumberInfo,
            this.FooterLogo,
            this.FooterNoteLabel});
            this.FooterBand.HeightF = 75.00002F;
            this.FooterBand.Name = "FooterBand";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SectionLabel,
            this.ContentImage,
            this.ReportHeadingLabel,
            this.SampleTable});
            this.Detail.HeightF = 913F;
            this.Detail.Name = "Detail";
            // 
            // PageReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.FooterBand,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 181.27F, 75.00002F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "25.1";
            var watermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            watermark1.Id = "CoreReport";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark1});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.PageReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.SampleTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void PageReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if ((global::NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))) {
                this.PageNumberInfo.Visible = true;
            }
            else {
                this.PageNumberInfo.Visible = false;
            }
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
