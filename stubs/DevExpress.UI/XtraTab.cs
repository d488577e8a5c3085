// Stand-in for DevExpress XtraTab: the Windows Forms tab control and tab page.
namespace DevExpress.XtraTab
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return this.SelectedTab as XtraTabPage; }
            set { this.SelectedTab = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
        }

        public XtraTabPage(string text) : base(text)
        {
        }

        /// <summary>
        /// Brings the page to the front by selecting it in its tab control.
        /// </summary>
        public new void Show()
        {
            TabControl owner = this.Parent as TabControl;
            if (owner != null)
            {
                owner.SelectedTab = this;
            }
            else
            {
                base.Show();
            }
        }
    }
}
