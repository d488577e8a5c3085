using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Reports
{
    public class DataTableReport : DevExpress.XtraReports.UI.XtraReport
    {
        private DataTable channelTable;
        private IContainer components;

        public DataTableReport(DataTable dataTable)
        {
            InitializeComponent();
            channelTable = dataTable;
        }

        public XRTable BuildDetailTable()
        {
            int noCols = 9; int noRows = channelTable.Rows.Count;                                                 // Set table up
            detailTable.Borders = ((DevExpress.XtraPrinting.BorderSide)(
                ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                | DevExpress.XtraPrinting.BorderSide.Top)
                | DevExpress.XtraPrinting.BorderSide.Bottom));
            detailTable.BorderColor = System.Drawing.Color.Navy; detailTable.BorderWidth = 1F;
            detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            detailTable.BeginInit();
            detailTable.Rows.Clear();
            detailTable.WidthF = this.PageWidth - this.Margins.Left - this.Margins.Right;
            for (int i = 0; i < noRows; i++)
            {
                DevExpress.XtraReports.UI.XRTableRow Row = new DevExpress.XtraReports.UI.XRTableRow();            // Table Row
                for (int j = 0; j < noCols; j++)                                                                   // Insert cells
                {
                    DevExpress.XtraReports.UI.XRTableCell Cell = new DevExpress.XtraReports.UI.XRTableCell();
                    Row.Cells.Add(Cell);
                }

                Row.Cells[0].Text = this.channelTable.Rows[i][2].ToString();  // Dist Ref 
                Row.Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[0].WidthF = 43.65F;
                Row.Cells[1].Text = this.channelTable.Rows[i][3].ToString();  // Network Op 
                Row.Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[1].WidthF = 53.23F;
                Row.Cells[2].Text = this.channelTable.Rows[i][4].ToString();  // Order No 
                Row.Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[2].WidthF = 53.23F;
                Row.Cells[3].Text = this.channelTable.Rows[i][5].ToString();  // Job Site
                Row.Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[3].WidthF = 74.52F;
                Row.Cells[4].Text = this.channelTable.Rows[i][6].ToString();  // Road Name
                Row.Cells[4].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[4].WidthF = 99.37F;
                Row.Cells[5].Text = this.channelTable.Rows[i][8].ToString();  // Work Method
                Row.Cells[5].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[5].WidthF = 89.57F;
                Row.Cells[6].Text = this.channelTable.Rows[i][9].ToString();  // Service Type
                Row.Cells[6].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[6].WidthF = 69.46F;
                Row.Cells[7].Text = this.channelTable.Rows[i][10].ToString();  // Postal address
                Row.Cells[7].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[7].WidthF = 95.50F;
                Row.Cells[8].Text = this.channelTable.Rows[i][12].ToString();  // Post code
                Row.Cells[8].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                Row.Cells[8].WidthF = 173.26F;

                detailTable.Rows.Add(Row);                                                                         // Add row to table
            }
            detailTable.EndInit();
            return (detailTable);
        }

        private void Pre_Printing(object senders, System.ComponentModel.CancelEventArgs args)
        {
            detailBand.Controls.Remove(detailTable);
            detailBand.Controls.Add(this.BuildDetailTable());
            if (NorreRio.Properties.Settings.Default.includePageNumbers == "true") PageNumberInfo.Visible = true;
            else PageNumberInfo.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataTableReport));
            DevExpress.XtraReports.UI.XRWatermark watermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TOPMARGIN = new DevExpress.XtraReports.UI.TopMarginBand();
            this.DistLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.LogoPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.BOTTOMMARGIN = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.RightFooterLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.XrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.subBand = new DevExpress.XtraReports.UI.SubBand();
            this.XrRichText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.XrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SubTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SubTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SubTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.SubBandPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
            this.fileDate = new DevExpress.XtraReports.UI.XRLabel();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow1Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow1Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow2Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow2Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow3Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow3Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow3Cell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.XrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.XrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell6 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrRichText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TOPMARGIN
            // 
            this.TOPMARGIN.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DistLabel,
            this.LogoPictureBox});
            this.TOPMARGIN.HeightF = 176F;
            this.TOPMARGIN.Name = "TOPMARGIN";
            // 
            // DistLabel
            // 
            this.DistLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.DistLabel.LocationFloat = new DevExpress.Utils.PointFloat(279.875F, 82.73286F);
            this.DistLabel.Multiline = true;
            this.DistLabel.Name = "DistLabel";
            this.DistLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DistLabel.SizeF = new System.Drawing.SizeF(183.8374F, 23F);
            this.DistLabel.StylePriority.UseFont = false;
            this.DistLabel.StylePriority.UseTextAlignment = false;
            this.DistLabel.Text = "DistLabel";
            this.DistLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DistLabel.TextFormatString = "<b>District Ref:</b> {0}";
            // 
            // LogoPictureBox
            // 
            this.LogoPictureBox.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LogoPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.LogoPictureBox.Name = "XrPictureBox_HDR";
            this.LogoPictureBox.SizeF = new System.Drawing.SizeF(279.875F, 172.0486F);
            this.LogoPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LogoPictureBox.StylePriority.UseBorders = false;
            // 
            // BOTTOMMARGIN
            // 
            this.BOTTOMMARGIN.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PageNumberInfo,
            this.RightFooterLabel});
            this.BOTTOMMARGIN.HeightF = 50F;
            this.BOTTOMMARGIN.Name = "BOTTOMMARGIN";
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(308.786F, 0F);
            this.PageNumberInfo.Name = "PageNo";
            this.PageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF(205.0832F, 23F);
            this.PageNumberInfo.StylePriority.UseTextAlignment = false;
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageNumberInfo.TextFormatString = "Page: {0} of {1}";
            // 
            // RightFooterLabel
            // 
            this.RightFooterLabel.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RightFooterLabel.LocationFloat = new DevExpress.Utils.PointFloat(649.4251F, 0F);
            this.RightFooterLabel.Multiline = true;
            this.RightFooterLabel.Name = "XrLabel3";
            this.RightFooterLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RightFooterLabel.SizeF = new System.Drawing.SizeF(102.3466F, 22.99998F);
            this.RightFooterLabel.StylePriority.UseFont = false;
            this.RightFooterLabel.StylePriority.UseTextAlignment = false;
            this.RightFooterLabel.Text = "Page 1 of 1";
            this.RightFooterLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.RightFooterLabel.TextFormatString = "<b>District Ref:</b> {0}";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable3});
            this.detailBand.HeightF = 57.62545F;
            this.detailBand.Name = "detailBand";
            this.detailBand.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.subBand});
            this.detailBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Pre_Printing);
            // 
            // XrTable3
            // 
            this.XrTable3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.XrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTable3.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable3.Name = "XrTable3";
            this.XrTable3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow3,
            this.XrTableRow1});
            this.XrTable3.SizeF = new System.Drawing.SizeF(751.7717F, 55.83331F);
            this.XrTable3.StylePriority.UseBorders = false;
            this.XrTable3.StylePriority.UseFont = false;
            // 
            // XrTableRow3
            // 
            this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell9,
            this.XrTableCell10,
            this.XrTableCell5,
            this.XrTableCell11,
            this.XrTableCell19});
            this.XrTableRow3.Name = "XrTableRow3";
            this.XrTableRow3.Weight = 0.15463924910673923D;
            // 
            // XrTableCell9
            // 
            this.XrTableCell9.CanGrow = false;
            this.XrTableCell9.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell9.Multiline = true;
            this.XrTableCell9.Name = "XrTableCell9";
            this.XrTableCell9.StylePriority.UseFont = false;
            this.XrTableCell9.StylePriority.UseTextAlignment = false;
            this.XrTableCell9.Text = "Dist. Ref.";
            this.XrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell9.Weight = 0.23121398621008613D;
            // 
            // XrTableCell10
            // 
            this.XrTableCell10.CanGrow = false;
            this.XrTableCell10.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell10.Multiline = true;
            this.XrTableCell10.Name = "XrTableCell10";
            this.XrTableCell10.StylePriority.UseFont = false;
            this.XrTableCell10.StylePriority.UseTextAlignment = false;
            this.XrTableCell10.Text = "Job Site";
            this.XrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell10.Weight = 1.4850510857907624D;
            // 
            // XrTableCell5
            // 
            this.XrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTableCell5.CanGrow = false;
            this.XrTableCell5.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell5.Multiline = true;
            this.XrTableCell5.Name = "XrTableCell5";
            this.XrTableCell5.RowSpan = 2;
            this.XrTableCell5.StylePriority.UseBorders = false;
            this.XrTableCell5.StylePriority.UseFont = false;
            this.XrTableCell5.StylePriority.UseTextAlignment = false;
            this.XrTableCell5.Text = "FILLER";
            this.XrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell5.Weight = 0.47447100275365195D;
            // 
            // XrTableCell11
            // 
            this.XrTableCell11.CanGrow = false;
            this.XrTableCell11.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell11.Multiline = true;
            this.XrTableCell11.Name = "XrTableCell11";
            this.XrTableCell11.StylePriority.UseFont = false;
            this.XrTableCell11.StylePriority.UseTextAlignment = false;
            this.XrTableCell11.Text = "Road Name";
            this.XrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell11.Weight = 0.8738104451184057D;
            // 
            // XrTableCell19
            // 
            this.XrTableCell19.CanGrow = false;
            this.XrTableCell19.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell19.Multiline = true;
            this.XrTableCell19.Name = "XrTableCell19";
            this.XrTableCell19.StylePriority.UseFont = false;
            this.XrTableCell19.StylePriority.UseTextAlignment = false;
            this.XrTableCell19.Text = "Work Method";
            this.XrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell19.Weight = 0.9178246925861726D;
            // 
            // XrTableRow1
            // 
            this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell1,
            this.XrTableCell2,
            this.XrTableCell18,
            this.XrTableCell4,
            this.XrTableCell20,
            this.XrTableCell21,
            this.XrTableCell22,
            this.XrTableCell23,
            this.XrTableCell24});
            this.XrTableRow1.Name = "XrTableRow1";
            this.XrTableRow1.Weight = 0.3058418920483791D;
            // 
            // XrTableCell1
            // 
            this.XrTableCell1.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell1.Multiline = true;
            this.XrTableCell1.Name = "XrTableCell1";
            this.XrTableCell1.StylePriority.UseFont = false;
            this.XrTableCell1.StylePriority.UseTextAlignment = false;
            this.XrTableCell1.Text = "Postal";
            this.XrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell1.Weight = 0.23121398621008613D;
            // 
            // XrTableCell2
            // 
            this.XrTableCell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell2.Multiline = true;
            this.XrTableCell2.Name = "XrTableCell2";
            this.XrTableCell2.StylePriority.UseFont = false;
            this.XrTableCell2.StylePriority.UseTextAlignment = false;
            this.XrTableCell2.Text = "Order";
            this.XrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell2.Weight = 0.28196550976760365D;
            // 
            // XrTableCell18
            // 
            this.XrTableCell18.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell18.Multiline = true;
            this.XrTableCell18.Name = "XrTableCell18";
            this.XrTableCell18.StylePriority.UseFont = false;
            this.XrTableCell18.StylePriority.UseTextAlignment = false;
            this.XrTableCell18.Text = "Pri.";
            this.XrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell18.Weight = 0.2819655105656431D;
            // 
            // XrTableCell4
            // 
            this.XrTableCell4.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell4.Multiline = true;
            this.XrTableCell4.Name = "XrTableCell4";
            this.XrTableCell4.StylePriority.UseFont = false;
            this.XrTableCell4.StylePriority.UseTextAlignment = false;
            this.XrTableCell4.Text = "Info.Q";
            this.XrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell4.Weight = 0.39475170479106003D;
            // 
            // XrTableCell20
            // 
            this.XrTableCell20.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell20.Multiline = true;
            this.XrTableCell20.Name = "XrTableCell20";
            this.XrTableCell20.StylePriority.UseFont = false;
            this.XrTableCell20.StylePriority.UseTextAlignment = false;
            this.XrTableCell20.Text = "No.";
            this.XrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell20.Weight = 0.5263683606664555D;
            // 
            // XrTableCell21
            // 
            this.XrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrTableCell21.CanGrow = false;
            this.XrTableCell21.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell21.Multiline = true;
            this.XrTableCell21.Name = "XrTableCell21";
            this.XrTableCell21.StylePriority.UseBorders = false;
            this.XrTableCell21.StylePriority.UseFont = false;
            this.XrTableCell21.StylePriority.UseTextAlignment = false;
            this.XrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell21.Weight = 0.47447100275365184D;
            // 
            // XrTableCell22
            // 
            this.XrTableCell22.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell22.Multiline = true;
            this.XrTableCell22.Name = "XrTableCell22";
            this.XrTableCell22.StylePriority.UseFont = false;
            this.XrTableCell22.StylePriority.UseTextAlignment = false;
            this.XrTableCell22.Text = "Typ.";
            this.XrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell22.Weight = 0.36793626502114585D;
            // 
            // XrTableCell23
            // 
            this.XrTableCell23.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell23.Multiline = true;
            this.XrTableCell23.Name = "XrTableCell23";
            this.XrTableCell23.StylePriority.UseFont = false;
            this.XrTableCell23.StylePriority.UseTextAlignment = false;
            this.XrTableCell23.Text = "Typ.";
            this.XrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell23.Weight = 0.5058741800972598D;
            // 
            // XrTableCell24
            // 
            this.XrTableCell24.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTableCell24.Multiline = true;
            this.XrTableCell24.Name = "XrTableCell24";
            this.XrTableCell24.StylePriority.UseFont = false;
            this.XrTableCell24.StylePriority.UseTextAlignment = false;
            this.XrTableCell24.Text = "code";
            this.XrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell24.Weight = 0.9178246925861726D;
            // 
            // subBand
            // 
            this.subBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrRichText1,
            this.XrTable6,
            this.SubBandPictureBox});
            this.subBand.HeightF = 500F;
            this.subBand.Name = "subBand";
            // 
            // XrRichText1
            // 
            this.XrRichText1.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.XrRichText1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 348.9216F);
            this.XrRichText1.Name = "XrRichText1";
            this.XrRichText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.XrRichText1.SerializableRtfString = resources.GetString("XrRichText1.SerializableRtfString");
            this.XrRichText1.SizeF = new System.Drawing.SizeF(751.7717F, 114.0365F);
            this.XrRichText1.StylePriority.UseFont = false;
            // 
            // XrTable6
            // 
            this.XrTable6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrTable6.Name = "XrTable6";
            this.XrTable6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.XrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow6});
            this.XrTable6.SizeF = new System.Drawing.SizeF(751.7717F, 18.75F);
            this.XrTable6.StylePriority.UseBorders = false;
            // 
            // XrTableRow6
            // 
            this.XrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell29,
            this.SubTableCell3,
            this.SubTableCell4,
            this.XrTableCell42,
            this.SubTableCell5});
            this.XrTableRow6.Name = "XrTableRow6";
            this.XrTableRow6.Weight = 0.75D;
            // 
            // XrTableCell29
            // 
            this.XrTableCell29.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell29.Multiline = true;
            this.XrTableCell29.Name = "XrTableCell29";
            this.XrTableCell29.StylePriority.UseFont = false;
            this.XrTableCell29.StylePriority.UseTextAlignment = false;
            this.XrTableCell29.Text = "POST PROGRESSED";
            this.XrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell29.Weight = 1.571958464536334D;
            // 
            // SubTableCell3
            // 
            this.SubTableCell3.Multiline = true;
            this.SubTableCell3.Name = "XrTableCell30";
            this.SubTableCell3.StylePriority.UseTextAlignment = false;
            this.SubTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SubTableCell3.Weight = 0.780402881527325D;
            // 
            // SubTableCell4
            // 
            this.SubTableCell4.Multiline = true;
            this.SubTableCell4.Name = "XrTableCell41";
            this.SubTableCell4.StylePriority.UseTextAlignment = false;
            this.SubTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SubTableCell4.Weight = 1.0406025811391935D;
            // 
            // XrTableCell42
            // 
            this.XrTableCell42.Multiline = true;
            this.XrTableCell42.Name = "XrTableCell42";
            this.XrTableCell42.StylePriority.UseTextAlignment = false;
            this.XrTableCell42.Text = "Job Site";
            this.XrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.XrTableCell42.Weight = 0.9380021261449094D;
            // 
            // SubTableCell5
            // 
            this.SubTableCell5.Multiline = true;
            this.SubTableCell5.Name = "XrTableCell43";
            this.SubTableCell5.StylePriority.UseTextAlignment = false;
            this.SubTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SubTableCell5.Weight = 3.541965489724925D;
            // 
            // SubBandPictureBox
            // 
            this.SubBandPictureBox.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.SubBandPictureBox.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.SubBandPictureBox.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.75003F);
            this.SubBandPictureBox.Name = "XrPictureBox1";
            this.SubBandPictureBox.SizeF = new System.Drawing.SizeF(751.7717F, 330.1716F);
            this.SubBandPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.SubBandPictureBox.StylePriority.UseBorders = false;
            // 
            // fileDate
            // 
            this.fileDate.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.fileDate.LocationFloat = new DevExpress.Utils.PointFloat(265.7957F, 0F);
            this.fileDate.Multiline = true;
            this.fileDate.Name = "fileDate";
            this.fileDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fileDate.SizeF = new System.Drawing.SizeF(197.9167F, 23F);
            this.fileDate.StylePriority.UseFont = false;
            this.fileDate.StylePriority.UseTextAlignment = false;
            this.fileDate.Text = "fileDate";
            this.fileDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.fileDate.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.XrTable2,
            this.fileDate});
            this.reportHeaderBand.HeightF = 186.6249F;
            this.reportHeaderBand.Name = "reportHeaderBand";
            // 
            // XrTable2
            // 
            this.XrTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.XrTable2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.XrTable2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F);
            this.XrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00001F);
            this.XrTable2.Name = "XrTable2";
            this.XrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.XrTableRow2,
            this.XrTableRow4,
            this.XrTableRow5,
            this.XrTableRow8});
            this.XrTable2.SizeF = new System.Drawing.SizeF(751.7717F, 160F);
            this.XrTable2.StylePriority.UseBorders = false;
            this.XrTable2.StylePriority.UseFont = false;
            // 
            // XrTableRow2
            // 
            this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell6,
            this.HeaderRow1Cell2,
            this.XrTableCell8,
            this.HeaderRow1Cell4});
            this.XrTableRow2.Name = "XrTableRow2";
            this.XrTableRow2.Weight = 1.6000001255781884D;
            // 
            // XrTableCell6
            // 
            this.XrTableCell6.CanGrow = false;
            this.XrTableCell6.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell6.Multiline = true;
            this.XrTableCell6.Name = "XrTableCell6";
            this.XrTableCell6.StylePriority.UseFont = false;
            this.XrTableCell6.StylePriority.UseTextAlignment = false;
            this.XrTableCell6.Text = "Dist Ref No.";
            this.XrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell6.Weight = 0.8875442912148923D;
            // 
            // HeaderRow1Cell2
            // 
            this.HeaderRow1Cell2.CanGrow = false;
            this.HeaderRow1Cell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow1Cell2.Multiline = true;
            this.HeaderRow1Cell2.Name = "XrTableCell7";
            this.HeaderRow1Cell2.StylePriority.UseFont = false;
            this.HeaderRow1Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow1Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow1Cell2.Weight = 2.080719632817685D;
            // 
            // XrTableCell8
            // 
            this.XrTableCell8.CanGrow = false;
            this.XrTableCell8.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell8.Multiline = true;
            this.XrTableCell8.Name = "XrTableCell8";
            this.XrTableCell8.StylePriority.UseFont = false;
            this.XrTableCell8.StylePriority.UseTextAlignment = false;
            this.XrTableCell8.Text = "Org. No.";
            this.XrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell8.Weight = 1.1839409927219473D;
            // 
            // HeaderRow1Cell4
            // 
            this.HeaderRow1Cell4.CanGrow = false;
            this.HeaderRow1Cell4.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow1Cell4.Multiline = true;
            this.HeaderRow1Cell4.Name = "XrTableCell14";
            this.HeaderRow1Cell4.StylePriority.UseFont = false;
            this.HeaderRow1Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow1Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow1Cell4.Weight = 1.2435754867442959D;
            // 
            // XrTableRow4
            // 
            this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell12,
            this.HeaderRow2Cell2,
            this.XrTableCell15,
            this.HeaderRow2Cell4});
            this.XrTableRow4.Name = "XrTableRow4";
            this.XrTableRow4.Weight = 1.600000166668048D;
            // 
            // XrTableCell12
            // 
            this.XrTableCell12.CanGrow = false;
            this.XrTableCell12.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell12.Multiline = true;
            this.XrTableCell12.Name = "XrTableCell12";
            this.XrTableCell12.StylePriority.UseFont = false;
            this.XrTableCell12.StylePriority.UseTextAlignment = false;
            this.XrTableCell12.Text = "Order No.";
            this.XrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell12.Weight = 0.8875442912148923D;
            // 
            // HeaderRow2Cell2
            // 
            this.HeaderRow2Cell2.CanGrow = false;
            this.HeaderRow2Cell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow2Cell2.Multiline = true;
            this.HeaderRow2Cell2.Name = "XrTableCell13";
            this.HeaderRow2Cell2.StylePriority.UseFont = false;
            this.HeaderRow2Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow2Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow2Cell2.Weight = 2.080720304391959D;
            // 
            // XrTableCell15
            // 
            this.XrTableCell15.CanGrow = false;
            this.XrTableCell15.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell15.Multiline = true;
            this.XrTableCell15.Name = "XrTableCell15";
            this.XrTableCell15.StylePriority.UseFont = false;
            this.XrTableCell15.StylePriority.UseTextAlignment = false;
            this.XrTableCell15.Text = "Net. Op. No.:";
            this.XrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell15.Weight = 1.1839401165721417D;
            // 
            // HeaderRow2Cell4
            // 
            this.HeaderRow2Cell4.CanGrow = false;
            this.HeaderRow2Cell4.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow2Cell4.Multiline = true;
            this.HeaderRow2Cell4.Name = "XrTableCell26";
            this.HeaderRow2Cell4.StylePriority.UseFont = false;
            this.HeaderRow2Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow2Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow2Cell4.Weight = 1.2435756913198273D;
            // 
            // XrTableRow5
            // 
            this.XrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell16,
            this.HeaderRow3Cell2,
            this.XrTableCell27,
            this.HeaderRow3Cell4,
            this.XrTableCell31,
            this.HeaderRow3Cell6});
            this.XrTableRow5.Name = "XrTableRow5";
            this.XrTableRow5.Weight = 1.6000002039149201D;
            // 
            // XrTableCell16
            // 
            this.XrTableCell16.CanGrow = false;
            this.XrTableCell16.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell16.Multiline = true;
            this.XrTableCell16.Name = "XrTableCell16";
            this.XrTableCell16.StylePriority.UseFont = false;
            this.XrTableCell16.StylePriority.UseTextAlignment = false;
            this.XrTableCell16.Text = "Job Type:";
            this.XrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell16.Weight = 0.8875442912148923D;
            // 
            // HeaderRow3Cell2
            // 
            this.HeaderRow3Cell2.CanGrow = false;
            this.HeaderRow3Cell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow3Cell2.Multiline = true;
            this.HeaderRow3Cell2.Name = "XrTableCell17";
            this.HeaderRow3Cell2.StylePriority.UseFont = false;
            this.HeaderRow3Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow3Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow3Cell2.Weight = 0.7606008988161427D;
            // 
            // XrTableCell27
            // 
            this.XrTableCell27.CanGrow = false;
            this.XrTableCell27.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell27.Multiline = true;
            this.XrTableCell27.Name = "XrTableCell27";
            this.XrTableCell27.StylePriority.UseFont = false;
            this.XrTableCell27.StylePriority.UseTextAlignment = false;
            this.XrTableCell27.Text = "Pri";
            this.XrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell27.Weight = 0.6772512489479867D;
            // 
            // HeaderRow3Cell4
            // 
            this.HeaderRow3Cell4.CanGrow = false;
            this.HeaderRow3Cell4.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow3Cell4.Multiline = true;
            this.HeaderRow3Cell4.Name = "XrTableCell28";
            this.HeaderRow3Cell4.StylePriority.UseFont = false;
            this.HeaderRow3Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow3Cell4.TextFormatString = "{0:dd/MM/yyyy}";
            this.HeaderRow3Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow3Cell4.Weight = 0.6428672730994422D;
            // 
            // XrTableCell31
            // 
            this.XrTableCell31.CanGrow = false;
            this.XrTableCell31.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell31.Multiline = true;
            this.XrTableCell31.Name = "XrTableCell31";
            this.XrTableCell31.StylePriority.UseFont = false;
            this.XrTableCell31.StylePriority.UseTextAlignment = false;
            this.XrTableCell31.Text = "Job Info Qty:";
            this.XrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell31.Weight = 1.1839410372636996D;
            // 
            // HeaderRow3Cell6
            // 
            this.HeaderRow3Cell6.CanGrow = false;
            this.HeaderRow3Cell6.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow3Cell6.Multiline = true;
            this.HeaderRow3Cell6.Name = "XrTableCell32";
            this.HeaderRow3Cell6.StylePriority.UseFont = false;
            this.HeaderRow3Cell6.StylePriority.UseTextAlignment = false;
            this.HeaderRow3Cell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow3Cell6.Weight = 1.2435756541566572D;
            // 
            // XrTableRow8
            // 
            this.XrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.XrTableCell33,
            this.HeaderRow4Cell2,
            this.HeaderRow4Cell3,
            this.HeaderRow4Cell4,
            this.XrTableCell37,
            this.HeaderRow4Cell6});
            this.XrTableRow8.Name = "XrTableRow8";
            this.XrTableRow8.Weight = 1.600000051327016D;
            // 
            // XrTableCell33
            // 
            this.XrTableCell33.CanGrow = false;
            this.XrTableCell33.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell33.Multiline = true;
            this.XrTableCell33.Name = "XrTableCell33";
            this.XrTableCell33.StylePriority.UseFont = false;
            this.XrTableCell33.StylePriority.UseTextAlignment = false;
            this.XrTableCell33.Text = "Road Name:";
            this.XrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell33.Weight = 0.8875442912148923D;
            // 
            // HeaderRow4Cell2
            // 
            this.HeaderRow4Cell2.CanGrow = false;
            this.HeaderRow4Cell2.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow4Cell2.Multiline = true;
            this.HeaderRow4Cell2.Name = "XrTableCell34";
            this.HeaderRow4Cell2.StylePriority.UseFont = false;
            this.HeaderRow4Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell2.Weight = 0.7606010160921599D;
            // 
            // HeaderRow4Cell3
            // 
            this.HeaderRow4Cell3.CanGrow = false;
            this.HeaderRow4Cell3.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.HeaderRow4Cell3.Multiline = true;
            this.HeaderRow4Cell3.Name = "XrTableCell35";
            this.HeaderRow4Cell3.StylePriority.UseFont = false;
            this.HeaderRow4Cell3.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell3.Text = "FILLER";
            this.HeaderRow4Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell3.Weight = 0.6772503778829426D;
            // 
            // HeaderRow4Cell4
            // 
            this.HeaderRow4Cell4.CanGrow = false;
            this.HeaderRow4Cell4.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow4Cell4.Multiline = true;
            this.HeaderRow4Cell4.Name = "XrTableCell36";
            this.HeaderRow4Cell4.StylePriority.UseFont = false;
            this.HeaderRow4Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell4.Weight = 0.6428688357824914D;
            // 
            // XrTableCell37
            // 
            this.XrTableCell37.CanGrow = false;
            this.XrTableCell37.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.XrTableCell37.Multiline = true;
            this.XrTableCell37.Name = "XrTableCell37";
            this.XrTableCell37.StylePriority.UseFont = false;
            this.XrTableCell37.StylePriority.UseTextAlignment = false;
            this.XrTableCell37.Text = "Net. Contract No.";
            this.XrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.XrTableCell37.Weight = 1.1839401611138953D;
            // 
            // HeaderRow4Cell6
            // 
            this.HeaderRow4Cell6.CanGrow = false;
            this.HeaderRow4Cell6.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9F);
            this.HeaderRow4Cell6.Multiline = true;
            this.HeaderRow4Cell6.Name = "XrTableCell38";
            this.HeaderRow4Cell6.StylePriority.UseFont = false;
            this.HeaderRow4Cell6.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell6.Weight = 1.2435757214124397D;
            // 
            // DataTableReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TOPMARGIN,
            this.BOTTOMMARGIN,
            this.detailBand,
            this.reportHeaderBand});
            this.Font = new DevExpress.Drawing.DXFont("Microsoft Sans Serif", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(40, 35, 176, 50);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "24.1";
            watermark1.Id = "59074653-c38a-40b9-a5cc-5f17c32ee4f3";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark1});
            ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrRichText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

