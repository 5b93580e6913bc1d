/*
 * Four methods copy stored attachment files onto records: two scan loan tables (EssPersonLoan and
 * HcmPersonLoan) and two scan worker bank account tables (MPESSWorkerBankAccount and
 * HcmWorkerBankAccount). Each method reads SDSParameters once and selects rows by their
 * AttachmentWeb value and by FileUploadType matching the parameter's SDSFileUploadType. For each
 * row it joins AttachmentPath and the row's AttachmentName into a path and passes it to
 * SDSGlobal.attachFile. A row whose file attaches is set to SDSAttachmentWeb.Attached and logged.
 * Each row runs in its own transaction, so a failure rolls back that row alone and is logged,
 * unless the retry count forces the exception out of the method. The methods share no state with
 * each other, and each wraps its work in paired enter and exit trace events.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        /// <summary>
        /// Attaches pending files to EssPersonLoan rows. The info message for a success gives the
        /// loan item id, found through HcmLoanItem, rather than the loan number.
        /// </summary>
        private void getPendingLoan()
        {
            Azure.RequestFailedException exception;
            SDSParameters sDSParameters;
            EssPersonLoan essPersonLoan;
            string envPath;
            string filename;
            EssPersonLoan essPersonLoan_1;
            EssPersonLoan essPersonLoan_2;
            IntPtr tryGuard;
            int num;
            int retryCount;
            int tryCount2 = 0;

            try
            {
                // Pairs with the exit event in the outer finally, so the exit trace is written
                // even when an exception leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingLoan",
                    (uint)854);

                exception = null;
                // One parameter read serves every row: AttachmentPath builds each path and
                // SDSFileUploadType filters the selection.
                sDSParameters = SDSParameters.find();
                essPersonLoan = new EssPersonLoan();
                envPath = PredefinedFunctions.GetNullString();
                filename = PredefinedFunctions.GetNullString();
                // The buffer is marked for update before any row is fetched, so the doUpdate calls
                // inside the loop are allowed on the fetched rows.
                essPersonLoan.Search(essPersonLoan.__tablehandle());
                essPersonLoan.ForUpdate();
                essPersonLoan_1 = essPersonLoan;
                // First condition: the AttachmentWeb field compared with the constant 1. The
                // FileUploadType test below is built as the same node kind, 18.
                binNode criteriaNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        essPersonLoan_1,
                        PredefinedFunctions.Fieldname2id(essPersonLoan_1.__tablehandle(), "AttachmentWeb")),
                    new valueNode(1),
                    18);
                essPersonLoan_2 = essPersonLoan;
                // Joins the AttachmentWeb test and a FileUploadType test into the buffer's where
                // clause. FileUploadType is compared with the parameter enum cast to int, so
                // changing that parameter changes which rows are picked up.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        criteriaNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                essPersonLoan_2,
                                PredefinedFunctions.Fieldname2id(essPersonLoan_2.__tablehandle(), "FileUploadType")),
                            new valueNode((int)sDSParameters.SDSFileUploadType),
                            18),
                        13),
                    essPersonLoan);

                // Fetches each matching row in turn. If no rows match, the body never runs and the
                // method only writes its trace events.
                while (essPersonLoan.NextRec())
                {
                    // Saves the outer retry count before TryStart starts a fresh one for this row.
                    // The finally at the end of the iteration puts it back with ReplaceRetryCount.
                    num = PredefinedFunctions.SwapOutRetryCount();
                    // retryCount decides, in both catches, whether a failure is rethrown or
                    // logged. tryGuard is released by delprefix in the iteration's finally.
                    retryCount = PredefinedFunctions.TryStart(out tryGuard);

                    try
                    {
                        // The level captured here is restored by both catches and by the finally,
                        // so nested try bookkeeping matches its state before this row.
                        tryCount2 = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            envPath = "";
                            filename = "";
                            // Formats AttachmentName through %1 to get the plain file name. The
                            // same name is also passed to attachFile separately from the full
                            // path.
                            filename = PredefinedFunctions.strfmt("%1", new object[]
                            {
                                (string)essPersonLoan.getFieldValue("AttachmentName")
                            });
                            // Joins path and name with no separator: AttachmentPath "docs/" and
                            // name "a.pdf" give "docs/a.pdf", but "docs" and "a.pdf" give
                            // "docsa.pdf".
                            envPath = PredefinedFunctions.strfmt("%1%2", new object[]
                            {
                                sDSParameters.AttachmentPath,
                                filename
                            });
                            // Opens a transaction for this row only. The commit or an abort in a
                            // catch closes it before the next row is fetched.
                            PredefinedFunctions.ttsbegin();

                            // attachFile gets the table id, the row's RecId, the name and the full
                            // path. When it returns false, nothing is updated or logged and the
                            // commit still runs, so the row keeps its AttachmentWeb value and is
                            // selected again on a later run.
                            if (SDSGlobal.attachFile(EssPersonLoan.__k_EssPersonLoanId, essPersonLoan.RecId, filename, envPath))
                            {
                                // Sets the field by name and writes it with doUpdate, which skips
                                // any update method defined on the table.
                                essPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                essPersonLoan.doUpdate();
                                // The message reads company, table name and loan item id. The id
                                // needs one HcmLoanItem lookup per attached row.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - LoanItem  %3", new object[]
                                {
                                    PredefinedFunctions.curext(),
                                    PredefinedFunctions.Tableid2name(EssPersonLoan.__k_EssPersonLoanId),
                                    HcmLoanItem.find(essPersonLoan.Loan).LoanItemId
                                }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            // Restores the try level captured for this row before aborting the
                            // row's transaction.
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            // With a nonzero retry count the exception is rethrown. It leaves the
                            // loop, so the remaining rows are not processed in this call, and both
                            // finally blocks still run.
                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Otherwise the failure is only logged with the Loan value, and the
                            // loop goes on to the next row.
                            Global.error(PredefinedFunctions.strfmt("%1 Pending loan failed to sync", new object[]
                            {
                                essPersonLoan.Loan
                            }));
                        }
                        catch (Azure.RequestFailedException exception_2)
                        {
                            // A storage request failure is handled the same way as an
                            // ErrorException: restore the level, abort, then either rethrow or
                            // log. Only the message differs.
                            exception = exception_2;
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            if (retryCount != 0)
                            {
                                throw;
                            }

                            Global.error(PredefinedFunctions.strfmt("%1 Pending loan failed to read from azure", new object[]
                            {
                                essPersonLoan.Loan
                            }));
                        }
                    }
                    finally
                    {
                        // Runs for every row, whether it succeeded, failed or rethrew. It releases
                        // the guard, restores the level and puts back the retry count saved at the
                        // top of the iteration.
                        PredefinedFunctions.delprefix(tryGuard);
                        PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
            }
            finally
            {
                // Always runs, even after a rethrow, so every enter event gets a matching exit
                // event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingLoan",
                    (uint)854);
            }
        }

        /// <summary>
        /// Same flow as the pending loan scan, applied to HcmPersonLoan. The success message logs
        /// hcmPersonLoan.Loan directly, so no extra lookup is made.
        /// </summary>
        private void getApprovedLoan()
        {
            Azure.RequestFailedException exception;
            SDSParameters sDSParameters;
            HcmPersonLoan hcmPersonLoan;
            string envPath;
            string filename;
            HcmPersonLoan hcmPersonLoan_1;
            HcmPersonLoan hcmPersonLoan_2;
            IntPtr tryGuard;
            int num;
            int retryCount;
            int tryCount2 = 0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedLoan",
                    (uint)898);

                exception = null;
                // Reads the parameters independently of the other methods. Each scan works from
                // its own copy read at its start.
                sDSParameters = SDSParameters.find();
                hcmPersonLoan = new HcmPersonLoan();
                envPath = PredefinedFunctions.GetNullString();
                filename = PredefinedFunctions.GetNullString();
                // The selection is made for update so the doUpdate in the loop can write
                // AttachmentWeb on each fetched row.
                hcmPersonLoan.Search(hcmPersonLoan.__tablehandle());
                hcmPersonLoan.ForUpdate();
                hcmPersonLoan_1 = hcmPersonLoan;
                binNode criteriaNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        hcmPersonLoan_1,
                        PredefinedFunctions.Fieldname2id(hcmPersonLoan_1.__tablehandle(), "AttachmentWeb")),
                    new valueNode(1),
                    18);
                hcmPersonLoan_2 = hcmPersonLoan;
                // Same two-part filter as the other scans: AttachmentWeb against 1 and
                // FileUploadType against the parameter value.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        criteriaNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                hcmPersonLoan_2,
                                PredefinedFunctions.Fieldname2id(hcmPersonLoan_2.__tablehandle(), "FileUploadType")),
                            new valueNode((int)sDSParameters.SDSFileUploadType),
                            18),
                        13),
                    hcmPersonLoan);

                // Each fetched row is handled inside its own try scope. A logged failure on one
                // row does not stop the rows after it.
                while (hcmPersonLoan.NextRec())
                {
                    num = PredefinedFunctions.SwapOutRetryCount();
                    retryCount = PredefinedFunctions.TryStart(out tryGuard);

                    try
                    {
                        tryCount2 = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            envPath = "";
                            filename = "";
                            filename = PredefinedFunctions.strfmt("%1", new object[]
                            {
                                (string)hcmPersonLoan.getFieldValue("AttachmentName")
                            });
                            // The path is built the same way as in the other scans: parameter path
                            // directly followed by the row's attachment name.
                            envPath = PredefinedFunctions.strfmt("%1%2", new object[]
                            {
                                sDSParameters.AttachmentPath,
                                filename
                            });
                            // Gives each approved loan row its own transaction.
                            PredefinedFunctions.ttsbegin();

                            // The attachment is keyed by the HcmPersonLoan table id and this row's
                            // RecId.
                            if (SDSGlobal.attachFile(HcmPersonLoan.__k_HcmPersonLoanId, hcmPersonLoan.RecId, filename, envPath))
                            {
                                hcmPersonLoan.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                hcmPersonLoan.doUpdate();
                                // Logs company, table name and loan number for each attached row.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - loan %3", new object[]
                                {
                                    PredefinedFunctions.curext(),
                                    PredefinedFunctions.Tableid2name(HcmPersonLoan.__k_HcmPersonLoanId),
                                    hcmPersonLoan.Loan
                                }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            // A nonzero retry count ends the whole scan. Rows already committed
                            // stay committed, and later rows are left for another run.
                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // When the error is not rethrown, the message names the loan, and
                            // processing moves on to the next approved loan.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved loan failed to sync", new object[]
                            {
                                hcmPersonLoan.Loan
                            }));
                        }
                        catch (Azure.RequestFailedException exception_2)
                        {
                            exception = exception_2;
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Same handling as the ErrorException branch. Only the message text
                            // differs.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved loan failed to read from azure", new object[]
                            {
                                hcmPersonLoan.Loan
                            }));
                        }
                    }
                    finally
                    {
                        // Per-row cleanup that runs on every path out of the iteration, including
                        // a rethrow.
                        PredefinedFunctions.delprefix(tryGuard);
                        PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
            }
            finally
            {
                // Closes the trace opened on entry, whether the scan finished or an exception
                // escaped.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedLoan",
                    (uint)898);
            }
        }

        /// <summary>
        /// Runs the same attachment flow over MPESSWorkerBankAccount rows. Messages identify each
        /// row by its AccountId.
        /// </summary>
        private void getPendingBank()
        {
            Azure.RequestFailedException exception;
            SDSParameters sDSParameters;
            MPESSWorkerBankAccount mPESSWorkerBankAccount;
            string envPath;
            string filename;
            MPESSWorkerBankAccount mPESSWorkerBankAccount_1;
            MPESSWorkerBankAccount MPESSWorkerBankAccount_2;
            IntPtr tryGuard;
            int num;
            int retryCount;
            int tryCount2 = 0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingBank",
                    (uint)943);

                exception = null;
                // Supplies AttachmentPath and SDSFileUploadType for this scan.
                sDSParameters = SDSParameters.find();
                mPESSWorkerBankAccount = new MPESSWorkerBankAccount();
                envPath = PredefinedFunctions.GetNullString();
                filename = PredefinedFunctions.GetNullString();
                // Selected for update so that the update of AttachmentWeb after a successful
                // attach can be written.
                mPESSWorkerBankAccount.Search(mPESSWorkerBankAccount.__tablehandle());
                mPESSWorkerBankAccount.ForUpdate();
                mPESSWorkerBankAccount_1 = mPESSWorkerBankAccount;
                binNode criteriaNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        mPESSWorkerBankAccount_1,
                        PredefinedFunctions.Fieldname2id(mPESSWorkerBankAccount_1.__tablehandle(), "AttachmentWeb")),
                    new valueNode(1),
                    18);
                MPESSWorkerBankAccount_2 = mPESSWorkerBankAccount;
                // Combines the AttachmentWeb test with the FileUploadType test against the
                // parameter value into the where clause.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        criteriaNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                MPESSWorkerBankAccount_2,
                                PredefinedFunctions.Fieldname2id(MPESSWorkerBankAccount_2.__tablehandle(), "FileUploadType")),
                            new valueNode((int)sDSParameters.SDSFileUploadType),
                            18),
                        13),
                    mPESSWorkerBankAccount);

                // Iterates each matching pending bank row. With no matches, only the trace events
                // are written.
                while (mPESSWorkerBankAccount.NextRec())
                {
                    num = PredefinedFunctions.SwapOutRetryCount();
                    retryCount = PredefinedFunctions.TryStart(out tryGuard);

                    try
                    {
                        tryCount2 = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            envPath = "";
                            filename = "";
                            filename = PredefinedFunctions.strfmt("%1", new object[]
                            {
                                (string)mPESSWorkerBankAccount.getFieldValue("AttachmentName")
                            });
                            // Full path is AttachmentPath followed by AttachmentName with nothing
                            // inserted between them.
                            envPath = PredefinedFunctions.strfmt("%1%2", new object[]
                            {
                                sDSParameters.AttachmentPath,
                                filename
                            });
                            // One transaction per bank row, closed by the commit or by an abort in
                            // a catch.
                            PredefinedFunctions.ttsbegin();

                            // When attachFile returns false, the transaction commits with no
                            // change and the row stays selectable on the next run.
                            if (SDSGlobal.attachFile(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, mPESSWorkerBankAccount.RecId, filename, envPath))
                            {
                                mPESSWorkerBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                mPESSWorkerBankAccount.doUpdate();
                                // Logs company, table name and AccountId for the attached row.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Bank %3", new object[]
                                {
                                    PredefinedFunctions.curext(),
                                    PredefinedFunctions.Tableid2name(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId),
                                    mPESSWorkerBankAccount.AccountId
                                }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            // A nonzero retry count propagates the error out of the method and
                            // stops the scan.
                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Otherwise the failure is logged with the AccountId and the next row
                            // is processed.
                            Global.error(PredefinedFunctions.strfmt("%1 Pending bank failed to sync", new object[]
                            {
                                mPESSWorkerBankAccount.AccountId
                            }));
                        }
                        catch (Azure.RequestFailedException exception_2)
                        {
                            exception = exception_2;
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Storage request failures are logged the same way under a message of
                            // their own.
                            Global.error(PredefinedFunctions.strfmt("%1 Pending bank failed to read from azure", new object[]
                            {
                                mPESSWorkerBankAccount.AccountId
                            }));
                        }
                    }
                    finally
                    {
                        // Restores guard, try level and retry count for every row, whatever the
                        // outcome.
                        PredefinedFunctions.delprefix(tryGuard);
                        PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
            }
            finally
            {
                // Matches the enter event written at the start of this scan.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingBank",
                    (uint)943);
            }
        }

        /// <summary>
        /// The same attachment flow over HcmWorkerBankAccount rows, with messages keyed by
        /// AccountId.
        /// </summary>
        private void getApprovedBank()
        {
            Azure.RequestFailedException exception;
            SDSParameters sDSParameters;
            HcmWorkerBankAccount hcmWorkerBankAccount;
            string envPath;
            string filename;
            HcmWorkerBankAccount hcmWorkerBankAccount_1;
            HcmWorkerBankAccount hcmWorkerBankAccount1_2;
            IntPtr tryGuard;
            int num;
            int retryCount;
            int tryCount2 = 0;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedBank",
                    (uint)988);

                exception = null;
                // A separate parameter read supplies the path prefix and upload type filter for
                // this scan.
                sDSParameters = SDSParameters.find();
                hcmWorkerBankAccount = new HcmWorkerBankAccount();
                envPath = PredefinedFunctions.GetNullString();
                filename = PredefinedFunctions.GetNullString();
                // The buffer must be selected for update before the loop's doUpdate can write
                // AttachmentWeb.
                hcmWorkerBankAccount.Search(hcmWorkerBankAccount.__tablehandle());
                hcmWorkerBankAccount.ForUpdate();
                hcmWorkerBankAccount_1 = hcmWorkerBankAccount;
                binNode criteriaNode = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        hcmWorkerBankAccount_1,
                        PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount_1.__tablehandle(), "AttachmentWeb")),
                    new valueNode(1),
                    18);
                hcmWorkerBankAccount1_2 = hcmWorkerBankAccount;
                // The same two-condition filter as the other three scans, applied to
                // HcmWorkerBankAccount.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        criteriaNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                hcmWorkerBankAccount1_2,
                                PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount1_2.__tablehandle(), "FileUploadType")),
                            new valueNode((int)sDSParameters.SDSFileUploadType),
                            18),
                        13),
                    hcmWorkerBankAccount);

                // Each approved bank row that matches the filter is processed in turn, inside its
                // own try scope.
                while (hcmWorkerBankAccount.NextRec())
                {
                    num = PredefinedFunctions.SwapOutRetryCount();
                    retryCount = PredefinedFunctions.TryStart(out tryGuard);

                    try
                    {
                        tryCount2 = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            envPath = "";
                            filename = "";
                            filename = PredefinedFunctions.strfmt("%1", new object[]
                            {
                                (string)hcmWorkerBankAccount.getFieldValue("AttachmentName")
                            });
                            // The path is the parameter's AttachmentPath with the row's attachment
                            // name appended directly.
                            envPath = PredefinedFunctions.strfmt("%1%2", new object[]
                            {
                                sDSParameters.AttachmentPath,
                                filename
                            });
                            // Each approved bank row is committed or aborted separately from the
                            // others.
                            PredefinedFunctions.ttsbegin();

                            // The attachment is keyed by the HcmWorkerBankAccount table id and
                            // this row's RecId.
                            if (SDSGlobal.attachFile(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId, hcmWorkerBankAccount.RecId, filename, envPath))
                            {
                                hcmWorkerBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Attached);
                                hcmWorkerBankAccount.doUpdate();
                                // The message has the same shape as the pending bank message, but
                                // shows this table's name.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Bank %3", new object[]
                                {
                                    PredefinedFunctions.curext(),
                                    PredefinedFunctions.Tableid2name(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId),
                                    hcmWorkerBankAccount.AccountId
                                }));
                            }

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            // Rethrows when the retry count is nonzero, which ends the scan for
                            // the rows still unread.
                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Logs the failed account, and the loop continues with the next row.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved bank failed to sync", new object[]
                            {
                                hcmWorkerBankAccount.AccountId
                            }));
                        }
                        catch (Azure.RequestFailedException exception_2)
                        {
                            exception = exception_2;
                            PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                            PredefinedFunctions.ttsabort();

                            if (retryCount != 0)
                            {
                                throw;
                            }

                            // Storage request failures are logged under their own message, after
                            // the same rollback as other errors.
                            Global.error(PredefinedFunctions.strfmt("%1 Approved bank failed to read from azure", new object[]
                            {
                                hcmWorkerBankAccount.AccountId
                            }));
                        }
                    }
                    finally
                    {
                        // Cleanup for each row, run on every exit path from the iteration.
                        PredefinedFunctions.delprefix(tryGuard);
                        PredefinedFunctions.SetTryBlockLevelCount(tryCount2);
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
            }
            finally
            {
                // Writes the exit trace for this scan on both normal and exceptional exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAttachmentSync.xpp",
                    "Dynamics.AX.Application.RALRANORAttachmentSync::getApprovedBank",
                    (uint)988);
            }
        }
    }
}
