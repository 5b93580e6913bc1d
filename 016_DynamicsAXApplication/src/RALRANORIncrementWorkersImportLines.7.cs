/*
 * Imports worker rows from the first worksheet of an uploaded Excel file into the current
 * increment header, with one method per import type, each following the same pattern. Each method
 * shows the class's importDialog and reads the uploaded file through the shared stream field. It
 * then walks the sheet from row 2 while column 1 holds a personnel number, inserting an
 * MPIncrementWorkers line linked to incrementHeader for each row that passes validation. The
 * contract imports also write MPIncrementTrans data: the new-contract import inserts one built
 * from columns 2 to 10, and the renewal import updates the dates of an existing one. Each method
 * ends with an info message giving counted rows over rows read.
 */
#pragma warning disable 108
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;

    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// To import renew contract Excel
        /// </summary>
        private void importRenewContract()
        {
            int RowCount = 0;
            // Counts rows reported as inserted; it becomes the first number of the closing
            // summary.
            int RecordInsert = 0;
            // One buffer is reused for every row, so Clear() before each row drops the previous
            // row's field values and RecId before a new insert.
            MPIncrementWorkers incWorkers = new MPIncrementWorkers();
            HcmWorker hcmWorker = new HcmWorker();
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage package = null;

            // Row 1 is treated as a header, so data reading starts on row 2, and the summary later
            // subtracts 2 to get the number of rows read.
            RowCount = 2;
            // Nothing is read unless the dialog runs and is closed with OK; otherwise the method
            // goes straight to the summary, which reports 0/0 because RowCount is still 2.
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = importDialog.formRun() as xFormRun;
                // The upload control is found by its name on the dialog form; the `as` cast yields
                // null if the result is not a temporary storage result.
                fileUpload = formRun.control(formRun.controlId("Upload")) as FileUpload;
                fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                // A missing or unsuccessful upload skips reading and leads to the 0/0 summary.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    // The opened stream is kept in a class field, not a local, and the Excel
                    // package below is built from it.
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        // Only this one worksheet is read; any other sheets in the workbook are
                        // ignored.
                        ExcelWorksheet ws = package.Workbook.Worksheets[1];
                        ExcelRange range = ws.Cells;

                        // The loop stops at the first row whose column 1 is empty, so a blank row
                        // in the middle ends the import and later rows are never read. Example:
                        // data on rows 2 to 6 and row 7 empty gives an exit with RowCount 7, so
                        // the summary total is 7 - 2 = 5.
                        while (TrueFalseHelper.TrueFalse(range[RowCount, 1].Value))
                        {
                            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                // Every message raised while this row is processed is shown under
                                // a prefix built from label @MPL425 and the column 1 value, so the
                                // user can tell which row it came from.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { range[RowCount, 1].Value }));
                                try
                                {
                                    // The worker is looked up by the personnel number in column 1,
                                    // and its RecId becomes the worker reference of the new line.
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(range[RowCount, 1].Value));
                                    incWorkers.Clear();
                                    incWorkers.worker              = hcmWorker.RecId;
                                    incWorkers.RefHeader           = incrementHeader.RecId;

                                    // validateWrite decides whether the row is kept; a rejected
                                    // row gets a warning and only advances RowCount, not
                                    // RecordInsert.
                                    if (incWorkers.validateWrite())
                                    {
                                        incWorkers.insert();
                                        RecordInsert++;

                                        // The lookup is built only after insert(), because it
                                        // filters on the RecId that insert() has just given the
                                        // worker line.
                                        MPIncrementTrans incrementTrans = new MPIncrementTrans();
                                        incrementTrans.Find(incrementTrans.__tablehandle());
                                        incrementTrans.FirstOnly();
                                        // Selects the first MPIncrementTrans whose RefHeader field
                                        // is compared, with operator code 18, against the new
                                        // worker line's RecId.
                                        PredefinedFunctions.Where(
                                            (exprNode)PredefinedFunctions.newBinNode(
                                                (exprNode)PredefinedFunctions.newFieldExpr(incrementTrans, MPIncrementTrans.__k_RefHeader_ID),
                                                new valueNode(incWorkers.RecId),
                                                18),
                                            incrementTrans);
                                        incrementTrans.EndFind();

                                        // A RecId of 0 means no matching transaction was found,
                                        // and the dates in columns 2 and 3 are then not applied.
                                        if (TrueFalseHelper.TrueFalse(incrementTrans.RecId))
                                        {
                                            PredefinedFunctions.ttsbegin();
                                            incrementTrans.selectForUpdate(true);
                                            // Column 2 is read as its displayed text and parsed
                                            // with a fixed format argument, so the cell's shown
                                            // date text must follow that order.
                                            incrementTrans.NewValidFrom   = PredefinedFunctions.Str2Date(range[RowCount, 2].Text, 123);
                                            // Field-change logic for NewValidFrom runs before
                                            // NewValidTo is assigned, so whatever that logic does,
                                            // the column 3 value is what gets written to
                                            // NewValidTo.
                                            incrementTrans.modifiedField(MPIncrementTrans.__k_NewValidFrom_ID);
                                            incrementTrans.NewValidTo     = PredefinedFunctions.Str2Date(range[RowCount, 3].Text, 123);

                                            if (incrementTrans.validateWrite())
                                            {
                                                incrementTrans.update();
                                            }
                                            // The transaction is committed whether or not
                                            // validation allowed the update.
                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }

                                    // RowCount advances on both the accepted and the rejected
                                    // path; without this step the loop would read the same row
                                    // again and again.
                                    RowCount++;
                                }
                                catch (ErrorException)
                                {
                                    // An ErrorException from any step of the row aborts the open
                                    // transaction and moves on to the next row, so one failing row
                                    // does not end the import. Both counters are increased here,
                                    // so rows that raised an error also count toward the first
                                    // number of the summary.
                                    PredefinedFunctions.ttsabort();
                                    RecordInsert++;
                                    RowCount++;
                                }
                            }
                            finally
                            {
                                // Disposing in finally removes this row's prefix even when an
                                // exception escapes, so it does not carry over to later rows or
                                // messages.
                                prefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        // package stays null if the constructor throws, which is why it is checked
                        // before disposal.
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Example: 5 data rows where one is rejected by validateWrite gives "4/5 Records
            // inserted".
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { RecordInsert, RowCount - 2 }));
        }


        /// <summary>
        /// This method uses to import Excel data to New Contract
        /// </summary>
        private void importNewContract()
        {
            int RowCount = 0;
            int RecordInsert = 0;
            MPIncrementWorkers incWorkers = new MPIncrementWorkers();
            HcmWorker hcmWorker = new HcmWorker();
            // Unlike the renewal import, which searches for an existing transaction, this buffer
            // is cleared and filled anew for each row.
            MPIncrementTrans incrementTrans = new MPIncrementTrans();
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage package = null;

            RowCount = 2;
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = importDialog.formRun() as xFormRun;
                fileUpload = formRun.control(formRun.controlId("Upload")) as FileUpload;
                fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        ExcelWorksheet ws = package.Workbook.Worksheets[1];
                        ExcelRange range = ws.Cells;

                        while (TrueFalseHelper.TrueFalse(range[RowCount, 1].Value))
                        {
                            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { range[RowCount, 1].Value }));
                                try
                                {
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(range[RowCount, 1].Value));
                                    incWorkers.Clear();
                                    incWorkers.worker              = hcmWorker.RecId;
                                    incWorkers.RefHeader           = incrementHeader.RecId;
                                    // Among the four imports, only this one sets ImportExcelMode
                                    // on the worker line before validation.
                                    incWorkers.ImportExcelMode     = NoYes.Yes;

                                    if (incWorkers.validateWrite())
                                    {
                                        incWorkers.insert();
                                        RecordInsert++;
                                        // The transaction wraps only the MPIncrementTrans insert;
                                        // the worker line is inserted before it begins.
                                        PredefinedFunctions.ttsbegin();
                                        incrementTrans.Clear();
                                        // The new worker line's RecId links this transaction line
                                        // to the worker line created for the same row.
                                        incrementTrans.RefHeader      = incWorkers.RecId;
                                        incrementTrans.isContractRelated = NoYes.Yes;
                                        // Columns 2 and 3 are parsed as dates exactly as in the
                                        // renewal import, with field-change logic for NewValidFrom
                                        // run before NewValidTo is set.
                                        incrementTrans.NewValidFrom   = PredefinedFunctions.Str2Date(range[RowCount, 2].Text, 123);
                                        incrementTrans.modifiedField(MPIncrementTrans.__k_NewValidFrom_ID);
                                        incrementTrans.NewValidTo     = PredefinedFunctions.Str2Date(range[RowCount, 3].Text, 123);
                                        // Text columns 4, 5, 6, 9 and 10 go through
                                        // GetEdtStringTruncated with the named extended data type
                                        // of each target field.
                                        incrementTrans.NewContractNum  = EdtHelper.GetEdtStringTruncated(range[RowCount, 4].Text, "MPContractNum");
                                        incrementTrans.NewPayGroup     = EdtHelper.GetEdtStringTruncated(range[RowCount, 5].Text, "MPPayGroup");
                                        incrementTrans.NewCurrencyCode = EdtHelper.GetEdtStringTruncated(range[RowCount, 6].Text, "CurrencyCode");
                                        // Columns 7 and 8 are read as numbers and converted to
                                        // int; for example, a cell value of 12.0 gives 12.
                                        incrementTrans.NewEveryNumOfMonths = CastHelper.RealToInt(CastHelper.ObjectToReal(range[RowCount, 7].Value));
                                        incrementTrans.NewContractPeriod   = CastHelper.RealToInt(CastHelper.ObjectToReal(range[RowCount, 8].Value));
                                        incrementTrans.NewMPEmplLeaveGrp   = EdtHelper.GetEdtStringTruncated(range[RowCount, 9].Text, "MPEmplLeaveGrp");
                                        incrementTrans.NewMPEoSSetup       = EdtHelper.GetEdtStringTruncated(range[RowCount, 10].Text, "MPEoSSetup");


                                        // Field-change logic for the contract period runs only
                                        // when column 8 gave a positive value, and only after
                                        // every sheet column has been assigned.
                                        if (incrementTrans.NewContractPeriod > 0)
                                        {
                                            incrementTrans.modifiedField(MPIncrementTrans.__k_NewContractPeriod_ID);
                                        }

                                        if (incrementTrans.validateWrite())
                                        {
                                            // A transaction line that fails validation is not
                                            // inserted; the worker line and RecordInsert for this
                                            // row were already handled above.
                                            incrementTrans.Insert();
                                        }

                                        PredefinedFunctions.ttscommit();
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }

                                    RowCount++;
                                }
                                catch (ErrorException)
                                {
                                    // Aborts the open transaction begun for the insert above, then
                                    // counts the row and moves on as in the other imports.
                                    PredefinedFunctions.ttsabort();
                                    RecordInsert++;
                                    RowCount++;
                                }
                            }
                            finally
                            {
                                prefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { RecordInsert, RowCount - 2 }));
        }


        /// <summary>
        /// This method uses to import Excel data to Benefit in Percentage
        /// </summary>
        private void importBenefitWithPerHeader()
        {
            int RowCount = 0;
            int RecordInsert = 0;
            // Only MPIncrementWorkers lines are written by this import; no MPIncrementTrans record
            // is read or created.
            MPIncrementWorkers incWorkers = new MPIncrementWorkers();
            HcmWorker hcmWorker = new HcmWorker();
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage package = null;

            RowCount = 2;
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = importDialog.formRun() as xFormRun;
                fileUpload = formRun.control(formRun.controlId("Upload")) as FileUpload;
                fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        ExcelWorksheet ws = package.Workbook.Worksheets[1];
                        ExcelRange range = ws.Cells;

                        while (TrueFalseHelper.TrueFalse(range[RowCount, 1].Value))
                        {
                            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { range[RowCount, 1].Value }));
                                try
                                {
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(range[RowCount, 1].Value));
                                    incWorkers.Clear();
                                    incWorkers.worker              = hcmWorker.RecId;
                                    // Unlike the other imports, field-change logic for worker runs
                                    // here, after worker is set and before RefHeader is assigned,
                                    // so RefHeader is set after whatever that logic does.
                                    incWorkers.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                    incWorkers.RefHeader           = incrementHeader.RecId;

                                    // Rows failing validation get the same warning as elsewhere
                                    // and are not counted in RecordInsert.
                                    if (incWorkers.validateWrite())
                                    {
                                        incWorkers.insert();
                                        RecordInsert++;
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }

                                    RowCount++;
                                }
                                catch (ErrorException)
                                {
                                    // Aborts any open transaction, counts the row in both counters
                                    // and moves on to the next row.
                                    PredefinedFunctions.ttsabort();
                                    RecordInsert++;
                                    RowCount++;
                                }
                            }
                            finally
                            {
                                prefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // The summary is built the same way as in the other imports, from RecordInsert over
            // RowCount - 2.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { RecordInsert, RowCount - 2 }));
        }

        /// <summary>
        /// THis method uses to import Excel data to Stop ALL Benefit
        /// </summary>
        private void importDeactivateAllBenefit()
        {
            int RowCount = 0;
            int RecordInsert = 0;
            // Follows the same worker-line import as the benefit import, but without the
            // field-change call for worker.
            MPIncrementWorkers incWorkers = new MPIncrementWorkers();
            HcmWorker hcmWorker = new HcmWorker();
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage package = null;

            RowCount = 2;
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = importDialog.formRun() as xFormRun;
                fileUpload = formRun.control(formRun.controlId("Upload")) as FileUpload;
                fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        ExcelWorksheet ws = package.Workbook.Worksheets[1];
                        ExcelRange range = ws.Cells;

                        // As in the other methods, the first empty cell in column 1 ends the loop.
                        while (TrueFalseHelper.TrueFalse(range[RowCount, 1].Value))
                        {
                            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { range[RowCount, 1].Value }));
                                try
                                {
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(range[RowCount, 1].Value));
                                    incWorkers.Clear();
                                    incWorkers.worker              = hcmWorker.RecId;
                                    incWorkers.RefHeader           = incrementHeader.RecId;

                                    // Only the worker line is validated and inserted; no
                                    // MPIncrementTrans data is read from the sheet here.
                                    if (incWorkers.validateWrite())
                                    {
                                        incWorkers.insert();
                                        RecordInsert++;
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }

                                    RowCount++;
                                }
                                catch (ErrorException)
                                {
                                    // A failing row is aborted and counted, and the loop continues
                                    // with the next row.
                                    PredefinedFunctions.ttsabort();
                                    RecordInsert++;
                                    RowCount++;
                                }
                            }
                            finally
                            {
                                prefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Example: if the first data row is empty, the loop never runs and the message reads
            // "0/0 Records inserted".
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { RecordInsert, RowCount - 2 }));
        }
    }
}