#endregion

        private TopMarginBand TOPMARGIN;
        private BottomMarginBand BOTTOMMARGIN;
        private DetailBand detailBand;
        public XRPictureBox LogoPictureBox;
        private XRLabel DistLabel;
        private XRLabel fileDate;
        private ReportHeaderBand reportHeaderBand;
        private XRTable XrTable2;
        private XRTableRow XrTableRow2;
        private XRTableCell XrTableCell6;
        public XRTableCell HeaderRow1Cell2;
        private XRTableCell XrTableCell8;
        public XRTableCell HeaderRow1Cell4;
        private XRTableRow XrTableRow4;
        private XRTableCell XrTableCell12;
        public XRTableCell HeaderRow2Cell2;
        private XRTableCell XrTableCell15;
        public XRTableCell HeaderRow2Cell4;
        private XRTableRow XrTableRow5;
        private XRTableCell XrTableCell16;
        public XRTableCell HeaderRow3Cell2;
        private XRTableCell XrTableCell27;
        public XRTableCell HeaderRow3Cell4;
        private XRTableCell XrTableCell31;
        public XRTableCell HeaderRow3Cell6;
        private XRTableRow XrTableRow8;
        private XRTableCell XrTableCell33;
        public XRTableCell HeaderRow4Cell2;
        public XRTableCell HeaderRow4Cell3;
        private XRTableCell XrTableCell37;
        public XRTableCell HeaderRow4Cell6;
        private XRTable XrTable3;
        private XRTableRow XrTableRow3;
        private XRTableCell XrTableCell9;
        private XRTableCell XrTableCell10;
        private XRTableCell XrTableCell11;
        private XRTableCell XrTableCell19;
        private XRTableRow XrTableRow1;
        private XRTableCell XrTableCell1;
        private XRTableCell XrTableCell2;
        private XRTableCell XrTableCell18;
        private XRTableCell XrTableCell4;
        private XRTableCell XrTableCell20;
        private XRTableCell XrTableCell22;
        private XRTableCell XrTableCell23;
        private XRTableCell XrTableCell5;
        private XRTableCell XrTableCell24;
        private XRTableCell XrTableCell21;
        private SubBand subBand;
        public XRPictureBox SubBandPictureBox;
        private XRTable XrTable6;
        private XRTableRow XrTableRow6;
        private XRTableCell XrTableCell29;
        private XRTableCell XrTableCell42;
        private XRRichText XrRichText1;
        public XRTableCell HeaderRow4Cell4;
        public XRTableCell SubTableCell3;
        public XRTableCell SubTableCell4;
        public XRTableCell SubTableCell5;
        public XRLabel RightFooterLabel;
        public XRPageInfo PageNumberInfo;
        private XRTable detailTable = new DevExpress.XtraReports.UI.XRTable();
    }
}
