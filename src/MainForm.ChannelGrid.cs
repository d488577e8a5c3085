/*
 * Keeps the alert grid, readingCombo and a set of editor controls in step with the rows of
 * mainTable, whose columns are named by strings read from StringTable. A click or mouse-down on a
 * grid cell selects the matching combo entry and copies that row's columns into editors. A combo
 * selection change also fills editors, then enables action buttons and highlights and scrolls to
 * the row in the grid. SaveChanges writes the editors back, either to one row or cascading start
 * and end values through later rows. The handlers assume a combo index, a mainTable row index and
 * a grid row index refer to the same record.
 */
using System;
using System.Windows.Forms;

using DevExpress;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;

namespace Reports {
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm {

        /// <summary>
        /// Only an error whose message equals StringTable entry 5194 is handled. Then the cell's
        /// value is added to its combo column's item list and the exception is suppressed, so the
        /// value becomes a valid choice for later cells. Any other error, or a value already in the
        /// list, leaves e.ThrowException as it came.
        /// </summary>
        private void HandleGridDataError(object sender, DataGridViewDataErrorEventArgs e) {
            

            ///////////ComboBoxes'ta olmayan bir girdi yaparınsanız hata verir  Daha sonra combobox'a gelenleri tek tek girmeyi ve saklamayı aktif hale getirir
            if (e.Exception.Message == StringTable.ReadString(5194)) {

                // a combo box cell

                object value = alertGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // The cast assumes the failing column is a DataGridViewComboBoxColumn, and the
                // Contains check keeps the same value from being added twice.
                if (!((DataGridViewComboBoxColumn)alertGrid.Columns[e.ColumnIndex]).Items.Contains(value)) {
                    ((DataGridViewComboBoxColumn)alertGrid.Columns[e.ColumnIndex]).Items.Add(value);
                    e.ThrowException = false;

                }

            }


        }

        private void LoadRowIntoEditors(object sender, DataGridViewCellEventArgs e) {
            ///Envantere girileni combobox'tan seçtirir. Arka planda da ilgili verilerin ekrana gelmesini sağlar.

            try {

                int rowIndex = e.RowIndex;
                // The header row (index -1) and rows past the combo's item count are ignored. The
                // mainTable lookups below stay in range only if the table has at least as many
                // rows as the combo has items.
                if (rowIndex >= 0 &  rowIndex < readingCombo.Properties.Items.Count) {
                    readingCombo.SelectedIndex = e.RowIndex;
                    // Convert.ToString turns a DBNull cell into an empty string, so an empty
                    // column clears the editor instead of failing.
                    tagEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1958)]);
                    startEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1969)]);
                    endEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1976)]);
                    lengthEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1989)]);
                    alertLevelCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2057)]);
                    alertTypeCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2008)]);
                    historyVehicleCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2084)]);
                    alertSourceEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2025)]);
                    alertSourceCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2044)]);
                    historyToEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1381)]);
                }

            } catch (System.Exception ex) {
                // Any failure is rethrown as ApplicationException whose message is the full text
                // of the original exception, stack trace included.
                throw new System.ApplicationException(ex.ToString());
            }
        }

        private void HandleSelectionChanged(object sender, System.EventArgs e) {
            ///Envantere kayıtlı verileri combobox'tan seçtirir. Arka planda da ilgili verilerin ekrana gelmesini sağlar.

            int selectedIndex = readingCombo.SelectedIndex;
            // A value of -1 means nothing is selected, and then editors and buttons are left as
            // they are.
            if (selectedIndex == -1) { return; }

            // DataRow values are read with ToString here, which also gives an empty string for
            // DBNull. These are the same editors that SaveChanges reads back.
            readingCodeEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString();
            startReadingEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(1969)].ToString();
            endReadingEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(1976)].ToString();
            readingLengthEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(1989)].ToString();
            alertTypeCombo.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(2008)].ToString();
            alertSourceEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(2025)].ToString();
            categoryCombo.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(2057)].ToString();
            historyVehicleCombo.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(2084)].ToString();
            alertSourceCombo.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(2044)].ToString();
            historyToEdit.Text = mainTable.Rows[selectedIndex][StringTable.ReadString(1381)].ToString();

            editButton.Enabled = true;
            deleteButton.Enabled = true;

            // With applyLockCheck ticked, adding is disabled; the same check makes SaveChanges
            // update only the chosen row.
            if (applyLockCheck.Checked == true) {
                addButton.Enabled = false;
            } else {
                addButton.Enabled = true;
            }
            reportRunButton.Enabled = true;

            // Clearing first leaves exactly one highlighted grid row.
            // FirstDisplayedScrollingRowIndex then scrolls that row to the top of the visible
            // area.
            alertGrid.ClearSelection();
            alertGrid.Rows[selectedIndex].Selected = true;
            alertGrid.FirstDisplayedScrollingRowIndex = selectedIndex;
            alertGrid.Focus();
        }

        /// <summary>
        /// Does the same as LoadRowIntoEditors on mouse-down, but fills readingCodeEdit,
        /// startReadingEdit, endReadingEdit, readingLengthEdit and categoryCombo, the editors used
        /// by HandleSelectionChanged and SaveChanges.
        /// </summary>
        private void HandleGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            // Envantere girilenleri combobox'tan seçtirir. Arka planda da ilgili verilerin ekrana gelmesini sağlar.

            try {
                int rowIndex = e.RowIndex;
                if (rowIndex >= 0 & rowIndex < readingCombo.Properties.Items.Count) {
                    readingCombo.SelectedIndex = e.RowIndex;
                    readingCodeEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1958)]);
                    startReadingEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1969)]);
                    endReadingEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1976)]);
                    readingLengthEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1989)]);
                    categoryCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2057)]);
                    alertTypeCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2008)]);
                    historyVehicleCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2084)]);
                    alertSourceEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2025)]);
                    alertSourceCombo.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(2044)]);
                    historyToEdit.Text = System.Convert.ToString(mainTable.Rows[e.RowIndex][StringTable.ReadString(1381)]);
                }

            } catch (System.Exception ex) {
                throw new System.ApplicationException(ex.ToString());
            }
        }

        /// <summary>
        /// Requires a readingCombo selection, because at -1 the first row lookup throws. Int16
        /// conversions throw FormatException for non-numeric text and OverflowException outside
        /// -32768 to 32767, and writes already made to the row before the failure stay in place.
        /// </summary>
        private void SaveChanges(object sender, System.EventArgs e) {
            // Ekrandaki verilerin tablonun ilgili yerlerine düzelmesini sağlar. Artarak yada azalarak gidebilir.
            if (applyLockCheck.Checked == true) {

                int selectedIndex = readingCombo.SelectedIndex;

                mainTable.Rows[selectedIndex][StringTable.ReadString(1969)] = System.Convert.ToInt16(startReadingEdit.Text);
                mainTable.Rows[selectedIndex][StringTable.ReadString(1976)] = System.Convert.ToInt16(endReadingEdit.Text);
                // Length is recomputed as end minus start and the length editor is never read. For
                // example, start 10 and end 25 store 15.
                mainTable.Rows[selectedIndex][StringTable.ReadString(1989)] = System.Convert.ToInt16(mainTable.Rows[selectedIndex][StringTable.ReadString(1976)]) - System.Convert.ToInt16(mainTable.Rows[selectedIndex][StringTable.ReadString(1969)]);

                mainTable.Rows[selectedIndex][StringTable.ReadString(2008)] = alertTypeCombo.Text;
                mainTable.Rows[selectedIndex][StringTable.ReadString(2025)] = alertSourceEdit.Text;
                mainTable.Rows[selectedIndex][StringTable.ReadString(2057)] = System.Convert.ToInt16(categoryCombo.Text);
                mainTable.Rows[selectedIndex][StringTable.ReadString(2084)] = historyVehicleCombo.Text;
                mainTable.Rows[selectedIndex][StringTable.ReadString(2044)] = alertSourceCombo.Text;
                mainTable.Rows[selectedIndex][StringTable.ReadString(1381)] = historyToEdit.Text;

                alertGrid.Refresh();
                readingCombo.SelectedIndex = selectedIndex;
                readingCombo.Focus();
                // Confirms the single-row save with StringTable message 11404 under caption 2208.
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(11404), StringTable.ReadString(2208), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            } else {

                int selectedIndex = readingCombo.SelectedIndex;
                int rowCount = mainTable.Rows.Count;
                // The selected row takes start and end from the editors, and every later row
                // starts where the previous row ends while keeping its own end. For example, if
                // the selected row's end is edited to 12 and the next row's end is 25, that next
                // row becomes start 12, length 13, and the row after it starts at 25.
                for (int row = selectedIndex; row < rowCount; row++) {
                    if (row == selectedIndex) {
                        mainTable.Rows[row][StringTable.ReadString(1969)] = System.Convert.ToInt16(startReadingEdit.Text);
                        mainTable.Rows[row][StringTable.ReadString(1976)] = System.Convert.ToInt16(endReadingEdit.Text);
                        mainTable.Rows[row][StringTable.ReadString(1989)] = System.Convert.ToInt16(mainTable.Rows[row][StringTable.ReadString(1976)]) - System.Convert.ToInt16(mainTable.Rows[row][StringTable.ReadString(1969)]);
                    } else {
                        mainTable.Rows[row][StringTable.ReadString(1969)] = System.Convert.ToInt16(mainTable.Rows[row - 1][StringTable.ReadString(1976)]);
                        // Uses the previous row's end directly, which equals this row's newly
                        // written start, so length is again end minus start.
                        mainTable.Rows[row][StringTable.ReadString(1989)] = System.Convert.ToInt16(mainTable.Rows[row][StringTable.ReadString(1976)]) - System.Convert.ToInt16(mainTable.Rows[row - 1][StringTable.ReadString(1976)]);
                    }

                    // These writes target selectedIndex, not row, so they repeat on every pass of the
                    // loop. Later rows keep their own values for these columns.
                    mainTable.Rows[selectedIndex][StringTable.ReadString(2008)] = alertTypeCombo.Text;
                    mainTable.Rows[selectedIndex][StringTable.ReadString(2025)] = alertSourceEdit.Text;
                    mainTable.Rows[selectedIndex][StringTable.ReadString(2057)] = System.Convert.ToInt16(categoryCombo.Text);
                    mainTable.Rows[selectedIndex][StringTable.ReadString(2084)] = historyVehicleCombo.Text;
                    mainTable.Rows[selectedIndex][StringTable.ReadString(2044)] = alertSourceCombo.Text;
                    mainTable.Rows[selectedIndex][StringTable.ReadString(1381)] = historyToEdit.Text;
                }


                alertGrid.Refresh();
                readingCombo.SelectedIndex = selectedIndex;
                readingCombo.Focus();
                // The cascade save is confirmed with StringTable message 11325, while the locked
                // branch uses 11404.
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(11325), StringTable.ReadString(2208), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
