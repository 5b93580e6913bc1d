/*
 * Reads rows from an uploaded Excel workbook and turns each row into increment records for the
 * worker identified by its personnel number. Each of the two import methods runs the class's
 * import dialog, opens the uploaded file through the class-level stream field, and walks the first
 * worksheet from row 2 until column 1 of a row is empty. The methods differ in the columns they
 * read and the records they write. importNewBenefit adds benefit amount lines under worker lines,
 * while importNewGrade creates worker lines and then sets grade values on the first line under
 * each. Both use the same row counter i for the rows processed and report a processed count at the
 * end.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
namespace Dynamics.AX.Application
{
    public partial class RALRANORIncrementWorkersImportLines : RunBaseBatch
    {
        /// <summary>
        /// Reads personnel number (column 1), benefit code (column 2) and amount (column 3) from
        /// each row. When incrementType is NewContractAndBenefit, it adds a benefit line under an
        /// existing worker line. In every other case it creates a new worker line under
        /// incrementHeader, plus one benefit line.
        /// </summary>
        private void importNewBenefit()
        {

            var /* System.Int32 */ i = 0;
            var /* System.Int32 */ inserted = 0;
            MPIncrementWorkers MPIncrementWorkers;
            MPIncrementWorkers = new MPIncrementWorkers();
            HcmWorker HcmWorker;
            HcmWorker = new HcmWorker();
            FileUpload oFileUpload;
            FileUploadTemporaryStorageResult fileUploadTemporStorageResult;
            ExcelWorksheet currentWorksheet;
            currentWorksheet = null;
            ExcelRange columns;
            columns = null;
            // Row 1 is treated as a header, so reading starts at row 2. The final message
            // subtracts this same 2 to get the number of rows processed.
            i = 2;
            // If the dialog is cancelled, nothing is read, i stays 2, and the closing message
            // reports 0/0.
            if(this.importDialog.run() && this.importDialog.closedOk())
            {
                // The uploaded file is taken from the dialog form's control named "Upload". Both
                // lookups go through the same formRun() call.
                oFileUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                fileUploadTemporStorageResult = (FileUploadTemporaryStorageResult)oFileUpload.getFileUploadResult();
                // Rows are read only when an upload result exists and reports a successful status.
                if(fileUploadTemporStorageResult != null && fileUploadTemporStorageResult.getUploadStatus())
                {
                    // The stream is stored in a field shared with the rest of the class, not in a
                    // local variable.
                    stream = fileUploadTemporStorageResult.openResult();
                    using(var /* OfficeOpenXml.ExcelPackage */ excelFile = new ExcelPackage(stream))
                    {
                        excelFile.Load(stream);
                        // EPPlus cell addressing is row first, then column, and is 1-based. This
                        // makes columns[i, 1] the personnel number of row i.
                        currentWorksheet = excelFile.Workbook.Worksheets[1];
                        columns = currentWorksheet.Cells;
                        // The loop continues while column 1 of the current row evaluates as true,
                        // so a blank personnel-number cell ends the import. Every path through the
                        // body advances i, so no row is read twice.
                        while(TrueFalseHelper.TrueFalse(columns[i, 1].Value))
                        {
                            // Messages logged while this row is handled carry a prefix built from
                            // the row's personnel number. The using block limits that prefix to
                            // one iteration.
                            using(var /* Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard */ setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { columns[i, 1].Value }));
                                try
                                {
                                    // The personnel number is converted to a string before the
                                    // lookup. The returned buffer replaces the one from the
                                    // previous row.
                                    HcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(columns[i, 1].Value));
                                    if(this.incrementType == ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit)
                                    {
                                        var /* MPL.MPIncrementTrans */ mPIncrementTrans = new MPIncrementTrans();
                                        var /* MPL.MPIncrementTrans */ mPIncrementTrans2 = new MPIncrementTrans();
                                        var /* MPL.MPIncrementTrans */ mPIncrementTrans3 = new MPIncrementTrans();
                                        // Selects the first worker line whose worker field matches
                                        // this worker's RecId. The query is not restricted to
                                        // incrementHeader, so a matching line under any header is
                                        // accepted.
                                        MPIncrementWorkers.Find(MPIncrementWorkers.__tablehandle());
                                        MPIncrementWorkers.FirstOnly();
                                        PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPIncrementWorkers, MPIncrementWorkers.__k_worker_ID), new valueNode(HcmWorker.RecId), 18),
                                            MPIncrementWorkers);
                                        MPIncrementWorkers.EndFind();
                                        // Rows whose worker has no existing worker line are
                                        // skipped without writing anything and without counting.
                                        if(MPIncrementWorkers.RecId != 0)
                                        {
                                            // The counter increases as soon as the worker line is
                                            // found, even when the benefit line below turns out to
                                            // exist already and nothing is inserted.
                                            inserted++;
                                            // Fetches the first contract-related line
                                            // (isContractRelated 1) under this worker line. Its
                                            // validity dates are copied onto the new benefit line.
                                            mPIncrementTrans.Find(mPIncrementTrans.__tablehandle());
                                            mPIncrementTrans.FirstOnly();
                                            PredefinedFunctions.Where(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(MPIncrementWorkers.RecId), 18),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_isContractRelated_ID), new valueNode(1), 18),
                                                    13),
                                                mPIncrementTrans);
                                            mPIncrementTrans.EndFind();
                                            // Checks for a non-contract line under the same worker
                                            // line that already carries this row's benefit. This
                                            // makes re-importing the same benefit for a worker
                                            // leave the existing line alone.
                                            mPIncrementTrans2.Find(mPIncrementTrans2.__tablehandle());
                                            mPIncrementTrans2.FirstOnly();
                                            PredefinedFunctions.Where(
                                                PredefinedFunctions.newBinNode(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans2, MPIncrementTrans.__k_RefHeader_ID), new valueNode(MPIncrementWorkers.RecId), 18),
                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans2, MPIncrementTrans.__k_isContractRelated_ID), new valueNode(0), 18),
                                                        13),
                                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans2, MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(MPBenefits.find(CastHelper.ObjectToString(columns[i, 2].Value)).MPBenefitId), 18),
                                                    13),
                                                mPIncrementTrans2);
                                            mPIncrementTrans2.EndFind();
                                            // For example, if the worker line already has a
                                            // non-contract line for the benefit in column 2, RecId
                                            // is non-zero and the row adds nothing.
                                            if(mPIncrementTrans2.RecId == 0)
                                            {
                                                mPIncrementTrans3.Clear();
                                                mPIncrementTrans3.RefHeader = MPIncrementWorkers.RecId;
                                                mPIncrementTrans3.MPBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString(columns[i, 2].Value)).MPBenefitId, "MPBenefitId");
                                                // If no contract line was found, mPIncrementTrans is
                                                // an empty buffer and its date fields are copied as
                                                // they stand.
                                                mPIncrementTrans3.NewValidFrom = mPIncrementTrans.NewValidFrom;
                                                mPIncrementTrans3.NewValidTo = mPIncrementTrans.NewValidTo;
                                                // modifiedField is called after NewAmt is set so
                                                // that the table's field-change handling runs for
                                                // the amount, as it would in a form.
                                                mPIncrementTrans3.NewAmt = CastHelper.ObjectToReal(columns[i, 3].Value);
                                                mPIncrementTrans3.modifiedField(MPIncrementTrans.__k_NewAmt_ID);
                                                // createAndGetData receives the new line, the
                                                // contract line and the worker line, and its result
                                                // is what gets checked and inserted.
                                                mPIncrementTrans3 = this.createAndGetData(mPIncrementTrans3, mPIncrementTrans, MPIncrementWorkers);
                                                // A line with no CalculationId is marked editable
                                                // before insert.
                                                if(EqualHelper.Equal(mPIncrementTrans3.CalculationId, ""))
                                                {
                                                    mPIncrementTrans3.isEditable = NoYes.Yes;
                                                }
                                                mPIncrementTrans3.Insert();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Clear discards whatever record the buffer held from an
                                        // earlier row before the new worker line is filled in.
                                        MPIncrementWorkers.Clear();
                                        MPIncrementWorkers.worker = HcmWorker.RecId;
                                        MPIncrementWorkers.RefHeader = this.incrementHeader.RecId;
                                        if(MPIncrementWorkers.validateWrite())
                                        {
                                            MPIncrementWorkers.insert();
                                            inserted++;
                                            // findRec is given the worker line's RefHeader, which
                                            // is incrementHeader's RecId, not the new worker
                                            // line's RecId.
                                            var /* MPL.MPIncrementTrans */ mPIncrementTrans4 = MPIncrementTrans.findRec(MPIncrementWorkers.RefHeader);
                                            // The benefit line is created only when that lookup
                                            // finds nothing. Its RefHeader is set to the new
                                            // worker line's RecId.
                                            if(mPIncrementTrans4.RecId == 0)
                                            {
                                                mPIncrementTrans4.Clear();
                                                mPIncrementTrans4.RefHeader = MPIncrementWorkers.RecId;
                                                mPIncrementTrans4.MPBenefitId = EdtHelper.GetEdtStringTruncated(MPBenefits.find(CastHelper.ObjectToString(columns[i, 2].Value)).MPBenefitId, "MPBenefitId");
                                                mPIncrementTrans4.NewAmt = CastHelper.ObjectToReal(columns[i, 3].Value);
                                                mPIncrementTrans4.modifiedField(MPIncrementTrans.__k_NewAmt_ID);
                                                mPIncrementTrans4.Insert();
                                            }
                                        }
                                        else
                                        {
                                            // validateWrite failure leaves the row without
                                            // records, and only this warning is logged.
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        }
                                    }
                                    // Advances to the next row only after the row's work completes
                                    // without an error exception.
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    // Any open transaction is aborted, and the row counter is
                                    // advanced so the loop continues with the next row rather than
                                    // repeating this one.
                                    PredefinedFunctions.ttsabort();
                                    inserted++;
                                    i++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            // Reports the counter over i - 2, the number of rows read. For example, data in rows 2
            // to 6 with row 7 blank ends with i = 7, so the total shown is 5.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { inserted, i - 2 }));
        }

        /// <summary>
        /// Reads personnel number (column 1), grade code (column 2), grade scale (column 3) and
        /// grade level (column 4). For each row it creates a worker line under incrementHeader,
        /// generates its lines, and writes the grade values onto the first line found under it.
        /// </summary>
        private void importNewGrade()
        {

            var /* System.Int32 */ i = 0;
            var /* System.Int32 */ inserted = 0;
            MPIncrementWorkers MPIncrementWorkers;
            MPIncrementWorkers = new MPIncrementWorkers();
            HcmWorker HcmWorker;
            HcmWorker = new HcmWorker();
            FileUpload oFileUpload;
            FileUploadTemporaryStorageResult fileUploadTemporStorageResult;
            ExcelWorksheet currentWorksheet;
            currentWorksheet = null;
            ExcelRange columns;
            columns = null;
            i = 2;
            if(this.importDialog.run() && this.importDialog.closedOk())
            {
                oFileUpload = (FileUpload)((xFormRun)this.importDialog.formRun()).control(((xFormRun)this.importDialog.formRun()).controlId("Upload"));
                fileUploadTemporStorageResult = (FileUploadTemporaryStorageResult)oFileUpload.getFileUploadResult();
                if(fileUploadTemporStorageResult != null && fileUploadTemporStorageResult.getUploadStatus())
                {
                    stream = fileUploadTemporStorageResult.openResult();
                    using(var /* OfficeOpenXml.ExcelPackage */ excelFile = new ExcelPackage(stream))
                    {
                        excelFile.Load(stream);
                        currentWorksheet = excelFile.Workbook.Worksheets[1];
                        columns = currentWorksheet.Cells;
                        while(TrueFalseHelper.TrueFalse(columns[i, 1].Value))
                        {
                            using(var /* Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard */ setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { columns[i, 1].Value }));
                                try
                                {
                                    HcmWorker = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(columns[i, 1].Value));
                                    MPIncrementWorkers.Clear();
                                    MPIncrementWorkers.worker = HcmWorker.RecId;
                                    // Setting the worker and then calling modifiedField runs the
                                    // table's field-change handling for worker before the header
                                    // reference is set and the record is validated.
                                    MPIncrementWorkers.modifiedField(MPIncrementWorkers.__k_worker_ID);
                                    MPIncrementWorkers.RefHeader = this.incrementHeader.RecId;
                                    if(MPIncrementWorkers.validateWrite())
                                    {
                                        // doInsert writes the record without running an overridden
                                        // insert method on the table. generateLines is then called
                                        // on the inserted record, which already has a RecId.
                                        MPIncrementWorkers.doInsert();
                                        MPIncrementWorkers.generateLines();
                                        inserted++;
                                        var /* MPL.MPIncrementTrans */ mPIncrementTrans = new MPIncrementTrans();
                                        // Picks the first line under the new worker line,
                                        // whichever line that is. Grade columns are applied only
                                        // to that one line.
                                        mPIncrementTrans.Find(mPIncrementTrans.__tablehandle());
                                        mPIncrementTrans.FirstOnly();
                                        PredefinedFunctions.Where(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(MPIncrementWorkers.RecId), 18),
                                            mPIncrementTrans);
                                        mPIncrementTrans.EndFind();
                                        // If no line exists under the worker line, the row still
                                        // counts as inserted and the grade columns are ignored.
                                        if(mPIncrementTrans.RecId != 0)
                                        {
                                            // selectForUpdate and update run inside
                                            // ttsbegin/ttscommit because updates in X++ must
                                            // happen within a transaction.
                                            PredefinedFunctions.ttsbegin();
                                            mPIncrementTrans.selectForUpdate(true);
                                            // The grade code is resolved through MPGrades before
                                            // being stored. Scale and level are stored as read,
                                            // truncated to their EDT lengths.
                                            mPIncrementTrans.NewGradeId = EdtHelper.GetEdtStringTruncated(MPGrades.find(CastHelper.ObjectToString(columns[i, 2].Value)).GradeId, "MPGradeId");
                                            mPIncrementTrans.NewGradeScaleId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(columns[i, 3].Value), "MPGradeScaleId");
                                            mPIncrementTrans.NewGradeLevelId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(columns[i, 4].Value), "MPGradeLevelId");
                                            // If validation fails, the update is skipped, and the
                                            // commit closes the transaction with nothing changed.
                                            if(mPIncrementTrans.validateWrite())
                                            {
                                                mPIncrementTrans.update();
                                            }
                                            PredefinedFunctions.ttscommit();
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                    }
                                    // Advances to the next row once the row has been handled
                                    // without an error exception.
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    // Aborts any transaction still open, which includes one
                                    // started for the grade update. Then it moves on to the next
                                    // row.
                                    PredefinedFunctions.ttsabort();
                                    inserted++;
                                    i++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }
            // i - 2 is the number of rows read, because reading began at row 2.
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { inserted, i - 2 }));
        }
    }
}
