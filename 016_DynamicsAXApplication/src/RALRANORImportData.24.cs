/*
 * Builds Excel workbooks in memory with EPPlus for accrual adjustments and for MPOBTrans loan
 * records, and reads uploaded workbooks back in as accrual adjustments. The two download methods
 * ask for a save location and write a fixed header row. They then run a select that joins the
 * source table to HcmWorker and HcmEmployment, write one sheet row per match, and rewind the
 * stream before handing it to DocuFileSave. The template generator writes only the header row and
 * sends the file at once. The import reads the first worksheet from row 2 downward and creates one
 * MPAccrualAdjustment per row in the worker's legal entity, each row in its own transaction.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Nothing is built unless a save location comes back and the user did not cancel; the six
        /// headers match the six columns filled per record below.
        /// </summary>
        private void downloadLoanTemplate()
        {
            HcmWorker hcmWorker = new HcmWorker();
            MPOBTrans mpTrans = new MPOBTrans();
            HcmEmployment hcmEmployment = new HcmEmployment();

            var saveAsLocation = DocuFileSave.promptForSaveLocation("Download loan", "xlsx", null, "loan export");
            if (saveAsLocation != null && saveAsLocation.parmAction() != DocuFileSaveAction.Cancel)
            {
                saveAsLocation.parmOpenParameters("web=1");
                saveAsLocation.parmOpenInNewWindow(false);

                // The workbook is written into this memory stream, which outlives the package
                // block so it can be passed to processSaveResult.
                var ms = new System.IO.MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(ms))
                {
                    // j is the current sheet row: the header goes in row 1, and j is raised before
                    // each record, so the first record lands in row 2.
                    int j = 1;

                    var worksheet1 = excelPackage.Workbook.Worksheets.Add("First sheet");

                    worksheet1.Cells[j, 1].Value = "Personnel Number";
                    worksheet1.Cells[j, 2].Value = "MPOBAccr Type";
                    worksheet1.Cells[j, 3].Value = "MPTransType ID";
                    worksheet1.Cells[j, 4].Value = "AmountCur";
                    worksheet1.Cells[j, 5].Value = "MP NumerOfInstallements";
                    worksheet1.Cells[j, 6].Value = "Currecy Code";

                    // Called while only the header row is filled.
                    autoFitWorksheet(worksheet1);

                    // Search starts a select on MPOBTrans; the Join and Where calls that follow
                    // add worker and employment to that same select, and NextRec below walks its
                    // results.
                    mpTrans.Search(mpTrans.__tablehandle());
                    hcmWorker.Join(2, mpTrans, hcmWorker.__tablehandle());
                    // The worker condition relates the worker's recid field to the transaction's
                    // Worker field and combines that with a test of PersonnelNumber against an
                    // empty string; the numeric codes pick the operators.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "recid")),
                                PredefinedFunctions.newFieldExpr(mpTrans, MPOBTrans.__k_Worker_ID), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""), 19), 13),
                        hcmWorker);
                    // Employment is joined to the worker and limited by ValidTo against the
                    // current UTC time and by LegalEntity against the current company, so the
                    // output depends on the company the export runs in.
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()), 20), 13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()), 18), 13),
                        hcmEmployment);

                    // Each record that passes the joins gives one sheet row; three matches fill
                    // rows 2 to 4.
                    while (mpTrans.NextRec())
                    {
                        ++j;

                        // The personnel number is fetched again through HcmWorker.find on the
                        // Worker reference rather than read from the joined worker buffer.
                        worksheet1.Cells[j, 1].Value = HcmWorker.find(mpTrans.Worker).PersonnelNumber;
                        worksheet1.Cells[j, 2].Value = mpTrans.MPOBAccrType;
                        worksheet1.Cells[j, 3].Value = mpTrans.MPTransTypeId;
                        worksheet1.Cells[j, 4].Value = mpTrans.AmountCur;
                        worksheet1.Cells[j, 5].Value = mpTrans.MPNumOfInstallements;
                        worksheet1.Cells[j, 6].Value = mpTrans.CurrencyCode;
                    }

                    // Save writes the workbook into ms and must come before the rewind below.
                    excelPackage.Save();
                }

                // Rewinds the stream so processSaveResult reads the workbook from its first byte.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(ms, saveAsLocation);
            }
        }

        private void importAccrualsAdjustment()
        {
            int lineCount = 0;
            int importCount = 0;
            HcmWorker worker = new HcmWorker();
            string readWorkerID = "";
            MPAccrualAdjustment accrualAdjustment = new MPAccrualAdjustment();
            string legalEntity = "";
            ExcelRange cell;
            ExcelRange cell01;

            // Row 1 holds the headers written by the template methods, so data starts at row 2.
            lineCount = 2;

            // If the dialog is not run and closed with OK, nothing is imported and the final
            // message reports a count of 0.
            if (egk.run() && egk.closedOk())
            {
                var fu = (FileUpload)(object)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun())
                    .controlId("Upload"));
                var f = (FileUploadTemporaryStorageResult)(object)fu.getFileUploadResult();

                // A null result or a failed upload skips the whole import.
                if (f != null && f.getUploadStatus())
                {
                    stream = f.openResult();

                    using (ExcelPackage excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);

                        // The workbook is read from the stream on the line above; only this one
                        // worksheet is processed.
                        var worksheet1 = excelPackage.Workbook.Worksheets[1];
                        cell = worksheet1.Cells;

                        // Reading stops at the first row whose personnel-number cell does not test
                        // true, so rows after a gap are never read.
                        while (TrueFalseHelper.TrueFalse(cell[lineCount, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // Messages raised while this row is processed carry text built
                                // from the row's personnel number, until the guard is disposed at
                                // the end of the row.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cell[lineCount, 1].Value }));

                                try
                                {
                                    readWorkerID = CastHelper.ObjectToString(cell[lineCount, 1].Value);
                                    worker = HcmWorker.findByPersonnelNumber(readWorkerID, true);

                                    // RecId 0 means no worker has that personnel number; the row
                                    // is then reported with a warning and skipped.
                                    if (worker.RecId != 0)
                                    {
                                        // The legal entity is taken at the current system date and
                                        // time, then truncated to the SelectableDataArea length.
                                        legalEntity = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");

                                        // A row whose worker has no legal entity is skipped
                                        // without a message, though lineCount still advances.
                                        if (!string.IsNullOrEmpty(legalEntity))
                                        {
                                            // Switching company makes the insert land in the
                                            // worker's own legal entity rather than the one the
                                            // import runs in.
                                            using (PredefinedFunctions.changecompany(legalEntity))
                                            {
                                                // Each row gets its own transaction, so one failing
                                                // row is rolled back without undoing rows already
                                                // committed.
                                                PredefinedFunctions.ttsbegin();

                                                // The same buffer is reused for every row, so Clear
                                                // stops values from the previous row carrying over.
                                                accrualAdjustment.Clear();
                                                accrualAdjustment.Worker = worker.RecId;
                                                // The date comes from the cell's displayed text,
                                                // parsed with format code 123, the same code the
                                                // accrual export passes to Date2Str.
                                                accrualAdjustment.TransDate = PredefinedFunctions.Str2Date(cell[lineCount, 2].Text, 123);
                                                accrualAdjustment.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[lineCount, 3].Value), "Description");
                                                // Column 4 holds the enum as an integer, e.g. "2"
                                                // becomes the MPAccrType with value 2.
                                                accrualAdjustment.MPAccrType = (MPAccrType)PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[lineCount, 4].Value));
                                                accrualAdjustment.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[lineCount, 5].Value), "MPLeaveTypeId");

                                                accrualAdjustment.NewAmt = CastHelper.ObjectToReal(cell[lineCount, 6].Value);
                                                // A new adjustment id is drawn from the number
                                                // sequence for each row.
                                                accrualAdjustment.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAccrAdjustmentId")), true).num(), "MPAccrAdjustmentId");
                                                // If validation fails, the row is neither inserted
                                                // nor counted, and the commit below still closes the
                                                // transaction.
                                                if (accrualAdjustment.validateWrite())
                                                {
                                                    accrualAdjustment.doInsert();
                                                    importCount++;
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { readWorkerID }));
                                    }

                                    // Example: row 2 with a known worker and a legal entity is
                                    // inserted, importCount becomes 1 and the loop moves on to row
                                    // 3.
                                    lineCount++;
                                }
                                catch (ErrorException)
                                {
                                    // Aborts the row's open transaction. The counter and row are
                                    // then advanced; without the lineCount step the loop would
                                    // read the same failing row again and again.
                                    PredefinedFunctions.ttsabort();

                                    importCount++;
                                    lineCount++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            // Reports importCount once the loop ends or the upload is skipped.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { importCount }));
        }

        /// <summary>
        /// Writes the same six headers the import reads, with no data rows and no save prompt.
        /// </summary>
        private void generateAccrualAdjustmentTemplate()
        {
            var ms = new System.IO.MemoryStream();
            using (ExcelPackage excelPackage = new ExcelPackage(ms))
            {
                int j = 1;

                var worksheet1 = excelPackage.Workbook.Worksheets.Add("First sheet");

                worksheet1.Cells[j, 1].Value = "Personnel Number";
                worksheet1.Cells[j, 2].Value = "TransDate";
                worksheet1.Cells[j, 3].Value = "Description";
                worksheet1.Cells[j, 4].Value = "MPAccrType";
                worksheet1.Cells[j, 5].Value = "MPLeaveTypeId";
                worksheet1.Cells[j, 6].Value = "NewAmt";

                autoFitWorksheet(worksheet1);

                excelPackage.Save();
            }

            // Sends the in-memory workbook to the user under a fixed file name.
            File.SendFileToUser(ms, "Accrual adjustment" + ".xlsx");
        }

        /// <summary>
        /// Same flow as the loan download, but over MPAccrualAdjustment with the import's column
        /// layout.
        /// </summary>
        private void downloadAccrualAdjustmentTemplate()
        {
            HcmWorker hcmWorker = new HcmWorker();
            MPAccrualAdjustment mpAccrualAdjustment = new MPAccrualAdjustment();
            HcmEmployment hcmEmployment = new HcmEmployment();

            var saveAsLocation = DocuFileSave.promptForSaveLocation("Download accrual", "xlsx", null, "Accrual export");
            if (saveAsLocation != null && saveAsLocation.parmAction() != DocuFileSaveAction.Cancel)
            {
                saveAsLocation.parmOpenParameters("web=1");
                saveAsLocation.parmOpenInNewWindow(false);

                var ms = new System.IO.MemoryStream();
                using (ExcelPackage excelPackage = new ExcelPackage(ms))
                {
                    int j = 1;

                    var worksheet1 = excelPackage.Workbook.Worksheets.Add("First sheet");

                    worksheet1.Cells[j, 1].Value = "Personnel Number";
                    worksheet1.Cells[j, 2].Value = "TransDate";
                    worksheet1.Cells[j, 3].Value = "Description";
                    worksheet1.Cells[j, 4].Value = "MPAccrType";
                    worksheet1.Cells[j, 5].Value = "MPLeaveTypeId";
                    worksheet1.Cells[j, 6].Value = "NewAmt";

                    autoFitWorksheet(worksheet1);

                    // Starts the select on MPAccrualAdjustment; the joins below filter it, and
                    // NextRec walks the results.
                    mpAccrualAdjustment.Search(mpAccrualAdjustment.__tablehandle());
                    hcmWorker.Join(2, mpAccrualAdjustment, hcmWorker.__tablehandle());
                    // This worker condition compares the worker's RecId with the constant 0 and
                    // PersonnelNumber with an empty string; the numeric codes pick the operators.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                new valueNode(0), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""), 19), 13),
                        hcmWorker);

                    // Applies the same employment limits as the loan export: ValidTo against the
                    // current UTC time and LegalEntity against the current company.
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()), 20), 13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()), 18), 13),
                        hcmEmployment);

                    // Only columns 2, 3, 4 and 6 are written for each record; columns 1 and 5 stay
                    // empty.
                    while (mpAccrualAdjustment.NextRec())
                    {
                        ++j;
                        // The Date2Str arguments fix the date text layout, which starts with
                        // format code 123.
                        worksheet1.Cells[j, 2].Value = PredefinedFunctions.Date2Str(mpAccrualAdjustment.TransDate, 123, 2, 4, 2, 4, 4);
                        worksheet1.Cells[j, 3].Value = mpAccrualAdjustment.Description;
                        worksheet1.Cells[j, 4].Value = mpAccrualAdjustment.MPAccrType;
                        worksheet1.Cells[j, 6].Value = mpAccrualAdjustment.NewAmt;
                    }

                    excelPackage.Save();
                }

                // Rewinds after Save so the save step reads the workbook from the start.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(ms, saveAsLocation);
            }
        }
    }
}
