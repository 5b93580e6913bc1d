/*
 * Checks a worker transaction header's date against posted pay cycles and works out, for a worker
 * over a date range, leave day counts, leave days with amounts, and a day count based on the
 * calendar. The public entry points getNoOfLeaveDays, getNoOfLeaveDaysWithAmounts and hasActiveWF
 * first look at a list on MPWorkerTransHeaderCoCHelper. When that list has entries, the call goes
 * through the helper, wrapped in a per-method stack from fwr that is released through fws.
 * Otherwise the call goes to getNoOfLeaveDaysImpl, getNoOfLeaveDaysWithAmountsImpl or fvg. The
 * date check and the Impl methods run inside an execution trace and a publisher scope, where
 * optional pre handlers can rewrite arguments and optional post handlers can replace the result.
 * Leave counts come from MPLeaveTrans, and the date check queries MPPayCycles joined with
 * MPPayCycleWorkers.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true unless the header is one of the listed transaction kinds with Payment At
        /// and the pay cycle query gives a ToDate past the allowed window for TransDate. In that
        /// case Global.checkFailed records the message and supplies false. The handlers fnj and
        /// fnk, when set, run before and after the check, and fnk's return value becomes the
        /// result.
        /// </summary>
        public bool fvd()
        {
            XppPrePostArgs fnj_args = null;
            MPPayCycles paycycles = null;
            MPPayCycleWorkers paycycleworker = null;
            bool whereClauseCorrect;
            MPTransactionsSetup mpTransactionsSetup;

            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool fnj_entered = false;

            try
            {
                // Enter and exit trace events bracket the whole body. The exit event is written in
                // finally, so it pairs with the enter event on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateTransDateWithPaycyle", 5152);
                fnj_entered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validateTransDateWithPaycyle", 1, @"Brivanor");
                // One args object serves both handlers. It is created when either handler is set,
                // so the fnk call at the end always finds it non-null.
                if (fnj != null || fnk != null)
                {
                    fnj_args = new XppPrePostArgs(this);
                    if (fnj != null)
                    {
                        fnj(fnj_args);
                    }
                }
                // Starts as true, so headers outside the checked kinds or payment mode pass
                // without any query being run.
                bool ret = true;

                paycycles = new MPPayCycles();

                // The commitment is looked up with today's date for both date arguments, so
                // TransDate plays no part in choosing the pay group that is checked.
                MPLegalCommitment PayGroup = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, 
                                                                                            PredefinedFunctions.Today(), 
                                                                                            PredefinedFunctions.Today());

                paycycleworker = new MPPayCycleWorkers();
                // Setup record kept for AllowedLastMonths, which feeds both the window test and
                // the message. AllowLastMonth is read through a fresh MPTransactionsSetup call
                // below.
                mpTransactionsSetup = this.MPTransactionsSetup();


                // Only these transaction kinds are checked, and only when Payment is At. Every
                // other header keeps ret true.
                if ((this.isAddition()   ||
                    this.isBusTrip()    ||
                    this.isAbsence()    ||
                    this.isCostTrans()  ||
                    this.isTicket()     ||
                    this.isDeduction()  ||
                    this.isOvertime()   ||
                    this.isBusTrip()) &&
                    this.Payment == MPPayment.At)
                {
                    // Builds the select in steps. The field list puts an aggregate on ToDate,
                    // where clauses restrict the pay cycles, and the join ties each cycle to pay
                    // cycle worker rows. EndFind closes the statement and leaves the outcome in
                    // paycycles.
                    paycycles.Find(paycycles.__tablehandle());
                    FieldList toDateField = new FieldList();
                    toDateField.Add(MPPayCycles.__k_ToDate_ID, 123);
                    paycycles.AggregationList(toDateField);
                    // Compares the cycle's PayGroup field with the pay group taken from the
                    // worker's commitment.
                    binNode payGroupMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_PayGroup_ID),
                        new valueNode(PayGroup.PayGroup),
                        18);
                    // Restricts the pay cycles by the pay group comparison combined with the
                    // Posted field.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            payGroupMatch,
                            PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_Posted_ID),
                            13),
                        paycycles);
                    // Joins MPPayCycleWorkers to the pay cycles, so the worker condition below
                    // limits which cycles take part.
                    paycycleworker.Join(2, paycycles, paycycleworker.__tablehandle());
                    binNode payCycleMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleworker, MPPayCycleWorkers.__k_PayCycleID_ID),
                        PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                        18);
                    // Combines the link from PayCycleID to MPPayCycleID with a condition on the
                    // Worker field against this header's worker.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            payCycleMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(paycycleworker, MPPayCycleWorkers.__k_Worker_ID),
                                new valueNode(this.Worker),
                                18),
                            13),
                        paycycleworker);
                    paycycles.EndFind();

                    
                    // With AllowLastMonth set, TransDate may lie up to AllowedLastMonths months
                    // before the posted ToDate, using 1 month when that field is zero. Without it,
                    // TransDate must not lie before ToDate at all.
                    if (this.MPTransactionsSetup().AllowLastMonth != NoYes.No)
                    {
                        // TransDate is moved forward by the allowed months and compared with
                        // ToDate. For example, with AllowedLastMonths 2, a TransDate on day 10 of
                        // month M fails only if ToDate is after day 10 of month M+2.
                        if (GreaterThanHelper.GreaterThan(paycycles.ToDate, Global.dateMthFwd(this.TransDate, (TrueFalseHelper.TrueFalse(mpTransactionsSetup.AllowedLastMonths) ? 
                            mpTransactionsSetup.AllowedLastMonths : 
                            1) )))
                        {
                            // The suggested start date is the day after ToDate, moved back by the
                            // same number of months used in the test.
                            ret = Global.checkFailed(PredefinedFunctions.strfmt("Transaction date should start from %1, as Paycycle till date %2 has been posted.",  
                                new object[] {
                                Global.dateMthFwd(PlusHelper.Plus(paycycles.ToDate, 1), -1 * (TrueFalseHelper.TrueFalse(mpTransactionsSetup.AllowedLastMonths) ? 
                                    mpTransactionsSetup.AllowedLastMonths :
                                    1) ), 
                                paycycles.ToDate }));
                        }
                    }
                    else 
                    if (GreaterThanHelper.GreaterThan(paycycles.ToDate, this.TransDate))
                    {
                        // Fails whenever ToDate is later than TransDate. The message then names
                        // the day after ToDate as the earliest date.
                        ret = Global.checkFailed(
                            PredefinedFunctions.strfmt("Transaction date should start from %1, as Paycycle till date %2 has been posted.",  
                                new object[] {
                                PlusHelper.Plus(paycycles.ToDate, 1), 
                                paycycles.ToDate }));
                    }
                }
                // The post handler sees the computed result and may overwrite it. Its value,
                // converted back to boolean, is what the method returns.
                whereClauseCorrect = ret;
                if (fnk != null)
                {
                    fnj_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnj_args.setReturnValue(whereClauseCorrect);
                    fnk(fnj_args);
                    whereClauseCorrect = CastHelper.ToBoolean(fnj_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateTransDateWithPaycyle", 5152);
                // The scope is left only when EnterPublisherScope reported entry, which keeps
                // enter and leave paired even when an exception occurs earlier.
                if (fnj_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validateTransDateWithPaycyle", 1, @"Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)paycycles)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)paycycleworker)?.dispose();
            }
            return whereClauseCorrect;
        }
        /// <summary>
        /// Shorter overload that passes false for all three flags, so _leaveDays and both
        /// weekend-day sets reach the routing unchanged.
        /// </summary>
        [DebuggerHidden]
        public object[] getNoOfLeaveDaysWithAmounts(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, string _calcId, MPLeaveTypes _leaveType, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList)
        {
            return getNoOfLeaveDaysWithAmounts(_fromDate, _toDate, _workerRecId, _calcId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, false);
        }

        /// <summary>
        /// Full overload. Each flag that is true first overwrites its argument: leave days become
        /// 0, and either weekend-day set becomes null. The call then goes through
        /// MPWorkerTransHeaderCoCHelper.hjk when getNoOfLeaveDaysWithAmountsList has entries, or
        /// directly to getNoOfLeaveDaysWithAmountsImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public object[] getNoOfLeaveDaysWithAmounts(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, 
            string _calcId, 
            MPLeaveTypes _leaveType, 
            int _leaveDays, 
            Set _firstWeedEndDaysList, 
            Set _lastWeekEndDaysList
            , [In] [DefaultParameterValueAttribute(true)] bool _amountRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _firstWeedEndDaysListRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _lastWeekEndDaysListRequired
            )
        {
            if (_amountRequired == true)
            {
                _leaveDays = 0;
            }
            if (_firstWeedEndDaysListRequired == true)
            {
                _firstWeedEndDaysList = null;
            }
            if (_lastWeekEndDaysListRequired == true)
            {
                _lastWeekEndDaysList = null;
            }
            // Any entry in the helper's list for this method sends the call through the helper
            // instead of the implementation.
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.getNoOfLeaveDaysWithAmountsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    // The stack fetched by fwr for this method name is pushed before the helper
                    // call and popped in finally. fws runs only when that pop leaves the stack
                    // empty, so with nested calls only the outermost exit reaches fws.
                    cocStack = fwr("getNoOfLeaveDaysWithAmounts");
                    cocStack.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hjk
                        (this, _fromDate, _toDate, _workerRecId, _calcId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced even when the helper call
                    // throws.
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        fws("getNoOfLeaveDaysWithAmounts");
                    }
                }
            }
            else
            {
                // With no helper entries, the arguments already adjusted by the flags go straight
                // to the implementation.
                return getNoOfLeaveDaysWithAmountsImpl(_fromDate, _toDate, _workerRecId, _calcId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
            }
        }
        
        /// <summary>
        /// Gets leave days with amounts as the container returned by
        /// MPLeaveTrans.calcNumberOfDaysWithAmounts. The optional fnl pre handler may replace every
        /// argument before the calculation, and the fnm post handler may replace the container
        /// afterwards.
        /// </summary>
        public object[] getNoOfLeaveDaysWithAmountsImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, 
            string _calcId, 
            MPLeaveTypes _leaveType, 
            int _leaveDays, 
            Set _firstWeedEndDaysList, 
            Set _lastWeekEndDaysList
            , [In] [DefaultParameterValueAttribute(true)] bool _amountRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _firstWeedEndDaysListRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _lastWeekEndDaysListRequired
            )
        {
            XppPrePostArgs fnl_args = null;
            object[] fnl_result;
            bool fnl_entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfLeaveDaysWithAmounts", 5164);
                fnl_entered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getNoOfLeaveDaysWithAmounts", 1, @"Brivanor");
                // fnl_args is created when either handler is set, but arguments are added to it
                // only when fnl is set.
                if (fnl != null || fnm != null)
                {
                    fnl_args = new XppPrePostArgs(this);
                    if (fnl != null)
                    {
                        fnl_args.addArg("_fromDate", _fromDate);
                        
                        fnl_args.addArg("_toDate", _toDate);
                        
                        fnl_args.addArg("_workerRecId", _workerRecId);
                        
                        // _calcId is cut to the MPCalculationId string length before the pre
                        // handler sees it.
                        fnl_args.addArg("_calcId", EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId"));
                        
                        fnl_args.addArg("_leaveType", _leaveType);
                        
                        fnl_args.addArg("_leaveDays", _leaveDays);
                        
                        fnl_args.addArg("_firstWeedEndDaysList", _firstWeedEndDaysList);
                        
                        fnl_args.addArg("_lastWeekEndDaysList", _lastWeekEndDaysList);
                        
                        fnl(fnl_args);
                        // Each argument is read back from the args object, so a handler's changes
                        // replace the caller's values for the rest of the method.
                        _fromDate = CastHelper.ObjectToDate(fnl_args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(fnl_args.getArg("_toDate"));
                        _workerRecId = CastHelper.ObjectToInt64(fnl_args.getArg("_workerRecId"));
                        _calcId = CastHelper.ObjectToString(fnl_args.getArg("_calcId"));
                        {
                            // A leave type returned as a typed table buffer is unwrapped through
                            // GetMapTable. A null or plain Common yields a new MPLeaveTypes set to
                            // a null cursor, and that buffer's MPLeaveTypeId is what the
                            // calculation then receives.
                            var tmpCommon = CastHelper.ObjectToCommon(fnl_args.getArg("_leaveType"));
                            if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _leaveType = (MPLeaveTypes)tmpCommon.GetMapTable();
                            }
                            else
                            {
                                _leaveType = new MPLeaveTypes();
                                _leaveType.SetNullCursor();
                            }
                        }

                        _leaveDays = CastHelper.ObjectToInt(fnl_args.getArg("_leaveDays"));
                        // Both weekend-day sets are cast straight back to Set, so whatever object
                        // the handler left replaces the caller's set.
                        _firstWeedEndDaysList = (Set)fnl_args.getArg("_firstWeedEndDaysList");
                        _lastWeekEndDaysList = (Set)fnl_args.getArg("_lastWeekEndDaysList");
                    }
                }
                // Truncation here runs on every path, so both a handler's value and the caller's
                // value are cut to the MPCalculationId length before the calculation.
                _calcId = EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId");
                // Only the leave type's MPLeaveTypeId is passed on, not the buffer itself.
                fnl_result = MPLeaveTrans.calcNumberOfDaysWithAmounts(
                    _fromDate, _toDate, _workerRecId, 
                    _calcId, _leaveType.MPLeaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList);
                // The post handler receives the current argument values and the computed container
                // as the return value. The container it leaves as the return value is what the
                // method returns.
                if (fnm != null)
                {
                    fnl_args.setArg("_fromDate", _fromDate);
                    
                    fnl_args.setArg("_toDate", _toDate);
                    
                    fnl_args.setArg("_workerRecId", _workerRecId);
                    
                    fnl_args.setArg("_calcId", (_calcId));
                    
                    fnl_args.setArg("_leaveType", _leaveType);
                    
                    fnl_args.setArg("_leaveDays", _leaveDays);
                    
                    fnl_args.setArg("_firstWeedEndDaysList", _firstWeedEndDaysList);
                    
                    fnl_args.setArg("_lastWeekEndDaysList", _lastWeekEndDaysList);
                    
                    fnl_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnl_args.setReturnValue(fnl_result);
                    fnm(fnl_args);
                    fnl_result = CastHelper.ObjectToContainer(fnl_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfLeaveDaysWithAmounts", 5164);
                if (fnl_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getNoOfLeaveDaysWithAmounts", 1, @"Brivanor");
                }
            }
            return fnl_result;
        }
        
        /// <summary>
        /// Shorter overload that passes false for all three flags, leaving the values it was given
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public int getNoOfLeaveDays(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, MPLeaveTypes _leaveType, int _leaveDays, Set _firstWeedEndDaysList, Set _lastWeekEndDaysList)
        {
            return getNoOfLeaveDays(_fromDate, _toDate, _workerRecId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, false);
        }

        /// <summary>
        /// Resets arguments as the flags ask, then routes through MPWorkerTransHeaderCoCHelper.hjl
        /// when getNoOfLeaveDaysList has entries, otherwise to getNoOfLeaveDaysImpl. The stack
        /// handling around the helper call is the same as in getNoOfLeaveDaysWithAmounts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public int getNoOfLeaveDays(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, 
            MPLeaveTypes _leaveType, 
            int _leaveDays, 
            Set _firstWeedEndDaysList, 
            Set _lastWeekEndDaysList
            , [In] [DefaultParameterValueAttribute(true)] bool _amountRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _firstWeedEndDaysListRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _lastWeekEndDaysListRequired
            )
        {
            if (_amountRequired == true)
            {
                _leaveDays = 0;
            }
            if (_firstWeedEndDaysListRequired == true)
            {
                _firstWeedEndDaysList = null;
            }
            if (_lastWeekEndDaysListRequired == true)
            {
                _lastWeekEndDaysList = null;
            }
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.getNoOfLeaveDaysList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = fwr("getNoOfLeaveDays");
                    cocStack.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hjl
                        (this, _fromDate, _toDate, _workerRecId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        fws("getNoOfLeaveDays");
                    }
                }
            }
            else
            {
                return getNoOfLeaveDaysImpl(_fromDate, _toDate, _workerRecId, _leaveType, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _amountRequired, _firstWeedEndDaysListRequired, _lastWeekEndDaysListRequired);
            }
        }
        
        /// <summary>
        /// Follows the same handler flow as getNoOfLeaveDaysWithAmountsImpl, but without a
        /// calculation id. fnn may rewrite the arguments, MPLeaveTrans.calcNumberOfDays produces
        /// the count, and fno may replace it.
        /// </summary>
        public int getNoOfLeaveDaysImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, 
            MPLeaveTypes _leaveType, 
            int _leaveDays, 
            Set _firstWeedEndDaysList, 
            Set _lastWeekEndDaysList
            , [In] [DefaultParameterValueAttribute(true)] bool _amountRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _firstWeedEndDaysListRequired
            , [In] [DefaultParameterValueAttribute(true)] bool _lastWeekEndDaysListRequired
            )
        {
            XppPrePostArgs fnn_args = null;
            int fnn_result;
            bool fnn_entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfLeaveDays", 5244);
                fnn_entered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getNoOfLeaveDays", 1, @"Brivanor");
                if (fnn != null || fno != null)
                {
                    fnn_args = new XppPrePostArgs(this);
                    if (fnn != null)
                    {
                        fnn_args.addArg("_fromDate", _fromDate);
                        
                        fnn_args.addArg("_toDate", _toDate);
                        
                        fnn_args.addArg("_workerRecId", _workerRecId);
                        
                        fnn_args.addArg("_leaveType", _leaveType);
                        
                        fnn_args.addArg("_leaveDays", _leaveDays);
                        
                        fnn_args.addArg("_firstWeedEndDaysList", _firstWeedEndDaysList);
                        
                        fnn_args.addArg("_lastWeekEndDaysList", _lastWeekEndDaysList);
                        
                        fnn(fnn_args);
                        _fromDate = CastHelper.ObjectToDate(fnn_args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(fnn_args.getArg("_toDate"));
                        _workerRecId = CastHelper.ObjectToInt64(fnn_args.getArg("_workerRecId"));
                        {
                            // Same unwrapping as in the amounts method: a typed buffer is kept,
                            // and anything else becomes an empty MPLeaveTypes with a null cursor.
                            var tmpCommon = CastHelper.ObjectToCommon(fnn_args.getArg("_leaveType"));
                            if (tmpCommon != null && tmpCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                _leaveType = (MPLeaveTypes)tmpCommon.GetMapTable();
                            }
                            else
                            {
                                _leaveType = new MPLeaveTypes();
                                _leaveType.SetNullCursor();
                            }
                        }

                        _leaveDays = CastHelper.ObjectToInt(fnn_args.getArg("_leaveDays"));
                        _firstWeedEndDaysList = (Set)fnn_args.getArg("_firstWeedEndDaysList");
                        _lastWeekEndDaysList = (Set)fnn_args.getArg("_lastWeekEndDaysList");
                    }
                }
                // The calculation's real result is converted to int through CastHelper.RealToInt
                // before any post handler sees it.
                fnn_result = CastHelper.RealToInt(MPLeaveTrans.calcNumberOfDays(
                    _fromDate, _toDate, _workerRecId, 
                    _leaveType.MPLeaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList));
                if (fno != null)
                {
                    fnn_args.setArg("_fromDate", _fromDate);
                    
                    fnn_args.setArg("_toDate", _toDate);
                    
                    fnn_args.setArg("_workerRecId", _workerRecId);
                    
                    fnn_args.setArg("_leaveType", _leaveType);
                    
                    fnn_args.setArg("_leaveDays", _leaveDays);
                    
                    fnn_args.setArg("_firstWeedEndDaysList", _firstWeedEndDaysList);
                    
                    fnn_args.setArg("_lastWeekEndDaysList", _lastWeekEndDaysList);
                    
                    fnn_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fnn_args.setReturnValue(fnn_result);
                    fno(fnn_args);
                    // The post handler's return value is converted back to int and becomes the
                    // result.
                    fnn_result = CastHelper.ObjectToInt(fnn_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfLeaveDays", 5244);
                if (fnn_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getNoOfLeaveDays", 1, @"Brivanor");
                }
            }
            return fnn_result;
        }

        /// <summary>
        /// Returns a count of days, not of holidays. For leave types on the CivilAndUmmAlJura
        /// calendar, it counts every calendar day in the range, minus the Holiday days when
        /// RemovePublicHolidays is set. For other calendars, it counts the days whose attendance
        /// status is neither Holiday nor Weekend. This method has the trace but no handlers or
        /// publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private new int getNoOfPublicHolidays(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, long _workerRecId, 
            MPLeaveTypes _leaveType, 
            int _leaveDays
            , [In] [DefaultParameterValueAttribute(true)] bool _amountRequired
            )
        {
            int noOfPublicHolidays;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfPublicHolidays", 5301);
                // A true _amountRequired only zeroes _leaveDays, which then feeds the lookup of
                // leave type details.
                if (_amountRequired == true)
                {
                    _leaveDays = 0;
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date loopStartDate = _fromDate;

                int numOfDays = 0;
                int numOfWorkDaysInCounter = 0;

                int publicHolidaysFromHijriDatesCounter = 0;
                MPAttStatus status = MPAttStatus.A;
                // Inclusive length of the range, so a range from day 1 to day 7 gives 7. A
                // reversed range leaves it at 0, the loop below does not run, and the result is 0
                // on both branches.
                if (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
                {
                    numOfDays = MinusHelper.Minus(_toDate, _fromDate) + 1;
                }
                // Visits each date from _fromDate through _toDate once and asks
                // RALRANORSummarizeAttendance.dateStatus for the worker's status on that date.
                // Holiday days add to the holiday tally, and days that are neither Holiday nor
                // Weekend add to the work-day tally.
                while (!GreaterThanHelper.GreaterThan(loopStartDate, _toDate))
                {
                    status = RALRANORSummarizeAttendance.dateStatus(loopStartDate, _workerRecId);
                    if (status == MPAttStatus.Holiday)
                    {
                        publicHolidaysFromHijriDatesCounter++;
                    }
                    if (status != MPAttStatus.Holiday && status != MPAttStatus.Weekend)
                    {
                        numOfWorkDaysInCounter++;
                    }
                    loopStartDate = PlusHelper.Plus(loopStartDate, 1);
                }
                // Caps the work-day tally at the inclusive range length.
                numOfWorkDaysInCounter = numOfWorkDaysInCounter <= numOfDays ? numOfWorkDaysInCounter : numOfDays;
                // The leave details are chosen by leave type id, by the worker's working years as
                // of _toDate, and by _leaveDays.
                MPLeaveTypesDetailMap leaveTypeDetails = MPLeaveTypes.getLeaveDetails(
                    _leaveType.MPLeaveTypeId, MPLeaveTypes.calcWorkingYears(_workerRecId, _toDate), _leaveDays);
                // Example for a 7-day range with 2 Weekend days and 1 Holiday: CivilAndUmmAlJura
                // gives 6 with RemovePublicHolidays set and 7 without it, while any other calendar
                // gives 4.
                if (leaveTypeDetails.MPWorkCalendar == MPWorkCalendar.CivilAndUmmAlJura)
                {
                    noOfPublicHolidays = numOfDays;
                    if (leaveTypeDetails.RemovePublicHolidays != NoYes.No)
                    {
                        noOfPublicHolidays = noOfPublicHolidays - publicHolidaysFromHijriDatesCounter;
                    }
                }
                else
                {
                    noOfPublicHolidays = numOfWorkDaysInCounter;
                }
                return noOfPublicHolidays;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getNoOfPublicHolidays", 5301);
            }
        }
        
        
        /// <summary>
        /// When hasActiveWFList has entries, returns hjm's answer from the helper, using the same
        /// fwr and fws stack handling as the other entry points. Otherwise returns the result of
        /// fvg().
        /// </summary>
        [DebuggerHidden()]
        public bool hasActiveWF()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hasActiveWFList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocStack = null;
                try
                {
                    cocStack = fwr("hasActiveWF");
                    cocStack.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.hjm(this);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        fws("hasActiveWF");
                    }
                }
            }
            else
            {
                return fvg();
            }
        }
    }
}
