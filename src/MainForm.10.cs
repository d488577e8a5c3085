using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraMap;
using DevExpress.XtraReports;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
		public enum MapFilter
		{

			Preview,
			RibbonPreview,
			Dialog
		}

		private struct LocationArgs
		{
			public MainForm Owner;

			public string Latitude;

			public string Longitude;
		}

		private struct TooltipTemplate
		{
			public string TitleText;

			public string DetailText;

			public string FooterText;
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private MapItem[] CreateLocationCallout(ref MainForm.LocationArgs location, ref MainForm.TooltipTemplate tooltip)
		{
			// Builds a one-item array holding a single callout at the given coordinates. Latitude
			// and longitude are parsed with the current culture, so text using the other decimal
			// separator or empty text throws FormatException.
			MapItem[] result = new MapItem[]
			{
				new MapCallout
				{
					// Reads the first row of resultTable, so an empty table throws here; the
					// marker label is a fixed prefix followed by that row's value.
					Text = StringTable.ReadString(4802) + this.resultTable.Rows[0][StringTable.ReadString(800)],
					Location = new GeoPoint(Convert.ToDouble(location.Latitude), Convert.ToDouble(location.Longitude)),
					ToolTipPattern = tooltip.TitleText + StringTable.ReadString(10032) + tooltip.DetailText + StringTable.ReadString(10055) + tooltip.FooterText
				}
			};
			return result;
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AppendBillingPages(IDocumentModifier document)
		{
			// Appends every page of billingDoc to the target document. Calling this more than once
			// adds the same pages again.
			document.AddPages(this.billingDoc.Pages);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void MergeBillingPages(IDocumentModifier document)
		{
			document.AddPages(this.billingDoc.Pages);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void AddShippingPages(IDocumentModifier document)
		{
			document.AddPages(this.positionInfo.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddCustomerPages(IDocumentModifier document)
		{
			document.AddPages(this.customerDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddProductPages(IDocumentModifier document)
		{
			document.AddPages(this.importOptions.Pages);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void AppendCustomerPages(IDocumentModifier document)
		{
			document.AddPages(this.customerDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddOrderPages(IDocumentModifier document)
		{
			document.AddPages(this.orderDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void MergeOrderPages(IDocumentModifier document)
		{
			document.AddPages(this.orderDoc.Pages);
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ApplyOrderPages(IDocumentModifier document)
		{
			document.AddPages(this.orderDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddInvoicePages(IDocumentModifier document)
		{
			document.AddPages(this.invoiceDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddSummaryPages(IDocumentModifier document)
		{
			document.AddPages(this.routeOptions.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ApplyCustomerPages(IDocumentModifier document)
		{
			document.AddPages(this.customerDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ApplyInvoicePages(IDocumentModifier document)
		{
			document.AddPages(this.invoiceDoc.Pages);
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ReplaceCustomerPages(IDocumentModifier document)
		{
			document.AddPages(this.customerDoc.Pages);
		}

		private struct LocationState
		{
			public MainForm Owner;

			public string TitleText;

			public string DetailText;

			public string FooterText;
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private MapItem[] CreateFallbackCallout(ref MainForm.LocationState state)
		{
			MapItem[] result = new MapItem[]
			{
				new MapCallout
				{
					// Takes latitude from exportPathEdit and longitude from exportHeightEdit; both
					// must hold numeric text in the current culture.
					Text = StringTable.ReadString(4802) + this.resultTable.Rows[0][StringTable.ReadString(800)],
					Location = new GeoPoint(Convert.ToDouble(this.exportPathEdit.Text), Convert.ToDouble(this.exportHeightEdit.Text)),
					ToolTipPattern = state.TitleText + StringTable.ReadString(10032) + state.DetailText + StringTable.ReadString(10055) + state.FooterText
				}
			};
			return result;
		}

		private struct PointCalloutArgs
		{
			public MainForm Owner;

			public string TitleText;

			public string DetailText;

			public string FooterText;
		}

		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private MapItem[] CreateCalloutFromTextBoxes(ref MainForm.PointCalloutArgs args)
		{
			MapItem[] result = new MapItem[]
			{
				new MapCallout
				{
					Text = StringTable.ReadString(4802) + this.resultTable.Rows[0][StringTable.ReadString(800)],
					Location = new GeoPoint(Convert.ToDouble(this.latitudeBox.Text), Convert.ToDouble(this.longitudeBox.Text)),
					ToolTipPattern = args.TitleText + StringTable.ReadString(10032) + args.DetailText + StringTable.ReadString(10055) + args.FooterText
				}
			};
			return result;
		}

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
                int num;
                ListViewItem listViewItem2 = (ListViewItem)y;
                // Culture-sensitive, case-sensitive ordinal-free comparison of the chosen column's
                // text; numbers and dates sort as strings, so "10" comes before "9". SortColumn
                // must be a valid sub-item index on both rows or indexing throws.
                num = string.Compare(listViewItem.SubItems[this.SortColumn].Text, listViewItem2.SubItems[this.SortColumn].Text);
                if (this.Order == SortOrder.Ascending)
                {
                    return num;
                }
                bool flag = this.Order == SortOrder.Descending;
                if (flag)
                {
                    // Negating flips the ascending result; string.Compare never returns
                    // int.MinValue, so the negation cannot overflow.
                    return -num;
                }
                // With Order left at None, every pair compares equal, so a sort leaves the rows in
                // an unspecified order rather than their original one.
                return 0;
            }
        }
	}
}
