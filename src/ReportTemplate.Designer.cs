namespace Reports
{
    partial class ReportTemplate
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.HeaderLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.footerLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.pageNumber = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.RightBottomLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.RightTopLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.RightImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.CenterLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftBottomLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftImage = new DevExpress.XtraReports.UI.XRPictureBox();
            this.LeftTopLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LeftMiddleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.DetailRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow1Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow1Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow2Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow2Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow2Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow3Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow3Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow3Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow3Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow4Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow4Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow4Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow4Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow4Cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow5Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow6Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow6Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow7Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow7Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow8Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow8Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DetailRow9Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow9Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable22 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell248 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow1Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow1Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow2Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow2Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow2Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow2Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow3Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3Cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow3Cell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow4Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow4Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow4Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow4Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow5Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow5Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow5Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow5Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow6Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow6Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow6Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow6Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow7Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow7Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow7Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow7Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow8Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow8Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow8Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow8Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.InfoRow9Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow9Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow9Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.InfoRow9Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.HeaderLogo});
            this.TopMargin.HeightF = 174.1319F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(279.875F, 82.73286F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(183.8374F, 23F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "ASSESSMENT CORE DATA";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel9.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // HeaderLogo
            // 
            this.HeaderLogo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HeaderLogo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.HeaderLogo.Name = "xrPictureBox3";
            this.HeaderLogo.SizeF = new System.Drawing.SizeF(279.875F, 172.0486F);
            this.HeaderLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.HeaderLogo.StylePriority.UseBorders = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerLabel,
            this.pageNumber});
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // footerLabel
            // 
            this.footerLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.footerLabel.LocationFloat = new DevExpress.Utils.PointFloat(649.4251F, 0F);
            this.footerLabel.Multiline = true;
            this.footerLabel.Name = "xrLabel2";
            this.footerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerLabel.SizeF = new System.Drawing.SizeF(102.3466F, 22.99998F);
            this.footerLabel.StylePriority.UseFont = false;
            this.footerLabel.StylePriority.UseTextAlignment = false;
            this.footerLabel.Text = "Assessment CD";
            this.footerLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.footerLabel.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // pageNumber
            // 
            this.pageNumber.LocationFloat = new DevExpress.Utils.PointFloat(272.7092F, 0F);
            this.pageNumber.Name = "xrPageInfo1";
            this.pageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pageNumber.SizeF = new System.Drawing.SizeF(205.0832F, 23F);
            this.pageNumber.StylePriority.UseTextAlignment = false;
            this.pageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.pageNumber.TextFormatString = "Page {0} of {1}";
            this.pageNumber.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.pageNumber_BeforePrint);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel5,
            this.RightBottomLabel,
            this.RightTopLabel,
            this.RightImage,
            this.CenterLabel,
            this.LeftBottomLabel,
            this.LeftImage,
            this.LeftTopLabel,
            this.LeftMiddleLabel,
            this.xrLabel30,
            this.xrTable1,
            this.xrTable22,
            this.xrLabel3});
            this.Detail.HeightF = 871.9074F;
            this.Detail.Name = "Detail";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566F, 693F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(751.7715F, 16.66669F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "T: 000 0000 0000  ∙  E: office@assessment-office.example  ∙  www.assessment-office.example";
            // 
            // RightBottomLabel
            // 
            this.RightBottomLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
            this.RightBottomLabel.LocationFloat = new DevExpress.Utils.PointFloat(510F, 838.4907F);
            this.RightBottomLabel.Multiline = true;
            this.RightBottomLabel.Name = "xrLabel27";
            this.RightBottomLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightBottomLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23.00002F);
            this.RightBottomLabel.StylePriority.UseFont = false;
            this.RightBottomLabel.StylePriority.UseTextAlignment = false;
            this.RightBottomLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // RightTopLabel
            // 
            this.RightTopLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.RightTopLabel.LocationFloat = new DevExpress.Utils.PointFloat(510F, 815.4908F);
            this.RightTopLabel.Multiline = true;
            this.RightTopLabel.Name = "xrLabel26";
            this.RightTopLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightTopLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23F);
            this.RightTopLabel.StylePriority.UseBorders = false;
            this.RightTopLabel.StylePriority.UseTextAlignment = false;
            this.RightTopLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // RightImage
            // 
            this.RightImage.LocationFloat = new DevExpress.Utils.PointFloat(510.0001F, 768.5F);
            this.RightImage.Name = "xrPictureBox1";
            this.RightImage.SizeF = new System.Drawing.SizeF(180.2254F, 46.99079F);
            this.RightImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // CenterLabel
            // 
            this.CenterLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CenterLabel.LocationFloat = new DevExpress.Utils.PointFloat(414.1498F, 815.4908F);
            this.CenterLabel.Multiline = true;
            this.CenterLabel.Name = "xrLabel24";
            this.CenterLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CenterLabel.SizeF = new System.Drawing.SizeF(95.85031F, 23F);
            this.CenterLabel.StylePriority.UseBorders = false;
            this.CenterLabel.StylePriority.UseTextAlignment = false;
            this.CenterLabel.Text = "Checked By:";
            this.CenterLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // LeftBottomLabel
            // 
            this.LeftBottomLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LeftBottomLabel.LocationFloat = new DevExpress.Utils.PointFloat(31.23315F, 815.4908F);
            this.LeftBottomLabel.Multiline = true;
            this.LeftBottomLabel.Name = "xrLabel1";
            this.LeftBottomLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftBottomLabel.SizeF = new System.Drawing.SizeF(95.85031F, 23F);
            this.LeftBottomLabel.StylePriority.UseBorders = false;
            this.LeftBottomLabel.StylePriority.UseTextAlignment = false;
            this.LeftBottomLabel.Text = "Prepared By:";
            this.LeftBottomLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // LeftImage
            // 
            this.LeftImage.LocationFloat = new DevExpress.Utils.PointFloat(127.0836F, 768.5F);
            this.LeftImage.Name = "xrPictureBox2";
            this.LeftImage.SizeF = new System.Drawing.SizeF(180.2254F, 46.99079F);
            this.LeftImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // LeftTopLabel
            // 
            this.LeftTopLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.LeftTopLabel.LocationFloat = new DevExpress.Utils.PointFloat(127.0833F, 815.4908F);
            this.LeftTopLabel.Multiline = true;
            this.LeftTopLabel.Name = "xrLabel28";
            this.LeftTopLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftTopLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23F);
            this.LeftTopLabel.StylePriority.UseBorders = false;
            this.LeftTopLabel.StylePriority.UseTextAlignment = false;
            this.LeftTopLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // LeftMiddleLabel
            // 
            this.LeftMiddleLabel.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
            this.LeftMiddleLabel.LocationFloat = new DevExpress.Utils.PointFloat(127.0833F, 838.4907F);
            this.LeftMiddleLabel.Multiline = true;
            this.LeftMiddleLabel.Name = "xrLabel29";
            this.LeftMiddleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LeftMiddleLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23.00002F);
            this.LeftMiddleLabel.StylePriority.UseFont = false;
            this.LeftMiddleLabel.StylePriority.UseTextAlignment = false;
            this.LeftMiddleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel30
            // 
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(20.41667F, 709.6667F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(731.3549F, 58.83331F);
            this.xrLabel30.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrLabel30_BeforePrint);
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 383F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.DetailRow1,
            this.DetailRow2,
            this.DetailRow3,
            this.DetailRow4,
            this.DetailRow5,
            this.DetailRow6,
            this.DetailRow7,
            this.DetailRow8,
            this.DetailRow9});
            this.xrTable1.SizeF = new System.Drawing.SizeF(751.7717F, 310F);
            this.xrTable1.StylePriority.UseBorders = false;
            // 
            // DetailRow1
            // 
            this.DetailRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow1Cell1,
            this.DetailRow1Cell2});
            this.DetailRow1.Name = StringTable.ReadString(50321);
            this.DetailRow1.StylePriority.UseTextAlignment = false;
            this.DetailRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow1.Weight = 1.6000000000000003;
            // 
            // DetailRow1Cell1
            // 
            this.DetailRow1Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow1Cell1.Multiline = true;
            this.DetailRow1Cell1.Name = StringTable.ReadString(47103);
            this.DetailRow1Cell1.StylePriority.UseFont = false;
            this.DetailRow1Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow1Cell1.Text = StringTable.ReadString(50344);
            this.DetailRow1Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow1Cell1.Weight = 1.6690651802608472;
            // 
            // DetailRow1Cell2
            // 
            this.DetailRow1Cell2.Multiline = true;
            this.DetailRow1Cell2.Name = StringTable.ReadString(50409);
            this.DetailRow1Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow1Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow1Cell2.Weight = 3.7267153363328402;
            // 
            // DetailRow2
            // 
            this.DetailRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow2Cell1,
            this.DetailRow2Cell2,
            this.DetailRow2Cell3});
            this.DetailRow2.Name = StringTable.ReadString(50440);
            this.DetailRow2.StylePriority.UseTextAlignment = false;
            this.DetailRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow2.Weight = 2D;
            // 
            // DetailRow2Cell1
            // 
            this.DetailRow2Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow2Cell1.Multiline = true;
            this.DetailRow2Cell1.Name = StringTable.ReadString(46646);
            this.DetailRow2Cell1.StylePriority.UseFont = false;
            this.DetailRow2Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow2Cell1.Text = StringTable.ReadString(50465);
            this.DetailRow2Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow2Cell1.Weight = 1.669065180260847;
            // 
            // DetailRow2Cell2
            // 
            this.DetailRow2Cell2.Multiline = true;
            this.DetailRow2Cell2.Name = StringTable.ReadString(50572);
            this.DetailRow2Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow2Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow2Cell2.Weight = 1.7602502723953788;
            // 
            // DetailRow2Cell3
            // 
            this.DetailRow2Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow2Cell3.Multiline = true;
            this.DetailRow2Cell3.Name = StringTable.ReadString(46756);
            this.DetailRow2Cell3.StylePriority.UseFont = false;
            this.DetailRow2Cell3.Text = StringTable.ReadString(50585);
            this.DetailRow2Cell3.Weight = 1.9664650639374603;
            // 
            // DetailRow3
            // 
            this.DetailRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow3Cell1,
            this.DetailRow3Cell2,
            this.DetailRow3Cell3,
            this.detailRow3Cell4});
            this.DetailRow3.Name = StringTable.ReadString(50653);
            this.DetailRow3.Weight = 1.5999999999999996;
            // 
            // DetailRow3Cell1
            // 
            this.DetailRow3Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow3Cell1.Multiline = true;
            this.DetailRow3Cell1.Name = StringTable.ReadString(50678);
            this.DetailRow3Cell1.StylePriority.UseFont = false;
            this.DetailRow3Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow3Cell1.Text = StringTable.ReadString(53233);
            this.DetailRow3Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow3Cell1.Weight = 1.669065180260847;
            // 
            // DetailRow3Cell2
            // 
            this.DetailRow3Cell2.Multiline = true;
            this.DetailRow3Cell2.Name = StringTable.ReadString(50790);
            this.DetailRow3Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow3Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow3Cell2.TextFormatString = StringTable.ReadString(47734);
            this.DetailRow3Cell2.Weight = 1.7602513187137259;
            // 
            // DetailRow3Cell3
            // 
            this.DetailRow3Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow3Cell3.Multiline = true;
            this.DetailRow3Cell3.Name = StringTable.ReadString(49060);
            this.DetailRow3Cell3.StylePriority.UseFont = false;
            this.DetailRow3Cell3.StylePriority.UseTextAlignment = false;
            this.DetailRow3Cell3.Text = StringTable.ReadString(53360);
            this.DetailRow3Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow3Cell3.Weight = 0.888077976256161;
            // 
            // detailRow3Cell4
            // 
            this.detailRow3Cell4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow3Cell4.Multiline = true;
            this.detailRow3Cell4.Name = StringTable.ReadString(50630);
            this.detailRow3Cell4.StylePriority.UseFont = false;
            this.detailRow3Cell4.StylePriority.UseTextAlignment = false;
            this.detailRow3Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailRow3Cell4.Weight = 1.0783860413629531;
            // 
            // DetailRow4
            // 
            this.DetailRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow4Cell1,
            this.DetailRow4Cell2,
            this.DetailRow4Cell3,
            this.DetailRow4Cell4,
            this.DetailRow4Cell5});
            this.DetailRow4.Name = StringTable.ReadString(50873);
            this.DetailRow4.Weight = 1.200000000000001;
            // 
            // DetailRow4Cell1
            // 
            this.DetailRow4Cell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.DetailRow4Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow4Cell1.Multiline = true;
            this.DetailRow4Cell1.Name = StringTable.ReadString(46372);
            this.DetailRow4Cell1.StylePriority.UseBorders = false;
            this.DetailRow4Cell1.StylePriority.UseFont = false;
            this.DetailRow4Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow4Cell1.Text = StringTable.ReadString(20949);
            this.DetailRow4Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow4Cell1.Weight = 1.6690653992983033;
            // 
            // DetailRow4Cell2
            // 
            this.DetailRow4Cell2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow4Cell2.Multiline = true;
            this.DetailRow4Cell2.Name = StringTable.ReadString(46508);
            this.DetailRow4Cell2.StylePriority.UseFont = false;
            this.DetailRow4Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow4Cell2.Text = StringTable.ReadString(6881);
            this.DetailRow4Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow4Cell2.Weight = 0.8388039147456767;
            // 
            // DetailRow4Cell3
            // 
            this.DetailRow4Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow4Cell3.Multiline = true;
            this.DetailRow4Cell3.Name = StringTable.ReadString(46729);
            this.DetailRow4Cell3.StylePriority.UseFont = false;
            this.DetailRow4Cell3.StylePriority.UseTextAlignment = false;
            this.DetailRow4Cell3.Text = StringTable.ReadString(6890);
            this.DetailRow4Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow4Cell3.Weight = 0.9214464182994979;
            // 
            // DetailRow4Cell4
            // 
            this.DetailRow4Cell4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow4Cell4.Multiline = true;
            this.DetailRow4Cell4.Name = StringTable.ReadString(49202);
            this.DetailRow4Cell4.StylePriority.UseFont = false;
            this.DetailRow4Cell4.StylePriority.UseTextAlignment = false;
            this.DetailRow4Cell4.Text = StringTable.ReadString(31258);
            this.DetailRow4Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow4Cell4.Weight = 0.8880788310580874;
            // 
            // DetailRow4Cell5
            // 
            this.DetailRow4Cell5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow4Cell5.Multiline = true;
            this.DetailRow4Cell5.Name = StringTable.ReadString(49281);
            this.DetailRow4Cell5.StylePriority.UseFont = false;
            this.DetailRow4Cell5.StylePriority.UseTextAlignment = false;
            this.DetailRow4Cell5.Text = StringTable.ReadString(11920);
            this.DetailRow4Cell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow4Cell5.Weight = 1.0783859531921225;
            // 
            // DetailRow5
            // 
            this.DetailRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow5Cell1,
            this.DetailRow5Cell2,
            this.DetailRow5Cell3,
            this.DetailRow5Cell4,
            this.DetailRow5Cell5});
            this.DetailRow5.Name = StringTable.ReadString(50917);
            this.DetailRow5.Weight = 1.2000000000000002;
            // 
            // DetailRow5Cell1
            // 
            this.DetailRow5Cell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.DetailRow5Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow5Cell1.Name = StringTable.ReadString(50942);
            this.DetailRow5Cell1.StylePriority.UseBorders = false;
            this.DetailRow5Cell1.StylePriority.UseFont = false;
            this.DetailRow5Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell1.Text = StringTable.ReadString(53381);
            this.DetailRow5Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow5Cell1.Weight = 1.6690651802608474;
            // 
            // DetailRow5Cell2
            // 
            this.DetailRow5Cell2.Font = new DevExpress.Drawing.DXFont(StringTable.ReadString(53424), 16F);
            this.DetailRow5Cell2.Multiline = true;
            this.DetailRow5Cell2.Name = StringTable.ReadString(50969);
            this.DetailRow5Cell2.StylePriority.UseFont = false;
            this.DetailRow5Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell2.Weight = 0.8388045718580444;
            // 
            // DetailRow5Cell3
            // 
            this.DetailRow5Cell3.Font = new DevExpress.Drawing.DXFont(StringTable.ReadString(53424), 16F);
            this.DetailRow5Cell3.Multiline = true;
            this.DetailRow5Cell3.Name = StringTable.ReadString(51002);
            this.DetailRow5Cell3.StylePriority.UseFont = false;
            this.DetailRow5Cell3.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell3.Weight = 0.9214459802245862;
            // 
            // DetailRow5Cell4
            // 
            this.DetailRow5Cell4.Font = new DevExpress.Drawing.DXFont(StringTable.ReadString(53424), 16F);
            this.DetailRow5Cell4.Multiline = true;
            this.DetailRow5Cell4.Name = StringTable.ReadString(53455);
            this.DetailRow5Cell4.StylePriority.UseFont = false;
            this.DetailRow5Cell4.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell4.Weight = 0.8880788310580874;
            // 
            // DetailRow5Cell5
            // 
            this.DetailRow5Cell5.Font = new DevExpress.Drawing.DXFont(StringTable.ReadString(53424), 16F);
            this.DetailRow5Cell5.Multiline = true;
            this.DetailRow5Cell5.Name = StringTable.ReadString(51082);
            this.DetailRow5Cell5.StylePriority.UseFont = false;
            this.DetailRow5Cell5.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell5.Weight = 1.0783859531921225;
            // 
            // DetailRow6
            // 
            this.DetailRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow6Cell1,
            this.DetailRow6Cell2});
            this.DetailRow6.Name = StringTable.ReadString(51121);
            this.DetailRow6.Weight = 1.2000000000000002;
            // 
            // DetailRow6Cell1
            // 
            this.DetailRow6Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow6Cell1.Multiline = true;
            this.DetailRow6Cell1.Name = StringTable.ReadString(51146);
            this.DetailRow6Cell1.StylePriority.UseFont = false;
            this.DetailRow6Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow6Cell1.Text = StringTable.ReadString(51173);
            this.DetailRow6Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow6Cell1.Weight = 1.6690656183357593;
            // 
            // DetailRow6Cell2
            // 
            this.DetailRow6Cell2.Multiline = true;
            this.DetailRow6Cell2.Name = StringTable.ReadString(51214);
            this.DetailRow6Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow6Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow6Cell2.Weight = 3.726714898257929;
            // 
            // DetailRow7
            // 
            this.DetailRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow7Cell1,
            this.DetailRow7Cell2});
            this.DetailRow7.Name = StringTable.ReadString(51239);
            this.DetailRow7.Weight = 1.2000000000000002;
            // 
            // DetailRow7Cell1
            // 
            this.DetailRow7Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow7Cell1.Multiline = true;
            this.DetailRow7Cell1.Name = StringTable.ReadString(51264);
            this.DetailRow7Cell1.StylePriority.UseFont = false;
            this.DetailRow7Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow7Cell1.Text = StringTable.ReadString(51291);
            this.DetailRow7Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow7Cell1.Weight = 1.6690651802608474;
            // 
            // DetailRow7Cell2
            // 
            this.DetailRow7Cell2.Multiline = true;
            this.DetailRow7Cell2.Name = StringTable.ReadString(22413);
            this.DetailRow7Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow7Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow7Cell2.Weight = 3.7267153363328402;
            // 
            // DetailRow8
            // 
            this.DetailRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow8Cell1,
            this.DetailRow8Cell2});
            this.DetailRow8.Name = StringTable.ReadString(51324);
            this.DetailRow8.Weight = 1.2000000000000002;
            // 
            // DetailRow8Cell1
            // 
            this.DetailRow8Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow8Cell1.Multiline = true;
            this.DetailRow8Cell1.Name = StringTable.ReadString(51349);
            this.DetailRow8Cell1.StylePriority.UseFont = false;
            this.DetailRow8Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow8Cell1.Text = StringTable.ReadString(53492);
            this.DetailRow8Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow8Cell1.Weight = 1.6690651802608474;
            // 
            // DetailRow8Cell2
            // 
            this.DetailRow8Cell2.Multiline = true;
            this.DetailRow8Cell2.Name = StringTable.ReadString(51457);
            this.DetailRow8Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow8Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow8Cell2.Weight = 3.7267153363328402;
            // 
            // DetailRow9
            // 
            this.DetailRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DetailRow9Cell1,
            this.DetailRow9Cell2});
            this.DetailRow9.Name = StringTable.ReadString(51492);
            this.DetailRow9.Weight = 1.2000000000000004;
            // 
            // DetailRow9Cell1
            // 
            this.DetailRow9Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailRow9Cell1.Multiline = true;
            this.DetailRow9Cell1.Name = StringTable.ReadString(51517);
            this.DetailRow9Cell1.StylePriority.UseFont = false;
            this.DetailRow9Cell1.StylePriority.UseTextAlignment = false;
            this.DetailRow9Cell1.Text = StringTable.ReadString(53553);
            this.DetailRow9Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow9Cell1.Weight = 1.6690651802608474;
            // 
            // DetailRow9Cell2
            // 
            this.DetailRow9Cell2.Multiline = true;
            this.DetailRow9Cell2.Name = StringTable.ReadString(51637);
            this.DetailRow9Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow9Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow9Cell2.Weight = 3.7267153363328402;
            // 
            // xrTable22
            // 
            this.xrTable22.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10F);
            this.xrTable22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.xrTable22.Name = "xrTable22";
            this.xrTable22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable22.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow47,
            this.InfoRow2,
            this.InfoRow3,
            this.InfoRow4,
            this.InfoRow5,
            this.InfoRow6,
            this.InfoRow7,
            this.InfoRow8,
            this.InfoRow9});
            this.xrTable22.SizeF = new System.Drawing.SizeF(751.7717F, 360F);
            this.xrTable22.StylePriority.UseBorders = false;
            this.xrTable22.StylePriority.UseFont = false;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell248,
            this.InfoRow1Cell2,
            this.xrTableCell123,
            this.InfoRow1Cell4});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.StylePriority.UseTextAlignment = false;
            this.xrTableRow47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableRow47.Weight = 1.6000000000000003;
            // 
            // xrTableCell248
            // 
            this.xrTableCell248.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell248.Multiline = true;
            this.xrTableCell248.Name = "xrTableCell248";
            this.xrTableCell248.StylePriority.UseFont = false;
            this.xrTableCell248.StylePriority.UseTextAlignment = false;
            this.xrTableCell248.Text = "Type of Inc  ";
            this.xrTableCell248.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell248.Weight = 6.0548888668712432;
            // 
            // InfoRow1Cell2
            // 
            this.InfoRow1Cell2.Multiline = true;
            this.InfoRow1Cell2.Name = "xrTableCell249";
            this.InfoRow1Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow1Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow1Cell2.Weight = 12.216966612002343;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell123.Multiline = true;
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StylePriority.UseFont = false;
            this.xrTableCell123.Text = "Cross Reference ";
            this.xrTableCell123.Weight = 4.9603442638857291;
            // 
            // InfoRow1Cell4
            // 
            this.InfoRow1Cell4.Multiline = true;
            this.InfoRow1Cell4.Name = "xrTableCell125ourref";
            this.InfoRow1Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow1Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow1Cell4.Weight = 5.5172782986698824;
            // 
            // InfoRow2
            // 
            this.InfoRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow2Cell1,
            this.InfoRow2Cell2,
            this.InfoRow2Cell3,
            this.InfoRow2Cell4});
            this.InfoRow2.Name = StringTable.ReadString(47396);
            this.InfoRow2.StylePriority.UseTextAlignment = false;
            this.InfoRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow2.Weight = 1.6;
            // 
            // InfoRow2Cell1
            // 
            this.InfoRow2Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow2Cell1.Multiline = true;
            this.InfoRow2Cell1.Name = StringTable.ReadString(47419);
            this.InfoRow2Cell1.StylePriority.UseFont = false;
            this.InfoRow2Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow2Cell1.Text = StringTable.ReadString(30661);
            this.InfoRow2Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow2Cell1.Weight = 3.2323129612820787;
            // 
            // InfoRow2Cell2
            // 
            this.InfoRow2Cell2.Multiline = true;
            this.InfoRow2Cell2.Name = StringTable.ReadString(30603);
            this.InfoRow2Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow2Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow2Cell2.Weight = 6.521840730603271;
            // 
            // InfoRow2Cell3
            // 
            this.InfoRow2Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow2Cell3.Multiline = true;
            this.InfoRow2Cell3.Name = StringTable.ReadString(46592);
            this.InfoRow2Cell3.StylePriority.UseFont = false;
            this.InfoRow2Cell3.Text = StringTable.ReadString(686);
            this.InfoRow2Cell3.Weight = 2.648011040299813;
            // 
            // InfoRow2Cell4
            // 
            this.InfoRow2Cell4.Multiline = true;
            this.InfoRow2Cell4.Name = StringTable.ReadString(30530);
            this.InfoRow2Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow2Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow2Cell4.Weight = 2.945316679429139;
            // 
            // InfoRow3
            // 
            this.InfoRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow3Cell1,
            this.InfoRow3Cell2,
            this.InfoRow3Cell3,
            this.InfoRow3Cell4,
            this.InfoRow3Cell5,
            this.InfoRow3Cell6});
            this.InfoRow3.Name = StringTable.ReadString(47559);
            this.InfoRow3.Weight = 1.6;
            // 
            // InfoRow3Cell1
            // 
            this.InfoRow3Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow3Cell1.Multiline = true;
            this.InfoRow3Cell1.Name = StringTable.ReadString(47582);
            this.InfoRow3Cell1.StylePriority.UseFont = false;
            this.InfoRow3Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell1.Text = StringTable.ReadString(30517);
            this.InfoRow3Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow3Cell1.Weight = 2.680547340496421;
            // 
            // InfoRow3Cell2
            // 
            this.InfoRow3Cell2.Multiline = true;
            this.InfoRow3Cell2.Name = StringTable.ReadString(30469);
            this.InfoRow3Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow3Cell2.TextFormatString = StringTable.ReadString(47734);
            this.InfoRow3Cell2.Weight = 1.5019779972642053;
            // 
            // InfoRow3Cell3
            // 
            this.InfoRow3Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow3Cell3.Multiline = true;
            this.InfoRow3Cell3.Name = StringTable.ReadString(46702);
            this.InfoRow3Cell3.StylePriority.UseFont = false;
            this.InfoRow3Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell3.Text = StringTable.ReadString(4822);
            this.InfoRow3Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow3Cell3.Weight = 1.9446907480580253;
            // 
            // InfoRow3Cell4
            // 
            this.InfoRow3Cell4.Multiline = true;
            this.InfoRow3Cell4.Name = StringTable.ReadString(47914);
            this.InfoRow3Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow3Cell4.Weight = 1.961879543714467;
            // 
            // InfoRow3Cell5
            // 
            this.InfoRow3Cell5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow3Cell5.Multiline = true;
            this.InfoRow3Cell5.Name = StringTable.ReadString(47763);
            this.InfoRow3Cell5.StylePriority.UseFont = false;
            this.InfoRow3Cell5.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell5.Text = StringTable.ReadString(902);
            this.InfoRow3Cell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow3Cell5.Weight = 2.1959847849422496;
            // 
            // InfoRow3Cell6
            // 
            this.InfoRow3Cell6.Multiline = true;
            this.InfoRow3Cell6.Name = StringTable.ReadString(21529);
            this.InfoRow3Cell6.StylePriority.UseTextAlignment = false;
            this.InfoRow3Cell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow3Cell6.Weight = 2.4425417323895626;
            // 
            // InfoRow4
            // 
            this.InfoRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow4Cell1,
            this.InfoRow4Cell2,
            this.InfoRow4Cell3,
            this.InfoRow4Cell4});
            this.InfoRow4.Name = StringTable.ReadString(47866);
            this.InfoRow4.Weight = 1.6000000000000005;
            // 
            // InfoRow4Cell1
            // 
            this.InfoRow4Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow4Cell1.Multiline = true;
            this.InfoRow4Cell1.Name = StringTable.ReadString(47889);
            this.InfoRow4Cell1.StylePriority.UseFont = false;
            this.InfoRow4Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow4Cell1.Text = StringTable.ReadString(24115);
            this.InfoRow4Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow4Cell1.Weight = 3.232312626996601;
            // 
            // InfoRow4Cell2
            // 
            this.InfoRow4Cell2.Multiline = true;
            this.InfoRow4Cell2.Name = StringTable.ReadString(47630);
            this.InfoRow4Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow4Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow4Cell2.Weight = 6.521847651284992;
            // 
            // InfoRow4Cell3
            // 
            this.InfoRow4Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow4Cell3.Multiline = true;
            this.InfoRow4Cell3.Name = StringTable.ReadString(47952);
            this.InfoRow4Cell3.StylePriority.UseFont = false;
            this.InfoRow4Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow4Cell3.Text = StringTable.ReadString(919);
            this.InfoRow4Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow4Cell3.Weight = 2.6480062007238154;
            // 
            // InfoRow4Cell4
            // 
            this.InfoRow4Cell4.Multiline = true;
            this.InfoRow4Cell4.Name = StringTable.ReadString(21945);
            this.InfoRow4Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow4Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow4Cell4.Weight = 2.9453160791336312;
            // 
            // InfoRow5
            // 
            this.InfoRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow5Cell1,
            this.InfoRow5Cell2,
            this.InfoRow5Cell3,
            this.InfoRow5Cell4});
            this.InfoRow5.Name = StringTable.ReadString(46535);
            this.InfoRow5.Weight = 1.6000000000000003;
            // 
            // InfoRow5Cell1
            // 
            this.InfoRow5Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow5Cell1.Multiline = true;
            this.InfoRow5Cell1.Name = StringTable.ReadString(47301);
            this.InfoRow5Cell1.StylePriority.UseFont = false;
            this.InfoRow5Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow5Cell1.Text = StringTable.ReadString(53646);
            this.InfoRow5Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow5Cell1.Weight = 3.2323126269966016;
            // 
            // InfoRow5Cell2
            // 
            this.InfoRow5Cell2.Multiline = true;
            this.InfoRow5Cell2.Name = StringTable.ReadString(47373);
            this.InfoRow5Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow5Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow5Cell2.Weight = 6.5218495203418545;
            // 
            // InfoRow5Cell3
            // 
            this.InfoRow5Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow5Cell3.Multiline = true;
            this.InfoRow5Cell3.Name = StringTable.ReadString(49323);
            this.InfoRow5Cell3.StylePriority.UseFont = false;
            this.InfoRow5Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow5Cell3.Text = StringTable.ReadString(51811);
            this.InfoRow5Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow5Cell3.Weight = 2.6480037086479995;
            // 
            // InfoRow5Cell4
            // 
            this.InfoRow5Cell4.Multiline = true;
            this.InfoRow5Cell4.Name = StringTable.ReadString(51882);
            this.InfoRow5Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow5Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow5Cell4.Weight = 2.945316702152585;
            // 
            // InfoRow6
            // 
            this.InfoRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow6Cell1,
            this.InfoRow6Cell2,
            this.InfoRow6Cell3,
            this.InfoRow6Cell4});
            this.InfoRow6.Name = StringTable.ReadString(46282);
            this.InfoRow6.Weight = 1.6000000000000003;
            // 
            // InfoRow6Cell1
            // 
            this.InfoRow6Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow6Cell1.Multiline = true;
            this.InfoRow6Cell1.Name = StringTable.ReadString(47444);
            this.InfoRow6Cell1.StylePriority.UseFont = false;
            this.InfoRow6Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow6Cell1.Text = StringTable.ReadString(53695);
            this.InfoRow6Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow6Cell1.Weight = 3.232312626996601;
            // 
            // InfoRow6Cell2
            // 
            this.InfoRow6Cell2.Multiline = true;
            this.InfoRow6Cell2.Name = StringTable.ReadString(51956);
            this.InfoRow6Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow6Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow6Cell2.Weight = 6.52185325845558;
            // 
            // InfoRow6Cell3
            // 
            this.InfoRow6Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow6Cell3.Multiline = true;
            this.InfoRow6Cell3.Name = StringTable.ReadString(46305);
            this.InfoRow6Cell3.StylePriority.UseFont = false;
            this.InfoRow6Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow6Cell3.Text = StringTable.ReadString(51977);
            this.InfoRow6Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow6Cell3.Weight = 2.648000593553229;
            // 
            // InfoRow6Cell4
            // 
            this.InfoRow6Cell4.Multiline = true;
            this.InfoRow6Cell4.Name = StringTable.ReadString(52040);
            this.InfoRow6Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow6Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow6Cell4.Weight = 2.9453160791336312;
            // 
            // InfoRow7
            // 
            this.InfoRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow7Cell1,
            this.InfoRow7Cell2,
            this.InfoRow7Cell3,
            this.InfoRow7Cell4});
            this.InfoRow7.Name = StringTable.ReadString(47034);
            this.InfoRow7.Weight = 1.6000000000000003;
            // 
            // InfoRow7Cell1
            // 
            this.InfoRow7Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow7Cell1.Multiline = true;
            this.InfoRow7Cell1.Name = StringTable.ReadString(47657);
            this.InfoRow7Cell1.StylePriority.UseFont = false;
            this.InfoRow7Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow7Cell1.Text = StringTable.ReadString(30444);
            this.InfoRow7Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow7Cell1.Weight = 3.232312626996601;
            // 
            // InfoRow7Cell2
            // 
            this.InfoRow7Cell2.Multiline = true;
            this.InfoRow7Cell2.Name = StringTable.ReadString(30384);
            this.InfoRow7Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow7Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow7Cell2.Weight = 6.521847651284992;
            // 
            // InfoRow7Cell3
            // 
            this.InfoRow7Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow7Cell3.Multiline = true;
            this.InfoRow7Cell3.Name = StringTable.ReadString(47935);
            this.InfoRow7Cell3.StylePriority.UseFont = false;
            this.InfoRow7Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow7Cell3.Text = StringTable.ReadString(737);
            this.InfoRow7Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow7Cell3.Weight = 2.6480062007238154;
            // 
            // InfoRow7Cell4
            // 
            this.InfoRow7Cell4.Multiline = true;
            this.InfoRow7Cell4.Name = StringTable.ReadString(22083);
            this.InfoRow7Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow7Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow7Cell4.Weight = 2.9453160791336312;
            // 
            // InfoRow8
            // 
            this.InfoRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow8Cell1,
            this.InfoRow8Cell2,
            this.InfoRow8Cell3,
            this.InfoRow8Cell4});
            this.InfoRow8.Name = StringTable.ReadString(52113);
            this.InfoRow8.Weight = 1.6000000000000003;
            // 
            // InfoRow8Cell1
            // 
            this.InfoRow8Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow8Cell1.Multiline = true;
            this.InfoRow8Cell1.Name = StringTable.ReadString(47057);
            this.InfoRow8Cell1.StylePriority.UseFont = false;
            this.InfoRow8Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow8Cell1.Text = StringTable.ReadString(52136);
            this.InfoRow8Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow8Cell1.Weight = 3.232312626996601;
            // 
            // InfoRow8Cell2
            // 
            this.InfoRow8Cell2.Multiline = true;
            this.InfoRow8Cell2.Name = StringTable.ReadString(22755);
            this.InfoRow8Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow8Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow8Cell2.Weight = 6.521847651284992;
            // 
            // InfoRow8Cell3
            // 
            this.InfoRow8Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow8Cell3.Multiline = true;
            this.InfoRow8Cell3.Name = StringTable.ReadString(46619);
            this.InfoRow8Cell3.StylePriority.UseFont = false;
            this.InfoRow8Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow8Cell3.Text = StringTable.ReadString(53754);
            this.InfoRow8Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow8Cell3.Weight = 2.6480062007238154;
            // 
            // InfoRow8Cell4
            // 
            this.InfoRow8Cell4.Multiline = true;
            this.InfoRow8Cell4.Name = StringTable.ReadString(52167);
            this.InfoRow8Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow8Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow8Cell4.Weight = 2.9453160791336312;
            // 
            // InfoRow9
            // 
            this.InfoRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.InfoRow9Cell1,
            this.InfoRow9Cell2,
            this.InfoRow9Cell3,
            this.InfoRow9Cell4});
            this.InfoRow9.Name = StringTable.ReadString(52198);
            this.InfoRow9.Weight = 1.6000000000000003;
            // 
            // InfoRow9Cell1
            // 
            this.InfoRow9Cell1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow9Cell1.Multiline = true;
            this.InfoRow9Cell1.Name = StringTable.ReadString(46846);
            this.InfoRow9Cell1.StylePriority.UseFont = false;
            this.InfoRow9Cell1.StylePriority.UseTextAlignment = false;
            this.InfoRow9Cell1.Text = StringTable.ReadString(24213);
            this.InfoRow9Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow9Cell1.Weight = 3.232312626996601;
            // 
            // InfoRow9Cell2
            // 
            this.InfoRow9Cell2.Multiline = true;
            this.InfoRow9Cell2.Name = StringTable.ReadString(52223);
            this.InfoRow9Cell2.StylePriority.UseTextAlignment = false;
            this.InfoRow9Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow9Cell2.Weight = 6.521854504493486;
            // 
            // InfoRow9Cell3
            // 
            this.InfoRow9Cell3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.InfoRow9Cell3.Multiline = true;
            this.InfoRow9Cell3.Name = StringTable.ReadString(46462);
            this.InfoRow9Cell3.StylePriority.UseFont = false;
            this.InfoRow9Cell3.StylePriority.UseTextAlignment = false;
            this.InfoRow9Cell3.Text = StringTable.ReadString(53791);
            this.InfoRow9Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.InfoRow9Cell3.Weight = 2.647999347515321;
            // 
            // InfoRow9Cell4
            // 
            this.InfoRow9Cell4.Multiline = true;
            this.InfoRow9Cell4.Name = StringTable.ReadString(52311);
            this.InfoRow9Cell4.StylePriority.UseTextAlignment = false;
            this.InfoRow9Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.InfoRow9Cell4.Weight = 2.9453160791336312;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(279.875F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = StringTable.ReadString(47194);
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(197.9167F, 23F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = StringTable.ReadString(12043);
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrLabel3.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // ReportTemplate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(40F, 35F, 174.1319F, 50F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.2";
            xrWatermark1.Id = StringTable.ReadString(48070);
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRPictureBox HeaderLogo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRTable xrTable22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell248;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow1Cell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow2;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow2Cell1;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow2Cell2;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow2Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow2Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow3;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell1;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell2;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell5;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell6;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow4;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow4Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow4Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow4Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow5;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow5Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow5Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow5Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow6;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow6Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow6Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow6Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow7;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow7Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow7Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow7Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow8;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow8Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow8Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow8Cell4;
        private DevExpress.XtraReports.UI.XRTableRow InfoRow9;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow9Cell1;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow9Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow9Cell4;
        private DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow4Cell2;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow5Cell2;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow6Cell2;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow7Cell2;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow8Cell2;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow9Cell2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow1;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow1Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow1Cell2;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow3;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow3Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow3Cell2;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow3Cell3;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow4;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow4Cell1;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow4Cell2;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow4Cell3;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow4Cell4;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow4Cell5;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow5;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell2;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell3;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell4;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell5;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow6;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow6Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow6Cell2;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow7;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow7Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow7Cell2;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow8;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow8Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow8Cell2;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow9;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow9Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow9Cell2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        public DevExpress.XtraReports.UI.XRPictureBox LeftImage;
        public DevExpress.XtraReports.UI.XRLabel LeftTopLabel;
        public DevExpress.XtraReports.UI.XRLabel LeftMiddleLabel;
        public DevExpress.XtraReports.UI.XRLabel RightBottomLabel;
        public DevExpress.XtraReports.UI.XRLabel RightTopLabel;
        public DevExpress.XtraReports.UI.XRPictureBox RightImage;
        public DevExpress.XtraReports.UI.XRLabel CenterLabel;
        public DevExpress.XtraReports.UI.XRLabel LeftBottomLabel;
        private DevExpress.XtraReports.UI.XRTableRow DetailRow2;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow2Cell1;
        public DevExpress.XtraReports.UI.XRTableCell DetailRow2Cell2;
        private DevExpress.XtraReports.UI.XRTableCell DetailRow2Cell3;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow1Cell4;
        public DevExpress.XtraReports.UI.XRTableCell InfoRow3Cell4;
        public DevExpress.XtraReports.UI.XRTableCell detailRow3Cell4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        public DevExpress.XtraReports.UI.XRLabel footerLabel;
        public DevExpress.XtraReports.UI.XRPageInfo pageNumber;
    }
}
