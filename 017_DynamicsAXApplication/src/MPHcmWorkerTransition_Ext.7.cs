/*
 * Applies a worker transition to the employment record and its employment detail record. Work
 * starts from instance state set before these calls: hcmEmployment, hcmEmploymentDetail,
 * validFromDateTime, validToDateTime, the last-worked date and the reason code.
 * updateEmploymentDates compares the requested dates with the stored employment and writes only
 * the fields that differ, in an order that keeps the stored range from inverting. The two detail
 * methods copy the transition values onto the detail row. Each protected virtual update method
 * either calls its _Original method directly or, when the nested helper's list has entries, runs
 * the helper's chain. Every write method wraps its transaction in a loop that retries deadlocks
 * for up to three attempts and turns other errors into a false result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Returns true when another employment row of the same worker and legal entity falls in a
        /// window after the current employment, and only when validToDateTime reaches past the
        /// stored ValidTo. Otherwise the query is skipped and false comes back. The buffer is
        /// created here and disposed in the finally block, so it never outlives the call.
        /// </summary>
        protected bool dvy()
        {
            HcmEmployment hcmEmploymentOverlapForAny = default(HcmEmployment);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                // The exit trace sits in the finally block, so every enter trace gets a matching
                // exit, even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hasOverlapSubsequentEmploymentRecord", 1273u);
                // The scope is left in the finally block only if this call reported that it
                // entered it, so a failed enter never causes an unmatched leave.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.hasOverlapSubsequentEmploymentRecord", 1, "Brivanor");
                hcmEmploymentOverlapForAny = new HcmEmployment();

                // The search window is open-ended: it runs to the largest utcdatetime value.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validFromCheck = DateTimeUtil.maxValue();

                bool ret_1 = false;

                // Example: stored ValidTo at t=100 and requested validToDateTime at t=150 enter
                // the branch. A requested end of 100 or earlier skips the query, so ret_1 stays
                // false.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(validToDateTime, hcmEmployment.ValidTo))
                {
                    // The window starts one second after the stored ValidTo. The current
                    // employment, which ends at ValidTo, therefore lies outside it.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validFrom = DateTimeUtil.addSeconds(hcmEmployment.ValidTo, 1L);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTo = validFromCheck;
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);

                    hcmEmploymentOverlapForAny.Find(hcmEmploymentOverlapForAny.__tablehandle());

                    // RecId is the only field requested and FirstOnly limits the fetch to one row.
                    // The result is used only to test RecId for zero, so no other field is needed.
                    Microsoft.Dynamics.Ax.Xpp.FieldList b_FL0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int b_FL1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEmploymentOverlapForAny.__tablehandle(), "RecId");
                    b_FL0.Add(b_FL1, 0);
                    hcmEmploymentOverlapForAny.AggregationList(b_FL0);

                    hcmEmploymentOverlapForAny.FirstOnly();

                    // The where clause is built from nested binary nodes. Worker and LegalEntity
                    // are compared with this.hcmEmployment's values, and ValidFrom with
                    // validToDateTime. Each node carries the operator code passed as its last
                    // argument.
                    Microsoft.Dynamics.Ax.Xpp.binNode b_BN0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmploymentOverlapForAny, HcmEmployment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.hcmEmployment.Worker), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode b_BN1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(b_BN0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmploymentOverlapForAny, HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.hcmEmployment.LegalEntity), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(b_BN1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmploymentOverlapForAny, HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.validToDateTime), 17), 13), hcmEmploymentOverlapForAny);

                    Microsoft.Dynamics.Ax.Xpp.FieldList f_FL0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Matches are ordered by ValidFrom, so with FirstOnly the single row fetched
                    // is the first one in that order.
                    f_FL0.Add(HcmEmployment.__k_ValidFrom_ID, 1);
                    hcmEmploymentOverlapForAny.Order(f_FL0);

                    hcmEmploymentOverlapForAny.EndFind();
                    // A RecId of zero means the select found no row. Any other value means a
                    // matching employment exists.
                    ret_1 = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmEmploymentOverlapForAny.RecId, 0L);

                }

                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hasOverlapSubsequentEmploymentRecord", 1273u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.hasOverlapSubsequentEmploymentRecord", 1, "Brivanor");
                }

                // The null-conditional dispose covers an exception thrown before the buffer was
                // created.
                hcmEmploymentOverlapForAny?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// The result depends only on the two comparisons: true if either date differs from the
        /// stored employment. The boolean results of the update calls are not consulted here.
        /// </summary>
        private bool updateEmploymentDates()
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateEmploymentDates", 1311u);
                // The comparison runs against this.hcmEmployment, the same buffer the update
                // methods later write into.
                bool worksFromDateChanged = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(validFromDateTime, this.hcmEmployment.ValidFrom);
                bool worksToDateChanged = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(validToDateTime, this.hcmEmployment.ValidTo);

                // When both dates changed, the write order depends on where the new start falls
                // relative to the stored end. This keeps ValidFrom no later than ValidTo after
                // each write.
                if (worksFromDateChanged ? worksToDateChanged : false)
                {
                    // Example: stored range 10–20, requested 25–40. Writing ValidFrom first would
                    // leave 25–20. Writing ValidTo first gives 10–40, then 25–40.
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(validFromDateTime, this.hcmEmployment.ValidTo))
                    {
                        // Each update method commits its own transaction, so the range left by the
                        // first call is committed before the second call runs.
                        updateHcmEmploymentValidTo();
                        updateHcmEmploymentValidFrom();
                    }
                    else
                    {
                        // Here the new start is at or before the stored end. Example: stored
                        // 10–20, requested 5–8. ValidFrom first gives 5–20, then ValidTo gives
                        // 5–8; ValidTo first would have left 10–8.
                        updateHcmEmploymentValidFrom();
                        updateHcmEmploymentValidTo();
                    }
                }
                else
                    if (worksFromDateChanged)
                    {
                        updateHcmEmploymentValidFrom();
                    }
                    else
                        if (worksToDateChanged)
                        {
                            updateHcmEmploymentValidTo();
                        }

                // Equivalent to worksFromDateChanged || worksToDateChanged.
                ret = worksToDateChanged ? true : worksFromDateChanged;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateEmploymentDates", 1311u);
            }

            return ret;
        }

        /// <summary>
        /// Decides whether the detail row for the given employment differs from the requested
        /// transition. A different reason code decides it outright. Only when the reason codes
        /// match is the last-worked date compared.
        /// </summary>
        private bool employmentDetailNeedsUpdate(long _employmentRecId)
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::employmentDetailNeedsUpdate", 1319u);
                HcmEmploymentDetail hcmEmploymentDetail = HcmEmploymentDetail.findByEmployment(_employmentRecId);

                // Example: same reason code and same last day give false. Same code with a
                // different last day gives true. A different code gives true whatever the dates.
                ret = hcmEmploymentDetail.TransitionReasonCode == this.parmHcmReasonCodeRecId() ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hcmEmploymentDetail.LastDateWorked, this.parmHcmEmploymentLastDayWorked()) : true;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::employmentDetailNeedsUpdate", 1319u);
            }

            return ret;
        }

        /// <summary>
        /// With no entries in the helper's list, the call goes straight to
        /// updateHcmEmploymentDetail_Original. Otherwise the helper's chain runs with this
        /// instance, and whatever the chain returns is the result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual bool updateHcmEmploymentDetail()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentDetailList.Count <= 0)
            {
                return this.updateHcmEmploymentDetail_Original();
            }

            // The stack dxa returns for this method name tracks nesting. One entry is pushed per
            // active call and popped in finally, and dxb runs only when the outermost call
            // unwinds. Example: a nested call pushes a second entry. Its pop leaves one, so dxb
            // waits until the outer pop empties the stack.
            System.Collections.Generic.Stack<int> s_methodCallCounter = default;

            try
            {
                s_methodCallCounter = dxa("updateHcmEmploymentDetail");
                s_methodCallCounter.Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentDetail_Chain(this);
            }
            finally
            {
                s_methodCallCounter.Pop();

                if (s_methodCallCounter.Count <= 0)
                {
                    dxb("updateHcmEmploymentDetail");
                }
            }
        }

        /// <summary>
        /// Writes the transition values onto the employment detail: last worked date, reason code,
        /// and a transition date taken from validToDateTime. If the held hcmEmploymentDetail has a
        /// stored row, that row is updated; otherwise a new row tied to hcmEmployment is inserted.
        /// Returns true after the write path completes, or false when an error is caught here.
        /// </summary>
        protected bool updateHcmEmploymentDetail_Original()
        {
            HcmEmploymentDetail empDetail = default(HcmEmploymentDetail);
            int retries = default(int);
            int blockRestoreLevel = default(int);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentDetail", 1381u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentDetail", 1, "Brivanor");
                empDetail = new HcmEmploymentDetail();
                retries = 0;

                bool ret_1 = false;
                nint textHandle = 0;
                // The current retry count is swapped out here and put back in the finally block,
                // so the caller's count is restored after this method's retries.
                int savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                // A nonzero tryCntr makes both catch blocks rethrow after aborting, leaving the
                // exception to an enclosing handler. Only at zero does this method retry or report
                // the error itself.
                int tryCntr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out textHandle);

                try
                {
                    while (true)
                    {
                        // The try-block level is captured at the start of each attempt. Each catch
                        // and the finally can then reset it to this point.
                        blockRestoreLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            // retries counts attempts, not failures: it is 1 during the first
                            // attempt.
                            retries++;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                            // A nonzero RecId means the buffer already holds a stored detail row.
                            // A zero RecId takes the insert path.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.hcmEmploymentDetail.RecId))
                            {
                                this.hcmEmploymentDetail.selectForUpdate(true);
                                // This in-place update uses a different validTimeStateUpdateMode
                                // value from updateFutureDatedHcmEmploymentDetail_Original. It
                                // also leaves ValidFrom and ValidTo untouched.
                                this.hcmEmploymentDetail.validTimeStateUpdateMode(1);
                                this.hcmEmploymentDetail.LastDateWorked = this.hcmEmploymentLastWorkedDateTime;
                                this.hcmEmploymentDetail.TransitionReasonCode = this.hcmReasonCodeRecId;
                                this.hcmEmploymentDetail.TransitionDate = this.validToDateTime;
                                this.hcmEmploymentDetail.Update();
                                ret_1 = true;
                            }
                            else
                            {
                                empDetail.Employment = this.hcmEmployment.RecId;
                                empDetail.LastDateWorked = this.hcmEmploymentLastWorkedDateTime;
                                empDetail.TransitionReasonCode = this.hcmReasonCodeRecId;
                                empDetail.TransitionDate = this.validToDateTime;
                                // A new row starts at the value getEmploymentValidFromDate returns
                                // for this employment and stays open to the maximum utcdatetime.
                                empDetail.ValidFrom = this.getEmploymentValidFromDate(this.hcmEmployment.RecId);
                                empDetail.ValidTo = DateTimeUtil.maxValue();
                                empDetail.Insert();
                                ret_1 = true;
                            }

                            // Commit comes before break, so the loop exits successfully only after
                            // the transaction is committed.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            break;
                        }
                        catch (DeadlockException ex)
                        {
                            // The level is reset and the transaction aborted first, so this
                            // attempt's work is rolled back before any retry or rethrow.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // Trace: a deadlock during attempt 1 or 2 retries. During attempt 3,
                            // retries is 3, so the loop breaks without rethrowing and ret_1 keeps
                            // whatever value it last held.
                            if (retries < 3)
                            {
                                // The check receives the caught deadlock and can throw instead of
                                // letting the loop continue. The infolog is trimmed and the retry
                                // count raised only when it does not throw.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(ex);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }

                            break;
                        }
                        catch (ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // checkFailed reports the label message and yields false, so a caught
                            // error makes this method return false.
                            ret_1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS78886"));
                            break;
                        }
                    }
                }
                finally
                {
                    // On every exit path the text handle from TryStart is released, and the
                    // try-block level and saved retry count are restored.
                    nint delprefix_0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(textHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }

                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentDetail", 1381u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentDetail", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as updateHcmEmploymentDetail, keyed on its own helper list and its
        /// own stack name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual bool updateFutureDatedHcmEmploymentDetail()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateFutureDatedHcmEmploymentDetailList.Count <= 0)
            {
                return this.updateFutureDatedHcmEmploymentDetail_Original();
            }

            System.Collections.Generic.Stack<int> s_methodCallCounter = default;

            try
            {
                s_methodCallCounter = dxa("updateFutureDatedHcmEmploymentDetail");
                s_methodCallCounter.Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateFutureDatedHcmEmploymentDetail_Chain(this);
            }
            finally
            {
                s_methodCallCounter.Pop();

                if (s_methodCallCounter.Count <= 0)
                {
                    dxb("updateFutureDatedHcmEmploymentDetail");
                }
            }
        }

        /// <summary>
        /// Rewrites an existing detail row with the transition values and resets its range to start
        /// at the employment's ValidFrom and run to the maximum date. Unlike
        /// updateHcmEmploymentDetail_Original it never inserts. With a zero RecId it commits an
        /// empty transaction and returns false.
        /// </summary>
        protected bool updateFutureDatedHcmEmploymentDetail_Original()
        {
            int retries = default(int);
            int blockRestoreLevel = default(int);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateFutureDatedHcmEmploymentDetail", 1435u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateFutureDatedHcmEmploymentDetail", 1, "Brivanor");
                retries = 0;

                bool ret_1 = false;
                nint textHandle = 0;
                int savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                int tryCntr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out textHandle);

                try
                {
                    while (true)
                    {
                        blockRestoreLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            retries++;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.hcmEmploymentDetail.RecId))
                            {
                                this.hcmEmploymentDetail.selectForUpdate(true);
                                // This path uses a different update mode value from the in-place
                                // update in updateHcmEmploymentDetail_Original, because here the
                                // range fields change too.
                                this.hcmEmploymentDetail.validTimeStateUpdateMode(2);
                                this.hcmEmploymentDetail.LastDateWorked = this.hcmEmploymentLastWorkedDateTime;
                                this.hcmEmploymentDetail.TransitionReasonCode = this.hcmReasonCodeRecId;
                                this.hcmEmploymentDetail.TransitionDate = this.validToDateTime;
                                // ValidFrom comes from this.hcmEmployment. If
                                // updateHcmEmploymentValidFrom has already written the new start
                                // into that buffer, the detail row follows it.
                                this.hcmEmploymentDetail.ValidFrom = this.hcmEmployment.ValidFrom;
                                this.hcmEmploymentDetail.ValidTo = DateTimeUtil.maxValue();
                                this.hcmEmploymentDetail.Update();
                                ret_1 = true;
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            break;
                        }
                        catch (DeadlockException _e)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            // As in the other write methods, a nonzero tryCntr hands the deadlock
                            // to the enclosing handler after the abort.
                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // Same three-attempt limit as the other write methods: the third
                            // deadlock ends the loop without rethrowing.
                            if (retries < 3)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(_e);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }

                            break;
                        }
                        catch (ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // A caught error yields false through checkFailed and ends the loop.
                            ret_1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS78886"));
                            break;
                        }
                    }
                }
                finally
                {
                    // Cleanup mirrors the other write methods: release the text handle, then
                    // restore the try-block level and the saved retry count.
                    nint nextParmHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(textHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }

                ret = ret_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateFutureDatedHcmEmploymentDetail", 1435u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateFutureDatedHcmEmploymentDetail", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on the ValidFrom helper list. updateEmploymentDates reaches
        /// the update through this method, so registered handlers run for that path too.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual bool updateHcmEmploymentValidFrom()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentValidFromList.Count <= 0)
            {
                return this.updateHcmEmploymentValidFrom_Original();
            }

            System.Collections.Generic.Stack<int> s_methodCallCounter = default;

            try
            {
                s_methodCallCounter = dxa("updateHcmEmploymentValidFrom");
                s_methodCallCounter.Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentValidFrom_Chain(this);
            }
            finally
            {
                s_methodCallCounter.Pop();

                if (s_methodCallCounter.Count <= 0)
                {
                    dxb("updateHcmEmploymentValidFrom");
                }
            }
        }

        /// <summary>
        /// Writes validFromDateTime into the shared hcmEmployment buffer and commits it. It then
        /// checks the buffer and returns false if the update left a different ValidFrom, even
        /// though the commit succeeded. result starts true and otherwise becomes false only through
        /// a caught error.
        /// </summary>
        protected bool updateHcmEmploymentValidFrom_Original()
        {
            int retries = default(int);
            int blockRestoreLevel = default(int);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentValidFrom", 1483u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentValidFrom", 1, "Brivanor");
                retries = 0;

                bool result = true;
                nint textHandle = 0;
                int savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                int tryCntr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out textHandle);

                try
                {
                    while (true)
                    {
                        blockRestoreLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            retries++;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            // The shared buffer itself is marked for update, so the write changes
                            // the same record instance that updateEmploymentDates compared
                            // against.
                            this.hcmEmployment.selectForUpdate(true);
                            this.hcmEmployment.validTimeStateUpdateMode(2);
                            this.hcmEmployment.ValidFrom = this.validFromDateTime;
                            this.hcmEmployment.update();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                            // The check runs after commit, on the value the buffer holds once
                            // update has returned.
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.hcmEmployment.ValidFrom, this.validFromDateTime))
                            {
                                result = false;
                            }

                            break;
                        }
                        catch (DeadlockException _e)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            // A nonzero tryCntr sends the deadlock on to the enclosing handler
                            // instead of retrying here.
                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            if (retries < 3)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(_e);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }

                            break;
                        }
                        catch (ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // result is still true whenever this line is reached, so checkFailed
                            // is evaluated and its false becomes the result.
                            result = result ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS78886")) : false;
                            break;
                        }
                    }
                }
                finally
                {
                    nint nextParmHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(textHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }

                ret = result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentValidFrom", 1483u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentValidFrom", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on the ValidTo helper list and stack name.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual bool updateHcmEmploymentValidTo()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentValidToList.Count <= 0)
            {
                return this.updateHcmEmploymentValidTo_Original();
            }

            System.Collections.Generic.Stack<int> s_methodCallCounter = default;

            try
            {
                s_methodCallCounter = dxa("updateHcmEmploymentValidTo");
                s_methodCallCounter.Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentValidTo_Chain(this);
            }
            finally
            {
                s_methodCallCounter.Pop();

                if (s_methodCallCounter.Count <= 0)
                {
                    dxb("updateHcmEmploymentValidTo");
                }
            }
        }

        /// <summary>
        /// Does for ValidTo what updateHcmEmploymentValidFrom_Original does for ValidFrom. It
        /// writes validToDateTime, commits, and returns false if the buffer afterwards holds a
        /// different ValidTo or an error was caught.
        /// </summary>
        protected bool updateHcmEmploymentValidTo_Original()
        {
            int retries = default(int);
            int blockRestoreLevel = default(int);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentValidTo", 1531u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentValidTo", 1, "Brivanor");
                retries = 0;

                bool result = true;
                nint textHandle = 0;
                int savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                int tryCntr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out textHandle);

                try
                {
                    while (true)
                    {
                        blockRestoreLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            retries++;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            this.hcmEmployment.selectForUpdate(true);
                            this.hcmEmployment.validTimeStateUpdateMode(2);
                            // Because this write commits on its own, updateEmploymentDates chooses
                            // whether it runs before or after the ValidFrom write, so the
                            // committed range is never inverted between the two calls.
                            this.hcmEmployment.ValidTo = this.validToDateTime;
                            this.hcmEmployment.update();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                            // Compared after commit, so a value changed during update is caught
                            // even when the transaction itself succeeded.
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.hcmEmployment.ValidTo, this.validToDateTime))
                            {
                                result = false;
                            }

                            break;
                        }
                        catch (DeadlockException _e)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // A deadlock during attempts 1 and 2 loops again. During attempt 3 the
                            // loop breaks without rethrowing.
                            if (retries < 3)
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(_e);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.truncate_infolog();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }

                            break;
                        }
                        catch (ErrorException)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                            if (tryCntr != 0)
                            {
                                throw;
                            }

                            // result is true on entry here, so checkFailed reports the label
                            // message and its false is returned.
                            result = result ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS78886")) : false;
                            break;
                        }
                    }
                }
                finally
                {
                    // The finally restores the saved retry count whether the loop ended by
                    // success, error or exhausted retries.
                    nint nextParmHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(textHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockRestoreLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }

                ret = result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentValidTo", 1531u);

                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentValidTo", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
