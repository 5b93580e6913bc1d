/*
 * Imports and generates spreadsheets for an increment run's worker lines. Each generate method
 * builds a one-sheet workbook in memory with column headers in row 1 and sends it to the user as a
 * named .xlsx file. Each import method shows the upload dialog held in importDialog and opens the
 * uploaded file into the class-level stream field. It then reads the first worksheet from row 2
 * until column 1 is empty, inserting one MPIncrementWorkers line per personnel number under
 * incrementHeader. The two contract imports also set NewValidTo on the first MPIncrementTrans
 * linked to each new line, taking the date from column 2, and every import ends with one info
 * message of a counter against the rows read.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Reads personnel numbers from column 1 of an uploaded workbook and adds one worker line
        /// per row to the current increment header; no other column is read, which matches the
        /// single-column template built by generateDeactivateBenefits.
        /// </summary>
        private void importDeactivateBenefit()
        {
            int i; //counter
            int success = 0;
            MPIncrementWorkers mpIncrementWorker = new MPIncrementWorkers();
            HcmWorker worker = new HcmWorker();
            ExcelPackage package = null;
            ExcelWorksheet sheet;
            ExcelRange cells;
            SetPrefixGuard setPrefixGuard;
            IntPtr prefixLevel = IntPtr.Zero;
            int transactionLevel;

            // Row 1 holds the template headers, so data starts at row 2, and i ends one past the
            // last row read, which is why the summary reports i - 2 as the row count. Example:
            // data in rows 2 to 5 stops the loop at row 6, so i is 6 and the summary shows x/4.
            i = 2;
            // If the dialog is cancelled nothing is read and control falls straight through to the
            // summary, which then reports 0/0.
            if (this.importDialog.run() && this.importDialog.closedOk())
            {
                // Fetches the dialog's control named Upload to reach the file the user chose.
                FileUpload dialogUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)dialogUpload.getFileUploadResult();

                // A null result or a failed upload status skips the whole import; the summary line
                // still runs.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    // Assigns the class-level stream field rather than a local, so the opened
                    // upload stays on the instance.
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        
                        // Only the first worksheet is read; any other sheet in the workbook is
                        // ignored.
                        sheet = package.Workbook.Worksheets[1];
                        cells = sheet.Cells;
                        // The loop stops at the first row whose column 1 value TrueFalse treats as
                        // false, so a blank row in the middle ends the import and the rows after
                        // it are never read.
                        while (TrueFalseHelper.TrueFalse(cells[i, 1].Value))
                        {
                            // A new prefix guard per row scopes the infolog prefix, built from
                            // that row's personnel number, to messages raised while the row is
                            // processed; the finally blocks below remove it even when the row
                            // fails.
                            setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[i, 1].Value }));
                                // Records the transaction level at the start of the row so the
                                // catch handler can tell whether the row runs inside a caller's
                                // transaction.
                                transactionLevel = PredefinedFunctions.TryStart(out prefixLevel);
                                try
                                {
                                    try
                                    {
                                        worker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[i, 1].Value));
                                        // The same buffer serves every row, so it is cleared first
                                        // to keep values from the previous insert out of this one.
                                        mpIncrementWorker.Clear();
                                        mpIncrementWorker.worker = worker.RecId;
                                        // Runs the table's field-change logic for worker after the
                                        // value is set, before validation sees the record.
                                        mpIncrementWorker.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                        // Links the line to whatever record incrementHeader holds,
                                        // so that field must already point at the increment being
                                        // filled.
                                        mpIncrementWorker.RefHeader = incrementHeader.RecId;
                                        // A row that fails validation is neither inserted nor
                                        // counted, but i still advances below so the loop moves
                                        // on.
                                        if (mpIncrementWorker.validateWrite()) /*If validateWrite passes.*/
                                        {
                                            mpIncrementWorker.insert();
                                            success++;
                                        }
                                        else
                                        {
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }

                                        i++;
                                    }
                                    catch (ErrorException)
                                    {
                                        // Only when the row started outside any transaction (level
                                        // 0) is the error absorbed and the row skipped; otherwise
                                        // it is rethrown and ends the whole import.
                                        PredefinedFunctions.ttsabort();
                                        if (transactionLevel != 0)
                                        {
                                            throw;
                                        }

                                        success++;
                                        
                                        i++; /*Skip problem row. Go to next row.*/
                                        
                                        continue;
                                    }
                                }
                                finally
                                {
                                    // Releases the prefix level handed out by TryStart, on both
                                    // the normal and the rethrow path.
                                    PredefinedFunctions.delprefix(prefixLevel);
                                }
                            }
                            finally
                            {
                                setPrefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        // Always dispose of the stream when you dont use it anymore.
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Formats the counter success against i - 2, the number of rows read from row 2 on,
            // into a single info line.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { success, i - 2 }));
        }
        
        /// <summary>
        /// Builds and sends the empty template for importDeactivateBenefit: one sheet whose only
        /// content is a header in row 1, column 1, the one column that import reads.
        /// </summary>
        private void generateDeactivateBenefits()
        {
            MemoryStream stream = new MemoryStream();
            ExcelPackage package = null;
            
            try
            {
                package = new ExcelPackage(stream);
                // Row 1 is the header row; the imports begin reading data at row 2.
                int i = 1;
                var worksheets = package.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");
                var cells = worksheet.Cells;
                cells[i,1].Value = "PersonnalNumber";

                package.Save();
            }
                
            finally
            {
                // The package is disposed even if building the sheet throws; the stream was
                // created before the try and is what gets sent below.
                if (package != null)
                {
                    package.Dispose();
                }
            }
            
            // The file name is the fixed text DeactivateBenefits with an .xlsx extension.
            File.SendFileToUser(stream, PredefinedFunctions.strfmt("%1.xlsx", new object[] { "DeactivateBenefits" }));
        }
        
        /// <summary>
        /// Template for importDeactivateContract: row 1 gets the personnel number header in column
        /// 1 and the new assignment date header in column 2, the two columns that import reads.
        /// </summary>
        private void generateDeactivateContract()
        {
            MemoryStream stream = new MemoryStream();
            ExcelPackage package = null;
            
            try
            {
                package = new ExcelPackage(stream);
                int i = 1;
                var worksheets = package.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");
                var cells = worksheet.Cells;
                cells[i,1].Value = "PersonnalNumber";
                // Column 2 is where the contract imports read the date that becomes NewValidTo.
                cells[i,2].Value = "New assignment date";

                package.Save();
            }
                
            finally
            {
                if (package != null)
                {
                    package.Dispose();
                }
            }
            
            // Sent as DeactivateContract.xlsx.
            File.SendFileToUser(stream, PredefinedFunctions.strfmt("%1.xlsx", new object[] { "DeactivateContract" }));
        }
        
        /// <summary>
        /// Builds the same two-column layout as generateDeactivateContract and differs only in the
        /// file name it sends; its columns match what importDeactivateBenefitAndContract reads.
        /// </summary>
        private void generateDeactivateContractAndBenefit()
        {
            MemoryStream stream = new MemoryStream();
            ExcelPackage package = null;
            
            try
            {
                package = new ExcelPackage(stream);
                int i = 1;
                var worksheets = package.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");
                var cells = worksheet.Cells;
                cells[i,1].Value = "PersonnalNumber";
                cells[i,2].Value = "New assignment date";

                package.Save();
            }
                
            finally
            {
                if (package != null)
                {
                    package.Dispose();
                }
            }
            
            // Sent as DeactivateContractAndBenefit.xlsx.
            File.SendFileToUser(stream, PredefinedFunctions.strfmt("%1.xlsx", new object[] { "DeactivateContractAndBenefit" }));
        }
        
        /// <summary>
        /// Runs the same row loop as importDeactivateBenefit, plus a second step for each inserted
        /// row: the date in column 2 is written onto the increment transaction tied to the new
        /// worker line.
        /// </summary>
        private void importDeactivateContract()
        {
            int i; //counter
            int success = 0;
            MPIncrementWorkers mpIncrementWorker = new MPIncrementWorkers();
            HcmWorker worker = new HcmWorker();
            ExcelPackage package = null;
            ExcelWorksheet sheet;
            MPIncrementTrans             mpIncrementTrans;
            ExcelRange cells;
            SetPrefixGuard setPrefixGuard;
            IntPtr prefixLevel = IntPtr.Zero;
            int transactionLevel;

            i = 2;
            if (this.importDialog.run() && this.importDialog.closedOk())
            {
                FileUpload dialogUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)dialogUpload.getFileUploadResult();

                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        
                        sheet = package.Workbook.Worksheets[1];
                        cells = sheet.Cells;
                        while (TrueFalseHelper.TrueFalse(cells[i, 1].Value))
                        {
                            setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[i, 1].Value }));
                                transactionLevel = PredefinedFunctions.TryStart(out prefixLevel);
                                try
                                {
                                    try
                                    {
                                        worker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[i, 1].Value));
                                        mpIncrementWorker.Clear();
                                        mpIncrementWorker.worker = worker.RecId;
                                        mpIncrementWorker.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                        mpIncrementWorker.RefHeader = incrementHeader.RecId;
                                        if (mpIncrementWorker.validateWrite()) /*If validateWrite passes.*/
                                        {
                                            mpIncrementWorker.insert();
                                            // The row is counted as soon as the worker line is
                                            // inserted, before the date step, so a row with no
                                            // matching transaction still counts.
                                            success++;
                                            
                                            //set the new end date to deactivate the contract
                                            mpIncrementTrans = new MPIncrementTrans();
                                            // Queries the first MPIncrementTrans whose RefHeader
                                            // equals the RecId of the worker line just inserted,
                                            // so it depends on insert() having set that RecId.
                                            mpIncrementTrans.Find(mpIncrementTrans.__tablehandle());
                                            mpIncrementTrans.FirstOnly();
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpIncrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(mpIncrementWorker.RecId), EqualOperator), mpIncrementTrans);
                                            mpIncrementTrans.EndFind();
                                            // A RecId of 0 means no matching transaction was
                                            // found; the date is then left unapplied and no
                                            // message is shown.
                                            if (mpIncrementTrans.RecId != 0)
                                            {
                                                // The date update gets its own ttsbegin/ttscommit
                                                // pair, and selectForUpdate is set before update()
                                                // so the record may be written.
                                                PredefinedFunctions.ttsbegin();
                                                mpIncrementTrans.selectForUpdate(true);
                                                // Column 2 is read through its displayed Text, not
                                                // its raw Value, and parsed by Str2Date with the
                                                // sequence argument 123.
                                                mpIncrementTrans.NewValidTo      = PredefinedFunctions.Str2Date(cells[i, 2].Text, 123);
                                                // Runs the table's field-change logic for NewValidTo
                                                // before the record is written.
                                                mpIncrementTrans.modifiedField(MPIncrementTrans.__k_NewValidTo_ID);
                                                mpIncrementTrans.update();
                                                PredefinedFunctions.ttscommit();
                                            } 
                                        }
                                        else
                                        {
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }

                                        i++;
                                    }
                                    catch (ErrorException)
                                    {
                                        // An error from either the insert or the date update lands
                                        // here; ttsabort discards any transaction still open,
                                        // including the date update if it failed between ttsbegin
                                        // and ttscommit.
                                        PredefinedFunctions.ttsabort();
                                        if (transactionLevel != 0)
                                        {
                                            throw;
                                        }

                                        success++;
                                        
                                        i++; /*Skip problem row. Go to next row.*/
                                        
                                        continue;
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(prefixLevel);
                                }
                            }
                            finally
                            {
                                setPrefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        // Always dispose of the stream when you dont use it anymore.
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Same summary as the other imports: the counter against i - 2 rows read.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { success, i - 2 }));
        }
        
        /// <summary>
        /// Follows exactly the steps of importDeactivateContract: one worker line per personnel
        /// number, then NewValidTo set from column 2 on that line's first linked transaction.
        /// </summary>
        private void importDeactivateBenefitAndContract()
        {
            int i; //counter
            int success = 0;
            MPIncrementWorkers mpIncrementWorker = new MPIncrementWorkers();
            HcmWorker worker = new HcmWorker();
            ExcelPackage package = null;
            ExcelWorksheet sheet;
            MPIncrementTrans             mpIncrementTrans;
            ExcelRange cells;
            SetPrefixGuard setPrefixGuard;
            IntPtr prefixLevel = IntPtr.Zero;
            int transactionLevel;

            i = 2;
            if (this.importDialog.run() && this.importDialog.closedOk())
            {
                FileUpload dialogUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadResult = (FileUploadTemporaryStorageResult)dialogUpload.getFileUploadResult();

                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        
                        sheet = package.Workbook.Worksheets[1];
                        cells = sheet.Cells;
                        // As in the other imports, reading stops at the first row whose personnel
                        // number cell TrueFalse treats as false.
                        while (TrueFalseHelper.TrueFalse(cells[i, 1].Value))
                        {
                            setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[i, 1].Value }));
                                transactionLevel = PredefinedFunctions.TryStart(out prefixLevel);
                                try
                                {
                                    try
                                    {
                                        // Column 1 is converted to a string for the personnel
                                        // number lookup, and the found worker's RecId is what the
                                        // line stores.
                                        worker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cells[i, 1].Value));
                                        mpIncrementWorker.Clear();
                                        mpIncrementWorker.worker = worker.RecId;
                                        mpIncrementWorker.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                        mpIncrementWorker.RefHeader = incrementHeader.RecId;
                                        if (mpIncrementWorker.validateWrite()) /*If validateWrite passes.*/
                                        {
                                            mpIncrementWorker.insert();
                                            success++;
                                            
                                            //set the new end date to deactivate the contract
                                            mpIncrementTrans = new MPIncrementTrans();
                                            mpIncrementTrans.Find(mpIncrementTrans.__tablehandle());
                                            mpIncrementTrans.FirstOnly();
                                            // Matches RefHeader against the new worker line's
                                            // RecId and keeps only the first match.
                                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpIncrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(mpIncrementWorker.RecId), EqualOperator), mpIncrementTrans);
                                            mpIncrementTrans.EndFind();
                                            if (mpIncrementTrans.RecId != 0)
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                mpIncrementTrans.selectForUpdate(true);
                                                // Reads the date as text from column 2, the column
                                                // that generateDeactivateContractAndBenefit labels
                                                // New assignment date.
                                                mpIncrementTrans.NewValidTo      = PredefinedFunctions.Str2Date(cells[i, 2].Text, 123);
                                                mpIncrementTrans.modifiedField(MPIncrementTrans.__k_NewValidTo_ID);
                                                mpIncrementTrans.update();
                                                PredefinedFunctions.ttscommit();
                                            } 
                                        }
                                        else
                                        {
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }

                                        i++;
                                    }
                                    catch (ErrorException)
                                    {
                                        // Rethrows when the row began inside an outer transaction,
                                        // which ends the import; at level 0 the row is skipped and
                                        // the loop goes on.
                                        PredefinedFunctions.ttsabort();
                                        if (transactionLevel != 0)
                                        {
                                            throw;
                                        }

                                        success++;
                                        
                                        i++; /*Skip problem row. Go to next row.*/
                                        
                                        continue;
                                    }
                                }
                                finally
                                {
                                    // Releases the prefix level from TryStart whether the row
                                    // succeeded, was skipped or rethrew.
                                    PredefinedFunctions.delprefix(prefixLevel);
                                }
                            }
                            finally
                            {
                                // Disposes the row's guard after delprefix, so no prefix from this
                                // row remains when the next row starts.
                                setPrefixGuard.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        // Always dispose of the stream when you dont use it anymore.
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Example: rows 2 to 4 filled and row 5 blank leave i at 5, so the message reads x/3.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { success, i - 2 }));
        }
    }
}
