/*
 * Builds a printable A4 report that lays out the rows of a DataTable, passed to the constructor,
 * as an 11-column table under a fixed column-heading row. InitializeComponent places captions,
 * pictures and a four-row header table in the margin and report header bands, and wires two
 * BeforePrint handlers. When the Detail band is about to print, fn_ReportLoad takes the shared
 * itemTable out of the band and adds it back after CreateItemTable has refilled it from the stored
 * DataTable. Before the report prints, a user setting decides whether the page-number control in
 * the bottom margin is shown.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Public picture, label and cell fields can be filled by outside code before printing; the
    /// private ones are configured in InitializeComponent, except itemTable, which is rebuilt at
    /// print time.
    /// </summary>
    public class DataTableReport2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Source rows for the item table, read by CreateItemTable, which needs at least 13 columns
        /// because it reads indexes 2 through 12.
        /// </summary>
        private DataTable channelTable;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.XRLabel FieldName_City1;
        
        public DevExpress.XtraReports.UI.XRLabel notesLabel;
        
        public DevExpress.XtraReports.UI.XRPictureBox logoPicture;
        
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        
        private DevExpress.XtraReports.UI.XRTableCell DepartmentName;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        
        private DevExpress.XtraReports.UI.XRTableCell DepartmentName_PhotoRef;
        
        private DevExpress.XtraReports.UI.XRTableCell DepartmentAddress;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        
        private DevExpress.XtraReports.UI.XRTableCell FieldName_JobNumber;
        
        /// <summary>
        /// Despite its name, this cell holds the "Prepared By:" caption in the fourth header row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell FieldName_City;
        
        private DevExpress.XtraReports.UI.XRTableCell FieldName_PreparedDate;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellOneC;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellOneD;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellTwoC;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellTwoD;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellThreeD;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellThreeE;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellThreeF;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellFourE;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellFourF;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellFourG;
        
        public DevExpress.XtraReports.UI.XRTableCell headerCellTwoE;

        public DevExpress.XtraReports.UI.XRPictureBox itemBackgroundPicture;
        
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;

        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        
        private DevExpress.XtraReports.UI.XRLabel FieldName_Tel;
        
        public DevExpress.XtraReports.UI.XRPictureBox footerLogoPicture;
        
        public DevExpress.XtraReports.UI.XRLabel footerAddressLabel;

        public DevExpress.XtraReports.UI.XRLabel footerPhoneLabel;
        
        private DevExpress.XtraReports.UI.XRLabel FieldName_Site;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        
        public DevExpress.XtraReports.UI.XRLabel topLabelRight;
        
        public DevExpress.XtraReports.UI.XRLabel headerLabelMiddle;
        
        public DevExpress.XtraReports.UI.XRLabel footerLabelRight;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;

        public DevExpress.XtraReports.UI.XRLabel pageNumberLabel;
        
        private DevExpress.XtraReports.UI.XRLabel FieldName_AddressLine3;
        
        public DevExpress.XtraReports.UI.XRPictureBox footerStampPicture;
        
        public DevExpress.XtraReports.UI.XRLabel topNotesLabel;
        
        public DevExpress.XtraReports.UI.XRLabel topTitleLabel;

        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;

        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        
        private SubBand subBand1;
        
        private ReportHeaderBand ReportHeader;
        
        public DevExpress.XtraReports.UI.XRLabel footerNoteLabel;
        
        public DevExpress.XtraReports.UI.XRPageInfo pageNumberInfo;
        
        /// <summary>
        /// Created once per report and reused: CreateItemTable clears and refills this same object
        /// rather than making a new one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable itemTable = new DevExpress.XtraReports.UI.XRTable();
        
        public DataTableReport2(DataTable dataTable)
        {
            InitializeComponent();
            // The table is only stored here; its rows are read when CreateItemTable runs.
            channelTable = dataTable;
        }
        
        /// <summary>
        /// Runs before the whole report prints and shows pageNumberInfo only when the
        /// includePageNumbers setting is exactly the string "1"; any other value hides it.
        /// </summary>
        private void txb_record_BeforePrintUserScript(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region
            if (NorreRio.Properties.Settings.Default.includePageNumbers == "1")
            {
                pageNumberInfo.Visible = true;
            }
            else
            {
                pageNumberInfo.Visible = false;
            }
            #endregion
        }
        
        /// <summary>
        /// Stretches the sending table across the printable width from the band's top-left corner;
        /// the sender must be an XRTable or the cast throws InvalidCastException.
        /// </summary>
        private void reportHeader1_BeforePrintUserScript(object sender, System.ComponentModel.CancelEventArgs e)
        {
            #region
            DevExpress.XtraReports.UI.XRTable table = (DevExpress.XtraReports.UI.XRTable)sender;
            table.LocationF = new DevExpress.Utils.PointFloat(0, 0);
            table.WidthF = this.PageWidth - this.Margins.Left - this.Margins.Right;
            #endregion
        }
        
        public DevExpress.XtraReports.UI.XRTable CreateItemTable()
        {
            // Fixed at 11 to match the 11 heading cells of xrTable1; body cell j takes data column
            // j + 2.
            int columns = 11;
            int rowCount = channelTable.Rows.Count;
            this.itemTable.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.itemTable.BorderColor = System.Drawing.Color.Navy;
            this.itemTable.BorderWidth = 1F;
            // Placed at y = 52, just below the 50-unit-high heading table at y = 0 in the same
            // Detail band.
            this.itemTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52F);
            // Pairs with EndInit below so the rows can be cleared and added as one batch.
            this.itemTable.BeginInit();
            // Clearing first means a rebuild replaces the old rows instead of appending to them.
            this.itemTable.Rows.Clear();
            // With the designer's A4 width of about 827 and margins of 50 and 49, this gives about
            // 728, the same as the sum of the fixed cell widths set below.
            this.itemTable.WidthF = (this.PageWidth - this.Margins.Left - this.Margins.Right);

            // With zero rows in channelTable the loop is skipped and an empty, bordered table is
            // returned.
            for (int i = 0; i < rowCount; i++)
            {
                DevExpress.XtraReports.UI.XRTableRow xrTr = new DevExpress.XtraReports.UI.XRTableRow();
                for (int j = 0; j < columns; j++)
                {
                    DevExpress.XtraReports.UI.XRTableCell xrTCell = new DevExpress.XtraReports.UI.XRTableCell();
                    xrTr.Cells.Add(xrTCell);
                }
                // Columns 0 and 1 of channelTable are never printed; DBNull values print as empty
                // text because DBNull.ToString returns an empty string.
                xrTr.Cells[0].Text = channelTable.Rows[i][2].ToString();
                xrTr.Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // The eleven widths 41+50+50+70+75+85+70+60+70+40+117 add up to 728, the width of
                // the heading table xrTable1, so each body column sits under its heading.
                xrTr.Cells[0].WidthF = 41F;
                xrTr.Cells[1].Text = channelTable.Rows[i][3].ToString();
                xrTr.Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[1].WidthF = 50F;
                xrTr.Cells[2].Text = channelTable.Rows[i][4].ToString();
                xrTr.Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[2].WidthF = 50F;
                xrTr.Cells[3].Text = channelTable.Rows[i][5].ToString();
                xrTr.Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[3].WidthF = 70F;
                xrTr.Cells[4].Text = channelTable.Rows[i][6].ToString();
                xrTr.Cells[4].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[4].WidthF = 75F;
                xrTr.Cells[5].Text = channelTable.Rows[i][7].ToString();
                xrTr.Cells[5].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[5].WidthF = 85F;
                xrTr.Cells[6].Text = channelTable.Rows[i][8].ToString();
                xrTr.Cells[6].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[6].WidthF = 70F;
                xrTr.Cells[7].Text = channelTable.Rows[i][9].ToString();
                xrTr.Cells[7].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[7].WidthF = 60F;
                xrTr.Cells[8].Text = channelTable.Rows[i][10].ToString();
                xrTr.Cells[8].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[8].WidthF = 70F;
                xrTr.Cells[9].Text = channelTable.Rows[i][11].ToString();
                xrTr.Cells[9].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[9].WidthF = 40F;
                // The last cell reads column 12, the highest index used, so a table with fewer
                // than 13 columns throws IndexOutOfRangeException at the first missing column.
                xrTr.Cells[10].Text = channelTable.Rows[i][12].ToString();
                xrTr.Cells[10].TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                xrTr.Cells[10].WidthF = 117F;
                // Each row is added to the shared itemTable field rather than to a local
                // table, which is emptied above so a document built again holds each row once.
                itemTable.Rows.Add(xrTr);
            }
            // Closes the BeginInit above so the table lays out its new rows.
            this.itemTable.EndInit();
            // Returns the field itself, so the caller and itemTable share one instance.
            return itemTable;
        }

        /// <summary>
        /// Handler for Detail.BeforePrint, which rebuilds the item table each time the band is
        /// about to print.
        /// </summary>
        private void fn_ReportLoad(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Removing first keeps Detail.Controls from holding the same itemTable twice, because
            // CreateItemTable returns that same object; on the first print it is not yet in the
            // band.
            Detail.Controls.Remove(itemTable);
            Detail.Controls.Add(CreateItemTable());
        }
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so the base report's own cleanup always happens.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark xrWatermark2 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.topTitleLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.topNotesLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.topLabelRight = new DevExpress.XtraReports.UI.XRLabel();
            this.logoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.notesLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.footerNoteLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerStampPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.footerLabelRight = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.FieldName_Tel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerPhoneLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.footerLogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.footerAddressLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.pageNumberInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.subBand1 = new DevExpress.XtraReports.UI.SubBand();
            this.itemBackgroundPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pageNumberLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.FieldName_AddressLine3 = new DevExpress.XtraReports.UI.XRLabel();
            this.headerLabelMiddle = new DevExpress.XtraReports.UI.XRLabel();
            this.FieldName_Site = new DevExpress.XtraReports.UI.XRLabel();
            this.FieldName_City1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellOneC = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellOneD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DepartmentName = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellTwoC = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellTwoE = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellTwoD = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.DepartmentName_PhotoRef = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellThreeD = new DevExpress.XtraReports.UI.XRTableCell();
            this.DepartmentAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellThreeE = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellThreeF = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FieldName_JobNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellFourE = new DevExpress.XtraReports.UI.XRTableCell();
            this.FieldName_City = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellFourF = new DevExpress.XtraReports.UI.XRTableCell();
            this.FieldName_PreparedDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.headerCellFourG = new DevExpress.XtraReports.UI.XRTableCell();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.topTitleLabel,
            this.xrLabel17,
            this.xrLabel5,
            this.topNotesLabel,
            this.xrLabel2,
            this.topLabelRight,
            this.logoPicture});
            this.TopMargin.HeightF = 181.27F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(250.6415F, 10.00001F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(81.77524F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPageInfo1.TextFormatString = "{0:dd-MMM-yy}";
            // 
            // topTitleLabel
            // 
            this.topTitleLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.topTitleLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37699F, 51.1609F);
            this.topTitleLabel.Multiline = true;
            this.topTitleLabel.Name = "topTitleLabel";
            this.topTitleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.topTitleLabel.SizeF = new System.Drawing.SizeF(186.2645F, 24.30207F);
            this.topTitleLabel.StylePriority.UseFont = false;
            this.topTitleLabel.StylePriority.UseTextAlignment = false;
            this.topTitleLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.topTitleLabel.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1.000409F, 75.46296F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(63.37658F, 23F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "Checked By:";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel17.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1.000222F, 51.16089F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(63.37677F, 24.30207F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Prepared By:";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel5.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // topNotesLabel
            // 
            this.topNotesLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.topNotesLabel.LocationFloat = new DevExpress.Utils.PointFloat(64.37689F, 75.46296F);
            this.topNotesLabel.Multiline = true;
            this.topNotesLabel.Name = "topNotesLabel";
            this.topNotesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.topNotesLabel.SizeF = new System.Drawing.SizeF(220F, 105F);
            this.topNotesLabel.StylePriority.UseFont = false;
            this.topNotesLabel.StylePriority.UseTextAlignment = false;
            this.topNotesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.00001F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(125.5749F, 22.99998F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Job Number:";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // topLabelRight
            // 
            this.topLabelRight.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.topLabelRight.LocationFloat = new DevExpress.Utils.PointFloat(125.5749F, 10.00001F);
            this.topLabelRight.Multiline = true;
            this.topLabelRight.Name = "topLabelRight";
            this.topLabelRight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.topLabelRight.SizeF = new System.Drawing.SizeF(125.0666F, 22.99998F);
            this.topLabelRight.StylePriority.UseFont = false;
            this.topLabelRight.StylePriority.UseTextAlignment = false;
            this.topLabelRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.topLabelRight.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // logoPicture
            // 
            this.logoPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.logoPicture.LocationFloat = new DevExpress.Utils.PointFloat(445F, 10.00001F);
            this.logoPicture.Name = "logoPicture";
            this.logoPicture.SizeF = new System.Drawing.SizeF(283F, 160F);
            this.logoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.logoPicture.StylePriority.UseBorders = false;
            // 
            // notesLabel
            // 
            this.notesLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 8F);
            this.notesLabel.LocationFloat = new DevExpress.Utils.PointFloat(480.0114F, 25.43513F);
            this.notesLabel.Multiline = true;
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.notesLabel.SizeF = new System.Drawing.SizeF(180F, 75F);
            this.notesLabel.StylePriority.UseFont = false;
            this.notesLabel.StylePriority.UseTextAlignment = false;
            this.notesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.footerNoteLabel,
            this.notesLabel,
            this.footerStampPicture,
            this.footerLabelRight,
            this.xrLabel30,
            this.FieldName_Tel,
            this.footerPhoneLabel,
            this.footerLogoPicture,
            this.footerAddressLabel,
            this.pageNumberInfo});
            this.BottomMargin.HeightF = 130F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // footerNoteLabel
            // 
            this.footerNoteLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.footerNoteLabel.LocationFloat = new DevExpress.Utils.PointFloat(660.0114F, 100.4351F);
            this.footerNoteLabel.Multiline = true;
            this.footerNoteLabel.Name = "footerNoteLabel";
            this.footerNoteLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerNoteLabel.SizeF = new System.Drawing.SizeF(66.98834F, 23.00002F);
            this.footerNoteLabel.StylePriority.UseFont = false;
            // 
            // footerStampPicture
            // 
            this.footerStampPicture.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.footerStampPicture.LocationFloat = new DevExpress.Utils.PointFloat(660.0114F, 25.43513F);
            this.footerStampPicture.Name = "footerStampPicture";
            this.footerStampPicture.SizeF = new System.Drawing.SizeF(67.98871F, 73.95828F);
            this.footerStampPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.footerStampPicture.StylePriority.UseBorders = false;
            // 
            // footerLabelRight
            // 
            this.footerLabelRight.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.footerLabelRight.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.footerLabelRight.LocationFloat = new DevExpress.Utils.PointFloat(540.6368F, 0F);
            this.footerLabelRight.Multiline = true;
            this.footerLabelRight.Name = "footerLabelRight";
            this.footerLabelRight.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerLabelRight.SizeF = new System.Drawing.SizeF(186.3629F, 23F);
            this.footerLabelRight.StylePriority.UseBorders = false;
            this.footerLabelRight.StylePriority.UseFont = false;
            this.footerLabelRight.StylePriority.UseTextAlignment = false;
            this.footerLabelRight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel30.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(482.3712F, 0F);
            this.xrLabel30.Multiline = true;
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(58.26563F, 23F);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Tel:";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // FieldName_Tel
            // 
            this.FieldName_Tel.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_Tel.LocationFloat = new DevExpress.Utils.PointFloat(1.000404F, 0F);
            this.FieldName_Tel.Multiline = true;
            this.FieldName_Tel.Name = "FieldName_Tel";
            this.FieldName_Tel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FieldName_Tel.SizeF = new System.Drawing.SizeF(180.2253F, 23F);
            this.FieldName_Tel.StylePriority.UseFont = false;
            this.FieldName_Tel.Text = "Tel:";
            // 
            // footerPhoneLabel
            // 
            this.footerPhoneLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.footerPhoneLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000228F, 95.42592F);
            this.footerPhoneLabel.Multiline = true;
            this.footerPhoneLabel.Name = "footerPhoneLabel";
            this.footerPhoneLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerPhoneLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23.00002F);
            this.footerPhoneLabel.StylePriority.UseFont = false;
            // 
            // footerLogoPicture
            // 
            this.footerLogoPicture.LocationFloat = new DevExpress.Utils.PointFloat(1.000369F, 25.43513F);
            this.footerLogoPicture.Name = "footerLogoPicture";
            this.footerLogoPicture.SizeF = new System.Drawing.SizeF(180.2254F, 46.99079F);
            this.footerLogoPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // footerAddressLabel
            // 
            this.footerAddressLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.footerAddressLabel.LocationFloat = new DevExpress.Utils.PointFloat(1.000228F, 72.42592F);
            this.footerAddressLabel.Multiline = true;
            this.footerAddressLabel.Name = "footerAddressLabel";
            this.footerAddressLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.footerAddressLabel.SizeF = new System.Drawing.SizeF(180.2253F, 23F);
            this.footerAddressLabel.StylePriority.UseBorders = false;
            // 
            // pageNumberInfo
            // 
            this.pageNumberInfo.LocationFloat = new DevExpress.Utils.PointFloat(297.427F, 95.42593F);
            this.pageNumberInfo.Name = "pageNumberInfo";
            this.pageNumberInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pageNumberInfo.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.pageNumberInfo.StylePriority.UseTextAlignment = false;
            this.pageNumberInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.pageNumberInfo.TextFormatString = "{0}";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.HeightF = 55.31705F;
            this.Detail.Name = "Detail";
            this.Detail.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.subBand1});
            this.Detail.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.fn_ReportLoad);
            // 
            // xrTable1
            // 
            this.xrTable1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTable1.Font = new DevExpress.Drawing.DXFont("Georgia", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(728.0002F, 50F);
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3,
            this.xrTableCell5,
            this.xrTableCell8,
            this.xrTableCell10,
            this.xrTableCell12,
            this.xrTableCell14,
            this.xrTableCell18,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell32});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.4948454106440692D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "TP No";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.23121398621008613D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "Sample No";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.28196550976760365D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Easting (m)";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.2819655105656431D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "Northing (m)";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.39475170479106003D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Elevation (mOD)";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.4229482628601549D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.CanGrow = false;
            this.xrTableCell12.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "Depth Top (mbgl)";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 0.4793413703154732D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.CanGrow = false;
            this.xrTableCell14.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "Depth Base (mbgl)";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.3947516985705015D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.CanGrow = false;
            this.xrTableCell18.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell18.Multiline = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "Stratum Top (mOD)";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.33835860154270003D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.CanGrow = false;
            this.xrTableCell24.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell24.Multiline = true;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            this.xrTableCell24.Text = "Stratum Base (mOD)";
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell24.Weight = 0.39475170258050585D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.CanGrow = false;
            this.xrTableCell26.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell26.Multiline = true;
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = "Depth Top RL";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell26.Weight = 0.2255724053285386D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.CanGrow = false;
            this.xrTableCell32.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell32.Multiline = true;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.Text = "Remarks";
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell32.Weight = 0.6597982505534936D;
            // 
            // subBand1
            // 
            this.subBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.itemBackgroundPicture});
            this.subBand1.HeightF = 349.6684F;
            this.subBand1.Name = "subBand1";
            // 
            // itemBackgroundPicture
            // 
            this.itemBackgroundPicture.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.itemBackgroundPicture.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.itemBackgroundPicture.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.itemBackgroundPicture.Name = "itemBackgroundPicture";
            this.itemBackgroundPicture.SizeF = new System.Drawing.SizeF(728.0002F, 330.1716F);
            this.itemBackgroundPicture.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.itemBackgroundPicture.StylePriority.UseBorders = false;
            // 
            // pageNumberLabel
            // 
            this.pageNumberLabel.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.pageNumberLabel.LocationFloat = new DevExpress.Utils.PointFloat(612.0009F, 0F);
            this.pageNumberLabel.Multiline = true;
            this.pageNumberLabel.Name = "pageNumberLabel";
            this.pageNumberLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pageNumberLabel.SizeF = new System.Drawing.SizeF(115.9994F, 22.99999F);
            this.pageNumberLabel.StylePriority.UseFont = false;
            this.pageNumberLabel.StylePriority.UseTextAlignment = false;
            this.pageNumberLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.pageNumberLabel.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // FieldName_AddressLine3
            // 
            this.FieldName_AddressLine3.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_AddressLine3.LocationFloat = new DevExpress.Utils.PointFloat(482.3712F, 0F);
            this.FieldName_AddressLine3.Multiline = true;
            this.FieldName_AddressLine3.Name = "FieldName_AddressLine3";
            this.FieldName_AddressLine3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FieldName_AddressLine3.SizeF = new System.Drawing.SizeF(129.6297F, 23F);
            this.FieldName_AddressLine3.StylePriority.UseFont = false;
            this.FieldName_AddressLine3.StylePriority.UseTextAlignment = false;
            this.FieldName_AddressLine3.Text = "FieldName_AddressLine3";
            this.FieldName_AddressLine3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.FieldName_AddressLine3.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // headerLabelMiddle
            // 
            this.headerLabelMiddle.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerLabelMiddle.LocationFloat = new DevExpress.Utils.PointFloat(116.1586F, 0F);
            this.headerLabelMiddle.Multiline = true;
            this.headerLabelMiddle.Name = "headerLabelMiddle";
            this.headerLabelMiddle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.headerLabelMiddle.SizeF = new System.Drawing.SizeF(135.4832F, 23F);
            this.headerLabelMiddle.StylePriority.UseFont = false;
            this.headerLabelMiddle.StylePriority.UseTextAlignment = false;
            this.headerLabelMiddle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerLabelMiddle.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // FieldName_Site
            // 
            this.FieldName_Site.Font = new DevExpress.Drawing.DXFont("Georgia", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_Site.LocationFloat = new DevExpress.Utils.PointFloat(1.000436F, 0F);
            this.FieldName_Site.Multiline = true;
            this.FieldName_Site.Name = "FieldName_Site";
            this.FieldName_Site.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FieldName_Site.SizeF = new System.Drawing.SizeF(115.1582F, 23F);
            this.FieldName_Site.StylePriority.UseFont = false;
            this.FieldName_Site.StylePriority.UseTextAlignment = false;
            this.FieldName_Site.Text = StringTable.ReadString(49431);
            this.FieldName_Site.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.FieldName_Site.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // FieldName_City1
            // 
            this.FieldName_City1.Font = new DevExpress.Drawing.DXFont("Georgia", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.FieldName_City1.LocationFloat = new DevExpress.Utils.PointFloat(268.8622F, 0F);
            this.FieldName_City1.Multiline = true;
            this.FieldName_City1.Name = "FieldName_City1";
            this.FieldName_City1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FieldName_City1.SizeF = new System.Drawing.SizeF(187.144F, 23F);
            this.FieldName_City1.StylePriority.UseFont = false;
            this.FieldName_City1.StylePriority.UseTextAlignment = false;
            this.FieldName_City1.Text = "Site Investigation";
            this.FieldName_City1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.FieldName_City1.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // xrTable2
            // 
            this.xrTable2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40.94152F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4});
            this.xrTable2.SizeF = new System.Drawing.SizeF(728.0001F, 100F);
            this.xrTable2.StylePriority.UseBorders = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell20,
            this.headerCellOneC,
            this.xrTableCell34,
            this.headerCellOneD});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.CanGrow = false;
            this.xrTableCell20.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "Client Name:";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell20.Weight = 0.8875442912148923D;
            // 
            // headerCellOneC
            // 
            this.headerCellOneC.CanGrow = false;
            this.headerCellOneC.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellOneC.Multiline = true;
            this.headerCellOneC.Name = "headerCellOneC";
            this.headerCellOneC.StylePriority.UseFont = false;
            this.headerCellOneC.StylePriority.UseTextAlignment = false;
            this.headerCellOneC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellOneC.Weight = 3.232095909619808D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.CanGrow = false;
            this.xrTableCell34.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell34.Multiline = true;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StylePriority.UseFont = false;
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = "Drawing Ref:";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell34.Weight = 0.8774066220795488D;
            // 
            // headerCellOneD
            // 
            this.headerCellOneD.CanGrow = false;
            this.headerCellOneD.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellOneD.Multiline = true;
            this.headerCellOneD.Name = "headerCellOneD";
            this.headerCellOneD.StylePriority.UseFont = false;
            this.headerCellOneD.StylePriority.UseTextAlignment = false;
            this.headerCellOneD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellOneD.Weight = 0.5654530604964654D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DepartmentName,
            this.headerCellTwoC,
            this.xrTableCell40,
            this.headerCellTwoE,
            this.xrTableCell36,
            this.headerCellTwoD});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // DepartmentName
            // 
            this.DepartmentName.CanGrow = false;
            this.DepartmentName.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DepartmentName.Multiline = true;
            this.DepartmentName.Name = "DepartmentName";
            this.DepartmentName.StylePriority.UseFont = false;
            this.DepartmentName.StylePriority.UseTextAlignment = false;
            this.DepartmentName.Text = "Department";
            this.DepartmentName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DepartmentName.Weight = 0.8875442912148923D;
            // 
            // headerCellTwoC
            // 
            this.headerCellTwoC.CanGrow = false;
            this.headerCellTwoC.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellTwoC.Multiline = true;
            this.headerCellTwoC.Name = "headerCellTwoC";
            this.headerCellTwoC.StylePriority.UseFont = false;
            this.headerCellTwoC.StylePriority.UseTextAlignment = false;
            this.headerCellTwoC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellTwoC.Weight = 1.8596433322499781D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.CanGrow = false;
            this.xrTableCell40.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell40.Multiline = true;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StylePriority.UseFont = false;
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            this.xrTableCell40.Text = StringTable.ReadString(49555);
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell40.Weight = 0.7370630092753575D;
            // 
            // headerCellTwoE
            // 
            this.headerCellTwoE.CanGrow = false;
            this.headerCellTwoE.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellTwoE.Multiline = true;
            this.headerCellTwoE.Name = "headerCellTwoE";
            this.headerCellTwoE.StylePriority.UseFont = false;
            this.headerCellTwoE.StylePriority.UseTextAlignment = false;
            this.headerCellTwoE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellTwoE.TextFormatString = StringTable.ReadString(47734);
            this.headerCellTwoE.Weight = 0.6353898015938435D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.CanGrow = false;
            this.xrTableCell36.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell36.Multiline = true;
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.StylePriority.UseFont = false;
            this.xrTableCell36.StylePriority.UseTextAlignment = false;
            this.xrTableCell36.Text = StringTable.ReadString(22606);
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell36.Weight = 0.8774066220795487D;
            // 
            // headerCellTwoD
            // 
            this.headerCellTwoD.CanGrow = false;
            this.headerCellTwoD.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellTwoD.Multiline = true;
            this.headerCellTwoD.Name = "headerCellTwoD";
            this.headerCellTwoD.StylePriority.UseFont = false;
            this.headerCellTwoD.StylePriority.UseTextAlignment = false;
            this.headerCellTwoD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellTwoD.Weight = 0.5654528269970942D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.DepartmentName_PhotoRef,
            this.headerCellThreeD,
            this.DepartmentAddress,
            this.headerCellThreeE,
            this.xrTableCell45,
            this.headerCellThreeF});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // DepartmentName_PhotoRef
            // 
            this.DepartmentName_PhotoRef.CanGrow = false;
            this.DepartmentName_PhotoRef.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DepartmentName_PhotoRef.Multiline = true;
            this.DepartmentName_PhotoRef.Name = "DepartmentName_PhotoRef";
            this.DepartmentName_PhotoRef.StylePriority.UseFont = false;
            this.DepartmentName_PhotoRef.StylePriority.UseTextAlignment = false;
            this.DepartmentName_PhotoRef.Text = "Photo Ref:";
            this.DepartmentName_PhotoRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DepartmentName_PhotoRef.Weight = 0.8875442912148923D;
            // 
            // headerCellThreeD
            // 
            this.headerCellThreeD.CanGrow = false;
            this.headerCellThreeD.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellThreeD.Multiline = true;
            this.headerCellThreeD.Name = "headerCellThreeD";
            this.headerCellThreeD.StylePriority.UseFont = false;
            this.headerCellThreeD.StylePriority.UseTextAlignment = false;
            this.headerCellThreeD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellThreeD.Weight = 1.8596432692493965D;
            // 
            // DepartmentAddress
            // 
            this.DepartmentAddress.CanGrow = false;
            this.DepartmentAddress.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DepartmentAddress.Multiline = true;
            this.DepartmentAddress.Name = "DepartmentAddress";
            this.DepartmentAddress.StylePriority.UseFont = false;
            this.DepartmentAddress.StylePriority.UseTextAlignment = false;
            this.DepartmentAddress.Text = "Site Address";
            this.DepartmentAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.DepartmentAddress.Weight = 0.7370629843857229D;
            // 
            // headerCellThreeE
            // 
            this.headerCellThreeE.CanGrow = false;
            this.headerCellThreeE.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellThreeE.Multiline = true;
            this.headerCellThreeE.Name = "headerCellThreeE";
            this.headerCellThreeE.StylePriority.UseFont = false;
            this.headerCellThreeE.StylePriority.UseTextAlignment = false;
            this.headerCellThreeE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellThreeE.TextFormatString = StringTable.ReadString(47734);
            this.headerCellThreeE.Weight = 0.6353891154743979D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.CanGrow = false;
            this.xrTableCell45.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrTableCell45.Multiline = true;
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.StylePriority.UseFont = false;
            this.xrTableCell45.StylePriority.UseTextAlignment = false;
            this.xrTableCell45.Text = StringTable.ReadString(24002);
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell45.Weight = 0.8774071046962038D;
            // 
            // headerCellThreeF
            // 
            this.headerCellThreeF.CanGrow = false;
            this.headerCellThreeF.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellThreeF.Multiline = true;
            this.headerCellThreeF.Name = "headerCellThreeF";
            this.headerCellThreeF.StylePriority.UseFont = false;
            this.headerCellThreeF.StylePriority.UseTextAlignment = false;
            this.headerCellThreeF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellThreeF.Weight = 0.5654531183901013D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FieldName_JobNumber,
            this.headerCellFourE,
            this.FieldName_City,
            this.headerCellFourF,
            this.FieldName_PreparedDate,
            this.headerCellFourG});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // FieldName_JobNumber
            // 
            this.FieldName_JobNumber.CanGrow = false;
            this.FieldName_JobNumber.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_JobNumber.Multiline = true;
            this.FieldName_JobNumber.Name = "FieldName_JobNumber";
            this.FieldName_JobNumber.StylePriority.UseFont = false;
            this.FieldName_JobNumber.StylePriority.UseTextAlignment = false;
            this.FieldName_JobNumber.Text = "Job Ref:";
            this.FieldName_JobNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.FieldName_JobNumber.Weight = 0.8875442912148923D;
            // 
            // headerCellFourE
            // 
            this.headerCellFourE.CanGrow = false;
            this.headerCellFourE.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellFourE.Multiline = true;
            this.headerCellFourE.Name = "headerCellFourE";
            this.headerCellFourE.StylePriority.UseFont = false;
            this.headerCellFourE.StylePriority.UseTextAlignment = false;
            this.headerCellFourE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellFourE.Weight = 1.2977255359798914D;
            // 
            // FieldName_City
            // 
            this.FieldName_City.CanGrow = false;
            this.FieldName_City.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_City.Multiline = true;
            this.FieldName_City.Name = "FieldName_City";
            this.FieldName_City.StylePriority.UseFont = false;
            this.FieldName_City.StylePriority.UseTextAlignment = false;
            this.FieldName_City.Text = "Prepared By:";
            this.FieldName_City.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.FieldName_City.Weight = 0.561917467229983D;
            // 
            // headerCellFourF
            // 
            this.headerCellFourF.CanGrow = false;
            this.headerCellFourF.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellFourF.Multiline = true;
            this.headerCellFourF.Name = "headerCellFourF";
            this.headerCellFourF.StylePriority.UseFont = false;
            this.headerCellFourF.StylePriority.UseTextAlignment = false;
            this.headerCellFourF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellFourF.Weight = 1.3724530652749403D;
            // 
            // FieldName_PreparedDate
            // 
            this.FieldName_PreparedDate.CanGrow = false;
            this.FieldName_PreparedDate.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.FieldName_PreparedDate.Multiline = true;
            this.FieldName_PreparedDate.Name = "FieldName_PreparedDate";
            this.FieldName_PreparedDate.StylePriority.UseFont = false;
            this.FieldName_PreparedDate.StylePriority.UseTextAlignment = false;
            this.FieldName_PreparedDate.Text = "Logged By:";
            this.FieldName_PreparedDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.FieldName_PreparedDate.Weight = 0.8774071046962041D;
            // 
            // headerCellFourG
            // 
            this.headerCellFourG.CanGrow = false;
            this.headerCellFourG.Font = new DevExpress.Drawing.DXFont("Georgia", 9F);
            this.headerCellFourG.Multiline = true;
            this.headerCellFourG.Name = "headerCellFourG";
            this.headerCellFourG.StylePriority.UseFont = false;
            this.headerCellFourG.StylePriority.UseTextAlignment = false;
            this.headerCellFourG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.headerCellFourG.Weight = 0.5654524190148044D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.pageNumberLabel,
            this.FieldName_AddressLine3,
            this.headerLabelMiddle,
            this.FieldName_City1,
            this.FieldName_Site});
            this.ReportHeader.HeightF = 150.9415F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // DataTableReport2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.ReportHeader});
            this.Font = new DevExpress.Drawing.DXFont("Georgia", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 49F, 181.27F, 130F);
            this.PageHeightF = 1169.291F;
            this.PageWidthF = 826.7717F;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "19.2";
            xrWatermark2.Id = "VELMERIX Logo Watermark";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            xrWatermark2});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.txb_record_BeforePrintUserScript);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
