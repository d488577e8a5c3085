using System;
using System.Data;
using System.IO;
using DevExpress.XtraBars.Ribbon;

namespace Reports
{
    public partial class MainForm : RibbonForm
    {

        /// <summary>
        /// Reads an export line by line, decrypting each line and dispatching on its leading key to
        /// fill the form fields, one header row in resultTable and one channel row per table line
        /// in mainTable. The demo path reads an embedded resource instead of a file on disk.
        /// </summary>
        private void LoadImportFile(string FilePath, bool isDemo)
        {
            StreamReader sr;
            if (isDemo)
            {
                sr = new StreamReader(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream($"{FileFolderTypes.Application}.{DataFiles.DalraDorSampleFile}"));
                this.Text = "NorreRio - Demo";
                fileNameEdit.Text = "DALRADOR chanel validator sample file (not all data fields displayed).rco";
                directoryEdit.Text = "n/a";
                toolTips.SetToolTip(directoryEdit, directoryEdit.Text);
                toolTips.SetToolTip(fileNameEdit, fileNameEdit.Text);
            }
            else
            {
                sr = new StreamReader(FilePath);
                FileInfo fi = new FileInfo(FilePath);
                this.Text = "NorreRio - " + fi.Name;
                fromDateEdit.DateTime = fi.CreationTime.Date;

                directoryEdit.Text = fi.DirectoryName;
                fileNameEdit.Text = fi.Name;
                toolTips.SetToolTip(directoryEdit, fi.DirectoryName);
                toolTips.SetToolTip(fileNameEdit, fi.Name);
            }

            linesRead = 0;
            channelSection = 0;
            var separator = splitter.ToCharArray();
            var separator2 = splitter2.ToCharArray();
            string[] Words;
            string[] Words2;
            string inputLine;
            DataSchema schema = new DataSchema();
            dataSet = schema.SchemaSet;
            resultTable = dataSet.Tables["DalraDorHeaderTbl"];
            mainTable = dataSet.Tables["DalraDorChannelTbl"];
            DataColumn[] keys = new DataColumn[1];
            keys[0] = mainTable.Columns["RecordID"];
            mainTable.PrimaryKey = keys;
            //Configure the relationship here.
            DataColumn headerColumn = dataSet.Tables["DalraDorHeaderTbl"].Columns["RecordID"];
            DataColumn channelColumn = dataSet.Tables["DalraDorChannelTbl"].Columns["ParentRecordID"];
            DataRelation relation = new DataRelation("Relationship", headerColumn, channelColumn);
            dataSet.Tables["DalraDorChannelTbl"].ParentRelations.Add(relation);
            // Constraints are switched off so channel rows can be added while keys or parent links
            // are not yet consistent.
            dataSet.EnforceConstraints = false;
            int i = 0;
            byte[] iv = new byte[16];
            // The reader is released however the loop ends, a failed line included.
            using (sr)
            while ((inputLine = sr.ReadLine()) != null)
            {
                lastLine = inputLine;
                if (i == 0)
                {
                    // The first line carries the IV for every later line, so it is decrypted with
                    // the default IV and its separator2-split values are parsed as bytes into
                    // iv. More than 16 values overflow iv, and a value outside 0 to 255
                    // makes Convert.ToByte throw.
                    inputLine = DecryptWithDefaultIV(inputLine);
                    string[] ivValues = inputLine.Split(separator2);
                    for (int o = 0; o <= ivValues.GetUpperBound(0); o++)
                    {
                        iv[o] = Convert.ToByte(ivValues[o]);
                    }
                    i++;
                }
                else
                {
                    // Every line after the first is decrypted with the IV read from line one, so
                    // the order of lines in the file must be kept.
                    inputLine = DecryptWithIV(iv, inputLine);
                    i++;
                }


                // linesRead counts the lines read, including the IV line, and is reset to zero
                // above for each load.
                linesRead++;
                if (inputLine.StartsWith(CKey.SAData_Extr.ToString()))
                {
                    Words = inputLine.Split(separator);
                    extractDateEdit.Text = Words[1];
                    // headerRowNumber becomes the 1-based index of the header row being added. Every
                    // later field key writes into resultTable.Rows[headerRowNumber - 1], so a field key
                    // that comes before any SAData_Extr line fails with an index error.
                    headerRowNumber = (resultTable.Rows.Count) + 1;
                    currentRow = resultTable.NewRow();
                    currentRow["ExtractDateTime"] = Words[1];
                    resultTable.Rows.Add(currentRow);
                    extractDateTime = Words[1];

                }

                if (inputLine.StartsWith(CKey.SA_StatSdPos.ToString()))
                {
                    Words = inputLine.Split(separator);
                    sdPositionEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SDPosition"] = Words[1];
                    sdPosition = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSdIn.ToString()))
                {
                    Words = inputLine.Split(separator);
                    sdInstalledEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SDInstalled"] = Words[1];
                    sdInstalled = Words[1];
                }

                // SA_StatAppID lines begin with this key too; they have their own branch below.
                if (inputLine.StartsWith(CKey.SA_StatApp.ToString()) && !inputLine.StartsWith(CKey.SA_StatAppID.ToString()))
                {
                    // Split is limited to two parts at the first ':' so the app value can itself
                    // contain colons. A line without a colon gives an empty value.
                    Words = inputLine.Split(new[] { ':' }, 2); // Splits at first ':'
                    string appValue = Words.Length > 1 ? Words[1].Trim() : string.Empty;
                    noteDateEdit.Text = appValue;
                    resultTable.Rows[headerRowNumber - 1]["GendorApp"] = appValue;
                }

                if (inputLine.StartsWith(CKey.SA_StatAppID.ToString()))
                {
                    Words = inputLine.Split(separator);
                    countryEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["GendorAppID"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatFW.ToString()))
                {
                    Words = inputLine.Split(separator);
                    firmwareEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["FW"] = Words[1];
                    firmware = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatVDre.ToString()))
                {
                    Words = inputLine.Split(separator);
                    driverEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["ValidDr"] = Words[1];
                    validDr = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSDre.ToString()))
                {
                    Words = inputLine.Split(separator);
                    eastingBox.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SdRead"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSDwr.ToString()))
                {
                    Words = inputLine.Split(separator);
                    northingBox.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SdWrite"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatFSWr.ToString()))
                {
                    Words = inputLine.Split(separator);
                    latitudeBox.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["FsWrite"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux11SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    longitudeBox.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["auxHdSd"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux12SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    aux12SdCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["auxSdSda"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux13SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    aux13SdCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["auxSdSdIde"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux21SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    aux21SdCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["aux1SdIde"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux22SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    aux22SdCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["aux1SdSda"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_Stataux23SD.ToString()))
                {
                    Words = inputLine.Split(separator);
                    aux23SdEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["aux1SdHd"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatFileSys.ToString()))
                {
                    Words = inputLine.Split(separator);
                    fileSystemEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["FsResult"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSdSup.ToString()))
                {
                    Words = inputLine.Split(separator);
                    sdSupportedEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SDSupported"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSdRem.ToString()))
                {
                    Words = inputLine.Split(separator);
                    sdRemovableCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SDRemoveable"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_WFIPresent.ToString()))
                {
                    Words = inputLine.Split(separator);
                    // Any value containing "Yes" counts as present; every other value is stored as
                    // "No".
                    if (Words[1].Contains("Yes"))
                    {
                        wifiPresentSwitch.IsOn = true;
                        resultTable.Rows[headerRowNumber - 1]["WFIPresent"] = "Yes";
                    }
                    else
                    {
                        wifiPresentSwitch.IsOn = false;
                        resultTable.Rows[headerRowNumber - 1]["WFIPresent"] = "No";
                    }
                }

                if (inputLine.StartsWith(CKey.SA_StatWFiExist.ToString()))
                {
                    Words = inputLine.Split(separator);
                    wifiExistsEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["WFiExists"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_WFEnabled.ToString()))
                {
                    Words = inputLine.Split(separator);
                    if (Words[1].Contains("Yes"))
                    {
                        wifiEnabledSwitch.IsOn = true;
                        resultTable.Rows[headerRowNumber - 1]["WFEnd"] = "Yes";
                    }
                    else
                    {
                        wifiEnabledSwitch.IsOn = false;
                        // The first three characters of the value are dropped before it is stored
                        // as the status. A value shorter than three characters makes Remove throw.
                        resultTable.Rows[headerRowNumber - 1]["WFEnd"] = Words[1].Remove(0, 3);
                        wifiStatusEdit.Text = Words[1].Remove(0, 3);
                        resultTable.Rows[headerRowNumber - 1]["WFiStatus"] = Words[1].Remove(0, 3);
                    }
                }

                if (inputLine.StartsWith(CKey.SA_StatWFiMac.ToString()))
                {
                    Words = inputLine.Split(separator);
                    wifiMacCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["WFiMac"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatWFiBSS.ToString()))
                {
                    Words = inputLine.Split(separator);
                    wifiBssEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["WFiBSS"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSyncSch.ToString()))
                {
                    Words = inputLine.Split(separator);
                    // The checks run in order and the first match wins: Disabled, then Daily, then
                    // Weekly. Any other value selects index 3.
                    if (Words[1].Contains(Syncs.Disabled))
                    {
                        syncScheduleGroup.SelectedIndex = 0;
                    }
                    else if (Words[1].Contains(Syncs.Daily))
                    {
                        syncScheduleGroup.SelectedIndex = 1;
                    }
                    else if (Words[1].Contains(Syncs.Weekly))
                    {
                        syncScheduleGroup.SelectedIndex = 2;
                    }
                    else
                    {
                        syncScheduleGroup.SelectedIndex = 3;
                    }

                    resultTable.Rows[headerRowNumber - 1]["SyncOp"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatSAip.ToString()))
                {
                    Words = inputLine.Split(separator);
                    saIpCombo.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["SAIp"] = Words[1];
                }

                if (inputLine.StartsWith(CKey.SA_StatCDNIp.ToString()))
                {
                    Words = inputLine.Split(separator);
                    cdnIpEdit.Text = Words[1];
                    resultTable.Rows[headerRowNumber - 1]["auxC"] = Words[1];
                }

                // After the SA_ErrLog line sets channelSection to 1, each following line is parsed as a
                // channel row. The first line with fewer than 9 fields sets channelSection to 2, which
                // ends channel parsing for the rest of the file.
                if (channelSection == 1)
                {
                    Words2 = inputLine.Split(separator2);

                    if (Words2.Length < 9)
                    {
                        channelSection = 2;
                    }
                    else
                    {
                        // RecordID is 1-based and equals the channel row count after the add.
                        // ParentRecordID links the channel to the current header row through
                        // headerRowNumber.
                        channelRecordId = mainTable.Rows.Count + 1;
                        entryCombo.Properties.Items.Add(channelRecordId);
                        DataRow channelRow = mainTable.NewRow();
                        channelRow["RecordID"] = channelRecordId;
                        channelRow["ParentRecordID"] = headerRowNumber;
                        channelRow["Tag"] = Words2[0];
                        channelRow["NoOfPanels"] = Convert.ToInt16(Words2[1]);
                        // PanelStart and PanelFinish give each channel its range of panels. For
                        // example, with panelTotal at 10 and 4 panels, the range is 10 to 14 and
                        // panelTotal then moves to 14. The panel count must parse as Int16.
                        channelRow["PanelStart"] = panelTotal;
                        channelRow["PanelFinish"] = panelTotal + Convert.ToInt16(Words2[1]);
                        channelRow["Type"] = Words2[2];
                        channelRow["attempt"] = Words2[3];
                        channelRow["detect"] = Words2[4];
                        channelRow["contact"] = Words2[5];
                        channelRow["IP"] = Words2[6];
                        channelRow["original"] = Words2[7];
                        channelRow["auxC"] = Words2[8];

                        mainTable.Rows.Add(channelRow);
                        panelTotal = panelTotal + Convert.ToInt16(Words2[1]);
                    }
                }

                // This check comes after the channel block, so the SA_ErrLog line itself is never
                // parsed as a channel row.
                if (inputLine.StartsWith(CKey.SA_ErrLog.ToString()))
                {
                    channelSection = 1;
                }


                if (inputLine.StartsWith(CKey.SA_OpAS.ToString()))
                {
                    // The line is split on the website, FAQ and app-settings keys as well as on
                    // splitter. The first and last pieces are dropped and the pieces between them
                    // become lines of the memo.
                    Words = inputLine.Split(new string[] {
       CKey.SA_WebSite.ToString(),
       CKey.SA_FAQ.ToString(),
       CKey.SA_OpAS.ToString(),
       splitter
   }, StringSplitOptions.None);

                    appSettingsMemo.Text = Words[0];
                    string NewLine = System.Environment.NewLine;
                    // The memo is cleared before the loop, which overwrites the first piece
                    // assigned just above it.
                    appSettingsMemo.Text = "";



                    for (int o = 1; o < Words.Length - 1; o++)
                    {
                        appSettingsMemo.AppendText(Words[o] + NewLine);
                    }

                    resultTable.Rows[headerRowNumber - 1]["AppSettings"] = appSettingsMemo.Text;
                }

            }


            sr.Close();
            sr.Dispose();
            // Grid columns are bound by position, so the grid's column order must match the first
            // columns of mainTable. The grid must not have more columns than the table.
            for (int columnIndex = 0; columnIndex < columnsGrid.ColumnCount; columnIndex++)
            {
                columnsGrid.Columns[columnIndex].DataPropertyName = mainTable.Columns[columnIndex].ColumnName;
            }

            gridBindingSource.DataSource = mainTable;
            columnsGrid.AutoGenerateColumns = false;
            columnsGrid.DataSource = gridBindingSource;
            columnsGrid.Refresh();

            refreshButton.Enabled = true;
            exitButton.Enabled = true;
            // A file on disk keeps its creation date, set above; the demo sample shows today's.
            if (isDemo)
            {
                fromDateEdit.Text = DateTime.Now.Date.ToString("dd/MM/yyyy");
            }
            // The map is set from the last values written to the latitude and longitude boxes.
            // Those boxes are filled from the FsWrite and auxHdSd fields of the export.
            CalcMapCoord(latitudeBox.Text, longitudeBox.Text);

        }




    }
}
