/*
 * Imports worker bank accounts from an uploaded Excel workbook into HcmWorkerBankAccount records.
 * importBank runs the dialog held in the egk field, stores the uploaded file's stream in the
 * stream field, and reads the worksheet at index 1 from row 2 down. For each row, the personnel
 * number finds a worker. That worker's current legal entity becomes the company in which a bank
 * account is looked up by worker and account id. A match is updated, and otherwise a new record is
 * inserted. Each write has its own transaction, an error rolls back only that row, and one closing
 * message reports the row count.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the lookup's where-clause
        /// is built at run time: EqualOperator compares a field with a value, and AndOperator joins
        /// the two comparisons.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Reads columns 1 to 11 of each row: personnel number, name, account number, IBAN, account
        /// id, payroll flag, bank id, payment card flag, start date, expiration date and bank loan
        /// flag. It writes or reports one row at a time, so a failing row never undoes earlier
        /// rows.
        /// </summary>
        private void importBank()
        {
            // success is the number shown in the closing message, and row is the 1-based worksheet
            // row being read.
            int row, success;
            HcmWorker worker;
            string fn;
            string accountIdText;
            // Two buffers: bankAccount is reused for each lookup and update, and newBankAccount is
            // reused for each insert.
            HcmWorkerBankAccount newBankAccount, bankAccount;
            string dataAreaId;
            xFormRun fr;
            NoYes isPaymentCard, isBankLoan;
            string isPaymentCardImp, isBankLoanImp;
            FileUpload upload;
            FileUploadTemporaryStorageResult fileUploadResult;

            ExcelPackage ep = null;
            ExcelWorksheet worksheet;
            ExcelRange cells;

            row = 0;
            success = 0;

            worker = new HcmWorker();
            fn = PredefinedFunctions.GetNullString();
            newBankAccount = new HcmWorkerBankAccount();
            bankAccount = new HcmWorkerBankAccount();
            dataAreaId = PredefinedFunctions.GetNullString();
            isPaymentCard = NoYes.No;
            isPaymentCardImp = PredefinedFunctions.GetNullString();
            isBankLoanImp = PredefinedFunctions.GetNullString();
            isBankLoan = NoYes.No;
            // Row 1 is never read, so data rows start at 2.
            row = 2;

            // The short-circuit means closedOk is checked only after run returns true; if the
            // dialog is cancelled, nothing is imported and the message at the end reports zero.
            if (egk.run() && egk.closedOk())
            {
                fr = (xFormRun)egk.formRun();
                upload = (FileUpload)fr.control(fr.controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)upload.getFileUploadResult();
                // A null result or a false upload status skips the whole import.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    try
                    {
                        // EPPlus reads the workbook from the uploaded stream, and the finally
                        // block below disposes the package even if reading or importing throws.
                        ep = new ExcelPackage(stream);
                        ep.Load(stream);
                        worksheet = ep.Workbook.Worksheets[1];

                        cells = worksheet.Cells;
                        // The loop ends at the first row for which TrueFalse returns false on the
                        // column 1 value, so a gap in column 1 stops the import even if later rows
                        // hold data.
                        while (TrueFalseHelper.TrueFalse(cells[row, 1].Value))
                        {
                            // Messages raised while importing this row are grouped under a prefix
                            // built from its personnel number. Disposing the guard at the end of
                            // the iteration, including through continue, removes the prefix again.
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(
                                    LabelHelper.GetLabel("MPL", "@MPL425"),
                                    new object[] { cells[row, 1].Value }));
                                try
                                {
                                    fn = CastHelper.ObjectToString(cells[row, 1].Value);
                                    accountIdText = CastHelper.ObjectToString(cells[row, 5].Value);

                                    worker = HcmWorker.findByPersonnelNumber(fn);
                                    // A find that matches nothing gives a buffer with RecId 0,
                                    // which sends the row to the warning below.
                                    if (worker.RecId != 0)
                                    {
                                        // The worker's legal entity is taken as of the current
                                        // system date and time, and its data area id is truncated
                                        // to the SelectableDataArea string length.
                                        dataAreaId = EdtHelper.GetEdtStringTruncated(
                                            MPWorker_Extension.getLegalEntity(worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea,
                                            "SelectableDataArea");

                                        if (!string.IsNullOrEmpty(dataAreaId))
                                        {
                                            // Everything inside this scope, both the lookup and
                                            // the write, runs in the worker's company, and the
                                            // original company is restored when the scope ends.
                                            using (PredefinedFunctions.changecompany(dataAreaId))
                                            {
                                                // This builds the equivalent of select firstonly
                                                // forupdate where Worker equals the worker's RecId
                                                // and AccountId equals the raw column 5 value.
                                                // ForUpdate is needed so that doUpdate can write
                                                // back the selected record.
                                                bankAccount.Find(bankAccount.__tablehandle());
                                                bankAccount.FirstOnly();
                                                bankAccount.ForUpdate();
                                                PredefinedFunctions.Where(
                                                    PredefinedFunctions.newBinNode(
                                                        PredefinedFunctions.newBinNode(
                                                            PredefinedFunctions.newFieldExpr(bankAccount, HcmWorkerBankAccount.__k_Worker_ID),
                                                            new valueNode(worker.RecId),
                                                            EqualOperator),
                                                        PredefinedFunctions.newBinNode(
                                                            PredefinedFunctions.newFieldExpr(bankAccount, HcmWorkerBankAccount.__k_AccountId_ID),
                                                            new valueNode(cells[row, 5].Value),
                                                            EqualOperator),
                                                        AndOperator),
                                                    bankAccount);
                                                bankAccount.EndFind();

                                                // A non-zero RecId means an account with this id
                                                // already exists for the worker in this company, so
                                                // its fields are overwritten instead of creating a
                                                // duplicate.
                                                if (bankAccount.RecId != 0)
                                                {
                                                    PredefinedFunctions.ttsbegin();
                                                    bankAccount.Name = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "Name");
                                                    bankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "BankAccount");

                                                    bankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 4].Value), "BankIBAN");
                                                    // Column 6 is converted with str2int and cast to
                                                    // NoYes, so "1" gives Yes and "0" gives No.
                                                    bankAccount.setFieldValue("isPayrollAcct", (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 6].Value)));
                                                    bankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 7].Value), "MPBankId"));
                                                    isPaymentCardImp = CastHelper.ObjectToString(cells[row, 8].Value);
                                                    // Only "0" or "No" and "1" or "Yes" are matched, so
                                                    // for example "Yes" in column 8 sets isPaymentCard
                                                    // to NoYes.Yes.
                                                    if (isPaymentCardImp == "0" || isPaymentCardImp == "No")
                                                    {
                                                        isPaymentCard = NoYes.No;
                                                    }
                                                    else if (isPaymentCardImp == "1" || isPaymentCardImp == "Yes")
                                                    {
                                                        isPaymentCard = NoYes.Yes;
                                                    }
                                                    bankAccount.setFieldValue("isPaymentCard", isPaymentCard);
                                                    // Columns 9 and 10 are parsed from the cell's
                                                    // displayed Text, not its stored Value, so the date
                                                    // must be shown in a form that Str2Date accepts with
                                                    // this format argument.
                                                    bankAccount.setFieldValue("StartDate", PredefinedFunctions.Str2Date(cells[row, 9].Text, 123));
                                                    bankAccount.setFieldValue("ExpirationDate", PredefinedFunctions.Str2Date(cells[row, 10].Text, 123));
                                                    isBankLoanImp = CastHelper.ObjectToString(cells[row, 11].Value);
                                                    if (isBankLoanImp == "0" || isBankLoanImp == "No")
                                                    {
                                                        isBankLoan = NoYes.No;
                                                    }
                                                    else if (isBankLoanImp == "1" || isBankLoanImp == "Yes")
                                                    {
                                                        isBankLoan = NoYes.Yes;
                                                    }
                                                    bankAccount.setFieldValue("IsBankLoan", isBankLoan);
                                                    // doUpdate writes the record without running the
                                                    // table's update method, and ttscommit then commits
                                                    // this row alone.
                                                    bankAccount.doUpdate();
                                                    PredefinedFunctions.ttscommit();
                                                }
                                                else
                                                {
                                                    PredefinedFunctions.ttsbegin();
                                                    // Clear is needed because this buffer is reused from
                                                    // the previous row; without it, any field not set
                                                    // below would keep that row's value and go into the
                                                    // insert.
                                                    newBankAccount.Clear();
                                                    newBankAccount.Worker = worker.RecId;
                                                    newBankAccount.Name = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "Name");
                                                    newBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "BankAccount");

                                                    newBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 4].Value), "BankIBAN");
                                                    // A column 5 value that differs from Global.strMin()
                                                    // is used as the account id. Otherwise
                                                    // getNewAccountId generates an id for the worker.
                                                    if (accountIdText != Global.strMin())
                                                    {
                                                        newBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 5].Value), "HrmBankAccountId");
                                                    }
                                                    else
                                                    {
                                                        newBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(worker.RecId), "HrmBankAccountId");
                                                    }
                                                    newBankAccount.setFieldValue("isPayrollAcct", (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 6].Value)));
                                                    newBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 7].Value), "MPBankId"));
                                                    isPaymentCardImp = CastHelper.ObjectToString(cells[row, 8].Value);
                                                    if (isPaymentCardImp == "0" || isPaymentCardImp == "No")
                                                    {
                                                        isPaymentCard = NoYes.No;
                                                    }
                                                    else if (isPaymentCardImp == "1" || isPaymentCardImp == "Yes")
                                                    {
                                                        isPaymentCard = NoYes.Yes;
                                                    }
                                                    newBankAccount.setFieldValue("isPaymentCard", isPaymentCard);
                                                    newBankAccount.setFieldValue("StartDate", PredefinedFunctions.Str2Date(cells[row, 9].Text, 123));
                                                    newBankAccount.setFieldValue("ExpirationDate", PredefinedFunctions.Str2Date(cells[row, 10].Text, 123));
                                                    isBankLoanImp = CastHelper.ObjectToString(cells[row, 11].Value);
                                                    if (isBankLoanImp == "0" || isBankLoanImp == "No")
                                                    {
                                                        isBankLoan = NoYes.No;
                                                    }
                                                    else if (isBankLoanImp == "1" || isBankLoanImp == "Yes")
                                                    {
                                                        isBankLoan = NoYes.Yes;
                                                    }
                                                    newBankAccount.setFieldValue("IsBankLoan", isBankLoan);
                                                    // doInsert inserts the record without running the
                                                    // table's insert method.
                                                    newBankAccount.doInsert();
                                                    PredefinedFunctions.ttscommit();
                                                }
                                                // This message is shown after either the update or
                                                // the insert has committed.
                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL801"), new object[] { fn }));
                                            }
                                        }
                                        else
                                        {
                                            // A worker was found, but the data area id from their
                                            // legal entity was empty, so the row is reported and
                                            // no write is attempted.
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4452"), new object[] { worker.PersonnelNumber }));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { fn }));  //Worker with Personnel No. %1 cannot be found
                                    }

                                    // row and success advance together on each non-error path. For
                                    // example, if rows 2 to 4 are filled and row 5 is empty, the
                                    // loop runs three times and the closing message shows 3.
                                    success++;
                                    row++;
                                }
                                catch (ErrorException)
                                {
                                    // This rolls back the transaction that the failing row may
                                    // have opened. Advancing row before continue is required, or
                                    // the loop would read the same row forever.
                                    PredefinedFunctions.ttsabort();
                                    success++;
                                    row++;
                                    continue;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (ep != null)
                        {
                            ep.Dispose();
                        }
                    }
                }
            }

            // This message is reached whether or not the dialog was confirmed and the upload
            // succeeded, so a skipped import reports zero.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { success }));
        }
    }
}
