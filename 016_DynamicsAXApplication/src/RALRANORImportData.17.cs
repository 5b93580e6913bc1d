#pragma warning disable 108

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    
    
    /// <summary>
    /// Class <c>RALRANORImportData</c>.
    /// </summary>
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Performs the download worker name for arabic.
        /// </summary>
        private void downloadArabicTemplate()
        {
            #region  Instrumentation 
            // Writes the method-enter trace event; the matching exit event with the same source
            // path, method name and id sits in the outer finally, so it is written whether the
            // body returns normally or throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadArabicTemplate", 4047U);
            #endregion  Instrumentation 
            
            // Everything after the enter event runs inside this try, so the exit trace in its
            // finally pairs with the enter trace on every path.
            try
            {
                
                #region  Local Variables 
                // The three table buffers act as cursors of one joined query; dirPersonName drives
                // the loop, and the other two only restrict which name records it yields.
                HcmEmployment hcmEmployment = new HcmEmployment();
                HcmWorker hcmWorkerLocal = new HcmWorker();
                DirPersonName dirPersonName = new DirPersonName();
                DocuFileSaveResult docuFileSaveResult;
                System.IO.MemoryStream memoryStream;
                // Starts as null so the inner finally can tell whether the package constructor ran
                // before disposing it.
                OfficeOpenXml.ExcelPackage excelPackage = default(OfficeOpenXml.ExcelPackage);
                int rowIndex;
                OfficeOpenXml.ExcelWorksheets worksheets;
                OfficeOpenXml.ExcelWorksheet ws;
                OfficeOpenXml.ExcelRange cells;
                OfficeOpenXml.ExcelRange cell;
                string text;
                Microsoft.Dynamics.Ax.Xpp.binNode workerCondition;
                Microsoft.Dynamics.Ax.Xpp.binNode employmentCondition;
                
                #endregion  Local Variables 
                
                #region  Body 
                // Asks the user where to save an xlsx file; the result object is later given the
                // workbook stream.
                docuFileSaveResult = DocuFileSave.promptForSaveLocation("Download arabic", "xlsx", null, "Arabic name export");
                
                // Nothing is built when the prompt returns no result or the user cancels, so on
                // cancel no query runs and no file is produced.
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuFileSaveResult) && (docuFileSaveResult.parmAction() != DocuFileSaveAction.Cancel)))
                {
                    // These settings are stored on the save result and apply when
                    // processSaveResult handles the stream: the given open parameters are used and
                    // the file is not opened in a new window.
                    docuFileSaveResult.parmOpenParameters("web=1");
                    docuFileSaveResult.parmOpenInNewWindow(false);
                    // The stream holds the workbook bytes and is created outside the inner try, so
                    // it is still usable after the package is disposed in the inner finally.
                    memoryStream = new System.IO.MemoryStream();
                    try
                    {
                        // Because the package is bound to this stream, the Save call below writes
                        // the finished workbook into it.
                        excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream);
                        // Row 1 holds the headers; the loop increments rowIndex before writing, so
                        // the first data row is row 2.
                        rowIndex = 1;
                        worksheets = excelPackage.Workbook.Worksheets;
                        ws = worksheets.Add("First sheet");
                        cells = ws.Cells;
                        // The Cells indexer takes row, then column, both starting at 1, so these
                        // four writes fill A1 to D1 with EMP and the three Arabic name headers.
                        cell = cells[rowIndex, 1];
                        text = "EMP";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 2];
                        text = "FirstNameAr";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 3];
                        text = "MiddleNameAr";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 4];
                        text = "LastNameAr";
                        cell.Value = text;
                        cell = null;
                        // Called after the header cells are filled and before any data row is
                        // written.
                        this.autoFitWorksheet(ws);
                        // Search begins the select on DirPersonName; the Join and Where calls that
                        // follow attach HcmWorker and HcmEmployment to the same query before the
                        // first NextRec fetches a record.
                        dirPersonName.Search(dirPersonName.__tablehandle());
                        // Links the worker buffer into the name query; the link itself is defined
                        // by the condition built next.
                        hcmWorkerLocal.Join(2, dirPersonName, hcmWorkerLocal.__tablehandle());
                        // The worker condition pairs two tests: the worker's Person field against
                        // the name record's Person field, and the worker's PersonnelNumber against
                        // an empty string. The outer node combines both into one condition.
                        workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_Person_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPersonName, DirPersonName.__k_Person_ID),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_PersonnelNumber_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                                19),
                            13);
                        // Attaches the worker condition to the worker buffer in the joined query.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerCondition, hcmWorkerLocal);
                        // Joins employment to the worker, so name records are also restricted by
                        // employment data.
                        hcmEmployment.Join(2, hcmWorkerLocal, hcmEmployment.__tablehandle());
                        // The employment condition has three tests: Worker against the worker's
                        // RecId, found by field name through Fieldname2id, LegalEntity against
                        // CompanyInfo.current(), and ValidTo against DateTimeUtil.utcNow(). The
                        // current company and time are read once, when this node is built.
                        employmentCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.current()),
                                    18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.utcNow()),
                                20),
                            13);
                        // Attaches the employment condition; the query is fully defined only after
                        // this, so it must come before the first NextRec.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(employmentCondition, hcmEmployment);
                        
                        // Each fetched name record produces one sheet row. If no record matches,
                        // the workbook keeps only its header row.
                        while (dirPersonName.NextRec())
                        {
                            // Advances before writing, so the first record lands in row 2, the
                            // second in row 3, and so on.
                            rowIndex++;
                            cell = null;
                            cell = cells[rowIndex, 1];
                            // The personnel number is fetched with a separate findByPerson lookup
                            // keyed on the name record's Person, not read from the joined worker
                            // buffer.
                            cell.Value = HcmWorker.findByPerson(dirPersonName.Person).PersonnelNumber;
                            cell = null;
                            cell = cells[rowIndex, 2];
                            // The Arabic name fields are read by field name through getFieldValue
                            // and cast to string before being stored in columns B to D.
                            cell.Value = ((string)(dirPersonName.getFieldValue("FirstNameAr")));
                            cell = null;
                            cell = cells[rowIndex, 3];
                            cell.Value = ((string)(dirPersonName.getFieldValue("MiddleNameAr")));
                            cell = null;
                            cell = cells[rowIndex, 4];
                            cell.Value = ((string)(dirPersonName.getFieldValue("LastNameAr")));
                            cell = null;
                        }
                        
                        // Writes the package into memoryStream; this must come before the package
                        // is disposed, or the stream would not get the workbook.
                        excelPackage.Save();
                    }
                    finally
                    {
                        // excelPackage is still null if the constructor threw, so the check keeps
                        // the finally from throwing a second exception over the first.
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                        
                    }
                    
                    // Rewinds the stream so the workbook is read from its first byte, not from
                    // where writing stopped.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    // Hands the workbook bytes and the user's save choice to DocuFileSave, which
                    // completes the save.
                    DocuFileSave.processSaveResult(memoryStream, docuFileSaveResult);
                }
                
                #endregion  Body 
                
            }
            finally
            {
                #region  Instrumentation 
                // Exit trace that closes the enter event written at the top of this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadArabicTemplate", 4047U);
                #endregion  Instrumentation 
            }
        }

        /// <summary>
        /// Performs the download worker name template.
        /// </summary>
        private void downloadUpdateWorkerNameTemplate()
        {
            #region  Instrumentation 
            // Enter trace for this method, paired with the exit event in the outer finally under
            // the same name and id.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadUpdateWorkerNameTemplate", 4152U);
            #endregion  Instrumentation 
            
            try
            {
                
                #region  Local Variables 
                // Same three-buffer joined query as the Arabic export, so both files list the same
                // set of name records.
                HcmEmployment hcmEmployment = new HcmEmployment();
                HcmWorker hcmWorkerLocal = new HcmWorker();
                DirPersonName dirPersonName = new DirPersonName();
                DocuFileSaveResult docuFileSaveResult;
                System.IO.MemoryStream memoryStream;
                // Null until the constructor succeeds, which the inner finally relies on before
                // calling Dispose.
                OfficeOpenXml.ExcelPackage excelPackage = default(OfficeOpenXml.ExcelPackage);
                int rowIndex;
                OfficeOpenXml.ExcelWorksheets worksheets;
                OfficeOpenXml.ExcelWorksheet ws;
                OfficeOpenXml.ExcelRange cells;
                OfficeOpenXml.ExcelRange cell;
                string text;
                Microsoft.Dynamics.Ax.Xpp.binNode workerCondition;
                Microsoft.Dynamics.Ax.Xpp.binNode employmentCondition;
                
                #endregion  Local Variables 
                
                #region  Body 
                // Asks for a save location for the worker name workbook; the title and default
                // name differ from the Arabic export.
                docuFileSaveResult = DocuFileSave.promptForSaveLocation("Download worker name", "xlsx", null, "worker name export");
                
                // Stops here when there is no result or the user cancels, so no query runs and
                // nothing is written.
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuFileSaveResult) && (docuFileSaveResult.parmAction() != DocuFileSaveAction.Cancel)))
                {
                    docuFileSaveResult.parmOpenParameters("web=1");
                    docuFileSaveResult.parmOpenInNewWindow(false);
                    // Outlives the package so the saved bytes can still be passed to
                    // processSaveResult after disposal.
                    memoryStream = new System.IO.MemoryStream();
                    try
                    {
                        excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream);
                        // Header in row 1, with seven columns here instead of four: personnel
                        // number, the three standard name parts, then the three Arabic name parts.
                        rowIndex = 1;
                        worksheets = excelPackage.Workbook.Worksheets;
                        ws = worksheets.Add("First sheet");
                        cells = ws.Cells;
                        cell = cells[rowIndex, 1];
                        text = "EMP";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 2];
                        text = "FirstName";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 3];
                        text = "MiddleName";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 4];
                        text = "LastName";
                        cell.Value = text;
                        cell = null;
                        // Called after the first four header cells are written; columns E to G are
                        // filled after this call.
                        this.autoFitWorksheet(ws);
                        cell = cells[rowIndex, 5];
                        text = "FirstNameAr";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 6];
                        text = "MiddleNameAr";
                        cell.Value = text;
                        cell = null;
                        cell = cells[rowIndex, 7];
                        text = "LastNameAr";
                        cell.Value = text;
                        cell = null;
                        // Starts the same joined selection as the Arabic export: name records
                        // linked to workers and their employments.
                        dirPersonName.Search(dirPersonName.__tablehandle());
                        hcmWorkerLocal.Join(2, dirPersonName, hcmWorkerLocal.__tablehandle());
                        // Matches worker Person to name Person and compares PersonnelNumber with
                        // an empty string, combined into one node as in the Arabic export.
                        workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_Person_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dirPersonName, DirPersonName.__k_Person_ID),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, HcmWorker.__k_PersonnelNumber_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(""),
                                19),
                            13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(workerCondition, hcmWorkerLocal);
                        hcmEmployment.Join(2, hcmWorkerLocal, hcmEmployment.__tablehandle());
                        // Restricts employments by Worker against worker RecId, LegalEntity
                        // against the current company and ValidTo against the current UTC time,
                        // all read once here.
                        employmentCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerLocal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorkerLocal.__tablehandle(), "RecId")),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.current()),
                                    18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.utcNow()),
                                20),
                            13);
                        // The query is complete only after this call, so it must come before the
                        // loop's first NextRec.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(employmentCondition, hcmEmployment);
                        
                        // One row per fetched name record, starting at row 2; with no matches the
                        // file has only the header.
                        while (dirPersonName.NextRec())
                        {
                            rowIndex++;
                            cell = null;
                            cell = cells[rowIndex, 1];
                            // The personnel number comes from a separate findByPerson lookup on
                            // the name record's Person.
                            cell.Value = HcmWorker.findByPerson(dirPersonName.Person).PersonnelNumber;
                            cell = null;
                            cell = cells[rowIndex, 2];
                            // Columns B to D take the standard name fields straight from the
                            // buffer, while E to G below read the Arabic fields by name.
                            cell.Value = dirPersonName.FirstName;
                            cell = null;
                            cell = cells[rowIndex, 3];
                            cell.Value = dirPersonName.MiddleName;
                            cell = null;
                            cell = cells[rowIndex, 4];
                            cell.Value = dirPersonName.LastName;
                            cell = null;
                            cell = cells[rowIndex, 5];
                            // The Arabic fields are read through getFieldValue by field name and
                            // cast to string.
                            cell.Value = ((string)(dirPersonName.getFieldValue("FirstNameAr")));
                            cell = null;
                            cell = cells[rowIndex, 6];
                            cell.Value = ((string)(dirPersonName.getFieldValue("MiddleNameAr")));
                            cell = null;
                            cell = cells[rowIndex, 7];
                            cell.Value = ((string)(dirPersonName.getFieldValue("LastNameAr")));
                            cell = null;
                        }
                        
                        // Writes the workbook into memoryStream while the package is still open.
                        excelPackage.Save();
                    }
                    finally
                    {
                        // Skips disposal when the constructor threw and excelPackage is still
                        // null.
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                        
                    }
                    
                    // Moves back to the start so processSaveResult reads the whole workbook.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    // Hands the bytes and the save choice to DocuFileSave to finish the download.
                    DocuFileSave.processSaveResult(memoryStream, docuFileSaveResult);
                }
                
                #endregion  Body 
                
            }
            finally
            {
                #region  Instrumentation 
                // Exit trace paired with the enter event at the top of this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::downloadUpdateWorkerNameTemplate", 4152U);
                #endregion  Instrumentation 
            }
        }

        /// <summary>
        /// Performs the generate contract template.
        /// </summary>
        private void generateContractTemplate()
        {
            #region  Instrumentation 
            // Enter trace for the contract template, closed by the exit event in the outer
            // finally.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::generateContractTemplate", 4290U);
            #endregion  Instrumentation 
            
            try
            {
                
                #region  Local Variables 
                // No save prompt and no query here; the workbook holds only headers.
                System.IO.MemoryStream memoryStream;
                OfficeOpenXml.ExcelPackage excelPackage = default(OfficeOpenXml.ExcelPackage);
                int rowIndex;
                OfficeOpenXml.ExcelWorksheets worksheets;
                OfficeOpenXml.ExcelWorksheet ws;
                OfficeOpenXml.ExcelRange cells;
                OfficeOpenXml.ExcelRange cell;
                string text;
                
                #endregion  Local Variables 
                
                #region  Body 
                // Created outside the inner try so it can still be sent after the package is
                // disposed.
                memoryStream = new System.IO.MemoryStream();
                try
                {
                    // The package writes into memoryStream when Save is called.
                    excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream);
                    // Only row 1 is written; there is no data loop.
                    rowIndex = 1;
                    worksheets = excelPackage.Workbook.Worksheets;
                    ws = worksheets.Add("First sheet");
                    cells = ws.Cells;
                    // Header cells run from column 1 to 23 of row 1, so the sheet's headers span
                    // A1 to W1.
                    cell = cells[rowIndex, 1];
                    text = "EMP";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 2];
                    text = "Contract Num";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 3];
                    text = "Currency code";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 4];
                    text = "MPEmpLeave";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 5];
                    text = "MPEOSSetup";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 6];
                    text = "EveryNuofMonths";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 7];
                    text = "PayGroup";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 8];
                    text = "ValidFrom";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 9];
                    text = "ValidTo";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 10];
                    text = "GradeId";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 11];
                    text = "GradeLeave ID";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 12];
                    text = "GradeScale ID";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 13];
                    text = "NumberOfTickets";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 14];
                    text = "Payment method";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 15];
                    text = "Airport";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 16];
                    text = "From Airport";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 17];
                    text = "Ticket Class";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 18];
                    text = "Contract type";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 19];
                    text = "Contract period";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 20];
                    text = "DataAreaId";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 21];
                    text = "SubPayGroup";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 22];
                    text = "PublicHolidays";
                    cell.Value = text;
                    cell = null;
                    cell = cells[rowIndex, 23];
                    text = "TaxExemptionCode";
                    cell.Value = text;
                    cell = null;
                    // Called after all 23 header cells are filled, and the sheet holds nothing
                    // else.
                    this.autoFitWorksheet(ws);
                    // Writes the header-only workbook into memoryStream before disposal.
                    excelPackage.Save();
                }
                finally
                {
                    // excelPackage stays null if its constructor threw, and this check avoids
                    // calling Dispose on null.
                    if (excelPackage != null)
                    {
                        excelPackage.Dispose();
                    }
                    
                }
                
                // Sends the stream to the user's browser as a file named by joining Contract and
                // .xlsx, giving Contract.xlsx.
                File.SendFileToUser(memoryStream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Contract", ".xlsx"));
                #endregion  Body 
                
            }
            finally
            {
                #region  Instrumentation 
                // Exit trace that pairs with the enter event written at the top of this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORImportData.xpp", @"Dynamics.AX.Application.RALRANORImportData::generateContractTemplate", 4290U);
                #endregion  Instrumentation 
            }
        }
    }
}
