using System;
using System.IO;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Handles the import command: decrypts the chosen file, loads its XML with schema into the
        /// shared DataSet and fills either the current or the older form layout, depending on the
        /// version field in the first result row. Any exception from decryption, parsing or form
        /// filling ends the load and shows the full exception text in an error dialog.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerNonUserCode]
        private void OnOpenDocsClicked(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e){
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = StringTable.ReadString(10120);
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Clears the form before a second import so values from the previous file do
                    // not remain in controls that the new file leaves untouched, such as photo
                    // boxes or date editors whose value does not parse.
                    if (fileNameEdit.Text.Length > 0) { ResetForm(); }
                    string fileName = openFileDialog.FileName;
                    // Key and IV are taken as the UTF-8 bytes of stored strings, so their byte
                    // lengths must match what DecryptFileToText expects; a change to either string
                    // changes the key and makes earlier files unreadable.
                    byte[] key = Encoding.UTF8.GetBytes(StringTable.ReadString(10224));
                    byte[] iv = Encoding.UTF8.GetBytes(StringTable.ReadString(2134));
                    // The decrypted text is read fully into memory before parsing, so a wrong key
                    // or a damaged file fails here or in ReadXml and is reported through the catch
                    // below.
                    string xmlText = DecryptFileToText(fileName, key, iv);
                    // Convert the string to a MemoryStream object
                    using (MemoryStream xmlStream = new MemoryStream(Encoding.UTF8.GetBytes(xmlText)))
                    {
                        // Load the decrypted XML into the DataSet
                        dataSet.ReadXml(xmlStream, XmlReadMode.ReadSchema);

                        // Both tables are looked up by name after ReadXml; a missing table yields
                        // null rather than an exception. Only resultTable is checked for null;
                        // mainTable is used in the layout branches without a check, so a file that
                        // has the result table but not the main table fails there and ends in the
                        // error dialog.
                        resultTable = dataSet.Tables[StringTable.ReadString(468)];
                        mainTable = dataSet.Tables[StringTable.ReadString(493)];
                        fileNameEdit.Text = Path.GetFileName(fileName);

                        // An empty or absent result table cannot fill the form, so it gets a
                        // separate missing-data message instead of the exception dialog.
                        if (resultTable != null && resultTable.Rows.Count > 0)
                        {
                            object version = resultTable.Rows[0][StringTable.ReadString(596)];
                            // Only an exact string match selects the current layout; any other
                            // value, including DBNull or a blank version, falls through to the
                            // older layout.
                            if (version != null && version.ToString() == StringTable.ReadString(10452))
                            {
                                exportRentalValueEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(800)]);
                                exportLatitudeEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(885)]);
                                exportLongitudeEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(866)]);
                                exportEastingEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(902)]);
                                exportNorthingEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(919)]);
                                DateTime exportDate;
                                // TryParse keeps the editor's previous date when the stored text
                                // is blank or unparsable, instead of throwing and stopping the
                                // whole load.
                                if (DateTime.TryParse(Convert.ToString(resultTable.Rows[0][StringTable.ReadString(754)]), out exportDate)) { exportDateEdit.DateTime = exportDate; }
                                exportAuthorEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1321)]);
                                exportTypeCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1306)]);
                                exportScaleCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(938)]);
                                DateTime fromDate;
                                if (DateTime.TryParse(Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1866)]), out fromDate)) { fromDateEdit.DateTime = fromDate; }
                                exportCreatorCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1026)]);
                                exportPageCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1047)]);
                                exportColorCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1074)]);
                                exportFileEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(737)]);
                                exportPasswordEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1099)]);
                                gallerySizeEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(714)]);
                                exportCompressCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1124)]);
                                exportQualityCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1237)]);
                                galleryDateEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(703)]);
                                galleryNameEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(686)]);
                                galleryPathEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(665)]);
                                // The keyword is read only when the flag matches the stored
                                // true-value text; otherwise the keyword editor keeps whatever it
                                // held before.
                                if (Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1145)]) == StringTable.ReadString(5384))
                                {
                                    exportEmbedSwitch.IsOn = true;
                                    exportKeywordEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1160)]);
                                } else
                                {
                                    exportEmbedSwitch.IsOn = false;
                                }
                                if (Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1185)]) == StringTable.ReadString(5384))
                                {
                                    exportOpenSwitch.IsOn = true;
                                } else
                                {
                                    exportOpenSwitch.IsOn = false;
                                }
                                exportSubjectEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1208)]);
                                // The status is read from the same column as exportQualityCombo,
                                // so both controls reflect one stored value.
                                string status = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1237)]);
                                if (status == StringTable.ReadString(6881))
                                {
                                    exportSyncScheduleGroup.SelectedIndex = 0;
                                }
                                else if (status == StringTable.ReadString(6890))
                                {
                                    exportSyncScheduleGroup.SelectedIndex = 1;
                                }
                                else if (status == StringTable.ReadString(6909))
                                {
                                    exportSyncScheduleGroup.SelectedIndex = 2;
                                }
                                else
                                {
                                    // Any unrecognised or empty status maps to the last option,
                                    // index 3, so the radio group always has a selection.
                                    exportSyncScheduleGroup.SelectedIndex = 3;
                                }
                                exportTitleEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1285)]);
                                exportPageEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1264)]);
                                columnSortCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1346)]);
                                columnFilterEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1381)]);
                                columnsMemo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1903)]);
                                BindChannelsToCurrentLayout();

                                // Fields from the first main-table row are filled only when that
                                // table has rows, so an empty table leaves these editors unchanged
                                // instead of throwing.
                                if (readingCombo.Properties.Items.Count > 0)
                                {
                                    readingCombo.SelectedIndex = 0;

                                    startReadingEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1969)]);
                                    endReadingEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1976)]);
                                    readingLengthEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1989)]);
                                    alertSourceEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2025)]);
                                    alertSourceCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2044)]);
                                    categoryCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2057)]);
                                    alertTypeCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2008)]);
                                    historyVehicleCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2084)]);
                                }
                                // These three fields come from the result table, so they are
                                // filled whether or not the main table has rows.
                                historyTypeCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(955)]);
                                reportCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1005)]);
                                galleryTagEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(974)]);

                                string photo1 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1398)]);
                                // An empty path means no photo. A path that cannot be loaded is
                                // listed in the memo instead of failing the import, so one broken
                                // photo does not block the others.
                                if (photo1 != "")
                                {
                                    // Image.FromFile keeps the file open until the image is
                                    // disposed, so the photo file stays open while it is shown.
                                    try { imageBox1.Image = Image.FromFile(photo1); }
                                    catch (Exception) { columnsMemo.AppendText(StringTable.ReadString(10469) + photo1 + Environment.NewLine); }
                                }
                                string photo2;
                                photo2 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1811)]);
                                if (photo2 != "")
                                {
                                    try { imageBox2.Image = Image.FromFile(photo2); }
                                    catch (Exception) { columnsMemo.AppendText(StringTable.ReadString(10528) + photo2 + Environment.NewLine); }
                                }
                                string photo3 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1439)]);
                                if (photo3 != "")
                                {
                                    try { imageBox3.Image = Image.FromFile(photo3); }
                                    catch (Exception) { columnsMemo.AppendText(StringTable.ReadString(10639) + photo3 + Environment.NewLine); }
                                }
                                string photo4 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1770)]);
                                if (photo4 != "")
                                {
                                    try { imageBox4.Image = Image.FromFile(photo4); }
                                    catch (Exception) { columnsMemo.AppendText(StringTable.ReadString(10702) + photo4 + Environment.NewLine); }
                                }
                                string photo5 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1715)]);
                                if (photo5 != "")
                                {
                                    try { galleryBox8.Image = Image.FromFile(photo5); }
                                    catch (Exception) { columnsMemo.AppendText(StringTable.ReadString(10763) + photo5 + Environment.NewLine); }
                                }
                                // The editing controls stay disabled until a file has loaded
                                // successfully, so they cannot act on an empty form.
                                loadButton.Enabled = true;
                                addButton.Enabled = true;
                                deleteButton.Enabled = true;
                                editButton.Enabled = true;
                                reportNameEdit.Enabled = true;
                                reportRunButton.Enabled = true;
                                addStopButton.Enabled = true;
                                lengthEdit.Enabled = true;
                                refreshButton.Enabled = true;
                                readingCombo.SelectedIndex = 0;
                                
                                centerButton.Enabled = true;
                                detailTabs.Enabled = true;
                                // The current layout shows the log panel and hides the status
                                // panel; the older layout does the opposite, so only the panel
                                // that fits the loaded layout is visible.
                                logDockPanel.Show();
                                statusDockPanel.Visibility = DockVisibility.Hidden;
                                // The map is updated after the form fields are filled, so the
                                // location is taken from the values just loaded.
                                ShowLocationOnMap(sender, e);
                                rightDockPanel.Show();
                            }
                            else
                            {
                                // The older layout reads the same result columns as the current
                                // one but puts them into different controls. A column change must
                                // be made in both branches.
                                countryEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(800)]);
                                latitudeBox.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(885)]);
                                longitudeBox.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(866)]);
                                eastingBox.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(902)]);
                                northingBox.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(919)]);
                                DateTime noteDate;
                                if (DateTime.TryParse(Convert.ToString(resultTable.Rows[0][StringTable.ReadString(754)]), out noteDate)) 
                                { 
                                    noteDateEdit.DateTime = noteDate; 
                                }
                                wifiBssEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1321)]);
                                wifiMacCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1306)]);
                                aux12SdCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(938)]);
                                DateTime legacyFromDate;
                                if (DateTime.TryParse(Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1866)]), out legacyFromDate)) { fromDateEdit.DateTime = legacyFromDate; }
                                aux13SdCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1026)]);
                                aux21SdCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1047)]);
                                aux22SdCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1074)]);
                                driverEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(737)]);
                                sdSupportedEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1099)]);
                                sdRemovableCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1124)]);
                                // typeCombo and legacyStatus below are both read from the same
                                // column.
                                typeCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1237)]);

                                if (Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1145)]) == StringTable.ReadString(5384))
                                {
                                    wifiPresentSwitch.IsOn = true;
                                    wifiExistsEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1160)]);
                                } else
                                {
                                    wifiPresentSwitch.IsOn = false;
                                }
                                if (Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1185)]) == StringTable.ReadString(5384))
                                {
                                    wifiEnabledSwitch.IsOn = true;
                                } else
                                {
                                    wifiEnabledSwitch.IsOn = false;
                                }

                                wifiStatusEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1208)]);
                                string legacyStatus = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1237)]);
                                if (legacyStatus == StringTable.ReadString(6881))
                                {
                                    syncScheduleGroup.SelectedIndex = 0;
                                }
                                else if (legacyStatus == StringTable.ReadString(6890))
                                {
                                    syncScheduleGroup.SelectedIndex = 1;
                                }
                                else if (legacyStatus == StringTable.ReadString(6909))
                                {
                                    syncScheduleGroup.SelectedIndex = 2;
                                }
                                else
                                {
                                    syncScheduleGroup.SelectedIndex = 3;
                                }
                                aux23SdEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1285)]);
                                fileSystemEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1264)]);
                                saIpCombo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1346)]);
                                cdnIpEdit.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1381)]);
                                appSettingsMemo.Text = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1903)]);
                                // Same positional binding as in the current layout, but for
                                // columnsGrid; mainTable needs at least as many columns as
                                // columnsGrid.
                                for (int columnIndex = 0; columnIndex < columnsGrid.ColumnCount; columnIndex++) { columnsGrid.Columns[columnIndex].DataPropertyName = mainTable.Columns[columnIndex].ColumnName; }
                                // Both layouts share gridBindingSource, so only the grid of the
                                // layout just loaded is bound to it by this import.
                                gridBindingSource.DataSource = mainTable;
                                columnsGrid.AutoGenerateColumns = false;
                                columnsGrid.DataSource = gridBindingSource;
                                columnsGrid.Refresh();

                                int legacyRowCount = mainTable != null ? mainTable.Rows.Count : 0;
                                entryCombo.Properties.Items.Clear();
                                entryNumber = 0;
                                for (int rowIndex = 0; rowIndex < legacyRowCount; rowIndex++)
                                {
                                    entryNumber++;
                                    entryCombo.Properties.Items.Add(entryNumber);
                                }

                                if (entryCombo.Properties.Items.Count > 0)
                                {
                                    entryCombo.SelectedIndex = 0;

                                    startEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1969)]);
                                    endEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1976)]);
                                    lengthEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(1989)]);
                                    alertLimitEdit.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2025)]);
                                    alertLimitCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2044)]);
                                    alertLevelCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2057)]);
                                    alertDateCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2008)]);
                                    alertUnitCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2084)]);
                                    // The older layout reads one more main-table field than the
                                    // current one; mainTable must contain this column when loading
                                    // an older file.
                                    alertOperatorCombo.Text = Convert.ToString(mainTable.Rows[0][StringTable.ReadString(2111)]);
                                }

                                // The older layout holds seven photo fields, some under different
                                // column names than in the current layout. Each is loaded on its
                                // own, and a failure is listed in the note memo instead.
                                string legacyPhoto1 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1398)]);
                                if (legacyPhoto1 != "")
                                {
                                    try { galleryBox1.Image = Image.FromFile(legacyPhoto1); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(10469) + legacyPhoto1 + Environment.NewLine); }
                                }
                                string legacyPhoto2 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1482)]);
                                if (legacyPhoto2 != "")
                                {
                                    try { galleryBox3.Image = Image.FromFile(legacyPhoto2); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(10838) + legacyPhoto2 + Environment.NewLine); }
                                }
                                string legacyPhoto3 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1439)]);
                                if (legacyPhoto3 != "")
                                {
                                    try { galleryBox2.Image = Image.FromFile(legacyPhoto3); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(10639) + legacyPhoto3 + Environment.NewLine); }
                                }
                                string legacyPhoto4 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1564)]);
                                if (legacyPhoto4 != "")
                                {
                                    try { frontPhoto.Image = Image.FromFile(legacyPhoto4); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(10915) + legacyPhoto4 + Environment.NewLine); }
                                }
                                string legacyPhoto5 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1605)]);
                                if (legacyPhoto5 != "")
                                {
                                    try { galleryBox5.Image = Image.FromFile(legacyPhoto5); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(10966) + legacyPhoto5 + Environment.NewLine); }
                                }
                                string legacyPhoto6 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1668)]);
                                if (legacyPhoto6 != "")
                                {
                                    try { backPhoto.Image = Image.FromFile(legacyPhoto6); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(11047) + legacyPhoto6 + Environment.NewLine); }
                                }
                                string legacyPhoto7 = Convert.ToString(resultTable.Rows[0][StringTable.ReadString(1523)]);
                                if (legacyPhoto7 != "")
                                {
                                    try { extraPhoto.Image = Image.FromFile(legacyPhoto7); }
                                    catch (Exception) { appSettingsMemo.AppendText(StringTable.ReadString(11112) + legacyPhoto7 + Environment.NewLine); }
                                }
                                loadButton.Enabled = true;
                                reportCloseButton.Enabled = true;
                                reportRefreshButton.Enabled = true;
                                alertAddButton.Enabled = true;
                                insertLengthEdit.Enabled = true;
                                alertRemoveButton.Enabled = true;
                                alertEditButton.Enabled = true;
                                addStopButton.Enabled = true;
                                lengthEdit.Enabled = true;
                                entryCombo.SelectedIndex = 0;
                                centerButton.Enabled = true;
                                
                                mainTabs.Enabled = true;
                                refreshButton.Enabled = true;
                                // The older layout uses its own map routine, matching the location
                                // fields it filled above.
                                ShowLegacyLocationOnMap(sender, e);
                                rightDockPanel.Show();
                                statusDockPanel.Show();
                                logDockPanel.Visibility = DockVisibility.Hidden;
                            }
                        }
                        else
                        {
                            // Shown when the result table is missing or empty. The form has
                            // already been reset at this point, so it stays blank.
                            TextExportControl missingDataDialog = new TextExportControl(fileNameEdit.Text);
                            missingDataDialog.contentMemo.Text = StringTable.ReadString(11173);
                            XtraDialog.Show(missingDataDialog, StringTable.ReadString(4365), MessageBoxButtons.OKCancel);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The dialog is given the selected file name, while the missing-data dialog
                    // above is given the code editor text.
                    TextExportControl errorDialog = new TextExportControl(openFileDialog.FileName);
                    // The full exception text, including the stack trace, is shown so the failing
                    // step can be told apart, such as decryption, XML parsing or a missing column.
                    errorDialog.contentMemo.Text = ex.ToString();
                    XtraDialog.Show(errorDialog, StringTable.ReadString(4365), MessageBoxButtons.OKCancel);
                }
            }
        }

        /// <summary>
        /// Shows the channel rows of mainTable in the current layout: the grid and the selector.
        /// </summary>
        private void BindChannelsToCurrentLayout()
        {
            // Grid columns are bound to main-table columns by position: column
            // n of the grid shows column n of the table. The table needs at
            // least as many columns as the grid, or the indexer throws and the
            // load ends in the error dialog.
            for (int columnIndex = 0; columnIndex < alertGrid.ColumnCount; columnIndex++) { alertGrid.Columns[columnIndex].DataPropertyName = mainTable.Columns[columnIndex].ColumnName; }
            gridBindingSource.DataSource = mainTable;
            // Turning off auto-generation keeps the designer columns and the
            // positional binding set above, instead of adding one column per
            // table field.
            alertGrid.AutoGenerateColumns = false;
            alertGrid.DataSource = gridBindingSource;
            alertGrid.Refresh();

            // The selector gets one entry per main-table row, numbered from 1;
            // for 3 rows the items are 1, 2, 3. entryNumber ends holding the row
            // count.
            int rowCount = mainTable != null ? mainTable.Rows.Count : 0;
            readingCombo.Properties.Items.Clear();
            entryNumber = 0;
            for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                entryNumber++;
                readingCombo.Properties.Items.Add(entryNumber);
            }
        }

        /// <summary>
        /// Clears the form before another import: the text of every editor and every picture,
        /// and the data set that the import reads into.
        /// </summary>
        private void ResetForm()
        {
            ResetControls(Controls);
            dataSet = new DataSet();
        }

        private void ResetControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is TextEdit || control is ComboBoxEdit)
                {
                    control.Text = "";
                }
                if (control is PictureEdit picture && picture.Image != null)
                {
                    picture.Image.Dispose();
                    picture.Image = null;
                }
                ResetControls(control.Controls);
            }
        }

        /// <summary>
        /// Shows the site of an older-layout file on the map, from the latitude and longitude
        /// boxes.
        /// </summary>
        private void ShowLegacyLocationOnMap(object sender, EventArgs e)
        {
            PointCalloutArgs args = new PointCalloutArgs { Owner = this, TitleText = fileNameEdit.Text, DetailText = latitudeBox.Text, FooterText = longitudeBox.Text };
            DevExpress.XtraMap.MapItemStorage storage = new DevExpress.XtraMap.MapItemStorage();
            storage.Items.AddRange(CreateCalloutFromTextBoxes(ref args));
            itemsLayer.Data = storage;
            mapControl.ZoomLevel = 19.0;
            mapControl.CenterPoint = new DevExpress.XtraMap.GeoPoint(Convert.ToDouble(latitudeBox.Text), Convert.ToDouble(longitudeBox.Text));
        }
    }
}
