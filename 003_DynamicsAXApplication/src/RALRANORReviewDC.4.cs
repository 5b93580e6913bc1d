/*
 * Reads and writes eight instance values (a discussion id, goal id, worker record id, start and
 * end dates, two worker names and a table id) through parm accessors that serve as both getter and
 * setter. For each value, a no-argument overload and a one-argument overload both funnel into a
 * virtual method whose flag e decides whether the stored field or the supplied argument is used.
 * That virtual method hands the call to a static RALRANORReviewDCCoCHelper routine when that
 * value's helper list is non-empty, bracketing the call with a per-name stack from ckn and a final
 * call to cko. Otherwise it goes straight to the matching Core method, which stores the value
 * between optional pre and post delegates, inside paired trace events and a publisher scope. The
 * delegates are static fields, so whatever is assigned to them runs for every instance of the
 * class.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class RALRANORReviewDC : XppObjectBase
    {
        /// <summary>
        /// Core step for the discussion id, reached from the dispatching parm method. It stores
        /// whatever value arrives, for reads as well as writes, and gives the pre delegate chr and
        /// the post delegate chs a chance to alter the input and the result. The flag e is accepted
        /// here but the stored value does not depend on it; the caller has already swapped in the
        /// current field when e is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmDiscussionIdCore([In] string _hcmDiscussionId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless at least one of chr or chs is set, so the argument bag is only
            // allocated when a handler can see it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only if it was actually entered; it starts false so an exception before entry
            // skips the leave call.
            bool __tmpVarSkipPublisherExit0 = false;
            string returnValue;
            try
            {
                // Paired with the exit event in the finally block, so every entry trace gets a
                // matching exit even when a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmDiscussionId", 0xb1);
                // The returned flag, not a separate check, controls whether LeavePublisherScope
                // runs later; the scope name string must match the one passed on exit.
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmDiscussionId", 1, "Brivanor");
                // The bag is built when either delegate exists, because the post delegate at the
                // end needs it even if no pre delegate is set. With only chs assigned, the bag
                // gets no addArg here, and the later setArg supplies the argument.
                if ((chr != null) || (chs != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (chr != null)
                    {
                        // The pre delegate sees the value already passed through
                        // GetEdtStringTruncated for HcmDiscussionId, not the raw caller string.
                        prePostArgs.addArg("_hcmDiscussionId", EdtHelper.GetEdtStringTruncated(_hcmDiscussionId, @"HcmDiscussionId"));
                        chr(prePostArgs);
                        // Reads the argument back, so a pre delegate can replace the incoming
                        // discussion id before it is stored.
                        _hcmDiscussionId = CastHelper.ObjectToString(prePostArgs.getArg("_hcmDiscussionId"));
                    }
                }
                // Re-applied after the pre delegate because the delegate may have put back a value
                // that was never passed through GetEdtStringTruncated; without a pre delegate,
                // this is the first time the argument is passed through it.
                _hcmDiscussionId = EdtHelper.GetEdtStringTruncated(_hcmDiscussionId, @"HcmDiscussionId");
                // The field is written unconditionally, so a plain read (e true upstream) still
                // rewrites hcmDiscussionId with its own value, passed through
                // GetEdtStringTruncated again.
                this.hcmDiscussionId = EdtHelper.GetEdtStringTruncated(_hcmDiscussionId, @"HcmDiscussionId");
                returnValue = this.hcmDiscussionId;
                // The post delegate receives the stored argument and the current return value;
                // only its return value flows back, and the field keeps what was written above.
                if (chs != null)
                {
                    prePostArgs.setArg("_hcmDiscussionId", _hcmDiscussionId);
                    // Marks the shared bag as the post phase so a handler can tell it apart from
                    // the pre call that used the same bag.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    chs(prePostArgs);
                    // A post delegate can change what the caller receives without changing
                    // hcmDiscussionId. For example, storing "D1" and having chs set the return
                    // value to "D2" leaves the field "D1" but returns "D2".
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, keeping enter and exit trace events
                // balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmDiscussionId", 0xb1);
                if (__tmpVarSkipPublisherExit0)
                {
                    // Only left when entered; calling leave without a matching enter would
                    // unbalance the scope.
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmDiscussionId", 1, "Brivanor");
                }
            }
            // Assigned on every path that reaches this line, since an exception skips the return
            // and propagates after the finally block.
            return returnValue;
        }
        /// <summary>
        /// Getter form: passes a default string and e true, so the virtual method replaces the
        /// dummy argument with the current goalId before any further work.
        /// </summary>
        [DebuggerHidden]
        public string parmGoalId()
        {
            return parmGoalId(default(string), true);
        }

        /// <summary>
        /// Setter form: e false keeps the supplied value. For example, parmGoalId("G1") with an
        /// empty helper list reaches parmGoalIdCore with "G1", which stores and returns "G1" unless
        /// the post delegate cht or chu alters it.
        /// </summary>
        [DebuggerHidden]
        public string parmGoalId(string _goalId)
        {
            return parmGoalId(_goalId, false);
        }


        /// <summary>
        /// Virtual dispatch point for the goal id, published under the data member name "GoalId".
        /// Both public overloads end here, and subclasses overriding it intercept reads and writes
        /// alike.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("GoalId"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmGoalId([In] string _goalId, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true, the incoming value is discarded and the current field is used, which
            // turns the Core write that follows into a rewrite of the existing value.
            if (e)
            {
                _goalId = this.goalId;
            }
            // A non-zero count in the static parmGoalIdList diverts the call to the helper; with a
            // count of zero, the guard stack is never touched and the call goes straight to Core.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmGoalIdList.Count > 0)
            {
                // Declared outside the try block so the finally block can pop the same stack that
                // was pushed.
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // ckn is keyed by the method name, so each parm accessor works on its own
                    // stack.
                    guardStack_loopguard = this.ckn("parmGoalId");
                    // Push and the Pop in finally are paired, so one call raises the stack count
                    // by one and lowers it by one again. For example, from empty, push gives 1 and
                    // pop gives 0.
                    guardStack_loopguard.Push(0);
                    // The helper receives this instance, the possibly swapped value and e, and its
                    // result is returned directly; parmGoalIdCore is not called on this branch by
                    // the code shown here.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.flk(this, _goalId, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    // cko is called only when this pop leaves the stack empty; if other entries
                    // remain (count still above zero), it is skipped.
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmGoalId");
                    }
                }
            }
            // Default path when no helper entries exist: the Core method does the store, delegates
            // and tracing.
            return this.parmGoalIdCore(_goalId, e);
        }

        /// <summary>
        /// Same pattern as the discussion id Core step, using the cht and chu delegates and
        /// HcmGoalId for the GetEdtStringTruncated call on both the pre-delegate argument and the
        /// stored value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmGoalIdCore([In] string _goalId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmGoalId", 0xb8);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmGoalId", 1, "Brivanor");
                if ((cht != null) || (chu != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cht != null)
                    {
                        prePostArgs.addArg("_goalId", EdtHelper.GetEdtStringTruncated(_goalId, @"HcmGoalId"));
                        cht(prePostArgs);
                        _goalId = CastHelper.ObjectToString(prePostArgs.getArg("_goalId"));
                    }
                }
                // Applied before storing, so goalId never holds the delegate's raw replacement
                // value.
                _goalId = EdtHelper.GetEdtStringTruncated(_goalId, @"HcmGoalId");
                this.goalId = EdtHelper.GetEdtStringTruncated(_goalId, @"HcmGoalId");
                returnValue = this.goalId;
                if (chu != null)
                {
                    prePostArgs.setArg("_goalId", _goalId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    chu(prePostArgs);
                    // The caller gets the post delegate's return value, which may differ from the
                    // stored goalId.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmGoalId", 0xb8);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmGoalId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads the worker record id through the full dispatch path, so helper routines and
        /// delegates run on reads too.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            return parmWorkerRecid(default(long), true);
        }

        /// <summary>
        /// Writes a new record id; e false keeps the supplied value instead of reloading
        /// workerRecid.
        /// </summary>
        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            return parmWorkerRecid(_workerRecid, false);
        }


        /// <summary>
        /// Published under the data member name "WorkerRecId", whose casing differs from the method
        /// name, so renaming the method does not change that name.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual long parmWorkerRecid([In] long _workerRecid, [In, DefaultParameterValue(true)] bool e)
        {
            // A read passes default(long), zero, which is replaced here by the stored record id.
            if (e)
            {
                _workerRecid = this.workerRecid;
            }
            // Uses the separate parmWorkerRecidList, so helper entries for other properties do not
            // divert this accessor.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkerRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmWorkerRecid");
                    guardStack_loopguard.Push(0);
                    // Diverts to helper routine fll with the same three arguments the Core method
                    // would receive.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.fll(this, _workerRecid, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmWorkerRecid");
                    }
                }
            }
            // Direct path when parmWorkerRecidList is empty.
            return this.parmWorkerRecidCore(_workerRecid, e);
        }

        /// <summary>
        /// Core step for the record id with delegates chv (pre) and chw (post); unlike the string
        /// members, the value is stored as given with no GetEdtStringTruncated call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerRecidCore([In] long _workerRecid, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            long returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerRecid", 0xbf);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkerRecid", 1, "Brivanor");
                if ((chv != null) || (chw != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (chv != null)
                    {
                        // The long is placed in the argument bag as an object; the pre delegate
                        // may swap it.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        chv(prePostArgs);
                        // Converted back with CastHelper.ObjectToInt64, so whatever the pre
                        // delegate put back must be convertible to a long.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    }
                }
                // Stored without any range check; zero or negative values are kept as passed.
                this.workerRecid = _workerRecid;
                returnValue = this.workerRecid;
                if (chw != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    chw(prePostArgs);
                    // Only the returned value is replaced by the post delegate; workerRecid keeps
                    // the value written above.
                    returnValue = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerRecid", 0xbf);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads startDate; default(Date) is a placeholder that the virtual method replaces because
        /// e is true.
        /// </summary>
        [DebuggerHidden]
        public Date parmStartDate()
        {
            return parmStartDate(default(Date), true);
        }

        /// <summary>
        /// Writes a new start date; no ordering against endDate is enforced by these accessors.
        /// </summary>
        [DebuggerHidden]
        public Date parmStartDate(Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }


        /// <summary>
        /// Published under the data member name "StartDate"; overrides of this method see every
        /// read and write.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("StartDate"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Date parmStartDate([In] Date _startDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _startDate = this.startDate;
            }
            // The parmStartDateList count alone picks between the helper route and the Core route.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmStartDate");
                    guardStack_loopguard.Push(0);
                    // Helper routine flm handles the start date when its list has entries,
                    // bracketed by the ckn/cko stack under the name "parmStartDate".
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.flm(this, _startDate, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmStartDate");
                    }
                }
            }
            return this.parmStartDateCore(_startDate, e);
        }

        /// <summary>
        /// Core step for startDate using delegates chx and chy, with the same store-then-post order
        /// as the other Core methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmStartDateCore([In] Date _startDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            Date returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmStartDate", 0xc6);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmStartDate", 1, "Brivanor");
                if ((chx != null) || (chy != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (chx != null)
                    {
                        // The Date is handed to the pre delegate as an object in the argument bag.
                        prePostArgs.addArg("_startDate", _startDate);
                        chx(prePostArgs);
                        // Whatever the pre delegate left under "_startDate" is converted back with
                        // CastHelper.ObjectToDate before storing.
                        _startDate = CastHelper.ObjectToDate(prePostArgs.getArg("_startDate"));
                    }
                }
                // The field is written before the post delegate runs, so a post handler reading
                // the instance already sees the new start date.
                this.startDate = _startDate;
                returnValue = this.startDate;
                if (chy != null)
                {
                    prePostArgs.setArg("_startDate", _startDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    chy(prePostArgs);
                    // Post-delegate return value becomes the result; startDate itself is not
                    // updated from it.
                    returnValue = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmStartDate", 0xc6);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmStartDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads endDate through the virtual method with e true.
        /// </summary>
        [DebuggerHidden]
        public Date parmEndDate()
        {
            return parmEndDate(default(Date), true);
        }

        /// <summary>
        /// Writes endDate; accepts any Date, including one earlier than startDate.
        /// </summary>
        [DebuggerHidden]
        public Date parmEndDate(Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }


        /// <summary>
        /// Published under the data member name "EndDate".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EndDate"), DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Date parmEndDate([In] Date _endDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _endDate = this.endDate;
            }
            // Checks parmEndDateList, independent of the lists for the other properties.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmEndDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmEndDate");
                    guardStack_loopguard.Push(0);
                    // The helper routine fln receives the instance, so it can read or set other
                    // fields before returning the end date.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.fln(this, _endDate, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmEndDate");
                    }
                }
            }
            return this.parmEndDateCore(_endDate, e);
        }

        /// <summary>
        /// Core step for endDate with delegates chz (pre) and cia (post).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmEndDateCore([In] Date _endDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            Date returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmEndDate", 0xcd);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmEndDate", 1, "Brivanor");
                if ((chz != null) || (cia != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (chz != null)
                    {
                        // Argument name "_endDate" is the key the pre delegate must use to read or
                        // replace the value.
                        prePostArgs.addArg("_endDate", _endDate);
                        chz(prePostArgs);
                        _endDate = CastHelper.ObjectToDate(prePostArgs.getArg("_endDate"));
                    }
                }
                // Stored unconditionally, so a read rewrites endDate with its current value.
                this.endDate = _endDate;
                returnValue = this.endDate;
                if (cia != null)
                {
                    prePostArgs.setArg("_endDate", _endDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cia(prePostArgs);
                    // The returned Date may come from the post delegate rather than from endDate.
                    returnValue = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmEndDate", 0xcd);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmEndDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads workerNameAr; handlers and helper routines run even on this read.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        /// <summary>
        /// Writes workerNameAr; the string is passed through GetEdtStringTruncated for
        /// HcmWorkerName further down before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }


        /// <summary>
        /// Published under the data member name "Name-Ar", which differs from the method name, so
        /// the hyphenated name is what must stay stable.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-Ar"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameAr = this.workerNameAr;
            }
            // A non-empty parmWorkerNameArList diverts both reads and writes of this name to the
            // helper.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmWorkerNameAr");
                    guardStack_loopguard.Push(0);
                    // Helper routine flo replaces the Core call on this branch, bracketed by the
                    // "parmWorkerNameAr" stack.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.flo(this, _workerNameAr, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmWorkerNameAr");
                    }
                }
            }
            return this.parmWorkerNameArCore(_workerNameAr, e);
        }

        /// <summary>
        /// Core step for workerNameAr with delegates cib and cic, using HcmWorkerName for each
        /// GetEdtStringTruncated call.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmWorkerNameArCore([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerNameAr", 0xd5);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkerNameAr", 1, "Brivanor");
                if ((cib != null) || (cic != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cib != null)
                    {
                        // The pre delegate gets the value after GetEdtStringTruncated for
                        // HcmWorkerName, not the caller's raw string.
                        prePostArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, @"HcmWorkerName"));
                        cib(prePostArgs);
                        _workerNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_workerNameAr"));
                    }
                }
                // Passed through GetEdtStringTruncated again in case the pre delegate put back a
                // value that skipped it.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, @"HcmWorkerName");
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, @"HcmWorkerName");
                returnValue = this.workerNameAr;
                if (cic != null)
                {
                    prePostArgs.setArg("_workerNameAr", _workerNameAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cic(prePostArgs);
                    // The post delegate can override the returned name while workerNameAr keeps
                    // the stored value.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerNameAr", 0xd5);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads workerNameEn through the same dispatch path as the other name.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }


        /// <summary>
        /// Published under the data member name "Name-En"; both names use the HcmWorkerName type
        /// name in their GetEdtStringTruncated calls.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("Name-En"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameEn = this.workerNameEn;
            }
            // Uses parmWorkerNameEnList, separate from the list for the other name, so each name
            // can be diverted on its own.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmWorkerNameEn");
                    guardStack_loopguard.Push(0);
                    // Helper routine flp handles this name when its list has entries.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.flp(this, _workerNameEn, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmWorkerNameEn");
                    }
                }
            }
            return this.parmWorkerNameEnCore(_workerNameEn, e);
        }

        /// <summary>
        /// Core step for workerNameEn with delegates cid and cie.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerNameEnCore([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerNameEn", 0xdd);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkerNameEn", 1, "Brivanor");
                if ((cid != null) || (cie != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cid != null)
                    {
                        // As with the other strings, the pre delegate sees the value after
                        // GetEdtStringTruncated.
                        prePostArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, @"HcmWorkerName"));
                        cid(prePostArgs);
                        _workerNameEn = CastHelper.ObjectToString(prePostArgs.getArg("_workerNameEn"));
                    }
                }
                // Passed through GetEdtStringTruncated after the delegate so the stored name goes
                // through it even if the delegate replaced it.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, @"HcmWorkerName");
                this.workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, @"HcmWorkerName");
                returnValue = this.workerNameEn;
                if (cie != null)
                {
                    prePostArgs.setArg("_workerNameEn", _workerNameEn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cie(prePostArgs);
                    // The post delegate's return value wins over workerNameEn for the caller only.
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmWorkerNameEn", 0xdd);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Reads tableId; default(int) is replaced by the stored value because e is true.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Writes tableId; for example, parmTableId(5) with no helper entries stores 5 and returns
        /// 5 unless cig changes the return value.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }


        /// <summary>
        /// Published under the data member name "TableId".
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int parmTableId([In] int _tableId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _tableId = this.tableId;
            }
            // The parmTableIdList count selects the helper or the Core route.
            if (Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> guardStack_loopguard = default(System.Collections.Generic.Stack<int>);
                try
                {
                    guardStack_loopguard = this.ckn("parmTableId");
                    guardStack_loopguard.Push(0);
                    // Helper routine flq handles the table id when its list has entries.
                    return Dynamics.AX.Application.RALRANORReviewDC.RALRANORReviewDCCoCHelper.flq(this, _tableId, e);
                }
                finally
                {
                    guardStack_loopguard.Pop();
                    if (guardStack_loopguard.Count <= 0)
                    {
                        this.cko("parmTableId");
                    }
                }
            }
            return this.parmTableIdCore(_tableId, e);
        }

        /// <summary>
        /// Core step for tableId with delegates cif and cig; the int is stored as given.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTableIdCore([In] int _tableId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool __tmpVarSkipPublisherExit0 = false;
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmTableId", 0xe5);
                __tmpVarSkipPublisherExit0 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmTableId", 1, "Brivanor");
                if ((cif != null) || (cig != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cif != null)
                    {
                        // The int is placed in the argument bag as an object for the pre delegate.
                        prePostArgs.addArg("_tableId", _tableId);
                        cif(prePostArgs);
                        // Converted back with CastHelper.ObjectToInt, so a pre delegate must leave
                        // a value that converts to int.
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                    }
                }
                // No validation is applied; zero and negative ids are stored as passed.
                this.tableId = _tableId;
                returnValue = this.tableId;
                if (cig != null)
                {
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    cig(prePostArgs);
                    // The result may be replaced by the post delegate, while tableId keeps the
                    // value written above.
                    returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORReviewDC.xpp", @"Dynamics.AX.Application.RALRANORReviewDC::parmTableId", 0xe5);
                if (__tmpVarSkipPublisherExit0)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmTableId", 1, "Brivanor");
                }
            }
            return returnValue;
        }





    /// <summary>
    /// Static delegate pairs shared by all instances: the first of each pair runs before the store,
    /// the second after it. chr and chs serve the discussion id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chs;

    /// <summary>
    /// Pre (cht) and post (chu) delegates for the goal id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cht;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chu;

    /// <summary>
    /// Pre (chv) and post (chw) delegates for the worker record id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chw;

    /// <summary>
    /// Pre (chx) and post (chy) delegates for the start date.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;
     /// <summary>
     /// Pre (chz) and post (cia) delegates for the end date.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
      /// <summary>
      /// Pre (cib) and post (cic) delegates for workerNameAr.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
       /// <summary>
       /// Pre (cid) and post (cie) delegates for workerNameEn.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cid;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cie;
        /// <summary>
        /// Pre (cif) and post (cig) delegates for the table id; leaving both null skips creation of
        /// the argument bag entirely.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cig;
    }
}
