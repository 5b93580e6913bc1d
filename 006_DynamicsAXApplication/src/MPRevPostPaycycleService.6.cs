/*
 * Reverses the posting of the pay cycle held in curPaycycle, working from the class fields
 * curPaycycle, vcher, transDate and recPost. The reversal records a reversing voucher and marks
 * the earlier voucher as reversed. Generated worker transaction headers linked to rescheduled
 * deductions are either marked or deleted; after deletion, each affected worker is recalculated.
 * Finally the cycle's workflow state and Posted flag are reset. Queries are built as expression
 * trees using the small fieldNode, equalNode and andNode helpers. Each method writes trace enter
 * and exit events, and the finally block guarantees the exit event even when the body throws.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode, the equality code by equalNode and the conjunction
        /// code by andNode; every where-clause in this class is built only from these two.
        /// </summary>
        private const int binaryOperatorEqual = 18;
        private const int binaryOperatorAnd = 13;

        /// <summary>
        /// Wraps newFieldExpr so the query builders below can refer to a column of a table buffer
        /// by its field id.
        /// </summary>
        private static Microsoft.Dynamics.Ax.Xpp.exprNode fieldNode(Microsoft.Dynamics.Ax.Xpp.Common table, int fieldId)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        /// <summary>
        /// Builds a binary expression node comparing left and right, used for both field-to-value
        /// and field-to-field join conditions.
        /// </summary>
        private static Microsoft.Dynamics.Ax.Xpp.exprNode equalNode(Microsoft.Dynamics.Ax.Xpp.exprNode left, Microsoft.Dynamics.Ax.Xpp.exprNode right)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left, right, binaryOperatorEqual);
        }

        /// <summary>
        /// Combines two condition nodes; nesting calls gives a chain of three or more conditions,
        /// as in createPaycycleVC.
        /// </summary>
        private static Microsoft.Dynamics.Ax.Xpp.exprNode andNode(Microsoft.Dynamics.Ax.Xpp.exprNode left, Microsoft.Dynamics.Ax.Xpp.exprNode right)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left, right, binaryOperatorAnd);
        }

        /// <summary>
        /// Records the reversal of a pay cycle voucher. The newest unreversed original voucher is
        /// flagged as reversed by vcher, and a new row for vcher is always inserted with
        /// IsReverseTrans set. The insert happens even when no original voucher matched.
        /// </summary>
        void createPaycycleVC()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::createPaycycleVC", 814u);
                MPPayCycleVouchers mPPayCycleVouchers = new MPPayCycleVouchers();
                MPPayCycleVouchers updMPPayCycleVC = new MPPayCycleVouchers();
                // These calls build a single-row select with update intent on the voucher table;
                // EndFind executes it and fills updMPPayCycleVC.
                updMPPayCycleVC.Find(updMPPayCycleVC.__tablehandle());
                updMPPayCycleVC.ForUpdate();
                updMPPayCycleVC.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.exprNode notReversed = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(fieldNode(updMPPayCycleVC, MPPayCycleVouchers.__k_MPReversed_ID));
                Microsoft.Dynamics.Ax.Xpp.exprNode samePaycycle = equalNode(fieldNode(updMPPayCycleVC, MPPayCycleVouchers.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID));
                Microsoft.Dynamics.Ax.Xpp.exprNode notReverseTrans = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(fieldNode(updMPPayCycleVC, MPPayCycleVouchers.__k_IsReverseTrans_ID));
                // Matches rows that are not yet reversed, belong to the current pay cycle and are
                // not themselves reverse transactions, so an earlier reversal row is never picked
                // up as the original.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(andNode(andNode(notReversed, samePaycycle), notReverseTrans), updMPPayCycleVC);
                updMPPayCycleVC.EndFind();
                // A RecId of zero means no matching row was found, so the update is skipped.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(updMPPayCycleVC.RecId))
                {
                    updMPPayCycleVC.MPReversed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    // vcher is truncated to the length allowed for the Voucher type before it is
                    // stored.
                    updMPPayCycleVC.ReverseVoucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                    updMPPayCycleVC.DateReversed = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    updMPPayCycleVC.Update();
                }
                // Both dates use today in the user's preferred time zone, so DatePosted and
                // DateReversed agree for the same run.
                mPPayCycleVouchers.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                mPPayCycleVouchers.TransactionDate = transDate;
                mPPayCycleVouchers.MPPayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(curPaycycle.MPPayCycleID, "MPPayCycleID");
                mPPayCycleVouchers.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                mPPayCycleVouchers.IsReverseTrans = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                mPPayCycleVouchers.RecordPosting = recPost;
                mPPayCycleVouchers.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::createPaycycleVC", 814u);
            }
        }
        /// <summary>
        /// DebuggerHidden keeps the debugger from stepping into this dispatch wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateResheduledTransStatus()
        {
            // With registered chain handlers the call goes through the chain, and the depth stack
            // is always popped in the finally block; removeMethodStack runs only once the outermost call unwinds
            // and the count reaches zero. With no handlers the body in cin runs directly.
            if (MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.updateResheduledTransStatusList.Count > 0)
            {
                Stack<int> chainStack = null;
                try
                {
                    // The stack is looked up by method name, and each push records one level of
                    // nested entry into the chain.
                    chainStack = getMethodStack("updateResheduledTransStatus");
                    chainStack.Push(0);
                    // Hands this instance to ioi with the stack already pushed, so the finally
                    // block pops the matching entry whether the call returns or throws.
                    MPRevPostPaycycleService.MPRevPostPaycycleServiceCoCHelper.ioi(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        removeMethodStack("updateResheduledTransStatus");
                    }
                }
            }
            else
            {
                // No handlers are registered, so the plain body runs without touching any method
                // stack.
                cin();
            }
        }
        /// <summary>
        /// Body of updateResheduledTransStatus. A set-based update sets Posted on generated
        /// transaction headers that are referenced by a rescheduled deduction of a worker in the
        /// current pay cycle. Pre and post event handlers run around it.
        /// </summary>
        public void cin()
        {
            bool publisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPResheduledPaycycleDeduction mPResheduledPaycycleDeduction = null;
            MPWorkerTransHeader mPWorkerTransHeader = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateResheduledTransStatus", 830u);
                // The publisher scope is left in the finally block only when entering it returned
                // true.
                publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleService.updateResheduledTransStatus", 1, "Brivanor");
                // The argument object is created if either handler exists, so the post handler
                // below has an instance even when no pre handler is set.
                if (cif != null || cig != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cif != null)
                        cif(xppPrePostArgs);
                }
                mPResheduledPaycycleDeduction = new MPResheduledPaycycleDeduction();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                // Begins an update_recordset. The value node 1 registered just before UpdateField
                // is the value written into Posted when UpdateAll runs.
                mPWorkerTransHeader.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), mPWorkerTransHeader);
                mPWorkerTransHeader.UpdateField(MPWorkerTransHeader.__k_Posted_ID);
                // Restricts the update to headers whose SystemGenerated flag equals 1.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPWorkerTransHeader, MPWorkerTransHeader.__k_SystemGenerated_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), mPWorkerTransHeader);
                // Headers qualify only through a rescheduled deduction whose
                // DeductionTransReference holds the header's RecId.
                mPResheduledPaycycleDeduction.Join(2, mPWorkerTransHeader, mPResheduledPaycycleDeduction.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID), fieldNode(mPWorkerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId"))), mPResheduledPaycycleDeduction);
                // The deduction must in turn belong, through RefRecId, to a pay cycle worker row
                // of the current pay cycle.
                mPPayCycleWorkers.Join(0, mPResheduledPaycycleDeduction, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode sameWorker = equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID), fieldNode(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")));
                Microsoft.Dynamics.Ax.Xpp.exprNode samePaycycle = equalNode(fieldNode(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(andNode(sameWorker, samePaycycle), mPPayCycleWorkers);
                // Runs the whole update as one set-based statement against the database.
                mPWorkerTransHeader.UpdateAll();
                // The post handler is reached only when the update completed without throwing.
                if (cig != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.@Post);
                    cig(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateResheduledTransStatus", 830u);
                if (publisher) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleService.updateResheduledTransStatus", 1, "Brivanor");
                // Buffers are disposed even when the update fails; the null checks cover a failure
                // before they were created.
                mPResheduledPaycycleDeduction?.dispose();
                mPWorkerTransHeader?.dispose();
                mPPayCycleWorkers?.dispose();
            }
        }
        /// <summary>
        /// Undoes rescheduled deductions for the current pay cycle and recalculates the affected
        /// workers. The order matters: headers are deleted through a join on the deduction rows,
        /// worker ids are saved to a temp table, the deductions are deleted, and only then are the
        /// saved workers recalculated.
        /// </summary>
        void updateResheduledDeductions()
        {
            MPPayCycleWorkers mPPayCycleWorkers;
            MPResheduledPaycycleDeduction mPResheduledPaycycleDeduction = null;
            MPWorkerTransHeader mPWorkerTransHeader = null;
            MPWorkerTmp mPWorkerTmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateResheduledDeductions", 900u);
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPResheduledPaycycleDeduction = new MPResheduledPaycycleDeduction();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                // delete_from of generated headers that are referenced by a rescheduled deduction
                // of a current pay cycle worker. This must run before the deduction rows are
                // deleted, or the join would match nothing.
                mPWorkerTransHeader.Find(mPWorkerTransHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPWorkerTransHeader, MPWorkerTransHeader.__k_SystemGenerated_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), mPWorkerTransHeader);
                mPResheduledPaycycleDeduction.Join(2, mPWorkerTransHeader, mPResheduledPaycycleDeduction.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_DeductionTransReference_ID), fieldNode(mPWorkerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId"))), mPResheduledPaycycleDeduction);
                mPPayCycleWorkers.Join(0, mPResheduledPaycycleDeduction, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(andNode(equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID), fieldNode(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId"))), equalNode(fieldNode(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID))), mPPayCycleWorkers);
                mPWorkerTransHeader.DeleteAll();
                // insert_recordset into the temp table, filling only its Worker field from the pay
                // cycle worker RecId.
                mPWorkerTmp = new MPWorkerTmp();
                mPWorkerTmp.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldListToInsert = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldListToInsert.Add(MPWorkerTmp.__k_Worker_ID, 0);
                mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldnum = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId");
                fieldList.Add(fieldnum, 0);
                // Aggregating on RecId yields each worker once. For example, a worker with three
                // rescheduled deductions gets a single temp row.
                mPPayCycleWorkers.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID)), mPPayCycleWorkers);
                // Only workers of the current pay cycle that still have a rescheduled deduction
                // pointing at them through RefRecId are copied.
                mPResheduledPaycycleDeduction.Join(2, mPPayCycleWorkers, mPResheduledPaycycleDeduction.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID), fieldNode(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId"))), mPResheduledPaycycleDeduction);
                mPWorkerTmp.InsertInto(fieldListToInsert, mPPayCycleWorkers);
                // delete_from of the rescheduled deductions that belong to current pay cycle
                // workers. The worker ids have already been saved, because after this point the
                // join can no longer find them.
                mPResheduledPaycycleDeduction.Find(mPResheduledPaycycleDeduction.__tablehandle());
                mPPayCycleWorkers.Join(2, mPResheduledPaycycleDeduction, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(andNode(equalNode(fieldNode(mPResheduledPaycycleDeduction, MPResheduledPaycycleDeduction.__k_RefRecId_ID), fieldNode(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId"))), equalNode(fieldNode(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID))), mPPayCycleWorkers);
                mPResheduledPaycycleDeduction.DeleteAll();
                mPWorkerTmp.Search(mPWorkerTmp.__tablehandle());
                // Walks every saved worker id. A worker row that can no longer be found is skipped
                // rather than recalculated.
                while (mPWorkerTmp.NextRec())
                {
                    mPPayCycleWorkers = MPPayCycleWorkers.findRecId(mPWorkerTmp.Worker);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPPayCycleWorkers))
                    {
                        // Marks the found buffer for update before recalculateDetails changes it.
                        mPPayCycleWorkers.selectForUpdate(true);
                        mPPayCycleWorkers.recalculateDetails();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updateResheduledDeductions", 900u);
                mPResheduledPaycycleDeduction?.dispose();
                mPWorkerTransHeader?.dispose();
                mPWorkerTmp?.dispose();
            }
        }

        /// <summary>
        /// Resets the current pay cycle's workflow state inside its own transaction. The state is
        /// Approved when the cycle exists and no MPPayCycleWF workflow is configured; in every
        /// other case it is NotSubmitted.
        /// </summary>
        void updatePaycycleWF()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updatePaycycleWF", 919u);
                MPPayCycles mPPayCycles = new MPPayCycles();
                // Fetched with update intent so the Update call below can write it within the
                // transaction.
                mPPayCycles = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // A RecId of zero means the cycle was not found; that case falls to the
                // NotSubmitted branch as well.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPPayCycles.RecId) && (!HcmESSHelper.isWorkflowConfigured("MPPayCycleWF")))
                {
                    mPPayCycles.WorkflowState = Dynamics.AX.Application.MPWorkflowState.Approved;
                }
                else
                {
                    mPPayCycles.WorkflowState = Dynamics.AX.Application.MPWorkflowState.NotSubmitted;
                }
                mPPayCycles.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updatePaycycleWF", 919u);
            }
        }
        /// <summary>
        /// Clears the Posted flag of the current pay cycle, but only when none of its worker lines
        /// is still posted.
        /// </summary>
        void updatePaycycle()
        {
            Dynamics.AX.Application.MPPayCycleLines mPPayCycleLines = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updatePaycycle", 939u);
                mPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycles mPPayCycles = new MPPayCycles();
                // Single-row select of a line with Posted equal to 1 whose RefRecId points to a
                // worker of the current pay cycle; EndFind executes it.
                mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                mPPayCycleLines.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(equalNode(fieldNode(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), mPPayCycleLines);
                mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(andNode(equalNode(fieldNode(mPPayCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), fieldNode(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId"))), equalNode(fieldNode(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID))), mPPayCycleWorkers);
                mPPayCycleLines.EndFind();
                // A zero RecId means no posted line remains anywhere in the cycle. For example, if
                // one worker still has a posted line, the cycle stays posted.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPPayCycleLines.RecId, default(long)))
                {
                    // The cycle is re-read with update intent, because the buffer created above
                    // was never selected.
                    mPPayCycles = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                    mPPayCycles.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    mPPayCycles.Update();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleService.xpp", "Dynamics.AX.Application.MPRevPostPaycycleService::updatePaycycle", 939u);
                mPPayCycleLines?.dispose();
                mPPayCycleWorkers?.dispose();
            }
        }
    }
}
