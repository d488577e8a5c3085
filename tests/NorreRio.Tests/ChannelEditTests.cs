using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using Reports;
using Xunit;

namespace NorreRio.Tests;

// MainForm not shown (Load's refusal locks it); events raised via controls' On.../WndProc.
public class ChannelEditTests
{
    const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Instance;
    static dynamic F(MainForm f, string n) => typeof(MainForm).GetField(n, Any).GetValue(f);
    static int Rows(MainForm f) => F(f, "mainTable").Rows.Count;
    static void Click(MainForm f, string b) => On(F(f, b), "OnClick", EventArgs.Empty);
    static void On(object c, string m, params object[] a)
    {
        try { c.GetType().GetMethod(m, Any).Invoke(c, a); }
        catch (TargetInvocationException e) { throw e.InnerException; }
    }

    static string[] Run(int rows, Action<MainForm> body, params Func<Form, bool>[] answers) => Dialogs.Run(() =>
    {
        var f = new MainForm();
        F(f, "detailTabs").Enabled = F(f, "refreshButton").Enabled = true; // as after a file has loaded
        var t = new DataTable(); t.Columns.Add();
        for (int i = 0; i < rows; i++) t.Rows.Add(i);
        typeof(MainForm).GetField("mainTable", Any).SetValue(f, t);
        body(f);
    }, answers).ToArray();

    // Add: end "" (= hidden) warns, goes yellow. Insert: a length of "0" or "" warns.
    [Theory, InlineData("addButton", "0"), InlineData("alertAddButton", "0"), InlineData("alertAddButton", "")]
    public void FirstCheckStopsTheJob(string button, string length)
    {
        string s = null;
        var seen = Run(2, f =>
        {
            F(f, "insertLengthEdit").Text = length; Click(f, button);
            s = (F(f, "endEdit").BackColor == Color.Yellow) + "," + Rows(f);
        }, Dialogs.Press("OK"));
        Assert.Equal(new[] { "MessageBoxForm||" }, seen);
        Assert.Equal((button == "addButton") + ",2", s);
    }

    // With no entry chosen (-1), delete, update and sorted insert ask nothing and keep the rows.
    [Theory, InlineData("deleteButton"), InlineData("alertRemoveButton"), InlineData("alertEditButton"), InlineData("alertAddButton")]
    public void NoSelectionChangesNothing(string button)
    {
        int rows = 0;
        var seen = Run(2, f =>
        {
            F(f, "insertLengthEdit").Text = "5"; F(f, "reportSortCheck").Checked = true;
            Click(f, button);
            rows = Rows(f);
        }, Dialogs.Press("Yes"));
        Assert.Empty(seen);
        Assert.Equal(2, rows);
    }

    // The first entry of an empty table starts at 0: it passes the start check, stops at the next.
    [Fact]
    public void FirstEntryStartsAtZero()
    {
        string s = null;
        var seen = Run(0, f =>
        {
            F(f, "startEdit").Text = "0"; F(f, "endEdit").Text = "10";
            Click(f, "addButton");
            s = F(f, "startEdit").BackColor.Name + "," + F(f, "alertDateCombo").BackColor.Name + "," + Rows(f);
        }, Dialogs.Press("OK"));
        Assert.Equal(new[] { "MessageBoxForm||" }, seen);
        Assert.Equal("Window,Yellow,0", s);
    }

    [Fact]
    public void LockBoxesClearAndRefresh()
    {
        string s = "";
        Run(2, f =>
        {
            ((BindingSource)F(f, "gridBindingSource")).ListChanged += (o, e) => s += e.ListChangedType + ";";
            F(f, "refreshButton").PerformClick();
            foreach (bool on in new[] { true, false })
            {
                F(f, "applyLockCheck").Checked = F(f, "reportSortCheck").Checked = on;
                s += F(f, "addButton").Enabled + "," + F(f, "reportCloseButton").Enabled + ";";
            }
            var items = F(f, "entryCombo").Items;
            items.Add(1); Click(f, "reportCloseButton");
            s += Rows(f) + "," + items.Count;
        });
        Assert.Equal("Reset;False,False;True,True;0,0", s);
    }

    // Choosing a row ends at the hidden column lookup; no row (-1) returns.
    [Theory, InlineData("entryCombo", "tagEdit", "alertAddButton"), InlineData("readingCombo", "readingCodeEdit", "editButton")]
    public void EmptySelectionChangesNothing(string combo, string edit, string button)
    {
        string s = null;
        Run(1, f =>
        {
            ComboBoxEdit c = F(f, combo); c.Items.Add(1);
            s = Record.Exception(() => c.SelectedIndex = 0).Message.Contains("Column ''") + ",";
            F(f, edit).Text = "kept"; F(f, button).Enabled = false;
            c.SelectedIndex = -1;
            s += F(f, edit).Text + "," + F(f, button).Enabled + "," + c.SelectedIndex;
        });
        Assert.Equal("True,kept,False,-1", s);
    }

    // A row past the selector's items is skipped; one within selects, ends at the lookup.
    [Theory, InlineData("OnCellClick"), InlineData("OnCellMouseDown")]
    public void GridRowPastSelectorIsSkipped(string handler)
    {
        string s = null;
        Run(2, f =>
        {
            F(f, "readingCombo").Items.Add(1); F(f, "alertGrid").Rows.Add(2);
            Action<int> at = r => On(F(f, "alertGrid"), handler, handler == "OnCellClick" ? (object)new DataGridViewCellEventArgs(0, r)
                : new DataGridViewCellMouseEventArgs(0, r, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
            at(1);
            var e = Record.Exception(() => at(0));
            s = F(f, "readingCombo").SelectedIndex + "," + (e is ApplicationException && e.Message.Contains("Column ''"));
        });
        Assert.Equal("0,True", s);
    }

    // A message other than hidden 5194 is handled quietly (unhandled: box).
    [Theory, InlineData("alertGrid"), InlineData("columnsGrid")]
    public void OtherDataErrorIsQuiet(string grid)
    {
        var e = new DataGridViewDataErrorEventArgs(new Exception("bad"), 0, 0, DataGridViewDataErrorContexts.Display);
        Assert.Empty(Run(0, f => On(F(f, grid), "OnDataError", true, e)));
        Assert.False(e.ThrowException);
    }

    // Click beside a map dot: nothing; on it: point filled in (hidden format "" gives "").
    [Theory, InlineData(0, "coordinateInputBox", "convertButton"), InlineData(1, "exportCoordinateEdit", "exportConvertButton")]
    public void MapDotClickFillsPoint(int layoutMode, string box, string button)
    {
        string s = "";
        Run(0, f =>
        {
            typeof(MainForm).GetField("layoutMode", Any).SetValue(f, layoutMode);
            MapControl map = F(f, "mapControl");
            map.Dock = DockStyle.None; map.Size = new Size(400, 300);
            F(f, "itemsLayer").Data.Items.Add(new MapDot { Location = map.CenterPoint, Size = 20 });
            F(f, box).Text = "old"; F(f, button).Enabled = false;
            foreach (int at in new[] { 10 << 16 | 10, 150 << 16 | 200 })
            {
                for (int m = 0x201; m < 0x203; m++) On(map, "WndProc", Message.Create(map.Handle, m, (IntPtr)(0x202 - m), (IntPtr)at));
                s += F(f, box).Text + "," + F(f, button).Enabled + ";";
            }
        });
        Assert.Equal("old,False;,True;", s);
    }
}
