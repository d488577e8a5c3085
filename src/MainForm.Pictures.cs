/*
 * Event handlers for the main report form: opening export files and encrypted text logs, placing a
 * located property on the map, converting WGS84 latitude and longitude to British National Grid
 * easting and northing, and loading or clearing five report pictures. Opening an export runs
 * LoadDocument, which fills the data set and the export tab, and later handlers then read and
 * write row 0 of resultTable. ShowLocationOnMap rebuilds itemsLayer's data from the export tab's
 * coordinates, and UpdateMapCallouts restyles the callouts found there. Each picture loader stores
 * its file path in its own field and in its own resultTable column.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using GeoUK.Coordinates;
using GeoUK.Ellipsoids;
using GeoUK.Projections;
namespace Reports
{
	public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Has an empty body, so any event wired to it has no effect.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void HandleEmptyEvent(object sender, EventArgs e)
		{
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void HandleIdleEvent(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Lets several files be picked and lists them all, but loads only the dialog's FileName
		/// into the data set; the loaded fields are then unlocked.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void OpenExportFilesItemClick(object sender, ItemClickEventArgs e)
		{
			// A non-empty file name means a session is already loaded, so it is cleared before the
			// new export is opened.
			if (fileNameEdit.Text.Length > 0)
			{
				ResetSession();
			}
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(11226);
			openFileDialog.FilterIndex = 1;
			openFileDialog.Multiselect = true;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					layoutMode = 1;
					string[] fileNames = openFileDialog.FileNames;
					foreach (string path in fileNames)
					{
						exportFile = new FileInfo(path);
						fileList.Items.Add(exportFile.Name);
					}
					fileList.GridLines = true;
					// Marks the first row of the file list as selected.
					fileList.Items[0].Selected = true;
					exportFile = new FileInfo(openFileDialog.FileName);
					folderEdit.Text = exportFile.DirectoryName;
					folderEdit.ToolTip = folderEdit.Text;
					exportBrowseButton.Enabled = true;
					addStopButton.Enabled = true;
					detailTabs.Enabled = true;
					logDockPanel.Show();
					statusDockPanel.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
					// Must run before the row 0 write below, which fails if the load left
					// resultTable with no rows; any such exception goes to the catch.
					LoadDocument(openFileDialog.FileName, false);
					resultTable.Rows[0][StringTable.ReadString(1866)] = fromDateEdit.Text;
					readingCombo.SelectedIndex = 0;
					centerButton.Enabled = true;
					editButton.Enabled = true;
					deleteButton.Enabled = true;
					reportRunButton.Enabled = true;
					reportNameEdit.Enabled = true;
				}
				catch (Exception ex)
				{
					// Every failure in the block shows the full exception text in a dialog titled
					// from the string table, rather than propagating.
					TextExportControl errorDialog = new TextExportControl(openFileDialog.FileName);
					errorDialog.contentMemo.Text = ex.ToString();
					XtraDialog.Show(errorDialog, StringTable.ReadString(4365), MessageBoxButtons.OKCancel);
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void UpdateMapCallouts(object sender, EventArgs e)
		{
			string rentalValue = exportRentalValueEdit.Text;
			string latitude = exportLatitudeEdit.Text;
			string longitude = exportLongitudeEdit.Text;
			// Walks the items currently in itemsLayer, which ShowLocationOnMap replaces with a new
			// storage.
			foreach (MapItem sourceItem in itemsLayer.Data.SourceItems)
			{
				// Items are matched by their runtime type name against a string-table entry rather
				// than by a type test.
				if (sourceItem.GetType().Name == StringTable.ReadString(10002))
				{
					MapCallout callout = sourceItem as MapCallout;
					((MapItemTextStyle)callout.Layer.ItemStyle).TextColor = Color.DarkBlue;
					callout.Text = StringTable.ReadString(10023) + rentalValue;
					callout.ToolTipPattern = rentalValue + StringTable.ReadString(10032) + latitude + StringTable.ReadString(10055) + longitude;
					// Stores the rental value in row 0 once per matching callout; the value
					// written is the same each time.
					resultTable.Rows[0][StringTable.ReadString(800)] = rentalValue;
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void EnableUpdateMapButton(object sender, EventArgs e)
		{
			exportUpdateMapButton.Enabled = true;
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ShowLocationOnMap(object sender, EventArgs e)
		{
			// Builds the callout's title from the stored rental value (a null cell adds nothing)
			// and its detail and footer from the latitude and longitude text.
			LocationState state = new LocationState();
			state.Owner = this;
			object obj = resultTable.Rows[0][StringTable.ReadString(800)];
			state.TitleText = StringTable.ReadString(4802) + ((obj != null) ? obj.ToString() : null);
			state.DetailText = exportLatitudeEdit.Text;
			state.FooterText = exportLongitudeEdit.Text;
			itemList.Clear();
			itemList.Add(1);
			MapItemStorage storage = new MapItemStorage();
			MapItem[] items = CreateFallbackCallout(ref state);
			storage.Items.AddRange(items);
			// Replaces the layer's whole data set, so items shown for an earlier location are
			// dropped.
			itemsLayer.Data = storage;
			MapDot dot = new MapDot();
			dot.Location = new GeoPoint(Convert.ToDouble(exportLatitudeEdit.Text), Convert.ToDouble(exportLongitudeEdit.Text));
			dot.Size = 20.0;
			dot.Stroke = Color.Blue;
			dot.Fill = Color.Green;
			MapItemAttribute attribute = new MapItemAttribute();
			attribute.Name = StringTable.ReadString(4822);
			attribute.Type = typeof(string);
			attribute.Value = StringTable.ReadString(4802) + resultTable.Rows[0][StringTable.ReadString(800)]?.ToString();
			dot.Attributes.Add(attribute);
			storage.Items.Add(dot);
			// Zoom 19 is a close street-level view centred on the same point as the dot.
			mapControl.ZoomLevel = 19.0;
			mapControl.CenterPoint = new GeoPoint(Convert.ToDouble(exportLatitudeEdit.Text), Convert.ToDouble(exportLongitudeEdit.Text));
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ConvertGridReference(object sender, EventArgs e)
		{
			// Expects latitude then longitude in one field; for input like "51.5,-0.12" with a
			// comma separator, parts[0] goes to latitude and parts[1] to longitude.
			if (exportCoordinateEdit.Text != "")
			{
				char[] separator = StringTable.ReadString(6272).ToCharArray();
				// Separators in a row count as one; text with no separator converts nothing.
				string[] parts = exportCoordinateEdit.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				if (parts.Length < 2)
				{
					return;
				}
				exportLatitudeEdit.Text = parts[0];
				exportLongitudeEdit.Text = parts[1];
				LatitudeLongitude latLon = new LatitudeLongitude(Convert.ToDouble(exportLatitudeEdit.Text), Convert.ToDouble(exportLongitudeEdit.Text));
				// The chain is WGS84 geodetic to Cartesian, an ETRS89 to OSGB36 datum shift, then
				// a projection onto the Airy 1830 ellipsoid and the British National Grid.
				Cartesian cartesian = GeoUK.Convert.ToCartesian(new Wgs84(), latLon);
				Cartesian toBng = GeoUK.Transform.Etrs89ToOsgb36(cartesian);
				EastingNorthing eastingNorthing = GeoUK.Convert.ToEastingNorthing(new Airy1830(), new BritishNationalGrid(), toBng);
				// Rounds to one decimal place (a tenth of a metre) with Math.Round's default
				// round-half-to-even, so 530034.56 shows as 530034.6.
				exportEastingEdit.Text = Math.Round(eastingNorthing.Easting, 1).ToString();
				exportNorthingEdit.Text = Math.Round(eastingNorthing.Northing, 1).ToString();
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void SyncEnabledWithSwitch(object sender, EventArgs e)
		{
			// Keeps the keyword field usable only while the embed switch is on.
			if (exportEmbedSwitch.IsOn)
			{
				exportKeywordEdit.Enabled = true;
			}
			else
			{
				exportKeywordEdit.Enabled = false;
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void OpenTextFileItemClick(object sender, ItemClickEventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(11226);
			openFileDialog.FilterIndex = 1;
			// Several files can be selected, but only FileName is read.
			openFileDialog.Multiselect = true;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					logBox.Clear();
					string fileName = openFileDialog.FileName;
					using StreamReader streamReader = new StreamReader(fileName);
					FileInfo fileInfo = new FileInfo(fileName);
					Text = StringTable.ReadString(6217) + fileInfo.Name;
					// The creation time is formatted with a string-table pattern and parsed back,
					// so any part the pattern leaves out is dropped from the date.
					fromDateEdit.DateTime = Convert.ToDateTime(fileInfo.CreationTime.ToString(StringTable.ReadString(6250)));
					directoryEdit.Text = fileInfo.DirectoryName;
					fileNameEdit.Text = fileInfo.Name;
					toolTips.SetToolTip(directoryEdit, fileInfo.DirectoryName);
					toolTips.SetToolTip(fileNameEdit, fileInfo.Name);
					linesRead = 0;
					channelSection = 0;
					string line;
					char[] separator = StringTable.ReadString(6272).ToCharArray();
					int lineNumber = 0;
					// The first line, decrypted with the default IV, must hold at most 16
					// separated values of 0–255; these fill this IV, and any unfilled bytes stay
					// zero. More values, or values out of range, throw and reach the error dialog.
					byte[] iv = new byte[16];
					while ((line = streamReader.ReadLine()) != null)
					{
						// Holds the raw encrypted text, because it is set before decryption.
						lastLine = line;
						if (lineNumber == 0)
						{
							line = DecryptWithDefaultIV(line);
							string[] parts = line.Split(separator);
							for (int i = 0; i <= parts.GetUpperBound(0); i++)
							{
								iv[i] = Convert.ToByte(parts[i]);
							}
							lineNumber++;
						}
						else
						{
							// Every line after the first is decrypted with the IV read from the
							// first line.
							line = DecryptWithIV(iv, line);
							lineNumber++;
						}
						linesRead++;
						// Scrolling before each append keeps the newest decrypted lines in view.
						logBox.ScrollToCaret();
						logBox.AppendText(line);
						logBox.AppendText(Environment.NewLine);
					}
					galleryDockPanel.Show();
					logDockPanel.Show();
				}
				catch (Exception ex)
				{
					TextExportControl errorDialog = new TextExportControl(openFileDialog.FileName);
					errorDialog.contentMemo.Text = ex.ToString();
					XtraDialog.Show(errorDialog, StringTable.ReadString(4365), MessageBoxButtons.OKCancel);
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void LoadFirstPicture(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(5028);
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Disposing the old image releases its memory and the file lock that
					// Image.FromFile keeps for as long as the image lives.
					if (imageBox1.Image != null)
					{
						imageBox1.Image.Dispose();
						imageBox1.Image = null;
					}
					imageFile = new FileInfo(openFileDialog.FileName);
					imageBox1.Image = Image.FromFile(imageFile.FullName);
					firstPicturePath = imageFile.FullName;
					resultTable.Rows[0][StringTable.ReadString(1398)] = firstPicturePath;
					imagePage1.Show();
					// Counts each successful load, including a reload into the same slot; the
					// clear handlers do not lower it.
					pictureCount++;
				}
				catch (Exception ex)
				{
					// Wraps any failure, with the full text of the original exception, and lets it
					// propagate to the caller.
					throw new ApplicationException(ex.ToString());
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ClearFirstPicture(object sender, EventArgs e)
		{
			// Only the displayed image is released; firstPicturePath and its resultTable column
			// keep the last loaded file.
			if (imageBox1.Image != null)
			{
				imageBox1.Image.Dispose();
				imageBox1.Image = null;
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void LoadSecondPicture(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(5028);
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					if (imageBox2.Image != null)
					{
						imageBox2.Image.Dispose();
						imageBox2.Image = null;
					}
					imageFile = new FileInfo(openFileDialog.FileName);
					imageBox2.Image = Image.FromFile(imageFile.FullName);
					secondPicturePath = imageFile.FullName;
					resultTable.Rows[0][StringTable.ReadString(1811)] = secondPicturePath;
					imagePage2.Show();
					pictureCount++;
				}
				catch (Exception ex)
				{
					throw new ApplicationException(ex.ToString());
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ClearSecondPicture(object sender, EventArgs e)
		{
			if (imageBox2.Image != null)
			{
				imageBox2.Image.Dispose();
				imageBox2.Image = null;
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void LoadThirdPicture(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(5028);
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					if (imageBox3.Image != null)
					{
						imageBox3.Image.Dispose();
						imageBox3.Image = null;
					}
					imageFile = new FileInfo(openFileDialog.FileName);
					imageBox3.Image = Image.FromFile(imageFile.FullName);
					thirdPicturePath = imageFile.FullName;
					resultTable.Rows[0][StringTable.ReadString(1439)] = thirdPicturePath;
					imagePage3.Show();
					pictureCount++;
				}
				catch (Exception ex)
				{
					throw new ApplicationException(ex.ToString());
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ClearThirdPicture(object sender, EventArgs e)
		{
			if (imageBox3.Image != null)
			{
				imageBox3.Image.Dispose();
				imageBox3.Image = null;
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void LoadFourthPicture(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(5028);
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					if (imageBox4.Image != null)
					{
						imageBox4.Image.Dispose();
						imageBox4.Image = null;
					}
					imageFile = new FileInfo(openFileDialog.FileName);
					imageBox4.Image = Image.FromFile(imageFile.FullName);
					fourthPicturePath = imageFile.FullName;
					resultTable.Rows[0][StringTable.ReadString(1770)] = fourthPicturePath;
					imagePage4.Show();
					pictureCount++;
				}
				catch (Exception ex)
				{
					throw new ApplicationException(ex.ToString());
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ClearFourthPicture(object sender, EventArgs e)
		{
			if (imageBox4.Image != null)
			{
				imageBox4.Image.Dispose();
				imageBox4.Image = null;
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void LoadFifthPicture(object sender, EventArgs e)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Filter = StringTable.ReadString(5028);
			openFileDialog.FilterIndex = 1;
			openFileDialog.RestoreDirectory = true;
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					if (galleryBox8.Image != null)
					{
						galleryBox8.Image.Dispose();
						galleryBox8.Image = null;
					}
					imageFile = new FileInfo(openFileDialog.FileName);
					galleryBox8.Image = Image.FromFile(imageFile.FullName);
					fifthPicturePath = imageFile.FullName;
					resultTable.Rows[0][StringTable.ReadString(1715)] = fifthPicturePath;
					galleryPage8.Show();
					pictureCount++;
				}
				catch (Exception ex)
				{
					throw new ApplicationException(ex.ToString());
				}
			}
		}

		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ClearFifthPicture(object sender, EventArgs e)
		{
			if (galleryBox8.Image != null)
			{
				galleryBox8.Image.Dispose();
				galleryBox8.Image = null;
			}
		}

		/// <summary>
		/// Reads an export into the data set, as LoadImportFile does, and fills the current layout:
		/// the grid, one selector entry per channel row and the export fields.
		/// </summary>
		private void LoadDocument(string filePath, bool isDemo)
		{
			// Loading and binding come first, so the export fields below copy the values those
			// fields hold after this file has loaded.
			LoadImportFile(filePath, isDemo);
			BindChannelsToCurrentLayout();
			exportFileEdit.Text = fileNameEdit.Text;
			exportDateEdit.DateTime = fromDateEdit.DateTime;
			exportLatitudeEdit.Text = latitudeBox.Text;
			exportLongitudeEdit.Text = longitudeBox.Text;
			exportEastingEdit.Text = eastingBox.Text;
			exportNorthingEdit.Text = northingBox.Text;
		}

		/// <summary>
		/// Clears a loaded session: the form, the file list and the data.
		/// </summary>
		private void ResetSession()
		{
			// Runs ResetForm before ResetView.
			ResetForm();
			ResetView();
		}
	}
}
