/*
 * Builds Excel workbooks in memory with EPPlus and hands them to the user as templates, one
 * pre-filled and one header-only. The first method asks the user where to save, writes a
 * "Personnel Number" header, then runs a joined query over employment and worker records. It
 * writes one personnel number per row and passes the stream to the save handler. The second writes
 * a fixed header row of thirty-two worker columns and sends the file straight to the user. Each
 * method wraps its body in enter and exit trace events, so the exit event is written even when the
 * body throws.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using OfficeOpenXml;

    public partial class RALRANORImportData : RunBaseBatch
    {
        private void downloadDimensionTemplate()
        {
            DocuFileSaveResult fileUploadStorageResult;
            try
            {
                // This enter event is matched by the exit event in the finally block, so the pair
                // stays balanced on cancel or on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadDimensionTemplate", 5928u);
                HcmWorker hcmWorker = new HcmWorker();

                HcmEmployment hcmEmployment = new HcmEmployment();

                // The returned result carries the user's choice. The whole export below is skipped
                // when the result is falsy or its action is Cancel.
                fileUploadStorageResult = DocuFileSave.promptForSaveLocation("Download dimension", "xlsx", null, "dimension export");

                if (TrueFalseHelper.TrueFalse(fileUploadStorageResult) && (fileUploadStorageResult.parmAction() != DocuFileSaveAction.Cancel))
                {
                    fileUploadStorageResult.parmOpenParameters(@"web=1");
                    fileUploadStorageResult.parmOpenInNewWindow(false);
                    // The stream is created outside the package's using block, so it can still be
                    // read after the package is disposed.
                    var memoryStream = new System.IO.MemoryStream();
                    using (ExcelPackage package = new ExcelPackage(memoryStream))
                    {
                        // Row 1 holds the header. The counter starts there and is incremented
                        // before each data write, so the first record lands on row 2; three
                        // records, for example, fill rows 2 to 4.
                        int counter = 1;
                        ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("First sheet");
                        ExcelRange cells = worksheet.Cells;
                        cells[counter, 1].Value = "Personnel Number";
                        autoFitWorksheet(worksheet);
                        // Search starts iteration over employment and Join attaches the worker
                        // buffer to the same query, so both buffers move together on each NextRec.
                        hcmEmployment.Search(hcmEmployment.__tablehandle());
                        hcmWorker.Join(2, hcmEmployment, hcmWorker.__tablehandle());

                        // Builds a condition relating the worker's RecId to the employment's
                        // Worker field, tying each employment row to its worker.
                        binNode workerJoin = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), @"RecId")),
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            18);
                        // Builds a second condition that compares the worker's PersonnelNumber
                        // field with a value node.
                        binNode hasPersonnelNumber = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
                            new valueNode(""),
                            19);
                        // Combines both conditions into one node and applies it as the where
                        // clause on the worker part of the query.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerJoin, hasPersonnelNumber, 13), hcmWorker);

                        while (hcmEmployment.NextRec())
                        {
                            counter++;

                            // The personnel number is fetched again by looking up the worker
                            // through the employment's Worker reference, rather than read from the
                            // joined worker buffer.
                            cells[counter, 1].Value = HcmWorker.find(hcmEmployment.Worker).PersonnelNumber;
                        }

                        package.Save();
                    }

                    // Saving leaves the stream position at the end; rewinding lets the save
                    // handler read the workbook from its first byte.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    DocuFileSave.processSaveResult(memoryStream, fileUploadStorageResult);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadDimensionTemplate", 5928u);
            }
        }

        /// <summary>
        /// Writes only the header row, columns 1 through 32, so the sheet is an empty template. No
        /// records are queried and no save location is requested.
        /// </summary>
        private void generateWorkerTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::generateWorkerTemplate", 6117u);
                var memoryStream = new System.IO.MemoryStream();
                using (ExcelPackage package = new ExcelPackage(memoryStream))
                {
                    int counter = 1;
                    ExcelWorksheet worksheet = package.Workbook.Worksheets.Add("First sheet");
                    ExcelRange cells = worksheet.Cells;
                    cells[counter, 1].Value = "Personnel Number";
                    cells[counter, 2].Value = "First name";
                    cells[counter, 3].Value = "MiddleName";
                    cells[counter, 4].Value = "Last name";
                    cells[counter, 5].Value = "FirstNameAr";
                    cells[counter, 6].Value = "MiddleNameAr";
                    cells[counter, 7].Value = "LastNameAr";
                    cells[counter, 8].Value = "Name sequence";
                    cells[counter, 9].Value = "Valid From";
                    cells[counter, 10].Value = "Valid To";
                    cells[counter, 11].Value = "Name Alias";
                    cells[counter, 12].Value = "Old ID";
                    cells[counter, 13].Value = "EmplGroup";
                    cells[counter, 14].Value = "CitizenshipCountryRegion";
                    cells[counter, 15].Value = "MPReligionId";
                    cells[counter, 16].Value = "MPEducationId";
                    cells[counter, 17].Value = "Gender";
                    cells[counter, 18].Value = "BirthDate";
                    cells[counter, 19].Value = "MPBloodType";
                    cells[counter, 20].Value = "Matrial status";
                    cells[counter, 21].Value = "CalendarId";
                    cells[counter, 22].Value = "Mobile";
                    cells[counter, 23].Value = "Email";
                    cells[counter, 24].Value = "ProbationEndDate";
                    cells[counter, 25].Value = "Workstart date";
                    cells[counter, 26].Value = "Company";
                    cells[counter, 27].Value = "No of dependent";
                    autoFitWorksheet(worksheet);
                    cells[counter, 28].Value = "Location";
                    autoFitWorksheet(worksheet);
                    cells[counter, 29].Value = "CountryProfile";
                    autoFitWorksheet(worksheet);
                    cells[counter, 30].Value = "MandatoryClearance";
                    autoFitWorksheet(worksheet);
                    cells[counter, 31].Value = "MPCRMNo";
                    autoFitWorksheet(worksheet);
                    cells[counter, 32].Value = "PastExperience";
                    autoFitWorksheet(worksheet);
                    package.Save();
                }

                // The stream is sent under the fixed file name "Worker.xlsx" after the package has
                // saved into it.
                File.SendFileToUser(memoryStream, "Worker" + ".xlsx");
            }
            finally
            {
                // Runs on every exit path, closing the trace pair opened at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::generateWorkerTemplate", 6117u);
            }
        }
    }
}
