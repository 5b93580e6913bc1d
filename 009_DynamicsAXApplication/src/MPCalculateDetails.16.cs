/*
 * A payroll calculation batch class, split over several files, resolves a worker's pay cycle dates
 * and financial dimension here. Every public method has two layers. A wrapper sends the call
 * through the helper's registered extension chain when that chain has entries, and otherwise calls
 * the matching Core method directly. Each Core method runs its static pre-handler delegate, which
 * may replace arguments, then does its work and runs its post-handler delegate, which may replace
 * the return value. The initDates call assigns the cycle date fields and then calls
 * initWorkerDimension and initPrevMonthPaycyleDates, which rely on those fields and on
 * paycycleWorker.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Stores the linked paycycle worker RecId in the linkedPaycyleWorker field and returns it,
        /// the same pattern as the parmLinkedPaycycleWorker named in the trace strings. The field
        /// is assigned from _linkedPaycyleWorker on every call, so calling it just to read the
        /// value would overwrite the field with whatever is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long cao(
        [In] long _linkedPaycyleWorker,
        [In, DefaultParameterValue(true)] bool _linkedPaycyleWorkerSupplied)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                // The method-enter trace is paired with the exit trace in the finally block, so an
                // exit is logged even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::parmLinkedPaycycleWorker", 5224);
                // The scope is left in finally only when this call reports it was entered, so
                // enter and leave stay balanced.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.parmLinkedPaycycleWorker",
                1, "Brivanor");
                // The args object is built only when at least one handler exists; the post-handler
                // block later reuses the same instance.
                if (byv != null || byw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byv != null)
                    {
                        args.addArg("_linkedPaycyleWorker", _linkedPaycyleWorker);
                        byv(args);
                        // The pre-handler can rewrite the argument, so the value stored below is
                        // the one read back from args, not the caller's original.
                        _linkedPaycyleWorker = CastHelper.ObjectToInt64(args.getArg("_linkedPaycyleWorker"));
                    }
                }
                linkedPaycyleWorker = _linkedPaycyleWorker;
                result = linkedPaycyleWorker;
                // The post-handler sees the final argument and the result, and whatever return
                // value it leaves in args becomes the method's result.
                if (byw != null)
                {
                    args.setArg("_linkedPaycyleWorker", _linkedPaycyleWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byw(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::parmLinkedPaycycleWorker", 5224);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.parmLinkedPaycycleWorker",
                    1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for init: with no registered extensions it runs initCore directly; otherwise it
        /// marks a call depth for "init" and hands control to the helper, which is expected to
        /// reach initCore through the chain.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.initList.Count <= 0)
            {
                return initCore();
            }
            Stack<int> callDepth = default;
            try
            {
                // The per-method stack counts nested calls; pushing here and popping in finally
                // keeps the count right even if the chain throws.
                callDepth = CopiedOutVariableInfoStack("init");
                callDepth.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.initThis(this);
            }
            finally
            {
                callDepth.Pop();
                // The stack for "init" is dropped only after the outermost call unwinds, so a
                // nested call does not remove state an outer call still uses.
                if (callDepth.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("init");
                }
            }
        }

        /// <summary>
        /// Performs no initialisation of its own: the result is true unless the post-handler
        /// replaces it through the args return value.
        /// </summary>
        public bool initCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::init", 5229);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.init",
                1, "Brivanor");
                if (byx != null || byy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byx != null)
                    {
                        byx(args);
                    }
                }
                result = true;
                if (byy != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    byy(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::init", 5229);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.init",
                    1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for reviseToDateForDimChange, following the same extension-chain dispatch as
        /// init; the Core method recurses through this wrapper, so extensions run on every
        /// recursive step too.
        /// </summary>
        [DebuggerHidden]
        public virtual Date reviseToDateForDimChange(
        [In] Date _fromDate,
        [In] Date _toDate)
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.reviseToDateForDimChangeList.Count <= 0)
            {
                return reviseToDateForDimChangeCore(_fromDate, _toDate);
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = CopiedOutVariableInfoStack("reviseToDateForDimChange");
                callDepth.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.reviseToDateForDimChangeThis(this, _fromDate, _toDate);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("reviseToDateForDimChange");
                }
            }
        }

        /// <summary>
        /// Finds how far a worker's current employment or position assignment reaches inside a
        /// period, so a calculation can be cut at the date the dimension source changes. Which
        /// table is read depends on the ReadDimensionFrom parameter, and the result is an end date
        /// no later than _toDate unless a record says otherwise.
        /// </summary>
        public Date reviseToDateForDimChangeCore(
        [In] Date _fromDate,
        [In] Date _toDate)
        {
            XppPrePostArgs args = null;
            HcmEmployment employment = default;
            HcmPositionWorkerAssignment assignment = default;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::reviseToDateForDimChange", 5282);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.reviseToDateForDimChange",
                1, "Brivanor");
                if (byz != null || bza != null)
                {
                    args = new XppPrePostArgs(this);
                    if (byz != null)
                    {
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        byz(args);
                        // Both dates are read back because the pre-handler may have moved either
                        // end of the period.
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                employment = new HcmEmployment();
                assignment = new HcmPositionWorkerAssignment();
                // The dates become date-times at time 0 in the user's preferred time zone, which
                // is the window given to the valid-time query.
                utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                utcdatetime validTo = PredefinedFunctions.GetNullDateTime();
                // If no matching record is found, the period's own end date is returned unchanged.
                result = _toDate;
                if (MPParameters.find().ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                {
                    // Opens a valid-time-state window from fromDateTime to toDateTime for the
                    // select, so date-effective rows outside it are not considered.
                    Common.ValidTimeState(fromDateTime, toDateTime, 2);
                    ((Common)employment).Find(employment.__tablehandle());
                    // The conditions below match the current paycycleWorker's Worker and compare
                    // ValidTo against both ends of the period; the buffer then holds the first row
                    // in ValidFrom order.
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(paycycleWorker.Worker), 18);
                    binNode fromCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(fromDateTime), 21), 13);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(toDateTime), 16), 13), employment);

                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();

                    PredefinedFunctions.AddFieldQ(orderFields, employment, employment.__tablehandle(), HcmEmployment.__k_ValidFrom_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    ((Common)employment).EndFind();
                    // A row was found, so its ValidTo decides the revised end date.
                    if (TrueFalseHelper.TrueFalse(employment))
                    {
                        // ValidTo is shifted into the user's time zone before its date is taken,
                        // matching how the period bounds were built.
                        validTo = DateTimeUtil.applyTimeZoneOffset(employment.ValidTo, DateTimeUtil.getUserPreferredTimeZone());
                        // When the record's end date is not after _fromDate, it ends on or before
                        // the period start, so the search moves forward one day. Example: from 10
                        // and to 31, ValidTo date 10 recurses with from 11; ValidTo date 20
                        // returns 20.
                        if (!GreaterThanHelper.GreaterThan(DateTimeUtil.date(validTo), _fromDate))
                        {
                            result = reviseToDateForDimChange(PlusHelper.Plus(_fromDate, 1), _toDate);
                        }
                        else
                        {
                            // The record ends inside the period, so its end date becomes the
                            // revised to-date.
                            result = DateTimeUtil.date(validTo);
                        }
                    }
                }
                else
                {
                    // Same search as the employment branch, but on position worker assignments;
                    // this branch runs for every ReadDimensionFrom value other than Employment.
                    Common.ValidTimeState(fromDateTime, toDateTime, 2);
                    ((Common)assignment).Find(assignment.__tablehandle());
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(paycycleWorker.Worker), 18);
                    binNode fromCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(fromDateTime), 21), 13);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(toDateTime), 16), 13), assignment);

                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();

                    PredefinedFunctions.AddFieldQ(orderFields, assignment, assignment.__tablehandle(), HcmPositionWorkerAssignment.__k_ValidFrom_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    ((Common)assignment).EndFind();
                    if (TrueFalseHelper.TrueFalse(assignment))
                    {
                        validTo = DateTimeUtil.applyTimeZoneOffset(assignment.ValidTo, DateTimeUtil.getUserPreferredTimeZone());
                        if (!GreaterThanHelper.GreaterThan(DateTimeUtil.date(validTo), _fromDate))
                        {
                            result = reviseToDateForDimChange(PlusHelper.Plus(_fromDate, 1), _toDate);
                        }
                        else
                        {
                            result = DateTimeUtil.date(validTo);
                        }
                    }
                }
                // The post-handler receives the possibly rewritten dates and the computed date,
                // and may replace the returned date.
                if (bza != null)
                {
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bza(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::reviseToDateForDimChange", 5282);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.reviseToDateForDimChange",
                    1, "Brivanor");
                }
                // Both table buffers are disposed in finally, whichever branch ran and even on an
                // exception.
                employment?.dispose();
                assignment?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Wrapper for initDates with the same extension-chain dispatch; extensions wrap the whole
        /// date and dimension setup.
        /// </summary>
        [DebuggerHidden]
        public virtual void initDates()
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.initDatesList.Count <= 0)
            {
                initDatesCore();
                return;
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = CopiedOutVariableInfoStack("initDates");
                callDepth.Push(0);
                MPCalculateDetails.MPCalculateDetailsCoCHelper.initDatesThis(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("initDates");
                }
            }
        }

        /// <summary>
        /// Loads the worker's pay cycle and copies its cycle and cut-off dates into fields, then
        /// derives the worker dimension and the previous month's dates from them. The field
        /// assignments must come before the two calls at the end, which rely on paycycleWorker and
        /// the cycle dates.
        /// </summary>
        public void initDatesCore()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            utcdatetime fromDateTime, toDateTime;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initDates", 5301);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.initDates",
                1, "Brivanor");
                if (bzb != null || bzc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bzb != null)
                    {
                        bzb(args);
                    }
                }
                fromDateTime = PredefinedFunctions.GetNullDateTime();
                toDateTime = PredefinedFunctions.GetNullDateTime();
                // The pay cycle record is read through paycycleWorker, which must already be set
                // on this instance.
                payCycle = paycycleWorker.MPPaycycles(true);
                cycleFromDate = payCycle.FromDate;
                cycleToDate = payCycle.ToDate;
                cutoffFromDate = payCycle.CutOffFromDate;
                cutOffToDate = payCycle.CutOffToDate;
                // The start is midnight at the beginning of cycleFromDate; unlike
                // reviseToDateForDimChange, no time zone is passed here.
                fromDateTime = DateTimeUtil.newDateTime(cycleFromDate, 0);
                // Adding 86400 seconds (24 × 60 × 60) to cycleToDate gives midnight at the end of
                // that day, so the whole last day of the cycle falls inside the window.
                toDateTime = DateTimeUtil.newDateTime(cycleToDate, 24 * 60 * 60);
                // The dimension is resolved for the cycle window just built; extensions of
                // initWorkerDimension receive these date-times.
                initWorkerDimension(fromDateTime, toDateTime);
                // Runs after the current cycle fields are set, since the previous-month dates come
                // after them in this sequence.
                initPrevMonthPaycyleDates();
                if (bzc != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bzc(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initDates", 5301);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.initDates",
                    1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for initWorkerDimension with the same extension-chain dispatch as the other
        /// methods.
        /// </summary>
        [DebuggerHidden]
        public virtual void initWorkerDimension(
        [In] utcdatetime _fromTime,
        [In] utcdatetime _toTime)
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.initWorkerDimensionList.Count <= 0)
            {
                initWorkerDimensionCore(_fromTime, _toTime);
                return;
            }
            Stack<int> callDepth = default;
            try
            {
                callDepth = CopiedOutVariableInfoStack("initWorkerDimension");
                callDepth.Push(0);
                MPCalculateDetails.MPCalculateDetailsCoCHelper.initWorkerDimensionThis(this, _fromTime, _toTime);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("initWorkerDimension");
                }
            }
        }

        /// <summary>
        /// Sets currentworker, param and curWorkerDim for the paycycle worker. The dimension comes
        /// from the employment or the position according to the parameter, read first at the start
        /// of the window and again at its end if the start gives none.
        /// </summary>
        public void initWorkerDimensionCore(
        [In] utcdatetime _fromTime,
        [In] utcdatetime _toTime)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initWorkerDimension", 5324);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.initWorkerDimension",
                1, "Brivanor");
                if (bzd != null || bze != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bzd != null)
                    {
                        args.addArg("_fromTime", _fromTime);
                        args.addArg("_toTime", _toTime);
                        bzd(args);
                        _fromTime = CastHelper.ObjectToDateTime(args.getArg("_fromTime"));
                        _toTime = CastHelper.ObjectToDateTime(args.getArg("_toTime"));
                    }
                }
                // currentworker and param are stored in fields, so later code can reuse them after
                // this call.
                currentworker = HcmWorker.find(paycycleWorker.Worker);
                param = MPParameters.find();
                // If ReadDimensionFrom is neither Employment nor Position, curWorkerDim keeps
                // whatever value it held before this call.
                if (param.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                {
                    // The legal entity is looked up for the same moment as the dimension, so a
                    // worker who changes entity inside the cycle is matched with the right
                    // company.
                    curWorkerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(currentworker, MPWorker_Extension.getLegalEntity(currentworker.RecId,
                    _fromTime).RecId, _fromTime);
                    // A zero dimension at _fromTime, for example when employment starts mid-cycle,
                    // triggers a second lookup at _toTime.
                    if (EqualHelper.Equal(curWorkerDim, 0))
                    {
                        curWorkerDim = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(currentworker, MPWorker_Extension.getLegalEntity(currentworker.RecId,
                        _toTime).RecId, _toTime);
                    }
                }
                else if (param.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Position)
                {
                    // Position branch: the dimension comes from the worker's position in the legal
                    // entity effective at _fromTime.
                    curWorkerDim = MPWorker_Extension.getWorkerPositionDimension(currentworker, MPWorker_Extension.getLegalEntity(currentworker.RecId,
                    _fromTime).RecId, _fromTime);
                    // Same fallback as the employment branch: a zero result at the start is
                    // retried at the end of the window.
                    if (EqualHelper.Equal(curWorkerDim, 0))
                    {
                        curWorkerDim = MPWorker_Extension.getWorkerPositionDimension(currentworker, MPWorker_Extension.getLegalEntity(currentworker.RecId,
                        _toTime).RecId, _toTime);
                    }
                }
                // The post-handler receives the possibly rewritten times; it returns no value, so
                // it affects state only through the instance.
                if (bze != null)
                {
                    args.setArg("_fromTime", _fromTime);
                    args.setArg("_toTime", _toTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bze(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::initWorkerDimension", 5324);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.initWorkerDimension",
                    1, "Brivanor");
                }
            }
        }




     /// <summary>
     /// Static handlers for the method returning linkedPaycyleWorker: byv runs before the field is
     /// set and can rewrite the argument, and byw runs after and can replace the returned RecId.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byw;
      /// <summary>
      /// Static handlers around initCore: byx runs before, and byy runs after with the true result
      /// and can replace it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byy;
       /// <summary>
       /// Static handlers around initDatesCore, run before and after the date and dimension setup;
       /// neither can change a return value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzc;
        /// <summary>
        /// Static handlers around initWorkerDimensionCore: bzd can rewrite the time window before
        /// the lookup, and bze sees the final window afterwards.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bzd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bze;
    }
}
