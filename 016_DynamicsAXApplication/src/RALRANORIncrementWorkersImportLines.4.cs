/*
 * Imports worker benefit increment lines from an uploaded Excel workbook, and builds the blank
 * workbooks users fill in for these imports. The import takes the file chosen in the class's
 * importDialog and walks the first worksheet from row 2. For each row it resolves the worker by
 * personnel number (column 1) and the benefit (column 4). It then finds or creates the worker line
 * under the class's incrementHeader and the benefit line under that worker line, and sets the
 * amount/percentage type (column 2) and value (column 3). Each row normally runs in its own error
 * scope, so a failing row is rolled back and reported while later rows continue, and the worker
 * line totals are recalculated after each benefit line is saved. The template methods each build a
 * one-sheet workbook in memory with a header row and send it to the user as a download, and the
 * four-column per-benefit-lines layout matches what the import reads.
 */
using System;
using System.IO;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Runs the import dialog and, when the user confirms with a successfully uploaded file,
        /// processes each data row of the first worksheet, then reports successful saves against
        /// the number of data rows. It uses the class's importDialog and stream members and writes
        /// records under the class's incrementHeader.
        /// </summary>
        private void importAllBenefitWithPerBenefitLines_v2()
        {
            try
            {
                // Entry and exit trace events bracket the body; the exit call sits in the finally
                // block, so it is written even when the import throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importAllBenefitWithPerBenefitLines_v2"
                    , 756u);
                // Counts saves, not rows: a row that reaches the benefit step adds one for its
                // worker line and one for its benefit line, so 10 fully processed rows give 20.
                int successfulRecords = 0;
                string importedData;
                HcmWorker hcmWorker;
                MPAmtPercentage mpType;
                string importedTypeView;
                // Buffers reused for every row; each find below reloads them, and the insert paths
                // clear them before filling.
                MPIncrementWorkers mpIncrementWorkers = new MPIncrementWorkers();
                MPIncrementTrans mpIncrementTrans = new MPIncrementTrans();
                string mpBenefitId;
                // Stays 0 when the dialog is cancelled or no file was uploaded, so the closing
                // message then reads 0/-1.
                int iRowCount = 0;
                int loopIndex;

                FileUpload fileUpload;
                FileUploadTemporaryStorageResult fileUploadResult;
                ExcelWorksheet workSheet;
                ExcelRange cell;
                SetPrefixGuard setPrefixGuard;
                object[] args;
                int retryCount;
                int tryResult;
                // Handle and level are captured per row so the finally blocks can put the X++ try
                // state back after each row.
                IntPtr tryHandle = IntPtr.Zero;
                int tryBlockLevel = 0;
                // Continues only when the dialog ran and was closed with OK; the conditional
                // yields false without calling closedOk when run returns false.
                if (importDialog.run() ? importDialog.closedOk() : false)
                {
                    xFormRun dialogFormRun = (xFormRun)importDialog.formRun();
                    fileUpload = (FileUpload)dialogFormRun.control(dialogFormRun.controlId("Upload"));
                    fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                    // The null test comes first so getUploadStatus is only called on an existing
                    // result; a failed upload skips straight to the summary message.
                    if (!EqualHelper.Equal(fileUploadResult, null) ? fileUploadResult.getUploadStatus() : false)
                    {
                        // Kept in the class's stream member rather than a local, and the package
                        // below is built on it.
                        stream = fileUploadResult.openResult();
                        using (ExcelPackage excelPackage = new ExcelPackage(stream))
                        {
                            excelPackage.Load(stream);
                            workSheet = excelPackage.Workbook.Worksheets[1];
                            cell = workSheet.Cells;
                            // Number of used rows in the sheet's dimension; with data in rows 1 to
                            // 11 this is 11 - 1 + 1 = 11, and the loop then reads rows 2 to 11,
                            // treating row 1 as the header.
                            iRowCount = workSheet.Dimension.End.Row - workSheet.Dimension.Start.Row + 1;
                            loopIndex = 2;
                            while (loopIndex <= iRowCount)
                            {
                                // A fresh prefix guard per row, disposed in the outer finally, so
                                // messages logged while handling this row are grouped under a
                                // heading built from its column 1 value.
                                setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                try
                                {
                                    args = new object[1] {
                                        cell[loopIndex, 1].Value
                                    };
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), args));
                                    // Saves the retry count and opens an X++ try scope; both are
                                    // restored in the inner finally so the state of one row does
                                    // not carry into the next.
                                    retryCount = PredefinedFunctions.SwapOutRetryCount();
                                    tryResult = PredefinedFunctions.TryStart(out tryHandle);
                                    try
                                    {
                                        // Records the try nesting level at the start of the row so
                                        // the catch and finally can reset it after an error.
                                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            // Column 1 holds the personnel number, read as a
                                            // string; the same cell already fed the row's message
                                            // prefix.
                                            importedData = CastHelper.ObjectToString((cell[loopIndex, 1].Value));
                                            hcmWorker = HcmWorker.findByPersonnelNumber(importedData);
                                            // A zero RecId means no worker has that personnel
                                            // number; the row then only logs an error and no
                                            // record is touched.
                                            if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                            {
                                                // Looks up the benefit named in column 4 and
                                                // truncates its ID to the field length; when nothing
                                                // matches, the ID is empty and the row is skipped
                                                // with a warning, adding nothing to
                                                // successfulRecords.
                                                mpBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString((cell[loopIndex, 4].Value)))
                                                    .MPBenefitId, "MPBenefitId");

                                                if (!TrueFalseHelper.TrueFalse(mpBenefitId))
                                                {
                                                    args = new object[1] {
                                                        cell[loopIndex, 4].Value
                                                    };
                                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4810"), args));
                                                }
                                                else
                                                {
                                                    ((Common)mpIncrementWorkers).Find(mpIncrementWorkers.__tablehandle());
                                                    ((Common)mpIncrementWorkers).FirstOnly();
                                                    ((Common)mpIncrementWorkers).ForUpdate();
                                                    // Selects the first worker line, for update, whose
                                                    // worker field matches the found worker's RecId and
                                                    // whose RefHeader matches the class's
                                                    // incrementHeader RecId; together with the insert
                                                    // below this is a find-or-create per worker and
                                                    // header.
                                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mpIncrementWorkers
                                                            , MPIncrementWorkers.__k_worker_ID), new valueNode(hcmWorker.RecId), 18),
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mpIncrementWorkers
                                                            , MPIncrementWorkers.__k_RefHeader_ID), new valueNode(incrementHeader.RecId), 18),
                                                        13), (Common)mpIncrementWorkers);
                                                    ((Common)mpIncrementWorkers).EndFind();

                                                    // No worker line for this worker under this header
                                                    // yet, so a new one is built.
                                                    if (((Common)mpIncrementWorkers).RecId == 0L)
                                                    {
                                                        ((Common)mpIncrementWorkers).Clear();
                                                        mpIncrementWorkers.worker = ((Common)hcmWorker).RecId;
                                                        // modifiedField runs the table's field-change logic
                                                        // for worker before RefHeader is set; RefHeader is
                                                        // assigned afterwards, so nothing that call sets can
                                                        // replace it.
                                                        mpIncrementWorkers.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                                        mpIncrementWorkers.RefHeader = ((Common)incrementHeader).RecId;
                                                        // Marks the line as created through the Excel
                                                        // import.
                                                        mpIncrementWorkers.ImportExcelMode = NoYes.Yes;
                                                        mpIncrementWorkers.insert();
                                                        successfulRecords++;
                                                    }
                                                    else
                                                    {
                                                        // Existing line: it is reread inside a transaction
                                                        // and written back with doUpdate, and counted as a
                                                        // success; no field is assigned between the reread
                                                        // and the write.
                                                        PredefinedFunctions.ttsbegin();
                                                        ((Common)mpIncrementWorkers).Reread();
                                                        ((Common)mpIncrementWorkers).doUpdate();
                                                        successfulRecords++;
                                                        // The worker line is written before the benefit step
                                                        // starts, so a row that later fails on column 2 can
                                                        // still leave its worker line saved when no outer
                                                        // transaction is open.
                                                        PredefinedFunctions.ttscommit();
                                                    }

                                                    ((Common)mpIncrementTrans).Find(mpIncrementTrans.__tablehandle());
                                                    ((Common)mpIncrementTrans).FirstOnly();
                                                    ((Common)mpIncrementTrans).ForUpdate();
                                                    // Looks for the benefit line under this worker line
                                                    // by comparing MPBenefitId with the raw column 4
                                                    // value, while a newly inserted line stores the
                                                    // looked-up, truncated benefit ID.
                                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mpIncrementTrans
                                                            , MPIncrementTrans.__k_RefHeader_ID), new valueNode(((Common)mpIncrementWorkers).RecId), 18),
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)mpIncrementTrans
                                                            , MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(cell[loopIndex, 4].Value), 18),
                                                        13), (Common)mpIncrementTrans);
                                                    ((Common)mpIncrementTrans).EndFind();

                                                    // No benefit line for this benefit under the worker
                                                    // line yet, so one is built and linked through the
                                                    // worker line's RecId.
                                                    if (((Common)mpIncrementTrans).RecId == 0L)
                                                    {
                                                        ((Common)mpIncrementTrans).Clear();
                                                        mpIncrementTrans.RefHeader = ((Common)mpIncrementWorkers).RecId;
                                                        mpIncrementTrans.MPBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString((cell[loopIndex, 4].Value)))
                                                            .MPBenefitId, "MPBenefitId");
                                                        importedTypeView = CastHelper.ObjectToString((cell[loopIndex, 2].Value));
                                                        // Column 2 selects Amount when it is "0" or equals
                                                        // the Amount enum's text; the conditional returns
                                                        // true for the digit and otherwise compares with the
                                                        // text. The next test does the same for "1" and
                                                        // Percentage.
                                                        if (!EqualHelper.Equal(importedTypeView, "0") ? EqualHelper.Equal(importedTypeView, PredefinedFunctions.Enum2Str(MPAmtPercentage.Amount)) : true)
                                                        {
                                                            mpType = MPAmtPercentage.Amount;
                                                        }
                                                        else if (!EqualHelper.Equal(importedTypeView, "1") ? EqualHelper.Equal(importedTypeView, PredefinedFunctions.Enum2Str(MPAmtPercentage.Percentage)) : true)
                                                        {
                                                            mpType = MPAmtPercentage.Percentage;
                                                        }
                                                        else
                                                        {
                                                            // Any other column 2 value logs the invalid-type
                                                            // label as an error and throws it, leaving the row
                                                            // through the catch below.
                                                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4809")));
                                                        }
                                                        mpIncrementTrans.MPAmtPercentage = mpType;
                                                        // Column 3 is converted to a real number for the
                                                        // increment value.
                                                        mpIncrementTrans.IncValue = CastHelper.ObjectToReal((cell[loopIndex, 3].Value));
                                                        // importBenefitPerLines runs on the filled buffer
                                                        // before it is saved, so whatever it sets is part of
                                                        // the insert.
                                                        mpIncrementTrans.importBenefitPerLines();
                                                        ((Common)mpIncrementTrans).Insert();
                                                        successfulRecords++;
                                                    }
                                                    else
                                                    {
                                                        // Existing benefit line: it is reread and its type
                                                        // and value overwritten inside one transaction, so
                                                        // an invalid column 2 value aborts before anything
                                                        // is written.
                                                        PredefinedFunctions.ttsbegin();
                                                        ((Common)mpIncrementTrans).Reread();
                                                        importedTypeView = CastHelper.ObjectToString((cell[loopIndex, 2].Value));
                                                        if (!EqualHelper.Equal(importedTypeView, "0") ? EqualHelper.Equal(importedTypeView, PredefinedFunctions.Enum2Str(MPAmtPercentage.Amount)) : true)
                                                        {
                                                            mpType = MPAmtPercentage.Amount;
                                                        }
                                                        else if (!EqualHelper.Equal(importedTypeView, "1") ? EqualHelper.Equal(importedTypeView, PredefinedFunctions.Enum2Str(MPAmtPercentage.Percentage)) : true)
                                                        {
                                                            mpType = MPAmtPercentage.Percentage;
                                                        }
                                                        else
                                                        {
                                                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4809")));
                                                        }
                                                        mpIncrementTrans.MPAmtPercentage = mpType;
                                                        mpIncrementTrans.IncValue = CastHelper.ObjectToReal((cell[loopIndex, 3].Value));
                                                        mpIncrementTrans.importBenefitPerLines();
                                                        // Saved with update(), whereas the existing worker
                                                        // line above is written with doUpdate.
                                                        mpIncrementTrans.update();
                                                        successfulRecords++;
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                    // After the benefit line is saved, the worker line
                                                    // is reread in its own transaction and its totals
                                                    // recalculated, so they include the line just
                                                    // written.
                                                    PredefinedFunctions.ttsbegin();
                                                    ((Common)mpIncrementWorkers).Reread();
                                                    mpIncrementWorkers.updateTotals_ImportBenefitPerline();
                                                    PredefinedFunctions.ttscommit();
                                                }
                                            }
                                            else
                                            {
                                                args = new object[1] {
                                                    importedData
                                                };
                                                // The personnel number that matched no worker is
                                                // shown in the message; Global.error only logs here,
                                                // and the loop moves on to the next row.
                                                Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4811"), args));
                                            }
                                        }
                                        catch (ErrorException)
                                        {
                                            // Failed row: the try level recorded at the row's
                                            // start is restored and the row's open transaction is
                                            // aborted.
                                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                            PredefinedFunctions.ttsabort();
                                            // When TryStart returned nonzero the exception is
                                            // passed on to the caller, which ends the loop.
                                            // Otherwise the row is reported and processing
                                            // continues with the next row.
                                            if (tryResult != 0)
                                            {
                                                throw;
                                            }
                                            PredefinedFunctions.ttsabort();
                                            // loopIndex is the sheet row number, so the first data
                                            // row is reported as row 2.
                                            args = new object[1] {
                                                loopIndex
                                            };
                                            Global.error(PredefinedFunctions.strfmt("Error processing row %1:", args));
                                        }
                                    }
                                    finally
                                    {
                                        // Runs whether the row succeeded or failed: removes the
                                        // prefix tied to tryHandle and puts back the try level and
                                        // retry count saved before the row.
                                        PredefinedFunctions.delprefix(tryHandle);
                                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                                    }
                                }
                                finally
                                {
                                    // Closes this row's message prefix before the next row creates
                                    // its own guard.
                                    setPrefixGuard.Dispose();
                                }
                                loopIndex++;
                            }
                        }
                    }
                }
                // The denominator is the number of data rows, the used rows minus the header; with
                // 11 used rows and every row saving both lines the message reads 20/10.
                args = new object[2] {
                    successfulRecords,
                    iRowCount - 1
                };
                Global.info(PredefinedFunctions.strfmt("%1/%2 Records processed successfully", args));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::importAllBenefitWithPerBenefitLines_v2"
                    , 756u);
            }
        }
        /// <summary>
        /// Builds a one-sheet workbook in memory whose only content is the PersonnalNumber header
        /// in cell A1 and sends it to the user as AllBenefit_PerHeader.xlsx.
        /// </summary>
        private void generateAllBenefit_PerHeaderTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefit_PerHeaderTemplate"
                    , 776u);
                // The package writes the workbook into this stream on Save, and the stream is
                // handed to the download after the using block ends.
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    // Save has to run before the package is disposed so the workbook bytes are in
                    // memoryStream when it is sent.
                    excelPackage.Save();
                }
                // The download name is the fixed base name joined with the .xlsx extension.
                File.SendFileToUser(memoryStream, PlusHelper.Plus("AllBenefit_PerHeader", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefit_PerHeaderTemplate"
                    , 776u);
            }
        }
        /// <summary>
        /// Same single-header workbook as generateAllBenefit_PerHeaderTemplate; only the download
        /// name Benefit_PerHeader.xlsx differs.
        /// </summary>
        private void generateBenefit_PerHeaderTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefit_PerHeaderTemplate"
                    , 796u);
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("Benefit_PerHeader", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefit_PerHeaderTemplate"
                    , 796u);
            }
        }
        /// <summary>
        /// Sends the one-column PersonnalNumber template under the name DeactivateAllBenefits.xlsx.
        /// </summary>
        private void generateDeactivateAllBenefits()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateDeactivateAllBenefits"
                    , 816u);
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("DeactivateAllBenefits", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateDeactivateAllBenefits"
                    , 816u);
            }
        }
        /// <summary>
        /// Three-column template with personnel number, amount/percent type and value headers in
        /// row 1, downloaded as AllBenefit.xlsx; the header texts are labels only, since the import
        /// reads cells by column position.
        /// </summary>
        private void generateAllBenefitIncrementTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate"
                    , 846u);
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    excelRange2 = null;
                    text = "Amount/Percent";
                    // Each header cell is taken from the sheet's cells by row and column before
                    // its text is set, filling row 1 from column A to the right.
                    excelRange2 = excelRange[row, 2];
                    excelRange2.Value = text;
                    excelRange2 = null;
                    text = "Value";
                    excelRange2 = excelRange[row, 3];
                    excelRange2.Value = text;
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("AllBenefit", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate"
                    , 846u);
            }
        }
        /// <summary>
        /// Four-column template matching the layout importAllBenefitWithPerBenefitLines_v2 reads:
        /// personnel number in A, type in B, value in C and benefit ID in D, with row 1 as the
        /// header the import skips.
        /// </summary>
        private void generateAllBenefitIncrementTemplate_PerBenefitLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate_PerBenefitLines"
                    , 881u);
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    excelRange2 = null;
                    text = "Amount/Percent";
                    excelRange2 = excelRange[row, 2];
                    excelRange2.Value = text;
                    excelRange2 = null;
                    text = "Value";
                    excelRange2 = excelRange[row, 3];
                    excelRange2.Value = text;
                    excelRange2 = null;
                    // The benefit ID column decides which benefit line a row targets; the import
                    // resolves it through MPBenefits and warns when it matches nothing.
                    text = "BenefitID";
                    excelRange2 = excelRange[row, 4];
                    excelRange2.Value = text;
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("AllBenefit_PerBenefitLines", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateAllBenefitIncrementTemplate_PerBenefitLines"
                    , 881u);
            }
        }
        /// <summary>
        /// Same three headers as generateAllBenefitIncrementTemplate, sent under the name
        /// Benefit.xlsx.
        /// </summary>
        private void generateBenefitIncrementTemplate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefitIncrementTemplate"
                    , 912u);
                MemoryStream memoryStream = new MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
                {
                    int row = 1;
                    ExcelWorksheets workSheets = excelPackage.Workbook.Worksheets;
                    ExcelWorksheet workSheet = workSheets.Add("First sheet");
                    ExcelRange excelRange = workSheet.Cells;
                    ExcelRange excelRange2 = excelRange[row, 1];
                    string text = "PersonnalNumber";
                    object value = text;
                    excelRange2.Value = (value);
                    excelRange2 = null;
                    text = "Amount/Percent";
                    excelRange2 = excelRange[row, 2];
                    excelRange2.Value = text;
                    excelRange2 = null;
                    text = "Value";
                    excelRange2 = excelRange[row, 3];
                    excelRange2.Value = text;
                    excelPackage.Save();
                }
                File.SendFileToUser(memoryStream, PlusHelper.Plus("Benefit", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORIncrementWorkersImportLines.xpp"
                    , "Dynamics.AX.Application.RALRANORIncrementWorkersImportLines::generateBenefitIncrementTemplate"
                    , 912u);
            }
        }
    }
}
