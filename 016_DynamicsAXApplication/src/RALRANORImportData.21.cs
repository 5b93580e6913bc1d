/*
 * Builds Excel workbooks in memory with EPPlus and hands them to the user, either as empty import
 * templates or as exports of existing records. The two download methods ask for a save location,
 * write a header row, and then run a query that inner-joins the source table to HcmWorker and
 * HcmEmployment. That query keeps only workers with a personnel number and an employment in the
 * current company still valid now, and each result becomes one row under the header. The two
 * generate methods write only a header row and send the file under a fixed name without a prompt.
 * Each method brackets its work with paired enter and exit trace events inside try/finally, so the
 * exit is logged even when an exception escapes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reflection.ExtensionAttributes;
    
    
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Exports dependents of currently employed workers to an xlsx chosen by the user, with
        /// twelve columns in a fixed order that the header row and the data loop must both follow.
        /// </summary>
        private void downoloadDependentTemplate()
        {
            const string demoSheetName = "First sheet";
            // Codes for the query-building calls below: the join type and the operators combined
            // into the where trees.
            const int innerJoin = 2;
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 20;

            int                 indexReader;

            HcmWorker           hcmWorkerLocal;
            MPDependents        mPDependents;
            HcmEmployment       hcmEmployment;

            DocuFileSaveResult  result;
            System.IO.MemoryStream   memorys;

            // Row 1 is the header; the loop increments before writing, so the first record lands
            // in row 2 and the fifth in row 6.
            indexReader = 1;
            hcmWorkerLocal = new HcmWorker();
            mPDependents = new MPDependents();
            hcmEmployment = new HcmEmployment();
            // Paired with the exit event in the finally block by the same method name and
            // identifier; changing one without the other breaks the pairing.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downoloadDependentTemplate", 5667);
            try
            {
                // The result may be empty, or its action None when the user cancels, and the guard
                // below then skips all work so no file is produced.
                result = DocuFileSave.promptForSaveLocation("Download dependent", "xlsx", null, "dependent export");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(result) && result.parmAction() != DocuFileSaveAction.None)
                {
                    // These options are stored on the result and read later by processSaveResult,
                    // so they must be set before that call.
                    result.parmOpenParameters("web=1");
                    result.parmOpenInNewWindow(false);

                    // Declared outside the using block so its bytes are still readable after the
                    // package is disposed.
                    memorys = new System.IO.MemoryStream();
                    using (var excelPackage = new OfficeOpenXml.ExcelPackage(memorys))
                    {
                        var worksheet = excelPackage.Workbook.Worksheets;
                        var sheet = worksheet.Add(demoSheetName);

                        // Wrapping is set on column 1 only, the personnel number column; other
                        // columns keep default formatting.
                        var style = sheet.Column(1).Style;
                        style.WrapText = true;

                        var nCells = sheet.Cells;

                        // Header cells go in row 1, columns 1 to 12; the data loop writes the same
                        // field into the same column index, so any added or moved column must
                        // change both places.
                        var cell = nCells[1, 1];
                        cell.Value = "EMP";

                        cell = nCells[1, 2];
                        cell.Value = "Dependent Number";

                        cell = nCells[1, 3];
                        cell.Value = "Dependent ID";

                        cell = nCells[1, 4];
                        cell.Value = "Name Arabic";

                        cell = nCells[1, 5];
                        cell.Value = "Name English";
                                    
                        cell = nCells[1, 6];
                        cell.Value = "Relationship";

                        cell = nCells[1, 7];
                        cell.Value = "Gender";        

                        cell = nCells[1, 8];
                        cell.Value = "Citizenship country region";         

                        cell = nCells[1, 9];
                        cell.Value = "BirthDate";           

                        cell = nCells[1, 10];
                        cell.Value = "HijriBirth Date";          

                        cell = nCells[1, 11];
                        cell.Value = "Medical insuranceCover";       

                        cell = nCells[1, 12];
                        cell.Value = "TicketCover";


                        // Called after the header is written and before any data row exists.
                        autoFitWorksheet(sheet);

                        // Starts a select over MPDependents, and HcmWorker is inner-joined to it,
                        // so a dependent appears only if a matching worker row exists.
                        mPDependents.Search(mPDependents.__tablehandle());
                        hcmWorkerLocal.Join(innerJoin, mPDependents, hcmWorkerLocal.__tablehandle());
                        // Worker condition: the worker RecId equals the dependent's Worker
                        // reference and the personnel number is not empty, so dependents of
                        // workers without a personnel number are left out.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorkerLocal, PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(mPDependents, MPDependents.__k_Worker_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_PersonnelNumber_ID),
                                    new valueNode(""),
                                    opNotEqual),
                                opAnd),
                            hcmWorkerLocal);
                        // HcmEmployment is inner-joined to the worker; its condition ANDs three
                        // tests: the employment belongs to the worker, ValidTo is at or after the
                        // current UTC time, and the legal entity is the current company.
                        hcmEmployment.Join(innerJoin, hcmWorkerLocal, hcmEmployment.__tablehandle());
                        // Because this is an inner join, a worker with two qualifying employment
                        // rows makes each of that worker's dependents come back twice, once per
                        // employment.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                        PredefinedFunctions.newFieldExpr(hcmWorkerLocal, PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                        new valueNode(DateTimeUtil.utcNow()),
                                        opGreaterOrEqual),
                                    opAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.current()),
                                    opEqual),
                                opAnd),
                            hcmEmployment);
                            
                        // Each NextRec fetches the next joined record; with no matches the loop
                        // body never runs and the file holds only the header.
                        while (mPDependents.NextRec())
                        {
        
                            indexReader += 1;

                            cell = nCells[indexReader , 1];

                            // Column 1 comes from a separate HcmWorker lookup by the dependent's
                            // Worker reference rather than from the joined worker buffer.
                            cell.Value = HcmWorker.find(mPDependents.Worker).PersonnelNumber;

                            cell = nCells[indexReader , 2];
                            cell.Value = mPDependents.DependentNumber;

                            cell = nCells[indexReader , 3];
                            cell.Value = mPDependents.DependentId;

                            cell = nCells[indexReader , 4];
                            cell.Value = mPDependents.NameArabic;

                            cell = nCells[indexReader , 5];
                            cell.Value = mPDependents.NameEnglish;
                                        
                            cell = nCells[indexReader , 6];
                            cell.Value = mPDependents.Relationship;

                            cell = nCells[indexReader , 7];
                            cell.Value = mPDependents.Gender ;        

                            cell = nCells[indexReader , 8];
                            cell.Value = mPDependents.CitizenshipCountryRegion;         

                            cell = nCells[indexReader , 9];
                            // The date is written as formatted text, so the cell holds a string
                            // and not an Excel date value.
                            cell.Value = PredefinedFunctions.Date2Str(mPDependents.BirthDate , 123 /* day, month, year */, 2 /* DateDay.Digits2 */, 4 /* DateSeparator.Slash */, 2 /* DateMonth.Digits2 */, 4 /* DateSeparator.Slash */, 4 /* DateYear.Digits4 */);         

                            cell = nCells[indexReader , 10];
                            // Column 10 holds the value returned for the same birth date by
                            // date2Hijri.
                            cell.Value = date2Hijri(mPDependents.BirthDate);          

                            cell = nCells[indexReader , 11];
                            cell.Value = mPDependents.MedicalInsuranceCover;       

                            cell = nCells[indexReader , 12];
                            cell.Value = mPDependents.TicketsCover;
                        }

                        // EPPlus writes the finished workbook into memorys, the stream given to
                        // the package constructor; this must happen before the package is
                        // disposed.
                        excelPackage.Save();

                    }

                    // After saving, the stream position sits at the end, so it is rewound to let
                    // processSaveResult read the whole file from the first byte.
                    memorys.Seek(0, System.IO.SeekOrigin.Begin);
                    // Write to response stream as Excel
                    DocuFileSave.processSaveResult(memorys, result);
                }
            }
            finally
            {
                 // Runs on both normal return and exception, closing the trace opened at entry.
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downoloadDependentTemplate", 5667);
            }                    
        }
        
        /// <summary>
        /// Produces an empty medical template with the same ten headers as downloadMedicalTemplate,
        /// without a save prompt or a query, and sends it directly to the user.
        /// </summary>
        private void generateMedicalTemplate()
        {
                    const string demoSheetName = "Sheet1";

            var srcExcel = new System.IO.MemoryStream();


            // The package is created outside the using statement below, which still disposes it
            // when the block ends.
            var excelPackage = new OfficeOpenXml.ExcelPackage(srcExcel);
            // Stays at 1 because only the header row is written.
            var indexReader = 1;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateMedicalTemplate", 5735);
            try
            {
                using (excelPackage)
                    {

                        
                            var worksheet = excelPackage.Workbook.Worksheets;
                            var sheet = worksheet.Add(demoSheetName);
                            var nCells = sheet.Cells;

                            var cell = nCells[indexReader , 1];
                            cell.Value = "EMP";

                            cell = nCells[indexReader , 2];
                            cell.Value = "MPInsurance policy";

                            cell = nCells[indexReader , 3];
                            cell.Value = "MPInsurance level";

                            cell = nCells[indexReader , 4];
                            cell.Value = "MPInsurance cardNum";

                            cell = nCells[indexReader , 5];
                            cell.Value = "FromDate";

                            cell = nCells[indexReader , 6];
                            cell.Value = "ToDate";

                            cell = nCells[indexReader , 7];
                            cell.Value = "Deliverd";

                            cell = nCells[indexReader , 8];
                            cell.Value = "PaidBy worker";

                            cell = nCells[indexReader , 9];
                            cell.Value = "MPSelfDep";

                            cell = nCells[indexReader , 10];
                            cell.Value = "Dependent ID";

                            // Called once all ten header cells are set.
                            autoFitWorksheet(sheet);

                        // Saves the workbook into srcExcel before the using block disposes the
                        // package.
                        excelPackage.Save();

                    }

                // Sends the stream under the fixed name "Medical insurance.xlsx"; no location
                // prompt is shown.
                File.SendFileToUser(srcExcel, "Medical insurance" + ".xlsx");
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateMedicalTemplate", 5735);
            }
        }

        /// <summary>
        /// Exports insurance card rows of currently employed workers to an xlsx chosen by the user;
        /// it follows the same prompt, header, query, loop, save and rewind steps as
        /// downoloadDependentTemplate, with ten columns.
        /// </summary>
        private void downloadMedicalTemplate()
        {
            const string demoSheetName = "Sheet1";
            const int innerJoin = 2;
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 20;

            int                 indexReader;

            HcmWorker           hcmWorkerLocal;
            MPInsuranceCards    mPInsuranceCards;
            HcmEmployment       hcmEmployment;

            DocuFileSaveResult  result;
            System.IO.MemoryStream   memorys;

            // Row 1 holds the header, and each card record increments this first, so records fill
            // rows 2, 3, 4 and so on.
            indexReader = 1;
            hcmWorkerLocal = new HcmWorker();
            mPInsuranceCards = new MPInsuranceCards();
            hcmEmployment = new HcmEmployment();
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadMedicalTemplate", 5863);
            try
            {
                // A cancelled prompt gives an empty result or action None, and nothing is built or
                // sent.
                result = DocuFileSave.promptForSaveLocation("Download medical", "xlsx", null, "medical export");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(result) && result.parmAction() != DocuFileSaveAction.None)
                {
                    // Read by processSaveResult later, so these options must be set first.
                    result.parmOpenParameters("web=1");
                    result.parmOpenInNewWindow(false);

                    memorys = new System.IO.MemoryStream();
                    // memorys is declared outside so its contents survive disposal of the package.
                    using (var excelPackage = new OfficeOpenXml.ExcelPackage(memorys))
                    {
                        var worksheet = excelPackage.Workbook.Worksheets;
                        var sheet = worksheet.Add(demoSheetName);
                        var nCells = sheet.Cells;

                        // Header columns 1 to 10 must stay aligned with the column indexes used in
                        // the loop below.
                        var cell = nCells[indexReader , 1];
                        cell.Value = "EMP";

                        cell = nCells[indexReader , 2];
                        cell.Value = "MPInsurance policy";

                        cell = nCells[indexReader , 3];
                        cell.Value = "MPInsurance level";

                        cell = nCells[indexReader , 4];
                        cell.Value = "MPInsurance cardNum";

                        cell = nCells[indexReader , 5];
                        cell.Value = "FromDate";

                        cell = nCells[indexReader , 6];
                        cell.Value = "ToDate";

                        cell = nCells[indexReader , 7];
                        cell.Value = "Deliverd";

                        cell = nCells[indexReader , 8];
                        cell.Value = "PaidBy worker";

                        cell = nCells[indexReader , 9];
                        cell.Value = "MPSelfDep";

                        cell = nCells[indexReader , 10];
                        cell.Value = "Dependent ID";

                        autoFitWorksheet(sheet);

                        // Starts the select over MPInsuranceCards and inner-joins HcmWorker, so
                        // cards without a matching worker are dropped.
                        mPInsuranceCards.Search(mPInsuranceCards.__tablehandle());
                        hcmWorkerLocal.Join(innerJoin, mPInsuranceCards, hcmWorkerLocal.__tablehandle());
                        // Keeps cards whose Worker reference equals the worker RecId and whose
                        // worker has a non-empty personnel number.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorkerLocal, PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(mPInsuranceCards, MPInsuranceCards.__k_Worker_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_PersonnelNumber_ID),
                                    new valueNode(""),
                                    opNotEqual),
                                opAnd),
                            hcmWorkerLocal);
                        // The employment must belong to the worker, have ValidTo at or after the
                        // current UTC time, and sit in the current company; several qualifying
                        // employments repeat the card row.
                        hcmEmployment.Join(innerJoin, hcmWorkerLocal, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                        PredefinedFunctions.newFieldExpr(hcmWorkerLocal, PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                        new valueNode(DateTimeUtil.utcNow()),
                                        opGreaterOrEqual),
                                    opAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.current()),
                                    opEqual),
                                opAnd),
                            hcmEmployment);
                            
                        // With no matching cards the loop never runs and the workbook contains
                        // only the header.
                        while (mPInsuranceCards.NextRec())
                        {
                            indexReader += 1;

                            cell = nCells[indexReader , 1];

                            // The personnel number is fetched by a separate HcmWorker lookup on
                            // the card's Worker reference.
                            cell.Value = HcmWorker.find(mPInsuranceCards.Worker).PersonnelNumber;

                            cell = nCells[indexReader , 2];

                            cell.Value = mPInsuranceCards.MPInsurancePolicy;

                            cell = nCells[indexReader , 3];

                            cell.Value = mPInsuranceCards.MPInsuranceLevel;

                            cell = nCells[indexReader , 4];

                            cell.Value = mPInsuranceCards.MPInsuranceCardNum;

                            cell = nCells[indexReader , 5];

                            // FromDate and ToDate are both written as text in the same format, not
                            // as Excel date values.
                            cell.Value = PredefinedFunctions.Date2Str(mPInsuranceCards.FromDate, 123 /* day, month, year */, 2 /* DateDay.Digits2 */, 4 /* DateSeparator.Slash */, 2 /* DateMonth.Digits2 */, 4 /* DateSeparator.Slash */, 4 /* DateYear.Digits4 */);

                            cell = nCells[indexReader , 6];

                            cell.Value = PredefinedFunctions.Date2Str(mPInsuranceCards.ToDate, 123 /* day, month, year */, 2 /* DateDay.Digits2 */, 4 /* DateSeparator.Slash */, 2 /* DateMonth.Digits2 */, 4 /* DateSeparator.Slash */, 4 /* DateYear.Digits4 */);

                            cell = nCells[indexReader , 7];

                            // Columns 7 to 10 copy the field values straight into the cells,
                            // without formatting.
                            cell.Value = mPInsuranceCards.Delivered;

                            cell = nCells[indexReader , 8];

                            cell.Value = mPInsuranceCards.PaidByWorker;

                            cell = nCells[indexReader , 9];

                            cell.Value = mPInsuranceCards.MPSelfDep;

                            cell = nCells[indexReader , 10];

                            cell.Value = mPInsuranceCards.DependentId;
                        }

                        // Writes the workbook into memorys while the package is still open.
                        excelPackage.Save();

                    }

                    // Rewinds to the start so processSaveResult reads the complete workbook.
                    memorys.Seek(0, System.IO.SeekOrigin.Begin);
                    // Write to response stream as Excel
                    DocuFileSave.processSaveResult(memorys, result);
                }
            }
            finally
            {
                 // Closes the trace on every exit path, including exceptions.
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadMedicalTemplate", 5863);
            }
        }

        
        /// <summary>
        /// Produces a one-column template whose only content is the header "Personnel Number" in
        /// cell A1, sent directly with no prompt.
        /// </summary>
        private void generateDimensionTemplate()
        {
            const string demoSheetName = "First sheet";

            var srcExcel = new System.IO.MemoryStream();


            // Disposed by the using statement below even though it is created outside it.
            var excelPackage = new OfficeOpenXml.ExcelPackage(srcExcel);
            var indexReader = 1;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateDimensionTemplate", 5885);
            try
            {
                using (excelPackage)
                    {
                        
                            var worksheet = excelPackage.Workbook.Worksheets;
                            var sheet = worksheet.Add(demoSheetName);
                            
                            var nCells = sheet.Cells;

                            var cell = nCells[indexReader , 1];
                            cell.Value = "Personnel Number";
                           
                        // Autofit runs over a sheet holding just the single header cell.
                        autoFitWorksheet(sheet);

                        excelPackage.Save();

                    }

                // Sends the stream under the fixed name "Dimension.xlsx" without asking for a
                // location.
                File.SendFileToUser(srcExcel, "Dimension" + ".xlsx");
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateDimensionTemplate", 5885);
            }
        }
    }
}
