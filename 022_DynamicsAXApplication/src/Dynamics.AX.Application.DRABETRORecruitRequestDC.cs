/*
 * Holds the values of a recruitment request and reads or writes each one through its own family of
 * accessor methods. Each public parm method with one or no argument forwards to a virtual
 * three-argument form. That form first swaps in the stored field when useDefault is true. It then
 * hands the call to the nested DRABETRORecruitRequestDCCoCHelper when that helper's list for the
 * member is non-empty, and otherwise calls a worker method. The worker methods shown write enter
 * and exit trace events, open a publisher scope, let a static pre handler rewrite the argument and
 * a static post handler rewrite the return value, and assign the instance field in between. The
 * handler fields are static, so one handler set on them applies to all instances.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETRORecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Reads the request date by passing a placeholder default date with useDefault true, so
        /// the three-argument form replaces it with the stored field before any routing happens.
        /// </summary>
        [DebuggerHidden]
        public AxShared.Date parmRequestDate()
        {
            return parmRequestDate(default(AxShared.Date), true);
        }

        /// <summary>
        /// Sets the request date. Because useDefault is false the supplied value is kept, so even a
        /// default date overwrites the stored field.
        /// </summary>
        [DebuggerHidden]
        public AxShared.Date parmRequestDate(AxShared.Date _requestDate)
        {
            return parmRequestDate(_requestDate, false);
        }

        /// <summary>
        /// Virtual entry point for the request date, published under the data member name
        /// "requestDate". Example with no helper entries and no handlers: if the field holds date
        /// D, calling with useDefault true passes D to djx, which assigns D back to the field and
        /// returns D. Calling with date E and useDefault false stores and returns E.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"requestDate")]
        public virtual AxShared.Date parmRequestDate([In] AxShared.Date _requestDate, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            // The substitution runs before the routing check, so both the helper path and the
            // worker receive the effective value and never the placeholder default.
            if (useDefault)
            {
                _requestDate = requestDate;
            }
            // A non-empty parmRequestDateList on the nested helper class sends the call to the
            // helper's mjk. With an empty list the call goes straight to djx.
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmRequestDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // dlg returns a Stack<int> for this member name. Pushing here and popping in
                    // the finally block keeps its count balanced across nested calls for the same
                    // member.
                    callStack = dlg(@"parmRequestDate");
                    callStack.Push(0);
                    // The helper receives this instance, the effective value and the useDefault
                    // flag, and its result goes back to the caller unchanged.
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjk(this, _requestDate, useDefault);
                }
                finally
                {
                    // The pop runs even when mjk throws. Only when the count falls to zero or
                    // below is dlh called for the name, so only the outermost call reaches that
                    // step. Example: an outer call pushes (count 1), a nested call pushes (count
                    // 2) and pops back to 1 without calling dlh, and the outer pop reaches 0 and
                    // calls dlh.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmRequestDate");
                    }
                }

            }
            else
            {
                // When no helper entries exist, the worker djx assigns the field and runs any
                // handlers.
                return djx(_requestDate, useDefault);
            }


        }
        /// <summary>
        /// Worker for the request date. It brackets the assignment with tracing and a publisher
        /// scope. Pre handler dgl may replace the incoming date and post handler dgm may replace
        /// the returned one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date djx([In] AxShared.Date _requestDate, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Tracked so the finally block leaves the publisher scope only if EnterPublisherScope
            // reported that it was entered.
            bool publisherScopeEntered = false;
            AxShared.Date result = default(AxShared.Date);
            try
            {
                // The enter event is the first step inside try, so the matching exit event in
                // finally is written even if a handler or the scope call throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmRequestDate", 230U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmRequestDate", 1, "Brivanor");
                // The argument bag is allocated only when at least one handler is attached. When
                // neither is set, prePostArgs stays null and only the plain assignment runs.
                if (dgl != null || dgm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgl != null)
                    {
                        // The pre handler sees the value under the name "_requestDate". Whatever
                        // it leaves there, converted back by CastHelper.ObjectToDate, becomes the
                        // value that is stored.
                        prePostArgs.addArg(@"_requestDate", _requestDate);
                        dgl(prePostArgs);
                        _requestDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_requestDate"));
                    }
                }
                // The field is assigned before the post handler runs, so a post handler that
                // changes the return value leaves the stored date as it was.
                requestDate = _requestDate;
                result = requestDate;
                if (dgm != null)
                {
                    // The post handler receives the value after any pre handling, is marked as
                    // Post, and is given the stored value as the return value. Its return value
                    // then replaces result. Example: if the stored value is D and the handler sets
                    // the return to E, the field keeps D and the caller gets E.
                    prePostArgs.setArg(@"_requestDate", _requestDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgm(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Writes the exit event on every path, including when an exception is thrown,
                // paired with the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmRequestDate", 230U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmRequestDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the reason code by passing null with useDefault true, so the stored field is
        /// substituted.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode()
        {
            return parmReasonCode(default(string), true);
        }

        /// <summary>
        /// Sets the reason code. A null passed here is not replaced and goes on to routing and the
        /// worker as it is.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode(string _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }

        /// <summary>
        /// Published under the data member name "Reasoncode", whose letter case differs from the
        /// method and field names.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Reasoncode")]
        public virtual string parmReasonCode([In] string _reasonCode, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _reasonCode = reasonCode;
            }
            // A non-empty parmReasonCodeList sends the call to the helper's mjl. An empty list
            // sends it to djy.
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Same push and pop pattern as the other accessors, keyed by "parmReasonCode",
                    // so dlh runs only when the outermost reason code call unwinds.
                    callStack = dlg(@"parmReasonCode");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjl(this, _reasonCode, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmReasonCode");
                    }
                }

            }
            else
            {
                return djy(_reasonCode, useDefault);
            }


        }
        [DebuggerHidden]
        public string djy()
        {
            return djy(default(string), true);
        }

        /// <summary>
        /// Worker for the reason code, with dgn as pre handler and dgo as post handler. Unlike the
        /// date and integer workers, it passes the string through EdtHelper.GetEdtStringTruncated
        /// against HcmReasonCodeId before the value reaches the pre handler and again before it is
        /// stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string djy([In] string _reasonCode, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            // result has no initializer. Every path that reaches the return sets it right after
            // the field assignment, and any exception leaves before the return.
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmReasonCode", 238U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmReasonCode", 1, "Brivanor");
                if (dgn != null || dgo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgn != null)
                    {
                        // The pre handler is given the value after EdtHelper processing, not the
                        // raw argument.
                        prePostArgs.addArg(@"_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        dgn(prePostArgs);
                        _reasonCode = CastHelper.ObjectToString(prePostArgs.getArg(@"_reasonCode"));
                    }
                }
                // The processing is applied again after the pre handler, so a string the handler
                // put back is also passed through EdtHelper before the field assignment, which
                // applies it once more.
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                result = reasonCode;
                if (dgo != null)
                {
                    // The post handler gets the processed argument and the stored value as the
                    // return value. A string it returns replaces result without further EdtHelper
                    // processing.
                    prePostArgs.setArg(@"_reasonCode", _reasonCode);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgo(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmReasonCode", 238U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the converted date by passing a default date with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public AxShared.Date parmconvertedDate()
        {
            return parmconvertedDate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmconvertedDate(AxShared.Date _convertedDate)
        {
            return parmconvertedDate(_convertedDate, false);
        }

        /// <summary>
        /// Published under the data member name "convertedDate". Its helper route is mjm, chosen
        /// when parmconvertedDateList is non-empty.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"convertedDate")]
        public virtual AxShared.Date parmconvertedDate([In] AxShared.Date _convertedDate, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _convertedDate = convertedDate;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmconvertedDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmconvertedDate". dlh runs once the count falls
                    // to zero or below.
                    callStack = dlg(@"parmconvertedDate");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjm(this, _convertedDate, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmconvertedDate");
                    }
                }

            }
            else
            {
                return djz(_convertedDate, useDefault);
            }


        }
        /// <summary>
        /// Sets the converted date by calling the worker directly. This skips the helper routing
        /// that parmconvertedDate performs, but pre and post handlers still run.
        /// </summary>
        [DebuggerHidden]
        public AxShared.Date djz(AxShared.Date _convertedDate)
        {
            return djz(_convertedDate, false);
        }

        /// <summary>
        /// Worker for the converted date, with dgp as pre handler and dgq as post handler. The
        /// value is stored as given, and handler results are converted back with
        /// CastHelper.ObjectToDate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date djz([In] AxShared.Date _convertedDate, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            AxShared.Date result = default(AxShared.Date);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmconvertedDate", 246U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmconvertedDate", 1, "Brivanor");
                if (dgp != null || dgq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgp != null)
                    {
                        prePostArgs.addArg(@"_convertedDate", _convertedDate);
                        dgp(prePostArgs);
                        _convertedDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_convertedDate"));
                    }
                }
                // The stored field takes the pre-handled value. Only the returned result can be
                // changed afterwards by dgq.
                convertedDate = _convertedDate;
                result = convertedDate;
                if (dgq != null)
                {
                    prePostArgs.setArg(@"_convertedDate", _convertedDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgq(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmconvertedDate", 246U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmconvertedDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the onboard worker count by passing 0 with useDefault true, so the stored count is
        /// substituted.
        /// </summary>
        [DebuggerHidden]
        public int parmOnBoardWorkers()
        {
            return parmOnBoardWorkers(default(int), true);
        }

        [DebuggerHidden]
        public int parmOnBoardWorkers(int _onBoardWorkers)
        {
            return parmOnBoardWorkers(_onBoardWorkers, false);
        }

        /// <summary>
        /// Published under the data member name "onBoardWorkers". A non-empty
        /// parmOnBoardWorkersList routes to the helper's mjn, and an empty one routes to dka.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"onBoardWorkers")]
        public virtual int parmOnBoardWorkers([In] int _onBoardWorkers, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _onBoardWorkers = onBoardWorkers;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmOnBoardWorkersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmOnBoardWorkers", with the same balance rule as
                    // the other accessors.
                    callStack = dlg(@"parmOnBoardWorkers");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjn(this, _onBoardWorkers, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmOnBoardWorkers");
                    }
                }

            }
            else
            {
                return dka(_onBoardWorkers, useDefault);
            }


        }
        [DebuggerHidden]
        public int dka()
        {
            return dka(default(int), true);
        }

        /// <summary>
        /// Sets the count through the worker directly, skipping the helper routing but not the
        /// handlers.
        /// </summary>
        [DebuggerHidden]
        public int dka(int _onBoardWorkers)
        {
            return dka(_onBoardWorkers, false);
        }

        /// <summary>
        /// Worker for the onboard worker count, with dgr as pre handler and dgs as post handler.
        /// The integer is stored without a range check, so negative or zero values are kept as
        /// given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int dka([In] int _onBoardWorkers, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmOnBoardWorkers", 254U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmOnBoardWorkers", 1, "Brivanor");
                if (dgr != null || dgs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgr != null)
                    {
                        prePostArgs.addArg(@"_onBoardWorkers", _onBoardWorkers);
                        dgr(prePostArgs);
                        // CastHelper.ObjectToInt converts whatever the pre handler left in the bag
                        // back to an int before it is stored.
                        _onBoardWorkers = CastHelper.ObjectToInt(prePostArgs.getArg(@"_onBoardWorkers"));
                    }
                }
                onBoardWorkers = _onBoardWorkers;
                result = onBoardWorkers;
                if (dgs != null)
                {
                    prePostArgs.setArg(@"_onBoardWorkers", _onBoardWorkers);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgs(prePostArgs);
                    // The post handler's return value is converted with CastHelper.ObjectToInt and
                    // becomes the caller's result, while the field keeps the pre-handled value.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmOnBoardWorkers", 254U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmOnBoardWorkers", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the number of positions by passing 0 with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfPositions()
        {
            return parmNoOfPositions(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfPositions(int _noOfPositions)
        {
            return parmNoOfPositions(_noOfPositions, false);
        }

        /// <summary>
        /// Published under the data member name "noOfPositions". Helper route mjo is used when
        /// parmNoOfPositionsList is non-empty, and dkb is used otherwise.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"noOfPositions")]
        public virtual int parmNoOfPositions([In] int _noOfPositions, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _noOfPositions = noOfPositions;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmNoOfPositionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmNoOfPositions". Only the unwinding of the
                    // outermost call reaches dlh.
                    callStack = dlg(@"parmNoOfPositions");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjo(this, _noOfPositions, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmNoOfPositions");
                    }
                }

            }
            else
            {
                return dkb(_noOfPositions, useDefault);
            }


        }
        [DebuggerHidden]
        public int dkb()
        {
            return dkb(default(int), true);
        }

        /// <summary>
        /// Sets the number of positions through dkb directly, bypassing the helper list check.
        /// </summary>
        [DebuggerHidden]
        public int dkb(int _noOfPositions)
        {
            return dkb(_noOfPositions, false);
        }

        /// <summary>
        /// Worker for the number of positions, with dgt as pre handler and dgu as post handler.
        /// Example: calling with 3 while dgt rewrites the argument to 4 stores 4. If dgu then sets
        /// the return value to 5, the caller gets 5 and the field still holds 4.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int dkb([In] int _noOfPositions, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmNoOfPositions", 262U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmNoOfPositions", 1, "Brivanor");
                if (dgt != null || dgu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgt != null)
                    {
                        prePostArgs.addArg(@"_noOfPositions", _noOfPositions);
                        dgt(prePostArgs);
                        _noOfPositions = CastHelper.ObjectToInt(prePostArgs.getArg(@"_noOfPositions"));
                    }
                }
                // Assigned after the pre handler and before the post handler, as in the other
                // workers.
                noOfPositions = _noOfPositions;
                result = noOfPositions;
                if (dgu != null)
                {
                    prePostArgs.setArg(@"_noOfPositions", _noOfPositions);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgu(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmNoOfPositions", 262U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmNoOfPositions", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the number of vacant positions by passing 0 with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfVacantPositions()
        {
            return parmNoOfVacantPositions(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfVacantPositions(int _noOfVacantPositions)
        {
            return parmNoOfVacantPositions(_noOfVacantPositions, false);
        }

        /// <summary>
        /// Published under the data member name "noOfVacantPositions". Helper route mjp is used
        /// when parmNoOfVacantPositionsList is non-empty, and dkc is used otherwise.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"noOfVacantPositions")]
        public virtual int parmNoOfVacantPositions([In] int _noOfVacantPositions, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _noOfVacantPositions = noOfVacantPositions;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmNoOfVacantPositionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmNoOfVacantPositions".
                    callStack = dlg(@"parmNoOfVacantPositions");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjp(this, _noOfVacantPositions, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmNoOfVacantPositions");
                    }
                }

            }
            else
            {
                return dkc(_noOfVacantPositions, useDefault);
            }


        }
        [DebuggerHidden]
        public int dkc()
        {
            return dkc(default(int), true);
        }

        /// <summary>
        /// Worker for the vacant position count, with dgv as pre handler and dgw as post handler.
        /// No relation to noOfPositions is checked here, so the two counts are stored
        /// independently.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int dkc([In] int _noOfVacantPositions, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmNoOfVacantPositions", 270U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmNoOfVacantPositions", 1, "Brivanor");
                if (dgv != null || dgw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgv != null)
                    {
                        prePostArgs.addArg(@"_noOfVacantPositions", _noOfVacantPositions);
                        dgv(prePostArgs);
                        _noOfVacantPositions = CastHelper.ObjectToInt(prePostArgs.getArg(@"_noOfVacantPositions"));
                    }
                }
                // Stores the pre-handled value. A later dgw handler can change only what is
                // returned.
                noOfVacantPositions = _noOfVacantPositions;
                result = noOfVacantPositions;
                if (dgw != null)
                {
                    prePostArgs.setArg(@"_noOfVacantPositions", _noOfVacantPositions);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgw(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmNoOfVacantPositions", 270U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmNoOfVacantPositions", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the recruitment type by passing null with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public string parmRecruitmentType()
        {
            return parmRecruitmentType(default(string), true);
        }

        [DebuggerHidden]
        public string parmRecruitmentType(string _recruitmentType)
        {
            return parmRecruitmentType(_recruitmentType, false);
        }

        /// <summary>
        /// Published under the data member name "RecruitmentType". Helper route mjq is used when
        /// parmRecruitmentTypeList is non-empty, and dkd is used otherwise.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RecruitmentType")]
        public virtual string parmRecruitmentType([In] string _recruitmentType, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recruitmentType = recruitmentType;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmRecruitmentTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmRecruitmentType".
                    callStack = dlg(@"parmRecruitmentType");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjq(this, _recruitmentType, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmRecruitmentType");
                    }
                }

            }
            else
            {
                return dkd(_recruitmentType, useDefault);
            }


        }
        [DebuggerHidden]
        public string dkd()
        {
            return dkd(default(string), true);
        }

        /// <summary>
        /// Worker for the recruitment type, with dgx as pre handler and dgy as post handler. Unlike
        /// the reason code, the string is stored exactly as given or as the pre handler returns it,
        /// with no EdtHelper processing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string dkd([In] string _recruitmentType, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmRecruitmentType", 278U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETRORecruitRequestDC.parmRecruitmentType", 1, "Brivanor");
                if (dgx != null || dgy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dgx != null)
                    {
                        prePostArgs.addArg(@"_recruitmentType", _recruitmentType);
                        dgx(prePostArgs);
                        _recruitmentType = CastHelper.ObjectToString(prePostArgs.getArg(@"_recruitmentType"));
                    }
                }
                // A null or empty string is stored as it is. No length or content check happens
                // here.
                recruitmentType = _recruitmentType;
                result = recruitmentType;
                if (dgy != null)
                {
                    prePostArgs.setArg(@"_recruitmentType", _recruitmentType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dgy(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRORecruitRequestDC.xpp", @"Dynamics.AX.Application.DRABETRORecruitRequestDC::parmRecruitmentType", 278U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRORecruitRequestDC.parmRecruitmentType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the preparer value, a long, by passing 0 with useDefault true.
        /// </summary>
        [DebuggerHidden]
        public long parmPreparedBy()
        {
            return parmPreparedBy(default(long), true);
        }

        [DebuggerHidden]
        public long parmPreparedBy(long _preparedBy)
        {
            return parmPreparedBy(_preparedBy, false);
        }

        /// <summary>
        /// Published under the data member name "PreparedBy". Helper route mjr is used when
        /// parmPreparedByList is non-empty.
        /// </summary>
        [DebuggerHiddenAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never), @OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PreparedBy")]
        public virtual long parmPreparedBy([In] long _preparedBy, [In, DefaultParameterValueAttribute(true)] bool useDefault)
        {
            if (useDefault)
            {
                _preparedBy = preparedBy;
            }
            if (DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.parmPreparedByList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Stack handling keyed by "parmPreparedBy", balanced by the pop in finally.
                    callStack = dlg(@"parmPreparedBy");
                    callStack.Push(0);
                    return DRABETRORecruitRequestDC.DRABETRORecruitRequestDCCoCHelper.mjr(this, _preparedBy, useDefault);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh(@"parmPreparedBy");
                    }
                }

            }
            else
            {
                // With no helper entries, the call goes to dke with the effective value and the
                // flag.
                return dke(_preparedBy, useDefault);
            }


        }





    /// <summary>
    /// Static pre and post handler slots for the request date, read by djx on each call. A null
    /// slot means no handler, so attaching or clearing a delegate takes effect on the next call for
    /// all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgm;

    /// <summary>
    /// Pre and post handler slots for the reason code, read by djy.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgo;

    /// <summary>
    /// Pre and post handler slots for the converted date, read by djz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgq;
     /// <summary>
     /// Pre and post handler slots for the onboard worker count, read by dka.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgs;
      /// <summary>
      /// Pre and post handler slots for the number of positions, read by dkb.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgu;
       /// <summary>
       /// Pre and post handler slots for the vacant position count, read by dkc.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgw;
        /// <summary>
        /// Pre and post handler slots for the recruitment type, read by dkd.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgy;
    }
}
