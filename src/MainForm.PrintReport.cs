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
		
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		void PrintReport(int reportType)
		{
			// A reportType of 0 builds the site report. Any other value builds the export/gallery
			// report in the else branch.
			if (0 == reportType)
			{
			try
			{
				splashManager.ShowWaitForm();
				billingDoc = new DataTableReport2(mainTable);
				// An empty setting leaves the template's own logo in place. A non-empty path that
				// does not point to a readable image makes new Bitmap throw, and the catch below
				// turns that into the error dialog.
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					billingDoc.logoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
					billingDoc.footerStampPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
					billingDoc.notesLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (NorreRio.Properties.Settings.Default.staffSignature != "")
				{
					billingDoc.footerLogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.staffSignature);
				}
				if (NorreRio.Properties.Settings.Default.staffName != "")
				{
					billingDoc.footerAddressLabel.Text = NorreRio.Properties.Settings.Default.staffName;
				}
				if (NorreRio.Properties.Settings.Default.staffPosition != "")
				{
					billingDoc.footerPhoneLabel.Text = NorreRio.Properties.Settings.Default.staffPosition;
				}
				// Each optional label is set only when its text is non-empty, so a blank field
				// keeps the template's text instead of blanking it.
				if (timeEdit.Text != "")
				{
				billingDoc.topTitleLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				billingDoc.topNotesLabel.Text = commentMemo.Text;
				}
				// The print timestamp is taken when the report is built and formatted with a
				// format string read from the string table.
				billingDoc.footerLabelRight.Text = System.DateTime.Now.ToString(StringTable.ReadString(5283));
				billingDoc.topLabelRight.Text = stopCodeEdit.Text;
				// SelectedItem.ToString() throws when a combo has no selection. Every combo read
				// here therefore needs a selection, or the whole report stops at the error dialog.
				billingDoc.pageNumberLabel.Text = stopTypeCombo.SelectedItem.ToString();
				billingDoc.headerLabelMiddle.Text = stopNameEdit.Text;
				billingDoc.headerCellOneC.Text = addressEdit.Text;
				billingDoc.headerCellOneD.Text = languageCombo.SelectedItem.ToString();
				billingDoc.headerCellTwoC.Text = zipEdit.Text;
				billingDoc.headerCellTwoE.Text = fromDateEdit.Text;
				billingDoc.headerCellTwoD.Text = speedCombo.SelectedItem.ToString();
				billingDoc.headerCellThreeD.Text = driverEdit.Text;
				billingDoc.headerCellThreeE.Text = noteDateEdit.Text;
				billingDoc.headerCellThreeF.Text = sortCombo.SelectedItem.ToString();
				billingDoc.headerCellFourE.Text = countryEdit.Text;
				billingDoc.headerCellFourG.Text = modeCombo.SelectedItem.ToString();
				// Easting and northing are joined into one cell, with a separator read from the
				// string table between them.
				billingDoc.headerCellFourF.Text = eastingBox.Text + 
					StringTable.ReadString(5306) + northingBox.Text;
				// A picture editor's Text is used as the signal that an image has been loaded.
				// When it is empty, the template's picture is left unchanged.
				if (extraPhoto.Text != "")
				{
				billingDoc.itemBackgroundPicture.Image = extraPhoto.Image;
				}
				// Page numbers appear only when the stored setting matches this string-table value
				// exactly. Any other value clears the format, so no number is printed.
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					billingDoc.pageNumberInfo.TextFormatString = StringTable.ReadString(5314);
				}
				else
				{
					billingDoc.pageNumberInfo.TextFormatString = "";
				}
				billingDoc.CreateDocument();
				if (includeMapCheck.Checked)
				{
				// The map page report is built only when the map checkbox is ticked, and the merge
				// calls before the preview check the same box.
				customerDoc = new PageReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					customerDoc.LogoImage.Image = new Bitmap(
						NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
				customerDoc.FooterLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
				customerDoc.FooterNoteLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (timeEdit.Text != "")
				{
				customerDoc.NameLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				customerDoc.AddressLabel.Text = commentMemo.Text;
				}
				customerDoc.ValueCell.Text = countryEdit.Text;
				customerDoc.ReportTitleLabel.Text = stopCodeEdit.Text;
				customerDoc.PageNumberInfo.TextFormatString = StringTable.ReadString(5314);
				customerDoc.HiddenLabel.Visible = false;
				if (includeMapCheck.Checked)
				{
						// The map is rendered at the control's current on-screen size, so a larger
						// window gives a larger snapshot. Both the bitmap and the stream are
						// disposed when their using blocks end, and the report keeps the image
						// decoded from the PNG.
						using (Bitmap mapBitmap = new Bitmap(mapControl.Width, mapControl.Height))
						{
							mapControl.DrawToBitmap(mapBitmap, new Rectangle(0, 0, mapControl.Width, mapControl.Height));
							using (System.IO.MemoryStream mapStream = new System.IO.MemoryStream())
							{
								// The snapshot goes through a PNG stream so the report's picture
								// control gets an image built by DevExpress.Drawing.DXImage rather
								// than the GDI+ bitmap itself.
								mapBitmap.Save(
									mapStream,
									System.Drawing.Imaging.ImageFormat.Png);
								// Saving the PNG leaves the stream positioned at its end, so it is
								// rewound to the start here. Without this, DXImage.FromStream
								// would read from the end and find no image data.
								long position = mapStream.Seek(0, System.IO.SeekOrigin.Begin);
								customerDoc.ContentImage.Image = (System.Drawing.Image)DevExpress.Drawing.DXImage.FromStream(mapStream);
							}
						}
				customerDoc.CreateDocument();
				}
				}
				// The five-image threshold chooses which catalog template is built and which
				// page-merge callback is used. The test at the preview stage below uses the same
				// threshold, so change both together or the merge calls will not match the catalog
				// that was built.
				if (imageCount <= 5)
				{
						importOptions = new CatalogReport2();
						if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
						{
							importOptions.HeaderLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
						}
						if (NorreRio.Properties.Settings.Default.UKASLogo != "")
						{
							importOptions.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
						}
						if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
						{
							importOptions.NoteLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
						}
						if (timeEdit.Text != "")
						{
							importOptions.RightUpperLabel.Text = timeEdit.Text;
						}
						if (commentMemo.Text != "")
						{
							importOptions.RightLowerLabel.Text = commentMemo.Text;
						}
						importOptions.HeaderTextCell.Text = countryEdit.Text;
						importOptions.HeaderValueLabel.Text = stopCodeEdit.Text;
						// Each gallery slot is copied only when its editor holds an image, so
						// empty slots keep the template's picture.
						if (galleryBox1.Text != "")
						{
							importOptions.FirstImage.Image = galleryBox1.Image;
						}
						if (galleryBox2.Text != "")
						{
							importOptions.SecondImage.Image = galleryBox2.Image;
						}
						if (galleryBox3.Text != "")
						{
							importOptions.LeftImage.Image = galleryBox3.Image;
						}
						if (frontPhoto.Text != "")
						{
							importOptions.RightImage.Image = frontPhoto.Image;
						}
						if (galleryBox5.Text != "")
						{
							importOptions.RightImage.Image = galleryBox5.Image;
							importOptions.FourthCaptionCell.Text = StringTable.ReadString(5331);
						}
						importOptions.CreateDocument();
						// ModifyDocument runs only on a document that has already been generated,
						// so CreateDocument must come first. The callback then works on the pages
						// that were just built.
						importOptions.ModifyDocument(MergeBillingPages);
				}
				else
				{
						// The larger catalog also carries the image name and uses two more picture
						// slots than the five-image layout.
						positionInfo = new CatalogReport();
						positionInfo.sixthRightCell.Text = imageNameEdit.Text;
						if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
						{
							positionInfo.headerLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
						}
						if (NorreRio.Properties.Settings.Default.UKASLogo != "")
						{
							positionInfo.footerLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
						}
						if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
						{
							positionInfo.footerLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
						}
						if (timeEdit.Text != "")
						{
							positionInfo.nameLabel.Text = timeEdit.Text;
						}
						if (commentMemo.Text != "")
						{
							positionInfo.addressLabel.Text = commentMemo.Text;
						}
						positionInfo.headerTextCell.Text = countryEdit.Text;
						positionInfo.headerLabel1.Text = stopCodeEdit.Text;
						if (galleryBox1.Text != "")
						{
							positionInfo.firstLeftImage.Image = galleryBox1.Image;
						}
						if (galleryBox2.Text != "")
						{
							positionInfo.firstRightImage.Image = galleryBox2.Image;
						}
						if (galleryBox3.Text != "")
						{
							positionInfo.secondLeftImage.Image = galleryBox3.Image;
						}
						if (frontPhoto.Text != "")
						{
							positionInfo.secondRightImage.Image = frontPhoto.Image;
						}
						if (galleryBox5.Text != "")
						{
							positionInfo.fifthLeftImage.Image = galleryBox5.Image;
						}
						if (backPhoto.Text != "")
						{
							positionInfo.fifthRightImage.Image = backPhoto.Image;
						}
						positionInfo.CreateDocument();
						// Same order rule as the smaller catalog: generate the pages first, then
						// run the callback on the finished document.
						positionInfo.ModifyDocument(AppendBillingPages);
				}
				reportSettings = new AnalysisReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					reportSettings.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.UKASLogo != "")
				{
					reportSettings.FooterPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.UKASLogo);
				}
				if (NorreRio.Properties.Settings.Default.CompanyAddress != "")
				{
					reportSettings.FooterNotesLabel.Text = NorreRio.Properties.Settings.Default.CompanyAddress;
				}
				if (timeEdit.Text != "")
				{
					reportSettings.ValueLabel1.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
					reportSettings.ValueLabel2.Text = commentMemo.Text;
				}
				reportSettings.HeaderTitleLabel.Text = stopCodeEdit.Text;
				reportSettings.HeaderRow1Cell2.Text = addressEdit.Text;
				reportSettings.HeaderRow2Cell2.Text = zipEdit.Text;
				reportSettings.HeaderRow3Cell2.Text = countryEdit.Text;
				reportSettings.HeaderRow2Cell4.Text = phoneEdit.Text;
				reportSettings.HeaderRow3Cell4.Text = cityEdit.Text;
				reportSettings.HeaderRow4Cell2.Text = noteDateEdit.Text;
				reportSettings.HeaderRow4Cell4.Text = fromDateEdit.Text;
				reportSettings.HeaderRow5Cell2.Text = languageCombo.SelectedItem.ToString();
				reportSettings.HeaderRow5Cell4.Text = sortCombo.SelectedItem.ToString();
				reportSettings.HeaderRow6Cell2.Text = speedCombo.SelectedItem.ToString();
				reportSettings.HeaderRow6Cell4.Text = modeCombo.SelectedItem.ToString();
				reportSettings.HeaderRow7Cell2.Text = driverEdit.Text;
				reportSettings.HeaderRow7Cell4.Text = eastingBox.Text + StringTable.ReadString(5306) + northingBox.Text;
				reportSettings.HeaderRow8Cell2.Text = searchEdit.Text;
				reportSettings.HeaderRow8Cell4.Text = zoneEdit.Text;
				reportSettings.HeaderRow9Cell2.Text = filterCombo.SelectedItem.ToString();
				reportSettings.HeaderRow9Cell4.Text = unitCombo.SelectedItem.ToString();
				reportSettings.DetailRow1Cell2.Text = typeCombo.SelectedItem.ToString();
				// The width value is printed only when the switch is on. When it is off, the width
				// cell keeps its template text.
				if (autoSaveSwitch.IsOn)
				{
					reportSettings.DetailRow2Cell2.Text = StringTable.ReadString(5384);
					reportSettings.DetailRow2Cell4.Text = widthEdit.Text;
				}
				else
				{
					reportSettings.DetailRow2Cell2.Text = StringTable.ReadString(5391);
				}
				// This switch runs the other way from the one above: the height value is printed
				// only when the switch is off.
				if (soundSwitch.IsOn)
				{
					reportSettings.DetailRow3Cell2.Text = StringTable.ReadString(5384);
				}
				else
				{
					reportSettings.DetailRow3Cell2.Text = StringTable.ReadString(5391);
					reportSettings.DetailRow3Cell4.Text = heightEdit.Text;
				}
				// Exactly one of the four layout cells gets the marker and the other three are
				// cleared. Index 3, or any other value including -1 when nothing is selected,
				// lands in the last cell.
				if (layoutGroup.SelectedIndex == 0)
				{
					reportSettings.DetailRow5Cell2.Text = StringTable.ReadString(5384);
					reportSettings.DetailRow5Cell3.Text = "";
					reportSettings.DetailRow5Cell4.Text = "";
					reportSettings.DetailRow5Cell5.Text = "";
				}
				else if (layoutGroup.SelectedIndex == 1)
				{
					reportSettings.DetailRow5Cell3.Text = StringTable.ReadString(5384);
					reportSettings.DetailRow5Cell2.Text = "";
					reportSettings.DetailRow5Cell4.Text = "";
					reportSettings.DetailRow5Cell5.Text = "";
				}
				else if (layoutGroup.SelectedIndex == 2)
				{
					reportSettings.DetailRow5Cell4.Text = StringTable.ReadString(5384);
					reportSettings.DetailRow5Cell2.Text = "";
					reportSettings.DetailRow5Cell3.Text = "";
					reportSettings.DetailRow5Cell5.Text = "";
				}
				else
				{
					reportSettings.DetailRow5Cell5.Text = StringTable.ReadString(5384);
					reportSettings.DetailRow5Cell2.Text = "";
					reportSettings.DetailRow5Cell3.Text = "";
					reportSettings.DetailRow5Cell4.Text = "";
				}
				reportSettings.DetailRow6Cell2.Text = footerEdit.Text;
				reportSettings.DetailRow7Cell2.Text = marginEdit.Text;
				reportSettings.DetailRow8Cell2.Text = sourceCombo.SelectedItem.ToString();
				reportSettings.DetailRow9Cell2.Text = regionEdit.Text;
				reportSettings.CreateDocument();
