// Stand-in for DevExpress XtraTab: the Windows Forms tab control and tab page.
namespace DevExpress.XtraTab
{
    using System.Windows.Forms;

    public class XtraTabControl : TabControl
    {
    }

    public class XtraTabPage : TabPage
    {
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
