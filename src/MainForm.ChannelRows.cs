#pragma warning disable 1591

namespace Reports {
    
    
    using System;
    
    
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InsertRowAfterSelected(object sender, System.EventArgs e)
        {
            double length;
            if (((double.TryParse(this.insertLengthEdit.Text, out length) == false) || (length == 0.0)))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(11501), StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                this.reportNameEdit.Focus();
                return;
            }
            string tagText = this.tagEdit.Text;
            int selectedIndex = this.entryCombo.SelectedIndex;
            if (((selectedIndex == -1) && (this.reportSortCheck.Checked == true)))
            {
                return;
            }
            int rowCount = this.mainTable.Rows.Count;
            System.Data.DataRow newRow = this.mainTable.NewRow();
            if ((this.reportSortCheck.Checked == false))
            {
                newRow[StringTable.ReadString(1958)] = (selectedIndex + 1);
            }
            else
            {
                newRow[StringTable.ReadString(1958)] = tagText;
            }
            int itemIndex;
            if ((this.reportSortCheck.Checked == true))
            {
                if (this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().EndsWith(StringTable.ReadString(11614)))
                {
                    if (this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().EndsWith(StringTable.ReadString(11617)))
                    {
                        newRow[StringTable.ReadString(1958)] = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().TrimEnd(new char[] {
                                    'B'});
                        newRow[StringTable.ReadString(1958)] = (newRow[StringTable.ReadString(1958)].ToString() + StringTable.ReadString(11620));
                    }
                    else
                    {
                        newRow[StringTable.ReadString(1958)] = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().TrimEnd(new char[] {
                                    'A'});
                        newRow[StringTable.ReadString(1958)] = (newRow[StringTable.ReadString(1958)].ToString() + StringTable.ReadString(11617));
                    }
                }
                else
                {
                    if (this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().EndsWith(StringTable.ReadString(11617)))
                    {
                        newRow[StringTable.ReadString(1958)] = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().TrimEnd(new char[] {
                                    'B'});
                        newRow[StringTable.ReadString(1958)] = (newRow[StringTable.ReadString(1958)].ToString() + StringTable.ReadString(11620));
                    }
                    else
                    {
                        if (this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().EndsWith(StringTable.ReadString(11620)))
                        {
                            newRow[StringTable.ReadString(1958)] = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString().TrimEnd(new char[] {
                                        'C'});
                            newRow[StringTable.ReadString(1958)] = (newRow[StringTable.ReadString(1958)].ToString() + StringTable.ReadString(11623));
                        }
                        else
                        {
                            newRow[StringTable.ReadString(1958)] = (newRow[StringTable.ReadString(1958)].ToString() + StringTable.ReadString(11614));
                        }
                    }
                }
                newRow[StringTable.ReadString(1969)] = System.Convert.ToInt16(this.startEdit.Text);
                newRow[StringTable.ReadString(1976)] = (System.Convert.ToInt16(this.startEdit.Text) + length);
                newRow[StringTable.ReadString(1989)] = length;
                newRow[StringTable.ReadString(2008)] = StringTable.ReadString(11626);
                newRow[StringTable.ReadString(2025)] = StringTable.ReadString(11651);
                newRow[StringTable.ReadString(2057)] = System.Convert.ToInt16(this.alertLevelCombo.Text);
                newRow[StringTable.ReadString(2084)] = StringTable.ReadString(11678);
                newRow[StringTable.ReadString(2044)] = StringTable.ReadString(5391);
                newRow[StringTable.ReadString(2111)] = StringTable.ReadString(5391);
                newRow[StringTable.ReadString(1381)] = "";
                this.mainTable.Rows.InsertAt(newRow, (selectedIndex + 1));
                this.entryCombo.Properties.Items.Clear();
                itemIndex = 0;
                while ((itemIndex < this.mainTable.Rows.Count))
                {
                    this.entryCombo.Properties.Items.Add((itemIndex + 1).ToString());
                    itemIndex = (itemIndex + 1);
                }
                this.alertGrid.Refresh();
                this.entryCombo.SelectedIndex = (selectedIndex + 1);
                this.entryCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(11683), StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                newRow[StringTable.ReadString(1969)] = System.Convert.ToInt16(this.endEdit.Text);
                newRow[StringTable.ReadString(1976)] = (System.Convert.ToInt16(this.endEdit.Text) + length);
                newRow[StringTable.ReadString(1989)] = length;
                newRow[StringTable.ReadString(2008)] = StringTable.ReadString(11626);
                newRow[StringTable.ReadString(2025)] = StringTable.ReadString(11651);
                newRow[StringTable.ReadString(2044)] = StringTable.ReadString(5391);
                newRow[StringTable.ReadString(2057)] = System.Convert.ToInt16(this.alertLevelCombo.Text);
                newRow[StringTable.ReadString(2084)] = StringTable.ReadString(11678);
                newRow[StringTable.ReadString(2111)] = StringTable.ReadString(5391);
                newRow[StringTable.ReadString(1381)] = "";
                this.mainTable.Rows.InsertAt(newRow, (selectedIndex + 1));
                int rowIndex;
                for (rowIndex = (selectedIndex + 1); (rowIndex <= rowCount); rowIndex = (rowIndex + 1))
                {
                    if ((rowIndex == (selectedIndex + 1)))
                    {
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)] = System.Convert.ToInt16(this.endEdit.Text);
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1976)] = (System.Convert.ToInt16(this.endEdit.Text) + length);
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1989)] = length;
                    }
                    else
                    {
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)] = System.Convert.ToInt16(this.mainTable.Rows[(rowIndex - 1)][StringTable.ReadString(1976)]);
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1989)] = (System.Convert.ToInt16(this.mainTable.Rows[rowIndex][StringTable.ReadString(1976)]) - System.Convert.ToInt16(this.mainTable.Rows[(rowIndex - 1)][StringTable.ReadString(1976)]));
                    }
                }
                int numberIndex = (selectedIndex + 1);
                while ((numberIndex < this.mainTable.Rows.Count))
                {
                    this.mainTable.Rows[numberIndex][StringTable.ReadString(1958)] = (numberIndex + 1);
                    numberIndex = (numberIndex + 1);
                }
                this.entryCombo.Properties.Items.Clear();
                int itemNumber = 0;
                while ((itemNumber < this.mainTable.Rows.Count))
                {
                    this.entryCombo.Properties.Items.Add((itemNumber + 1).ToString());
                    itemNumber = (itemNumber + 1);
                }
                this.columnsGrid.Refresh();
                this.entryCombo.SelectedIndex = (selectedIndex + 1);
                this.entryCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(11768), StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        private void ShowSelectedRow(object sender, System.EventArgs e)
        {
            int selectedIndex = this.entryCombo.SelectedIndex;
            if ((selectedIndex == -1))
            {
                return;
            }
            this.tagEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1958)].ToString();
            this.startEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1969)].ToString();
            this.endEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1976)].ToString();
            this.lengthEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1989)].ToString();
            this.alertDateCombo.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2008)].ToString();
            this.alertLimitEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2025)].ToString();
            this.alertLevelCombo.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2057)].ToString();
            this.alertUnitCombo.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2084)].ToString();
            this.alertLimitCombo.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2044)].ToString();
            this.alertOperatorCombo.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(2111)].ToString();
            this.alertValueEdit.Text = this.mainTable.Rows[selectedIndex][StringTable.ReadString(1381)].ToString();
            this.alertAddButton.Enabled = true;
            this.reportRefreshButton.Enabled = true;
            if ((this.reportSortCheck.Checked == false))
            {
                this.reportCloseButton.Enabled = true;
            }
            else
            {
                this.reportCloseButton.Enabled = false;
            }
            this.alertRemoveButton.Enabled = true;
            this.columnsGrid.ClearSelection();
            this.columnsGrid.Rows[selectedIndex].Selected = true;
            this.columnsGrid.FirstDisplayedScrollingRowIndex = selectedIndex;
            this.columnsGrid.Focus();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        private void HandleComboCellDataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
            if ((e.Exception.Message == StringTable.ReadString(5194)))
            {
                object cellValue = this.columnsGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if ((((System.Windows.Forms.DataGridViewComboBoxColumn)(this.columnsGrid.Columns[e.ColumnIndex])).Items.Contains(cellValue) == false))
                {
                    ((System.Windows.Forms.DataGridViewComboBoxColumn)(this.columnsGrid.Columns[e.ColumnIndex])).Items.Add(cellValue);
                    e.ThrowException = false;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        private void DeleteSelectedRow(object sender, System.EventArgs e)
        {
            int selectedIndex = this.readingCombo.SelectedIndex;
            int rowCount = this.mainTable.Rows.Count;
            if (((selectedIndex >= 0) && (selectedIndex < rowCount)))
            {
                string prompt = StringTable.ReadString(9743);
                if ((DevExpress.XtraEditors.XtraMessageBox.Show(((prompt + (selectedIndex + 1)) 
                                + StringTable.ReadString(9820)), StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No))
                {
                    return;
                }
                this.mainTable.Rows.RemoveAt(selectedIndex);
                int rowIndex;
                for (rowIndex = selectedIndex; (rowIndex < (rowCount - 1)); rowIndex = (rowIndex + 1))
                {
                    if ((rowIndex == selectedIndex))
                    {
                        if ((selectedIndex == 0))
                        {
                            this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)] = 0;
                        }
                        else
                        {
                            this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)] = System.Convert.ToInt16(this.mainTable.Rows[(rowIndex - 1)][StringTable.ReadString(1976)]);
                        }
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1989)] = (System.Convert.ToInt16(this.mainTable.Rows[rowIndex][StringTable.ReadString(1976)]) - System.Convert.ToInt16(this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)]));
                    }
                    else
                    {
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1969)] = System.Convert.ToInt16(this.mainTable.Rows[(rowIndex - 1)][StringTable.ReadString(1976)]);
                        this.mainTable.Rows[rowIndex][StringTable.ReadString(1989)] = (System.Convert.ToInt16(this.mainTable.Rows[rowIndex][StringTable.ReadString(1976)]) - System.Convert.ToInt16(this.mainTable.Rows[(rowIndex - 1)][StringTable.ReadString(1976)]));
                    }
                }
                int numberIndex = selectedIndex;
                while ((numberIndex < this.mainTable.Rows.Count))
                {
                    this.mainTable.Rows[numberIndex][StringTable.ReadString(1958)] = (numberIndex + 1);
                    numberIndex = (numberIndex + 1);
                }
                this.readingCombo.Properties.Items.Clear();
                int itemIndex;
                for (itemIndex = 0; (itemIndex < this.mainTable.Rows.Count); itemIndex = (itemIndex + 1))
                {
                    this.readingCombo.Properties.Items.Add((itemIndex + 1).ToString());
                }
                this.alertGrid.Refresh();
                if (((selectedIndex - 1) 
                            >= 0))
                {
                    this.readingCombo.SelectedIndex = (selectedIndex - 1);
                }
                else
                {
                    this.readingCombo.SelectedIndex = 0;
                }
                this.readingCombo.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show(StringTable.ReadString(9825), StringTable.ReadString(2208), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Diagnostics.DebuggerNonUserCode()]
        private void ApplyChoiceToFirstRow(object sender, System.EventArgs e)
        {
            string choice = "";
            if ((this.syncScheduleGroup.SelectedIndex == 0))
            {
                choice = StringTable.ReadString(6881);
            }
            else if ((this.syncScheduleGroup.SelectedIndex == 1))
            {
                choice = StringTable.ReadString(6890);
            }
            else if ((this.syncScheduleGroup.SelectedIndex == 2))
            {
                choice = StringTable.ReadString(6909);
            }
            else
            {
                choice = StringTable.ReadString(11920);
            }
            this.resultTable.Rows[0][StringTable.ReadString(1237)] = choice;
        }
    }
}

#pragma warning restore 1591