// The wait form is closed after the last CreateDocument and before the merge callbacks and the
// preview form run.
splashManager.CloseWaitForm();
				
				// This must stay the exact complement of the imageCount <= 5 test above, so the
				// page set added here matches the catalog template chosen there.
				if (imageCount > 5)
				{
					// The extra reports are merged into reportSettings one after another, and the
					// map pages are added last. This call order sets the order of the sections in
					// the preview.
					reportSettings.ModifyDocument(AddShippingPages);
					if (includeMapCheck.Checked)
					{
						reportSettings.ModifyDocument(AddCustomerPages);
					}
				}
				else
				{
					reportSettings.ModifyDocument(AddProductPages);
					if (includeMapCheck.Checked)
					{
						reportSettings.ModifyDocument(AppendCustomerPages);
					}
				}
				ReportPrintTool printTool = new ReportPrintTool(reportSettings, false);
				// The preview opens showing two pages across and one page down.
				printTool.PreviewForm.PrintControl.SetPageView(2, 1);
				printTool.ShowRibbonPreview();
				}
				catch (System.Exception ex)
				{
					// A failure before the last CreateDocument leaves the wait form open.
					if (splashManager.IsSplashFormVisible)
					{
						splashManager.CloseWaitForm();
					}
					// The full exception text, including the stack trace, is put in the dialog's
					// details box so the cause can be read.
					TextExportControl errorDialog = new TextExportControl(
						StringTable.ReadString(5396));
					errorDialog.contentMemo.Text = ex.ToString();
					System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraDialog.Show(
						errorDialog, StringTable.ReadString(5443), 
						System.Windows.Forms.MessageBoxButtons.OKCancel);
				}
			} else {
			try
			{
				// Unlike the site report, the export/gallery report takes only the company logo
				// from settings and puts the report version in the footers.
				splashManager.ShowWaitForm();
				orderDoc = new DataTableReport(mainTable);
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					orderDoc.LogoPictureBox.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				orderDoc.HeaderRow1Cell2.Text = galleryNameEdit.Text;
				orderDoc.HeaderRow2Cell2.Text = galleryPathEdit.Text;
				orderDoc.HeaderRow1Cell4.Text = exportScaleCombo.SelectedItem.ToString();
				orderDoc.HeaderRow2Cell4.Text = exportPageCombo.SelectedItem.ToString();
				orderDoc.HeaderRow3Cell4.Text = fromDateEdit.Text;
				orderDoc.HeaderRow4Cell2.Text = exportCompressEdit.Text;
				orderDoc.HeaderRow3Cell2.Text = exportDateEdit.Text;
				orderDoc.HeaderRow3Cell6.Text = exportCreatorCombo.SelectedItem.ToString();
				orderDoc.HeaderRow4Cell6.Text = exportColorCombo.SelectedItem.ToString();
				orderDoc.HeaderRow4Cell4.Text = gallerySizeEdit.Text;
				orderDoc.SubTableCell3.Text = historyTypeCombo.SelectedItem.ToString();
				orderDoc.SubTableCell4.Text = reportCombo.SelectedItem.ToString();
				orderDoc.RightFooterLabel.Text = NorreRio.Properties.Settings.Default.reportVersion;

				// The tag field is printed only for the report type named by this string-table
				// entry. Every other type gets a fixed text from the table.
				if (reportCombo.SelectedItem.ToString() == StringTable.ReadString(5504))
				{
					orderDoc.SubTableCell5.Text = galleryTagEdit.Text;
				}
				else
				{
				orderDoc.SubTableCell5.Text = StringTable.ReadString(5521);
				}
				if (imageBox4.Text != "")
				{
				orderDoc.SubBandPictureBox.Image = imageBox4.Image;
				}
				orderDoc.CreateDocument();
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					orderDoc.PageNumberInfo.Visible = true;
					orderDoc.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					orderDoc.PageNumberInfo.Visible = false;
					orderDoc.PageNumberInfo.TextFormatString = "";
				}
				
				if (includeMapCheck.Checked)
				{
				customerDoc = new PageReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					customerDoc.LogoImage.Image = new Bitmap(
						NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				// In this variant the map page hides its title, code, date and address fields.
				// HiddenLabel is made visible and carries the report version.
				customerDoc.ReportTitleLabel.Visible = false;
				customerDoc.CodeLabel.Visible = false;
				customerDoc.HeaderPageInfo.Visible = false;
				customerDoc.FieldLabel.Visible = false;
				customerDoc.DateLabel.Visible = false;
				customerDoc.AddressLabel.Visible = false;
				customerDoc.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				customerDoc.HiddenLabel.Visible = true;
				customerDoc.ValueCell.Text = exportCompressEdit.Text;
				customerDoc.HiddenLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				// These are set even though AddressLabel was hidden just above, so the comment
				// text does not show on this page.
				if (timeEdit.Text != "")
				{
				customerDoc.NameLabel.Text = timeEdit.Text;
				}
				if (commentMemo.Text != "")
				{
				customerDoc.AddressLabel.Text = commentMemo.Text;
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
								long position = mapStream.Seek(0, System.IO.SeekOrigin.Begin);
								customerDoc.ContentImage.Image = (System.Drawing.Image)DevExpress.Drawing.DXImage.FromStream(mapStream);
							}
						}
				customerDoc.CreateDocument();
				}
				}
				// The four-picture threshold chooses between the two invoice layouts, and the merge
				// calls before the preview test the same threshold. Keep the two tests in step.
				if (pictureCount > 4)
				{
				invoiceDoc = new AnalysisReport2();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				invoiceDoc.logo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				invoiceDoc.headerSecondCell.Text = exportCompressEdit.Text;
				invoiceDoc.headerFourthCell.Text = galleryDateEdit.Text;
				invoiceDoc.footerLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				if (imageBox1.Text != "")
				{
					invoiceDoc.firstPicture.Image = imageBox1.Image;
				}
				if (imageBox2.Text != "")
				{
					invoiceDoc.secondPicture.Image = imageBox2.Image;
				}
				if (imageBox3.Text != "")
				{
					invoiceDoc.thirdPicture.Image = imageBox3.Image;
				}
				invoiceDoc.CreateDocument();
				
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					invoiceDoc.pageInfo.Visible = true;
					invoiceDoc.pageInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					invoiceDoc.pageInfo.Visible = false;
					invoiceDoc.pageInfo.TextFormatString = "";
				}
				invoiceDoc.ModifyDocument(AddOrderPages);
				
				routeOptions = new ItemSheetReport();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				routeOptions.LogoPicture.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				routeOptions.HeaderValueCell.Text = exportCompressEdit.Text;
				routeOptions.HeaderRemarkCell.Text = galleryDateEdit.Text;
				routeOptions.FooterNoteLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				if (galleryBox8.Text != "")
				{
				routeOptions.ItemImage.Image = galleryBox8.Image;
				}
				routeOptions.CreateDocument();
				routeOptions.ModifyDocument(MergeOrderPages);
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					routeOptions.PageNumberInfo.Visible = true;
					routeOptions.PageNumberInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					routeOptions.PageNumberInfo.Visible = false;
					routeOptions.PageNumberInfo.TextFormatString = "";
				}
			}
			else
			{
				// With four pictures or fewer, only the invoice report is built and merged, and the
				// item-sheet report is skipped.
				invoiceDoc = new AnalysisReport2();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
				invoiceDoc.logo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				invoiceDoc.headerSecondCell.Text = exportCompressEdit.Text;
				invoiceDoc.headerFourthCell.Text = galleryDateEdit.Text;
				invoiceDoc.footerLabel.Text = NorreRio.Properties.Settings.Default
					.reportVersion;

				if (imageBox1.Text != "")
				{
					invoiceDoc.firstPicture.Image = imageBox1.Image;
				}
				if (imageBox2.Text != "")
				{
					invoiceDoc.secondPicture.Image = imageBox2.Image;
				}
				if (imageBox3.Text != "")
				{
					invoiceDoc.thirdPicture.Image = imageBox3.Image;
				}

				invoiceDoc.CreateDocument();
				invoiceDoc.ModifyDocument(ApplyOrderPages);
				if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
				{
					invoiceDoc.pageInfo.Visible = true;
					invoiceDoc.pageInfo.TextFormatString = StringTable.ReadString(5528);
				}
				else
				{
					invoiceDoc.pageInfo.Visible = false;
					invoiceDoc.pageInfo.TextFormatString = "";
				}
				}
				// The main export report carries both signature blocks. Staff details go on the
				// left and manager details on the right, each filled only when its setting is
				// non-empty.
				searchOptions = new ReportTemplate();
				if (NorreRio.Properties.Settings.Default.CompanyLogo != "")
				{
					searchOptions.HeaderLogo.Image = new Bitmap(NorreRio.Properties.Settings.Default.CompanyLogo);
				}
				if (NorreRio.Properties.Settings.Default.staffSignature != "")
				{
					searchOptions.LeftImage.Image = new Bitmap(NorreRio.Properties.Settings.Default.staffSignature);
				}
				if (NorreRio.Properties.Settings.Default.staffName != "")
				{
					searchOptions.LeftTopLabel.Text = NorreRio.Properties.Settings.Default.staffName;
				}
				if (NorreRio.Properties.Settings.Default.staffPosition != "")
				{
					searchOptions.LeftMiddleLabel.Text = NorreRio.Properties.Settings.Default.staffPosition;
				}
				if (NorreRio.Properties.Settings.Default.managerSignature != "")
				{
					searchOptions.RightImage.Image = new Bitmap(NorreRio.Properties.Settings.Default.managerSignature);
				}
				if (NorreRio.Properties.Settings.Default.ManagerName != "")
				{
					searchOptions.RightTopLabel.Text = NorreRio.Properties.Settings.Default.ManagerName;
				}
				if (NorreRio.Properties.Settings.Default.ManagerPosition != "")
				{
					searchOptions.RightBottomLabel.Text = NorreRio.Properties.Settings.Default.ManagerPosition;
				}
				searchOptions.InfoRow1Cell2.Text = phoneEdit.Text;
				searchOptions.InfoRow1Cell4.Text = cityEdit.Text;
				searchOptions.InfoRow2Cell2.Text = galleryPathEdit.Text;
				searchOptions.InfoRow2Cell4.Text = galleryNameEdit.Text;
				searchOptions.InfoRow2Cell2.Text = galleryPathEdit.Text;
				searchOptions.InfoRow3Cell2.Text = galleryDateEdit.Text;
				searchOptions.InfoRow7Cell2.Text = gallerySizeEdit.Text;
				searchOptions.InfoRow3Cell4.Text = exportCompressEdit.Text;
				searchOptions.InfoRow3Cell6.Text = exportNameEdit.Text;
				searchOptions.InfoRow4Cell4.Text = exportDpiEdit.Text;
				searchOptions.InfoRow4Cell2.Text = exportDateEdit.Text;
				searchOptions.InfoRow5Cell2.Text = exportScaleCombo.SelectedItem.ToString();
				searchOptions.InfoRow5Cell4.Text = exportCreatorCombo.SelectedItem.ToString();
				searchOptions.InfoRow6Cell2.Text = exportPageCombo.SelectedItem.ToString();
				searchOptions.InfoRow6Cell4.Text = exportColorCombo.SelectedItem.ToString();
				searchOptions.InfoRow8Cell2.Text = exportAuthorEdit.Text;
				searchOptions.InfoRow8Cell4.Text = exportPasswordEdit.Text;
				searchOptions.InfoRow9Cell2.Text = exportTypeCombo.SelectedItem.ToString();
				searchOptions.InfoRow9Cell4.Text = exportCompressCombo.SelectedItem.ToString();
				searchOptions.DetailRow1Cell2.Text = exportQualityCombo.SelectedItem.ToString();
				searchOptions.footerLabel.Text = NorreRio.Properties.Settings.Default.reportVersion;
				// The keyword is printed only when embedding is on. When it is off, the keyword
				// cell keeps its template text.
				if (exportEmbedSwitch.IsOn)
				{
					searchOptions.DetailRow2Cell2.Text = StringTable.ReadString(5384);
					searchOptions.detailRow3Cell4.Text = exportKeywordEdit.Text;
				}
				else
				{
					searchOptions.DetailRow2Cell2.Text = StringTable.ReadString(5391);
				}
				if (exportOpenSwitch.IsOn)
				{
					searchOptions.DetailRow3Cell2.Text = StringTable.ReadString(5384);
				}
				else
				{
					searchOptions.DetailRow3Cell2.Text = StringTable.ReadString(5391);
				}
				// This works like the site report's layout row: one of four cells gets the marker
				// and the rest are cleared. Any index other than 0 to 2 selects the last cell.
				if (formatGroup.SelectedIndex == 0)
				{
					searchOptions.DetailRow5Cell2.Text = StringTable.ReadString(5559);
					searchOptions.DetailRow5Cell3.Text = "";
					searchOptions.DetailRow5Cell4.Text = "";
					searchOptions.DetailRow5Cell5.Text = "";
				}
				else if (formatGroup.SelectedIndex == 1)
				{
					searchOptions.DetailRow5Cell3.Text = StringTable.ReadString(5559);
					searchOptions.DetailRow5Cell2.Text = "";
					searchOptions.DetailRow5Cell4.Text = "";
					searchOptions.DetailRow5Cell5.Text = "";
				}
				else if (formatGroup.SelectedIndex == 2)
				{
					searchOptions.DetailRow5Cell4.Text = StringTable.ReadString(5559);
					searchOptions.DetailRow5Cell2.Text = "";
					searchOptions.DetailRow5Cell3.Text = "";
					searchOptions.DetailRow5Cell5.Text = "";
				}
				else
				{
					searchOptions.DetailRow5Cell5.Text = StringTable.ReadString(5559);
					searchOptions.DetailRow5Cell2.Text = "";
					searchOptions.DetailRow5Cell3.Text = "";
					searchOptions.DetailRow5Cell4.Text = "";
				}
				searchOptions.DetailRow6Cell2.Text = exportTitleEdit.Text;
				searchOptions.DetailRow7Cell2.Text = exportPageEdit.Text;
				searchOptions.DetailRow8Cell2.Text = columnSortCombo.SelectedItem.ToString();
				searchOptions.DetailRow9Cell2.Text = columnFilterEdit.Text;
				searchOptions.CreateDocument();
