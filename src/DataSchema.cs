using System;
using System.Data;

namespace Reports
{
    /// <summary>
    /// The data set an export is read into: one header row per extract and one channel row per
    /// table line, linked through ParentRecordID.
    /// </summary>
    public class DataSchema
    {
        public DataSet SchemaSet { get; }

        public DataSchema()
        {
            SchemaSet = new DataSet("DalraDorData");

            DataTable header = SchemaSet.Tables.Add("DalraDorHeaderTbl");
            DataColumn headerId = header.Columns.Add("RecordID", typeof(int));
            headerId.AutoIncrement = true;
            headerId.AutoIncrementSeed = 1;
            foreach (string name in new[] { "ExtractDateTime", "SDPosition", "SDInstalled", "GendorApp", "GendorAppID", "FW",
                "ValidDr", "SdRead", "SdWrite", "FsWrite", "auxHdSd", "auxSdSda", "auxSdSdIde", "aux1SdIde", "aux1SdSda",
                "aux1SdHd", "FsResult", "SDSupported", "SDRemoveable", "WFIPresent", "WFiExists", "WFEnd", "WFiStatus",
                "WFiMac", "WFiBSS", "SyncOp", "SAIp", "auxC", "AppSettings", "Custom1_Photo", "Custom2_Photo",
                "Custom3_Photo", "CNARentalValue" })
            {
                header.Columns.Add(name, typeof(string));
            }

            DataTable channel = SchemaSet.Tables.Add("DalraDorChannelTbl");
            channel.Columns.Add("RecordID", typeof(int));
            channel.Columns.Add("ParentRecordID", typeof(int));
            channel.Columns.Add("Tag", typeof(string));
            channel.Columns.Add("NoOfPanels", typeof(short));
            channel.Columns.Add("PanelStart", typeof(int));
            channel.Columns.Add("PanelFinish", typeof(int));
            foreach (string name in new[] { "Type", "attempt", "detect", "contact", "IP", "original", "auxC" })
            {
                channel.Columns.Add(name, typeof(string));
            }
        }
    }
}
