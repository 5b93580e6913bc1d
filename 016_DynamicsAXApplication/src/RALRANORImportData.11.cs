/*
 * Reads rows from an uploaded Excel worksheet and writes them into Dynamics AX records, with one
 * method for each kind of data. Both methods run egk, take the file from its "Upload" control into
 * the shared stream field and open it with EPPlus. They then read column 1 from row 2 onward as a
 * personnel number to find an HcmWorker, stopping at the first row whose column 1 TrueFalse does
 * not treat as true. importLegalStatusinfo updates or inserts a RALRANORWorkerLegalStatus record
 * in the worker's legal entity from columns 2 to 14. updateArabicName writes Arabic name parts
 * from columns 2 to 4 and resets the person's name sequence. Each row runs in its own error scope,
 * so an X++ error rolls back that row and the loop goes on, and each method ends by reporting its
 * row count.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{

    /// <summary>
    /// Class to import data from excel to RALRANOR.
    /// </summary>
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Updates the worker's existing legal status record, or inserts a new one, from worksheet
        /// columns 2 to 14 of each row. Column 1 identifies the worker. Rows whose worker is not
        /// found, or whose worker has no legal entity, only produce a message and are still
        /// counted.
        /// </summary>
        private void importLegalStatusinfo()
        {
            try
            {
                // Writes the enter trace event. The exit event in the outer finally uses the same
                // source path, method name and id, so the two events pair up even when the method
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importLegalStatusinfo", 2160u);
                int row;
                int success;
                HcmWorker hcmWorker;
                string personnelNumberId;
                RALRANORWorkerLegalStatus currentLegalStatus;
                RALRANORWorkerLegalStatus newtStatus;
                string dataAreaId;
                ExcelRange tableLines;
                ExcelRange memoLines;
                // Filled by TryStart on each row and passed to delprefix in the row's finally. It
                // is shared across iterations, so each row overwrites the handle of the previous
                // row.
                System.IntPtr prefixHandle = default(System.IntPtr);
                // Holds the try nesting depth recorded at the start of each row. Both the catch
                // and the finally reset the depth to this value.
                int tryBlockLevel = 0;

                row = 0;
                success = 0;
                hcmWorker = new HcmWorker();
                // Starts empty and is set again from column 1 on every row. The not-found warning
                // formats this value, so the warning shows the raw cell text rather than a worker
                // field.
                personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // One buffer is used for the lookup of the existing record in every row. Each
                // row's Find query refills it, so no values carry over from an earlier worker.
                currentLegalStatus = new RALRANORWorkerLegalStatus();
                // One buffer is used for every insert. It is cleared at the start of each insert
                // branch so that fields from the previous row's insert are not written again.
                newtStatus = new RALRANORWorkerLegalStatus();
                dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                tableLines = null;
                memoLines = null;
                // Nothing is imported unless egk.run() returns true and egk then reports
                // closedOk(). If either is false, control skips straight to the summary message,
                // which reports 0.
                if (egk.run() ? egk.closedOk() : false)
                {
                    // Row 1 of the worksheet is never read. Processing starts at row 2, and this
                    // method sets the start row before the upload check, while updateArabicName
                    // sets it after opening the sheet.
                    row = 2;
                    // Looks up the control named "Upload" on egk's form run. The result is cast to
                    // FileUpload, so the form must contain a control with that name and type.
                    FileUpload fileUploadControl = (FileUpload)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                    // Guards against a null upload result as well as a failed upload. In both
                    // cases the method falls through to the summary without opening any file.
                    if (fileUploadResult != null ? fileUploadResult.getUploadStatus() : false)
                    {
                        // Stores the uploaded file's stream in the class-level stream field, not
                        // in a local. Both import methods overwrite this field, and the
                        // ExcelPackage below reads from it.
                        stream = fileUploadResult.openResult();

                        // The using block disposes the EPPlus package when the loop ends,
                        // including when a rethrown error leaves the loop early.
                        using (ExcelPackage package = new ExcelPackage(stream))
                        {
                            package.Load(stream);
                            // Only the worksheet at index 1 is read. Any other sheets in the
                            // workbook are ignored.
                            ExcelWorksheet workSheet = package.Workbook.Worksheets[1];
                            ExcelRange cellRange = workSheet.Cells;
                            // Cells are addressed as [row, column]. The loop stops at the first
                            // row whose column 1 value TrueFalse rates as false, so an empty cell
                            // between data rows ends the import early.
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(cellRange[row, 1].Value))
                            {
                                using (Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard guard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    // Pushes a message prefix built from label @MPL425 and the
                                    // row's column 1 value. Any info, warning or error raised
                                    // while the row runs is shown under that prefix, which tells
                                    // the user which worksheet row it came from.
                                    guard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cellRange[row, 1].Value }));

                                    // Saves the current retry count and swaps it out for this row.
                                    // The finally block puts the saved count back, so a retry
                                    // inside one row does not change the count for later rows.
                                    int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                    // A nonzero result means this code already runs inside an
                                    // outer try or transaction. In that case the catch rethrows
                                    // the error instead of skipping the row.
                                    int nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefixHandle);
                                    try
                                    {
                                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                            // Column 1 is converted to a string and used as the
                                            // personnel number.
                                            personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 1].Value);
                                            // The second argument requests the worker record for
                                            // update. A RecId of 0 on the returned buffer is
                                            // treated as "worker not found".
                                            hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumberId, true);
                                            if (hcmWorker.RecId != 0)
                                            {
                                                // Finds the worker's legal entity as of the current
                                                // system date and time. Its DataArea is truncated to
                                                // the SelectableDataArea length before it is used as
                                                // a company id.
                                                dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                                // An empty company id means the worker has no legal
                                                // entity at that moment. The row then only logs the
                                                // @MPL4452 message with the worker's personnel
                                                // number and is still counted as done.
                                                if (!string.IsNullOrEmpty(dataAreaId))
                                                {
                                                    // Every read and write inside this block runs in the
                                                    // worker's company. Disposing the returned object at
                                                    // the end of the block switches back to the previous
                                                    // company before the next row.
                                                    using (System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(dataAreaId))
                                                    {
                                                        // Builds a select on currentLegalStatus by hand:
                                                        // first record only, for update, filtered on the
                                                        // Worker field against hcmWorker.RecId with operator
                                                        // code 18. EndFind runs the query and fills the
                                                        // buffer.
                                                        currentLegalStatus.Find(currentLegalStatus.__tablehandle());
                                                        currentLegalStatus.FirstOnly1();
                                                        currentLegalStatus.ForUpdate();
                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(currentLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmWorker.RecId), 18), currentLegalStatus);
                                                        currentLegalStatus.EndFind();
                                                        // A nonzero RecId means a legal status record
                                                        // already exists for this worker in that company, so
                                                        // it is updated. Otherwise a new record is built and
                                                        // inserted.
                                                        if (currentLegalStatus.RecId != 0)
                                                        {
                                                            // The update runs inside its own ttsbegin/ttscommit
                                                            // pair. An error between them is rolled back by the
                                                            // ttsabort in the catch.
                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                            // String columns are truncated to the length of the
                                                            // named extended data type before they are assigned.
                                                            // For example, an over-long cell value is shortened
                                                            // rather than failing the write.
                                                            currentLegalStatus.GosiNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 2].Value), "MPGosiNo");
                                                            // Dates are read from the cell's displayed Text, not
                                                            // its Value, and parsed with the same format
                                                            // argument 123 in every date column. The result
                                                            // therefore depends on how the worksheet formats the
                                                            // cell.
                                                            currentLegalStatus.GosiJoiningDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 3].Text, 123);
                                                            currentLegalStatus.GosiProfessionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 4].Value), "MPGosiProfessionId");
                                                            currentLegalStatus.EntryNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 5].Value), "MPEntryNo");
                                                            currentLegalStatus.EntryPort = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 6].Value), "MPEntryPort");
                                                            currentLegalStatus.EntryVisaDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 7].Text, 123);
                                                            currentLegalStatus.JobTitleOnVisa = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 8].Value), "Description");
                                                            currentLegalStatus.RALRANORSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 9].Value), "RALRANORSponsorId");
                                                            currentLegalStatus.SponsorshipTransferDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 10].Text, 123);
                                                            currentLegalStatus.VisaNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 11].Value), "MPVisaNumber");
                                                            currentLegalStatus.GosiEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 12].Text, 123);
                                                            currentLegalStatus.JobTitleOnVisaAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 13].Value), "Description");
                                                            currentLegalStatus.MPMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 14].Value), "STSMOLNum");
                                                            // The record is written only if Validatewrite
                                                            // passes. If validation fails, the transaction below
                                                            // still commits with nothing written, and the row is
                                                            // counted as done.
                                                            if (currentLegalStatus.Validatewrite())
                                                            {
                                                                currentLegalStatus.doUpdate();
                                                            }

                                                            // Closes the transaction opened for this update. The
                                                            // insert branch below opens no transaction of its
                                                            // own.
                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                        }
                                                        else
                                                        {
                                                            // Insert new record
                                                            newtStatus.Clear();
                                                            // The new record is linked to the worker by RecId.
                                                            // Columns 2 to 14 are then mapped in the same order
                                                            // as in the update branch above.
                                                            newtStatus.Worker = hcmWorker.RecId;
                                                            newtStatus.GosiNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 2].Value), "MPGosiNo");
                                                            newtStatus.GosiJoiningDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 3].Text, 123);
                                                            newtStatus.GosiProfessionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 4].Value), "MPGosiProfessionId");
                                                            newtStatus.EntryNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 5].Value), "MPEntryNo");
                                                            newtStatus.EntryPort = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 6].Value), "MPEntryPort");
                                                            newtStatus.EntryVisaDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 7].Text, 123);
                                                            newtStatus.JobTitleOnVisa = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 8].Value), "Description");
                                                            newtStatus.RALRANORSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 9].Value), "RALRANORSponsorId");
                                                            newtStatus.SponsorshipTransferDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 10].Text, 123);
                                                            newtStatus.VisaNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 11].Value), "MPVisaNumber");
                                                            newtStatus.GosiEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cellRange[row, 12].Text, 123);
                                                            newtStatus.JobTitleOnVisaAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 13].Value), "Description");
                                                            newtStatus.MPMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 14].Value), "STSMOLNum");
                                                            // As in the update branch, a row that fails
                                                            // validation is silently not inserted and still
                                                            // counts toward success.
                                                            if (newtStatus.Validatewrite())
                                                            {
                                                                newtStatus.doInsert();
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4452"), new object[] { hcmWorker.PersonnelNumber }));
                                            }
                                            else
                                            {
                                                // Reached when no worker has the personnel number
                                                // from column 1. The warning uses label @MPL800 with
                                                // the raw cell value.
                                                Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumberId }));
                                            }
                                            // Both the count and the row advance after every row
                                            // that finishes without error, including the not-found
                                            // and no-company cases.
                                            success++;
                                            row++;
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            // Resets the try depth to the value recorded for this
                                            // row before anything else, so that the ttsabort and
                                            // the rethrow see the right nesting.
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            // Rolls back any transaction still open for this row,
                                            // such as an update interrupted after ttsbegin.
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                            // When this code runs nested inside an outer try, the
                                            // error is passed outward instead of being handled
                                            // here, which ends the whole import.
                                            if (nestedTry != 0)
                                            {
                                                throw;
                                            }
                                            // At top level the failing row is skipped. The count
                                            // and the row still advance, and continue goes to the
                                            // next row, so the summary total also includes rows
                                            // that failed.
                                            success++;
                                            row++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        // Runs for every row, whether it succeeds, is skipped or
                                        // rethrows. It removes the row's message prefix, resets
                                        // the try depth and restores the retry count saved before
                                        // the row began.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefixHandle);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }

                        }
                    }
                }
                // Always reports the success count with label @MPL426. If egk was not confirmed or
                // the upload failed, the count is 0.
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { success }));
            }
            finally
            {
                // Writes the exit trace event that pairs with the enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importLegalStatusinfo", 2160u);
            }
        }

        /// <summary>
        /// Writes Arabic first, middle and last names from columns 2 to 4 onto the worker's person
        /// name record. It then sets the person's name sequence to the record found for
        /// "FirstMiddleLast". Column 1 identifies the worker, and the row loop and error handling
        /// match importLegalStatusinfo.
        /// </summary>
        private void updateArabicName()
        {
            try
            {
                // Writes the enter trace event. It uses a different id from importLegalStatusinfo,
                // and the exit event below repeats the same id.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::updateArabicName", 2245u);
                int row;
                int success;
                HcmWorker hcmWorker;
                string personnelNumberId;
                DirPersonName personName;
                ExcelRange tableLines;
                ExcelRange memoLines;
                string currentPersonId;
                System.IntPtr prefixHandle = default(System.IntPtr);
                int tryBlockLevel = 0;

                row = 0;
                success = 0;
                hcmWorker = new HcmWorker();
                personnelNumberId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                personName = new DirPersonName();
                tableLines = null;
                memoLines = null;
                currentPersonId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Nothing is read unless egk runs and closes OK. Otherwise the method reports a
                // count of 0.
                if (egk.run() ? egk.closedOk() : false)
                {
                    // Takes the uploaded file from the same "Upload" control as
                    // importLegalStatusinfo.
                    FileUpload fileUploadControl = (FileUpload)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                    FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)fileUploadControl.getFileUploadResult();
                    if (fileUploadResult != null ? fileUploadResult.getUploadStatus() : false)
                    {
                        // Overwrites the shared stream field with the newly uploaded file.
                        stream =
                            fileUploadResult.openResult();

                        using (ExcelPackage package = new ExcelPackage(stream))
                        {
                            package.Load(stream);
                            ExcelWorksheet workSheet =

                                package.Workbook.Worksheets[1];
                            ExcelRange cellRange = workSheet.Cells;
                            // The first data row is 2, so row 1 of the sheet is not read.
                            row = 2;
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(cellRange[row, 1].Value))
                            {
                                using (Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard guard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    guard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cellRange[row, 1].Value }));
                                    int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                    int nestedTry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefixHandle);
                                    try
                                    {
                                        tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                            personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 1].Value);
                                            // The worker is requested for update. A RecId of 0
                                            // means no worker has this personnel number.
                                            hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumberId, true);
                                            if (hcmWorker.RecId != 0)
                                            {
                                                // The name change is committed in its own
                                                // transaction, separate from the name-sequence
                                                // change below. If the second step fails, the
                                                // ttsabort in the catch cannot undo names that have
                                                // already been committed.
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                // Reads the person's name record for update. It is
                                                // keyed by hcmWorker.Person.
                                                personName = DirPersonName.find(hcmWorker.Person, true);
                                                // Sets the valid-time-state update mode to 2 before
                                                // the update. The record's update then follows that
                                                // mode instead of the default.
                                                personName.validTimeStateUpdateMode(2);
                                                // The Arabic name fields are set by field name
                                                // through setFieldValue. Each value is truncated to
                                                // its extended data type's length, so an empty cell
                                                // writes an empty name part.
                                                personName.setFieldValue("FirstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 2].Value), "FirstNameAr"));
                                                personName.setFieldValue("MiddleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 3].Value), "MiddleNameAr"));
                                                personName.setFieldValue("LastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cellRange[row, 4].Value), "LastNameAr"));
                                                // Saves the three Arabic name parts. The ttscommit
                                                // that follows makes them permanent.
                                                personName.update();
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                // Reads the person record linked to the worker. If
                                                // its RecId is 0, the name sequence step is skipped
                                                // and only the name change applies.
                                                DirPerson personDetails = hcmWorker.DirPerson();
                                                if (personDetails.RecId != 0)
                                                {
                                                    // Opens a second transaction for the person record,
                                                    // which is selected for update inside it.
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                    personDetails.selectForUpdate(true);
                                                    // Sets the name sequence to the RecId of the
                                                    // sequence found by the name "FirstMiddleLast".
                                                    personDetails.NameSequence = DirNameSequence.find("FirstMiddleLast").RecId;
                                                    // Calls modifiedField for NameSequence before
                                                    // update, so the table's field-change handling runs
                                                    // as it would after an edit on a form.
                                                    personDetails.modifiedField(DirPerson.__k_NameSequence_ID);
                                                    personDetails.update();
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                }
                                            }
                                            else
                                                Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumberId }));
                                            // Advances after every row that completes without
                                            // error, including rows whose worker was not found.
                                            row++;
                                            success++;
                                        }
                                        catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                        {
                                            // Resets the try depth, then aborts whichever
                                            // transaction was open when the error occurred. If
                                            // nested, the error is rethrown; otherwise the row is
                                            // skipped.
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                            if (nestedTry != 0)
                                            {
                                                throw;
                                            }
                                            // A failed row is still added to the success count
                                            // before the loop moves to the next row.
                                            success++;
                                            row++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        // Removes the row's message prefix and restores the try
                                        // depth and retry count for every row, whatever the row's
                                        // outcome.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefixHandle);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                            }

                        }
                    }
                }
                // Reports the success count with label @MPL426, even when no file was read.
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { success }));
            }
            finally
            {
                // Writes the exit trace event that pairs with the enter event for this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::updateArabicName", 2245u);
            }
        }

    }
}
