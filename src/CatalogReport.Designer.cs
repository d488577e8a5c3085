namespace Reports {
    
    public class CatalogReport : DevExpress.XtraReports.UI.XtraReport {
        
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;

        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;

        private DevExpress.XtraReports.UI.DetailBand detailBand;

        private DevExpress.XtraReports.UI.XRLabel titleLabel;

        private DevExpress.XtraReports.UI.XRTable titleTable;

        private DevExpress.XtraReports.UI.XRTableRow titleRow;

        private DevExpress.XtraReports.UI.XRTableCell titleRefCell;

        private DevExpress.XtraReports.UI.XRTable imageTable;

        private DevExpress.XtraReports.UI.XRTableRow firstRow;

        private DevExpress.XtraReports.UI.XRTableCell firstLeftCell;

        private DevExpress.XtraReports.UI.XRTableCell firstRightCell;

        private DevExpress.XtraReports.UI.XRTableRow thirdRow;

        private DevExpress.XtraReports.UI.XRTableCell thirdLeftCell;

        private DevExpress.XtraReports.UI.XRTableCell thirdRightCell;

        private DevExpress.XtraReports.UI.XRTableRow secondRow;

        private DevExpress.XtraReports.UI.XRTableCell secondLeftCell;

        private DevExpress.XtraReports.UI.XRTableCell secondRightCell;

        private DevExpress.XtraReports.UI.XRTableRow fourthRow;

        private DevExpress.XtraReports.UI.XRTableCell fourthLeftCell;

        private DevExpress.XtraReports.UI.XRTableCell fourthRightCell;

        public DevExpress.XtraReports.UI.XRTableCell headerTextCell;

        public DevExpress.XtraReports.UI.XRPictureBox secondRightImage;

        public DevExpress.XtraReports.UI.XRPictureBox firstLeftImage;

        public DevExpress.XtraReports.UI.XRPictureBox firstRightImage;

        public DevExpress.XtraReports.UI.XRPictureBox secondLeftImage;

        private DevExpress.XtraReports.UI.XRPageInfo pageNumberInfo;

        private DevExpress.XtraReports.UI.XRTableRow fifthRow;

        private DevExpress.XtraReports.UI.XRTableCell fifthLeftCell;

        private DevExpress.XtraReports.UI.XRTableCell fifthRightCell;

        private DevExpress.XtraReports.UI.XRTableRow sixthRow;

        private DevExpress.XtraReports.UI.XRTableCell sixthLeftCell;

        public DevExpress.XtraReports.UI.XRPictureBox fifthLeftImage;

        public DevExpress.XtraReports.UI.XRPictureBox fifthRightImage;

        public DevExpress.XtraReports.UI.XRPictureBox footerLogo;

        public DevExpress.XtraReports.UI.XRLabel addressLabel;

        private DevExpress.XtraReports.UI.XRLabel unitNumberCaptionLabel;

        private DevExpress.XtraReports.UI.XRLabel solicitorCaptionLabel;

        public DevExpress.XtraReports.UI.XRLabel nameLabel;

        public DevExpress.XtraReports.UI.XRLabel headerLabel1;

        private DevExpress.XtraReports.UI.XRLabel dateCaptionLabel;

        private DevExpress.XtraReports.UI.XRPageInfo datePageInfo;

        public DevExpress.XtraReports.UI.XRPictureBox headerLogo;

        public DevExpress.XtraReports.UI.XRLabel footerLabel;

        public DevExpress.XtraReports.UI.XRTableCell sixthRightCell;

        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CatalogReport() {
            this.InitializeComponent();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void CatalogReport_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            if ((NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))) {
                this.pageNumberInfo.Visible = true;
            }
            else {
                this.pageNumberInfo.Visible = false;
            }
        }
        
        #region Designer Generated Code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.headerLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.headerLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dateCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.datePageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.addressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.unitNumberCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.solicitorCaptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.nameLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.footerLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.imageTable = new DevExpress.XtraReports.UI.XRTable();
            this.firstRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.firstLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.firstLeftImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.firstRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.firstRightImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.secondRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.secondLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.secondRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.thirdRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.thirdLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.secondLeftImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.thirdRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.secondRightImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.fourthRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.fourthLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.fourthRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.fifthRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.fifthLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.fifthLeftImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.fifthRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.fifthRightImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.sixthRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.sixthLeftCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.sixthRightCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.titleTable = new DevExpress.XtraReports.UI.XRTable();
            this.titleRow = new DevExpress.XtraReports.UI.XRTableRow();
            this.titleRefCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTextCell = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.imageTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.headerLogo,
            this.headerLabel1,
            this.dateCaptionLabel,
            this.datePageInfo,
            this.addressLabel,
            this.unitNumberCaptionLabel,
            this.solicitorCaptionLabel,
            this.nameLabel});
            this.topMarginBand.HeightF = 181.27F;
            this.topMarginBand.Name = "TopMargin";
            // 
            // headerLogo
            // 
            this.headerLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.headerLogo.LocationFloat = new DevExpress.Utils.PointFloat(444F, 10.00001F);
            this.headerLogo.Name = "pictureBox1";
            this.headerLogo.SizeF = new System.Drawing.SizeF(283F, 160F);
            this.headerLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.headerLogo.StylePriority.UseBorders = false;
            // 
            // headerLabel1
            // 
            this.headerLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.headerLabel1.LocationFloat = new DevExpress.Utils.PointFloat(125.5749F, 10.00001F);
            this.headerLabel1.Multiline = true;
            this.headerLabel1.Name = "xrLabel3";
            this.headerLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerLabel1.SizeF = new System.Drawing.SizeF(125.0666F, 22.99998F);
            this.headerLabel1.StylePriority.UseFont = false;
            this.headerLabel1.StylePriority.UseTextAlignment = false;
            this.headerLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.headerLabel1.TextFormatString = "{0:D}";
            // 
            // dateCaptionLabel
            // 
            this.dateCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dateCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.dateCaptionLabel.Multiline = true;
            this.dateCaptionLabel.Name = "xrLabel5";
            this.dateCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dateCaptionLabel.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.dateCaptionLabel.StylePriority.UseFont = false;
            this.dateCaptionLabel.StylePriority.UseTextAlignment = false;
            this.dateCaptionLabel.Text = "Date:";
            this.dateCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.dateCaptionLabel.TextFormatString = "{0:D}";
            // 
            // datePageInfo
            // 
            this.datePageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.datePageInfo.LocationFloat = new DevExpress.Utils.PointFloat(250.6415F, 10.00001F);
            this.datePageInfo.Name = "xrPageInfo2";
            this.datePageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.datePageInfo.SizeF = new System.Drawing.SizeF(81.77524F, 23F);
            this.datePageInfo.StylePriority.UseFont = false;
            this.datePageInfo.StylePriority.UseTextAlignment = false;
            this.datePageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.datePageInfo.TextFormatString = "{0:D}";
            // 
            // addressLabel
            // 
            this.addressLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.addressLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 75.46296F);
            this.addressLabel.Multiline = true;
            this.addressLabel.Name = "xrLabel1";
            this.addressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.addressLabel.SizeF = new System.Drawing.SizeF(220F, 105F);
            this.addressLabel.StylePriority.UseFont = false;
            this.addressLabel.StylePriority.UseTextAlignment = false;
            this.addressLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // unitNumberCaptionLabel
            // 
            this.unitNumberCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.unitNumberCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000222F, 51.16089F);
            this.unitNumberCaptionLabel.Multiline = true;
            this.unitNumberCaptionLabel.Name = "xrLabel7";
            this.unitNumberCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unitNumberCaptionLabel.SizeF = new System.Drawing.SizeF(63.37677F, 24.30207F);
            this.unitNumberCaptionLabel.StylePriority.UseFont = false;
            this.unitNumberCaptionLabel.StylePriority.UseTextAlignment = false;
            this.unitNumberCaptionLabel.Text = "Unit Number:";
            this.unitNumberCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.unitNumberCaptionLabel.TextFormatString = "{0:D}";
            // 
            // solicitorCaptionLabel
            // 
            this.solicitorCaptionLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.solicitorCaptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 75.46296F);
            this.solicitorCaptionLabel.Multiline = true;
            this.solicitorCaptionLabel.Name = "xrLabel1";
            this.solicitorCaptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.solicitorCaptionLabel.SizeF = new System.Drawing.SizeF(63.37658F, 23F);
            this.solicitorCaptionLabel.StylePriority.UseFont = false;
            this.solicitorCaptionLabel.StylePriority.UseTextAlignment = false;
            this.solicitorCaptionLabel.Text = "Solicitor:";
            this.solicitorCaptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.solicitorCaptionLabel.TextFormatString = "{0:D}";
            // 
            // nameLabel
            // 
            this.nameLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.nameLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 51.1609F);
            this.nameLabel.Multiline = true;
            this.nameLabel.Name = "xrLabel2";
            this.nameLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nameLabel.SizeF = new System.Drawing.SizeF(186.2645F, 24.30207F);
            this.nameLabel.StylePriority.UseFont = false;
            this.nameLabel.StylePriority.UseTextAlignment = false;
            this.nameLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.nameLabel.TextFormatString = "{0:D}";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerLabel,
            this.footerLogo,
            this.pageNumberInfo});
            this.bottomMarginBand.HeightF = 75F;
            this.bottomMarginBand.Name = "BottomMargin";
            // 
            // footerLabel
            // 
            this.footerLabel.CanGrow = false;
            this.footerLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.footerLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 0F);
            this.footerLabel.Multiline = true;
            this.footerLabel.Name = "xrLabel2";
            this.footerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerLabel.SizeF = new System.Drawing.SizeF(180F, 75F);
            this.footerLabel.StylePriority.UseFont = false;
            this.footerLabel.StylePriority.UseTextAlignment = false;
            this.footerLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // footerLogo
            // 
            this.footerLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.footerLogo.LocationFloat = new DevExpress.Utils.PointFloat(659.0113F, 1.041718F);
            this.footerLogo.Name = "pictureBox2";
            this.footerLogo.SizeF = new System.Drawing.SizeF(67.98871F, 73.95828F);
            this.footerLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.footerLogo.StylePriority.UseBorders = false;
            // 
            // pageNumberInfo
            // 
            this.pageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(299.2917F, 51.99998F);
            this.pageNumberInfo.Name = "xrPageInfo1";
            this.pageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.pageNumberInfo.StylePriority.UseTextAlignment = false;
            this.pageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.pageNumberInfo.TextFormatString = "Page {0} of {1}";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.imageTable,
            this.titleLabel,
            this.titleTable});
            this.detailBand.HeightF = 927.4164F;
            this.detailBand.Name = "Detail";
            // 
            // imageTable
            // 
            this.imageTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.imageTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.00001F);
            this.imageTable.Name = "xrTable2";
            this.imageTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.imageTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.firstRow,
            this.secondRow,
            this.thirdRow,
            this.fourthRow,
            this.fifthRow,
            this.sixthRow});
            this.imageTable.SizeF = new System.Drawing.SizeF(726.9999F, 839.9999F);
            this.imageTable.StylePriority.UseBorders = false;
            // 
            // firstRow
            // 
            this.firstRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.firstLeftCell,
            this.firstRightCell});
            this.firstRow.Name = "xrTableRow16";
            this.firstRow.Weight = 0.86368247598722687D;
            // 
            // firstLeftCell
            // 
            this.firstLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.firstLeftCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.firstLeftImage});
            this.firstLeftCell.Multiline = true;
            this.firstLeftCell.Name = "xrTableCell58";
            this.firstLeftCell.StylePriority.UseBorders = false;
            this.firstLeftCell.Text = "xrTableCell58";
            this.firstLeftCell.Weight = 1.5433792586929229D;
            // 
            // firstLeftImage
            // 
            this.firstLeftImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.firstLeftImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 10.00001F);
            this.firstLeftImage.Name = "pictureBox6";
            this.firstLeftImage.SizeF = new System.Drawing.SizeF(342.9634F, 220F);
            this.firstLeftImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.firstLeftImage.StylePriority.UseBorders = false;
            // 
            // firstRightCell
            // 
            this.firstRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.firstRightCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.firstRightImage});
            this.firstRightCell.Multiline = true;
            this.firstRightCell.Name = "xrTableCell62";
            this.firstRightCell.StylePriority.UseBorders = false;
            this.firstRightCell.Text = "xrTableCell62";
            this.firstRightCell.Weight = 1.547944952793499D;
            // 
            // firstRightImage
            // 
            this.firstRightImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.firstRightImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999878F, 10.00001F);
            this.firstRightImage.Name = "pictureBox7";
            this.firstRightImage.SizeF = new System.Drawing.SizeF(344.0369F, 219.9999F);
            this.firstRightImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.firstRightImage.StylePriority.UseBorders = false;
            // 
            // secondRow
            // 
            this.secondRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.secondLeftCell,
            this.secondRightCell});
            this.secondRow.Name = "xrTableRow8";
            this.secondRow.Weight = 0.14394708008670442D;
            // 
            // secondLeftCell
            // 
            this.secondLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.secondLeftCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.secondLeftCell.Multiline = true;
            this.secondLeftCell.Name = "xrTableCell20";
            this.secondLeftCell.StylePriority.UseBorders = false;
            this.secondLeftCell.StylePriority.UseFont = false;
            this.secondLeftCell.StylePriority.UseTextAlignment = false;
            this.secondLeftCell.Text = "Applicant 1";
            this.secondLeftCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.secondLeftCell.Weight = 1.5433792586929229D;
            // 
            // secondRightCell
            // 
            this.secondRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.secondRightCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.secondRightCell.Multiline = true;
            this.secondRightCell.Name = "xrTableCell22";
            this.secondRightCell.StylePriority.UseBorders = false;
            this.secondRightCell.StylePriority.UseFont = false;
            this.secondRightCell.StylePriority.UseTextAlignment = false;
            this.secondRightCell.Text = "Applicant 2";
            this.secondRightCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.secondRightCell.Weight = 1.547944952793499D;
            // 
            // thirdRow
            // 
            this.thirdRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.thirdLeftCell,
            this.thirdRightCell});
            this.thirdRow.Name = "xrTableRow10";
            this.thirdRow.Weight = 0.86368248324625011D;
            // 
            // thirdLeftCell
            // 
            this.thirdLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.thirdLeftCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.secondLeftImage});
            this.thirdLeftCell.Multiline = true;
            this.thirdLeftCell.Name = "xrTableCell40";
            this.thirdLeftCell.StylePriority.UseBorders = false;
            this.thirdLeftCell.Text = "xrTableCell40";
            this.thirdLeftCell.Weight = 1.5433797878702425D;
            // 
            // secondLeftImage
            // 
            this.secondLeftImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.secondLeftImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 10.00003F);
            this.secondLeftImage.Name = "pictureBox10";
            this.secondLeftImage.SizeF = new System.Drawing.SizeF(342.9634F, 219.9999F);
            this.secondLeftImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.secondLeftImage.StylePriority.UseBorders = false;
            // 
            // thirdRightCell
            // 
            this.thirdRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.thirdRightCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.secondRightImage});
            this.thirdRightCell.Multiline = true;
            this.thirdRightCell.Name = "xrTableCell42";
            this.thirdRightCell.StylePriority.UseBorders = false;
            this.thirdRightCell.Text = "xrTableCell42";
            this.thirdRightCell.Weight = 1.5479444236161801D;
            // 
            // secondRightImage
            // 
            this.secondRightImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.secondRightImage.LocationFloat = new DevExpress.Utils.PointFloat(10.00027F, 10.00003F);
            this.secondRightImage.Name = "pictureBox8";
            this.secondRightImage.SizeF = new System.Drawing.SizeF(344.0363F, 219.9999F);
            this.secondRightImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.secondRightImage.StylePriority.UseBorders = false;
            // 
            // fourthRow
            // 
            this.fourthRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.fourthLeftCell,
            this.fourthRightCell});
            this.fourthRow.Name = "xrTableRow20";
            this.fourthRow.Weight = 0.14394697105395712D;
            // 
            // fourthLeftCell
            // 
            this.fourthLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fourthLeftCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.fourthLeftCell.Multiline = true;
            this.fourthLeftCell.Name = "xrTableCell17";
            this.fourthLeftCell.StylePriority.UseBorders = false;
            this.fourthLeftCell.StylePriority.UseFont = false;
            this.fourthLeftCell.StylePriority.UseTextAlignment = false;
            this.fourthLeftCell.Text = "Applicant 1";
            this.fourthLeftCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fourthLeftCell.Weight = 1.5433797878702425D;
            // 
            // fourthRightCell
            // 
            this.fourthRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fourthRightCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.fourthRightCell.Multiline = true;
            this.fourthRightCell.Name = "xrTableCell19";
            this.fourthRightCell.StylePriority.UseBorders = false;
            this.fourthRightCell.StylePriority.UseFont = false;
            this.fourthRightCell.StylePriority.UseTextAlignment = false;
            this.fourthRightCell.Text = "Applicant 2";
            this.fourthRightCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fourthRightCell.Weight = 1.5479444236161801D;
            // 
            // fifthRow
            // 
            this.fifthRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.fifthLeftCell,
            this.fifthRightCell});
            this.fifthRow.Name = "xrTableRow18";
            this.fifthRow.Weight = 0.86368246050551288D;
            // 
            // fifthLeftCell
            // 
            this.fifthLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fifthLeftCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fifthLeftImage});
            this.fifthLeftCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.fifthLeftCell.Multiline = true;
            this.fifthLeftCell.Name = "xrTableCell52";
            this.fifthLeftCell.StylePriority.UseBorders = false;
            this.fifthLeftCell.StylePriority.UseFont = false;
            this.fifthLeftCell.StylePriority.UseTextAlignment = false;
            this.fifthLeftCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fifthLeftCell.Weight = 1.5433797878702425D;
            // 
            // fifthLeftImage
            // 
            this.fifthLeftImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fifthLeftImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999847F, 10.00003F);
            this.fifthLeftImage.Name = "pictureBox9";
            this.fifthLeftImage.SizeF = new System.Drawing.SizeF(342.9634F, 219.9999F);
            this.fifthLeftImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.fifthLeftImage.StylePriority.UseBorders = false;
            // 
            // fifthRightCell
            // 
            this.fifthRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fifthRightCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fifthRightImage});
            this.fifthRightCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.fifthRightCell.Multiline = true;
            this.fifthRightCell.Name = "xrTableCell54";
            this.fifthRightCell.StylePriority.UseBorders = false;
            this.fifthRightCell.StylePriority.UseFont = false;
            this.fifthRightCell.StylePriority.UseTextAlignment = false;
            this.fifthRightCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fifthRightCell.Weight = 1.5479444236161801D;
            // 
            // fifthRightImage
            // 
            this.fifthRightImage.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.fifthRightImage.LocationFloat = new DevExpress.Utils.PointFloat(11.07346F, 10F);
            this.fifthRightImage.Name = "pictureBox11";
            this.fifthRightImage.SizeF = new System.Drawing.SizeF(342.9634F, 219.9999F);
            this.fifthRightImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.fifthRightImage.StylePriority.UseBorders = false;
            // 
            // sixthRow
            // 
            this.sixthRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.sixthLeftCell,
            this.sixthRightCell});
            this.sixthRow.Name = "xrTableRow12";
            this.sixthRow.Weight = 0.14394676067255989D;
            // 
            // sixthLeftCell
            // 
            this.sixthLeftCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.sixthLeftCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.sixthLeftCell.Multiline = true;
            this.sixthLeftCell.Name = "xrTableCell21";
            this.sixthLeftCell.StylePriority.UseBorders = false;
            this.sixthLeftCell.StylePriority.UseFont = false;
            this.sixthLeftCell.StylePriority.UseTextAlignment = false;
            this.sixthLeftCell.Text = "Applicant 1";
            this.sixthLeftCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.sixthLeftCell.Weight = 1.5433797878702425D;
            // 
            // sixthRightCell
            // 
            this.sixthRightCell.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.sixthRightCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.sixthRightCell.Multiline = true;
            this.sixthRightCell.Name = "xrTableCell23";
            this.sixthRightCell.StylePriority.UseBorders = false;
            this.sixthRightCell.StylePriority.UseFont = false;
            this.sixthRightCell.StylePriority.UseTextAlignment = false;
            this.sixthRightCell.Text = "Applicant 2";
            this.sixthRightCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.sixthRightCell.Weight = 1.5479444236161801D;
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(96.37502F, 10.00001F);
            this.titleLabel.Multiline = true;
            this.titleLabel.Name = "xrLabel52";
            this.titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titleLabel.SizeF = new System.Drawing.SizeF(489.5831F, 23F);
            this.titleLabel.StylePriority.UseFont = false;
            this.titleLabel.StylePriority.UseTextAlignment = false;
            this.titleLabel.Text = "Freehold Title";
            this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.titleLabel.TextFormatString = "{0:D}";
            // 
            // titleTable
            // 
            this.titleTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.titleTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.00001F);
            this.titleTable.Name = "xrTable1";
            this.titleTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.titleTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.titleRow});
            this.titleTable.SizeF = new System.Drawing.SizeF(727F, 25F);
            this.titleTable.StylePriority.UseBorders = false;
            // 
            // titleRow
            // 
            this.titleRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.titleRefCell,
            this.headerTextCell});
            this.titleRow.Name = "xrTableRow11";
            this.titleRow.Weight = 1D;
            // 
            // titleRefCell
            // 
            this.titleRefCell.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titleRefCell.Multiline = true;
            this.titleRefCell.Name = "xrTableCell13";
            this.titleRefCell.StylePriority.UseFont = false;
            this.titleRefCell.StylePriority.UseTextAlignment = false;
            this.titleRefCell.Text = "Title Ref:";
            this.titleRefCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.titleRefCell.Weight = 0.88737075162694887D;
            // 
            // headerTextCell
            // 
            this.headerTextCell.Multiline = true;
            this.headerTextCell.Name = "xrTableCell25";
            this.headerTextCell.Text = "xrTableCell25";
            this.headerTextCell.Weight = 5.0859490415783695D;
            // 
            // CatalogReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.detailBand});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 181.27F, 75F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.1";
            watermark.Id = "Watermark0";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.CatalogReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.imageTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
    }
}
