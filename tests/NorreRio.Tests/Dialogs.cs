using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Dialogs are answered process-wide, so test classes must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NorreRio.Tests
{
    // Runs a test body on its own STA thread; a timer there answers, in turn, each modal dialog it opens (Mono's
    // message boxes and file dialogs are Forms). Every form left open is disposed, which asks no close question.
    static class Dialogs
    {
        // Returns "Type|Title[|message]" per dialog seen; "|!" marks one its answer could not handle (then closed).
        public static List<string> Run(Action body, params Func<Form, bool>[] answers)
        {
            var seen = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                var handled = new HashSet<Form>();
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Modal && f.Visible && handled.Add(f))
                        {
                            int i = seen.Count;
                            var message = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            seen.Add(f.GetType().Name + "|" + f.Text + (message == null ? "" : "|" + message.GetValue(f)));
                            if (i >= answers.Length || !answers[i](f)) { seen[i] += "|!"; f.Close(); }
                        }
                };
                timer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                finally
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                    timer.Dispose();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(60000), "a dialog stayed open: " + string.Join(", ", seen));
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return seen;
        }

        // Clicks the dialog's button with this text (OK, Yes, No; Save, Open).
        public static Func<Form, bool> Press(string text) => f =>
        {
            var button = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == text);
            button?.PerformClick();
            return button != null;
        };

        // The error dialog (XtraDialog hosting TextExportControl): optionally act in it, then press its OK.
        public static Func<Form, bool> Error(Action<Reports.TextExportControl> act = null) => f =>
        {
            var text = f.Controls.OfType<Reports.TextExportControl>().FirstOrDefault();
            var ok = f.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).FirstOrDefault(b => b.Text == "OK");
            if (text == null || ok == null) return false;
            f.BeginInvoke((Action)(() => { act?.Invoke(text); ok.PerformClick(); }));
            return true;
        };

        // Types a path in a file dialog's file-name box and presses Save or Open; `suggested` gets the name it offered.
        public static Func<Form, bool> Choose(string path, Action<string> suggested = null) => f =>
        {
            var box = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            if (box == null) return false;
            suggested?.Invoke(box.Text);
            box.Text = path;
            return Press("Save")(f) || Press("Open")(f);
        };
    }
}
