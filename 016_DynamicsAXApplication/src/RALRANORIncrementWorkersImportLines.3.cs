/*
 * Imports worker increment lines from an uploaded Excel workbook into MPIncrementWorkers records
 * that belong to the current incrementHeader. Both methods share one pattern: they run
 * importDialog, take the file from its "Upload" control, load the worksheet at index 1, and walk
 * rows from row 2 until column 1, the personnel number, runs out. importAllBenefit updates or
 * inserts one line per worker and also rewrites the header's amount/percentage type from each row,
 * while importAllBenefitWithPerHeader only inserts a fresh line per worker. Both read the class
 * fields importDialog, incrementHeader and incrementEffect, and store the opened file in the field
 * stream. A row that raises an error is rolled back and skipped, and each method ends with a count
 * in the infolog.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    /// <summary>
    /// RALRANORIncrementWorkersImportLines
    /// </summary>
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the third argument to newBinNode when the where clause below is
        /// built: EqualOperator for each field-to-value test, AndOperator to join the two tests.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// For each row, updates that worker's existing line under incrementHeader or inserts a new
        /// one, then rewrites the header's amount/percentage type from the same row; the only
        /// result is the summary message at the end.
        /// </summary>
        private void importAllBenefit()
        {
            int i;
            int rowCount;
            MPIncrementWorkers incrementWorkers;
            HcmWorker hcmWorker;
            MPAmtPercentage mpAmtPercentage;
            string fieldType;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            OfficeOpenXml.ExcelWorksheet worksheetItems;
            OfficeOpenXml.ExcelRange itemCells;

            // i is the worksheet row index and starts at 2, so row 1 is never read as data;
            // mpAmtPercentage starts as Value but is overwritten on every row that reaches a type
            // check.
            rowCount = 0;
            incrementWorkers = new MPIncrementWorkers();
            mpAmtPercentage = MPAmtPercentage.Value;
            fieldType = "";
            i = 2;
            // Nothing is imported unless the dialog runs and is closed with OK; otherwise the
            // summary reports 0/0.
            if (importDialog.run() && importDialog.closedOk())
            {
                fileUpload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    // The opened stream goes into the class field stream, not a local, and is what
                    // the ExcelPackage below reads.
                    stream = fileUploadResult.openResult();
                    using (OfficeOpenXml.ExcelPackage excelPackageItems = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        excelPackageItems.Load(stream);
                        worksheetItems = excelPackageItems.Workbook.Worksheets[1];
                        itemCells = worksheetItems.Cells;
                        // The loop ends at the first row whose column 1 value
                        // TrueFalseHelper.TrueFalse reports as false, so rows after a gap are
                        // never read; the try and the catch both advance i so every pass moves on.
                        while (TrueFalseHelper.TrueFalse(itemCells[i, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // Tags infolog messages raised for this row with its personnel
                                // number; the guard drops the prefix when the row ends.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { itemCells[i, 1].Value }));
                                try
                                {
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(itemCells[i, 1].Value));
                                    // Selects for update the first line in the reused buffer that
                                    // belongs to both incrementHeader and this worker; a RecId of
                                    // 0 afterwards means no such line exists.
                                    incrementWorkers.Find(incrementWorkers.__tablehandle());
                                    incrementWorkers.FirstOnly();
                                    incrementWorkers.ForUpdate();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID),
                                                new valueNode(incrementHeader.RecId),
                                                EqualOperator),
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_worker_ID),
                                                new valueNode(hcmWorker.RecId),
                                                EqualOperator),
                                            AndOperator),
                                        incrementWorkers);
                                    incrementWorkers.EndFind();
                                    if (incrementWorkers.RecId != 0)
                                    {
                                        // Only in PerWorker mode does the row carry its own type
                                        // and value: column 2 is "0" or the Value label for an
                                        // amount, "1" or the Percentage label for a percentage,
                                        // and column 3 is the value; in other modes the existing
                                        // line keeps what it stores.
                                        if (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker)
                                        {
                                            fieldType = CastHelper.ObjectToString(itemCells[i, 2].Value);
                                            if (EqualHelper.Equal(fieldType, "0") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Value)))
                                            {
                                                mpAmtPercentage = MPAmtPercentage.Value;
                                            }
                                            else if (EqualHelper.Equal(fieldType, "1") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Percentage)))
                                            {
                                                mpAmtPercentage = MPAmtPercentage.Percentage;
                                            }
                                            else
                                            {
                                                // Any other column 2 text is reported and thrown
                                                // before anything is written for this row, so the
                                                // catch below skips both the line and the header
                                                // update.
                                                throw XppExceptions.Throw((int)Global.error("Range is not defined for this 'enum'"));
                                            }
                                            incrementWorkers.MPAmtPercentage = mpAmtPercentage;
                                            incrementWorkers.IncValue = CastHelper.ObjectToReal(itemCells[i, 3].Value);
                                        }
                                        if (incrementWorkers.validateWrite())
                                        {
                                            // The update gets its own transaction and is committed
                                            // before generateLines runs, so it is not part of the
                                            // header update further down.
                                            PredefinedFunctions.ttsbegin();
                                            incrementWorkers.doUpdate();
                                            PredefinedFunctions.ttscommit();
                                            incrementWorkers.generateLines();
                                            rowCount++;
                                        }
                                        else
                                        {
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }
                                    }
                                    else
                                    {
                                        // Clear resets the reused buffer so no fields of a line
                                        // selected for an earlier row carry into this insert; only
                                        // worker and RefHeader are set, plus type and value in
                                        // PerWorker mode.
                                        incrementWorkers.Clear();
                                        incrementWorkers.worker = hcmWorker.RecId;
                                        incrementWorkers.RefHeader = incrementHeader.RecId;
                                        if (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker)
                                        {
                                            fieldType = CastHelper.ObjectToString(itemCells[i, 2].Value);
                                            if (EqualHelper.Equal(fieldType, "0") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Value)))
                                            {
                                                mpAmtPercentage = MPAmtPercentage.Value;
                                            }
                                            else if (EqualHelper.Equal(fieldType, "1") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Percentage)))
                                            {
                                                mpAmtPercentage = MPAmtPercentage.Percentage;
                                            }
                                            else
                                            {
                                                throw XppExceptions.Throw((int)Global.error("Range is not defined for this 'enum'"));
                                            }
                                            incrementWorkers.MPAmtPercentage = mpAmtPercentage;
                                            incrementWorkers.IncValue = CastHelper.ObjectToReal(itemCells[i, 3].Value);
                                        }
                                        // Unlike the update branch, a failed validation here gives
                                        // no warning and the row is simply not counted, and no
                                        // generateLines call follows the insert.
                                        if (incrementWorkers.validateWrite())
                                        {
                                            incrementWorkers.insert();
                                            rowCount++;
                                        }
                                    }
                                    // The header is updated on every row that gets this far,
                                    // whatever the increment effect, so the last such row's column
                                    // 2 decides the header's type; column 2 must hold a valid code
                                    // even in PerHeader mode.
                                    if (incrementHeader.RecId != 0)
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        incrementHeader.selectForUpdate(true);
                                        fieldType = CastHelper.ObjectToString(itemCells[i, 2].Value);
                                        if (EqualHelper.Equal(fieldType, "0") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Value)))
                                        {
                                            mpAmtPercentage = MPAmtPercentage.Value;
                                        }
                                        else if (EqualHelper.Equal(fieldType, "1") || EqualHelper.Equal(fieldType, PredefinedFunctions.Enum2Str(MPAmtPercentage.Percentage)))
                                        {
                                            mpAmtPercentage = MPAmtPercentage.Percentage;
                                        }
                                        else
                                        {
                                            // This throw comes after ttsbegin, so the catch's
                                            // ttsabort is what rolls back the open header
                                            // transaction.
                                            throw XppExceptions.Throw((int)Global.error("Range is not defined for this 'enum'"));
                                        }
                                        incrementHeader.MPAmtPercentage = mpAmtPercentage;
                                        if (incrementEffect == ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader)
                                        {
                                            incrementHeader.IncValue = incrementHeader.IncValue;
                                        }
                                        incrementHeader.doUpdate();
                                        PredefinedFunctions.ttscommit();
                                    }
                                    // i advances only after the whole row, header update included,
                                    // has finished.
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    // ttsabort discards any transaction the failing row left open;
                                    // i still advances so the loop moves on instead of retrying
                                    // the same row, and the row also adds to rowCount.
                                    PredefinedFunctions.ttsabort();
                                    rowCount++;
                                    i++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            // The first number is rowCount, the second is rows read: with data in rows 2 to 6 and
            // row 7 empty, i ends at 7 and i - 2 = 5.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { rowCount, i - 2 }));
        }

        /// <summary>
        /// Inserts a fresh line for each worker in column 1 under incrementHeader, without looking
        /// for an existing line and without reading columns 2 or 3.
        /// </summary>
        private void importAllBenefitWithPerHeader()
        {
            int i;
            int rowCount;
            MPIncrementWorkers incrementWorkers;
            HcmWorker hcmWorker;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            OfficeOpenXml.ExcelWorksheet worksheetItems;
            OfficeOpenXml.ExcelRange itemCells;

            rowCount = 0;
            incrementWorkers = new MPIncrementWorkers();
            i = 2;
            if (importDialog.run() && importDialog.closedOk())
            {
                fileUpload = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    using (OfficeOpenXml.ExcelPackage excelPackageItems = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        excelPackageItems.Load(stream);
                        worksheetItems = excelPackageItems.Workbook.Worksheets[1];
                        itemCells = worksheetItems.Cells;
                        while (TrueFalseHelper.TrueFalse(itemCells[i, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { itemCells[i, 1].Value }));
                                try
                                {
                                    hcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(itemCells[i, 1].Value));
                                    // The buffer is cleared each row because it is reused;
                                    // modifiedField runs the table's worker-change handling while
                                    // RefHeader is still blank, since RefHeader is only set on the
                                    // next line.
                                    incrementWorkers.Clear();
                                    incrementWorkers.worker = hcmWorker.RecId;
                                    incrementWorkers.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                    incrementWorkers.RefHeader = incrementHeader.RecId;
                                    if (incrementWorkers.validateWrite())
                                    {
                                        // doInsert writes the record without running the table's
                                        // insert override, and no transaction is opened around it
                                        // here.
                                        incrementWorkers.doInsert();
                                        rowCount++;
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    // Same handling as in importAllBenefit: roll back, step past
                                    // the row, count it and go on.
                                    PredefinedFunctions.ttsabort();
                                    rowCount++;
                                    i++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            // Reports rowCount over the number of rows read, i - 2, as in importAllBenefit.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { rowCount, i - 2 }));
        }
    }
}
