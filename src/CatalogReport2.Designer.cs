namespace Reports {
    using System;
    
    
    /// <summary>
    /// Summary description for CatalogReport2.
    /// </summary>
    public class CatalogReport2 : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        public DevExpress.XtraReports.UI.XRPictureBox LogoPicture;
        private DevExpress.XtraReports.UI.XRTable headerTable;
        private DevExpress.XtraReports.UI.XRTableRow headerRow;
        private DevExpress.XtraReports.UI.XRTableCell itemCaptionCell;
        public DevExpress.XtraReports.UI.XRTableCell HeaderTextCell;
        private DevExpress.XtraReports.UI.XRLabel titleLabel;
        private DevExpress.XtraReports.UI.XRTable imageTable;
        private DevExpress.XtraReports.UI.XRTableRow firstImageRow;
        private DevExpress.XtraReports.UI.XRTableCell firstImageCell;
        public DevExpress.XtraReports.UI.XRPictureBox FirstImage;
        private DevExpress.XtraReports.UI.XRTableCell secondImageCell;
        public DevExpress.XtraReports.UI.XRPictureBox SecondImage;
        private DevExpress.XtraReports.UI.XRTableRow firstCaptionRow;
        private DevExpress.XtraReports.UI.XRTableRow secondImageRow;
        private DevExpress.XtraReports.UI.XRTableCell leftImageCell;
        public DevExpress.XtraReports.UI.XRPictureBox LeftImage;
        private DevExpress.XtraReports.UI.XRTableCell rightImageCell;
        public DevExpress.XtraReports.UI.XRPictureBox RightImage;
        private DevExpress.XtraReports.UI.XRTableRow secondCaptionRow;
        public DevExpress.XtraReports.UI.XRTableCell FirstCaptionCell;
        public DevExpress.XtraReports.UI.XRTableCell SecondCaptionCell;
        public DevExpress.XtraReports.UI.XRTableCell ThirdCaptionCell;
        public DevExpress.XtraReports.UI.XRTableCell FourthCaptionCell;
        public DevExpress.XtraReports.UI.XRLabel NoteLabel;
        private DevExpress.XtraReports.UI.XRLabel toLabel;
        private DevExpress.XtraReports.UI.XRLabel fromLabel;
        public DevExpress.XtraReports.UI.XRLabel RightLowerLabel;
        public DevExpress.XtraReports.UI.XRLabel RightUpperLabel;
        public DevExpress.XtraReports.UI.XRLabel HeaderValueLabel;
        private DevExpress.XtraReports.UI.XRLabel datePrintedLabel;
        private DevExpress.XtraReports.UI.XRPageInfo printDateInfo;
        public DevExpress.XtraReports.UI.XRPictureBox HeaderLogo;
        public DevExpress.XtraReports.UI.XRPageInfo PageNumberInfo;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        public CatalogReport2() {
            InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void CatalogReport2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if ((NorreRio.Properties.Settings.Default.includePageNumbers == "true")) {
                this.PageNumberInfo.Visible = true;
            }
            else {
                this.PageNumberInfo.Visible = false;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.HeaderLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.HeaderValueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.datePrintedLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.printDateInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.toLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.fromLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.RightLowerLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.RightUpperLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.NoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.itemCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderTextCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.imageTable = new DevExpress.XtraReports.UI.XRTable();
            this.firstImageRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.firstImageCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.FirstImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.secondImageCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.SecondImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.firstCaptionRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.FirstCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.SecondCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.secondImageRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.leftImageCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.LeftImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.rightImageCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.RightImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.secondCaptionRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.ThirdCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.FourthCaptionCell = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.HeaderLogo,
            this.HeaderValueLabel,
            this.datePrintedLabel,
            this.printDateInfo,
            this.toLabel,
            this.fromLabel,
            this.RightLowerLabel,
            this.RightUpperLabel});
            this.topMarginBand.HeightF = 181.27F;
            this.topMarginBand.Name = "topMarginBand";
            // 
            // HeaderLogo
            // 
            this.HeaderLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HeaderLogo.LocationFloat = new DevExpress.Utils.PointFloat(445F, 10F);
            this.HeaderLogo.Name = "HeaderLogo";
            this.HeaderLogo.SizeF = new System.Drawing.SizeF(283F, 160F);
            this.HeaderLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.HeaderLogo.StylePriority.UseBorders = false;
            // 
            // HeaderValueLabel
            // 
            this.HeaderValueLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F);
            this.HeaderValueLabel.LocationFloat = new DevExpress.Utils.PointFloat(125.5749F, 10.00001F);
            this.HeaderValueLabel.Multiline = true;
            this.HeaderValueLabel.Name = "HeaderValueLabel";
            this.HeaderValueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HeaderValueLabel.SizeF = new System.Drawing.SizeF(125.0666F, 22.99998F);
            this.HeaderValueLabel.StylePriority.UseFont = false;
            this.HeaderValueLabel.StylePriority.UseTextAlignment = false;
            this.HeaderValueLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HeaderValueLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // datePrintedLabel
            // 
            this.datePrintedLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.datePrintedLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.datePrintedLabel.Multiline = true;
            this.datePrintedLabel.Name = "datePrintedLabel";
            this.datePrintedLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.datePrintedLabel.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.datePrintedLabel.StylePriority.UseFont = false;
            this.datePrintedLabel.StylePriority.UseTextAlignment = false;
            this.datePrintedLabel.Text = "Date printed:";
            this.datePrintedLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.datePrintedLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // printDateInfo
            // 
            this.printDateInfo.Font = new DevExpress.Drawing.DXFont("Verdana", 9F);
            this.printDateInfo.LocationFloat = new DevExpress.Utils.PointFloat(250.6415F, 10.00001F);
            this.printDateInfo.Name = "printDateInfo";
            this.printDateInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.printDateInfo.SizeF = new System.Drawing.SizeF(81.77524F, 23F);
            this.printDateInfo.StylePriority.UseFont = false;
            this.printDateInfo.StylePriority.UseTextAlignment = false;
            this.printDateInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.printDateInfo.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // toLabel
            // 
            this.toLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.toLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 75.46296F);
            this.toLabel.Multiline = true;
            this.toLabel.Name = "toLabel";
            this.toLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.toLabel.SizeF = new System.Drawing.SizeF(63.37658F, 23F);
            this.toLabel.StylePriority.UseFont = false;
            this.toLabel.StylePriority.UseTextAlignment = false;
            this.toLabel.Text = "To:";
            this.toLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.toLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // fromLabel
            // 
            this.fromLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fromLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000222F, 51.16089F);
            this.fromLabel.Multiline = true;
            this.fromLabel.Name = "fromLabel";
            this.fromLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fromLabel.SizeF = new System.Drawing.SizeF(63.37677F, 24.30207F);
            this.fromLabel.StylePriority.UseFont = false;
            this.fromLabel.StylePriority.UseTextAlignment = false;
            this.fromLabel.Text = "From:";
            this.fromLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fromLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // RightLowerLabel
            // 
            this.RightLowerLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F);
            this.RightLowerLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 75.46296F);
            this.RightLowerLabel.Multiline = true;
            this.RightLowerLabel.Name = "RightLowerLabel";
            this.RightLowerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightLowerLabel.SizeF = new System.Drawing.SizeF(220F, 105F);
            this.RightLowerLabel.StylePriority.UseFont = false;
            this.RightLowerLabel.StylePriority.UseTextAlignment = false;
            this.RightLowerLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RightUpperLabel
            // 
            this.RightUpperLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 9F);
            this.RightUpperLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 51.1609F);
            this.RightUpperLabel.Multiline = true;
            this.RightUpperLabel.Name = "RightUpperLabel";
            this.RightUpperLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightUpperLabel.SizeF = new System.Drawing.SizeF(186.2645F, 24.30207F);
            this.RightUpperLabel.StylePriority.UseFont = false;
            this.RightUpperLabel.StylePriority.UseTextAlignment = false;
            this.RightUpperLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RightUpperLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // NoteLabel
            // 
            this.NoteLabel.CanGrow = false;
            this.NoteLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 8F);
            this.NoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.NoteLabel.Multiline = true;
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NoteLabel.SizeF = new System.Drawing.SizeF(180.6475F, 75F);
            this.NoteLabel.StylePriority.UseFont = false;
            this.NoteLabel.StylePriority.UseTextAlignment = false;
            this.NoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LogoPicture
            // 
            this.LogoPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(665.0113F, 1.04173F);
            this.LogoPicture.Name = "LogoPicture";
            this.LogoPicture.SizeF = new System.Drawing.SizeF(67.98871F, 73.95828F);
            this.LogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LogoPicture.StylePriority.UseBorders = false;
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.NoteLabel,
            this.LogoPicture,
            this.PageNumberInfo});
            this.bottomMarginBand.HeightF = 75.00002F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(298.2501F, 51.99998F);
            this.PageNumberInfo.Name = "PageNumberInfo";
            this.PageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.PageNumberInfo.StylePriority.UseTextAlignment = false;
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageNumberInfo.TextFormatString = "Page {0} of {1}";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headerTable,
            this.titleLabel,
            this.imageTable});
            this.detailBand.HeightF = 927F;
            this.detailBand.Name = "detailBand";
            // 
            // headerTable
            // 
            this.headerTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.00001F);
            this.headerTable.Name = "headerTable";
            this.headerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
            this.headerTable.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.headerTable.StylePriority.UseBorders = false;
            // 
            // headerRow
            // 
            this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.itemCaptionCell,
            this.HeaderTextCell});
            this.headerRow.Name = "headerRow";
            this.headerRow.Weight = 1D;
            // 
            // itemCaptionCell
            // 
            this.itemCaptionCell.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.itemCaptionCell.Multiline = true;
            this.itemCaptionCell.Name = "itemCaptionCell";
            this.itemCaptionCell.StylePriority.UseFont = false;
            this.itemCaptionCell.StylePriority.UseTextAlignment = false;
            this.itemCaptionCell.Text = "Item";
            this.itemCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.itemCaptionCell.Weight = 0.88737075162694889D;
            // 
            // HeaderTextCell
            // 
            this.HeaderTextCell.Multiline = true;
            this.HeaderTextCell.Name = "HeaderTextCell";
            this.HeaderTextCell.Text = "HeaderTextCell";
            this.HeaderTextCell.Weight = 5.0859490415783695D;
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("Verdana", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(96.37502F, 10.00001F);
            this.titleLabel.Multiline = true;
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titleLabel.SizeF = new System.Drawing.SizeF(489.5831F, 23F);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "Core schedule";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.titleLabel.TextFormatString = "{0:dd'/'MM'/'yyyy}";
            // 
            // imageTable
            // 
            this.imageTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.imageTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.00001F);
            this.imageTable.Name = "imageTable";
            this.imageTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.imageTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.firstImageRow,
            this.firstCaptionRow,
            this.secondImageRow,
            this.secondCaptionRow});
            this.imageTable.SizeF = new System.Drawing.SizeF(726.9999F, 560F);
            this.imageTable.StylePriority.UseBorders = false;
            // 
            // firstImageRow
            // 
            this.firstImageRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.firstImageCell,
            this.secondImageCell});
            this.firstImageRow.Name = "firstImageRow";
            this.firstImageRow.Weight = 0.86368247598722682D;
            // 
            // firstImageCell
            // 
            this.firstImageCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.firstImageCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FirstImage});
            this.firstImageCell.Multiline = true;
            this.firstImageCell.Name = "firstImageCell";
            this.firstImageCell.StylePriority.UseBorders = false;
            this.firstImageCell.Text = "firstImageCell";
            this.firstImageCell.Weight = 1.543379258692923D;
            // 
            // FirstImage
            // 
            this.FirstImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FirstImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 10.00001F);
            this.FirstImage.Name = "FirstImage";
            this.FirstImage.SizeF = new System.Drawing.SizeF(342.9634F, 220F);
            this.FirstImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.FirstImage.StylePriority.UseBorders = false;
            // 
            // secondImageCell
            // 
            this.secondImageCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.secondImageCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SecondImage});
            this.secondImageCell.Multiline = true;
            this.secondImageCell.Name = "secondImageCell";
            this.secondImageCell.StylePriority.UseBorders = false;
            this.secondImageCell.Text = "secondImageCell";
            this.secondImageCell.Weight = 1.5479449527934996D;
            // 
            // SecondImage
            // 
            this.SecondImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.SecondImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999878F, 10.00001F);
            this.SecondImage.Name = "SecondImage";
            this.SecondImage.SizeF = new System.Drawing.SizeF(344.0369F, 219.9999F);
            this.SecondImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.SecondImage.StylePriority.UseBorders = false;
            // 
            // firstCaptionRow
            // 
            this.firstCaptionRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FirstCaptionCell,
            this.SecondCaptionCell});
            this.firstCaptionRow.Name = "firstCaptionRow";
            this.firstCaptionRow.Weight = 0.14394708008670443D;
            // 
            // FirstCaptionCell
            // 
            this.FirstCaptionCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FirstCaptionCell.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.FirstCaptionCell.Multiline = true;
            this.FirstCaptionCell.Name = "FirstCaptionCell";
            this.FirstCaptionCell.StylePriority.UseBorders = false;
            this.FirstCaptionCell.StylePriority.UseFont = false;
            this.FirstCaptionCell.StylePriority.UseTextAlignment = false;
            this.FirstCaptionCell.Text = "At core";
            this.FirstCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.FirstCaptionCell.Weight = 1.543379258692923D;
            // 
            // SecondCaptionCell
            // 
            this.SecondCaptionCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.SecondCaptionCell.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.SecondCaptionCell.Multiline = true;
            this.SecondCaptionCell.Name = "SecondCaptionCell";
            this.SecondCaptionCell.StylePriority.UseBorders = false;
            this.SecondCaptionCell.StylePriority.UseFont = false;
            this.SecondCaptionCell.StylePriority.UseTextAlignment = false;
            this.SecondCaptionCell.Text = "Analysed";
            this.SecondCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SecondCaptionCell.Weight = 1.5479449527934996D;
            // 
            // secondImageRow
            // 
            this.secondImageRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.leftImageCell,
            this.rightImageCell});
            this.secondImageRow.Name = "secondImageRow";
            this.secondImageRow.Weight = 0.8636824832462501D;
            // 
            // leftImageCell
            // 
            this.leftImageCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.leftImageCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.LeftImage});
            this.leftImageCell.Multiline = true;
            this.leftImageCell.Name = "leftImageCell";
            this.leftImageCell.StylePriority.UseBorders = false;
            this.leftImageCell.Text = "leftImageCell";
            this.leftImageCell.Weight = 1.5433797878702424D;
            // 
            // LeftImage
            // 
            this.LeftImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.LeftImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 10.00003F);
            this.LeftImage.Name = "LeftImage";
            this.LeftImage.SizeF = new System.Drawing.SizeF(342.9634F, 219.9999F);
            this.LeftImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LeftImage.StylePriority.UseBorders = false;
            // 
            // rightImageCell
            // 
            this.rightImageCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.rightImageCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RightImage});
            this.rightImageCell.Multiline = true;
            this.rightImageCell.Name = "rightImageCell";
            this.rightImageCell.StylePriority.UseBorders = false;
            this.rightImageCell.Text = "rightImageCell";
            this.rightImageCell.Weight = 1.5479444236161801D;
            // 
            // RightImage
            // 
            this.RightImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.RightImage.LocationFloat = new DevExpress.Utils.PointFloat(10.00027F, 10.00003F);
            this.RightImage.Name = "RightImage";
            this.RightImage.SizeF = new System.Drawing.SizeF(344.0363F, 219.9999F);
            this.RightImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.RightImage.StylePriority.UseBorders = false;
            // 
            // secondCaptionRow
            // 
            this.secondCaptionRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ThirdCaptionCell,
            this.FourthCaptionCell});
            this.secondCaptionRow.Name = "secondCaptionRow";
            this.secondCaptionRow.Weight = 0.14394697105395712D;
            // 
            // ThirdCaptionCell
            // 
            this.ThirdCaptionCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ThirdCaptionCell.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.ThirdCaptionCell.Multiline = true;
            this.ThirdCaptionCell.Name = "ThirdCaptionCell";
            this.ThirdCaptionCell.StylePriority.UseBorders = false;
            this.ThirdCaptionCell.StylePriority.UseFont = false;
            this.ThirdCaptionCell.StylePriority.UseTextAlignment = false;
            this.ThirdCaptionCell.Text = "Plastic (Other)";
            this.ThirdCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ThirdCaptionCell.Weight = 1.5433797878702424D;
            // 
            // FourthCaptionCell
            // 
            this.FourthCaptionCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.FourthCaptionCell.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.FourthCaptionCell.Multiline = true;
            this.FourthCaptionCell.Name = "FourthCaptionCell";
            this.FourthCaptionCell.StylePriority.UseBorders = false;
            this.FourthCaptionCell.StylePriority.UseFont = false;
            this.FourthCaptionCell.StylePriority.UseTextAlignment = false;
            this.FourthCaptionCell.Text = "Plastic (WRAP)";
            this.FourthCaptionCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.FourthCaptionCell.Weight = 1.5479444236161801D;
            // 
            // XtraReport1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand});
            this.Font = new DevExpress.Drawing.DXFont("Verdana", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 44F, 181.27F, 75.00002F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "21.2";
            watermark.Id = "XtraReport1_t";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.CatalogReport2_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
