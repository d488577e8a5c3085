using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Reports;
using Xunit;

namespace NorreRio.Tests
{
    public class ReportTests
    {
        static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static void Click(MainForm form, string item) => Field<BarItem>(form, item).PerformClick();

        // Start past Load as StartTests does: activation (Cancel), refusal (OK), close question (No).
        static readonly Func<Form, bool>[] PastLoad =
        {
            f => { var a = f as LicenseActivationForm; a?.CancelButton.PerformClick(); return a != null; },
            Dialogs.Press("OK"), Dialogs.Press("No")
        };

        [Fact]
        public void LicenceStatusOfTheRefusedLicence()
        {
            string shown = null;
            var seen = Dialogs.Run(() => { var form = new MainForm(); form.Show(); Click(form, "licenceItem"); },
                PastLoad.Concat(new Func<Form, bool>[] { f =>
                {
                    var a = f as LicenseActivationForm;
                    if (a == null) return false;
                    shown = string.Join(",", new Control[] { a.StatusLabel }.Select(c => c.Text).Concat(
                        new Control[] { a.LoadButton, a.ApplyButton, a.LicenseCodeBox, a.NameBox, a.CompanyBox, a.EmailBox }.Select(c => c.Enabled.ToString())));
                    a.CancelButton.PerformClick();
                    return true;
                } }).ToArray());
            Assert.Equal(4, seen.Count);
            Assert.Equal("LicenseActivationForm|许可申请与获取[Licensing]", seen[3]);
            // The refused licence is not evaluation, so `if (!IsEvaluationLicense())` is taken and its
            // non-"Valid" status lands in the EXPIRED branch; the "no valid key" else branch is unreachable.
            Assert.Equal("EXPIRED.,True,True,True,False,False,False", shown);
        }

        [Fact]
        public void PrintWithNoRowsShowsTheLicenceKeyDialog()
        {
            string label = null;
            var seen = Dialogs.Run(() => Click(new MainForm(), "zoomInButton"), Dialogs.Error(c => label = c.infoLabel.Text));
            Assert.Equal(new[] { "Form|License key" }, seen);
            Assert.Equal("L", label);
        }

        // A failed print (no combo chosen) closes the wait form shown at its start.
        [Theory, InlineData(0), InlineData(1)]
        public void FailedPrintClosesTheWaitForm(int layoutMode)
        {
            bool waiting = true;
            var seen = Dialogs.Run(() =>
            {
                var form = new MainForm();
                typeof(MainForm).GetField("layoutMode", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, layoutMode);
                var table = Field<DataTable>(form, "mainTable");
                table.Columns.Add(); table.Rows.Add(1);
                Click(form, "zoomInButton");
                for (var end = DateTime.Now.AddSeconds(1); DateTime.Now < end;) Application.DoEvents();
                waiting = Application.OpenForms.OfType<WaitDialog>().Any();
            }, Dialogs.Error());
            Assert.Equal(new[] { "Form|" }, seen);
            Assert.False(waiting);
        }

        // Built again (preview, then print), a report's detail table holds each data row once.
        [Theory, InlineData(typeof(DataTableReport)), InlineData(typeof(DataTableReport2))]
        public void ReportBuiltTwicePrintsEachRowOnce(Type type)
        {
            var table = new DataTable();
            for (int c = 0; c < 13; c++) table.Columns.Add();
            table.Rows.Add(Enumerable.Range(0, 13).Select(c => (object)("cell" + c)).ToArray());
            var report = (DevExpress.XtraReports.UI.XtraReport)Activator.CreateInstance(type, table);
            report.CreateDocument();
            report.CreateDocument();
            Assert.Single(report.Pages[0].Texts, "cell12");
        }

        [Theory, InlineData("true", true), InlineData("false", false)]
        public void CatalogPageNumbersFollowTheSetting(string setting, bool shown)
        {
            var settings = (System.Configuration.SettingsBase)typeof(MainForm).Assembly
                .GetType("NorreRio.Properties.Settings").GetProperty("Default").GetValue(null);
            object before = settings["includePageNumbers"];
            settings["includePageNumbers"] = setting;
            var report = new CatalogReport2();
            report.CreateDocument();
            settings["includePageNumbers"] = before;
            Assert.Equal(shown, report.Pages[0].Texts.Contains("Page 1 of 1"));
        }

        [Fact]
        public void AnalysisReportPrintsItsTitle()
        {
            var report = new AnalysisReport2();
            report.CreateDocument();
            Assert.Contains("Room calculation summary", report.Pages[0].Texts);
        }

        [Fact]
        public void ReopenWithNothingSelectedKeepsTheList()
        {
            string[] items = null;
            var seen = Dialogs.Run(() =>
            {
                var form = new MainForm();
                var list = Field<ListView>(form, "fileList");
                list.Items.Add("a.R_batch");
                list.Items.Add("b.txt");
                Click(form, "reloadButton");
                items = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
            }, Dialogs.Press("OK"));
            Assert.Equal(new[] { "MessageBoxForm||Please file to view." }, seen);
            Assert.Equal(new[] { "a.R_batch", "b.txt" }, items);
        }

        [Fact]
        public void ClearFrontEmptiesTheFrontPhoto()
        {
            Image before = null, after = new Bitmap(1, 1);
            var seen = Dialogs.Run(() =>
            {
                var form = new MainForm();
                var photo = Field<PictureEdit>(form, "frontPhoto");
                photo.Image = new Bitmap(4, 4);
                before = photo.Image;
                Click(form, "clearFrontItem");
                after = photo.Image;
            });
            Assert.Empty(seen);
            Assert.NotNull(before);
            Assert.Null(after);
        }
    }
}
