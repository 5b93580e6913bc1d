/*
 * Finds pay cycle and increment header records for retroactive pay (arrears) from the
 * MPIncrementHeader, MPPayCyclesWithWorkers, MPIncrementWorkers and MPPayCycleLines tables. Each
 * query runs only when the MPParameters RetroActive flag is set, and is built as a first-only
 * select from where-trees of field and value nodes. getPaycycleAffectedForArrears_Body works from
 * one header buffer to find a matching worker pay cycle. getIncrHeaderAffectedForArrears_Body
 * works from a pay cycle id to find a matching header. The public static wrapper and budgetStatus
 * route calls through MPIncrementHeaderCoCHelper only when its list for that method has entries,
 * and track nesting in a stack kept per session.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementHeader : Common
    {
        /// <summary>
        /// Source path passed to the enter and exit trace events so that trace entries point back
        /// to the table's X++ source.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp";

        /// <summary>
        /// Join kinds passed to Join: JoinInner adds the joined table's fields to the result, and
        /// JoinExists only filters on whether a matching row exists.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinExists = 2;

        /// <summary>
        /// Operator codes for newBinNode. Every where-tree below combines comparisons with these
        /// four constants, so changing one changes every query in the file.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Returns the first worker pay cycle row affected by this benefit increment and not yet
        /// accrued or paid. If retroactivity is off or the increment type is not a benefit type, it
        /// returns an empty, unselected buffer. The post handler hfb, when set, can replace the
        /// result.
        /// </summary>
        public MPPayCyclesWithWorkers getPaycycleAffectedForArrears_Body()
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPIncrementWorkers incrementWorkers = null;
            MPPayCycleLines payCycleLines = null;
            bool enterPublisherCalledOnline = false;
            MPPayCyclesWithWorkers payCyclesWithWorkers;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPIncrementHeader::getPaycycleAffectedForArrears", 762u);
                // The publisher scope opened here is closed in the finally block only if this call
                // reports that it opened it.
                enterPublisherCalledOnline = ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.getPaycycleAffectedForArrears", 1, "Brivanor");

                // One args object serves both handlers. It is created when either handler is set,
                // so hfb at the end can reuse it even if hfa is null.
                if (hfa != null || hfb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (hfa != null)
                    {
                        hfa(xppPrePostArgs);
                    }
                }

                // All buffers are created before the query is built because the joins and field
                // expressions refer to them. The two joined buffers are disposed in finally, and
                // payCyclesWithWorkers is returned and left open.
                payCyclesWithWorkers = new MPPayCyclesWithWorkers();
                incrementWorkers = new MPIncrementWorkers();
                payCycleLines = new MPPayCycleLines();

                // Only the AllBenefit, Benefit and NewBenefit increment types qualify. Any other
                // type skips the query and returns the empty buffer.
                bool isBenefitIncrement =
                    this.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit ||
                    this.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.Benefit ||
                    this.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.NewBenefit;

                if (MPParameters.find().RetroActive != NoYes.No && isBenefitIncrement)
                {
                    ((Common)payCyclesWithWorkers).Find(payCyclesWithWorkers.__tablehandle());
                    ((Common)payCyclesWithWorkers).FirstOnly();

                    // A cycle matches on dates if it starts or ends on or after the header's
                    // EffectiveFrom. Example: EffectiveFrom 1 March with a cycle from 15 Feb to 28
                    // Feb gives no match, while a cycle from 15 Feb to 15 Mar matches through
                    // ToDate.
                    binNode cycleDatesForWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID),
                            new valueNode(this.EffectiveFrom),
                            OperatorGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_ToDate_ID),
                            new valueNode(this.EffectiveFrom),
                            OperatorGreaterOrEqual),
                        OperatorOr);

                    // Compares two constants rather than fields: the node is true for every row
                    // when this header's IncrementEffect is PerWorker, so the date test on the
                    // cycle is bypassed then.
                    binNode perWorkerEffect = PredefinedFunctions.newBinNode(
                        new valueNode((int)this.IncrementEffect),
                        new valueNode((int)ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker),
                        OperatorEqual);

                    // Where clause on the pay cycle table: (cycle dates match) OR (header effect
                    // is PerWorker).
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(cycleDatesForWorker, perWorkerEffect, OperatorOr),
                        payCyclesWithWorkers);

                    // Inner join, so a cycle row is returned only when a matching increment worker
                    // row exists for it.
                    incrementWorkers.Join(JoinInner, payCyclesWithWorkers, incrementWorkers.__tablehandle());

                    // The worker row must belong to this header (RefHeader equals this RecId) and
                    // to the same worker as the pay cycle row.
                    binNode workerOfHeader = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID),
                            new valueNode(this.RecId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_worker_ID),
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_Worker_ID),
                            OperatorEqual),
                        OperatorAnd);

                    // Same date test as for the cycle table, built again as a separate node for
                    // the worker where clause.
                    binNode cycleDatesForHeader = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID),
                            new valueNode(this.EffectiveFrom),
                            OperatorGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_ToDate_ID),
                            new valueNode(this.EffectiveFrom),
                            OperatorGreaterOrEqual),
                        OperatorOr);

                    // Constant test as above, but for PerHeader: when the header's effect is
                    // PerHeader, the date condition on the worker join always passes.
                    binNode perHeaderEffect = PredefinedFunctions.newBinNode(
                        new valueNode((int)this.IncrementEffect),
                        new valueNode((int)ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader),
                        OperatorEqual);

                    // Where clause on the worker join: belongs to this header and same worker, AND
                    // (cycle dates match OR effect is PerHeader).
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerOfHeader,
                            PredefinedFunctions.newBinNode(cycleDatesForHeader, perHeaderEffect, OperatorOr),
                            OperatorAnd),
                        incrementWorkers);

                    // Exists join: the cycle row must also have at least one pay cycle line
                    // meeting the conditions below, but no line fields are fetched.
                    payCycleLines.Join(JoinExists, incrementWorkers, payCycleLines.__tablehandle());

                    // Lines are linked through RefPaycycleWorkerLine to the cycle row's
                    // PayCycleWorkerRecId.
                    binNode linesOfWorkerCycle = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_PayCycleWorkerRecId_ID),
                        OperatorEqual);

                    // Accrual and Paid are both compared with 0, so only lines that are neither
                    // accrued nor paid count toward a match.
                    binNode notAccrued = PredefinedFunctions.newBinNode(
                        linesOfWorkerCycle,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID),
                            new valueNode(0),
                            OperatorEqual),
                        OperatorAnd);

                    // EndFind runs the assembled first-only select and fills payCyclesWithWorkers
                    // with the first matching row, or leaves it empty.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            notAccrued,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Paid_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        payCycleLines);

                    ((Common)payCyclesWithWorkers).EndFind();
                }

                // Post handler: gets the result as its return value and may swap it.
                if (hfb != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(payCyclesWithWorkers);

                    hfb(xppPrePostArgs);

                    // A returned value that is null or a bare Common is not a concrete table
                    // record, so the result becomes a new buffer with a null cursor rather than
                    // the stale query result.
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        payCyclesWithWorkers = (MPPayCyclesWithWorkers)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        payCyclesWithWorkers = new MPPayCyclesWithWorkers();
                        ((Common)payCyclesWithWorkers).SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on both normal and exception exit, so the exit trace always pairs with the
                // enter trace written at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPIncrementHeader::getPaycycleAffectedForArrears", 762u);

                if (enterPublisherCalledOnline)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.getPaycycleAffectedForArrears", 1, "Brivanor");
                }

                // Null checks cover an exception thrown before these buffers were created.
                if (incrementWorkers != null)
                {
                    incrementWorkers.dispose();
                }

                if (payCycleLines != null)
                {
                    payCycleLines.dispose();
                }
            }

            return payCyclesWithWorkers;
        }

        /// <summary>
        /// Public entry point. It calls the body directly unless the MPIncrementHeaderCoCHelper
        /// list for this method has entries, in which case the call is routed through that helper
        /// with no instance, since the method is static.
        /// </summary>
        [DebuggerHidden]
        public static MPIncrementHeader getIncrHeaderAffectedForArrears(string _payCycleId)
        {
            // Fast path: with an empty list, the call stack is never touched.
            if (MPIncrementHeaderCoCHelper.getIncrHeaderAffectedForArrearsList.Count <= 0)
            {
                return getIncrHeaderAffectedForArrears_Body(_payCycleId);
            }

            try
            {
                // The stack lives in session state, so nested or re-entrant calls in the same
                // session share it. It is created only on the outermost call.
                if (getIncrHeaderAffectedForArrearsCallStack() == null)
                {
                    setIncrHeaderAffectedForArrearsCallStack(new Stack<int>());
                }

                // A frame is pushed per routed call, and the finally block pops it even if the
                // helper throws.
                getIncrHeaderAffectedForArrearsCallStack().Push(0);

                return MPIncrementHeaderCoCHelper.getIncrHeaderAffectedForArrears(null, _payCycleId);
            }
            finally
            {
                // When the outermost call unwinds, the stack is emptied and the session slot is
                // reset to null, so the next call starts fresh.
                getIncrHeaderAffectedForArrearsCallStack().Pop();

                if (getIncrHeaderAffectedForArrearsCallStack().Count <= 0)
                {
                    setIncrHeaderAffectedForArrearsCallStack(null);
                }
            }
        }

        /// <summary>
        /// Returns the first increment header in state Approved, Rejected or Completed that has a
        /// worker on the given pay cycle and an EffectiveFrom on or before that cycle's FromDate or
        /// ToDate. If retroactivity is off, it returns an empty buffer.
        /// </summary>
        public static MPIncrementHeader getIncrHeaderAffectedForArrears_Body(string _payCycleId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPayCyclesWithWorkers payCyclesWithWorkers = null;
            MPIncrementWorkers incrementWorkers = null;
            bool enterPublisherCalledOnline = false;
            MPIncrementHeader incrementHeader;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPIncrementHeader::getIncrHeaderAffectedForArrears", 787u);
                enterPublisherCalledOnline = ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.getIncrHeaderAffectedForArrears", 1, "Brivanor");

                if (hfc != null || hfd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (hfc != null)
                    {
                        // The pre handler sees the truncated id and may change it. The possibly
                        // changed value is read back and used for the query.
                        xppPrePostArgs.addArg("_payCycleId", EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                        hfc(xppPrePostArgs);

                        _payCycleId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCycleId"));
                    }
                }

                payCyclesWithWorkers = new MPPayCyclesWithWorkers();
                incrementHeader = new MPIncrementHeader();
                incrementWorkers = new MPIncrementWorkers();

                // Truncated again because the pre handler's value may exceed the MPPayCycleID
                // length.
                _payCycleId = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");

                // When RetroActive is No, no query runs and incrementHeader stays an empty new
                // buffer.
                if (MPParameters.find().RetroActive != NoYes.No)
                {
                    ((Common)payCyclesWithWorkers).Find(payCyclesWithWorkers.__tablehandle());
                    ((Common)payCyclesWithWorkers).FirstOnly();

                    // Restricts the cycle worker rows to the requested pay cycle id.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_MPPayCycleID_ID),
                            new valueNode(_payCycleId),
                            OperatorEqual),
                        payCyclesWithWorkers);

                    // Inner join of headers onto cycle rows. The header where clause below
                    // compares header fields with cycle fields, not with constants.
                    incrementHeader.Join(JoinInner, payCyclesWithWorkers, incrementHeader.__tablehandle());

                    // Allowed workflow states are Approved, Rejected or Completed. Any other state
                    // excludes the header.
                    binNode approvedOrRejected = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementHeader, __k_WorkflowState_ID),
                            new valueNode((int)MPHeaderState.Approved),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementHeader, __k_WorkflowState_ID),
                            new valueNode((int)MPHeaderState.Rejected),
                            OperatorEqual),
                        OperatorOr);

                    binNode headerStates = PredefinedFunctions.newBinNode(
                        approvedOrRejected,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(incrementHeader, __k_WorkflowState_ID),
                            new valueNode((int)MPHeaderState.Completed),
                            OperatorEqual),
                        OperatorOr);

                    // Field-to-field date test: the cycle's FromDate or ToDate must be on or after
                    // the header's EffectiveFrom. Example: EffectiveFrom 10 Jan with a cycle from
                    // 1 Jan to 31 Jan matches through ToDate.
                    binNode cycleDates = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_FromDate_ID),
                            PredefinedFunctions.newFieldExpr(incrementHeader, __k_EffectiveFrom_ID),
                            OperatorGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_ToDate_ID),
                            PredefinedFunctions.newFieldExpr(incrementHeader, __k_EffectiveFrom_ID),
                            OperatorGreaterOrEqual),
                        OperatorOr);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(headerStates, cycleDates, OperatorAnd),
                        incrementHeader);

                    // Inner join requiring a worker row for the header, tying header, worker and
                    // cycle together.
                    incrementWorkers.Join(JoinInner, incrementHeader, incrementWorkers.__tablehandle());

                    // RecId is looked up by name through Fieldname2id because the header's own
                    // RecId field is compared with the worker's RefHeader.
                    binNode workerOfHeader = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_RefHeader_ID),
                        PredefinedFunctions.newFieldExpr(incrementHeader, PredefinedFunctions.Fieldname2id(incrementHeader.__tablehandle(), "RecId")),
                        OperatorEqual);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerOfHeader,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(incrementWorkers, MPIncrementWorkers.__k_worker_ID),
                                PredefinedFunctions.newFieldExpr(payCyclesWithWorkers, MPPayCyclesWithWorkers.__k_Worker_ID),
                                OperatorEqual),
                            OperatorAnd),
                        incrementWorkers);

                    ((Common)payCyclesWithWorkers).EndFind();
                }

                // The post handler receives the final id and the header found, and may replace the
                // header. The rule for a non-record return matches the one in
                // getPaycycleAffectedForArrears_Body.
                if (hfd != null)
                {
                    xppPrePostArgs.setArg("_payCycleId", _payCycleId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(incrementHeader);

                    hfd(xppPrePostArgs);

                    // A concrete record is unwrapped with GetMapTable. Anything else yields a new
                    // header buffer with a null cursor.
                    Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        incrementHeader = (MPIncrementHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        incrementHeader = new MPIncrementHeader();
                        incrementHeader.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPIncrementHeader::getIncrHeaderAffectedForArrears", 787u);

                if (enterPublisherCalledOnline)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.getIncrHeaderAffectedForArrears", 1, "Brivanor");
                }

                // Only the helper buffers are disposed. incrementHeader is returned to the caller
                // and stays open.
                if (payCyclesWithWorkers != null)
                {
                    ((Common)payCyclesWithWorkers).dispose();
                }

                if (incrementWorkers != null)
                {
                    incrementWorkers.dispose();
                }
            }

            return incrementHeader;
        }

        /// <summary>
        /// Routes through MPIncrementHeaderCoCHelper.budgetStatus with this instance when that list
        /// has entries, and otherwise calls budgetStatus_Body directly.
        /// </summary>
        [DebuggerHidden]
        public ErrorTolerance budgetStatus()
        {
            if (MPIncrementHeaderCoCHelper.budgetStatusList.Count <= 0)
            {
                return budgetStatus_Body();
            }

            Stack<int> callStack = null;
            try
            {
                // The stack comes from getCoCIndexStack under the name budgetStatus, and is
                // removed by name once the outermost call unwinds.
                callStack = getCoCIndexStack("budgetStatus");
                callStack.Push(0);

                return MPIncrementHeaderCoCHelper.budgetStatus(this);
            }
            finally
            {
                // Pops in finally so the nesting depth stays correct even when the helper throws.
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    removeCoCIndexStack("budgetStatus");
                }
            }
        }

        /// <summary>
        /// Reads the session-scoped stack stored under a key built from MPIncrementHeader's type
        /// handle and a fixed slot number. It returns null until a stack is set.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getIncrHeaderAffectedForArrearsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Writes the same session slot as the getter. Passing null clears it, which the wrapper
        /// does after the outermost call.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setIncrHeaderAffectedForArrearsCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementHeader).TypeHandle.Value, 904), _value);
        }
    }
}