splashManager.CloseWaitForm();
				
				// This must mirror the pictureCount > 4 test above. With more pictures, both the invoice
				// and item-sheet pages are merged, and with fewer only the invoice pages.
				if (pictureCount > 4)
				{
					searchOptions.ModifyDocument(AddInvoicePages);
					searchOptions.ModifyDocument(AddSummaryPages);
					if (includeMapCheck.Checked)
					{
						searchOptions.ModifyDocument(ApplyCustomerPages);
					}
				}
				else
				{
					searchOptions.ModifyDocument(ApplyInvoicePages);
					if (includeMapCheck.Checked)
					{
						searchOptions.ModifyDocument(ReplaceCustomerPages);
					}
					
					// Page number visibility on the main report is set only when there are four
					// pictures or fewer. With more pictures, the template's own setting is used.
					if (NorreRio.Properties.Settings.Default.includePageNumbers == StringTable.ReadString(5311))
					{
						searchOptions.pageNumber.Visible = true;
						searchOptions.pageNumber.TextFormatString = StringTable.ReadString(5528);
					}
					else
					{
						searchOptions.pageNumber.Visible = false;
						searchOptions.pageNumber.TextFormatString = "";
					}
				}
				// The preview is built on searchOptions, which by this point holds all the merged
				// sections.
				ReportPrintTool printTool = new ReportPrintTool(searchOptions, false);
				printTool.PreviewForm.PrintControl.SetPageView(2, 1);
				printTool.ShowRibbonPreview();
			}
			catch (System.Exception ex)
			{
				if (splashManager.IsSplashFormVisible)
				{
					splashManager.CloseWaitForm();
				}
				TextExportControl errorDialog = new TextExportControl(
					StringTable.ReadString(5396));
				errorDialog.contentMemo.Text = ex.ToString();
				System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraDialog.Show(
					errorDialog, StringTable.ReadString(5443), 
					System.Windows.Forms.MessageBoxButtons.OKCancel);
			}
			}
		}

		public enum MapFilter
		{

			Preview,
			RibbonPreview,
			Dialog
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
	}
}
