/*
 * Lays out a printable A4 DevExpress report with three bands. The top margin holds a logo, title
 * labels and a page counter; the detail band holds two bordered caption/value tables and a link
 * label; the bottom margin holds notes, a picture and page numbers. The constructor builds every
 * control through InitializeComponent. Value cells and labels are public fields, so text and
 * images can be assigned on an instance before printing. Two BeforePrint handlers run during
 * rendering: one blanks the link label, the other shows or hides the footer page numbers according
 * to a setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using NorreRio;


namespace Reports
{
    public class AnalysisReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Designer container that no shown code ever assigns, which is why Dispose checks it for
        /// null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        public AnalysisReport()
        {
            // Every control field is created inside this call, so none of them can be used before
            // it returns.
            InitializeComponent();
        }
        
        private void downloadLinkLabel_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs each time the label prints, so any text assigned or bound to it beforehand is
            // replaced and the label always prints blank.
            this.downloadLinkLabel.Text = "";
        }
        
        private void bottomMarginBand_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Compares the setting as text against string table entry 5311. Only an exact match
            // shows the footer page counter; any other value hides it.
            if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
            {
                this.PageNumberInfo.Visible = true;
                return;
            }
            this.PageNumberInfo.Visible = false;
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs whether or not disposing is true, so the report's own resources
            // are released on both paths.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The tables and the report are wrapped in BeginInit/EndInit so rows and cells can be
        /// added and weighted before layout runs. The matching EndInit calls come at the end, after
        /// every property has been set.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark watermark = new DevExpress.XtraReports.UI.XRWatermark();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.LogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.HeaderTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.technicianLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.headerPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.locationLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.distanceLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ValueLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.FooterNotesLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.FooterPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.PageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.downloadLinkLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTable = new DevExpress.XtraReports.UI.XRTable();
            this.detailRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow1Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow1Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow2Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow2Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow2Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow2Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow3Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow3Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow3Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow3Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow4Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow4Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow4Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow4Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow4Cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow5Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow5Cell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow6Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow6Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow7Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow7Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow8Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow8Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.detailRow9Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.DetailRow9Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerTable = new DevExpress.XtraReports.UI.XRTable();
            this.headerRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow1Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow1Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow2Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow2Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow2Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow2Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow3Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow3Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow3Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow3Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow4Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow4Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow4Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow5Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow5Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow5Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow5Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow6Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow6Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow6Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow6Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow7Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow7Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow7Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow7Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow8Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow8Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow8Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow8Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.headerRow9Cell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow9Cell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerRow9Cell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.HeaderRow9Cell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.sectionTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand
            // 
            this.topMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.LogoPicture,
                        this.HeaderTitleLabel,
                        this.technicianLabel,
                        this.headerPageInfo,
                        this.locationLabel,
                        this.distanceLabel,
                        this.ValueLabel2,
                        this.ValueLabel1});
            this.topMarginBand.HeightF = 181.27f;
            this.topMarginBand.Name = "TopMargin";
            // 
            // LogoPicture
            // 
            this.LogoPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(445F, 10F);
            this.LogoPicture.Name = "LogoBox";
            this.LogoPicture.SizeF = new System.Drawing.SizeF(282F, 160F);
            this.LogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.LogoPicture.StylePriority.UseBorders = false;
            // 
            // HeaderTitleLabel
            // 
            this.HeaderTitleLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 9F);
            this.HeaderTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(125.5749F, 10.00001F);
            this.HeaderTitleLabel.Multiline = true;
            this.HeaderTitleLabel.Name = "RoundedTo1UnitBox";
            this.HeaderTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HeaderTitleLabel.SizeF = new System.Drawing.SizeF(125.0666F, 22.99998F);
            this.HeaderTitleLabel.StylePriority.UseFont = false;
            this.HeaderTitleLabel.StylePriority.UseTextAlignment = false;
            this.HeaderTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HeaderTitleLabel.TextFormatString = "{0} Region";
            // 
            // technicianLabel
            // 
            this.technicianLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.technicianLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.technicianLabel.Multiline = true;
            this.technicianLabel.Name = "ParticipantTechBox";
            this.technicianLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.technicianLabel.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.technicianLabel.StylePriority.UseFont = false;
            this.technicianLabel.StylePriority.UseTextAlignment = false;
            this.technicianLabel.Text = "Registered Technician";
            this.technicianLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.technicianLabel.TextFormatString = "{0} Region";
            // 
            // headerPageInfo
            // 
            this.headerPageInfo.Font = new DevExpress.Drawing.DXFont("Calibri", 9F);
            this.headerPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(250.6415F, 10.00001F);
            this.headerPageInfo.Name = "pageInfo2";
            this.headerPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerPageInfo.SizeF = new System.Drawing.SizeF(81.77524F, 23F);
            this.headerPageInfo.StylePriority.UseFont = false;
            this.headerPageInfo.StylePriority.UseTextAlignment = false;
            this.headerPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerPageInfo.TextFormatString = "{0} / {1}";
            // 
            // locationLabel
            // 
            this.locationLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.locationLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 75.46296F);
            this.locationLabel.Multiline = true;
            this.locationLabel.Name = "ReportIDBox";
            this.locationLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.locationLabel.SizeF = new System.Drawing.SizeF(63.37658F, 23F);
            this.locationLabel.StylePriority.UseFont = false;
            this.locationLabel.StylePriority.UseTextAlignment = false;
            this.locationLabel.Text = "Location";
            this.locationLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.locationLabel.TextFormatString = "{0} Region";
            // 
            // distanceLabel
            // 
            this.distanceLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.distanceLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000222F, 51.16089F);
            this.distanceLabel.Multiline = true;
            this.distanceLabel.Name = "TypeOfReportBox";
            this.distanceLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.distanceLabel.SizeF = new System.Drawing.SizeF(63.37677F, 24.30207F);
            this.distanceLabel.StylePriority.UseFont = false;
            this.distanceLabel.StylePriority.UseTextAlignment = false;
            this.distanceLabel.Text = "Distance";
            this.distanceLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.distanceLabel.TextFormatString = "{0} Region";
            // 
            // ValueLabel2
            // 
            this.ValueLabel2.Font = new DevExpress.Drawing.DXFont("Calibri", 9F);
            this.ValueLabel2.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 75.46296F);
            this.ValueLabel2.Multiline = true;
            this.ValueLabel2.Name = "LongDescriptionBox";
            this.ValueLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLabel2.SizeF = new System.Drawing.SizeF(220F, 105F);
            this.ValueLabel2.StylePriority.UseFont = false;
            this.ValueLabel2.StylePriority.UseTextAlignment = false;
            this.ValueLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ValueLabel1
            // 
            this.ValueLabel1.Font = new DevExpress.Drawing.DXFont("Calibri", 9F);
            this.ValueLabel1.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 51.1609F);
            this.ValueLabel1.Multiline = true;
            this.ValueLabel1.Name = "ReportTypeBox";
            this.ValueLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValueLabel1.SizeF = new System.Drawing.SizeF(186.2645F, 24.30207F);
            this.ValueLabel1.StylePriority.UseFont = false;
            this.ValueLabel1.StylePriority.UseTextAlignment = false;
            this.ValueLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ValueLabel1.TextFormatString = "{0} Region";
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.FooterNotesLabel,
                        this.FooterPicture,
                        this.PageNumberInfo});
            this.bottomMarginBand.HeightF = 75F;
            this.bottomMarginBand.Name = "BottomMargin";
            this.bottomMarginBand.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.bottomMarginBand_BeforePrint);
            // 
            // FooterNotesLabel
            // 
            this.FooterNotesLabel.CanGrow = false;
            this.FooterNotesLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 8F);
            this.FooterNotesLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 0F);
            this.FooterNotesLabel.Multiline = true;
            this.FooterNotesLabel.Name = "disclaimerBox";
            this.FooterNotesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FooterNotesLabel.SizeF = new System.Drawing.SizeF(180.6475F, 75F);
            this.FooterNotesLabel.StylePriority.UseFont = false;
            this.FooterNotesLabel.StylePriority.UseTextAlignment = false;
            this.FooterNotesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FooterPicture
            // 
            this.FooterPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FooterPicture.LocationFloat = new DevExpress.Utils.PointFloat(659.0113F, 1.041718F);
            this.FooterPicture.Name = "logoBottom";
            this.FooterPicture.SizeF = new System.Drawing.SizeF(67.98871F, 73.95828F);
            this.FooterPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.FooterPicture.StylePriority.UseBorders = false;
            // 
            // PageNumberInfo
            // 
            this.PageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(298.2501F, 51.99998F);
            this.PageNumberInfo.Name = "pageInfo";
            this.PageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.PageNumberInfo.StylePriority.UseTextAlignment = false;
            this.PageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageNumberInfo.TextFormatString = "{0} / {1}";
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.downloadLinkLabel,
                        this.detailTable,
                        this.headerTable,
                        this.sectionTitleLabel});
            this.detailBand.HeightF = 927.7499F;
            this.detailBand.Name = "Detail";
            // 
            // downloadLinkLabel
            // 
            this.downloadLinkLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131F, 808.5833F);
            this.downloadLinkLabel.Multiline = true;
            this.downloadLinkLabel.Name = "downloadurlbox";
            this.downloadLinkLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.downloadLinkLabel.SizeF = new System.Drawing.SizeF(726.9998F, 92.16669F);
            this.downloadLinkLabel.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.downloadLinkLabel_BeforePrint);
            // 
            // detailTable
            // 
            this.detailTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.detailTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 423.2499F);
            this.detailTable.Name = "xrTable4";
            this.detailTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.detailTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.detailRow1,
                        this.detailRow2,
                        this.detailRow3,
                        this.detailRow4,
                        this.detailRow5,
                        this.detailRow6,
                        this.detailRow7,
                        this.detailRow8,
                        this.detailRow9});
            this.detailTable.SizeF = new System.Drawing.SizeF(726.9999F, 370F);
            this.detailTable.StylePriority.UseBorders = false;
            // 
            // detailRow1
            // 
            this.detailRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow1Cell1,
                        this.DetailRow1Cell2});
            this.detailRow1.Name = "xrTableRow24";
            this.detailRow1.StylePriority.UseTextAlignment = false;
            this.detailRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow1.Weight = 1.6000000000000003D;
            // 
            // detailRow1Cell1
            // 
            this.detailRow1Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow1Cell1.Multiline = true;
            this.detailRow1Cell1.Name = "xrTableCell30";
            this.detailRow1Cell1.StylePriority.UseFont = false;
            this.detailRow1Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow1Cell1.Text = "Site Name (Location Provider):";
            this.detailRow1Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow1Cell1.Weight = 1.4522473404230039D;
            // 
            // DetailRow1Cell2
            // 
            this.DetailRow1Cell2.Multiline = true;
            this.DetailRow1Cell2.Name = "xrTableCell31";
            this.DetailRow1Cell2.Weight = 4.110252659576997D;
            // 
            // detailRow2
            // 
            this.detailRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow2Cell1,
                        this.DetailRow2Cell2,
                        this.detailRow2Cell3,
                        this.DetailRow2Cell4});
            this.detailRow2.Name = "xrTableRow23";
            this.detailRow2.StylePriority.UseTextAlignment = false;
            this.detailRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow2.Weight = 2D;
            // 
            // detailRow2Cell1
            // 
            this.detailRow2Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow2Cell1.Multiline = true;
            this.detailRow2Cell1.Name = "xrTableCell26";
            this.detailRow2Cell1.StylePriority.UseFont = false;
            this.detailRow2Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow2Cell1.Text = "Site Address (Provided by \'Data Provider\')";
            this.detailRow2Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow2Cell1.Weight = 1.4522473404230036D;
            // 
            // DetailRow2Cell2
            // 
            this.DetailRow2Cell2.Multiline = true;
            this.DetailRow2Cell2.Name = "xrTableCell57";
            this.DetailRow2Cell2.Weight = 1.9019019046428114D;
            // 
            // detailRow2Cell3
            // 
            this.detailRow2Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow2Cell3.Multiline = true;
            this.detailRow2Cell3.Name = "xrTableCell58";
            this.detailRow2Cell3.StylePriority.UseFont = false;
            this.detailRow2Cell3.Text = "Contractor Number:";
            this.detailRow2Cell3.Weight = 1.1299635536424715D;
            // 
            // DetailRow2Cell4
            // 
            this.DetailRow2Cell4.Multiline = true;
            this.DetailRow2Cell4.Name = "xrTableCell59";
            this.DetailRow2Cell4.Weight = 1.0783872012917128D;
            // 
            // detailRow3
            // 
            this.detailRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow3Cell1,
                        this.DetailRow3Cell2,
                        this.detailRow3Cell3,
                        this.DetailRow3Cell4});
            this.detailRow3.Name = "xrTableRow26";
            this.detailRow3.Weight = 1.5999999999999996D;
            // 
            // detailRow3Cell1
            // 
            this.detailRow3Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow3Cell1.Multiline = true;
            this.detailRow3Cell1.Name = "xrTableCell36";
            this.detailRow3Cell1.StylePriority.UseFont = false;
            this.detailRow3Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow3Cell1.Text = "Project Name:";
            this.detailRow3Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow3Cell1.Weight = 1.4522473404230036D;
            // 
            // DetailRow3Cell2
            // 
            this.DetailRow3Cell2.Multiline = true;
            this.DetailRow3Cell2.Name = "xrTableCell79";
            this.DetailRow3Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow3Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow3Cell2.TextFormatString = "{0:dd/MM/yyyy}";
            this.DetailRow3Cell2.Weight = 1.9019033890360701D;
            // 
            // detailRow3Cell3
            // 
            this.detailRow3Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow3Cell3.Multiline = true;
            this.detailRow3Cell3.Name = "xrTableCell59";
            this.detailRow3Cell3.StylePriority.UseFont = false;
            this.detailRow3Cell3.StylePriority.UseTextAlignment = false;
            this.detailRow3Cell3.Text = "Person:";
            this.detailRow3Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow3Cell3.Weight = 1.1299638188378092D;
            // 
            // DetailRow3Cell4
            // 
            this.DetailRow3Cell4.Multiline = true;
            this.DetailRow3Cell4.Name = "xrTableCell60";
            this.DetailRow3Cell4.StylePriority.UseTextAlignment = false;
            this.DetailRow3Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow3Cell4.Weight = 1.078385451703117D;
            // 
            // detailRow4
            // 
            this.detailRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow4Cell1,
                        this.detailRow4Cell2,
                        this.detailRow4Cell3,
                        this.detailRow4Cell4,
                        this.detailRow4Cell5});
            this.detailRow4.Name = "xrTableRow28";
            this.detailRow4.Weight = 1.200000000000001D;
            // 
            // detailRow4Cell1
            // 
            this.detailRow4Cell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.detailRow4Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow4Cell1.Multiline = true;
            this.detailRow4Cell1.Name = "xrTableCell41";
            this.detailRow4Cell1.StylePriority.UseBorders = false;
            this.detailRow4Cell1.StylePriority.UseFont = false;
            this.detailRow4Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow4Cell1.Text = "Client:";
            this.detailRow4Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow4Cell1.Weight = 1.452247340423004D;
            // 
            // detailRow4Cell2
            // 
            this.detailRow4Cell2.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow4Cell2.Multiline = true;
            this.detailRow4Cell2.Name = "xrTableCell38";
            this.detailRow4Cell2.StylePriority.UseFont = false;
            this.detailRow4Cell2.StylePriority.UseTextAlignment = false;
            this.detailRow4Cell2.Text = "Report date:";
            this.detailRow4Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailRow4Cell2.Weight = 0.9509516945180353D;
            // 
            // detailRow4Cell3
            // 
            this.detailRow4Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow4Cell3.Multiline = true;
            this.detailRow4Cell3.Name = "xrTableCell39";
            this.detailRow4Cell3.StylePriority.UseFont = false;
            this.detailRow4Cell3.StylePriority.UseTextAlignment = false;
            this.detailRow4Cell3.Text = "Report type:";
            this.detailRow4Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailRow4Cell3.Weight = 0.9509516945180353D;
            // 
            // detailRow4Cell4
            // 
            this.detailRow4Cell4.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow4Cell4.Multiline = true;
            this.detailRow4Cell4.Name = "xrTableCell40";
            this.detailRow4Cell4.StylePriority.UseFont = false;
            this.detailRow4Cell4.StylePriority.UseTextAlignment = false;
            this.detailRow4Cell4.Text = "Description:";
            this.detailRow4Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailRow4Cell4.Weight = 1.1299633173488037D;
            // 
            // detailRow4Cell5
            // 
            this.detailRow4Cell5.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow4Cell5.Multiline = true;
            this.detailRow4Cell5.Name = "xrTableCell42";
            this.detailRow4Cell5.StylePriority.UseFont = false;
            this.detailRow4Cell5.StylePriority.UseTextAlignment = false;
            this.detailRow4Cell5.Text = "Distance:";
            this.detailRow4Cell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.detailRow4Cell5.Weight = 1.0783859531921225D;
            // 
            // detailRow5
            // 
            this.detailRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow5Cell1,
                        this.DetailRow5Cell2,
                        this.DetailRow5Cell3,
                        this.DetailRow5Cell4,
                        this.DetailRow5Cell5});
            this.detailRow5.Name = "xrTableRow39";
            this.detailRow5.Weight = 1.6000000000000003D;
            // 
            // detailRow5Cell1
            // 
            this.detailRow5Cell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.detailRow5Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow5Cell1.Name = "xrTableCell62";
            this.detailRow5Cell1.StylePriority.UseBorders = false;
            this.detailRow5Cell1.StylePriority.UseFont = false;
            this.detailRow5Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow5Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow5Cell1.Weight = 1.452247340423004D;
            // 
            // DetailRow5Cell2
            // 
            this.DetailRow5Cell2.Multiline = true;
            this.DetailRow5Cell2.Name = "xrTableCell63";
            this.DetailRow5Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell2.Weight = 0.9509516945180353D;
            // 
            // DetailRow5Cell3
            // 
            this.DetailRow5Cell3.Multiline = true;
            this.DetailRow5Cell3.Name = "xrTableCell64";
            this.DetailRow5Cell3.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell3.Weight = 0.9509516945180353D;
            // 
            // DetailRow5Cell4
            // 
            this.DetailRow5Cell4.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.DetailRow5Cell4.Multiline = true;
            this.DetailRow5Cell4.Name = "xrTableCell65";
            this.DetailRow5Cell4.StylePriority.UseFont = false;
            this.DetailRow5Cell4.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell4.Weight = 1.1299633173488037D;
            // 
            // DetailRow5Cell5
            // 
            this.DetailRow5Cell5.Multiline = true;
            this.DetailRow5Cell5.Name = "xrTableCell66";
            this.DetailRow5Cell5.StylePriority.UseTextAlignment = false;
            this.DetailRow5Cell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailRow5Cell5.Weight = 1.0783859531921225D;
            // 
            // detailRow6
            // 
            this.detailRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow6Cell1,
                        this.DetailRow6Cell2});
            this.detailRow6.Name = "xrTableRow40";
            this.detailRow6.Weight = 1.6000000000000003D;
            // 
            // detailRow6Cell1
            // 
            this.detailRow6Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow6Cell1.Multiline = true;
            this.detailRow6Cell1.Name = "xrTableCell67";
            this.detailRow6Cell1.StylePriority.UseFont = false;
            this.detailRow6Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow6Cell1.Text = "Received:";
            this.detailRow6Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow6Cell1.Weight = 1.452247340423004D;
            // 
            // DetailRow6Cell2
            // 
            this.DetailRow6Cell2.Multiline = true;
            this.DetailRow6Cell2.Name = "Received";
            this.DetailRow6Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow6Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow6Cell2.Weight = 4.110252659576997D;
            // 
            // detailRow7
            // 
            this.detailRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow7Cell1,
                        this.DetailRow7Cell2});
            this.detailRow7.Name = "xrTableRow45";
            this.detailRow7.Weight = 1.6000000000000003D;
            // 
            // detailRow7Cell1
            // 
            this.detailRow7Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow7Cell1.Multiline = true;
            this.detailRow7Cell1.Name = "xrTableCell68";
            this.detailRow7Cell1.StylePriority.UseFont = false;
            this.detailRow7Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow7Cell1.Text = "Your Ref:";
            this.detailRow7Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow7Cell1.Weight = 1.452247340423004D;
            // 
            // DetailRow7Cell2
            // 
            this.DetailRow7Cell2.Multiline = true;
            this.DetailRow7Cell2.Name = "RefBox";
            this.DetailRow7Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow7Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow7Cell2.Weight = 4.110252659576997D;
            // 
            // detailRow8
            // 
            this.detailRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow8Cell1,
                        this.DetailRow8Cell2});
            this.detailRow8.Name = "xrTableRow29";
            this.detailRow8.Weight = 1.6000000000000003D;
            // 
            // detailRow8Cell1
            // 
            this.detailRow8Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow8Cell1.Multiline = true;
            this.detailRow8Cell1.Name = "xrTableCell44";
            this.detailRow8Cell1.StylePriority.UseFont = false;
            this.detailRow8Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow8Cell1.Text = "Their Contact:";
            this.detailRow8Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow8Cell1.Weight = 1.452247340423004D;
            // 
            // DetailRow8Cell2
            // 
            this.DetailRow8Cell2.Multiline = true;
            this.DetailRow8Cell2.Name = "xrTableCell45";
            this.DetailRow8Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow8Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow8Cell2.Weight = 4.110252659576997D;
            // 
            // detailRow9
            // 
            this.detailRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.detailRow9Cell1,
                        this.DetailRow9Cell2});
            this.detailRow9.Name = "xrTableRow31";
            this.detailRow9.Weight = 2.0000000000000004D;
            // 
            // detailRow9Cell1
            // 
            this.detailRow9Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detailRow9Cell1.Multiline = true;
            this.detailRow9Cell1.Name = "xrTableCell46";
            this.detailRow9Cell1.StylePriority.UseFont = false;
            this.detailRow9Cell1.StylePriority.UseTextAlignment = false;
            this.detailRow9Cell1.Text = "Note:";
            this.detailRow9Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailRow9Cell1.Weight = 1.452247340423004D;
            // 
            // DetailRow9Cell2
            // 
            this.DetailRow9Cell2.Multiline = true;
            this.DetailRow9Cell2.Name = "xrTableCell47";
            this.DetailRow9Cell2.StylePriority.UseTextAlignment = false;
            this.DetailRow9Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DetailRow9Cell2.Weight = 4.110252659576997D;
            // 
            // headerTable
            // 
            this.headerTable.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.headerTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.00001F);
            this.headerTable.Name = "xrTable3";
            this.headerTable.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.headerTable.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.headerRow1,
                        this.headerRow2,
                        this.headerRow3,
                        this.headerRow4,
                        this.headerRow5,
                        this.headerRow6,
                        this.headerRow7,
                        this.headerRow8,
                        this.headerRow9});
            this.headerTable.SizeF = new System.Drawing.SizeF(726.9999F, 360F);
            this.headerTable.StylePriority.UseBorders = false;
            // 
            // headerRow1
            // 
            this.headerRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow1Cell1,
                        this.HeaderRow1Cell2});
            this.headerRow1.Name = "xrTableRow34";
            this.headerRow1.StylePriority.UseTextAlignment = false;
            this.headerRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow1.Weight = 1.6000000000000003D;
            // 
            // headerRow1Cell1
            // 
            this.headerRow1Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow1Cell1.Multiline = true;
            this.headerRow1Cell1.Name = "xrTableCell48";
            this.headerRow1Cell1.StylePriority.UseFont = false;
            this.headerRow1Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow1Cell1.Text = "Client / Quote reference:";
            this.headerRow1Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow1Cell1.Weight = 1.4522473404230039D;
            // 
            // HeaderRow1Cell2
            // 
            this.HeaderRow1Cell2.Multiline = true;
            this.HeaderRow1Cell2.Name = "xrTableCell50";
            this.HeaderRow1Cell2.Weight = 4.110252659576997D;
            // 
            // headerRow2
            // 
            this.headerRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow2Cell1,
                        this.HeaderRow2Cell2,
                        this.headerRow2Cell3,
                        this.HeaderRow2Cell4});
            this.headerRow2.Name = "xrTableRow39";
            this.headerRow2.StylePriority.UseTextAlignment = false;
            this.headerRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow2.Weight = 1.6D;
            // 
            // headerRow2Cell1
            // 
            this.headerRow2Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow2Cell1.Multiline = true;
            this.headerRow2Cell1.Name = "xrTableCell33";
            this.headerRow2Cell1.StylePriority.UseFont = false;
            this.headerRow2Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow2Cell1.Text = "Client:";
            this.headerRow2Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow2Cell1.Weight = 1.4522473404230036D;
            // 
            // HeaderRow2Cell2
            // 
            this.HeaderRow2Cell2.Multiline = true;
            this.HeaderRow2Cell2.Name = "xrTableCell49";
            this.HeaderRow2Cell2.Weight = 1.9019019046428114D;
            // 
            // headerRow2Cell3
            // 
            this.headerRow2Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow2Cell3.Multiline = true;
            this.headerRow2Cell3.Name = "xrTableCell51";
            this.headerRow2Cell3.StylePriority.UseFont = false;
            this.headerRow2Cell3.Text = "Postcode:";
            this.headerRow2Cell3.Weight = 1.1299635536424715D;
            // 
            // HeaderRow2Cell4
            // 
            this.HeaderRow2Cell4.Multiline = true;
            this.HeaderRow2Cell4.Name = "xrTableCell52";
            this.HeaderRow2Cell4.Weight = 1.0783872012917128D;
            // 
            // headerRow3
            // 
            this.headerRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow3Cell1,
                        this.HeaderRow3Cell2,
                        this.headerRow3Cell3,
                        this.HeaderRow3Cell4});
            this.headerRow3.Name = "xrTableRow36";
            this.headerRow3.Weight = 1.6D;
            // 
            // headerRow3Cell1
            // 
            this.headerRow3Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow3Cell1.Multiline = true;
            this.headerRow3Cell1.Name = "xrTableCell53";
            this.headerRow3Cell1.StylePriority.UseFont = false;
            this.headerRow3Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow3Cell1.Text = "Date:";
            this.headerRow3Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow3Cell1.Weight = 1.4522473404230036D;
            // 
            // HeaderRow3Cell2
            // 
            this.HeaderRow3Cell2.Multiline = true;
            this.HeaderRow3Cell2.Name = "xrTableCell54";
            this.HeaderRow3Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow3Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow3Cell2.TextFormatString = "{0:dd/MM/yyyy}";
            this.HeaderRow3Cell2.Weight = 1.9019033890360701D;
            // 
            // headerRow3Cell3
            // 
            this.headerRow3Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow3Cell3.Multiline = true;
            this.headerRow3Cell3.Name = "xrTableCell55";
            this.headerRow3Cell3.StylePriority.UseFont = false;
            this.headerRow3Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow3Cell3.Text = "Person:";
            this.headerRow3Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow3Cell3.Weight = 1.1299638188378092D;
            // 
            // HeaderRow3Cell4
            // 
            this.HeaderRow3Cell4.Multiline = true;
            this.HeaderRow3Cell4.Name = "xrTableCell56";
            this.HeaderRow3Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow3Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow3Cell4.Weight = 1.078385451703117D;
            // 
            // headerRow4
            // 
            this.headerRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow4Cell1,
                        this.HeaderRow4Cell2,
                        this.headerRow4Cell3,
                        this.HeaderRow4Cell4});
            this.headerRow4.Name = "xrTableRow37";
            this.headerRow4.Weight = 1.6000000000000005D;
            // 
            // headerRow4Cell1
            // 
            this.headerRow4Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow4Cell1.Multiline = true;
            this.headerRow4Cell1.Name = "xrTableCell34";
            this.headerRow4Cell1.StylePriority.UseFont = false;
            this.headerRow4Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow4Cell1.Text = "Unit Name:";
            this.headerRow4Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow4Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow4Cell2
            // 
            this.HeaderRow4Cell2.Multiline = true;
            this.HeaderRow4Cell2.Name = "xrTableCell35";
            this.HeaderRow4Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell2.Weight = 1.9019033890360706D;
            // 
            // headerRow4Cell3
            // 
            this.headerRow4Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow4Cell3.Multiline = true;
            this.headerRow4Cell3.Name = "xrTableCell37";
            this.headerRow4Cell3.StylePriority.UseFont = false;
            this.headerRow4Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow4Cell3.Text = "UPRN:";
            this.headerRow4Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow4Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow4Cell4
            // 
            this.HeaderRow4Cell4.Multiline = true;
            this.HeaderRow4Cell4.Name = "xrTableCell43";
            this.HeaderRow4Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow4Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow4Cell4.Weight = 1.0783859531921225D;
            // 
            // headerRow5
            // 
            this.headerRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow5Cell1,
                        this.HeaderRow5Cell2,
                        this.headerRow5Cell3,
                        this.HeaderRow5Cell4});
            this.headerRow5.Name = "xrTableRow32";
            this.headerRow5.Weight = 1.6000000000000003D;
            // 
            // headerRow5Cell1
            // 
            this.headerRow5Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow5Cell1.Name = "xrTableCell21";
            this.headerRow5Cell1.StylePriority.UseFont = false;
            this.headerRow5Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow5Cell1.Text = "Building No:";
            this.headerRow5Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow5Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow5Cell2
            // 
            this.HeaderRow5Cell2.Multiline = true;
            this.HeaderRow5Cell2.Name = "xrTableCell24";
            this.HeaderRow5Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow5Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow5Cell2.Weight = 1.9019033890360706D;
            // 
            // headerRow5Cell3
            // 
            this.headerRow5Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow5Cell3.Multiline = true;
            this.headerRow5Cell3.Name = "xrTableCell32";
            this.headerRow5Cell3.StylePriority.UseFont = false;
            this.headerRow5Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow5Cell3.Text = "Line:";
            this.headerRow5Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow5Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow5Cell4
            // 
            this.HeaderRow5Cell4.Multiline = true;
            this.HeaderRow5Cell4.Name = "xrTableCell61";
            this.HeaderRow5Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow5Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow5Cell4.Weight = 1.0783859531921225D;
            // 
            // headerRow6
            // 
            this.headerRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow6Cell1,
                        this.HeaderRow6Cell2,
                        this.headerRow6Cell3,
                        this.HeaderRow6Cell4});
            this.headerRow6.Name = "xrTableRow38";
            this.headerRow6.Weight = 1.6000000000000003D;
            // 
            // headerRow6Cell1
            // 
            this.headerRow6Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow6Cell1.Multiline = true;
            this.headerRow6Cell1.Name = "xrTableCell27";
            this.headerRow6Cell1.StylePriority.UseFont = false;
            this.headerRow6Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow6Cell1.Text = "Street:";
            this.headerRow6Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow6Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow6Cell2
            // 
            this.HeaderRow6Cell2.Multiline = true;
            this.HeaderRow6Cell2.Name = "xrTableCell28";
            this.HeaderRow6Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow6Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow6Cell2.Weight = 1.9019033890360706D;
            // 
            // headerRow6Cell3
            // 
            this.headerRow6Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow6Cell3.Multiline = true;
            this.headerRow6Cell3.Name = "xrTableCell29";
            this.headerRow6Cell3.StylePriority.UseFont = false;
            this.headerRow6Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow6Cell3.Text = "Location:";
            this.headerRow6Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow6Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow6Cell4
            // 
            this.HeaderRow6Cell4.Multiline = true;
            this.HeaderRow6Cell4.Name = "xrTableCell54";
            this.HeaderRow6Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow6Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow6Cell4.Weight = 1.0783859531921225D;
            // 
            // headerRow7
            // 
            this.headerRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow7Cell1,
                        this.HeaderRow7Cell2,
                        this.headerRow7Cell3,
                        this.HeaderRow7Cell4});
            this.headerRow7.Name = "xrTableRow33";
            this.headerRow7.Weight = 1.6000000000000003D;
            // 
            // headerRow7Cell1
            // 
            this.headerRow7Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow7Cell1.Multiline = true;
            this.headerRow7Cell1.Name = "xrTableCell20";
            this.headerRow7Cell1.StylePriority.UseFont = false;
            this.headerRow7Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow7Cell1.Text = "Town:";
            this.headerRow7Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow7Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow7Cell2
            // 
            this.HeaderRow7Cell2.Multiline = true;
            this.HeaderRow7Cell2.Name = "xrTableCell23";
            this.HeaderRow7Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow7Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow7Cell2.Weight = 1.9019033890360706D;
            // 
            // headerRow7Cell3
            // 
            this.headerRow7Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow7Cell3.Multiline = true;
            this.headerRow7Cell3.Name = "xrTableCell46";
            this.headerRow7Cell3.StylePriority.UseFont = false;
            this.headerRow7Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow7Cell3.Text = "Chainage:";
            this.headerRow7Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow7Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow7Cell4
            // 
            this.HeaderRow7Cell4.Multiline = true;
            this.HeaderRow7Cell4.Name = "xrTableCell47";
            this.HeaderRow7Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow7Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow7Cell4.Weight = 1.0783859531921225D;
            // 
            // headerRow8
            // 
            this.headerRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow8Cell1,
                        this.HeaderRow8Cell2,
                        this.headerRow8Cell3,
                        this.HeaderRow8Cell4});
            this.headerRow8.Name = "xrTableRow35";
            this.headerRow8.Weight = 1.6000000000000003D;
            // 
            // headerRow8Cell1
            // 
            this.headerRow8Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow8Cell1.Multiline = true;
            this.headerRow8Cell1.Name = "xrTableCell22";
            this.headerRow8Cell1.StylePriority.UseFont = false;
            this.headerRow8Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow8Cell1.Text = "Borough:";
            this.headerRow8Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow8Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow8Cell2
            // 
            this.HeaderRow8Cell2.Multiline = true;
            this.HeaderRow8Cell2.Name = "xrTableCell25";
            this.HeaderRow8Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow8Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow8Cell2.Weight = 1.9019033890360706D;
            // 
            // headerRow8Cell3
            // 
            this.headerRow8Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow8Cell3.Multiline = true;
            this.headerRow8Cell3.Name = "xrTableCell30";
            this.headerRow8Cell3.StylePriority.UseFont = false;
            this.headerRow8Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow8Cell3.Text = "Station ID:";
            this.headerRow8Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow8Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow8Cell4
            // 
            this.HeaderRow8Cell4.Multiline = true;
            this.HeaderRow8Cell4.Name = "xrTableCell36";
            this.HeaderRow8Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow8Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow8Cell4.Weight = 1.0783859531921225D;
            // 
            // headerRow9
            // 
            this.headerRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.headerRow9Cell1,
                        this.HeaderRow9Cell2,
                        this.headerRow9Cell3,
                        this.HeaderRow9Cell4});
            this.headerRow9.Name = "xrTableRow25";
            this.headerRow9.Weight = 1.6000000000000003D;
            // 
            // headerRow9Cell1
            // 
            this.headerRow9Cell1.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow9Cell1.Multiline = true;
            this.headerRow9Cell1.Name = "xrTableCell55";
            this.headerRow9Cell1.StylePriority.UseFont = false;
            this.headerRow9Cell1.StylePriority.UseTextAlignment = false;
            this.headerRow9Cell1.Text = "Year:";
            this.headerRow9Cell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow9Cell1.Weight = 1.452247340423004D;
            // 
            // HeaderRow9Cell2
            // 
            this.HeaderRow9Cell2.Multiline = true;
            this.HeaderRow9Cell2.Name = "xrTableCell48";
            this.HeaderRow9Cell2.StylePriority.UseTextAlignment = false;
            this.HeaderRow9Cell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow9Cell2.Weight = 1.9019033890360701D;
            // 
            // headerRow9Cell3
            // 
            this.headerRow9Cell3.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.headerRow9Cell3.Multiline = true;
            this.headerRow9Cell3.Name = "xrTableCell56";
            this.headerRow9Cell3.StylePriority.UseFont = false;
            this.headerRow9Cell3.StylePriority.UseTextAlignment = false;
            this.headerRow9Cell3.Text = "Serial Number:";
            this.headerRow9Cell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerRow9Cell3.Weight = 1.1299633173488037D;
            // 
            // HeaderRow9Cell4
            // 
            this.HeaderRow9Cell4.Multiline = true;
            this.HeaderRow9Cell4.Name = "xrTableCell59";
            this.HeaderRow9Cell4.StylePriority.UseTextAlignment = false;
            this.HeaderRow9Cell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.HeaderRow9Cell4.Weight = 1.0783859531921225D;
            // 
            // sectionTitleLabel
            // 
            this.sectionTitleLabel.Font = new DevExpress.Drawing.DXFont("Calibri", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.sectionTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(270.3333F, 0F);
            this.sectionTitleLabel.Multiline = true;
            this.sectionTitleLabel.Name = "xrLabel8";
            this.sectionTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sectionTitleLabel.SizeF = new System.Drawing.SizeF(197.9167F, 23F);
            this.sectionTitleLabel.StylePriority.UseFont = false;
            this.sectionTitleLabel.StylePriority.UseTextAlignment = false;
            this.sectionTitleLabel.Text = "Client Data";
            this.sectionTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.sectionTitleLabel.TextFormatString = "{0} Region";
            // 
            // AnalysisReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.topMarginBand,
                        this.bottomMarginBand,
                        this.detailBand});
            this.Font = new DevExpress.Drawing.DXFont("Calibri", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 181.27F, 75F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "17.1";
            watermark.Id = "watermark";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
                        watermark});
            ((System.ComponentModel.ISupportInitialize)(this.detailTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            
        }
        
        /// <summary>
        /// Its height of 181.27 equals the top margin set on the report, so this band fills the
        /// whole top margin.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        
        /// <summary>
        /// Its height of 75 equals the report's bottom margin.
        /// </summary>
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        
        /// <summary>
        /// Nine rows of weight 1.6 share a 360 height, so each row is 40 high. Each row's cell
        /// weights sum to about 5.5625, so the caption column is 1.4522/5.5625, about 26% of the
        /// 727 width, roughly 190. The same sum holds in both tables, so their columns line up.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable headerTable;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow1;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow1Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow2Cell1;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow2Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow3;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow3Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow3Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow4;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow4Cell1;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow4Cell3;
        
        private DevExpress.XtraReports.UI.XRLabel sectionTitleLabel;
        
        private DevExpress.XtraReports.UI.XRLabel downloadLinkLabel;
        
        /// <summary>
        /// Row weights total 14.8 over a 370 height, giving 25 per unit: rows weighted 1.6 are 40
        /// high, rows 2 and 9 (weight 2) are 50, and row 4 (weight 1.2) is 30.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable detailTable;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow1;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow1Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow2Cell1;

        private DevExpress.XtraReports.UI.XRTableCell detailRow2Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow3;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow3Cell1;

        private DevExpress.XtraReports.UI.XRTableCell detailRow3Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow4;

        private DevExpress.XtraReports.UI.XRTableCell detailRow4Cell2;

        private DevExpress.XtraReports.UI.XRTableCell detailRow4Cell4;

        private DevExpress.XtraReports.UI.XRTableCell detailRow4Cell5;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow5;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow6;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow6Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow7;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow7Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow8;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow8Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow detailRow9;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow9Cell1;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow5;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow5Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow5Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow6;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow6Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow6Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow7;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow7Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow7Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow8;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow8Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow8Cell3;
        
        private DevExpress.XtraReports.UI.XRTableRow headerRow9;
        
        private DevExpress.XtraReports.UI.XRTableCell headerRow9Cell1;

        private DevExpress.XtraReports.UI.XRTableCell headerRow9Cell3;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow4Cell1;

        private DevExpress.XtraReports.UI.XRTableCell detailRow4Cell3;
        
        private DevExpress.XtraReports.UI.XRTableCell detailRow5Cell1;

        /// <summary>
        /// The public value cells sit beside the bold caption cells and are given no text here.
        /// Their content comes only from assignments made through these fields.
        /// </summary>
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow1Cell2;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow2Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow2Cell4;
        
        /// <summary>
        /// Its format string prints a date value as day/month/year.
        /// </summary>
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow3Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow3Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow4Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow4Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow1Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow2Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow2Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow3Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow3Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell5;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow6Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow7Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow8Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow9Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow5Cell2;
        
        public DevExpress.XtraReports.UI.XRTableCell HeaderRow5Cell4;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow6Cell2;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow6Cell4;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow7Cell2;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow7Cell4;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow8Cell2;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow8Cell4;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow9Cell2;

        public DevExpress.XtraReports.UI.XRTableCell HeaderRow9Cell4;
        
        public DevExpress.XtraReports.UI.XRTableCell DetailRow5Cell3;
        
        /// <summary>
        /// No image is set here. Squeeze sizing shrinks a larger image to fit 68 by 74 but does not
        /// enlarge a smaller one.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox FooterPicture;
        
        private DevExpress.XtraReports.UI.XRLabel locationLabel;
        
        private DevExpress.XtraReports.UI.XRLabel distanceLabel;
        
        /// <summary>
        /// Multiline and 105 high, this is the tallest header label; it sits beside the Location
        /// caption at the same vertical offset.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel ValueLabel2;
        
        /// <summary>
        /// Sits beside the Distance caption at the same vertical offset.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel ValueLabel1;
        
        public DevExpress.XtraReports.UI.XRLabel HeaderTitleLabel;
        
        private DevExpress.XtraReports.UI.XRLabel technicianLabel;
        
        private DevExpress.XtraReports.UI.XRPageInfo headerPageInfo;
        
        /// <summary>
        /// CanGrow is off, so text longer than the label's 75 height does not enlarge it and is cut
        /// off.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel FooterNotesLabel;
        
        /// <summary>
        /// Uses the same Squeeze sizing, within a 282 by 160 area.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox LogoPicture;
        
        /// <summary>
        /// Prints the current and total page numbers through its {0} / {1} format. Its visibility
        /// is reset by the bottom margin handler each time that band prints.
        /// </summary>
        public DevExpress.XtraReports.UI.XRPageInfo PageNumberInfo;
    }
}
