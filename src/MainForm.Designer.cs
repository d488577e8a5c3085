using System.Diagnostics;
using System.Windows.Forms;

namespace Reports
{
	public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private DataGridView columnsGrid;
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void HandleDataError(object sender, DataGridViewDataErrorEventArgs e) { if (e.Exception.Message==StringTable.ReadString(5194)) { object cellValue = columnsGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value; if (!((DataGridViewComboBoxColumn)columnsGrid.Columns[e.ColumnIndex]).Items.Contains(cellValue)) { int addedIndex = ((DataGridViewComboBoxColumn)columnsGrid.Columns[e.ColumnIndex]).Items.Add(cellValue); e.ThrowException = false; } } }
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void HandleNoOpItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { }
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void HandleOpenDialogClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { ChildDialogForm dialog = new ChildDialogForm(); dialog.ShowDialog(); }
	}
}
