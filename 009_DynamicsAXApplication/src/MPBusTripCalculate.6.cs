/*
 * This part of MPBusTripCalculate, a RunBaseBatch, holds a return percent, fills in the worker's
 * grade and then calls calcNumberOfDays and CalculateValue when run, restores its fields from a
 * version-3 container in unpack, and builds configured instances through construct and
 * createNewCalculation. Each public entry point first checks the matching list on
 * MPBusTripCalculateCoCHelper. If that list is empty, the call goes straight to the Core body (din
 * for run, diu for main). Otherwise the method pushes a marker on a per-method stack, hands the
 * call to a helper method and pops the marker in a finally block. The Core bodies write trace
 * enter and exit events, hold a publisher scope, and call optional static pre and post delegates
 * that can rewrite the arguments and the result. Static methods have no instance, so they keep
 * their stacks in session storage through dix/diy, diz/dja, djb/djc and djd/dje.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    public partial class MPBusTripCalculate : RunBaseBatch
    {
        /// <summary>
        /// Getter form: passes isDefaultValue true, so the full overload swaps in the stored value
        /// and returns it unchanged.
        /// </summary>
        public int parmReturnPercent()
        {
            return this.parmReturnPercent(default(int), true);
        }

        /// <summary>
        /// Setter form: isDefaultValue false makes _returnPercent the value that
        /// parmReturnPercentCore stores.
        /// </summary>
        public int parmReturnPercent(int _returnPercent)
        {
            return this.parmReturnPercent(_returnPercent, false);
        }

        /// <summary>
        /// Serves both get and set: in getter mode the stored field is copied into the argument, so
        /// the later write stores the same value back. For example, if the field holds 40,
        /// parmReturnPercent() sets _returnPercent to 40, the core writes 40 and returns 40.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual int parmReturnPercent([In] int _returnPercent, [In] [DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _returnPercent = returnPercent;
            }
            // With no entries in parmReturnPercentList, the call skips the helper path and its
            // stack handling entirely.
            if (MPBusTripCalculateCoCHelper.parmReturnPercentList.Count <= 0)
            {
                return parmReturnPercentCore(_returnPercent, isDefaultValue);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is looked up by method name. The pushed marker is popped in the
                // finally block, so every push is matched even when the helper throws.
                callStack = div("parmReturnPercent");
                callStack.Push(0);
                // The already resolved argument and flag go to the helper, and its result is
                // returned as is.
                return MPBusTripCalculateCoCHelper.hou(this, _returnPercent, isDefaultValue);
            }
            finally
            {
                callStack.Pop();
                // diw is called only when the last marker for this method is popped, that is when
                // the outermost nested call ends.
                if (callStack.Count <= 0)
                {
                    diw("parmReturnPercent");
                }
            }
        }

        /// <summary>
        /// Stores _returnPercent in the field and returns it. The pre delegate dgk can change the
        /// value before it is stored. The post delegate dgl can change only what is returned. For
        /// example, if dgk sets 50 and dgl returns 60, the field holds 50 and the caller gets 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmReturnPercentCore([In] int _returnPercent, [In] [DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                // This enter event is paired with the exit event in the finally block, so the exit
                // is written even if a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmReturnPercent", 566u);
                // LeavePublisherScope runs only when this call reports that a scope was entered,
                // which the inPublisherScope flag records.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmReturnPercent", 1, "Brivanor");
                // eventArgs is created only if at least one delegate is set. The dgl branch below
                // can use it because this test includes dgl.
                if (dgk != null || dgl != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dgk != null)
                    {
                        // The argument goes through eventArgs so the pre handler can replace it,
                        // and ObjectToInt converts it back to the local.
                        eventArgs.addArg("_returnPercent", _returnPercent);
                        dgk(eventArgs);
                        _returnPercent = CastHelper.ObjectToInt(eventArgs.getArg("_returnPercent"));
                    }
                }
                // The assignment runs in getter mode too; there it rewrites the value the field
                // already holds.
                returnPercent = _returnPercent;
                result = returnPercent;
                if (dgl != null)
                {
                    // The argument is set again so the post handler sees the value that was
                    // actually stored.
                    eventArgs.setArg("_returnPercent", _returnPercent);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgl(eventArgs);
                    // The post handler's return value replaces the result, but the field keeps
                    // what was stored.
                    result = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmReturnPercent", 566u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmReturnPercent", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as the other entry points: with an empty runList, din does the work
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (MPBusTripCalculateCoCHelper.runList.Count <= 0)
            {
                din();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = div("run");
                callStack.Push(0);
                MPBusTripCalculateCoCHelper.hov(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    diw("run");
                }
            }
        }

        /// <summary>
        /// Default body of run: takes the worker's grade from the commitment in force on the
        /// transaction date, counts the trip days and works out the amounts.
        /// </summary>
        public void din()
        {
            // Unlike the Core methods, this body writes no trace events; it only holds the
            // publisher scope and calls the dgm/dgn delegates.
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.run", 1, "Brivanor");
                if (dgm != null || dgn != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dgm != null)
                    {
                        dgm(eventArgs);
                    }
                }
                // transDate serves as both dates of the commitment lookup, and the grade is
                // truncated to the MPGradeId string length. This assignment replaces any
                // workerGrade that unpack restored, and it runs before both calculation calls.
                workerGrade = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.worker, this.transDate, this.transDate).GradeId, "MPGradeId");
                // calcNumberOfDays runs before CalculateValue, in that fixed order.
                this.calcNumberOfDays();
                this.CalculateValue();
                // The post delegate dgn is only notified; run returns nothing, so it has no result
                // to replace.
                if (dgn != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dgn(eventArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With an empty runsImpersonatedList, the answer comes straight from runsImpersonatedCore.
        /// </summary>
        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPBusTripCalculateCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = div("runsImpersonated");
                callStack.Push(0);
                return MPBusTripCalculateCoCHelper.how(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    diw("runsImpersonated");
                }
            }
        }

        /// <summary>
        /// Returns true unless the post delegate dgp sets a different return value. The pre
        /// delegate dgo gets no arguments and cannot change the outcome.
        /// </summary>
        public bool runsImpersonatedCore()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::runsImpersonated", 624u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.runsImpersonated", 1, "Brivanor");
                if (dgo != null || dgp != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dgo != null)
                    {
                        dgo(eventArgs);
                    }
                }
                result = true;
                if (dgp != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgp(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::runsImpersonated", 624u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// With an empty unpackList, the container goes straight to unpackCore.
        /// </summary>
        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPBusTripCalculateCoCHelper.unpackList.Count <= 0)
            {
                return unpackCore(packedClass);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = div("unpack");
                callStack.Push(0);
                return MPBusTripCalculateCoCHelper.hox(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    diw("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the fields from packedClass only when its version is 3 and returns whether it
        /// did. Any other version returns false and leaves every field untouched; for example, a
        /// container whose version reads 2 loads nothing.
        /// </summary>
        public bool unpackCore([In] object[] packedClass)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::unpack", 640u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.unpack", 1, "Brivanor");
                if (dgq != null || dgr != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dgq != null)
                    {
                        eventArgs.addArg("packedClass", packedClass);
                        // The pre delegate dgq can replace the whole container before the version
                        // is read.
                        dgq(eventArgs);
                        packedClass = CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }
                // The version from Runbase.getVersion decides which branch runs. Only version 3 is
                // accepted here.
                int version = Runbase.getVersion(packedClass);
                if (EqualHelper.Equal(version, 3))
                {
                    // Positions 1 to 7 are read in a fixed order: version, fromDate, todate,
                    // worker, dest, workerGrade, distance. A container laid out in another order
                    // would load values into the wrong fields.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                    worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClass, 4));
                    // The country/region and grade strings are truncated to their EDT lengths, so
                    // overlong stored text is cut rather than rejected.
                    dest = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "LogisticsAddressCountryRegionId");
                    workerGrade = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 6)), "MPGradeId");
                    distance = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 7));
                    result = true;
                }
                else
                {
                    result = false;
                }
                if (dgr != null)
                {
                    // The post delegate sees the container that was actually read, including one
                    // swapped in by dgq, and it can override the true/false result.
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgr(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::unpack", 640u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Parameterless form: passes isDefaultValue true, so _calledFrom becomes null.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the caller's _calledFrom through with isDefaultValue false.
        /// </summary>
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// In default mode _calledFrom is forced to null whatever was passed, before the call is
        /// dispatched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _calledFrom = null;
            }
            // With an empty validateList, the call runs validateCore directly.
            if (MPBusTripCalculateCoCHelper.validateList.Count <= 0)
            {
                return validateCore(_calledFrom, isDefaultValue);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = div("validate");
                callStack.Push(0);
                return MPBusTripCalculateCoCHelper.hoy(this, _calledFrom, isDefaultValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    diw("validate");
                }
            }
        }
        /// <summary>
        /// Calls the core in default mode with a null _calledFrom, skipping the helper dispatch
        /// that validate performs.
        /// </summary>
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(XppObjectBase), true);
        }


        /// <summary>
        /// Returns true unless the post delegate dgt sets a different return value. _calledFrom
        /// reaches the delegates but nothing else in this body uses it.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool validateCore([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::validate", 648u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.validate", 1, "Brivanor");
                if (dgs != null || dgt != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (dgs != null)
                    {
                        eventArgs.addArg("_calledFrom", _calledFrom);
                        dgs(eventArgs);
                        // The value the handler returns is cast straight to XppObjectBase, so a
                        // handler that stores another type raises an InvalidCastException here.
                        _calledFrom = (XppObjectBase)eventArgs.getArg("_calledFrom");
                    }
                }
                result = true;
                if (dgt != null)
                {
                    eventArgs.setArg("_calledFrom", _calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgt(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::validate", 648u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static, so its call stack lives in session storage under the dix/diy slot. The stack is
        /// created on first use and set back to null when it empties, so no empty stack stays in
        /// the session.
        /// </summary>
        [DebuggerHidden]
        public static MPBusTripCalculate construct()
        {
            if (MPBusTripCalculateCoCHelper.constructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (dix() == null)
                {
                    diy(new Stack<int>());
                }
                dix().Push(0);
                // null is passed as the instance argument because there is no object yet.
                return MPBusTripCalculateCoCHelper.hoz(null);
            }
            finally
            {
                dix().Pop();
                if (dix().Count <= 0)
                {
                    diy(null);
                }
            }
        }

        /// <summary>
        /// Creates a fresh MPBusTripCalculate. The post delegate dgv can hand back a different
        /// object, which is cast and returned in its place.
        /// </summary>
        public static MPBusTripCalculate constructCore()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPBusTripCalculate result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::construct", 653u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.construct", 1, "Brivanor");
                if (dgu != null || dgv != null)
                {
                    // The event args carry a null target because no instance exists before
                    // construction.
                    eventArgs = new XppPrePostArgs((object)null);
                    if (dgu != null)
                    {
                        dgu(eventArgs);
                    }
                }
                result = new MPBusTripCalculate();
                if (dgv != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgv(eventArgs);
                    result = (MPBusTripCalculate)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::construct", 653u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same pattern as construct, but the stack slot is read and written through diz/dja.
        /// </summary>
        [DebuggerHidden]
        public static MPBusTripCalculate createNewCalculation([In] long _worker, [In] Date _transDate, [In] Date _fromDate, [In] Date _todate, [In] string _fromCountry, [In] string _dest, [In] string _city, [In] decimal _distance, [In] string _destinationGrp, [In] NoYes _accomodationProvided, [In] NoYes _mealProvided, [In] NoYes _transportationProvided, [In] MPBTCycleCategory _tripCycyleCategory, [In] MPPerdieemCover _perDieemcover)
        {
            if (MPBusTripCalculateCoCHelper.createNewCalculationList.Count <= 0)
            {
                return createNewCalculationCore(_worker, _transDate, _fromDate, _todate, _fromCountry, _dest, _city, _distance, _destinationGrp, _accomodationProvided, _mealProvided, _transportationProvided, _tripCycyleCategory, _perDieemcover);
            }
            try
            {
                if (diz() == null)
                {
                    dja(new Stack<int>());
                }
                diz().Push(0);
                return MPBusTripCalculateCoCHelper.hpa(null, _worker, _transDate, _fromDate, _todate, _fromCountry, _dest, _city, _distance, _destinationGrp, _accomodationProvided, _mealProvided, _transportationProvided, _tripCycyleCategory, _perDieemcover);
            }
            finally
            {
                diz().Pop();
                if (diz().Count <= 0)
                {
                    dja(null);
                }
            }
        }

        /// <summary>
        /// Builds a calculation through construct and sets fourteen parameters from the arguments.
        /// The pre delegate dgw can rewrite any argument first. The post delegate dgx sees the
        /// final values and can replace the returned object. workerGrade is not set here; run
        /// derives it.
        /// </summary>
        public static MPBusTripCalculate createNewCalculationCore([In] long _worker, [In] Date _transDate, [In] Date _fromDate, [In] Date _todate, [In] string _fromCountry, [In] string _dest, [In] string _city, [In] decimal _distance, [In] string _destinationGrp, [In] NoYes _accomodationProvided, [In] NoYes _mealProvided, [In] NoYes _transportationProvided, [In] MPBTCycleCategory _tripCycyleCategory, [In] MPPerdieemCover _perDieemcover)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPBusTripCalculate result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::createNewCalculation", 687u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.createNewCalculation", 1, "Brivanor");
                if (dgw != null || dgx != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (dgw != null)
                    {
                        eventArgs.addArg("_worker", _worker);
                        eventArgs.addArg("_transDate", _transDate);
                        eventArgs.addArg("_fromDate", _fromDate);
                        eventArgs.addArg("_todate", _todate);
                        // Truncated copies of the string arguments go to the handler. The locals
                        // themselves stay untruncated unless the handler writes them back.
                        eventArgs.addArg("_fromCountry", EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId"));
                        eventArgs.addArg("_dest", EdtHelper.GetEdtStringTruncated(_dest, "LogisticsAddressCountryRegionId"));
                        eventArgs.addArg("_city", EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName"));
                        eventArgs.addArg("_distance", _distance);
                        eventArgs.addArg("_destinationGrp", EdtHelper.GetEdtStringTruncated(_destinationGrp, "MPDestinationGrpId"));
                        eventArgs.addArg("_accomodationProvided", _accomodationProvided);
                        eventArgs.addArg("_mealProvided", _mealProvided);
                        eventArgs.addArg("_transportationProvided", _transportationProvided);
                        eventArgs.addArg("_tripCycyleCategory", _tripCycyleCategory);
                        eventArgs.addArg("_perDieemcover", _perDieemcover);
                        dgw(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _transDate = CastHelper.ObjectToDate(eventArgs.getArg("_transDate"));
                        _fromDate = CastHelper.ObjectToDate(eventArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(eventArgs.getArg("_todate"));
                        _fromCountry = CastHelper.ObjectToString(eventArgs.getArg("_fromCountry"));
                        _dest = CastHelper.ObjectToString(eventArgs.getArg("_dest"));
                        _city = CastHelper.ObjectToString(eventArgs.getArg("_city"));
                        // distance comes back as a real through ObjectToReal and is stored in the
                        // decimal parameter.
                        _distance = CastHelper.ObjectToReal(eventArgs.getArg("_distance"));
                        _destinationGrp = CastHelper.ObjectToString(eventArgs.getArg("_destinationGrp"));
                        _accomodationProvided = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_accomodationProvided"));
                        _mealProvided = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_mealProvided"));
                        _transportationProvided = (NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_transportationProvided"));
                        _tripCycyleCategory = (MPBTCycleCategory)CastHelper.ObjectToInt(eventArgs.getArg("_tripCycyleCategory"));
                        _perDieemcover = (MPPerdieemCover)CastHelper.ObjectToInt(eventArgs.getArg("_perDieemcover"));
                    }
                }
                // construct goes through its own dispatch, so helpers registered for construct
                // also apply to objects built here.
                MPBusTripCalculate calculation = construct();
                // The four strings are truncated again after the handler, which covers both text a
                // handler returned and arguments that never passed through a handler.
                _fromCountry = EdtHelper.GetEdtStringTruncated(_fromCountry, "LogisticsAddressCountryRegionId");
                _dest = EdtHelper.GetEdtStringTruncated(_dest, "LogisticsAddressCountryRegionId");
                _city = EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityName");
                _destinationGrp = EdtHelper.GetEdtStringTruncated(_destinationGrp, "MPDestinationGrpId");
                calculation.parmFromCountry(_fromCountry);
                calculation.parmDest(_dest);
                // transDate is the date run later uses to look up the worker's commitment grade.
                calculation.parmTransDate(_transDate);
                calculation.parmFromdate(_fromDate);
                calculation.parmToDate(_todate);
                calculation.parmWorker(_worker);
                calculation.parmDistance(_distance);
                calculation.parmCity(_city);
                calculation.parmDestinationGrp(_destinationGrp);
                calculation.parmAccomodationProvided(_accomodationProvided);
                calculation.parmMealProvided(_mealProvided);
                calculation.parmTransportationProvided(_transportationProvided);
                calculation.parmTripCycleCategory(_tripCycyleCategory);
                calculation.parmPerdieemCover(_perDieemcover);
                // The built object is returned unless the post delegate replaces it.
                result = calculation;
                if (dgx != null)
                {
                    // Every argument is written back so the post delegate sees the values the
                    // object was actually built from.
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setArg("_transDate", _transDate);
                    eventArgs.setArg("_fromDate", _fromDate);
                    eventArgs.setArg("_todate", _todate);
                    eventArgs.setArg("_fromCountry", _fromCountry);
                    eventArgs.setArg("_dest", _dest);
                    eventArgs.setArg("_city", _city);
                    eventArgs.setArg("_distance", _distance);
                    eventArgs.setArg("_destinationGrp", _destinationGrp);
                    eventArgs.setArg("_accomodationProvided", _accomodationProvided);
                    eventArgs.setArg("_mealProvided", _mealProvided);
                    eventArgs.setArg("_transportationProvided", _transportationProvided);
                    eventArgs.setArg("_tripCycyleCategory", _tripCycyleCategory);
                    eventArgs.setArg("_perDieemcover", _perDieemcover);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgx(eventArgs);
                    result = (MPBusTripCalculate)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::createNewCalculation", 687u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.createNewCalculation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static, so its stack lives in the djb/djc session slot and is cleared to null once it
        /// empties.
        /// </summary>
        [DebuggerHidden]
        public static string description()
        {
            if (MPBusTripCalculateCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            }
            try
            {
                if (djb() == null)
                {
                    djc(new Stack<int>());
                }
                djb().Push(0);
                return MPBusTripCalculateCoCHelper.hpb(null);
            }
            finally
            {
                djb().Pop();
                if (djb().Count <= 0)
                {
                    djc(null);
                }
            }
        }

        /// <summary>
        /// Returns the text of a label from the MPL label file. The post delegate dgz can replace
        /// that text.
        /// </summary>
        public static string descriptionCore()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::description", 693u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.description", 1, "Brivanor");
                if (dgy != null || dgz != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);
                    if (dgy != null)
                    {
                        dgy(eventArgs);
                    }
                }
                result = LabelHelper.GetLabel("MPL", "@MPL1142");
                if (dgz != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    dgz(eventArgs);
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::description", 693u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.description", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// With an empty mainList, args go straight to diu. Otherwise the djd/dje session stack
        /// brackets the call to MPBusTripCalculateCoCHelper.hpc.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPBusTripCalculateCoCHelper.mainList.Count <= 0)
            {
                diu(args);
                return;
            }
            try
            {
                if (djd() == null)
                {
                    dje(new Stack<int>());
                }
                djd().Push(0);
                MPBusTripCalculateCoCHelper.hpc(null, args);
            }
            finally
            {
                djd().Pop();
                if (djd().Count <= 0)
                {
                    dje(null);
                }
            }
        }





    /// <summary>
    /// These are the pre (dgk) and post (dgl) delegates of parmReturnPercentCore. Each pair below
    /// is checked for null before use, so an unset pair costs nothing. They are static, so a
    /// handler attached to them fires for every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgl;

    /// <summary>
    /// The pre and post delegates of run's body din. dgm fires before the grade lookup and dgn
    /// fires after CalculateValue.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgn;

    /// <summary>
    /// The pre and post delegates of runsImpersonatedCore. Only dgp can change its answer.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgp;

    /// <summary>
    /// The pre and post delegates of unpackCore. dgq can swap the container and dgr can override
    /// the result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgr;

    /// <summary>
    /// The pre and post delegates of validateCore, both given _calledFrom.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgt;

    /// <summary>
    /// The pre and post delegates of constructCore, raised with a null target.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgv;

    /// <summary>
    /// The pre and post delegates of createNewCalculationCore, with all fourteen arguments exposed
    /// by name.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgx;

    /// <summary>
    /// The pre and post delegates of descriptionCore. dgz can replace the label text.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgz;
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> dix()
     {
         // Reads the construct call stack from session storage under a key built from the
         // MPBusTripCalculate type handle and 901. It returns null until diy stores a stack, which
         // is why construct checks for null before pushing.
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 901));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void diy(System.Collections.Generic.Stack<int> _value)
     {
         // Stores the stack under the same key as dix. construct passes null here once the stack
         // empties, which clears the slot.
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 901), _value);
     }
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> diz()
      {
          // The slot for createNewCalculation's stack. Key 902 keeps it apart from construct's
          // slot, so the two nest independently.
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 902));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void dja(System.Collections.Generic.Stack<int> _value)
      {
          // Writes the createNewCalculation slot read by diz. Passing null clears it.
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 902), _value);
      }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> djb()
       {
           // The slot for description's stack, keyed with 903.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 903));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void djc(System.Collections.Generic.Stack<int> _value)
       {
           // Writes the description slot. description sets it to null when its last marker is
           // popped.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 903), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> djd()
        {
            // The slot for main's stack, keyed with 904 so it stays separate from the other three
            // static methods.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 904));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dje(System.Collections.Generic.Stack<int> _value)
        {
            // Writes main's slot. main creates a stack here on first use and stores null once the
            // stack empties.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusTripCalculate).TypeHandle.Value, 904), _value);
        }
    }
}
#pragma warning restore 1591
