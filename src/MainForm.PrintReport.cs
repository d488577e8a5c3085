/*
 * Builds a multi-section report from the main form's current field values and shows it in a ribbon
 * print preview. PrintReport's reportType argument picks one of two layouts: 0 gives the site
 * layout, and any other value gives the export layout. Each layout fills several XtraReport
 * instances from saved settings and on-screen controls, then calls CreateDocument on each.
 * ModifyDocument then runs the page-copying callbacks at the end of the class, which add the pages
 * of the secondary reports onto one main report. Those callbacks read MainForm report fields that
 * PrintReport assigns, so each must run only after its field has been built in the same call.
 */
namespace Reports {
	using System;
	using System.Diagnostics;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Ribbon;
	using DevExpress.XtraEditors;
	using DevExpress.XtraMap;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraReports;
	using DevExpress.XtraReports.UI;
	using GeoUK.Ellipsoids;
	using GeoUK.Grids;
	using LogicNP.CryptoLicensing;
	using NorreRio.Properties;

	public partial class MainForm: RibbonForm {
		
		/// <summary>
		/// Shows a wait form, builds every section, closes the wait form and opens the preview. Any
		/// exception inside either branch is caught there: the wait form is closed if it is still
		/// open and the exception text is shown in a dialog. No value is returned.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		void PrintReport(int reportType)
		{
			// Only the exact value 0 takes the site layout. For example, 1, -1 or 7 all go to the
			// export branch at the bottom.
			if (0 == reportType)
			{
			try
			{
				// The wait form stays up through every CreateDocument call. It is closed either
				// after the main report is generated or in the catch block.
				splashManager.ShowWaitForm();
				// The site-table report is bound to mainTable. Its pages are not previewed on
				// their own: they are later appended to whichever catalog report is built.
				siteTableReport = new DataTableReport2(mainTable);
				// Each settings path is loaded only when it is non-empty, so an unset logo leaves
				// the template's picture. A set path to a file that cannot be opened makes the
				// Bitmap constructor throw, and the catch shows that error.
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					siteTableReport.logoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
					siteTableReport.footerStampPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
					siteTableReport.notesLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (NorreRio.Properties.Settings.Default.staffSignature != "")
				{
					siteTableReport.footerLogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.staffSignature);
				}
				if (NorreRio.Properties.Settings.Default.staffName != "")
				{
					siteTableReport.footerAddressLabel.Text = NorreRio.Properties.Settings.Default.staffName;
				}
				if (NorreRio.Properties.Settings.Default.staffPosition != "")
				{
					siteTableReport.footerPhoneLabel.Text = NorreRio.Properties.Settings.Default.staffPosition;
				}
				// These two controls feed the header labels of every report in this branch. When a
				// control is empty, the template's text is kept instead of being blanked.
				if (timeEdit.Text != "")
				{
				siteTableReport.topTitleLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				siteTableReport.topNotesLabel.Text = commentMemo.Text;
				}
				// The print timestamp is formatted with a pattern read from StringTable, so the
				// date layout is set by that table entry.
				siteTableReport.footerLabelRight.Text = System.DateTime.Now.ToString(StringTable.ReadString(5283));
				siteTableReport.topLabelRight.Text = stopCodeEdit.Text;
				// If a combo has no selection, SelectedItem is null and ToString throws
				// NullReferenceException, which ends the whole build through the catch block. This
				// holds for every SelectedItem read in this method.
				siteTableReport.pageNumberLabel.Text = stopTypeCombo.SelectedItem.ToString();
				siteTableReport.headerLabelMiddle.Text = stopNameEdit.Text;
				siteTableReport.headerCellOneC.Text = extractDateEdit.Text;
				siteTableReport.headerCellOneD.Text = aux12SdCombo.SelectedItem.ToString();
				siteTableReport.headerCellTwoC.Text = sdInstalledEdit.Text;
				siteTableReport.headerCellTwoE.Text = fromDateEdit.Text;
				siteTableReport.headerCellTwoD.Text = aux21SdCombo.SelectedItem.ToString();
				siteTableReport.headerCellThreeD.Text = driverEdit.Text;
				siteTableReport.headerCellThreeE.Text = noteDateEdit.Text;
				siteTableReport.headerCellThreeF.Text = aux13SdCombo.SelectedItem.ToString();
				siteTableReport.headerCellFourE.Text = countryEdit.Text;
				siteTableReport.headerCellFourG.Text = aux22SdCombo.SelectedItem.ToString();
				// The grid reference is joined as easting, then a StringTable separator, then
				// northing. For example, "412000" and "287000" give "412000", the separator text
				// and "287000" in one cell.
				siteTableReport.headerCellFourF.Text = eastingBox.Text + 
					StringTable.ReadString(5306) + northingBox.Text;
				// A non-empty Text on a picture control is taken as the sign that it holds an
				// image. The same test is used for every gallery and photo control below.
				if (extraPhoto.Text != "")
				{
				siteTableReport.itemBackgroundPicture.Image = extraPhoto.Image;
				}
				// Page numbers are shown only when the saved setting exactly equals this
				// StringTable value. Any other value, including an empty one, clears the format
				// string so no number text is printed.
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					siteTableReport.pageNumberInfo.TextFormatString = StringTable.ReadString(5314);
				}
				else
				{
					siteTableReport.pageNumberInfo.TextFormatString = "";
				}
				// Generating the pages now lets the catalog report below copy them through
				// MergeSiteTablePages or AppendSiteTablePages.
				siteTableReport.CreateDocument();
				// The map page report is created only when this box is checked. The later
				// AddMapPages and AppendMapPages calls test the same box, so they never read a map
				// report that was not built in this run.
				if (includeMapCheck.Checked)
				{
				mapPageReport = new PageReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					mapPageReport.LogoImage.Image = new Bitmap(
						NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
				mapPageReport.FooterLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
				mapPageReport.FooterNoteLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (timeEdit.Text != "")
				{
				mapPageReport.NameLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				mapPageReport.AddressLabel.Text = commentMemo.Text;
				}
				mapPageReport.ValueCell.Text = countryEdit.Text;
				mapPageReport.ReportTitleLabel.Text = stopCodeEdit.Text;
				mapPageReport.PageNumberInfo.TextFormatString = StringTable.ReadString(5314);
				// The hidden label stays off in the site layout. The export branch turns it on to
				// show the report version.
				mapPageReport.HiddenLabel.Visible = false;
				if (includeMapCheck.Checked)
				{
						// The map is captured at its current on-screen size. A zero width or
						// height makes the Bitmap constructor throw ArgumentException, which the
						// catch block reports.
						using (Bitmap mapBitmap = new Bitmap(mapControl.Width, mapControl.Height))
						{
							mapControl.DrawToBitmap(mapBitmap, new Rectangle(0, 0, mapControl.Width, mapControl.Height));
							using (System.IO.MemoryStream mapStream = new System.IO.MemoryStream())
							{
								mapBitmap.Save(
									mapStream,
									System.Drawing.Imaging.ImageFormat.Png);
								// Save leaves the stream position at the end of the PNG data.
								// Rewinding lets FromStream read the image from its first byte.
								mapStream.Seek(0, System.IO.SeekOrigin.Begin);
								mapPageReport.ContentImage.Image = (System.Drawing.Image)DevExpress.Drawing.DXImage.FromStream(mapStream);
							}
						}
				mapPageReport.CreateDocument();
				}
				}
				// This threshold must match the imageCount > 5 test before the preview. For
				// example, 5 images build smallCatalogReport and merge it through
				// AddSmallCatalogPages, while 6 build catalogReport and merge it through
				// AddCatalogPages.
				if (imageCount <= 5)
				{
						smallCatalogReport = new CatalogReport2();
						if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
						{
							smallCatalogReport.HeaderLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
						}
						if (NorreRio.Properties.Settings.Default.UKASLogo != "")
						{
							smallCatalogReport.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
						}
						if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
						{
							smallCatalogReport.NoteLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
						}
						if (timeEdit.Text != "")
						{
							smallCatalogReport.RightUpperLabel.Text = timeEdit.Text;
						}
						if (commentMemo.Text != "")
						{
							smallCatalogReport.RightLowerLabel.Text = commentMemo.Text;
						}
						smallCatalogReport.HeaderTextCell.Text = countryEdit.Text;
						smallCatalogReport.HeaderValueLabel.Text = stopCodeEdit.Text;
						// The small catalog has four picture slots, filled from galleryBox1,
						// galleryBox2, galleryBox3 and then frontPhoto or galleryBox5. backPhoto
						// is not used here.
						if (galleryBox1.Text != "")
						{
							smallCatalogReport.FirstImage.Image = galleryBox1.Image;
						}
						if (galleryBox2.Text != "")
						{
							smallCatalogReport.SecondImage.Image = galleryBox2.Image;
						}
						if (galleryBox3.Text != "")
						{
							smallCatalogReport.LeftImage.Image = galleryBox3.Image;
						}
						if (frontPhoto.Text != "")
						{
							smallCatalogReport.RightImage.Image = frontPhoto.Image;
						}
						// galleryBox5 writes to the same RightImage slot as frontPhoto. When both
						// are filled, galleryBox5's image is the one printed, and the fourth
						// caption is set to its StringTable text.
						if (galleryBox5.Text != "")
						{
							smallCatalogReport.RightImage.Image = galleryBox5.Image;
							smallCatalogReport.FourthCaptionCell.Text = StringTable.ReadString(5331);
						}
						smallCatalogReport.CreateDocument();
						// The site-table pages are appended after the catalog pictures. When
						// siteReport later takes this report's pages, the table therefore comes
						// after the pictures.
						smallCatalogReport.ModifyDocument(MergeSiteTablePages);
				}
				else
				{
						// The full catalog has six picture slots, including backPhoto, and it also
						// prints the image name from imageNameEdit.
						catalogReport = new CatalogReport();
						catalogReport.sixthRightCell.Text = imageNameEdit.Text;
						if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
						{
							catalogReport.headerLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
						}
						if (NorreRio.Properties.Settings.Default.UKASLogo != "")
						{
							catalogReport.footerLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
						}
						if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
						{
							catalogReport.footerLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
						}
						if (timeEdit.Text != "")
						{
							catalogReport.nameLabel.Text = timeEdit.Text;
						}
						if (commentMemo.Text != "")
						{
							catalogReport.addressLabel.Text = commentMemo.Text;
						}
						catalogReport.headerTextCell.Text = countryEdit.Text;
						catalogReport.headerLabel1.Text = stopCodeEdit.Text;
						if (galleryBox1.Text != "")
						{
							catalogReport.firstLeftImage.Image = galleryBox1.Image;
						}
						if (galleryBox2.Text != "")
						{
							catalogReport.firstRightImage.Image = galleryBox2.Image;
						}
						if (galleryBox3.Text != "")
						{
							catalogReport.secondLeftImage.Image = galleryBox3.Image;
						}
						if (frontPhoto.Text != "")
						{
							catalogReport.secondRightImage.Image = frontPhoto.Image;
						}
						if (galleryBox5.Text != "")
						{
							catalogReport.fifthLeftImage.Image = galleryBox5.Image;
						}
						if (backPhoto.Text != "")
						{
							catalogReport.fifthRightImage.Image = backPhoto.Image;
						}
						catalogReport.CreateDocument();
						// As in the small layout, the site-table pages are appended after the
						// catalog pages.
						catalogReport.ModifyDocument(AppendSiteTablePages);
				}
				// siteReport is the main document in this branch. Every other report built above
				// is merged into it before the preview.
				siteReport = new AnalysisReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					siteReport.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
					siteReport.FooterPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
					siteReport.FooterNotesLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (timeEdit.Text != "")
				{
					siteReport.ValueLabel1.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
					siteReport.ValueLabel2.Text = commentMemo.Text;
				}
				siteReport.HeaderTitleLabel.Text = stopCodeEdit.Text;
				siteReport.HeaderRow1Cell2.Text = extractDateEdit.Text;
				siteReport.HeaderRow2Cell2.Text = sdInstalledEdit.Text;
				siteReport.HeaderRow3Cell2.Text = countryEdit.Text;
				siteReport.HeaderRow2Cell4.Text = sdPositionEdit.Text;
				siteReport.HeaderRow3Cell4.Text = firmwareEdit.Text;
				siteReport.HeaderRow4Cell2.Text = noteDateEdit.Text;
				siteReport.HeaderRow4Cell4.Text = fromDateEdit.Text;
				siteReport.HeaderRow5Cell2.Text = aux12SdCombo.SelectedItem.ToString();
				siteReport.HeaderRow5Cell4.Text = aux13SdCombo.SelectedItem.ToString();
				siteReport.HeaderRow6Cell2.Text = aux21SdCombo.SelectedItem.ToString();
				siteReport.HeaderRow6Cell4.Text = aux22SdCombo.SelectedItem.ToString();
				siteReport.HeaderRow7Cell2.Text = driverEdit.Text;
				siteReport.HeaderRow7Cell4.Text = eastingBox.Text + StringTable.ReadString(5306) + northingBox.Text;
				siteReport.HeaderRow8Cell2.Text = wifiBssEdit.Text;
				siteReport.HeaderRow8Cell4.Text = sdSupportedEdit.Text;
				siteReport.HeaderRow9Cell2.Text = wifiMacCombo.SelectedItem.ToString();
				siteReport.HeaderRow9Cell4.Text = sdRemovableCombo.SelectedItem.ToString();
				// The type combo must have a selection, like the other combos, or the build fails
				// into the catch block.
				siteReport.DetailRow1Cell2.Text = typeCombo.SelectedItem.ToString();
				// The WiFi-exists value is printed only when the switch is on. When it is off, its
				// cell keeps its template text.
				if (wifiPresentSwitch.IsOn)
				{
					siteReport.DetailRow2Cell2.Text = StringTable.ReadString(5384);
					siteReport.DetailRow2Cell4.Text = wifiExistsEdit.Text;
				}
				else
				{
					siteReport.DetailRow2Cell2.Text = StringTable.ReadString(5391);
				}
				// This switch runs the other way from the one above: the WiFi status is printed
				// only when the switch is off.
				if (wifiEnabledSwitch.IsOn)
				{
					siteReport.DetailRow3Cell2.Text = StringTable.ReadString(5384);
				}
				else
				{
					siteReport.DetailRow3Cell2.Text = StringTable.ReadString(5391);
					siteReport.DetailRow3Cell4.Text = wifiStatusEdit.Text;
				}
				// Exactly one of the four sync-schedule cells gets the marker and the other three are
				// cleared. Index 3, or any other value including -1 when nothing is selected,
				// lands in the last cell.
				if (syncScheduleGroup.SelectedIndex == 0)
				{
					// All four sync-schedule cells share this one StringTable marker, so the
					// printed row shows which position is chosen and not a value.
					siteReport.DetailRow5Cell2.Text = StringTable.ReadString(5384);
					siteReport.DetailRow5Cell3.Text = "";
					siteReport.DetailRow5Cell4.Text = "";
					siteReport.DetailRow5Cell5.Text = "";
				}
				else if (syncScheduleGroup.SelectedIndex == 1)
				{
					siteReport.DetailRow5Cell3.Text = StringTable.ReadString(5384);
					siteReport.DetailRow5Cell2.Text = "";
					siteReport.DetailRow5Cell4.Text = "";
					siteReport.DetailRow5Cell5.Text = "";
				}
				else if (syncScheduleGroup.SelectedIndex == 2)
				{
					siteReport.DetailRow5Cell4.Text = StringTable.ReadString(5384);
					siteReport.DetailRow5Cell2.Text = "";
					siteReport.DetailRow5Cell3.Text = "";
					siteReport.DetailRow5Cell5.Text = "";
				}
				else
				{
					siteReport.DetailRow5Cell5.Text = StringTable.ReadString(5384);
					siteReport.DetailRow5Cell2.Text = "";
					siteReport.DetailRow5Cell3.Text = "";
					siteReport.DetailRow5Cell4.Text = "";
				}
				siteReport.DetailRow6Cell2.Text = aux23SdEdit.Text;
				siteReport.DetailRow7Cell2.Text = fileSystemEdit.Text;
				siteReport.DetailRow8Cell2.Text = saIpCombo.SelectedItem.ToString();
				siteReport.DetailRow9Cell2.Text = cdnIpEdit.Text;
				// The main report is generated last, so the ModifyDocument calls below add pages
				// onto a document that already exists.
				siteReport.CreateDocument();
// The wait form is closed before the merges and the preview. A failure in the merges therefore
// finds it already closed.
splashManager.CloseWaitForm();
				
				if (imageCount > 5)
				{
					// The extra reports are merged into siteReport one after another, and the
					// map pages are added last. This call order sets the order of the sections in
					// the preview.
					siteReport.ModifyDocument(AddCatalogPages);
					if (includeMapCheck.Checked)
					{
						siteReport.ModifyDocument(AddMapPages);
					}
				}
				else
				{
					siteReport.ModifyDocument(AddSmallCatalogPages);
					if (includeMapCheck.Checked)
					{
						siteReport.ModifyDocument(AppendMapPages);
					}
				}
				// The preview wraps only siteReport, which by this point carries the merged
				// catalog, site-table and map pages.
				ReportPrintTool printTool = new ReportPrintTool(siteReport, false);
				// Sets the preview to show two pages side by side in one row.
				printTool.PreviewForm.PrintControl.SetPageView(2, 1);
				printTool.ShowRibbonPreview();
				}
				catch (System.Exception ex)
				{
					// A failure before the last CreateDocument leaves the wait form open.
					if (splashManager.IsSplashFormVisible)
					{
						// The visibility test avoids closing a wait form that the normal path
						// already closed.
						splashManager.CloseWaitForm();
					}
					// The dialog shows ex.ToString(), so the user sees the exception type, message
					// and stack trace. The dialog's result is not read: OK and Cancel both just
					// close it.
					TextExportControl errorDialog = new TextExportControl(
						StringTable.ReadString(5396));
					errorDialog.contentMemo.Text = ex.ToString();
					DevExpress.XtraEditors.XtraDialog.Show(
						errorDialog, StringTable.ReadString(5443), 
						System.Windows.Forms.MessageBoxButtons.OKCancel);
				}
			} else {
			// The export branch. It follows the same build, generate, merge and preview order,
			// with exportReport as the main document.
			try
			{
				splashManager.ShowWaitForm();
				// The export table is bound to mainTable. Its pages are later appended to the
				// picture report and, with more than four pictures, also to the item-sheet report.
				exportTableReport = new DataTableReport(mainTable);
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					exportTableReport.LogoPictureBox.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				// Unlike the site branch, these header cells are overwritten even when the source
				// control is empty.
				exportTableReport.HeaderRow1Cell2.Text = galleryNameEdit.Text;
				exportTableReport.HeaderRow2Cell2.Text = galleryPathEdit.Text;
				exportTableReport.HeaderRow1Cell4.Text = exportScaleCombo.SelectedItem.ToString();
				exportTableReport.HeaderRow2Cell4.Text = exportPageCombo.SelectedItem.ToString();
				exportTableReport.HeaderRow3Cell4.Text = fromDateEdit.Text;
				exportTableReport.HeaderRow4Cell2.Text = exportRentalValueEdit.Text;
				exportTableReport.HeaderRow3Cell2.Text = exportDateEdit.Text;
				exportTableReport.HeaderRow3Cell6.Text = exportCreatorCombo.SelectedItem.ToString();
				exportTableReport.HeaderRow4Cell6.Text = exportColorCombo.SelectedItem.ToString();
				exportTableReport.HeaderRow4Cell4.Text = gallerySizeEdit.Text;
				exportTableReport.SubTableCell3.Text = historyTypeCombo.SelectedItem.ToString();
				exportTableReport.SubTableCell4.Text = reportCombo.SelectedItem.ToString();
				exportTableReport.RightFooterLabel.Text = NorreRio.Properties.Settings.Default.reportVersion;

				// The tag is printed only when the selected report type exactly equals this
				// StringTable text. Every other selection prints a fixed StringTable value in the
				// same cell.
				if (reportCombo.SelectedItem.ToString() == StringTable.ReadString(5504))
				{
					exportTableReport.SubTableCell5.Text = galleryTagEdit.Text;
				}
				else
				{
				exportTableReport.SubTableCell5.Text = StringTable.ReadString(5521);
				}
				if (imageBox4.Text != "")
				{
				exportTableReport.SubBandPictureBox.Image = imageBox4.Image;
				}
				// The export table is generated before any report that copies its pages.
				exportTableReport.CreateDocument();
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					exportTableReport.PageNumberInfo.Visible = true;
					exportTableReport.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					exportTableReport.PageNumberInfo.Visible = false;
					exportTableReport.PageNumberInfo.TextFormatString = "";
				}
				
				if (includeMapCheck.Checked)
				{
				// The export map page reuses the PageReport layout. It hides the title, code, page
				// info, field, date and address items and shows HiddenLabel with the report
				// version.
				mapPageReport = new PageReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					mapPageReport.LogoImage.Image = new Bitmap(
						NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				mapPageReport.ReportTitleLabel.Visible = false;
				mapPageReport.CodeLabel.Visible = false;
				mapPageReport.HeaderPageInfo.Visible = false;
				mapPageReport.FieldLabel.Visible = false;
				mapPageReport.DateLabel.Visible = false;
				mapPageReport.AddressLabel.Visible = false;
				mapPageReport.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				// HiddenLabel takes over as a visible version label on this layout.
				mapPageReport.HiddenLabel.Visible = true;
				mapPageReport.ValueCell.Text = exportRentalValueEdit.Text;
				mapPageReport.HiddenLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				// NameLabel and AddressLabel are filled from the same two controls as in the site
				// branch. AddressLabel was hidden above, so its text does not print.
				if (timeEdit.Text != "")
				{
				mapPageReport.NameLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				mapPageReport.AddressLabel.Text = commentMemo.Text;
				}
				if (includeMapCheck.Checked)
				{
						using (Bitmap mapBitmap = new Bitmap(mapControl.Width, mapControl.Height))
						{
							mapControl.DrawToBitmap(mapBitmap, new Rectangle(0, 0, mapControl.Width, mapControl.Height));
							using (System.IO.MemoryStream mapStream = new System.IO.MemoryStream())
							{
								mapBitmap.Save(
									mapStream,
									System.Drawing.Imaging.ImageFormat.Png);
								mapStream.Seek(0, System.IO.SeekOrigin.Begin);
								mapPageReport.ContentImage.Image = (System.Drawing.Image)DevExpress.Drawing.DXImage.FromStream(mapStream);
							}
						}
				mapPageReport.CreateDocument();
				}
				}
				// The four-picture threshold chooses between the two picture-report layouts, and
				// the merge calls before the preview test the same threshold. Keep the two tests in
				// step.
				if (pictureCount > 4)
				{
				// For example, 5 pictures build both pictureReport and itemSheetReport, while 4
				// build only pictureReport in the branch below.
				pictureReport = new AnalysisReport2();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				pictureReport.logo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				pictureReport.headerSecondCell.Text = exportRentalValueEdit.Text;
				pictureReport.headerFourthCell.Text = galleryDateEdit.Text;
				pictureReport.footerLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				// Only the first three image boxes feed the picture report. imageBox4 goes to the
				// export table's sub-band instead.
				if (imageBox1.Text != "")
				{
					pictureReport.firstPicture.Image = imageBox1.Image;
				}
				if (imageBox2.Text != "")
				{
					pictureReport.secondPicture.Image = imageBox2.Image;
				}
				if (imageBox3.Text != "")
				{
					pictureReport.thirdPicture.Image = imageBox3.Image;
				}
				pictureReport.CreateDocument();
				
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					pictureReport.pageInfo.Visible = true;
					pictureReport.pageInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					pictureReport.pageInfo.Visible = false;
					pictureReport.pageInfo.TextFormatString = "";
				}
				// Export-table pages are appended after the picture pages. This requires
				// exportTableReport.CreateDocument to have run above.
				pictureReport.ModifyDocument(AddExportTablePages);
				
				// The item-sheet report holds one picture, from galleryBox8, and carries its own
				// copy of the export-table pages through MergeExportTablePages.
				itemSheetReport = new ItemSheetReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				itemSheetReport.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				itemSheetReport.HeaderValueCell.Text = exportRentalValueEdit.Text;
				itemSheetReport.HeaderRemarkCell.Text = galleryDateEdit.Text;
				itemSheetReport.FooterNoteLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				if (galleryBox8.Text != "")
				{
				itemSheetReport.ItemImage.Image = galleryBox8.Image;
				}
				itemSheetReport.CreateDocument();
				itemSheetReport.ModifyDocument(MergeExportTablePages);
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					itemSheetReport.PageNumberInfo.Visible = true;
					itemSheetReport.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					itemSheetReport.PageNumberInfo.Visible = false;
					itemSheetReport.PageNumberInfo.TextFormatString = "";
				}
			}
			else
			{
				// With four pictures or fewer, only the picture report is built and merged, and the
				// item-sheet report is skipped.
				pictureReport = new AnalysisReport2();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				pictureReport.logo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				pictureReport.headerSecondCell.Text = exportRentalValueEdit.Text;
				pictureReport.headerFourthCell.Text = galleryDateEdit.Text;
				pictureReport.footerLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				if (imageBox1.Text != "")
				{
					pictureReport.firstPicture.Image = imageBox1.Image;
				}
				if (imageBox2.Text != "")
				{
					pictureReport.secondPicture.Image = imageBox2.Image;
				}
				if (imageBox3.Text != "")
				{
					pictureReport.thirdPicture.Image = imageBox3.Image;
				}

				pictureReport.CreateDocument();
				// The picture-report setup repeats the branch above, but its pages are appended
				// through ApplyExportTablePages.
				pictureReport.ModifyDocument(ApplyExportTablePages);
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					pictureReport.pageInfo.Visible = true;
					pictureReport.pageInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					pictureReport.pageInfo.Visible = false;
					pictureReport.pageInfo.TextFormatString = "";
				}
				}
				// exportReport is the main document for the export layout, and all the other
				// export sections are merged into it.
				exportReport = new ReportTemplate();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					exportReport.HeaderLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				// The staff fields fill the left signature block and the manager fields fill the
				// right one. Each is skipped when its setting is empty, so the template content
				// stays.
				if (NorreRio.Properties.Settings.Default.staffSignature != "")
				{
					exportReport.LeftImage.Image = new Bitmap(NorreRio.Properties.Settings.Default.staffSignature);
				}
				if (NorreRio.Properties.Settings.Default.staffName != "")
				{
					exportReport.LeftTopLabel.Text = NorreRio.Properties.Settings.Default.staffName;
				}
				if (NorreRio.Properties.Settings.Default.staffPosition != "")
				{
					exportReport.LeftMiddleLabel.Text = NorreRio.Properties.Settings.Default.staffPosition;
				}
				if (NorreRio.Properties.Settings.Default.managerSignature != "")
				{
					exportReport.RightImage.Image = new Bitmap(NorreRio.Properties.Settings.Default.managerSignature);
				}
				if (NorreRio.Properties.Settings.Default.ManagerName != "")
				{
					exportReport.RightTopLabel.Text = NorreRio.Properties.Settings.Default.ManagerName;
				}
				if (NorreRio.Properties.Settings.Default.ManagerPosition != "")
				{
					exportReport.RightBottomLabel.Text = NorreRio.Properties.Settings.Default.ManagerPosition;
				}
				// The info-grid cells take control values as they are, so empty controls print
				// empty cells.
				exportReport.InfoRow1Cell2.Text = sdPositionEdit.Text;
				exportReport.InfoRow1Cell4.Text = firmwareEdit.Text;
				exportReport.InfoRow2Cell2.Text = galleryPathEdit.Text;
				exportReport.InfoRow2Cell4.Text = galleryNameEdit.Text;
				exportReport.InfoRow2Cell2.Text = galleryPathEdit.Text;
				exportReport.InfoRow3Cell2.Text = galleryDateEdit.Text;
				exportReport.InfoRow7Cell2.Text = gallerySizeEdit.Text;
				exportReport.InfoRow3Cell4.Text = exportRentalValueEdit.Text;
				exportReport.InfoRow3Cell6.Text = exportEastingEdit.Text;
				exportReport.InfoRow4Cell4.Text = exportNorthingEdit.Text;
				exportReport.InfoRow4Cell2.Text = exportDateEdit.Text;
				exportReport.InfoRow5Cell2.Text = exportScaleCombo.SelectedItem.ToString();
				exportReport.InfoRow5Cell4.Text = exportCreatorCombo.SelectedItem.ToString();
				exportReport.InfoRow6Cell2.Text = exportPageCombo.SelectedItem.ToString();
				exportReport.InfoRow6Cell4.Text = exportColorCombo.SelectedItem.ToString();
				exportReport.InfoRow8Cell2.Text = exportAuthorEdit.Text;
				exportReport.InfoRow8Cell4.Text = exportPasswordEdit.Text;
				exportReport.InfoRow9Cell2.Text = exportTypeCombo.SelectedItem.ToString();
				exportReport.InfoRow9Cell4.Text = exportCompressCombo.SelectedItem.ToString();
				exportReport.DetailRow1Cell2.Text = exportQualityCombo.SelectedItem.ToString();
				exportReport.footerLabel.Text = NorreRio.Properties.Settings.Default.reportVersion;
				// With the embed switch on, the row gets the on marker and the keyword goes to
				// detailRow3Cell4. With it off, only the off text is written and the keyword cell
				// keeps its template text.
				if (exportEmbedSwitch.IsOn)
				{
					exportReport.DetailRow2Cell2.Text = StringTable.ReadString(5384);
					exportReport.detailRow3Cell4.Text = exportKeywordEdit.Text;
				}
				else
				{
					exportReport.DetailRow2Cell2.Text = StringTable.ReadString(5391);
				}
				// The open switch only picks between the two StringTable texts and writes no extra
				// cell.
				if (exportOpenSwitch.IsOn)
				{
					exportReport.DetailRow3Cell2.Text = StringTable.ReadString(5384);
				}
				else
				{
					exportReport.DetailRow3Cell2.Text = StringTable.ReadString(5391);
				}
				// This works like the site report's sync-schedule row: one of four cells gets the
				// marker and the rest are cleared. Any index other than 0 to 2 selects the last cell.
				if (exportSyncScheduleGroup.SelectedIndex == 0)
				{
					// The export schedule uses its own StringTable marker, which is not the one
					// the site report's schedule row uses.
					exportReport.DetailRow5Cell2.Text = StringTable.ReadString(5559);
					exportReport.DetailRow5Cell3.Text = "";
					exportReport.DetailRow5Cell4.Text = "";
					exportReport.DetailRow5Cell5.Text = "";
				}
				else if (exportSyncScheduleGroup.SelectedIndex == 1)
				{
					exportReport.DetailRow5Cell3.Text = StringTable.ReadString(5559);
					exportReport.DetailRow5Cell2.Text = "";
					exportReport.DetailRow5Cell4.Text = "";
					exportReport.DetailRow5Cell5.Text = "";
				}
				else if (exportSyncScheduleGroup.SelectedIndex == 2)
				{
					exportReport.DetailRow5Cell4.Text = StringTable.ReadString(5559);
					exportReport.DetailRow5Cell2.Text = "";
					exportReport.DetailRow5Cell3.Text = "";
					exportReport.DetailRow5Cell5.Text = "";
				}
				else
				{
					exportReport.DetailRow5Cell5.Text = StringTable.ReadString(5559);
					exportReport.DetailRow5Cell2.Text = "";
					exportReport.DetailRow5Cell3.Text = "";
					exportReport.DetailRow5Cell4.Text = "";
				}
				// The remaining detail rows are copied from controls. The column-sort combo needs
				// a selection like the others.
				exportReport.DetailRow6Cell2.Text = exportTitleEdit.Text;
				exportReport.DetailRow7Cell2.Text = exportPageEdit.Text;
				exportReport.DetailRow8Cell2.Text = columnSortCombo.SelectedItem.ToString();
				exportReport.DetailRow9Cell2.Text = columnFilterEdit.Text;
				// exportReport is generated before the wait form closes and before any pages are
				// merged into it.
				exportReport.CreateDocument();
// As in the site branch, the wait form is closed before merging, so a later failure finds it
// already shut.
splashManager.CloseWaitForm();
				
