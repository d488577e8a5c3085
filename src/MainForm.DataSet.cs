/*
 * Handlers on the main form turn a typed latitude and longitude into British National Grid easting
 * and northing, label map callouts with a value, and save or load the form's data set.
 * ConvertCoordinates fills the latitude and longitude boxes that TagMapItems later reads back into
 * callout tooltips. Export writes dataSet and its schema as XML text through EncryptTextToFile;
 * import reads a chosen file as plain XML with schema.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.BonusSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraMap;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using GeoUK.Ellipsoids;
using GeoUK.Projections;
using GeoUK.Coordinates;
using LogicNP.CryptoLicensing;
using System.Xml;

namespace Reports
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The first whitespace-separated token is read as latitude and the second as longitude,
        /// and any further tokens are ignored; for "51.5 -0.12" latitude is 51.5.
        /// </summary>
        private void ConvertCoordinates(object sender, EventArgs e)
        {
            if (coordinateInputBox.Text != "")
            {
                // An empty separator array makes Split break on any whitespace character; a run of
                // spaces counts as one, and a single number converts nothing.
                System.Char[] separators = "".ToCharArray();
                string[] parts = coordinateInputBox.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length < 2)
                {
                    return;
                }
                latitudeBox.Text = parts[0];
                longitudeBox.Text = parts[1];

                LatitudeLongitude point = new LatitudeLongitude(Convert.ToDouble(latitudeBox.Text), Convert.ToDouble(longitudeBox.Text));
                // The point goes to cartesian on the WGS84 ellipsoid and is then moved from ETRS89
                // to OSGB36, so WGS84 input is handled as ETRS89.
                Cartesian cartesian = GeoUK.Transform.Etrs89ToOsgb36(GeoUK.Convert.ToCartesian(new Wgs84(), point));
                EastingNorthing eastingNorthing = GeoUK.Convert.ToEastingNorthing(new Airy1830(), new BritishNationalGrid(), cartesian);
                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 becomes 2
                // and 3.5 becomes 4.
                eastingBox.Text = Math.Round(eastingNorthing.Easting, 0).ToString();
                northingBox.Text = Math.Round(eastingNorthing.Northing, 0).ToString();
            }
        }

        private void EnableTagMapButton(object sender, EventArgs e)
        {
            tagMapButton.Enabled = true;
        }

        private void TagMapItems(object sender, EventArgs e)
        {
            string rentalValue = countryEdit.Text;
            string latitude = latitudeBox.Text;
            string longitude = longitudeBox.Text;

            // Only items whose runtime type name is exactly MapCallout are changed; a subclass has
            // a different name and is skipped.
            foreach (DevExpress.XtraMap.MapItem item in itemsLayer.Data.SourceItems)
            {
                if (item.GetType().Name == "MapCallout")
                {
                    MapCallout mapCallout = item as MapCallout;
                    ((MapItemTextStyle)mapCallout.Layer.ItemStyle).TextColor = Color.DarkBlue;
                    mapCallout.Text = "<a mask='\u00A3;n2;.'>" + rentalValue;
                    mapCallout.ToolTipPattern = rentalValue + "<Line><a mask = '##.######'>" + latitude + "<Line><a mask='##.######'>" + longitude;
                    // Every matching callout writes the same value into the first row, so
                    // resultTable must hold at least one row when any callout exists.
                    resultTable.Rows[0]["CNARentalValue"] = rentalValue;
                }
            }
        }

        private void ExportDataSet(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Title = "Save BusinessScanner Data";
            dialog.DefaultExt = ".csv";
            dialog.Filter = "CSV File(*.csv)|*.csv|Excel File(*.xlsx)|*.xlsx";
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.FileName != "")
                {
                    using (StringWriter sw = new StringWriter())
                    {
                        dataSet.WriteXml(sw, XmlWriteMode.WriteSchema);
                        string result = sw.ToString();
                        // Whichever filter was chosen, the written file gets the .docs extension,
                        // so report.csv is saved as report.docs.
                        string path = System.IO.Path.ChangeExtension(dialog.FileName, ".docs");

                        // Key and IV bytes come from UTF-8 encoding of two StringTable entries, so
                        // their lengths follow those strings' encoded lengths.
                        Byte[] keyBytes = UTF8Encoding.UTF8.GetBytes(StringTable.ReadString(10224));
                        Byte[] ivBytes = UTF8Encoding.UTF8.GetBytes(StringTable.ReadString(2134));
                        EncryptTextToFile(result, path, keyBytes, ivBytes);
                    }
                }
            }
        }

        private void ImportDataSet(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog() { Filter = "XML|*.docs", Title = "Open NON-DECRYPTED docs file here - File Decryption Tool" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is read into a new set, which replaces the previous one only once the
                    // read succeeds.
                    DataSet readSet = new DataSet();
                    // With DTDs prohibited and no resolver, a file that contains a DOCTYPE throws
                    // XmlException and reaches the catch.
                    XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader reader = XmlReader.Create(dialog.FileName, settings))
                    {
                        readSet.ReadXml(reader, XmlReadMode.ReadSchema);
                    }
                    dataSet = readSet;
                }
                catch (Exception ex)
                {
                    // Any failure only shows this message, and dataSet keeps its previous
                    // contents.
                    MessageBox.Show("This file could not be read as a non-encrypted docs file. Exception Message: " + ex.Message);
                }
            }
        }
    }
}
