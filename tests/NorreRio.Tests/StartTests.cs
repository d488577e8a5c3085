using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using LogicNP.CryptoLicensing;
using Reports;
using Xunit;

namespace NorreRio.Tests
{
    public class StartTests
    {
        static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        // Answers the activation dialog: look at it, then Cancel.
        static Func<Form, bool> Activation(Action<LicenseActivationForm> look = null) => f =>
        {
            var form = f as LicenseActivationForm;
            if (form == null) return false;
            look?.Invoke(form);
            form.CancelButton.PerformClick();
            return true;
        };

        // Start: activation (Cancel), refusal (OK), close question (No).
        static readonly string[] Start = { "LicenseActivationForm|许可申请与获取[Licensing]", "MessageBoxForm||", "MessageBoxForm||" };

        static LicenseActivationForm Request(string email)
        {
            var form = new LicenseActivationForm(new CryptoLicense());
            form.Show();
            form.NameBox.Text = "Acme Ltd";
            form.CompanyBox.Text = "Ann Lee";
            form.EmailBox.Text = email;
            return form;
        }

        [Fact]
        public void StartWithRefusingLicenceLocksTheCommands()
        {
            string shown = null, locked = null;
            var seen = Dialogs.Run(() =>
            {
                var form = new MainForm();
                form.Show();
                locked = string.Join(",", new[] { "openButton", "reloadButton", "aboutButton" }.Select(n => Field<BarItem>(form, n).Enabled)
                    .Concat(new[] { "alertGrid", "columnsGrid", "mainTabs", "detailTabs" }.Select(n => Field<Control>(form, n).Enabled)));
            }, Activation(a => shown = string.Join(",", a.ProductKeyBox.Text, a.LicenseCodeBox.Visible, a.LoadButton.Enabled, a.ApplyButton.Enabled)),
               Dialogs.Press("OK"), Dialogs.Press("No"));
            Assert.Equal(Start, seen);
            Assert.Equal(new CryptoLicense().GetLocalMachineCodeAsString() + ",False,False,False", shown);
            Assert.Equal(string.Join(",", Enumerable.Repeat(false, 7)), locked);
        }

        [Fact]
        public void NoOnTheExitQuestionKeepsTheWindow()
        {
            bool open = false;
            var seen = Dialogs.Run(() =>
            {
                var form = new MainForm();
                form.Show();
                Field<BarItem>(form, "exitItem").PerformClick();
                open = !form.IsDisposed && form.Visible;
            }, Activation(), Dialogs.Press("OK"), Dialogs.Press("No"), Dialogs.Press("No"));
            Assert.Equal(Start.Concat(new[] { "MessageBoxForm||" }), seen);
            Assert.True(open);
        }

        [Fact]
        public void LicenceRequestWithGoodFieldsWritesItsLines()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            var seen = Dialogs.Run(() => Request("ann@example.com").SaveButton.PerformClick(), Dialogs.Choose(path), Dialogs.Press("OK"));
            var lines = File.Exists(path) ? File.ReadAllLines(path) : null;
            File.Delete(path);
            Assert.Equal(new[] { "DialogForm|Save As", "MessageBoxForm|恭喜|许可申请成功，并已保存到文件：" + path }, seen);
            // The labels are written in the platform's plain-text encoding, so only the values are compared.
            Assert.Equal(3, lines.Length);
            Assert.EndsWith("Acme Ltd", lines[0]);
            Assert.EndsWith("Ann Lee", lines[1]);
            Assert.EndsWith("ann@example.com", lines[2]);
        }

        [Fact]
        public void MalformedEmailWritesNothing()
        {
            var seen = Dialogs.Run(() => Request("not-an-email").SaveButton.PerformClick(), Dialogs.Press("OK"));
            Assert.Equal(new[] { "MessageBoxForm|警告信息|邮箱地址格式不正确，请重新输入。" }, seen);
        }

        [Fact]
        public void LicFileIsRefusedAndPreviousCodeRestored()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".lic");
            File.WriteAllLines(path, new[] { "licence", "ABCDEFGHIJKLMNOPQRSTUVWXYZ" });
            var license = new CryptoLicense { LicenseCode = "previous-code" };
            string box = null;
            var seen = Dialogs.Run(() =>
            {
                var form = new LicenseActivationForm(license);
                form.Show();
                form.LoadButton.PerformClick();
                box = form.LicenseCodeBox.Text;
            }, Dialogs.Choose(path), Dialogs.Press("OK"));
            File.Delete(path);
            Assert.Equal(new[] { "DialogForm|Open", "MessageBoxForm|提示信息|未能获取控制器有效许可，请确认该许可是否与本计算机绑定？" }, seen);
            Assert.Equal("previous-code", license.LicenseCode);
            Assert.Equal("", box);
        }
    }
}
