/*
 * Implements get-and-set accessors for the fields of DRABETROPeriodicRequestDC: request date,
 * reason code, workflow state, total lines, converted, worker, on-behalf-of and amount total. For
 * each field, a no-argument overload reads and a one-argument overload writes, and both funnel
 * into a virtual three-argument form. When reading, that form swaps in the current field value, so
 * the later write stores the field unchanged. It then calls the matching Impl method directly, or,
 * when the helper's per-method list is not empty, calls a helper method between a push and a pop
 * on a stack keyed by the method name. Each Impl method traces entry and exit, runs inside a
 * publisher scope, lets an optional pre handler rewrite the incoming value, stores it, and lets an
 * optional post handler rewrite only the value returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _requestDate in requestDate and returns it, with optional handlers before and
        /// after. The flag a is never read here, so any direct call writes _requestDate into the
        /// field whatever a holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmRequestDateImpl([In] Date _requestDate, [In, DefaultParameterValue(true)] bool a)
        {
            // args stays null unless a handler is present; one instance is shared by the pre and
            // post steps.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Date result;
            // The finally block writes the exit trace and leaves the publisher scope even when a
            // handler throws, so every entry trace gets a matching exit.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmRequestDate", 89u);
                // inPublisherScope records whether entering succeeded; the finally block leaves
                // the scope only when this is true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmRequestDate", 1, "Brivanor");
                // Creating args only when at least one of exu and exv is non-null keeps the path
                // with no handlers free of that allocation.
                if (DRABETROPeriodicRequestDC.exu != null || DRABETROPeriodicRequestDC.exv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.exu != null)
                    {
                        args.addArg("_requestDate", _requestDate);
                        DRABETROPeriodicRequestDC.exu(args);
                        // When exu is set, the value read back from args after the call, not the
                        // caller's value, is the one stored.
                        _requestDate = CastHelper.ObjectToDate(args.getArg("_requestDate"));
                    }
                }
                // The field is assigned before the post step runs, so nothing the post step does
                // changes what is stored.
                this.requestDate = _requestDate;
                result = this.requestDate;
                if (DRABETROPeriodicRequestDC.exv != null)
                {
                    // The post step can change only the returned date: if the caller stores one
                    // date and exv puts another into the return value, the call returns the other
                    // date while requestDate keeps the first.
                    args.setArg("_requestDate", _requestDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.exv(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from either handler or from the
                // cast helpers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmRequestDate", 89u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmRequestDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the default string with true makes the three-argument form replace it with
        /// reasonCode, so the current value is written back unchanged and returned.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode()
        {
            return parmReasonCode(default(string), true);
        }

        /// <summary>
        /// Write form: false stops the three-argument form from replacing _reasonCode with the
        /// current field.
        /// </summary>
        [DebuggerHidden]
        public string parmReasonCode(string _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }

        /// <summary>
        /// When a is true, _reasonCode becomes reasonCode, so a read with reasonCode "R1" sends
        /// "R1" down the path below and returns it. An empty parmReasonCodeList sends the call
        /// straight to parmReasonCodeImpl; otherwise it goes to mvl with the same arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
        public virtual string parmReasonCode([In] string _reasonCode, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _reasonCode = this.reasonCode;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmReasonCodeList.Count <= 0)
            {
                return this.parmReasonCodeImpl(_reasonCode, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // A 0 is pushed on the stack that fcj returns for this method name before mvl
                // runs, and the finally block pops it.
                callStack = this.fcj("parmReasonCode");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvl(this, _reasonCode, a);
            }
            finally
            {
                callStack.Pop();
                // fck is called for the name only when the pop leaves the stack empty, so a stack
                // still holding entries from an enclosing push is left in place.
                if (callStack.Count <= 0)
                {
                    this.fck("parmReasonCode");
                }
            }
        }

        /// <summary>
        /// Follows the same pre, store and post order as the other Impl methods, with the string
        /// also truncated to the HcmReasonCodeId EDT length. a is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmReasonCodeImpl([In] string _reasonCode, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmReasonCode", 97u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmReasonCode", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exw != null || DRABETROPeriodicRequestDC.exx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.exw != null)
                    {
                        // The pre handler receives the already-truncated value.
                        args.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        DRABETROPeriodicRequestDC.exw(args);
                        _reasonCode = CastHelper.ObjectToString(args.getArg("_reasonCode"));
                    }
                }
                // Truncating again after the pre handler means a longer string put into args is
                // shortened before it is stored. The assignment below truncates once more, which
                // leaves an already-truncated string as it is.
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                this.reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                result = this.reasonCode;
                if (DRABETROPeriodicRequestDC.exx != null)
                {
                    // The post handler sees the truncated argument. Its return value is converted
                    // but not truncated, so the string returned can be longer than the one stored
                    // in reasonCode.
                    args.setArg("_reasonCode", _reasonCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.exx(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope exit mirror the entry calls above and run even if
                // truncation or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmReasonCode", 97u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: passes default with true so the current workflowState is written back
        /// unchanged and returned.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState()
        {
            return parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        /// <summary>
        /// Write form: false keeps _workflowState as given.
        /// </summary>
        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState)
        {
            return parmWorkflowState(_workflowState, false);
        }

        /// <summary>
        /// Same routing as the other three-argument forms: an empty parmWorkflowStateList goes
        /// straight to parmWorkflowStateImpl; otherwise the call goes to mvm, between a push and a
        /// pop on the stack for "parmWorkflowState".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowState")]
        public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _workflowState = this.workflowState;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmWorkflowStateList.Count <= 0)
            {
                return this.parmWorkflowStateImpl(_workflowState, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmWorkflowState");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvm(this, _workflowState, a);
            }
            finally
            {
                // The pop runs in finally, so it happens even if mvm throws; fck runs only once
                // the stack is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmWorkflowState");
                }
            }
        }

        /// <summary>
        /// Stores _workflowState after an optional pre handler and returns it after an optional
        /// post handler. A direct call always writes, whatever a holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState parmWorkflowStateImpl([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROWorkflowState result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkflowState", 105u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmWorkflowState", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.exy != null || DRABETROPeriodicRequestDC.exz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.exy != null)
                    {
                        args.addArg("_workflowState", _workflowState);
                        DRABETROPeriodicRequestDC.exy(args);
                        // args holds the state as an object, so it is read back through
                        // ObjectToInt and cast to DRABETROWorkflowState. An int that matches no
                        // named member still casts without error.
                        _workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                // Assigned before the post step, so the stored state is the pre handler's result,
                // not the post handler's.
                this.workflowState = _workflowState;
                result = this.workflowState;
                if (DRABETROPeriodicRequestDC.exz != null)
                {
                    args.setArg("_workflowState", _workflowState);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.exz(args);
                    // Only the returned state is replaced; workflowState keeps the value stored
                    // above.
                    result = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkflowState", 105u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmWorkflowState", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: default 0 with true is replaced by the current totalLines inside the
        /// three-argument form.
        /// </summary>
        [DebuggerHidden]
        public int parmTotalLines()
        {
            return parmTotalLines(default(int), true);
        }

        /// <summary>
        /// Write form: for example, parmTotalLines(5) passes 5 with false, so 5 reaches
        /// parmTotalLinesImpl unchanged.
        /// </summary>
        [DebuggerHidden]
        public int parmTotalLines(int _totalLines)
        {
            return parmTotalLines(_totalLines, false);
        }

        /// <summary>
        /// Worked read: with totalLines at 5 and an empty parmTotalLinesList, parmTotalLines()
        /// turns 0 into 5, parmTotalLinesImpl writes 5 back and returns 5. A non-empty list routes
        /// through mvn instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("TotalLines")]
        public virtual int parmTotalLines([In] int _totalLines, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _totalLines = this.totalLines;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmTotalLinesList.Count <= 0)
            {
                return this.parmTotalLinesImpl(_totalLines, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmTotalLines");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvn(this, _totalLines, a);
            }
            finally
            {
                // Pop and the empty check run in finally, so the stack for "parmTotalLines" is
                // unwound even when mvn throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmTotalLines");
                }
            }
        }

        /// <summary>
        /// Stores _totalLines after an optional pre handler and returns it after an optional post
        /// handler; a is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmTotalLinesImpl([In] int _totalLines, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmTotalLines", 113u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmTotalLines", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.eya != null || DRABETROPeriodicRequestDC.eyb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.eya != null)
                    {
                        args.addArg("_totalLines", _totalLines);
                        DRABETROPeriodicRequestDC.eya(args);
                        // A value set by the pre handler is converted with ObjectToInt before
                        // storing, so whatever rules that helper applies decide the stored int.
                        _totalLines = CastHelper.ObjectToInt(args.getArg("_totalLines"));
                    }
                }
                // Assignment precedes the post step, so a post handler returning 7 after 5 was
                // stored makes the call return 7 while totalLines stays 5.
                this.totalLines = _totalLines;
                result = this.totalLines;
                if (DRABETROPeriodicRequestDC.eyb != null)
                {
                    args.setArg("_totalLines", _totalLines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.eyb(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmTotalLines", 113u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmTotalLines", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the current converted flag replaces the default inside the three-argument
        /// form.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmConverted()
        {
            return parmConverted(default(NoYes), true);
        }

        /// <summary>
        /// Write form: false keeps _converted as given.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmConverted(NoYes _converted)
        {
            return parmConverted(_converted, false);
        }

        /// <summary>
        /// Same routing as the other three-argument forms: an empty parmConvertedList goes straight
        /// to parmConvertedImpl; otherwise the call goes to mvo, between a push and a pop on the
        /// stack for "parmConverted".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Converted")]
        public virtual NoYes parmConverted([In] NoYes _converted, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _converted = this.converted;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmConvertedList.Count <= 0)
            {
                return this.parmConvertedImpl(_converted, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmConverted");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvo(this, _converted, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmConverted");
                }
            }
        }

        /// <summary>
        /// Stores _converted and returns it, with NoYes values passed through args as objects and
        /// read back as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmConvertedImpl([In] NoYes _converted, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmConverted", 121u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmConverted", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.eyc != null || DRABETROPeriodicRequestDC.eyd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.eyc != null)
                    {
                        args.addArg("_converted", _converted);
                        DRABETROPeriodicRequestDC.eyc(args);
                        // The pre handler's value is cast to NoYes from an int, so an int outside
                        // the named members is stored as it is.
                        _converted = (NoYes)CastHelper.ObjectToInt(args.getArg("_converted"));
                    }
                }
                this.converted = _converted;
                result = this.converted;
                if (DRABETROPeriodicRequestDC.eyd != null)
                {
                    args.setArg("_converted", _converted);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.eyd(args);
                    // Only the returned flag is replaced; converted keeps what was stored.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmConverted", 121u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmConverted", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the current worker value replaces the default 0 inside the three-argument
        /// form.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        /// <summary>
        /// Write form: false keeps _worker as given.
        /// </summary>
        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        /// <summary>
        /// Same routing as the other three-argument forms: an empty parmWorkerList goes straight to
        /// parmWorkerImpl; otherwise the call goes to mvp, between a push and a pop on the stack
        /// for "parmWorker".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _worker = this.worker;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmWorkerList.Count <= 0)
            {
                return this.parmWorkerImpl(_worker, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmWorker");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvp(this, _worker, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmWorker");
                }
            }
        }

        /// <summary>
        /// Stores _worker and returns it. The 64-bit value goes through args as an object and is
        /// read back with ObjectToInt64, so it keeps its full width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerImpl([In] long _worker, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorker", 129u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmWorker", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.eye != null || DRABETROPeriodicRequestDC.eyf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.eye != null)
                    {
                        args.addArg("_worker", _worker);
                        DRABETROPeriodicRequestDC.eye(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                // Assigned before the post step, so a post handler cannot change worker, only the
                // returned number.
                this.worker = _worker;
                result = this.worker;
                if (DRABETROPeriodicRequestDC.eyf != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.eyf(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorker", 129u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the current onBehalfOf flag replaces the default inside the three-argument
        /// form.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmOnBehalfOf()
        {
            return parmOnBehalfOf(default(NoYes), true);
        }

        /// <summary>
        /// Write form: false keeps _onBehalfOf as given.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmOnBehalfOf(NoYes _onBehalfOf)
        {
            return parmOnBehalfOf(_onBehalfOf, false);
        }

        /// <summary>
        /// Same routing as the other three-argument forms: an empty parmOnBehalfOfList goes
        /// straight to parmOnBehalfOfImpl; otherwise the call goes to mvq, between a push and a pop
        /// on the stack for "parmOnBehalfOf".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("OnBehalfOf")]
        public virtual NoYes parmOnBehalfOf([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _onBehalfOf = this.onBehalfOf;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmOnBehalfOfList.Count <= 0)
            {
                return this.parmOnBehalfOfImpl(_onBehalfOf, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmOnBehalfOf");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvq(this, _onBehalfOf, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Stores _onBehalfOf and returns it, converting the handlers' object values through
        /// ObjectToInt and a cast to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmOnBehalfOfImpl([In] NoYes _onBehalfOf, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmOnBehalfOf", 137u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmOnBehalfOf", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.eyg != null || DRABETROPeriodicRequestDC.eyh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.eyg != null)
                    {
                        args.addArg("_onBehalfOf", _onBehalfOf);
                        DRABETROPeriodicRequestDC.eyg(args);
                        _onBehalfOf = (NoYes)CastHelper.ObjectToInt(args.getArg("_onBehalfOf"));
                    }
                }
                // Assigned before the post step, so onBehalfOf holds the pre handler's result even
                // when the post handler returns another flag.
                this.onBehalfOf = _onBehalfOf;
                result = this.onBehalfOf;
                if (DRABETROPeriodicRequestDC.eyh != null)
                {
                    args.setArg("_onBehalfOf", _onBehalfOf);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.eyh(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmOnBehalfOf", 137u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmOnBehalfOf", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read form: the current amountTotal replaces the default 0 inside the three-argument
        /// form.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountTotal()
        {
            return parmAmountTotal(default(decimal), true);
        }

        /// <summary>
        /// Write form: false keeps _amountTotal as given.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmountTotal(decimal _amountTotal)
        {
            return parmAmountTotal(_amountTotal, false);
        }

        /// <summary>
        /// Same routing as the other three-argument forms: an empty parmAmountTotalList goes
        /// straight to parmAmountTotalImpl; otherwise the call goes to mvr, between a push and a
        /// pop on the stack for "parmAmountTotal".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("AmountTotal")]
        public virtual decimal parmAmountTotal([In] decimal _amountTotal, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _amountTotal = this.amountTotal;
            }
            if (DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.parmAmountTotalList.Count <= 0)
            {
                return this.parmAmountTotalImpl(_amountTotal, a);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = this.fcj("parmAmountTotal");
                callStack.Push(0);
                return DRABETROPeriodicRequestDC.DRABETROPeriodicRequestDCCoCHelper.mvr(this, _amountTotal, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.fck("parmAmountTotal");
                }
            }
        }

        /// <summary>
        /// Stores _amountTotal and returns it. Handler values come back through ObjectToReal, which
        /// feeds the decimal field and result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAmountTotalImpl([In] decimal _amountTotal, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAmountTotal", 145u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmAmountTotal", 1, "Brivanor");
                if (DRABETROPeriodicRequestDC.eyi != null || DRABETROPeriodicRequestDC.eyj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPeriodicRequestDC.eyi != null)
                    {
                        args.addArg("_amountTotal", _amountTotal);
                        DRABETROPeriodicRequestDC.eyi(args);
                        // The pre handler's amount, converted by ObjectToReal, is the one stored.
                        // For example, if 100.50 is passed and the handler sets 90, then 90 is
                        // stored.
                        _amountTotal = CastHelper.ObjectToReal(args.getArg("_amountTotal"));
                    }
                }
                // Assigned before the post step, so amountTotal keeps the pre-step value whatever
                // the post handler returns.
                this.amountTotal = _amountTotal;
                result = this.amountTotal;
                if (DRABETROPeriodicRequestDC.eyj != null)
                {
                    args.setArg("_amountTotal", _amountTotal);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPeriodicRequestDC.eyj(args);
                    // Only the returned amount is replaced; a caller that reads amountTotal later
                    // gets the stored value, not this one.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope exit run on every path, matching the entry calls for this
                // method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmAmountTotal", 145u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmAmountTotal", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
