/*
 * Tests the bank template download of RALRANORImportData. With the import type set to Bank, the
 * download writes a workbook named "Download bank.xlsx" into the folder given by the
 * MPAYROLL_DOCUMENTS environment variable. The workbook lists bank accounts only for workers whose
 * employment in the current company is still valid. The test points that variable at a new
 * temporary folder for the download, restores it afterwards, and then opens the file with EPPlus
 * to check the rows. Worker and Account are builders for employment and payroll bank account rows.
 */
using System;
using System.IO;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using Xunit;

namespace Model.Tests
{
    // J66 Worker data Excel export: the import dialog's download button writes the bank accounts of the workers
    // employed now in the current company into a workbook that the user gets; accounts of former workers stay out.
    [Collection("data")]
    public class WorkerDataExportTests
    {
        [Fact]
        public void BankDownloadListsAccountsOfCurrentlyEmployedWorkersOnly()
        {
            MemoryDatabase.Clear();
            CompanyInfo company = new CompanyInfo();
            // The company's DataArea is curext, so both employments belong to the company the
            // export reads.
            company.DataArea = PredefinedFunctions.curext();
            company.insert();
            Account(Worker("000101", company.RecId, DateTimeUtil.maxValue()), "SA0101");
            // This employment ended some years back, so this worker counts as a former worker and
            // the SA0102 account must not appear.
            Account(Worker("000102", company.RecId, DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(31, 12, 2020), 0)), "SA0102");

            // A unique folder name per run keeps the check from reading a workbook left by an
            // earlier run.
            string folder = Path.Combine(Path.GetTempPath(), "worker-export-" + Guid.NewGuid().ToString("N"));
            string before = Environment.GetEnvironmentVariable("MPAYROLL_DOCUMENTS");
            Environment.SetEnvironmentVariable("MPAYROLL_DOCUMENTS", folder);
            try
            {
                RALRANORImportData import = RALRANORImportData.construct();
                import.dialog();
                import.dialogImportTypes.value(MPImportType.Bank);
                import.downloadTemplate_clicked(null);
            }
            finally
            {
                // Restored in finally so the folder override does not outlast this test, even if
                // the download throws.
                Environment.SetEnvironmentVariable("MPAYROLL_DOCUMENTS", before);
            }

            using (ExcelPackage package = new ExcelPackage(new FileInfo(Path.Combine(folder, "Download bank.xlsx"))))
            {
                // Row 1 holds the header, which starts with "EMP". Row 2 is the current worker,
                // with the IBAN in column 4. An empty row 3 shows that no second account was
                // written.
                ExcelRange cells = package.Workbook.Worksheets[1].Cells;
                Assert.Equal("EMP", cells[1, 1].Text);
                Assert.Equal("000101", cells[2, 1].Text);
                Assert.Equal("SA0101", cells[2, 4].Text);
                Assert.Equal("", cells[3, 1].Text);
            }
        }

        private static long Worker(string personnelNumber, long legalEntity, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTo)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = legalEntity;
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            employment.ValidTo = validTo;
            employment.insert();
            return worker.RecId;
        }

        private static void Account(long worker, string iban)
        {
            HcmWorkerBankAccount account = new HcmWorkerBankAccount();
            account.Worker = worker;
            account.AccountId = iban;
            account.BankIBAN = iban;
            // These fields are set by name through setFieldValue rather than by typed properties.
            // They mark the account as a payroll account, not a payment card or loan, valid
            // through the export date.
            account.setFieldValue("isPayrollAcct", NoYes.Yes);
            account.setFieldValue("MPBankId", "RJHI");
            account.setFieldValue("isPaymentCard", NoYes.No);
            account.setFieldValue("StartDate", PredefinedFunctions.Mkdate(1, 1, 2020));
            account.setFieldValue("ExpirationDate", PredefinedFunctions.Mkdate(31, 12, 2030));
            account.setFieldValue("IsBankLoan", NoYes.No);
            account.insert();
        }
    }
}
