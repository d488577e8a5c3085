namespace Reports
{
    using System;

    public partial class ItemSheetReport : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRPictureBox LogoPicture;
        private DevExpress.XtraReports.UI.XRLabel LabelFolio;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell LabelInstruction2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        public DevExpress.XtraReports.UI.XRPictureBox ItemImage;
        public DevExpress.XtraReports.UI.XRTableCell HeaderValueCell;
        public DevExpress.XtraReports.UI.XRTableCell HeaderRemarkCell;
        public DevExpress.XtraReports.UI.XRLabel FooterNoteLabel;
        public DevExpress.XtraReports.UI.XRPageInfo PageNumberInfo;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            LabelFolio = new DevExpress.XtraReports.UI.XRLabel();
            LogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            BottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            FooterNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            ItemImage = new DevExpress.XtraReports.UI.XRPictureBox();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderValueCell = new DevExpress.XtraReports.UI.XRTableCell();
            LabelInstruction2 = new DevExpress.XtraReports.UI.XRTableCell();
            HeaderRemarkCell = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.LabelFolio, this.LogoPicture });
            this.topMarginBand1.HeightF = 176F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // LabelFolio
            // 
            this.LabelFolio.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.LabelFolio.LocationFloat = new DevExpress.Utils.PointFloat(279.8749F, 85.00001F);
            this.LabelFolio.Multiline = true;
            this.LabelFolio.Name = "LabelFolio";
            this.LabelFolio.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelFolio.SizeF = new System.Drawing.SizeF(183.8374F, 23F);
            this.LabelFolio.StylePriority.UseFont = false;
            this.LabelFolio.StylePriority.UseTextAlignment = false;
            this.LabelFolio.Text = "Folio Number";
            this.LabelFolio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.LabelFolio.TextFormatString = "{0}";
            // 
            // LogoPicture
            // 
            this.LogoPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.LogoPicture.Name = "PictureBoxForm";
            this.LogoPicture.SizeF = new System.Drawing.SizeF(279.875F, 172.0486F);
            this.LogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LogoPicture.StylePriority.UseBorders = false;
            // 
            // BottomMarginBand
            // 
            this.BottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.FooterNoteLabel, this.PageNumberInfo });
            this.BottomMarginBand.HeightF = 50.36837F;
            this.BottomMarginBand.Name = "BottomMarginBand";
            // 
            // FooterNoteLabel
            // 
            this.FooterNoteLabel.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Italic);
            this.FooterNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(602.1968F, 0F);
            this.FooterNoteLabel.Multiline = true;
            this.FooterNoteLabel.Name = "xrLabel2";
            this.FooterNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterNoteLabel.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.FooterNoteLabel.StylePriority.UseFont = false;
            this.FooterNoteLabel.StylePriority.UseTextAlignment = false;
            this.FooterNoteLabel.Text = "Created using NorreRio";
            this.FooterNoteLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.FooterNoteLabel.TextFormatString = "{0}";
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(279.8751F, 0F);
            this.PageNumberInfo.Name = "xrPageInfo1";
            this.PageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF(183.8373F, 23F);
            this.PageNumberInfo.StylePriority.UseTextAlignment = false;
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageNumberInfo.TextFormatString = "Page {0} of {1}";
            this.PageNumberInfo.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(SetPageNumbering);
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrTable1, this.xrTable2 });
            this.Detail.HeightF = 941.34F;
            this.Detail.HierarchyPrintOptions.Indent = 2000F;
            this.Detail.Name = "detail";
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(59.33366F, 31.00002F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow4, this.xrTableRow5 });
            this.xrTable1.SizeF = new System.Drawing.SizeF(627.9999F, 643.3678F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell4 });
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.059315008223579456D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            this.xrTableCell4.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Supplied MPANS";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell4.Weight = 1D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBorders = false;
            this.xrTableRow5.Weight = 1.9365674738307468D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanShrink = true;
            this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.ItemImage });
            xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.Weight = 1D;
            // 
            // ItemImage
            // 
            this.ItemImage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ItemImage.LocationFloat = new DevExpress.Utils.PointFloat(9.999989F, 9.999962F);
            this.ItemImage.Name = "pictureBox1";
            this.ItemImage.SizeF = new System.Drawing.SizeF(608F, 604.2478F);
            this.ItemImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.ItemImage.StylePriority.UseBorders = false;
            // 
            // xrTable2
            // 
            this.xrTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrTable2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            this.xrTable2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(59.33374F, 10.00002F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { this.xrTableRow8 });
            this.xrTable2.SizeF = new System.Drawing.SizeF(627.9999F, 21F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { this.xrTableCell5, this.HeaderValueCell, this.LabelInstruction2, this.HeaderRemarkCell });
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.4948454106440692D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "MPANs";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.561531436573826D;
            // 
            // HeaderValueCell
            // 
            this.HeaderValueCell.CanGrow = false;
            this.HeaderValueCell.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            HeaderValueCell.Multiline = true;
            this.HeaderValueCell.Name = "LabelInstruction3";
            this.HeaderValueCell.StylePriority.UseFont = false;
            this.HeaderValueCell.StylePriority.UseTextAlignment = false;
            this.HeaderValueCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.HeaderValueCell.Weight = 0.7435961623914611D;
            // 
            // LabelInstruction2
            // 
            this.LabelInstruction2.CanGrow = false;
            this.LabelInstruction2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            LabelInstruction2.Multiline = true;
            this.LabelInstruction2.Name = "LabelInstruction2";
            this.LabelInstruction2.StylePriority.UseFont = false;
            this.LabelInstruction2.StylePriority.UseTextAlignment = false;
            this.LabelInstruction2.Text = "LabelInstruction2";
            this.LabelInstruction2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.LabelInstruction2.Weight = 0.37179805768528407D;
            // 
            // HeaderRemarkCell
            // 
            this.HeaderRemarkCell.CanGrow = false;
            this.HeaderRemarkCell.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            HeaderRemarkCell.Multiline = true;
            this.HeaderRemarkCell.Name = "LabelInstruction";
            this.HeaderRemarkCell.StylePriority.UseFont = false;
            this.HeaderRemarkCell.StylePriority.UseTextAlignment = false;
            this.HeaderRemarkCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.HeaderRemarkCell.Weight = 0.3717980543882852D;
            // 
            // ItemSheetReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.BottomMarginBand, this.Detail });
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 49F, 176F, 50.36837F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "24.2";
            xrWatermark1.Id = "xrWatermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] { xrWatermark1 });
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


    }
}
