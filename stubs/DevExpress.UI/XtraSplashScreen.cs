// Stand-in for DevExpress XtraSplashScreen and XtraWaitForm: a manager that shows a wait form of
// a given type as an ordinary modeless window and closes it again.
namespace DevExpress.XtraWaitForm
{
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// The base of wait forms: a small borderless window; SetCaption and SetDescription are for
    /// derived forms to show.
    /// </summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
        }

        public virtual void SetCaption(string caption)
        {
        }

        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
        }
    }

    /// <summary>
    /// Shows an instance of the given form type over the parent form (ShowWaitForm) and closes it
    /// ClosingDelay milliseconds after CloseWaitForm.
    /// </summary>
    public class SplashScreenManager : Component
    {
        private readonly Form parentForm;
        private readonly Type splashFormType;
        private Form shownForm;
        private Timer closeTimer;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            if (splashFormType == null || !typeof(Form).IsAssignableFrom(splashFormType))
            {
                throw new ArgumentException("The splash form type must be a form.", "splashFormType");
            }
            this.parentForm = parentForm;
            this.splashFormType = splashFormType;
        }

        /// <summary>
        /// Milliseconds between CloseWaitForm and the form closing.
        /// </summary>
        public int ClosingDelay { get; set; }

        public bool IsSplashFormVisible
        {
            get { return this.shownForm != null && this.closeTimer == null; }
        }

        public void ShowWaitForm()
        {
            this.CloseNow();
            Form form = (Form)Activator.CreateInstance(this.splashFormType);
            form.StartPosition = FormStartPosition.Manual;
            Rectangle area = this.parentForm != null && this.parentForm.Visible
                ? this.parentForm.Bounds
                : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            this.shownForm = form;
            if (this.parentForm != null && this.parentForm.Visible)
            {
                // Owned by the parent, so it stays above it.
                form.Show(this.parentForm);
            }
            else
            {
                form.Show();
            }
            form.Refresh();
        }

        public void CloseWaitForm()
        {
            if (this.shownForm == null)
            {
                return;
            }
            if (this.ClosingDelay <= 0)
            {
                this.CloseNow();
                return;
            }
            this.closeTimer = new Timer();
            this.closeTimer.Interval = this.ClosingDelay;
            this.closeTimer.Tick += delegate { this.CloseNow(); };
            this.closeTimer.Start();
        }

        private void CloseNow()
        {
            if (this.closeTimer != null)
            {
                this.closeTimer.Dispose();
                this.closeTimer = null;
            }
            if (this.shownForm != null)
            {
                if (!this.shownForm.IsDisposed)
                {
                    this.shownForm.Close();
                    this.shownForm.Dispose();
                }
                this.shownForm = null;
            }
        }
    }
}
