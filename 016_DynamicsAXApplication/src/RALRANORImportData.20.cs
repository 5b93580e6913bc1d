/*
 * Builds Excel workbooks with EPPlus for the import. Two methods write one header row and send it
 * to the user as a blank template. The third asks the user for a save location, writes the same 14
 * legal headers, and adds one row per legal-status record from a query that joins worker and
 * employment. It then hands the stream to the save result. Each method creates its own memory
 * stream and package and disposes the package in a finally block. The legal template and the legal
 * download repeat identical header text in the same column order, so a change to one must be
 * mirrored in the other and in the data-row writes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>RALRANORImportData</c> class is used to import RALRANORImportData data.
	/// </summary>
	public partial class RALRANORImportData : RunBaseBatch
	{
		/// <summary>
		/// Writes only the 14 legal header names into row 1 and sends the workbook as Legal.xlsx;
		/// it reads no records, so the result is an empty import template.
		/// </summary>
		private void generateLegalTemplate()
		{
			System.IO.MemoryStream outFile;
			ExcelPackage excelPackage = null;

			// outFile is declared outside the try so it stays in scope for the send after the
			// package has been disposed in the finally block.
			outFile = new System.IO.MemoryStream();
			// Guarantee the destructor will be called if any exception is thrown
			try
			{
				excelPackage = new ExcelPackage(outFile);
				
				// Row 1 holds the headers; cells are addressed as row then column, both counted
				// from 1.
				int current = 1;
				ExcelWorksheets   worksheets = excelPackage.Workbook.Worksheets;
				ExcelWorksheet    worksheet = worksheets.Add("First sheet");
				ExcelRange        cells = worksheet.Cells;
				ExcelRange        range;

				range = cells[current,1]; range.Value = "EMP";
				range = cells[current,2]; range.Value = "Gosi No";
				range = cells[current,3]; range.Value = "Gosi joiningDate";
				range = cells[current,4]; range.Value = "Gosi profession ID";
				range = cells[current,5]; range.Value = "Entry No";
				range = cells[current,6]; range.Value = "Entry Port";
				range = cells[current,7]; range.Value = "Entry visaDate";
				range = cells[current,8]; range.Value = "JobTitle on Visa";
				range = cells[current,9]; range.Value = "STSsponsor ID";
				range = cells[current,10]; range.Value = "SponsorShip TransferDate";
				range = cells[current,11]; range.Value = "Visa number";
				range = cells[current,12]; range.Value = "GosiEndDate";
				autoFitWorksheet(worksheet);
				range = cells[current,13]; range.Value = "VisaJobArabic";
				autoFitWorksheet(worksheet);
				range = cells[current,14]; range.Value = "MOLNum";
				autoFitWorksheet(worksheet);
				excelPackage.Save();
			}
			finally
			{
				if (excelPackage != null)
				{
					excelPackage.Dispose();
				}
			}
			
			File.SendFileToUser(outFile, "Legal" + ".xlsx");
		}

		private void downloadLegalTemplate()
		{
			HcmWorker worker;
			RALRANORWorkerLegalStatus legalStatus;
			HcmEmployment employment;
			DocuFileSaveResult saveResult;
			System.IO.MemoryStream outFile;
			ExcelPackage excelPackage = null;

			worker = new HcmWorker();
			legalStatus = new RALRANORWorkerLegalStatus();
			employment = new HcmEmployment();
			
			// If the prompt returns null or its action is None, nothing else runs and no workbook
			// is built.
			saveResult = DocuFileSave.promptForSaveLocation("Download Legal", "xlsx", null, "Legal export");
			
			if (saveResult != null
				&& saveResult.parmAction() != DocuFileSaveAction.None)
			{
				// The open settings are applied to the save result before the workbook exists,
				// because processSaveResult at the end uses them when it handles the stream.
				saveResult.parmOpenParameters("web=1");
				saveResult.parmOpenInNewWindow(false);
				
				outFile = new System.IO.MemoryStream();
				// Guarantee the destructor will be called if any exception is thrown
				try
				{
					excelPackage = new ExcelPackage(outFile);
					
					int current = 1;
					ExcelWorksheets   worksheets = excelPackage.Workbook.Worksheets;
					ExcelWorksheet    worksheet = worksheets.Add("First sheet");
					ExcelRange        cells = worksheet.Cells;
					ExcelRange        range;

					range = cells[current,1]; range.Value = "EMP";
					range = cells[current,2]; range.Value = "Gosi No";
					range = cells[current,3]; range.Value = "Gosi joiningDate";
					range = cells[current,4]; range.Value = "Gosi profession ID";
					range = cells[current,5]; range.Value = "Entry No";
					range = cells[current,6]; range.Value = "Entry Port";
					range = cells[current,7]; range.Value = "Entry visaDate";
					range = cells[current,8]; range.Value = "JobTitle on Visa";
					range = cells[current,9]; range.Value = "STSsponsor ID";
					range = cells[current,10]; range.Value = "SponsorShip TransferDate";
					range = cells[current,11]; range.Value = "Visa number";
					range = cells[current,12]; range.Value = "GosiEndDate";
					autoFitWorksheet(worksheet);
					range = cells[current,13]; range.Value = "VisaJobArabic";
					autoFitWorksheet(worksheet);
					range = cells[current,14]; range.Value = "MOLNum";
					autoFitWorksheet(worksheet);

					// Search, Join and Where below set up one query with legalStatus as its root;
					// rows are fetched only by the NextRec loop, so every condition must be in
					// place before that loop starts.
					legalStatus.Search(legalStatus.__tablehandle());

					worker.Join(2, legalStatus, worker.__tablehandle());
					// Pairs the worker RecId with the legal-status Worker field; this link is
					// combined with a PersonnelNumber condition in the Where call that follows.
					binNode workerLink = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
						PredefinedFunctions.newFieldExpr(legalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID),
						18);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							workerLink,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
								new valueNode(""),
								19),
							13),
						worker);

					// Employment is joined under worker, and its conditions tie employment Worker
					// to worker RecId, ValidTo to the UTC time read while the query is built, and
					// LegalEntity to the current company, so the exported rows depend on the
					// company and the moment of the run.
					employment.Join(2, worker, employment.__tablehandle());
					binNode employmentLink = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
						18);
					binNode employmentValid = PredefinedFunctions.newBinNode(
						employmentLink,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID),
							new valueNode(DateTimeUtil.utcNow()),
							20),
						13);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							employmentValid,
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
								new valueNode(CompanyInfo.current()),
								18),
							13),
						employment);

					// current starts at 1 and is incremented before each write, so the first
					// record lands in row 2 and the third in row 4, directly below the headers.
					while (legalStatus.NextRec())
					{
						current++;

						// The personnel number is looked up again through HcmWorker.find from the
						// record's Worker reference rather than read from the joined worker
						// buffer.
						range = cells[current,1]; range.Value = HcmWorker.find(legalStatus.Worker).PersonnelNumber;
						range = cells[current,2]; range.Value = legalStatus.GosiNo;
						// The four date columns (3, 7, 10 and 12) use the same Date2Str arguments,
						// so they share one text format; changing it here means repeating the
						// change on the other three.
						range = cells[current,3]; range.Value = PredefinedFunctions.Date2Str(legalStatus.GosiJoiningDate, 123, 2,4,2,4,4);
						range = cells[current,4]; range.Value = legalStatus.GosiProfessionId;
						range = cells[current,5]; range.Value = legalStatus.EntryNo;
						range = cells[current,6]; range.Value = legalStatus.EntryPort;
						range = cells[current,7]; range.Value = PredefinedFunctions.Date2Str(legalStatus.EntryVisaDate, 123, 2,4,2,4,4);
						range = cells[current,8]; range.Value = legalStatus.JobTitleOnVisa;
						range = cells[current,9]; range.Value = legalStatus.RALRANORSponsorId;
						range = cells[current,10]; range.Value = PredefinedFunctions.Date2Str(legalStatus.SponsorshipTransferDate, 123, 2,4,2,4,4);
						range = cells[current,11]; range.Value = legalStatus.VisaNumber;
						range = cells[current,12]; range.Value = PredefinedFunctions.Date2Str(legalStatus.GosiEndDate, 123, 2,4,2,4,4);
						range = cells[current,13]; range.Value = legalStatus.JobTitleOnVisaAr;
						range = cells[current,14]; range.Value = legalStatus.MPMOLNum;
					}

					excelPackage.Save();
				}
				finally
				{
					if (excelPackage != null)
					{
						excelPackage.Dispose();
					}
				}

				// Rewinds the stream to its first byte so processSaveResult reads the whole
				// workbook rather than starting where the writing stopped.
				outFile.Seek(0, System.IO.SeekOrigin.Begin);
				DocuFileSave.processSaveResult(outFile, saveResult);
			}
		}

		/// <summary>
		/// Builds a header-only dependent import template with 12 columns and sends it as
		/// Dependent.xlsx; like the legal template it reads no data.
		/// </summary>
		private void generateDependentTemplate()
		{
			System.IO.MemoryStream outFile;
			ExcelPackage excelPackage = null;

			outFile = new System.IO.MemoryStream();
			// Guarantee the destructor will be called if any exception is thrown
			try
			{
				excelPackage = new ExcelPackage(outFile);
				
				int current = 1;
				ExcelWorksheets   worksheets = excelPackage.Workbook.Worksheets;
				ExcelWorksheet    worksheet = worksheets.Add("First sheet");
				// Text wrapping is set for all of column 1 before any value is written, so it
				// applies to the EMP header as well.
				worksheet.Column(1).Style.WrapText = true;
				ExcelRange        cells = worksheet.Cells;
				ExcelRange        range;

				range = cells[current,1]; range.Value = "EMP";
				range = cells[current,2]; range.Value = "Dependent Number";
				range = cells[current,3]; range.Value = "Dependent ID";
				range = cells[current,4]; range.Value = "Name Arabic";
				range = cells[current,5]; range.Value = "Name English";
				range = cells[current,6]; range.Value = "Relationship";
				range = cells[current,7]; range.Value = "Gender";
				range = cells[current,8]; range.Value = "Citizenship country region";
				range = cells[current,9]; range.Value = "BirthDate";
				range = cells[current,10]; range.Value = "HijriBirth Date";
				range = cells[current,11]; range.Value = "Medical insuranceCover";
				range = cells[current,12]; range.Value = "TicketCover";
				autoFitWorksheet(worksheet);

				excelPackage.Save();
			}
			finally
			{
				if (excelPackage != null)
				{
					excelPackage.Dispose();
				}
			}
			
			File.SendFileToUser(outFile, "Dependent" + ".xlsx");
		}
	}
}