				// This must mirror the pictureCount > 4 test above. With more pictures, both the picture
				// and item-sheet pages are merged, and with fewer only the picture pages.
				if (pictureCount > 4)
				{
					// Picture pages, which include the export table, come first, then the
					// item-sheet pages, then the map pages if the map is included.
					exportReport.ModifyDocument(AddPicturePages);
					exportReport.ModifyDocument(AddItemSheetPages);
					if (includeMapCheck.Checked)
					{
						exportReport.ModifyDocument(ApplyMapPages);
					}
				}
				else
				{
					exportReport.ModifyDocument(ApplyPicturePages);
					if (includeMapCheck.Checked)
					{
						exportReport.ModifyDocument(MergeMapPages);
					}
					
					// Page number visibility on the main report is set only when there are four
					// pictures or fewer. With more pictures, the template's own setting is used.
					if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
					{
						exportReport.pageNumber.Visible = true;
						exportReport.pageNumber.TextFormatString = StringTable.ReadString(5528);
					}
					else
					{
						exportReport.pageNumber.Visible = false;
						exportReport.pageNumber.TextFormatString = "";
					}
				}
				// The preview is built on exportReport, which by this point holds all the merged
				// sections.
				ReportPrintTool printTool = new ReportPrintTool(exportReport, false);
				// The preview opens at two pages across one row, the same as the site layout.
				printTool.PreviewForm.PrintControl.SetPageView(2, 1);
				printTool.ShowRibbonPreview();
			}
			catch (System.Exception ex)
			{
				// The same error handling as the site branch: close the wait form if it is still
				// up, then show the full exception text.
				if (splashManager.IsSplashFormVisible)
				{
					splashManager.CloseWaitForm();
				}
				TextExportControl errorDialog = new TextExportControl(
					StringTable.ReadString(5396));
				errorDialog.contentMemo.Text = ex.ToString();
				DevExpress.XtraEditors.XtraDialog.Show(
					errorDialog, StringTable.ReadString(5443), 
					System.Windows.Forms.MessageBoxButtons.OKCancel);
			}
			}
		}

		/// <summary>
		/// Lists three ways a report can be shown: a plain preview, a ribbon preview or a dialog.
		/// </summary>
		public enum PreviewMode
		{

			Preview,
			RibbonPreview,
			Dialog
		}

		/// <summary>
		/// Used on catalogReport in the large site layout, so the site-table pages follow the
		/// six-picture catalog.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AppendSiteTablePages(IDocumentModifier document)
		{
			// Appends every page of siteTableReport to the target document. Calling this more than once
			// adds the same pages again.
			document.AddPages(this.siteTableReport.Pages);
		}

		/// <summary>
		/// Used on smallCatalogReport in the small site layout. It reads siteTableReport at call
		/// time, so that report must have been generated first.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void MergeSiteTablePages(IDocumentModifier document)
		{
			document.AddPages(this.siteTableReport.Pages);
		}

		/// <summary>
		/// Adds the full catalog, with its appended site-table pages, to siteReport. It is used
		/// only when imageCount is above 5.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void AddCatalogPages(IDocumentModifier document)
		{
			document.AddPages(this.catalogReport.Pages);
		}

		/// <summary>
		/// Adds the captured map page to siteReport in the large site layout. It is called only
		/// when includeMapCheck is checked, so mapPageReport was built in this run.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddMapPages(IDocumentModifier document)
		{
			document.AddPages(this.mapPageReport.Pages);
		}

		/// <summary>
		/// Adds the small catalog, with its appended site-table pages, to siteReport when
		/// imageCount is 5 or less.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddSmallCatalogPages(IDocumentModifier document)
		{
			document.AddPages(this.smallCatalogReport.Pages);
		}

		/// <summary>
		/// The map-page step for the small site layout, guarded by the same includeMapCheck test.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void AppendMapPages(IDocumentModifier document)
		{
			document.AddPages(this.mapPageReport.Pages);
		}

		/// <summary>
		/// Appends the export-table pages to pictureReport when there are more than four pictures.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddExportTablePages(IDocumentModifier document)
		{
			document.AddPages(this.exportTableReport.Pages);
		}

		/// <summary>
		/// Appends the export-table pages to itemSheetReport, which is built only when there are
		/// more than four pictures.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void MergeExportTablePages(IDocumentModifier document)
		{
			document.AddPages(this.exportTableReport.Pages);
		}

		/// <summary>
		/// Appends the export-table pages to pictureReport when there are four pictures or fewer.
		/// </summary>
		[DebuggerNonUserCode]
		[DebuggerStepThrough]
		private void ApplyExportTablePages(IDocumentModifier document)
		{
			document.AddPages(this.exportTableReport.Pages);
		}

		/// <summary>
		/// Adds pictureReport's pages, with its export-table pages, to exportReport in the larger
		/// picture layout.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddPicturePages(IDocumentModifier document)
		{
			document.AddPages(this.pictureReport.Pages);
		}

		/// <summary>
		/// Adds the item-sheet pages to exportReport. itemSheetReport is assigned only in the
		/// pictureCount &gt; 4 branch, which is the only place this is used.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void AddItemSheetPages(IDocumentModifier document)
		{
			document.AddPages(this.itemSheetReport.Pages);
		}

		/// <summary>
		/// Adds the map page to exportReport in the larger picture layout. It is called only when
		/// the map checkbox is checked.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ApplyMapPages(IDocumentModifier document)
		{
			document.AddPages(this.mapPageReport.Pages);
		}

		/// <summary>
		/// Adds pictureReport's pages to exportReport when there are four pictures or fewer.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void ApplyPicturePages(IDocumentModifier document)
		{
			document.AddPages(this.pictureReport.Pages);
		}

		/// <summary>
		/// The map-page step for the smaller picture layout, guarded by includeMapCheck so
		/// mapPageReport was built in this run.
		/// </summary>
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		private void MergeMapPages(IDocumentModifier document)
		{
			document.AddPages(this.mapPageReport.Pages);
		}
	}
}
