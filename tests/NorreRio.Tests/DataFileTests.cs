using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using GeoUK.Coordinates;
using GeoUK.Ellipsoids;
using GeoUK.Projections;
using Reports;
using Xunit;

namespace NorreRio.Tests
{
    public class DataFileTests
    {
        static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        // Past Load as StartTests does (activation Cancel, refusal OK, close question No), then the answers given.
        // Returns the dialogs seen after the start ones.
        static string[] Started(Action<MainForm> body, params Func<Form, bool>[] answers)
        {
            Func<Form, bool> activation = f => { var a = f as LicenseActivationForm; a?.CancelButton.PerformClick(); return a != null; };
            return Dialogs.Run(() => { var form = new MainForm(); form.Show(); body(form); },
                new[] { activation, Dialogs.Press("OK"), Dialogs.Press("No") }.Concat(answers).ToArray()).Skip(3).ToArray();
        }

        static string Temp(string ext, string content)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ext);
            File.WriteAllText(path, content);
            return path;
        }

        // Two spaces between the numbers read as one; a single number converts nothing.
        [Theory, InlineData("51.5007 -0.1246", "530270", "179641"), InlineData("51.5007  -0.1246", "530270", "179641"), InlineData("51.5007", "", "")]
        public void OlderLayoutConvertsWgs84PointToWholeMetres(string point, string easting, string northing)
        {
            string e = null, n = null;
            var seen = Started(form =>
            {
                Field<Control>(form, "mainTabs").Enabled = true; // locked by the refusing licence
                Field<TabControl>(form, "mainTabs").SelectedTab = Field<TabPage>(form, "headerPage");
                Field<Control>(form, "coordinateInputBox").Text = point;
                Field<Button>(form, "convertButton").PerformClick();
                e = Field<Control>(form, "eastingBox").Text; n = Field<Control>(form, "northingBox").Text;
            });
            Assert.Empty(seen);
            Assert.Equal((easting, northing), (e, n));
        }

        [Theory, InlineData("51.5007 -0.1246", "530269.9", "179640.7"), InlineData("51.5007  -0.1246", "530269.9", "179640.7"), InlineData("51.5007", "", "")]
        public void CurrentLayoutConvertsWgs84PointToDecimetres(string point, string easting, string northing)
        {
            string e = null, n = null;
            var seen = Started(form =>
            {
                Field<Control>(form, "mainTabs").Enabled = Field<Control>(form, "detailTabs").Enabled = true;
                Field<TabControl>(form, "mainTabs").SelectedTab = Field<TabPage>(form, "documentPage");
                Field<TabControl>(form, "detailTabs").SelectedTab = Field<TabPage>(form, "exportPage");
                Field<Control>(form, "exportCoordinateEdit").Text = point;
                Field<Button>(form, "exportConvertButton").PerformClick();
                e = Field<Control>(form, "exportEastingEdit").Text; n = Field<Control>(form, "exportNorthingEdit").Text;
            });
            Assert.Empty(seen);
            Assert.Equal((easting, northing), (e, n));
        }

        [Fact]
        public void ProjectionMatchesOrdnanceSurveyExample()
        {
            var point = new LatitudeLongitude(52 + 39 / 60.0 + 27.2531 / 3600, 1 + 43 / 60.0 + 4.5177 / 3600);
            var en = GeoUK.Convert.ToEastingNorthing(new Airy1830(), new BritishNationalGrid(), point);
            Assert.Equal(651409.903, en.Easting, 3);
            Assert.Equal(313177.270, en.Northing, 3);
        }

        // The file's date (day past 12) is read before the hidden key stops the load.
        [Fact]
        public void OpenListsChosenFileBeforeTheUndecryptableLoadFails()
        {
            string path = Temp(".txt", "a line of text"), listed = null, folder = null, error = null;
            File.SetLastWriteTime(path, new DateTime(2026, 1, 20, 9, 30, 0));
            DateTime date = default;
            var seen = Started(form =>
            {
                var open = Field<BarItem>(form, "openButton");
                open.Enabled = true; // locked by the refusing licence
                open.PerformClick();
                listed = string.Join(",", Field<ListView>(form, "fileList").Items.Cast<ListViewItem>().Select(i => i.Text));
                folder = Field<Control>(form, "folderEdit").Text;
                date = Field<DevExpress.XtraEditors.DateEdit>(form, "fromDateEdit").DateTime;
            }, Dialogs.Choose(path), Dialogs.Error(c => error = c.contentMemo.Text));
            File.Delete(path);
            Assert.Equal(new[] { "DialogForm|Open", "Form|" }, seen);
            Assert.Equal(Path.GetFileName(path), listed);
            Assert.Equal(Path.GetDirectoryName(path), folder);
            Assert.Equal(new DateTime(2026, 1, 20), date);
            Assert.Contains("DecryptWithDefaultIV", error);
        }

        // The hidden key stops the read at its first line; the file is released after.
        [Fact]
        public void OpenTextFileReleasesTheFile()
        {
            string path = Temp(".txt", "a line of text");
            var seen = Started(form => Field<BarItem>(form, "viewTextItem").PerformClick(), Dialogs.Choose(path), Dialogs.Error());
            Exception locked = Record.Exception(() => new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose());
            File.Delete(path);
            Assert.Equal(new[] { "DialogForm|Open", "Form|" }, seen);
            Assert.Null(locked);
        }

        [Fact]
        public void PlainDocsXmlIsReadIntoTheDataSet()
        {
            var written = new DataSchema().SchemaSet;
            var table = written.Tables[0];
            table.Rows.Add(table.NewRow());
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".docs");
            written.WriteXml(path, XmlWriteMode.WriteSchema);
            DataSet read = null;
            string junk = Temp(".docs", "not xml");
            bool kept = false;
            var seen = Started(form =>
            {
                Field<BarItem>(form, "importXmlItem").PerformClick();
                read = Field<DataSet>(form, "dataSet");
                Field<BarItem>(form, "importXmlItem").PerformClick(); // a file that does not read keeps the set
                kept = read == Field<DataSet>(form, "dataSet");
            }, Dialogs.Choose(path), Dialogs.Choose(junk), Dialogs.Press("OK"));
            File.Delete(path); File.Delete(junk);
            string title = "DialogForm|Open NON-DECRYPTED docs file here - File Decryption Tool";
            Assert.Equal(new[] { title, title }, seen.Take(2));
            Assert.StartsWith("MessageBoxForm||This file could not be read as a non-encrypted docs file.", seen[2]);
            Assert.Equal(written.Tables.Cast<DataTable>().Select(t => t.TableName + ":" + t.Rows.Count),
                read.Tables.Cast<DataTable>().Select(t => t.TableName + ":" + t.Rows.Count));
            Assert.True(kept);
        }

        [Fact]
        public void UndecryptableDocsErrorDialogSavesTheExceptionText()
        {
            string docs = Temp(".docs", "junk, not encrypted"), saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            string memo = null, suggested = null;
            var seen = Started(form => Field<BarItem>(form, "openDocsItem").PerformClick(), Dialogs.Choose(docs),
                Dialogs.Error(c => { memo = c.contentMemo.Text; Field<Button>(c, "saveButton").PerformClick(); }), Dialogs.Choose(saved, s => suggested = s));
            string text = File.Exists(saved) ? File.ReadAllText(saved) : null;
            File.Delete(docs); File.Delete(saved);
            Assert.Equal(new[] { "DialogForm|Open", "Form|", "DialogForm|Save log file" }, seen);
            Assert.Contains("Exception", memo);
            Assert.Equal(memo + Environment.NewLine, text);
            Assert.Matches(@"\.docs\d{8}_\d\d-\d\d-\d\d\.txt$", suggested);
        }
    }
}
