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
		private MapItem[] CreateLocationCallout(ref LocationArgs location, ref TooltipTemplate tooltip)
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

		private struct LocationState
		{
			public MainForm Owner;

			public string TitleText;

			public string DetailText;

			public string FooterText;
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private MapItem[] CreateFallbackCallout(ref LocationState state)
		{
			MapItem[] result = new MapItem[]
			{
				new MapCallout
				{
					// Takes latitude from exportLatitudeEdit and longitude from
					// exportLongitudeEdit; both must hold numeric text in the current culture.
					Text = StringTable.ReadString(4802) + this.resultTable.Rows[0][StringTable.ReadString(800)],
					Location = new GeoPoint(Convert.ToDouble(this.exportLatitudeEdit.Text), Convert.ToDouble(this.exportLongitudeEdit.Text)),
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
		private MapItem[] CreateCalloutFromTextBoxes(ref PointCalloutArgs args)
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

	}
}
