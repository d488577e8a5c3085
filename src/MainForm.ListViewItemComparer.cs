using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;

namespace Reports
{
    public partial class MainForm
    {
        /// <summary>
        /// IComparer for ListView rows, ordering them by the text of one column in the direction
        /// held in Order.
        /// </summary>
        public class ListViewItemComparer : IComparer
        {

            [DebuggerNonUserCode]
            [DebuggerStepThrough]
            public ListViewItemComparer()
            {
                // Defaults sort on the first column with no order, so Compare returns 0 until
                // Order is set.
                SortColumn = 0;
                Order = SortOrder.None;
            }

            private int sortColumnIndex;

            public int SortColumn
            {
                [DebuggerStepThrough]
                [DebuggerNonUserCode]
                get
                {
                    return this.sortColumnIndex;
                }

                [DebuggerStepThrough]
                [DebuggerNonUserCode]
                set
                {
                    this.sortColumnIndex = value;
                }
            }

            private SortOrder sortOrder;

            public SortOrder Order
            {
                [DebuggerNonUserCode]
                [DebuggerStepThrough]
                get
                {
                    return this.sortOrder;
                }

                [DebuggerStepThrough]
                [DebuggerNonUserCode]
                set
                {
                    this.sortOrder = value;
                }
            }

            [DebuggerNonUserCode]
            [DebuggerStepThrough]
            public int Compare(object x, object y)
            {
                // Both arguments must be ListViewItem; any other type throws InvalidCastException
                // here.
                ListViewItem listViewItem = (ListViewItem)x;
                ListViewItem listViewItem2 = (ListViewItem)y;
                // Culture-sensitive, case-sensitive ordinal-free comparison of the chosen column's
                // text; numbers and dates sort as strings, so "10" comes before "9". SortColumn
                // must be a valid sub-item index on both rows or indexing throws.
                int result = string.Compare(listViewItem.SubItems[this.SortColumn].Text, listViewItem2.SubItems[this.SortColumn].Text);
                if (this.Order == SortOrder.Ascending)
                {
                    return result;
                }
                if (this.Order == SortOrder.Descending)
                {
                    // Negating flips the ascending result; string.Compare never returns
                    // int.MinValue, so the negation cannot overflow.
                    return -result;
                }
                // With Order left at None, every pair compares equal, so a sort leaves the rows in
                // an unspecified order rather than their original one.
                return 0;
            }
        }
    }
}
