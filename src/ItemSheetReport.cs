/*
 * Builds the report layout; the designer wires SetPageNumbering to the page number box's
 * BeforePrint, so its visibility follows a saved setting each time it prints.
 */
using NorreRio.Properties;

namespace Reports
{
    public partial class ItemSheetReport
    {
        public ItemSheetReport()
        {
            InitializeComponent();
        }

        private void SetPageNumbering(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the exact lowercase text "true" shows page numbers; any other value hides them.
            if(Settings.Default.includePageNumbers == "true")
            {
                this.PageNumberInfo.Visible = true;
                return;
            }

            this.PageNumberInfo.Visible = false;
            
        }
    }
}
