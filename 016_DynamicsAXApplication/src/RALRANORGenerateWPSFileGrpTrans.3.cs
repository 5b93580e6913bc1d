/*
 * Builds payment output files for a group transaction, choosing delimited, fixed-length or Excel
 * output from the format on the matching setup record. The dialog looks up that setup record by
 * the group transaction's ledger account. It also shows the due-date field only for the Bancomer
 * format. For Excel output, a file record is inserted first and then filled with one data row per
 * worker and currency. After that the spreadsheet is written under an asserted file permission.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Inserts the file record before filling data so its RecId exists for the data rows to
        /// reference. It then writes the workbook to the target folder under a temporary read/write
        /// permission assert.
        /// </summary>
        private void CreateFileExcel()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::CreateFileExcel

            FileIOPermission permission;
            string filePath;
            string distFileName;
            string filename;

            MPWPSFiles     file = new MPWPSFiles();

            // Names the file after the current UTC timestamp with colons removed, since Windows
            // file names cannot contain colons. The name ends with the extension from
            // getFileExtension and is cut to the Filename type's length.
            filename = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1.%2", new object[]
                                                {
                                                    Global.strReplace(DateTimeUtil.toStr(DateTimeUtil.utcNow()), ":", ""),
                                                    this.getFileExtension()
                                                }), "Filename");
            // The full path is also truncated to the Filename length, so a long folder name can
            // shorten the name part.
            distFileName = EdtHelper.GetEdtStringTruncated(this.folderName + "\\" + filename, "Filename");
            filePath = distFileName;
            file.MPAccrPayment  = EdtHelper.GetEdtStringTruncated(this.callerGrpTrans.MPGroupTransId, "Num");
            file.MPWPSSource    = MPWPSSource.MPWPSFilesManual;
            file.Filename       = EdtHelper.GetEdtStringTruncated(filename, "Filename");
            file.Insert();

            this.filldata(file);

            // The assert covers the existence check, the delete and GenerateExcel; revertAssert
            // afterwards ends it.
            permission = new FileIOPermission(filePath, "RW");

            permission.assert();

            // Any earlier file at the same path is removed so the workbook is written fresh.
            if (WinAPI.fileExists(filePath))
                WinAPI.deleteFile(filePath);

            GenerateExcel(distFileName, wpsSetup, callerGrpTrans, file);

            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

            // The info message links back to the inserted file record.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL361"), new object[] { file.Filename }), "", SysInfoAction_TableField.newBuffer(file));
        }

        public virtual string getFileExtension()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::getFileExtension
            string schemePlatlance;

            // Removing asterisks from "XLSX" leaves it unchanged, so the result is "XLSX". An
            // override can return another extension.
            schemePlatlance = Global.strReplace("XLSX", "*", "");

            return schemePlatlance;
        }

        private void GenerateFixedLengthFile()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateFixedLengthFile
            this.CreateFile(true);
        }

        /// <summary>
        /// Text and Banamex go to the delimited writer, Bancomer to fixed-length, and Scotiabank to
        /// Excel; any other format value creates no file.
        /// </summary>
        private void createFiles()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::createFiles
            switch (wpsSetup.MPFileFormat)
            {
                case MPFileFormat.Text:
                case MPFileFormat.Banamex:
                    this.GenerateDelimtedFile();
                    break;
                case MPFileFormat.Bancomer:
                    this.GenerateFixedLengthFile();
                    break;
                case MPFileFormat.Scotiabank:
                    this.GenerateExcelFile();
                    break;
            }
        }

        public override XppObjectBase dialog()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::dialog
            DialogRunbase dialog;

            dialog = (DialogRunbase)base.dialog();
            // The group transaction field is offered only when the class was not started from a
            // record.
            if (isCalledWithRecord == NoYes.No)
                dlgaccrPaym   = dialog.addFieldValue("MPGroupTransId", callerGrpTrans.MPGroupTransId);

            // Selects the first setup whose company bank account matches the group transaction's
            // ledger account and which applies to transaction groups. The result drives both
            // createFiles and the due-date visibility.
            wpsSetup.Find(wpsSetup.__tablehandle());
            wpsSetup.FirstOnly();
            binNode bankAccountMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(wpsSetup, MPWPSSetup.__k_CompanyBankAccountId_ID),
                new valueNode(callerGrpTrans.LedgerAccount), 18);
            binNode applicableForMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(wpsSetup, MPWPSSetup.__k_WPSSetupApplicableForEnum_ID),
                new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPWPSSetupApplicableForEnum_Values.TransactionGroup), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bankAccountMatch, applicableForMatch, 13), wpsSetup);
            wpsSetup.EndFind();

            dialogDueDate               = dialog.addFieldValue("TransDate", Global.dateNull(), "Due date");
            // The due date is only relevant to the fixed-length Bancomer format, so it is hidden
            // for the others.
            dialogDueDate.visible(wpsSetup.MPFileFormat == MPFileFormat.Bancomer);
            return dialog;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::dialogPostRun

            base.dialogPostRun(dialog);
        }
        private void filldata(MPWPSFiles _file)
        {
            // Passes false so the rows reference the file record the caller just inserted.
            filldata(_file, false);
        }


        /// <summary>
        /// When _isOutput is true, the caller's buffer is replaced by a new one on which
        /// SetNullCursor is called. The rows then take that buffer's RecId instead of the passed
        /// file's.
        /// </summary>
        private void filldata(MPWPSFiles _file, bool _isOutput = true)
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::filldata
            HcmWorker               worker;
            MPWPSData               data = new MPWPSData();

            MPWorkerTrAcctDist      workerTrAcctDist = new MPWorkerTrAcctDist();

            if (_isOutput)
            {
                _file = new MPWPSFiles();
                _file.SetNullCursor();
            }

            try
            {
                workerTrAcctDist.Search(workerTrAcctDist.__tablehandle());
                FieldList aggregates = new FieldList();
                // Sums AmountCur for each worker and currency pair among lines belonging to this
                // group transaction, giving one loop pass per pair.
                aggregates.Add(MPWorkerTrAcctDist.__k_AmountCur_ID, 119);
                workerTrAcctDist.AggregationList(aggregates);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerTrAcctDist, MPWorkerTrAcctDist.__k_ReferenceGroupTrans_ID),
                    new valueNode(callerGrpTrans.RecId), 18), workerTrAcctDist);
                FieldList groupBy = new FieldList();
                groupBy.Add(MPWorkerTrAcctDist.__k_Worker_ID, 1);
                groupBy.Add(MPWorkerTrAcctDist.__k_CurrencyCode_ID, 1);
                workerTrAcctDist.Group(groupBy);

                while (workerTrAcctDist.NextRec())
                {
                    worker = HcmWorker.find(workerTrAcctDist.Worker);
                    // One data buffer is reused, so Clear stops values from the previous worker
                    // carrying into the next insert.
                    data.Clear();

                    data.RefWPSFile         = _file.RecId;
                    data.initFromWorker(worker.RecId);

                    data.CurrencyCode       = EdtHelper.GetEdtStringTruncated(workerTrAcctDist.CurrencyCode, "CurrencyCode");
                    data.MPNetSalaryCur     = workerTrAcctDist.AmountCur;
                    data.MPMOLNum           = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.MOLNum(worker), "MPMOLNum");
                    // Both dates are the transaction date and the day count is 1, because the
                    // payment covers a single transaction date.
                    data.FromDate           = this.callerGrpTrans.TransDate;
                    data.ToDate             = this.callerGrpTrans.TransDate;
                    data.NumberOfDays       = 1;
                    data.TransText          = EdtHelper.GetEdtStringTruncated(this.callerGrpTrans.Description, "Description");
                    data.Basic              = MPWorker_Extension.basicSalary(worker);
                    data.Earning            = MPWorker_Extension.Allowances(worker);
                    data.Insert();
                }
            }
            finally
            {
                // Dispose sits in finally so the grouped cursor is released even when an insert
                // throws.
                workerTrAcctDist.dispose();
            }
        }

        private void GenerateDelimtedFile()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateDelimtedFile
            this.CreateFile();
        }

        private void GenerateExcelFile()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateExcelFile
            this.CreateFileExcel();
        }
        public string GenerateText(string fn, string sponsorId, MPWPSFiles _file)
        {
            // Passes false for both flags, so sponsorId is kept and the given file buffer is used
            // as is.
            return GenerateText(fn, sponsorId, _file, false, false);
        }


        public virtual string GenerateText(string fn, string sponsorId, MPWPSFiles _file, bool _accrPayment = true, bool _isOutput = true)
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::GenerateText
            if (_accrPayment)
                sponsorId = "";
            if (_isOutput)
            {
                _file = new MPWPSFiles();
                _file.SetNullCursor();
            }
            return this.generateTextCore(fn, sponsorId, _file, _accrPayment, _isOutput);
        }
    }
}
