/*
 * Maintains a table of consecutive ranges, where AddEntry requires each new row to start at the
 * previous row's end and stores its length as end minus start. AddEntry checks the input fields,
 * appends a row, and then has ResetInputs move the end into the start box so the next entry
 * continues the chain. DeleteEntry and UpdateEntry rewrite the starts and lengths of later rows
 * after a removal or edit. They also keep the entry selector list matched to the table by
 * position, so the selected index is the row index. A map click writes the clicked coordinate into
 * one of two text boxes, and RefreshData rebinds and repaints the grids.
 */
using System;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Empties the table and the selector list together, because the other handlers treat a
        /// list position as a row index.
        /// </summary>
        private void ClearRecords(object sender, EventArgs e)
        {
            mainTable.Rows.Clear();
            entryCombo.Properties.Items.Clear();
        }
        /// <summary>
        /// Readies the fields for the next entry by writing the string 13379 into them, after first
        /// carrying the end value over as the new start. After an entry ending at 150, the next one
        /// is offered a start of 150 and so passes the continuity check. The level and unit combos
        /// are left as they were.
        /// </summary>
        private void ResetInputs()
        {
            lengthEdit.Text = StringTable.ReadString(13379);
            // This must run before the end box is cleared; swapping the two lines would copy the
            // cleared value into the start box.
            startEdit.Text = endEdit.Text;
            endEdit.Text = StringTable.ReadString(13379);
            alertDateCombo.Text = StringTable.ReadString(13379);
            alertLimitEdit.Text = StringTable.ReadString(13379);
            alertLimitCombo.Text = StringTable.ReadString(13379);
            alertOperatorCombo.Text = StringTable.ReadString(13379);
            alertValueEdit.Text = StringTable.ReadString(13379);
        }
        /// <summary>
        /// Checks the inputs in a fixed order, stops at the first failure with a warning and a
        /// yellow field, and otherwise appends one row and resets the inputs. The checks compare
        /// each field against the same string ResetInputs writes, so a field left as reset counts
        /// as missing. Start, end and level text must parse as Int16 (-32768 to 32767), or Convert
        /// throws FormatException or OverflowException.
        /// </summary>
        private void AddEntry(object sender, EventArgs e)
        {
            // Commits any open grid edit first, so the last row's end read below matches what the
            // grid shows.
            this.PrepareEntry();
            if (endEdit.Text == StringTable.ReadString(13379))
            {
                // The end box is checked before any number is parsed, so an end left as reset
                // gives a warning rather than a conversion exception.
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(8595), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                endEdit.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            int rowCount = this.mainTable.Rows.Count;

            var startValue = Convert.ToInt16(startEdit.Text);
            // Continuity rule: the new start must equal the end column of the last row. For
            // example, if the last row ends at 150, the next entry must start at 150.
            // The first entry of an empty table starts at 0, as the first row does after a delete.
            var lastEndValue = rowCount == 0 ? (short)0 : Convert.ToInt16(mainTable.Rows[ rowCount - 1][StringTable.ReadString(1976)]);
            if (startValue != lastEndValue)
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(8729), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                startEdit.BackColor = System.Drawing.Color.Yellow;
                return;
            }

            // A zero-length range is refused; for example, start 150 with end 150 stops here.
            if (startValue == Convert.ToInt16(endEdit.Text))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(8941), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                endEdit.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            if ( alertDateCombo.Text == StringTable.ReadString(13379))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(9137), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                alertDateCombo.BackColor = System.Drawing.Color.Yellow;
                return;
            }

            if (alertLevelCombo.Text == StringTable.ReadString(13379))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(9267), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                alertLevelCombo.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            if (alertUnitCombo.Text == StringTable.ReadString(13379))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(9392), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                alertUnitCombo.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            if ( alertLimitEdit.Text == StringTable.ReadString(13379))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(9511), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                 alertLimitEdit.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            if ( alertLimitCombo.Text == StringTable.ReadString(13379))
            {
                System.Windows.Forms.MessageBox.Show(StringTable.ReadString(9630), StringTable.ReadString(8702), System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Warning);
                 alertLimitCombo.BackColor = System.Drawing.Color.Yellow;
                return;
            }
            // All checks passed, so the highlights left by earlier failed attempts are cleared.
            // The operator and value fields are not checked and are stored as typed.
            startEdit.BackColor = System.Drawing.Color.White;
            endEdit.BackColor = System.Drawing.Color.White;
            alertDateCombo.BackColor = System.Drawing.Color.White;
            alertLevelCombo.BackColor = System.Drawing.Color.White;

            alertUnitCombo.BackColor = System.Drawing.Color.White;
            alertLimitEdit.BackColor = System.Drawing.Color.White;
            alertLimitCombo.BackColor = System.Drawing.Color.White;

            var active = 1;
            // The entry number is one past the current row count, so with 3 rows the new entry is
            // 4. It goes into two columns and into the selector list, whose new position then
            // matches the new row's index.
            entryNumber = rowCount + 1;
            entryCombo.Properties.Items.Add(entryNumber);

            var row = this.mainTable.NewRow();
            row[StringTable.ReadString(1916)] = entryNumber;
            row[StringTable.ReadString(1929)] = active;
            row[StringTable.ReadString(1958)] = entryNumber;
            // The length is end minus start, for example 150 - 120 = 30.
            row[StringTable.ReadString(1989)] = Convert.ToInt16(endEdit.Text) - Convert.ToInt16(startEdit.Text);
            row[StringTable.ReadString(1969)] = Convert.ToInt16(startEdit.Text);
            row[StringTable.ReadString(1976)] = Convert.ToInt16(endEdit.Text);
            row[StringTable.ReadString(2008)] = alertDateCombo.Text;
            row[StringTable.ReadString(2025)] = alertLimitEdit.Text;
            row[StringTable.ReadString(2057)] = Convert.ToInt16(alertLevelCombo.Text);
            row[StringTable.ReadString(2084)] = alertUnitCombo.Text;
            row[StringTable.ReadString(2044)] = alertLimitCombo.Text;
            row[StringTable.ReadString(2111)] = alertOperatorCombo.Text;
            row[StringTable.ReadString(1381)] = alertValueEdit.Text;

            // The row is added only after every column is set, and ResetInputs then prepares the
            // fields for the following entry.
            this.mainTable.Rows.Add(row);
            ResetInputs();
        }
        /// <summary>
        /// Asks for confirmation, removes the selected row, rewrites and renumbers the rows after
        /// it, and rebuilds the selector list from the new row count.
        /// </summary>
        private void DeleteEntry(object sender, EventArgs e)
        {
            var selectedIndex = entryCombo.SelectedIndex;
            var rowCount = this.mainTable.Rows.Count;
            // The selector list and the table are kept in step by position, so the selected index
            // is used directly as the row index; -1 means no entry is selected.
            if (selectedIndex >= 0 && selectedIndex < rowCount)
            {
                // The message shows the 1-based entry number, so selected index 2 reads as entry
                // 3. Answering No leaves the table and list untouched.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(9743) + (selectedIndex + 1) + StringTable.ReadString(9820),
                        StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
                    System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                this.mainTable.Rows.RemoveAt(selectedIndex);
                int index;
                // After RemoveAt, rowCount - 1 is the new count, so this walks from the gap to the
                // last row. The first row after the gap starts at the end of the row before it, or
                // at 0 when the first row was deleted. For example, deleting the middle row of
                // 0-100, 100-150, 150-200 leaves 0-100 and 100-200, with length 100.
                for (index = selectedIndex; index < rowCount - 1; index++)
                {
                    if (index == selectedIndex)
                    {
                        if (selectedIndex == 0)
                        {
                            mainTable.Rows[index][StringTable.ReadString(1969)] = 0;
                        }
                        else
                        {
                            this.mainTable.Rows[index][StringTable.ReadString(1969)] =
                                Convert.ToInt16(this.mainTable.Rows[index - 1][StringTable.ReadString(1976)]);
                        }
                        this.mainTable.Rows[index][StringTable.ReadString(1989)] =
                            Convert.ToInt16(this.mainTable.Rows[index][StringTable.ReadString(1976)]) - Convert.ToInt16(
                                this.mainTable.Rows[index][StringTable.ReadString(1969)]);
                    }
                    else
                    {
                        this.mainTable.Rows[index][StringTable.ReadString(1969)] =
                            Convert.ToInt16(this.mainTable.Rows[index - 1][StringTable.ReadString(1976)]);
                        // The previous end was just written as this row's start, so this is end
                        // minus start. Deleting row 0 of 0-100, 100-150, 150-200 gives row 0 as
                        // 0-150, and row 1 keeps 150-200 with length 50.
                        this.mainTable.Rows[index][StringTable.ReadString(1989)] =
                            Convert.ToInt16(this.mainTable.Rows[index][StringTable.ReadString(1976)]) -
                            Convert.ToInt16(this.mainTable.Rows[index - 1][StringTable.ReadString(1976)]);
                    }
                }
                // Rows before the deleted one keep their numbers, so renumbering starts at the
                // gap; deleting entry 2 of 4 turns entries 3 and 4 into 2 and 3.
                for (var rowIndex = selectedIndex; rowIndex < this.mainTable.Rows.Count; rowIndex++)
                {
                    this.mainTable.Rows[rowIndex][StringTable.ReadString(1958)] = rowIndex + 1;
                }
                // The list is rebuilt rather than edited, so its positions match the renumbered
                // rows.
                entryCombo.Properties.Items.Clear();
                for (var itemIndex = 0; itemIndex < this.mainTable.Rows.Count; itemIndex++)
                {
                    entryCombo.Properties.Items.Add((itemIndex + 1).ToString());
                }
                columnsGrid.Refresh();
                // Selects the entry before the deleted one, or the first entry when the first one
                // was deleted.
                if (selectedIndex - 1 >= 0)
                {
                    entryCombo.SelectedIndex = selectedIndex - 1;
                }
                else
                {
                    entryCombo.SelectedIndex = 0;
                }
                entryCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(9825), StringTable.ReadString(2208),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Writes the input fields into the selected row, redisplays the grid and keeps the same
        /// entry selected. Start, end and level must parse as Int16, as in AddEntry.
        /// </summary>
        private void UpdateEntry(object sender, EventArgs e)
        {
            // When the box is unchecked, an edit cascades: the edited row takes the typed start
            // and end, and every later row is re-chained so its start equals the previous end.
            // When the box is checked, only the selected row changes and later rows keep their
            // values. With no entry selected (-1) nothing changes.
            if (entryCombo.SelectedIndex == -1)
            {
                return;
            }
            if (!reportSortCheck.Checked)
            {
                var selectedIndex = entryCombo.SelectedIndex;
                var rowCount = this.mainTable.Rows.Count;
                // For example, with rows 0-100, 100-150, 150-200, editing row 0 to 0-120 gives row
                // 1 start 120 and length 30, and row 2 start 150 and length 50.
                for (var index = selectedIndex; index < rowCount; index++)
                {
                    if (index == selectedIndex)
                    {
                        this.mainTable.Rows[index][StringTable.ReadString(1969)] = Convert.ToInt16(startEdit.Text);
                        this.mainTable.Rows[index][StringTable.ReadString(1976)] = Convert.ToInt16(endEdit.Text);
                        this.mainTable.Rows[index][StringTable.ReadString(1989)] =
                            Convert.ToInt16(this.mainTable.Rows[index][StringTable.ReadString(1976)]) - Convert.ToInt16(
                                this.mainTable.Rows[index][StringTable.ReadString(1969)]);
                    }
                    else
                    {
                        this.mainTable.Rows[index][StringTable.ReadString(1969)] =
                            Convert.ToInt16(this.mainTable.Rows[index - 1][StringTable.ReadString(1976)]);
                        this.mainTable.Rows[index][StringTable.ReadString(1989)] =
                            Convert.ToInt16(this.mainTable.Rows[index][StringTable.ReadString(1976)]) -
                            Convert.ToInt16(this.mainTable.Rows[index - 1][StringTable.ReadString(1976)]);
                    }
                    // The alert fields go only to the selected row, never to the rows whose starts
                    // are rewritten.
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2008)] =
                        alertDateCombo.Text;
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2025)] =
                        alertLimitEdit.Text;
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2057)] =
                        Convert.ToInt16(alertLevelCombo.Text);

                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2084)] =
                        alertUnitCombo.Text;
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2044)] =
                        alertLimitCombo.Text;
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(2111)] =
                        alertOperatorCombo.Text;
                    this.mainTable.Rows[selectedIndex][StringTable.ReadString(1381)] =
                        alertValueEdit.Text;
                }
                // Reselecting the same index keeps the edited entry shown after the grid is
                // repainted.
                columnsGrid.Refresh();
                entryCombo.SelectedIndex = selectedIndex;
                entryCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(9880), StringTable.ReadString(2208),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                // Only this row changes, so its length comes from its own start and end (120 to
                // 150 gives 30). The neighbouring rows' starts and ends are left as they were.
                var index = entryCombo.SelectedIndex;
                this.mainTable.Rows[index][StringTable.ReadString(1969)] = Convert.ToInt16(startEdit.Text);
                this.mainTable.Rows[index][StringTable.ReadString(1976)] = Convert.ToInt16(endEdit.Text);
                this.mainTable.Rows[index][StringTable.ReadString(1989)] =
                            Convert.ToInt16(this.mainTable.Rows[index][StringTable.ReadString(1976)]) - Convert.ToInt16(
                                this.mainTable.Rows[index][StringTable.ReadString(1969)]);
                this.mainTable.Rows[index][StringTable.ReadString(2008)] =
                    alertDateCombo.Text;
                this.mainTable.Rows[index][StringTable.ReadString(2025)] =
                    alertLimitEdit.Text;
                this.mainTable.Rows[index][StringTable.ReadString(2057)] =
                    Convert.ToInt16(alertLevelCombo.Text);

                this.mainTable.Rows[index][StringTable.ReadString(2084)] =
                    alertUnitCombo.Text;
                this.mainTable.Rows[index][StringTable.ReadString(2044)] =
                    alertLimitCombo.Text;
                this.mainTable.Rows[index][StringTable.ReadString(2111)] =
                    alertOperatorCombo.Text;
                this.mainTable.Rows[index][StringTable.ReadString(1381)] =
                    alertValueEdit.Text;
                columnsGrid.Refresh();
                entryCombo.SelectedIndex = index;
                entryCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(9880), StringTable.ReadString(2208),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        private void OnRefreshClicked(object sender, EventArgs e) => this.RefreshData();
        private void GridCellClicked(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) { }

        /// <summary>
        /// Converts the clicked screen position to a map coordinate and casts it to GeoPoint to
        /// read its latitude and longitude. Both are rounded to 8 decimal places and written
        /// through format string 9985.
        /// </summary>
        private void OnMapItemClick(object sender, DevExpress.XtraMap.MapItemClickEventArgs e)
        {
            var point = (DevExpress.XtraMap.GeoPoint) mapControl.ScreenPointToCoordPoint(e.MouseArgs.Location);
            {
                // layoutMode selects which text box receives the picked coordinate. Value 0 fills
                // the coordinate box and enables its conversion; any other value fills the
                // current layout's coordinate box and enables its conversion.
                if (layoutMode == 0)
                {
                    coordinateInputBox.Text = string.Format(StringTable.ReadString(9985), Math.Round(point.Latitude, 8), Math.Round(point.Longitude, 8));
                    convertButton.Enabled = true;
                }
                else
                {
                    exportCoordinateEdit.Text = string.Format(StringTable.ReadString(9985), Math.Round(point.Latitude, 8), Math.Round(point.Longitude, 8));
                    exportConvertButton.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Commits an edit still open in the grid, so the entry checks read the table as shown.
        /// </summary>
        private void PrepareEntry()
        {
            // The grid's edit is ended first so its cell value reaches the binding source, whose
            // own EndEdit then commits it to the underlying row.
            columnsGrid.EndEdit();
            gridBindingSource.EndEdit();
        }

        /// <summary>
        /// Shows the table again in both grids.
        /// </summary>
        private void RefreshData()
        {
            // Passing false tells bound controls that only values changed, not the column layout,
            // before both grids are repainted.
            gridBindingSource.ResetBindings(false);
            columnsGrid.Refresh();
            alertGrid.Refresh();
        }
    }
}
