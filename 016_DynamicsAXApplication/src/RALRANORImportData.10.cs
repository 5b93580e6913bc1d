/*
 * Imports person identification numbers from an uploaded Excel workbook, one record per row,
 * starting at row 2 of the worksheet at index 1. Once egk closes OK and its "Upload" control
 * reports a successful upload, each row's personnel number locates a worker. That worker's current
 * legal entity becomes the company context, and the row either updates the identification record
 * matching that person and number or inserts a new one. Each row runs in its own X++ try scope, so
 * a failing row is rolled back and the loop moves on unless an outer try scope exists. A closing
 * message reports how many rows were handled.
 */
namespace Dynamics.AX.Application
{
    
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using OfficeOpenXml;
    
    
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Reads columns 1 to 11 of each row: personnel number, identification number, primary flag
        /// parsed as an integer, identification type name, expiration and issue dates from the cell
        /// text, two Hijri date strings, issuing agency name, description and classification.
        /// </summary>
        private void importIdentification()
        {
            int idx;
            int countSavedWorkers;
            HcmWorker worker;
            string PersonnelNumberId;
            HcmPersonIdentificationNumber hcmIdentificationNumber;
            HcmPersonIdentificationNumber lastIdentificationNumber;
            string companyId;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult uploadResult;
            ExcelPackage package = null;
            ExcelWorksheet worksheet;
            ExcelRange Cells;
            // Filled by TryStart for each row and handed back to delprefix in that row's finally
            // block.
            System.IntPtr tryStartCookie = System.IntPtr.Zero;
            int tryBlockLevelCount = 0;
            
            try
            {
                // Paired with the exit trace in the outer finally, so exit is written even when an
                // error escapes the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importIdentification", 2035u);
                idx = 0;
                countSavedWorkers = 0;
                worker = new HcmWorker();
                PersonnelNumberId = PredefinedFunctions.GetNullString();
                hcmIdentificationNumber = new HcmPersonIdentificationNumber();
                lastIdentificationNumber = new HcmPersonIdentificationNumber();
                companyId = PredefinedFunctions.GetNullString();
                // Row 1 is never read; the first data row is row 2.
                idx = 2;
                // If egk is cancelled, no rows are read and the final message still runs,
                // reporting a count of 0.
                if (egk.run() ? egk.closedOk() : false)
                {
                    fileUpload = (FileUpload)(object)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                    uploadResult = (FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();
                    // The upload result must be non-null and report a successful status; otherwise
                    // the whole read is skipped.
                    if (!EqualHelper.Equal((XppObjectBase)uploadResult, (XppObjectBase)null) ? ((FileUploadResultBase)uploadResult).getUploadStatus() : false)
                    {
                        stream = uploadResult.openResult();
                        try
                        {
                            package = new ExcelPackage(stream);
                            package.Load(stream);
                            worksheet = package.Workbook.Worksheets[1];
                            Cells = worksheet.Cells;
                            // The loop stops at the first row whose column 1 value is not truthy,
                            // so a blank personnel number cell ends the import even if later rows
                            // hold data.
                            while (TrueFalseHelper.TrueFalse(Cells[idx, 1].Value))
                            {
                                SetPrefixGuard traceSetPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    // Every message raised while this row is handled carries a
                                    // prefix formatted with the row's personnel number; disposing
                                    // the guard in the finally removes it before the next row.
                                    traceSetPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), Cells[idx, 1].Value));
                                    // The saved retry count and the try level read just below are
                                    // restored in the finally, so each row starts from the same
                                    // state whether it succeeded or failed.
                                    int savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    int tryStartLevel = PredefinedFunctions.TryStart(out tryStartCookie);
                                    try
                                    {
                                        tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            PersonnelNumberId = CastHelper.ObjectToString(Cells[idx, 1].Value);
                                            worker = HcmWorker.findByPersonnelNumber(PersonnelNumberId, true);
                                            // A RecId of zero means no worker has that personnel
                                            // number; the row then only raises a warning and
                                            // writes nothing.
                                            if (TrueFalseHelper.TrueFalse(worker.RecId))
                                            {
                                                // The company comes from the worker's legal entity
                                                // as of the current system date-time, truncated to
                                                // the SelectableDataArea length.
                                                companyId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                                if (!string.IsNullOrEmpty(companyId))
                                                {
                                                    // Every lookup and write for this row runs in that
                                                    // company; disposing the scope in the finally
                                                    // returns to the previous company before the next
                                                    // row.
                                                    System.IDisposable companyScope = PredefinedFunctions.changecompany(companyId);
                                                    try
                                                    {
                                                        // This buffer is shared by all rows; the select
                                                        // below replaces its content each time and leaves it
                                                        // empty when nothing matches.
                                                        lastIdentificationNumber.Find(lastIdentificationNumber.__tablehandle());
                                                        lastIdentificationNumber.FirstOnly1();
                                                        lastIdentificationNumber.ForUpdate();
                                                        // The where clause compares the Person field with
                                                        // the worker's Person and the IdentificationNumber
                                                        // field with the raw column 2 value.
                                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lastIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lastIdentificationNumber, HcmPersonIdentificationNumber.__k_IdentificationNumber_ID), new valueNode(Cells[idx, 2].Value), 18), 13), lastIdentificationNumber);
                                                        lastIdentificationNumber.EndFind();
                                                        // A non-empty buffer means a record already exists
                                                        // for this person and number, so it is updated;
                                                        // otherwise a new record is inserted.
                                                        if (TrueFalseHelper.TrueFalse(lastIdentificationNumber))
                                                        {
                                                            PredefinedFunctions.ttsbegin();
                                                            // Person and IdentificationNumber keep their found
                                                            // values; every other imported field is overwritten
                                                            // with whatever the row's cells hold.
                                                            lastIdentificationNumber.IsPrimary = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(Cells[idx, 3].Value));
                                                            lastIdentificationNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(CastHelper.ObjectToString(Cells[idx, 4].Value)).RecId;
                                                            lastIdentificationNumber.ExpirationDate = PredefinedFunctions.Str2Date(Cells[idx, 5].Text, 123);
                                                            lastIdentificationNumber.IssuedDate = PredefinedFunctions.Str2Date(Cells[idx, 6].Text, 123);
                                                            lastIdentificationNumber.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 7].Value), "MPHijriDate"));
                                                            lastIdentificationNumber.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 8].Value), "MPHijriDate"));
                                                            lastIdentificationNumber.IssuingAgency = HcmIssuingAgency.findByIssuingAgency(CastHelper.ObjectToString(Cells[idx, 9].Value)).RecId;
                                                            lastIdentificationNumber.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 10].Value), "HrmDescription");
                                                            lastIdentificationNumber.Classification = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 11].Value), "HcmClassificationNumber");
                                                            // If validation fails, the record is not updated,
                                                            // but the transaction still commits and the row is
                                                            // still counted.
                                                            if (lastIdentificationNumber.validateWrite())
                                                            {
                                                                lastIdentificationNumber.doUpdate();
                                                            }
                                                            PredefinedFunctions.ttscommit();
                                                        }
                                                        else
                                                        {
                                                            PredefinedFunctions.ttsbegin();
                                                            // Clear is needed because this buffer is reused
                                                            // across rows; without it, values left from the
                                                            // previous inserted row would carry into this one.
                                                            hcmIdentificationNumber.Clear();
                                                            hcmIdentificationNumber.Person = worker.Person;
                                                            // The identification number is truncated to the
                                                            // HcmIdentificationNumber length before it is
                                                            // stored.
                                                            hcmIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 2].Value), "HcmIdentificationNumber");
                                                            hcmIdentificationNumber.IsPrimary = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(Cells[idx, 3].Value));
                                                            hcmIdentificationNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(CastHelper.ObjectToString(Cells[idx, 4].Value)).RecId;
                                                            hcmIdentificationNumber.ExpirationDate = PredefinedFunctions.Str2Date(Cells[idx, 5].Text, 123);
                                                            hcmIdentificationNumber.IssuedDate = PredefinedFunctions.Str2Date(Cells[idx, 6].Text, 123);
                                                            hcmIdentificationNumber.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 7].Value), "MPHijriDate"));
                                                            hcmIdentificationNumber.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 8].Value), "MPHijriDate"));
                                                            hcmIdentificationNumber.IssuingAgency = HcmIssuingAgency.findByIssuingAgency(CastHelper.ObjectToString(Cells[idx, 9].Value)).RecId;
                                                            hcmIdentificationNumber.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 10].Value), "HrmDescription");
                                                            hcmIdentificationNumber.Classification = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Cells[idx, 11].Value), "HcmClassificationNumber");
                                                            // The insert only happens when validation passes;
                                                            // either way the transaction commits and the row is
                                                            // counted.
                                                            if (hcmIdentificationNumber.validateWrite())
                                                            {
                                                                hcmIdentificationNumber.doInsert();
                                                            }
                                                            PredefinedFunctions.ttscommit();
                                                        }
                                                    }
                                                    finally
                                                    {
                                                        companyScope.Dispose();
                                                    }
                                                }
                                                else
                                                {
                                                    // With no legal entity, the row is reported by
                                                    // personnel number and nothing is written.
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4452"), worker.PersonnelNumber));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), PersonnelNumberId));
                                            }
                                            // The counter rises for every handled row, including
                                            // rows that only produced a warning or info message,
                                            // not only rows that were saved.
                                            countSavedWorkers++;
                                            idx++;
                                        }
                                        catch (ErrorException)
                                        {
                                            // Restores the try level recorded for this row and
                                            // aborts any open transaction, so a partial update or
                                            // insert is rolled back.
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                            PredefinedFunctions.ttsabort();
                                            // When this scope is nested inside an outer try, the
                                            // error is rethrown for the outer handler; it is
                                            // swallowed only at the top level.
                                            if (tryStartLevel != 0)
                                            {
                                                throw;
                                            }
                                            // The row must advance before continue; otherwise the
                                            // same failing row would be retried endlessly.
                                            countSavedWorkers++;
                                            idx++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        // Runs after every row, whether it succeeded, failed or
                                        // rethrew, so per-row try state and retry count do not
                                        // build up across rows.
                                        PredefinedFunctions.delprefix(tryStartCookie);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                                    }
                                }
                                finally
                                {
                                    traceSetPrefixGuard.Dispose();
                                }
                            }
                        }
                        finally
                        {
                            // The package is null only if its constructor threw; otherwise it is
                            // disposed even when reading a row fails.
                            if (package != null)
                            {
                                ((System.IDisposable)package).Dispose();
                            }
                        }
                    }
                }
                // Reports the handled-row count, which is 0 when the dialog was cancelled or the
                // upload failed.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), countSavedWorkers));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importIdentification", 2035u);
            }
        }
    }
}
