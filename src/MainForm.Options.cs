/*
 * Event handlers and disposal for the main ribbon form. One handler writes a string-table schedule
 * name into the result table's first row according to the selected radio index. Two others enable
 * a button only while its check box is cleared.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Reports
{
	public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private void HandleSyncScheduleChanged(object sender, System.EventArgs e)
		{
			string scheduleName = "";
			// Indexes 0 to 2 each map to their own entry; any other index takes the final branch.
			if (exportSyncScheduleGroup.SelectedIndex == 0)
			{
				scheduleName = StringTable.ReadString(6881);
			}
			else if (exportSyncScheduleGroup.SelectedIndex == 1)
			{
				scheduleName = StringTable.ReadString(6890);
			}
			else if (exportSyncScheduleGroup.SelectedIndex == 2)
			{
				scheduleName = StringTable.ReadString(6909);
			}
			else
			{
				scheduleName = StringTable.ReadString(11920);
			}
			// Only row 0 is written, so the table must already hold at least one row or the
			// indexer throws.
			resultTable.Rows[0][StringTable.ReadString(1237)] = scheduleName;
		}
		private void HandleCustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
		{
		}
		private void HandleLoad(object sender, System.EventArgs e)
		{
		}
		private void HandleApplyLockChanged(object sender, System.EventArgs e)
		{
			// The add button's enabled state is always the inverse of the check box.
			if (applyLockCheck.Checked)
			{
				addButton.Enabled = false;
			}
			else
			{
				addButton.Enabled = true;
			}
		}
		private void HandleResetLockChanged(object sender, System.EventArgs e)
		{
			if (reportSortCheck.Checked)
			{
				reportCloseButton.Enabled = false;
			}
			else
			{
				reportCloseButton.Enabled = true;
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The container can be null when no designer components were created.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
