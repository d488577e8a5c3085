/*
 * Builds the A4 report laid out in InitializeComponent, then adjusts two controls at print time:
 * one detail label's text, and whether the page number is shown, based on a user setting.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using NorreRio.Properties;

namespace Reports
{
    public partial class ReportTemplate : DevExpress.XtraReports.UI.XtraReport
    {
        public ReportTemplate()
        {
            InitializeComponent();
        }

        #region Detail Label BeforePrint
        private void xrLabel30_BeforePrint(object sender, CancelEventArgs e)
        {
            xrLabel30.Text = StringTable.ReadString(52439);
        }
        #endregion

        #region Page Footer BeforePrint
        private void pageNumber_BeforePrint(object sender, CancelEventArgs e)
        {
            // Only the exact string "1" shows the page number; any other value, including empty,
            // hides it.
            if (Settings.Default.includePageNumbers == "1")
            {
                pageNumber.Visible = true;
            }

            else pageNumber.Visible = false;
        }
        #endregion
    }
}
