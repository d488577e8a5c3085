/*
 * Builds an A4 report layout. The top margin holds a logo and a title. The detail band holds a
 * four-cell header table and a six-row body table that alternates three headings with three
 * picture boxes. The bottom margin holds a footer label and a page counter. Public picture boxes
 * and cells let calling code supply images and text before printing. When the bottom margin
 * prints, a handler shows or hides the page counter from a user setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace Reports
{
	public class AnalysisReport2 : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.TopMarginBand topMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMargin;
		private DevExpress.XtraReports.UI.DetailBand detail;
		private DevExpress.XtraReports.UI.XRTable headerTable;
		private DevExpress.XtraReports.UI.XRTableRow headerRow;
		private DevExpress.XtraReports.UI.XRTableCell headerFirstCell;
		private DevExpress.XtraReports.UI.XRTableCell headerThirdCell;
		/// <summary>
		/// Public so callers can assign the logo image; the box squeezes the image into its area.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox logo;
		private DevExpress.XtraReports.UI.XRLabel titleLabel;
		private DevExpress.XtraReports.UI.XRTable bodyTable;
		private DevExpress.XtraReports.UI.XRTableRow parametersHeadingRow;
		private DevExpress.XtraReports.UI.XRTableCell parametersHeadingCell;
		private DevExpress.XtraReports.UI.XRTableRow firstPictureRow;
		private DevExpress.XtraReports.UI.XRTableCell firstPictureCell;
		private DevExpress.XtraReports.UI.XRTableRow modelHeadingRow;
		private DevExpress.XtraReports.UI.XRTableCell modelHeadingCell;
		private DevExpress.XtraReports.UI.XRTableRow secondPictureRow;
		private DevExpress.XtraReports.UI.XRTableCell secondPictureCell;
		private DevExpress.XtraReports.UI.XRTableRow stitchesHeadingRow;
		private DevExpress.XtraReports.UI.XRTableCell stitchesHeadingCell;
		private DevExpress.XtraReports.UI.XRTableRow thirdPictureRow;
		private DevExpress.XtraReports.UI.XRTableCell thirdPictureCell;
		/// <summary>
		/// Each of the three pictures sits inside a single-cell row of bodyTable, offset about 10
		/// units from the cell's corner.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPictureBox firstPicture;
		public DevExpress.XtraReports.UI.XRPictureBox secondPicture;
		public DevExpress.XtraReports.UI.XRPictureBox thirdPicture;
		/// <summary>
		/// Layout gives this cell no text, so callers fill it.
		/// </summary>
		public DevExpress.XtraReports.UI.XRTableCell headerFourthCell;
		public DevExpress.XtraReports.UI.XRTableCell headerSecondCell;
		public DevExpress.XtraReports.UI.XRLabel footerLabel;
		/// <summary>
		/// Visibility is decided again each time the bottom margin prints.
		/// </summary>
		public DevExpress.XtraReports.UI.XRPageInfo pageInfo;

      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerNonUserCode]
      public AnalysisReport2()
      {
         // Must run first, because the BeforePrint handler dereferences pageInfo.
         InitializeComponent();
      }

      [System.Diagnostics.DebuggerStepThrough]
      [System.Diagnostics.DebuggerNonUserCode]
      private void BottomMargin_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
      {
         // String == is an exact, case-sensitive match against the string table entry, so any
         // other setting value, including null, hides the counter.
         if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
         {
            pageInfo.Visible = true;
            // Returns so the hide below is skipped.
            return;
         }
         pageInfo.Visible = false;
      }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerStepThrough()]
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, not during finalization.
			if (disposing)
			{
            if ((this.components != null))
            {
            this.components.Dispose();
            }
         }

         base.Dispose(disposing);
      }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
         XRWatermark watermark = new XRWatermark();
         this.topMargin = new DevExpress.XtraReports.UI.TopMarginBand();
         this.titleLabel = new DevExpress.XtraReports.UI.XRLabel();
         this.logo = new DevExpress.XtraReports.UI.XRPictureBox();
         this.bottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
         this.footerLabel = new DevExpress.XtraReports.UI.XRLabel();
         this.pageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
         this.detail = new DevExpress.XtraReports.UI.DetailBand();
         this.bodyTable = new DevExpress.XtraReports.UI.XRTable();
         this.parametersHeadingRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.parametersHeadingCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.firstPictureRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.firstPictureCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.firstPicture = new DevExpress.XtraReports.UI.XRPictureBox();
         this.modelHeadingRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.modelHeadingCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.secondPictureRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.secondPictureCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.secondPicture = new DevExpress.XtraReports.UI.XRPictureBox();
         this.stitchesHeadingRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.stitchesHeadingCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.thirdPictureRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.thirdPictureCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.thirdPicture = new DevExpress.XtraReports.UI.XRPictureBox();
         this.headerTable = new DevExpress.XtraReports.UI.XRTable();
         this.headerRow = new DevExpress.XtraReports.UI.XRTableRow();
         this.headerFirstCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.headerSecondCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.headerThirdCell = new DevExpress.XtraReports.UI.XRTableCell();
         this.headerFourthCell = new DevExpress.XtraReports.UI.XRTableCell();
         ((System.ComponentModel.ISupportInitialize)(this.bodyTable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
         // 
         // TopMargin
         // 
         this.topMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.titleLabel,
            this.logo});
         this.topMargin.HeightF = 176F;
         this.topMargin.Name = "TopMargin";
         // 
         // XRLabel2
         // 
         this.titleLabel.Font = new DevExpress.Drawing.DXFont("Helvetica", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
         this.titleLabel.LocationFloat = new DevExpress.Utils.PointFloat(279.875F, 83.95835F);
         this.titleLabel.Multiline = true;
         this.titleLabel.Name = "XRLabel2";
         this.titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         this.titleLabel.SizeF = new SizeF(183.8374F, 23F);
         this.titleLabel.StylePriority.UseFont = false;
         this.titleLabel.StylePriority.UseTextAlignment = false;
         this.titleLabel.Text = "Room calculation summary";
         this.titleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
         this.titleLabel.TextFormatString = "{0}";
         // 
         // XRPictureBox1
         // 
         this.logo.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         this.logo.Name = "XRPictureBox1";
         this.logo.SizeF = new System.Drawing.SizeF(279.875F, 172.0486F);
         this.logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
         this.logo.StylePriority.UseBorders = false;
         // 
         // BottomMargin
         // 
         this.bottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerLabel,
            this.pageInfo});
         this.bottomMargin.HeightF = 50F;
         this.bottomMargin.Name = "BottomMargin";
         this.bottomMargin.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.BottomMargin_BeforePrint);
         // 
         // XRLabel1
         // 
         this.footerLabel.Font = new DevExpress.Drawing.DXFont("Helvetica", 9F, DevExpress.Drawing.DXFontStyle.Bold);
         this.footerLabel.LocationFloat = new DevExpress.Utils.PointFloat(602.1968F, 0F);
         this.footerLabel.Multiline = true;
         this.footerLabel.Name = "XRLabel1";
         this.footerLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         this.footerLabel.SizeF = new SizeF(125.5749F, 22.99998F);
         this.footerLabel.StylePriority.UseFont = false;
         this.footerLabel.StylePriority.UseTextAlignment = false;
         this.footerLabel.Text = "www.vendor.example";
         this.footerLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.footerLabel.TextFormatString = "Printed by {0} at {1:f}";
         // 
         // XRPageInfo1
         // 
         this.pageInfo.LocationFloat = new DevExpress.Utils.PointFloat(279.875F, 0F);
         this.pageInfo.Name = "XRPageInfo1";
         this.pageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
         this.pageInfo.SizeF = new System.Drawing.SizeF(205.3752F, 23F);
         this.pageInfo.StylePriority.UseTextAlignment = false;
         this.pageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         this.pageInfo.TextFormatString = "Page {0} of {1}";
         // 
         // Detail
         // 
         this.detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.bodyTable,
            this.headerTable});
         this.detail.HeightF = 941.3405f;
         this.detail.Name = "Detail";
         // 
         // XRTable1
         // 
         this.bodyTable.LocationFloat = new DevExpress.Utils.PointFloat(59.33366F, 31.00002F);
         this.bodyTable.Name = "XRTable1";
         this.bodyTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
         this.bodyTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.parametersHeadingRow,
            this.firstPictureRow,
            this.modelHeadingRow,
            this.secondPictureRow,
            this.stitchesHeadingRow,
            this.thirdPictureRow});
         this.bodyTable.SizeF = new SizeF(627.9999f, 890.3405f);
         // 
         // XRTableRow1
         // 
         this.parametersHeadingRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.parametersHeadingCell});
         this.parametersHeadingRow.Name = "XRTableRow1";
         this.parametersHeadingRow.Weight = 0.059315008223579456D;
         // 
         // XRTableCell6
         // 
         this.parametersHeadingCell.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                     | DevExpress.XtraPrinting.BorderSide.Right));
         this.parametersHeadingCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
         this.parametersHeadingCell.Multiline = true;
         this.parametersHeadingCell.Name = "XRTableCell6";
         this.parametersHeadingCell.StylePriority.UseBorders = false;
         this.parametersHeadingCell.StylePriority.UseFont = false;
         this.parametersHeadingCell.StylePriority.UseTextAlignment = false;
         this.parametersHeadingCell.Text = "Calculation parameters";
         this.parametersHeadingCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
         this.parametersHeadingCell.Weight = 1D;
         // 
         // XRTableRow2
         // 
         this.firstPictureRow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
         this.firstPictureRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.firstPictureCell});
         this.firstPictureRow.Name = "XRTableRow2";
         this.firstPictureRow.StylePriority.UseBorders = false;
         this.firstPictureRow.Weight = 0.8604773457974402D;
         // 
         // XRTableCell4
         // 
         this.firstPictureCell.CanShrink = true;
         this.firstPictureCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.firstPicture});
         this.firstPictureCell.Multiline = true;
         this.firstPictureCell.Name = "XRTableCell4";
      this.firstPictureCell.Text = "XRTableCell4";
         this.firstPictureCell.Weight = 1D;
         // 
         // XRPictureBox2
         // 
         this.firstPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.firstPicture.LocationFloat = new DevExpress.Utils.PointFloat(9.999939F, 9.999966F);
         this.firstPicture.Name = "XRPictureBox2";
         this.firstPicture.SizeF = new System.Drawing.SizeF(608F, 252F);
         this.firstPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
         this.firstPicture.StylePriority.UseBorders = false;
         // 
         // XRTableRow3
         // 
         this.modelHeadingRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.modelHeadingCell});
      this.modelHeadingRow.Font = new DevExpress.Drawing.DXFont("Helvetica", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
         this.modelHeadingRow.Name = "XRTableRow3";
         this.modelHeadingRow.StylePriority.UseFont = false;
         this.modelHeadingRow.StylePriority.UseTextAlignment = false;
         this.modelHeadingRow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
         this.modelHeadingRow.Weight = 0.05931501010546683D;
         // 
         // XRTableCell5
         // 
         this.modelHeadingCell.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                     | DevExpress.XtraPrinting.BorderSide.Right));
         this.modelHeadingCell.Multiline = true;
         this.modelHeadingCell.Name = "XRTableCell5";
         this.modelHeadingCell.StylePriority.UseBorders = false;
      	this.modelHeadingCell.Text = "Model";
         this.modelHeadingCell.Weight = 1D;
         // 
         // XRTableRow4
         // 
         this.secondPictureRow.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
         this.secondPictureRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.secondPictureCell});
         this.secondPictureRow.Name = "XRTableRow4";
         this.secondPictureRow.StylePriority.UseBorders = false;
         this.secondPictureRow.Weight = 0.849723282571592D;
         // 
         // XRTableCell9
         // 
         this.secondPictureCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.secondPicture});
         this.secondPictureCell.Multiline = true;
         this.secondPictureCell.Name = "XRTableCell9";
         this.secondPictureCell.Weight = 1D;
         // 
         // XRPictureBox3
         // 
         this.secondPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.secondPicture.LocationFloat = new DevExpress.Utils.PointFloat(9.999989F, 10F);
         this.secondPicture.Name = "XRPictureBox3";
         this.secondPicture.SizeF = new System.Drawing.SizeF(608F, 252F);
         this.secondPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
         this.secondPicture.StylePriority.UseBorders = false;
         // 
         // XRTableRow5
         // 
         this.stitchesHeadingRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.stitchesHeadingCell});
         this.stitchesHeadingRow.Name = "XRTableRow5";
         this.stitchesHeadingRow.Weight = 0.07563973493222072D;
         // 
         // XRTableCell11
         // 
         this.stitchesHeadingCell.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                     | DevExpress.XtraPrinting.BorderSide.Right));
         this.stitchesHeadingCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
         this.stitchesHeadingCell.Multiline = true;
         this.stitchesHeadingCell.Name = "XRTableCell11";
         this.stitchesHeadingCell.StylePriority.UseBorders = false;
         this.stitchesHeadingCell.StylePriority.UseFont = false;
         this.stitchesHeadingCell.StylePriority.UseTextAlignment = false;
         this.stitchesHeadingCell.Text = "Detecting recommended stitches and drawing models";
         this.stitchesHeadingCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
         this.stitchesHeadingCell.Weight = 1D;
         // 
         // XRTableRow6
         // 
         this.thirdPictureRow.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
         this.thirdPictureRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.thirdPictureCell});
         this.thirdPictureRow.Name = "XRTableRow6";
         this.thirdPictureRow.StylePriority.UseBorders = false;
         this.thirdPictureRow.Weight = 0.8575815331538554D;
         // 
         // XRTableCell12
         // 
         this.thirdPictureCell.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.thirdPicture});
         this.thirdPictureCell.Multiline = true;
         this.thirdPictureCell.Name = "XRTableCell12";
      this.thirdPictureCell.Text = "XRTableCell12";
         this.thirdPictureCell.Weight = 1D;
         // 
         // XRPictureBox4
         // 
         this.thirdPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
         this.thirdPicture.LocationFloat = new DevExpress.Utils.PointFloat(9.999939F, 10F);
         this.thirdPicture.Name = "XRPictureBox4";
         this.thirdPicture.SizeF = new System.Drawing.SizeF(608F, 252F);
         this.thirdPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
         this.thirdPicture.StylePriority.UseBorders = false;
         // 
         // XRTable11
         // 
         this.headerTable.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
         this.headerTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
         this.headerTable.Font = new DevExpress.Drawing.DXFont("Helvetica", 8F, DevExpress.Drawing.DXFontStyle.Bold);
         this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(59.33374F, 10.00002F);
         this.headerTable.Name = "XRTable11";
         this.headerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
         this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.headerRow});
         this.headerTable.SizeF = new SizeF(627.9999f, 21f);
         this.headerTable.StylePriority.UseBorders = false;
         this.headerTable.StylePriority.UseFont = false;
         // 
         // XRTableCell10
         // 
         this.headerRow.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.headerFirstCell,
            this.headerSecondCell,
            this.headerThirdCell,
            this.headerFourthCell});
         this.headerRow.Name = "XRTableCell10";
         this.headerRow.Weight = 0.4948454106440692D;
         // 
         // XRTableCell7
         // 
         this.headerFirstCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 10F, DevExpress.Drawing.DXFontStyle.Bold);
         this.headerFirstCell.Multiline = true;
         this.headerFirstCell.Name = "XRTableCell7";
         this.headerFirstCell.StylePriority.UseFont = false;
         this.headerFirstCell.StylePriority.UseTextAlignment = false;
      this.headerFirstCell.Text = "Model";
         this.headerFirstCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         this.headerFirstCell.Weight = 0.561531436573826D;
         // 
         // XRTableCell13
         // 
         this.headerSecondCell.CanGrow = false;
         this.headerSecondCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 10F);
         this.headerSecondCell.Multiline = true;
         this.headerSecondCell.Name = "XRTableCell13";
         this.headerSecondCell.StylePriority.UseFont = false;
         this.headerSecondCell.StylePriority.UseTextAlignment = false;
         this.headerSecondCell.Text = "Stitches E/W";
         this.headerSecondCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         this.headerSecondCell.Weight = 0.7435961623914611D;
         // 
         // XRTableCell8
         // 
         this.headerThirdCell.CanGrow = false;
         this.headerThirdCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 10F, DevExpress.Drawing.DXFontStyle.Bold);
         this.headerThirdCell.Multiline = true;
         this.headerThirdCell.Name = "XRTableCell8";
         this.headerThirdCell.StylePriority.UseFont = false;
         this.headerThirdCell.StylePriority.UseTextAlignment = false;
      this.headerThirdCell.Text = "Floor";
         this.headerThirdCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         this.headerThirdCell.Weight = 0.37179805768528407D;
         // 
         // XRTableCell14
         // 
         this.headerFourthCell.CanGrow = false;
         this.headerFourthCell.Font = new DevExpress.Drawing.DXFont("Helvetica", 10F);
         this.headerFourthCell.Multiline = true;
         this.headerFourthCell.Name = "XRTableCell14";
         this.headerFourthCell.StylePriority.UseFont = false;
         this.headerFourthCell.StylePriority.UseTextAlignment = false;
         this.headerFourthCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
         this.headerFourthCell.Weight = 0.3717980543882852D;
         // 
         // AnalysisReport2
         // 
         this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMargin,
            this.bottomMargin,
            this.detail});
      		this.Font = new DevExpress.Drawing.DXFont("Helvetica", 9.75F);
         this.Margins = new DevExpress.Drawing.DXMargins(50F, 49F, 176F, 50F);
         this.PageHeightF = 1169.291F;
         this.PageWidthF = 826.7717F;
      		this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
         this.Version = "25.1";
         watermark.Id = "Watermark1";
         this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            watermark});
         ((System.ComponentModel.ISupportInitialize)(this.bodyTable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

   }
}
