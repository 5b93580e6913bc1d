/*
 * Checks one pay cycle worker row for a posted leave that has not been returned, and whose leave
 * type has MandatoryLeaveReturn set, to see whether that leave plus its extensions has reached the
 * type's MandatoryLeaveReturnDays. The check reads the row's pay cycle cut-off dates and selects
 * the first matching leave header joined to its transaction setup. It then follows extension
 * records from one transaction ID to the next, adding up the days. Handlers in flx and fly run
 * before and after the check, and the post handler can replace the result.
 * getAdvLeaveReturnWithPendingPaycycles runs queued extension wrappers first and calls foo when
 * none are queued.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns true unless a leave that must be returned has reached its mandatory day count,
        /// in which case it returns the checkFailed result and logs a pay cycle error. A post
        /// handler may still override the returned value.
        /// </summary>
        public bool fon()
        {
            // Created only when a pre or post handler is attached, and then shared by both handler
            // calls.
            XppPrePostArgs xppLocalParm = default;

            MPWorkerTransHeader mPWorkerTransHeader_1 = default;
            MPWorkerTransHeader mPWorkerTransHeader_2 = default;
            MPWorkerTransHeader mPWorkerTransHeader_3 = default;
            MPLeaveTypes mPLeaveTypes;
            MPTransactionsSetup mPTransactionsSetup_1 = default;
            MPWorkerTransHeader mPWorkerTransHeader_4 = default;
            RALRANORLeaveExtensionTable ralraNorLeaveExtensionTable = default;
            FieldList _localfieldlist_;

            // Starts true and becomes the method's result unless the mandatory return check fails.
            bool doTransCheck = true;
            MPPayCycles mPPayCycle;
            Date cutOffTo;
            Date cutOffFrom;
            bool _localreturn_;

            bool WriteEventXppMethodEnterMacroHelper_1 = false;

            try
            {
                // Method XppMethodEnter TraceSend - Generated - (start)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp",
                 "Dynamics.AX.Application.MPPayCycleWorkers::checkMandatoryLeaveReturn",
                 1164);
                // Method XppMethodEnter TraceSend - Generated - (end)
                WriteEventXppMethodEnterMacroHelper_1 = ManagedSessionState.EnterPublisherScope(
                 "table:MPPayCycleWorkers.checkMandatoryLeaveReturn",
                 1,
                 "Brivanor");

                // method prolog
                if (flx != null || fly != null)
                {
                    // The same argument object is later reused for the post handler, so the
                    // handler sees the call the pre handler saw.
                    xppLocalParm = new XppPrePostArgs(this);
                    if (flx != null)
                    {
                        flx.Invoke(xppLocalParm);
                    }
                }

                // Both cut-off dates below come from this row's pay cycle, so the leave search is
                // limited to that cycle's window.
                mPPayCycle = this.MPPaycycles();
                // cutOffTo holds the cycle's CutOffFromDate, and cutOffFrom holds its
                // CutOffToDate; the query below uses them under these names.
                cutOffTo = mPPayCycle.CutOffFromDate;
                cutOffFrom = mPPayCycle.CutOffToDate;

                // Buffers are created before the try body uses them, so the finally block can
                // dispose each one that was assigned.
                mPWorkerTransHeader_1 = new MPWorkerTransHeader();
                mPWorkerTransHeader_2 = new MPWorkerTransHeader();
                mPWorkerTransHeader_3 = new MPWorkerTransHeader();
                mPLeaveTypes = new MPLeaveTypes();
                mPTransactionsSetup_1 = new MPTransactionsSetup();
                mPWorkerTransHeader_4 = new MPWorkerTransHeader();
                // Holds the transaction ID whose extension is looked up next. It moves forward one
                // link each time the loop runs.
                string WorkerTransID = PredefinedFunctions.GetNullString();
                ralraNorLeaveExtensionTable = new RALRANORLeaveExtensionTable();
                // Running total of leave days for the leave and its extensions. It is set to -1
                // when an extension turns out to be returned.
                int AdjysedLeaveDays = 0;

                mPWorkerTransHeader_1.Find(mPWorkerTransHeader_1.__tablehandle());
                // Limits the select to RecId, MPLeaveTypeId, LeaveFromDate, NumOfLeaveDays and
                // WorkerTransID. Only RecId, MPLeaveTypeId, NumOfLeaveDays and WorkerTransID are
                // read afterwards.
                _localfieldlist_ = new FieldList();
                int fieldId2Pname = PredefinedFunctions.Fieldname2id(
                 mPWorkerTransHeader_1.__tablehandle(),
                 "RecId");
                _localfieldlist_.Add(
                 fieldId2Pname,
                 AggregateFunction.None);
                int __k_MPLeaveTypeId_ID = MPWorkerTransHeader.__k_MPLeaveTypeId_ID;
                _localfieldlist_.Add(
                 __k_MPLeaveTypeId_ID,
                 AggregateFunction.None);

                int __k_LeaveFromDate_ID = MPWorkerTransHeader.__k_LeaveFromDate_ID;
                _localfieldlist_.Add(
                 __k_LeaveFromDate_ID,
                 AggregateFunction.None);

                int __k_NumOfLeaveDays_ID = MPWorkerTransHeader.__k_NumOfLeaveDays_ID;
                _localfieldlist_.Add(
                 __k_NumOfLeaveDays_ID,
                 AggregateFunction.None);

                int __k_WorkerTransID_ID = MPWorkerTransHeader.__k_WorkerTransID_ID;
                _localfieldlist_.Add(
                 __k_WorkerTransID_ID,
                 AggregateFunction.None);

                mPWorkerTransHeader_1.AggregationList(_localfieldlist_);
                // Only the first matching header is fetched, so at most one leave per row is
                // checked.
                mPWorkerTransHeader_1.FirstOnly();

                // Matches headers of this row's Worker. The posted and returned nodes chained onto
                // it compare Posted with 1 and Returned with 0.
                binNode workerNode = PredefinedFunctions.newBinNode(
                 PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_Worker_ID),
                 new valueNode(this.Worker),
                 18);
                binNode postedNode = PredefinedFunctions.newBinNode(
                 workerNode,
                 PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_Posted_ID),
                  new valueNode(1),
                  18),
                 13);
                binNode returnedNode = PredefinedFunctions.newBinNode(
                 postedNode,
                 PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_Returned_ID),
                  new valueNode(0),
                  18),
                 13);
                // Two groups of LeaveToDate comparisons are built against the two cut-off dates:
                // one with the field on the left and one with the dates on the left.
                binNode leaveToLowerNode = PredefinedFunctions.newBinNode(
                 PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_LeaveToDate_ID),
                 new valueNode(cutOffTo),
                 21);
                binNode leaveToRangeNode = PredefinedFunctions.newBinNode(
                 leaveToLowerNode,
                 PredefinedFunctions.newBinNode(
                  PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_LeaveToDate_ID),
                  new valueNode(cutOffFrom),
                  16),
                 13);
                binNode cutOffToNode = PredefinedFunctions.newBinNode(
                 new valueNode(cutOffTo),
                 PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_LeaveToDate_ID),
                 20);
                binNode cutOffFromNode = PredefinedFunctions.newBinNode(
                 new valueNode(cutOffFrom),
                 PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_LeaveToDate_ID),
                 20);
                // The worker, posted and returned conditions and the two date groups are combined
                // into one where clause on the header buffer.
                PredefinedFunctions.Where(
                 PredefinedFunctions.newBinNode(
                  returnedNode,
                  PredefinedFunctions.newBinNode(
                   leaveToRangeNode,
                   PredefinedFunctions.newBinNode(cutOffToNode, cutOffFromNode, 13),
                   14),
                  13),
                 mPWorkerTransHeader_1);

                // Joins the transaction setup on matching TransTypeId. Only headers whose setup
                // has TransTypeWorker set to Leave qualify.
                mPTransactionsSetup_1.Join(2, mPWorkerTransHeader_1, mPTransactionsSetup_1.__tablehandle());
                binNode transTypeNode = PredefinedFunctions.newBinNode(
                 PredefinedFunctions.newFieldExpr(mPTransactionsSetup_1, MPTransactionsSetup.__k_TransTypeId_ID),
                 PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_1, MPWorkerTransHeader.__k_TransTypeId_ID),
                 18);
                PredefinedFunctions.Where(
                 PredefinedFunctions.newBinNode(
                  transTypeNode,
                  PredefinedFunctions.newBinNode(
                   PredefinedFunctions.newFieldExpr(mPTransactionsSetup_1, MPTransactionsSetup.__k_TransTypeWorker_ID),
                   new valueNode((int)MPTransTypeWorker.Leave),
                   18),
                  13),
                 mPTransactionsSetup_1);
                // Runs the select. If no row matches, RecId stays zero and the whole check is
                // skipped.
                mPWorkerTransHeader_1.EndFind();

                if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader_1.RecId))
                {
                    // The leave type decides whether a return is mandatory and how many days
                    // trigger the error.
                    mPLeaveTypes = MPLeaveTypes.find(mPWorkerTransHeader_1.MPLeaveTypeId);
                    if (mPLeaveTypes.MandatoryLeaveReturn == NoYes.Yes)
                    {
                        // Starts the total from the original leave. For example, a 10-day leave
                        // with one 5-day extension that is not returned ends at 15.
                        AdjysedLeaveDays = mPWorkerTransHeader_1.NumOfLeaveDays;
                        WorkerTransID = EdtHelper.GetEdtStringTruncated(mPWorkerTransHeader_1.WorkerTransID, "MPWorkerTransID");
                        // Walks the extension chain. It stops when the current ID is empty, or
                        // when an extension is found to be returned.
                        while (true)
                        {
                            if (EqualHelper.Equal(WorkerTransID, ""))
                            {
                                break;
                            }

                            // Looks up the extension record whose OrigWorkerTransID is the current
                            // ID. It is joined to the extension's own header through
                            // ExtWorkerTransID, so that header's days and Returned flag can be
                            // read.
                            ralraNorLeaveExtensionTable.Find(ralraNorLeaveExtensionTable.__tablehandle());
                            ralraNorLeaveExtensionTable.FirstOnly();
                            PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(
                              PredefinedFunctions.newFieldExpr(ralraNorLeaveExtensionTable, RALRANORLeaveExtensionTable.__k_OrigWorkerTransID_ID),
                              new valueNode(WorkerTransID),
                              18),
                             ralraNorLeaveExtensionTable);
                            mPWorkerTransHeader_3.Join(1, ralraNorLeaveExtensionTable, mPWorkerTransHeader_3.__tablehandle());
                            PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(
                              PredefinedFunctions.newFieldExpr(mPWorkerTransHeader_3, MPWorkerTransHeader.__k_WorkerTransID_ID),
                              PredefinedFunctions.newFieldExpr(ralraNorLeaveExtensionTable, RALRANORLeaveExtensionTable.__k_ExtWorkerTransID_ID),
                              18),
                             mPWorkerTransHeader_3);
                            ralraNorLeaveExtensionTable.EndFind();

                            // A returned extension ends the walk early. In that case the leave is
                            // not counted toward the mandatory check.
                            if (mPWorkerTransHeader_3.Returned != NoYes.No)
                            {
                                if (MPParameters.find().DebugMode != NoYes.No)
                                {
                                    Global.info(PredefinedFunctions.strfmt(
                                     "Extension found but leave %1 is returned after extension in %2",
                                     new object[] { WorkerTransID, mPWorkerTransHeader_3.WorkerTransID }));
                                }
                                // -1 stays below any MandatoryLeaveReturnDays of zero or more, so
                                // no error is raised for this leave.
                                AdjysedLeaveDays = -1;
                                break;
                            }

                            // Debug output shows the total before and after adding this
                            // extension's days.
                            if (MPParameters.find().DebugMode != NoYes.No)
                            {
                                Global.info(PredefinedFunctions.strfmt(
                                 "Extension found for leave %1 leave days increased from to %2 to %3",
                                 new object[] { WorkerTransID, AdjysedLeaveDays, AdjysedLeaveDays + mPWorkerTransHeader_3.NumOfLeaveDays }));
                            }
                            AdjysedLeaveDays = AdjysedLeaveDays + mPWorkerTransHeader_3.NumOfLeaveDays;
                            // Moves to the extension's own transaction ID, so the next pass looks
                            // for an extension of that extension.
                            WorkerTransID = EdtHelper.GetEdtStringTruncated(ralraNorLeaveExtensionTable.ExtWorkerTransID, "MPWorkerTransID");
                        }

                        // The error fires when the total reaches or passes the threshold. With the
                        // 15-day example and a threshold of 14, 15 is not below 14, so it fires.
                        if (!(AdjysedLeaveDays < mPLeaveTypes.MandatoryLeaveReturnDays))
                        {
                            bool breturnValueOfexit_handle_break_Case;
                            // doTransCheck is still true here, so checkFailed shows the message,
                            // and its return value becomes the result.
                            if (doTransCheck)
                            {
                                breturnValueOfexit_handle_break_Case = Global.checkFailed(PredefinedFunctions.strfmt(
                                 LabelHelper.GetLabel("MPL", "@MPL8091"),
                                 new object[] { HcmPersonnelNumberId, this.name(), mPWorkerTransHeader_1.WorkerTransID }));
                            }
                            else
                            {
                                breturnValueOfexit_handle_break_Case = false;
                            }
                            doTransCheck = breturnValueOfexit_handle_break_Case;
                            // The error is logged against this row's pay cycle, worker and RecId
                            // whatever doTransCheck holds, using the same label text as the
                            // message.
                            MPPayCycleErrorLog.logError(
                             this.PayCycleID,
                             this.Worker,
                             this.RecId,
                             PredefinedFunctions.strfmt(
                              LabelHelper.GetLabel("MPL", "@MPL8091"),
                              new object[] { HcmPersonnelNumberId, this.name(), mPWorkerTransHeader_1.WorkerTransID }),
                             ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Paycycle,
                             PredefinedFunctions.curusrid());
                        }
                    }
                }

                // This value is returned unless the post handler changes it.
                _localreturn_ = doTransCheck;

                if (fly != null)
                {
                    // xppLocalParm is never null here, because it was created whenever flx or fly
                    // is set.
                    xppLocalParm.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppLocalParm.setReturnValue(_localreturn_);
                    fly.Invoke(xppLocalParm);
                    // The post handler's return value replaces the computed result.
                    _localreturn_ = CastHelper.ToBoolean(xppLocalParm.getReturnValue());
                }
            }
            finally
            {
                // Method XppMethodExit TraceSend - Generated - (start)
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                 "xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp",
                 "Dynamics.AX.Application.MPPayCycleWorkers::checkMandatoryLeaveReturn",
                 1164);
                // Method XppMethodExit TraceSend - Generated - (end)
                if (WriteEventXppMethodEnterMacroHelper_1)
                {
                    // The publisher scope is left only if entering it succeeded, which keeps enter
                    // and leave paired.
                    ManagedSessionState.LeavePublisherScope(
                     "table:MPPayCycleWorkers.checkMandatoryLeaveReturn",
                     1,
                     "Brivanor");
                }

                // Every header, setup and extension buffer is disposed, even when the body throws.
                mPWorkerTransHeader_1?.dispose();
                mPWorkerTransHeader_2?.dispose();
                mPWorkerTransHeader_3?.dispose();
                mPTransactionsSetup_1?.dispose();
                mPWorkerTransHeader_4?.dispose();
                ralraNorLeaveExtensionTable?.dispose();
            }

            return _localreturn_;
        }

        /// <summary>
        /// Chain of command entry point. When extension wrappers are queued, it runs the next one
        /// and tracks nesting depth on a per-method call stack. Otherwise it goes straight to foo.
        /// </summary>
        [DebuggerHidden]
        public Date getAdvLeaveReturnWithPendingPaycycles()
        {
            // With no queued wrappers there is nothing to chain, so foo supplies the result
            // directly.
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.getAdvLeaveReturnWithPendingPaycyclesList.Count <= 0)
            {
                return this.foo();
            }

            Stack<int> callStack = default;
            try
            {
                // The stack is shared across nested calls of the same method name, and each call
                // pushes one entry.
                callStack = this.getCallStack("getAdvLeaveReturnWithPendingPaycycles");
                callStack.Push(0);
                // The queued wrapper decides the returned date, and it can call further wrappers
                // or the base method.
                return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.invokeNextForQueuedExtension(this);
            }
            finally
            {
                // Pops this call's entry even if the wrapper throws, so the depth stays balanced.
                callStack.Pop();
                // The stack is removed only when the outermost call finishes, so the next
                // top-level call starts with a fresh stack.
                if (callStack.Count <= 0)
                {
                    this.removeCallStack("getAdvLeaveReturnWithPendingPaycycles");
                }
            }
        }
    }
}
