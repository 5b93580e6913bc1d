/*
 * Builds Excel workbooks with the OfficeOpenXml package for two kinds of worker data: bank
 * accounts and identification numbers. Each kind comes in two forms, a blank template with only a
 * header row and an export of current records. The template builders write the headers into an
 * in-memory stream and send it straight to the user. The export builders first ask for a save
 * location, write the same eleven-column header, and run a joined query over the detail table,
 * worker and employment. They then write one spreadsheet row per record and pass the stream to the
 * save result. All four rely on autoFitWorksheet from elsewhere in the class, and the
 * identification export also uses date2Hijri.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using System;
using System.IO;

namespace Dynamics.AX.Application
{
	public partial class RALRANORImportData : RunBaseBatch
	{
		/// <summary>
		/// Produces an empty bank import template: row 1 gets eleven header captions and nothing
		/// else, then the workbook is downloaded as Bank.xlsx.
		/// </summary>
		private void generateBankTemplate()
		{
			MemoryStream ms;
			ExcelPackage excelPackage;

			ms = new MemoryStream();
			// The package writes into ms, so Save must run inside the using block; the stream is
			// used only after the package has been disposed.
			using (excelPackage = new ExcelPackage(ms))
			{
				// Row 1 is the header row; the blank template never writes below it.
				int row = 1;

				// Add the Content sheet        
				ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
				ExcelWorksheet worksheet = worksheets.Add("First sheet");

				ExcelRange cells = worksheet.Cells;

				string cellText = "EMP";
				cells[row, 1].Value = cellText;

				cellText = "Name";
				cells[row, 2].Value = cellText;

				cellText = "Account Num";
				cells[row, 3].Value = cellText;

				cellText = "Bank IBAN";
				cells[row, 4].Value = cellText;

				cellText = "Account ID";
				cells[row, 5].Value = cellText;

				cellText = "Is Payroll account";
				cells[row, 6].Value = cellText;

				cellText = "Bank ID";
				cells[row, 7].Value = cellText;

				cellText = "Payment Card";
				cells[row, 8].Value = cellText;

				cellText = "Start Date";
				cells[row, 9].Value = cellText;

				cellText = "Expiration Date";
				cells[row, 10].Value = cellText;

				// Widths are fitted here and again after the eleventh header, so the last fit is
				// the one that covers all eleven columns.
				autoFitWorksheet(worksheet);

				cellText = "Bank loan";
				cells[row, 11].Value = cellText;

				autoFitWorksheet(worksheet);
				excelPackage.Save();
			}
			// ms outlives the disposed package and carries the saved workbook bytes to the user.
			File.SendFileToUser(ms, "Bank" + ".xlsx");
		}

		/// <summary>
		/// Exports existing worker bank accounts in the template's column layout, but only once the
		/// user has chosen where to save the file.
		/// </summary>
		private void downloadBankTemplate()
		{
			HcmWorker hcmWorker;
			HcmWorkerBankAccount hcmWorkerBankAccount;
			HcmEmployment hcmEmployment;
			DocuFileSaveResult saveResult;
			MemoryStream ms;
			ExcelPackage excelPackage;

			hcmWorker = new HcmWorker();
			hcmWorkerBankAccount = new HcmWorkerBankAccount();
			hcmEmployment = new HcmEmployment();
			saveResult = DocuFileSave.promptForSaveLocation("Download bank", "xlsx", null, "Bank export");
			// A null result or a cancelled prompt ends the method without building any workbook.
			if (saveResult != null && saveResult.parmAction() != DocuFileSaveAction.Cancel)
			{
				// These options are stored on saveResult and only take effect when
				// processSaveResult handles the stream at the end.
				saveResult.parmOpenParameters("web=1");
				saveResult.parmOpenInNewWindow(false);

				ms = new MemoryStream();
				using (excelPackage = new ExcelPackage(ms))
				{
					// row stays at 1 for the headers; the loop raises it before each record, so
					// data starts on row 2.
					int row = 1;

					// Add the Content sheet        
					ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					ExcelWorksheet worksheet = worksheets.Add("First sheet");

					ExcelRange cells = worksheet.Cells;

					string cellText = "EMP";
					cells[row, 1].Value = cellText;

					cellText = "Name";
					cells[row, 2].Value = cellText;


					cellText = "Account Num";
					cells[row, 3].Value = cellText;

					cellText = "Bank IBAN";

					cells[row, 4].Value = cellText;

					cellText = "Account ID";

					cells[row, 5].Value = cellText;

					cellText = "Is Payroll account";

					cells[row, 6].Value = cellText;

					cellText = "Bank ID";

					cells[row, 7].Value = cellText;

					cellText = "Payment Card";

					cells[row, 8].Value = cellText;

					cellText = "Start Date";

					cells[row, 9].Value = cellText;

					cellText = "Expiration Date";
					cells[row, 10].Value = cellText;

					cellText = "BankLoan";
					cells[row, 11].Value = cellText;

					autoFitWorksheet(worksheet);

					// The query must be built before NextRec runs. The bank account is the primary
					// buffer, and the worker is joined by comparing its RecId with the account's
					// Worker field, plus a condition on PersonnelNumber.
					hcmWorkerBankAccount.Search(hcmWorkerBankAccount.__tablehandle());
					hcmWorker.Join(2, hcmWorkerBankAccount, hcmWorker.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
								PredefinedFunctions.newFieldExpr(hcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID),
								18),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
								new valueNode(""),
								19),
							13),
						hcmWorker);

					// Employment is joined to the worker by Worker and RecId, with conditions on
					// ValidTo against the current UTC time and on LegalEntity against the current
					// company. utcNow is read once, when the query is built.
					hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
									PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
									18),
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
									new valueNode(DateTimeUtil.utcNow()),
									20),
								13),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
								new valueNode(CompanyInfo.current()),
								18),
							13),
						hcmEmployment);

					// Each NextRec advances the joined query; with three matching accounts the
					// loop writes rows 2, 3 and 4.
					while (hcmWorkerBankAccount.NextRec())
					{
						row++;

						// The personnel number comes from a separate HcmWorker.find on the
						// account's Worker reference, not from the joined worker buffer.
						cells[row, 1].Value = HcmWorker.find(hcmWorkerBankAccount.Worker).PersonnelNumber;

						cells[row, 2].Value = hcmWorkerBankAccount.Name;

						cells[row, 3].Value = hcmWorkerBankAccount.AccountNum;

						cells[row, 4].Value = hcmWorkerBankAccount.BankIBAN;

						cells[row, 5].Value = hcmWorkerBankAccount.AccountHolder;

						// Columns 6 to 11 are read with getFieldValue by field name and then cast.
						// They depend on those names existing on the bank account table with
						// compatible types.
						cells[row, 6].Value = (NoYes)hcmWorkerBankAccount.getFieldValue("isPayrollAcct");

						cells[row, 7].Value = (string)hcmWorkerBankAccount.getFieldValue("MPBankId");

						cells[row, 8].Value = (NoYes)hcmWorkerBankAccount.getFieldValue("isPaymentCard");

						// Both date columns use the same Date2Str arguments as the identification
						// export, so dates are written as identical text in both files.
						cells[row, 9].Value = PredefinedFunctions.Date2Str((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)hcmWorkerBankAccount.getFieldValue("StartDate"), 123, 2
							, 4, 2, 4, 4);

						cells[row, 10].Value = PredefinedFunctions.Date2Str((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)hcmWorkerBankAccount.getFieldValue("ExpirationDate"), 123, 2
							, 4, 2, 4, 4);

						cells[row, 11].Value = (NoYes)hcmWorkerBankAccount.getFieldValue("IsBankLoan");
					}
					excelPackage.Save();
				}
				// Rewinds the stream so processSaveResult reads the workbook from its first byte.
				ms.Seek(0, SeekOrigin.Begin);
				DocuFileSave.processSaveResult(ms, saveResult);
			}
		}

		/// <summary>
		/// Produces an empty identification template with the same eleven header captions the
		/// identification export writes, downloaded as Identification.xlsx.
		/// </summary>
		private void generateIdentificationTemplate()
		{
			MemoryStream ms;
			ExcelPackage excelPackage;

			ms = new MemoryStream();
			// As with the bank template, Save has to happen inside the using block because ms is
			// read after disposal.
			using (excelPackage = new ExcelPackage(ms))
			{
				int row = 1;

				// Add the Content sheet        
				ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
				ExcelWorksheet worksheet = worksheets.Add("First sheet");

				ExcelRange cells = worksheet.Cells;

				string cellText = "EMP";
				cells[row, 1].Value = cellText;

				cellText = "Identification number";
				cells[row, 2].Value = cellText;

				cellText = "Is primary";
				cells[row, 3].Value = cellText;

				cellText = "Identification Type";
				cells[row, 4].Value = cellText;

				cellText = "Expiration Date";
				cells[row, 5].Value = cellText;

				cellText = "Issue Date";
				cells[row, 6].Value = cellText;

				cellText = "Hijiri issue date";
				cells[row, 7].Value = cellText;

				cellText = "Hijiri EndDate";
				cells[row, 8].Value = cellText;

				cellText = "IssuingAgency";
				cells[row, 9].Value = cellText;

				cellText = "Description";
				cells[row, 10].Value = cellText;

				cellText = "Entry type";
				cells[row, 11].Value = cellText;

				autoFitWorksheet(worksheet);

				excelPackage.Save();
			}
			// The stream is sent after the package is disposed and still holds the bytes Save
			// wrote.
			File.SendFileToUser(ms, "Identification" + ".xlsx");
		}

		/// <summary>
		/// Exports the identification numbers of workers, following the bank export's steps but
		/// with a different primary table and join key.
		/// </summary>
		private void downloadIdentificationTemplate()
		{
			HcmWorker hcmWorker;
			DirPerson dirPerson;
			HcmPersonIdentificationNumber hcmPersonIdentificationNumber;
			HcmEmployment hcmEmployment;
			DocuFileSaveResult saveResult;
			MemoryStream ms;
			ExcelPackage excelPackage;

			hcmWorker = new HcmWorker();
			dirPerson = new DirPerson();
			hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
			hcmEmployment = new HcmEmployment();
			saveResult = DocuFileSave.promptForSaveLocation("Download identification", "xlsx", null, "identification export");
			// Nothing is built when the prompt returns null or is cancelled.
			if (saveResult != null && saveResult.parmAction() != DocuFileSaveAction.Cancel)
			{
				saveResult.parmOpenParameters("web=1");
				saveResult.parmOpenInNewWindow(false);

				ms = new MemoryStream();
				using (excelPackage = new ExcelPackage(ms))
				{
					int row = 1;

					// Add the Content sheet        
					ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					ExcelWorksheet worksheet = worksheets.Add("First sheet");

					ExcelRange cells = worksheet.Cells;

					string cellText = "EMP";
					cells[row, 1].Value = cellText;

					cellText = "Identification number";
					cells[row, 2].Value = cellText;

					cellText = "Is primary";
					cells[row, 3].Value = cellText;

					cellText = "Identification Type";
					cells[row, 4].Value = cellText;

					cellText = "Expiration Date";
					cells[row, 5].Value = cellText;

					cellText = "Issue Date";
					cells[row, 6].Value = cellText;

					cellText = "Hijiri issue date";
					cells[row, 7].Value = cellText;

					cellText = "Hijiri EndDate";
					cells[row, 8].Value = cellText;

					cellText = "IssuingAgency";
					cells[row, 9].Value = cellText;

					cellText = "Description";
					cells[row, 10].Value = cellText;

					cellText = "Entry type";
					cells[row, 11].Value = cellText;

					autoFitWorksheet(worksheet);

					// Identification numbers are the primary buffer. Workers are matched through
					// the shared Person reference, not a worker RecId, with the same
					// PersonnelNumber condition as the bank export.
					hcmPersonIdentificationNumber.Search(hcmPersonIdentificationNumber.__tablehandle());
					hcmWorker.Join(2, hcmPersonIdentificationNumber, hcmWorker.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
								PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID),
								18),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
								new valueNode(""),
								19),
							13),
						hcmWorker);

					// The employment conditions are the same as in the bank export: worker link,
					// ValidTo against the current UTC time, and the current company's legal
					// entity.
					hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
									PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
									18),
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
									new valueNode(DateTimeUtil.utcNow()),
									20),
								13),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
								new valueNode(CompanyInfo.current()),
								18),
							13),
						hcmEmployment);

					// One spreadsheet row per identification record returned by the joined query,
					// starting at row 2.
					while (hcmPersonIdentificationNumber.NextRec())
					{
						row++;

						// findByPerson maps the record's Person back to a worker so that the sheet
						// shows a personnel number.
						cells[row, 1].Value = HcmWorker.findByPerson(hcmPersonIdentificationNumber.Person).PersonnelNumber;

						cells[row, 2].Value = hcmPersonIdentificationNumber.IdentificationNumber;

						// Enum2Str writes the enum's text, whereas column 11 receives the
						// Classification enum value itself.
						cells[row, 3].Value = PredefinedFunctions.Enum2Str(hcmPersonIdentificationNumber.IsPrimary);

						// The type and the issuing agency are stored as references; each find call
						// turns one into its readable ID for the sheet.
						cells[row, 4].Value = HcmIdentificationType.find(hcmPersonIdentificationNumber.IdentificationType).IdentificationTypeId;

						cells[row, 5].Value = PredefinedFunctions.Date2Str(hcmPersonIdentificationNumber.ExpirationDate, 123, 2
							, 4, 2, 4, 4);

						cells[row, 6].Value = PredefinedFunctions.Date2Str(hcmPersonIdentificationNumber.IssuedDate, 123, 2
							, 4, 2, 4, 4);

						// The Hijri columns convert the same dates as the Gregorian ones, but in
						// reverse order: issue date in column 7 and expiration in column 8,
						// against expiration in 5 and issue in 6.
						cells[row, 7].Value = date2Hijri(hcmPersonIdentificationNumber.IssuedDate);

						cells[row, 8].Value = date2Hijri(hcmPersonIdentificationNumber.ExpirationDate);

						cells[row, 9].Value = HcmIssuingAgency.find(hcmPersonIdentificationNumber.IssuingAgency).IssuingAgencyId;

						cells[row, 10].Value = hcmPersonIdentificationNumber.Description;

						cells[row, 11].Value = hcmPersonIdentificationNumber.Classification;
					}
					excelPackage.Save();
				}
				// Rewinds the stream so processSaveResult reads the whole workbook from the start.
				ms.Seek(0, SeekOrigin.Begin);
				DocuFileSave.processSaveResult(ms, saveResult);
			}
		}

	}
}
