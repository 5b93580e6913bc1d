/*
 * Keeps a staging table of worker bank details in step with HcmWorkerBankAccount, and routes
 * benefitsAndAllowances through a helper when the helper's list has entries. bankInfo runs its
 * steps in a fixed order over shared buffers, logging a count after each step. It first counts and
 * deletes staging rows that have no matching source account. It then rewrites rows whose source
 * has changed, judged by recVersion against RefRecVersionId, and finally inserts rows for accounts
 * not yet staged. Pre and post handlers held in fse and fsf wrap these steps, and the finally
 * block always writes the exit trace.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;

    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its effects are the staging-table writes and four
        /// info messages. The steps share buffers, so reordering them changes which rows each later
        /// step sees.
        /// </summary>
        public static void bankInfo()
        {
            // Starts false so that the finally block leaves the publisher scope only when
            // EnterPublisherScope actually returned true.
            bool XppPublisherScopeEntry = false;
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            DRABETROBankInfo DRABETROBankInfo = default(DRABETROBankInfo);
            // A second buffer of the staging table, used only as the not-exists side of the insert
            // step's join.
            DRABETROBankInfo SDSBankInfoBank = default(DRABETROBankInfo);
            HcmWorkerBankAccount HcmWorkerBankAccount = default(HcmWorkerBankAccount);

            try
            {
                // Paired with WriteEventXppMethodExit in finally, which uses the same source path
                // and method name, so the enter and exit traces match even when a step throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::bankInfo", 170);
                XppPublisherScopeEntry = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.bankInfo", 1, "Brivanor");
                // The args object is built when either handler is set, not only fse, so the post
                // step can reuse it later.
                if (fse != null || fsf != null)
                {
                    XppPrePostArgs = new XppPrePostArgs(null);
                    if (fse != null)
                    {
                        fse(XppPrePostArgs);
                    }
                }
                // DRABETROBankInfo serves as the cursor for the count, delete and refresh steps and
                // again as the insert buffer, so each step has to reset it before use.
                DRABETROBankInfo = new DRABETROBankInfo();
                SDSBankInfoBank = new DRABETROBankInfo();
                HcmWorkerBankAccount = new HcmWorkerBankAccount();
                // processed counts inserted rows, skipped is incremented once per refreshed row,
                // and rsInstances holds the count taken before the delete; each is shown in its
                // step's message.
                int processed = 0;
                int skipped = 0;
                int rsInstances = 0;

                Global.info(PredefinedFunctions.strfmt("%1", new object[] { SDSBatchJobTypes.StagingBankConfiguration }));

                // Count staging rows whose source bank account no longer exists.
                DRABETROBankInfo.Find(DRABETROBankInfo.__tablehandle());
                FieldList __fieldList0 = new FieldList();
                // The aggregate is requested on RecId, so after EndFind the result is read back
                // from the RecId field of this same buffer.
                __fieldList0.Add(PredefinedFunctions.Fieldname2id(DRABETROBankInfo.__tablehandle(), "RecId"), 121);
                DRABETROBankInfo.AggregationList(__fieldList0);
                // The join condition ties the two tables on three terms together: worker, account
                // id, and the staged RefRecId against the source RecId.
                HcmWorkerBankAccount.Join(3, DRABETROBankInfo, HcmWorkerBankAccount.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_Worker_ID), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_AccountId_ID),
                                PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_AccountId_ID), 18), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_RefRecId_ID), 18), 13),
                    HcmWorkerBankAccount);
                DRABETROBankInfo.EndFind();
                // DeleteAll's outcome is not captured below, so the number reported for the delete
                // step has to come from this earlier query; with three orphaned rows, the message
                // shows 3.
                rsInstances = CastHelper.ObjectToInt(DRABETROBankInfo.RecId);

                // Delete those staging rows.
                DRABETROBankInfo.Find(DRABETROBankInfo.__tablehandle());
                HcmWorkerBankAccount.Join(3, DRABETROBankInfo, HcmWorkerBankAccount.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_Worker_ID), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_AccountId_ID),
                                PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_AccountId_ID), 18), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_RefRecId_ID), 18), 13),
                    HcmWorkerBankAccount);
                // Runs before ttsbegin, so this delete sits outside the transaction that wraps the
                // refresh loop.
                DRABETROBankInfo.DeleteAll();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), new object[] { rsInstances }));

                // Refresh staging rows whose source bank account has changed.
                PredefinedFunctions.ttsbegin();
                DRABETROBankInfo.Search(DRABETROBankInfo.__tablehandle());
                DRABETROBankInfo.ForUpdate();
                // The join pairs each staging row with its source account, so that inside the loop
                // HcmWorkerBankAccount already holds the values to copy.
                HcmWorkerBankAccount.Join(0, DRABETROBankInfo, HcmWorkerBankAccount.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_AccountId_ID),
                                    PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_AccountId_ID), 18), 13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_RefRecId_ID), 18), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount.__tablehandle(), "recVersion")),
                            PredefinedFunctions.newFieldExpr(DRABETROBankInfo, DRABETROBankInfo.__k_RefRecVersionId_ID), 19), 13),
                    HcmWorkerBankAccount);
                // Each NextRec fills both buffers with one matched pair; the refresh never adds or
                // removes rows, it only overwrites fields.
                while (DRABETROBankInfo.NextRec())
                {
                    DRABETROBankInfo.BankAccountNumber = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.AccountNum, "SDSBankAccountNumber");
                    // MPBankId is read by field name through getFieldValue and cast to string,
                    // unlike the other fields, which use typed properties.
                    DRABETROBankInfo.BankCode = EdtHelper.GetEdtStringTruncated((string)HcmWorkerBankAccount.getFieldValue("MPBankId"), "SDSBankCode");
                    DRABETROBankInfo.AccountId = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                    DRABETROBankInfo.BankName = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.Name, "Name");
                    DRABETROBankInfo.IBAN = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.BankIBAN, "SDSBankIBAN");
                    // Storing the current recVersion makes the row match its source again on the
                    // next run, so it is refreshed only after the source changes again.
                    DRABETROBankInfo.RefRecVersionId = HcmWorkerBankAccount.recVersion;
                    DRABETROBankInfo.SwiftCode = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.RegistrationNum, "SDSSwiftCode");
                    // doUpdate writes the record directly and bypasses any update() override on
                    // DRABETROBankInfo.
                    DRABETROBankInfo.doUpdate();
                    skipped++;
                }
                // Commits all refreshed rows together; an exception inside the loop skips this
                // line and leaves the transaction open.
                PredefinedFunctions.ttscommit();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), new object[] { skipped }));

                // Add staging rows for bank accounts not yet staged.
                HcmWorkerBankAccount.Search(HcmWorkerBankAccount.__tablehandle());
                // Not-exists against a separate buffer, SDSBankInfoBank, so that DRABETROBankInfo stays
                // free to be filled and inserted inside the loop. The delete step runs first,
                // which means an edited account gets one new row here instead of sitting beside a
                // stale one.
                SDSBankInfoBank.Join(3, HcmWorkerBankAccount, SDSBankInfoBank.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(SDSBankInfoBank, DRABETROBankInfo.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, HcmWorkerBankAccount.__k_AccountId_ID),
                                PredefinedFunctions.newFieldExpr(SDSBankInfoBank, DRABETROBankInfo.__k_AccountId_ID), 18), 13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(SDSBankInfoBank, DRABETROBankInfo.__k_RefRecId_ID),
                            PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount.__tablehandle(), "RecId")), 18), 13),
                    SDSBankInfoBank);
                // SDSBankInfoBank is never filled here; the loop reads the account from
                // HcmWorkerBankAccount and writes through DRABETROBankInfo.
                while (HcmWorkerBankAccount.NextRec())
                {
                    // Clear is needed because the buffer still holds the last refreshed or
                    // inserted row, and any field not set below would otherwise carry over.
                    DRABETROBankInfo.Clear();
                    DRABETROBankInfo.Worker              = HcmWorkerBankAccount.Worker;
                    DRABETROBankInfo.AccountId           = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.AccountId, "HrmBankAccountId");
                    DRABETROBankInfo.BankAccountNumber   = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.AccountNum, "SDSBankAccountNumber");
                    DRABETROBankInfo.BankCode            = EdtHelper.GetEdtStringTruncated((string)HcmWorkerBankAccount.getFieldValue("MPBankId"), "SDSBankCode");
                    DRABETROBankInfo.BankName            = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.Name, "Name");
                    DRABETROBankInfo.IBAN                = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.BankIBAN, "SDSBankIBAN");
                    DRABETROBankInfo.SwiftCode           = EdtHelper.GetEdtStringTruncated(HcmWorkerBankAccount.RegistrationNum, "SDSSwiftCode");
                    DRABETROBankInfo.RefRecVersionId     = HcmWorkerBankAccount.recVersion;
                    // RefRecId and RefRecVersionId are the keys the delete and refresh steps
                    // compare on the next run, so both must be set for the row to be tracked.
                    DRABETROBankInfo.RefRecId            = HcmWorkerBankAccount.RecId;
                    // insert rather than doInsert, so any insert logic on the staging table runs
                    // for each new row.
                    DRABETROBankInfo.Insert();
                    processed++;
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), new object[] { processed }));

                if (fsf != null)
                {
                    // Reuses the args built at the start, marked as the post call before fsf
                    // receives it.
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fsf(XppPrePostArgs);
                }
            }
            finally
            {
                // Runs whether the steps finished or threw, so every enter trace gets its exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::bankInfo", 170);
                if (XppPublisherScopeEntry)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.bankInfo", 1, "Brivanor");
                }
                // Disposes the two buffers in the finally block; the null-conditional calls skip
                // any buffer that was never created.
                SDSBankInfoBank?.dispose();
                HcmWorkerBankAccount?.dispose();
            }
        }

        /// <summary>
        /// Calls benefitsAndAllowancesImpl directly when the helper list is empty; otherwise it
        /// calls nbi(null) while tracking nesting depth on a shared Stack&lt;int&gt; returned by
        /// fvp().
        /// </summary>
        public static void benefitsAndAllowances()
        {
            // A zero or negative Count skips the stack bookkeeping entirely and returns right
            // after benefitsAndAllowancesImpl.
            if (SDSStagingIntegrationCoCHelper.benefitsAndAllowancesList.Count <= 0)
            {
                benefitsAndAllowancesImpl();
                return;
            }
            try
            {
                // The stack is created only by the outermost call; nested calls find it already
                // set and push onto the same instance.
                if (fvp() == null)
                {
                    fvq(new Stack<int>());
                }
                // One entry per active call, so the stack's Count equals the current nesting
                // depth; two nested calls leave Count at 2 during the inner one.
                fvp().Push(0);
                SDSStagingIntegrationCoCHelper.nbi(null);
            }
            finally
            {
                // Pops in finally, so the depth drops even when nbi throws.
                fvp().Pop();
                if (fvp().Count <= 0)
                {
                    // When the outermost call unwinds and Count reaches zero, the stack is set
                    // back to null, so the next top-level call starts fresh.
                    fvq(null);
                }
            }
        }
    }
}
