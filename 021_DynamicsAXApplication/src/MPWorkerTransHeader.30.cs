/*
 * Holds table methods for a worker transaction header record: a check for an active workflow,
 * insertion of end-of-service accrual adjustment lines, remaining ticket and leave balances, two
 * private validations, and posting of periodic benefit payments. Most public methods come in
 * pairs: a dispatcher first sends the call through the interceptors registered in
 * MPWorkerTransHeaderCoCHelper when that method's list is non-empty, and otherwise calls the
 * matching Impl method. Each Impl method writes trace enter and exit events and enters a publisher
 * scope. It also runs optional pre and post handlers, which may replace arguments or the return
 * value. Nesting depth is tracked per method in call stacks, and for the static postPeriodic in a
 * stack stored in the session.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true only when the workflow template named by TransWF on this header's
        /// transaction setup sequence has an active template record with a non-empty active version
        /// id. The post handler may still override the result. The trace and scope strings label
        /// this method hasActiveWF.
        /// </summary>
        public bool fvg()
        {

            XppPrePostArgs          XppPrePostArgsObj = null;
            bool                    publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::hasActiveWF", 5320u);

                // The scope is left in the finally block only if entering it succeeded, so an
                // exception thrown before this point never leaves a scope that was not entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.hasActiveWF", 1, "Brivanor");

                // The args object is created when either handler exists, because the post handler
                // at the end reuses the same instance.
                if (fnp != null || fnq != null)
                {
                    XppPrePostArgsObj = new XppPrePostArgs(this);

                    if (fnp != null)
                    fnp(XppPrePostArgsObj);
                }

                WorkflowTable workflowTable = WorkflowTable.findActiveTemplate(this.MPTransactionsSetup().transSeq().TransWF);
                bool RetVal = false;

                // A RecId of 0 means findActiveTemplate found no row; a row whose active version
                // id is null or empty also counts as no active workflow.
                if (workflowTable.RecId != 0)
                {
                    if (!string.IsNullOrEmpty(workflowTable.activeVersionId()))
                    {
                        RetVal = true;
                    }
                }
                ret = RetVal;

                // The post handler sees the computed value and can replace it; its result is
                // converted back with CastHelper.ToBoolean.
                if (fnq != null)
                {
                    XppPrePostArgsObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsObj.setReturnValue(ret);
                    fnq(XppPrePostArgsObj);
                    ret = CastHelper.ToBoolean(XppPrePostArgsObj.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::hasActiveWF", 5320u);

                // This mirrors the conditional enter above, so enter and leave calls stay paired.
                if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.hasActiveWF", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for inserting an adjustment line. With the default flags both _finalAmount
        /// and _carryFwd are forced to 0 before either the interceptors or the Impl method see
        /// them. Callers must pass false to keep a non-zero final amount or carry-forward.
        /// </summary>
        public void insertWorkerEOSAccrualAdjustmentLines(
            [In]MPTransactionTypeAll _transType,
            [In]string _NoOfUnits,
            [In]decimal _postedAccrual,
            [In]decimal _addDaysAccrual,
            [In]decimal _pendingAmt,
            [In]decimal _toBePaid,
            [In]decimal _finalAmount,
            [In]decimal _carryFwd,
            [In]bool _doNotZero = true,
            [In]bool _zeroFinalCarryFwd = true
            )
        {
            // _doNotZero set to true clears the final amount. For example, a call with
            // _finalAmount 300 and the default flags reaches the Impl method with 0.
            if (_doNotZero)
            {
                _finalAmount = 0;
            }
            if (_zeroFinalCarryFwd)
            {
                _carryFwd = 0;
            }
            // When interceptors are registered, they receive every argument and the Impl method is
            // not called directly from here. After the interceptors finish, the method returns
            // without running the fallback call below.
            if (MPWorkerTransHeaderCoCHelper.insertWorkerEOSAccrualAdjustmentLinesList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The per-method stack counts how deeply this dispatcher is nested. Each entry
                    // pushes one item, and the finally block pops it again.
                    callStack = getCallStack("insertWorkerEOSAccrualAdjustmentLines");
                    callStack.Push(0);
                    MPWorkerTransHeaderCoCHelper.callInterceptors_insertWorkerEOSAccrualAdjustmentLines(this, _transType, _NoOfUnits, _postedAccrual, _addDaysAccrual, _pendingAmt, _toBePaid, _finalAmount, _carryFwd, _doNotZero, _zeroFinalCarryFwd);
                }
                finally
                {
                    // When the outermost call pops the last item, the named stack is reset; nested
                    // calls leave it in place for the callers still running.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        resetCallStack("insertWorkerEOSAccrualAdjustmentLines");
                    }
                }
                return;
            }
            insertWorkerEOSAccrualAdjustmentLinesImpl(_transType, _NoOfUnits, _postedAccrual, _addDaysAccrual, _pendingAmt, _toBePaid, _finalAmount, _carryFwd, _doNotZero, _zeroFinalCarryFwd);
        }

        /// <summary>
        /// Writes one MPWorkerEOSAccrualAdjustmentLines record linked to this header through
        /// RefRecId, but only when at least one of posted accrual, additional-days accrual or
        /// amount to pay is non-zero. The two bool flags are accepted here but not read; zeroing
        /// happens in the dispatcher.
        /// </summary>
        public void insertWorkerEOSAccrualAdjustmentLinesImpl(
            [In]MPTransactionTypeAll _transType,
            [In]string _NoOfUnits,
            [In]decimal _postedAccrual,
            [In]decimal _addDaysAccrual,
            [In]decimal _pendingAmt,
            [In]decimal _toBePaid,
            [In]decimal _finalAmount,
            [In]decimal _carryFwd,
            [In]bool _doNotZero = true,
            [In]bool _zeroFinalCarryFwd = true
            )
        {
            bool                publisherScopeEntered = false;
            XppPrePostArgs      XppPrePostArgsObj = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::insertWorkerEOSAccrualAdjustmentLines", 5352u);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.insertWorkerEOSAccrualAdjustmentLines", 1, "Brivanor");

                // The args object is created when either handler exists. Only the pre handler
                // receives the arguments through addArg; the post handler gets them later through
                // setArg.
                if (fnr != null || fns != null)
                {
                    XppPrePostArgsObj = new XppPrePostArgs(this);

                    if (fnr != null)
                    {
                        XppPrePostArgsObj.addArg("_transType", _transType);
                        XppPrePostArgsObj.addArg("_NoOfUnits", _NoOfUnits);
                        XppPrePostArgsObj.addArg("_postedAccrual", _postedAccrual);
                        XppPrePostArgsObj.addArg("_addDaysAccrual", _addDaysAccrual);
                        XppPrePostArgsObj.addArg("_pendingAmt", _pendingAmt);
                        XppPrePostArgsObj.addArg("_toBePaid", _toBePaid);
                        XppPrePostArgsObj.addArg("_finalAmount", _finalAmount);
                        XppPrePostArgsObj.addArg("_carryFwd", _carryFwd);
                        fnr(XppPrePostArgsObj);
                        // Every argument is read back after the pre handler runs, so a handler can
                        // change any of them. The transaction type goes through an int conversion
                        // and is cast back to the enum.
                        _transType = (MPTransactionTypeAll) CastHelper.ObjectToInt(XppPrePostArgsObj.getArg("_transType"));
                        _NoOfUnits = CastHelper.ObjectToString(XppPrePostArgsObj.getArg("_NoOfUnits"));
                        _postedAccrual = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_postedAccrual"));
                        _addDaysAccrual = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_addDaysAccrual"));
                        _pendingAmt = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_pendingAmt"));
                        _toBePaid = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_toBePaid"));
                        _finalAmount = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_finalAmount"));
                        _carryFwd = CastHelper.ObjectToReal(XppPrePostArgsObj.getArg("_carryFwd"));
                    }
                }

                MPWorkerEOSAccrualAdjustmentLines workerEOSAccrualAdjLines = new MPWorkerEOSAccrualAdjustmentLines();
                // If all three amounts are 0, no record is inserted, even when the pending amount,
                // final amount or carry-forward are non-zero.
                if (_postedAccrual != 0 || _addDaysAccrual != 0 || _toBePaid != 0)
                {
                    workerEOSAccrualAdjLines.Clear();
                    workerEOSAccrualAdjLines.TransTypes = _transType;
                    workerEOSAccrualAdjLines.PostedAccrual = _postedAccrual;
                    workerEOSAccrualAdjLines.AdditionalDaysAccrual = _addDaysAccrual;
                    workerEOSAccrualAdjLines.pendingPaymentsAccrual = _pendingAmt;
                    // The total accrual is the final amount minus the pending payments. For
                    // example, a final amount of 300 and a pending amount of 50 give 250. With the
                    // dispatcher's default flags the final amount is 0, so the same pending amount
                    // gives -50.
                    workerEOSAccrualAdjLines.TotalAccrual = _finalAmount - _pendingAmt;
                    workerEOSAccrualAdjLines.ToPay = _toBePaid;
                    workerEOSAccrualAdjLines.RefRecId = this.RecId;
                    workerEOSAccrualAdjLines.NoOfUnits = _NoOfUnits;
                    workerEOSAccrualAdjLines.FinalAmount = _finalAmount;
                    workerEOSAccrualAdjLines.CarryForward = _carryFwd;
                    workerEOSAccrualAdjLines.Insert();
                }

                // The post handler receives the values actually used, including any changes made
                // by the pre handler, but it cannot alter the record, which has already been
                // inserted.
                if (fns != null)
                {
                    XppPrePostArgsObj.setArg("_transType", _transType);
                    XppPrePostArgsObj.setArg("_NoOfUnits", _NoOfUnits);
                    XppPrePostArgsObj.setArg("_postedAccrual", _postedAccrual);
                    XppPrePostArgsObj.setArg("_addDaysAccrual", _addDaysAccrual);
                    XppPrePostArgsObj.setArg("_pendingAmt", _pendingAmt);
                    XppPrePostArgsObj.setArg("_toBePaid", _toBePaid);
                    XppPrePostArgsObj.setArg("_finalAmount", _finalAmount);
                    XppPrePostArgsObj.setArg("_carryFwd", _carryFwd);
                    XppPrePostArgsObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fns(XppPrePostArgsObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::insertWorkerEOSAccrualAdjustmentLines", 5352u);

                if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.insertWorkerEOSAccrualAdjustmentLines", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatcher for the remaining ticket balance. The interceptors' result is returned
        /// directly when any are registered; otherwise the Impl method computes the value.
        /// </summary>
        public decimal ticketBalanceRemaining()
        {
            if (MPWorkerTransHeaderCoCHelper.ticketBalanceRemainingList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("ticketBalanceRemaining");
                    callStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.callInterceptors_ticketBalanceRemaining(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        resetCallStack("ticketBalanceRemaining");
                    }
                }
            }
            return ticketBalanceRemainingImpl();
        }

        /// <summary>
        /// Computes TicketBalance minus NumOfTicket from this record's own fields, and the post
        /// handler may replace the result.
        /// </summary>
        public decimal ticketBalanceRemainingImpl()
        {
            XppPrePostArgs          XppPrePostArgsObj = null;
            bool                    publisherScopeEntered = false;
            decimal ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ticketBalanceRemaining", 5457u);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.ticketBalanceRemaining", 1, "Brivanor");

                if (fnt != null || fnu != null)
                {
                    XppPrePostArgsObj = new XppPrePostArgs(this);

                    if (fnt != null)
                    fnt(XppPrePostArgsObj);
                }

                // No lower bound is applied. For example, a balance of 4 with 1 ticket gives 3,
                // but a balance of 1 with 3 tickets gives -2.
                ret = TicketBalance - NumOfTicket;

                if (fnu != null)
                {
                    XppPrePostArgsObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsObj.setReturnValue(ret);
                    fnu(XppPrePostArgsObj);
                    ret = CastHelper.ObjectToReal(XppPrePostArgsObj.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ticketBalanceRemaining", 5457u);

                if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.ticketBalanceRemaining", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for the remaining leave balance, following the same interceptor and call
        /// stack pattern as ticketBalanceRemaining.
        /// </summary>
        public decimal leaveBalanceRemaining()
        {
            if (MPWorkerTransHeaderCoCHelper.leaveBalanceRemainingList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("leaveBalanceRemaining");
                    callStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.callInterceptors_leaveBalanceRemaining(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        resetCallStack("leaveBalanceRemaining");
                    }
                }
            }
            return leaveBalanceRemainingImpl();
        }

        /// <summary>
        /// Computes LeaveBalance minus NumOfLeaveDays. The post handler's value is converted back
        /// with CastHelper.ObjectToReal and replaces the result.
        /// </summary>
        public decimal leaveBalanceRemainingImpl()
        {
            XppPrePostArgs          XppPrePostArgsObj = null;
            bool                    publisherScopeEntered = false;
            decimal ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::leaveBalanceRemaining", 5462u);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.leaveBalanceRemaining", 1, "Brivanor");

                if (fnv != null || fnw != null)
                {
                    XppPrePostArgsObj = new XppPrePostArgs(this);

                    if (fnv != null)
                    fnv(XppPrePostArgsObj);
                }

                // The result can be negative. For example, a balance of 10 days with 12 days taken
                // gives -2.
                ret = LeaveBalance - NumOfLeaveDays;

                if (fnw != null)
                {
                    XppPrePostArgsObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsObj.setReturnValue(ret);
                    fnw(XppPrePostArgsObj);
                    ret = CastHelper.ObjectToReal(XppPrePostArgsObj.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::leaveBalanceRemaining", 5462u);

                if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.leaveBalanceRemaining", 1, "Brivanor");
            }

            return ret;
        }

        /// <summary>
        /// Checks that a MPWorkerAllowedLeaves row exists for this header's Worker and
        /// MPLeaveTypeId, and reports a labelled warning naming the leave type, personnel number
        /// and worker name when none does. Unlike the public methods, it runs no handlers and
        /// enters no publisher scope.
        /// </summary>
        private bool validateEmployeeleaveGrp()
        {
            // These two values are passed as the operator codes when the where-clause nodes are
            // built below.
            const int equalOperator = 18;
            const int andOperator = 13;

            MPWorkerAllowedLeaves workerAllowedLeaves = null;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateEmployeeleaveGrp", 5485u);

                workerAllowedLeaves = new MPWorkerAllowedLeaves();

                bool validated = true;
                HcmWorker worker = HcmWorker.find(Worker);

                // Opens a single-row select on the allowed-leaves buffer. The where clause is
                // attached next, and EndFind runs the query.
                workerAllowedLeaves.Find(workerAllowedLeaves.__tablehandle());
                workerAllowedLeaves.FirstOnly();

                // The filter is Worker equal to this record's Worker, combined with AND with
                // MPLeaveTypeId equal to this record's leave type.
                binNode workerMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                    new valueNode(Worker),
                    equalOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                            new valueNode(MPLeaveTypeId),
                            equalOperator),
                        andOperator),
                    workerAllowedLeaves);

                workerAllowedLeaves.EndFind();
                // RecId 0 after the select means no matching row was fetched. The checkFailed
                // result then becomes the return value.
                if (workerAllowedLeaves.RecId == 0)
                {
                    validated = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4407"), new object[] { MPLeaveTypeId, worker.PersonnelNumber, worker.name() }));
                }

                ret = validated;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateEmployeeleaveGrp", 5485u);
                // The buffer is disposed even when the query or the warning throws.
                if (workerAllowedLeaves != null)
                    workerAllowedLeaves.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Only for leave transactions, checks that the worker has a default calendar, and reports
        /// a labelled warning with the personnel number and name when it does not. For non-leave
        /// transactions it returns true without looking anything up.
        /// </summary>
        private bool validateCalender()
        {
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateCalender", 5506u);

                string calendarId = null;
                bool validated = true;

                if (isLeave())
                {
                    HcmWorker worker = HcmWorker.find(Worker);
                    // The calendar value is truncated to the CalendarId string length before the
                    // emptiness test.
                    calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(worker), "CalendarId");

                    if (string.IsNullOrEmpty(calendarId))
                    {
                        validated = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4408"), new object[] { worker.PersonnelNumber, worker.name() }));
                    }
                }

                ret = validated;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateCalender", 5506u);
            }

            return ret;
        }

        /// <summary>
        /// Static dispatcher for periodic posting. Interceptors are called with a null instance and
        /// the header passed as an argument, and their nesting depth is kept in the session-stored
        /// stack rather than a per-instance one.
        /// </summary>
        public static void postPeriodic([In]MPWorkerTransHeader _workerTransactions)
        {
            if (MPWorkerTransHeaderCoCHelper.postPeriodicList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first call in a session and is cleared
                    // again when the outermost call exits, so a null value means no call is in
                    // progress.
                    if (getPostPeriodicStack() == null)
                    {
                        setPostPeriodicStack(new Stack<int>());
                    }
                    getPostPeriodicStack().Push(0);
                    MPWorkerTransHeaderCoCHelper.callInterceptors_postPeriodic(null, _workerTransactions);
                }
                finally
                {
                    // Pops in finally so an exception from an interceptor still restores the
                    // depth. At depth 0 the session value is set back to null.
                    getPostPeriodicStack().Pop();
                    if (getPostPeriodicStack().Count <= 0)
                    {
                        setPostPeriodicStack(null);
                    }
                }
                return;
            }
            postPeriodicImpl(_workerTransactions);
        }

        /// <summary>
        /// Creates either an adjustment entry or a new periodic payment header from the given
        /// transaction's periodic benefit fields. PeriodicBenefitIsAdjustment selects the path.
        /// Both paths pass AmountCur twice and link the result to the transaction's RecId.
        /// </summary>
        public static void postPeriodicImpl([In]MPWorkerTransHeader _workerTransactions)
        {
            XppPrePostArgs          XppPrePostArgsObj = null;
            bool                    publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::postPeriodic", 5529u);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.postPeriodic", 1, "Brivanor");

                if (fnx != null || fny != null)
                {
                    // The handler args carry no instance because the method is static; the
                    // transaction travels only as the named argument.
                    XppPrePostArgsObj = new XppPrePostArgs(null);

                    if (fnx != null)
                    {
                        XppPrePostArgsObj.addArg("_workerTransactions", _workerTransactions);
                        fnx(XppPrePostArgsObj);
                        Common workerTransactionsArg = CastHelper.ObjectToCommon(XppPrePostArgsObj.getArg("_workerTransactions"));
                        // If the pre handler leaves a null or a plain Common in the argument, the
                        // method does not cast it. Instead it switches to a new empty buffer with
                        // a null cursor, and the rest of the method then reads that buffer's
                        // default field values.
                        if (workerTransactionsArg != null && workerTransactionsArg.GetType() != typeof(Common))
                        {
                            _workerTransactions = (MPWorkerTransHeader)workerTransactionsArg.GetMapTable();
                        }
                        else
                        {
                            _workerTransactions = new MPWorkerTransHeader();
                            _workerTransactions.SetNullCursor();
                        }
                    }
                }

                MPBenefits mpBenefits = MPBenefits.find(_workerTransactions.PeriodicBenefitId);
                // The number of transactions is intvno over the to and from dates with the unit
                // argument 5, plus one. For example, if intvno returns 2, three transactions are
                // passed on.
                int _NoOfTransactions = PredefinedFunctions.intvno(_workerTransactions.PeriodicBenefitToDate, _workerTransactions.PeriodicBenefitFromDate, 5) + 1;
                // Any value other than NoYes.No takes the adjustment path, which does not use
                // mpBenefits or the transaction count.
                if (_workerTransactions.PeriodicBenefitIsAdjustment != NoYes.No)
                {
                    MPPeriodicPaymentHeaderAdjustments.findOrUpdateRecord(_workerTransactions.PeriodicBenefitFromDate,
                                                                            _workerTransactions.PeriodicBenefitToDate,
                                                                            _workerTransactions.AmountCur,
                                                                            _workerTransactions.AmountCur,
                                                                            0L,
                                                                            _workerTransactions.RecId,
                                                                            _workerTransactions.PeriodicPaymentTransactions);
                }
                else
                {
                    // The normal path passes the worker, the benefit id and posting type from the
                    // MPBenefits row found for PeriodicBenefitId, and the computed transaction
                    // count.
                    MPPeriodicPaymentHeader.insertRecord(_workerTransactions.Worker,
                                                            mpBenefits.MPBenefitId,
                                                            0L,
                                                            _workerTransactions.RecId,
                                                            _workerTransactions.PeriodicBenefitFromDate,
                                                            _workerTransactions.PeriodicBenefitToDate,
                                                            _workerTransactions.AmountCur,
                                                            _workerTransactions.AmountCur,
                                                            mpBenefits.PeriodicPaymentPostingType,
                                                            _NoOfTransactions,
                                                            NoYes.No);
                }

                // The post handler receives the transaction actually posted, which may be the
                // replacement chosen after the pre handler.
                if (fny != null)
                {
                    XppPrePostArgsObj.setArg("_workerTransactions", _workerTransactions);
                    XppPrePostArgsObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fny(XppPrePostArgsObj);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::postPeriodic", 5529u);

                if (publisherScopeEntered)
                ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.postPeriodic", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatcher for loaned-item validation. When interceptors are registered, their boolean
        /// result is returned; otherwise validateLoanedItemImpl decides.
        /// </summary>
        public bool validateLoanedItem()
        {
            if (MPWorkerTransHeaderCoCHelper.validateLoanedItemList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("validateLoanedItem");
                    callStack.Push(0);
                    return MPWorkerTransHeaderCoCHelper.callInterceptors_validateLoanedItem(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        resetCallStack("validateLoanedItem");
                    }
                }
            }
            return validateLoanedItemImpl();
        }

        /// <summary>
        /// Reads the postPeriodic nesting stack from session storage under a key built from this
        /// table type's handle and the value 906. postPeriodic treats a null result as meaning no
        /// call is in progress.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPostPeriodicStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Stores the nesting stack, or null to clear it, under the same session key that
        /// getPostPeriodicStack reads, so the two calls must keep using identical key arguments.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setPostPeriodicStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 906), _value);
        }
    }
}
