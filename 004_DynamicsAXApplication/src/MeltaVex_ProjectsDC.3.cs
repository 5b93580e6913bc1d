/*
 * Holds the property accessors of MeltaVex_ProjectsDC, one partial part of a data contract class,
 * for recruiter, start date, status, web enabled flag, approved date, job type, job id and job
 * Arabic text. Each property except recruiter has three layers: two public overloads that pick
 * read or write mode, a virtual dispatcher that routes through MeltaVex_ProjectsDCCoCHelper when
 * its handler list for that property is non-empty, and an Impl method that does the work. The Impl
 * method writes the trace, enters a publisher scope, lets pre handlers rewrite the argument,
 * stores it in the field, and lets post handlers rewrite the result. Read mode works by writing
 * the current field value back, so every call, even a plain get, passes through the store step and
 * the handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Diagnostics;
    
    using Dynamics.AX.Application.Attributes;
    
    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        /// <summary>
        /// Stores _recruiter in the recruiter field and returns it, running any pre and post event
        /// handlers around the store; the e flag is accepted but not read in this body, since the
        /// read or write choice is made before this method is reached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecruiterImpl(
            [In] long _recruiter,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Stays null unless at least one handler list is set, so no argument object is
            // allocated when nothing listens.
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only when it was actually entered.
            System.Boolean __xpp_profileStarted = false;
            long _ret;
            try
            {
                // Paired with the exit trace in the finally block, so every enter event gets an
                // exit event even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruiter", 144);
                // The returned flag decides, in the finally block, whether LeavePublisherScope
                // must be called with the same scope name and arguments.
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmRecruiter", 1U, "Brivanor");
                // Both lists are checked here because the post branch below reuses this args
                // object; if only a post list exists, the object is still created here.
                if (parmRecruiter_pre_list != null || parmRecruiter_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRecruiter_pre_list != null)
                    {
                        // The pre handler sees the incoming value under the key "_recruiter" and
                        // may replace it; the value read back replaces the argument before it is
                        // stored.
                        xppPrePostArgs.addArg("_recruiter", _recruiter);
                        parmRecruiter_pre_list.Invoke(xppPrePostArgs);
                        // Pre handlers hand back an object, so it is converted to a 64 bit integer
                        // before use.
                        _recruiter = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recruiter"));
                    }
                }
                // The field is written before post handlers run, so a post handler that changes
                // the return value does not change what is stored.
                this.recruiter = _recruiter;
                _ret = this.recruiter;
                // xppPrePostArgs is never null in this branch, because a non-null post list
                // already caused it to be created above.
                if (parmRecruiter_post_list != null)
                {
                    // Passes the value that was actually stored, which may differ from the
                    // caller's if a pre handler changed it.
                    xppPrePostArgs.setArg("_recruiter", _recruiter);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmRecruiter_post_list.Invoke(xppPrePostArgs);
                    // Whatever the post handler leaves as return value becomes the result, so the
                    // caller can get a value different from the field; for example, a stored 5
                    // with a post handler setting 7 returns 7 while recruiter stays 5.
                    _ret = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                // Runs on both normal return and exception, so the exit trace is written even when
                // a handler or cast throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmRecruiter", 144);
                // Skipping the leave call when the scope was not entered keeps enter and leave
                // calls balanced.
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmRecruiter", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload: passes true, so the dispatcher ignores the default date and uses the
        /// current startDate.
        /// </summary>
        public Date parmStartDate() { return this.parmStartDate(default(Date), true); }
        /// <summary>
        /// Write overload: passes false, so _startDate is the value to be stored.
        /// </summary>
        public Date parmStartDate(Date _startDate) { return this.parmStartDate(_startDate, false); }
        /// <summary>
        /// Virtual dispatcher that the two public overloads call; DataMemberAttribute exposes it
        /// under the name "startDate" and DebuggerHidden keeps the debugger from stepping into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("startDate")]
        public virtual Date parmStartDate(
            [In] Date _startDate,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // In read mode the argument is replaced by the current field, so the Impl method
            // stores the same value back and returns it; for example, with startDate holding a
            // date d, parmStartDate() stores d again and returns d, unless a handler changes it.
            if (e)
            {
                _startDate = this.startDate;
            }
            // When the helper's handler list for this property is non-empty, the call goes through
            // the helper's next method instead of straight to the Impl method.
            if (MeltaVex_ProjectsDCCoCHelper.parmStartDateList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack it pushed.
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    // The depth stack is fetched by the method name string, so the name here must
                    // match the one used in the terminate call below.
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmStartDate");
                    // One entry is pushed per call through the helper, so nested or recursive
                    // calls each have their own depth entry.
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmStartDate(this, _startDate, e);
                }
                finally
                {
                    // Pops the entry pushed above even when the helper chain throws, keeping
                    // pushes and pops balanced.
                    __xppHandlerDepth.Pop();
                    // Only when the last entry for this method has been popped is the depth
                    // tracking for "parmStartDate" ended; inner calls leave it in place for the
                    // outer one.
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmStartDate");
                    }
                }
            }
            else
            {
                // With no entries in the helper list, the Impl method is called directly and no
                // depth stack is touched.
                return this.parmStartDateImpl(_startDate, e);
            }
        }
    
        /// <summary>
        /// Stores _startDate in startDate and returns it, with the same trace, publisher scope and
        /// pre and post handler steps as the recruiter accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmStartDateImpl(
            [In] Date _startDate,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            Date _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmStartDate", 152);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmStartDate", 1U, "Brivanor");
                if (parmStartDate_pre_list != null || parmStartDate_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmStartDate_pre_list != null)
                    {
                        xppPrePostArgs.addArg("_startDate", _startDate);
                        parmStartDate_pre_list.Invoke(xppPrePostArgs);
                        // The value returned by pre handlers is converted back to Date before it
                        // is stored.
                        _startDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
                    }
                }
                // The stored value is the one after pre handlers ran, not necessarily the
                // caller's.
                this.startDate = _startDate;
                _ret = this.startDate;
                if (parmStartDate_post_list != null)
                {
                    xppPrePostArgs.setArg("_startDate", _startDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmStartDate_post_list.Invoke(xppPrePostArgs);
                    // A post handler can replace the returned date without changing startDate,
                    // which keeps the value set above.
                    _ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmStartDate", 152);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmStartDate", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload: the default status passed here is discarded because read mode uses the
        /// current field.
        /// </summary>
        public HrmRecruitingStatus parmStatus() { return this.parmStatus(default(HrmRecruitingStatus), true); }
        /// <summary>
        /// Write overload: the given status is stored, after any pre handler has had the chance to
        /// replace it.
        /// </summary>
        public HrmRecruitingStatus parmStatus(HrmRecruitingStatus _status) { return this.parmStatus(_status, false); }
        /// <summary>
        /// Dispatcher serialized under the name "status"; it decides read or write mode and whether
        /// the helper chain runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("status")]
        public virtual HrmRecruitingStatus parmStatus(
            [In] HrmRecruitingStatus _status,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Read mode copies the current status into the argument so the Impl method writes it
            // back unchanged.
            if (e)
            {
                _status = this.status;
            }
            // Routes through the helper's parmStatusList when it has entries, with the same depth
            // stack handling as the start date dispatcher.
            if (MeltaVex_ProjectsDCCoCHelper.parmStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmStatus");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmStatus(this, _status, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmStatus");
                    }
                }
            }
            else
            {
                // Direct path when no helper entries exist.
                return this.parmStatusImpl(_status, e);
            }
        }
    
        /// <summary>
        /// Stores _status in status and returns it, with pre handlers able to change the input and
        /// post handlers able to change the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmRecruitingStatus parmStatusImpl(
            [In] HrmRecruitingStatus _status,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            HrmRecruitingStatus _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmStatus", 160);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmStatus", 1U, "Brivanor");
                if (parmStatus_pre_list != null || parmStatus_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmStatus_pre_list != null)
                    {
                        xppPrePostArgs.addArg("_status", _status);
                        parmStatus_pre_list.Invoke(xppPrePostArgs);
                        // Handler results are read as an integer and cast to the enum, so any
                        // integer a handler returns is accepted as a status value without a range
                        // check in this method.
                        _status = (HrmRecruitingStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_status"));
                    }
                }
                // The field takes the status after pre handlers ran.
                this.status = _status;
                _ret = this.status;
                if (parmStatus_post_list != null)
                {
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmStatus_post_list.Invoke(xppPrePostArgs);
                    // The post handler's return value is converted the same way, through an
                    // integer, before being returned.
                    _ret = (HrmRecruitingStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmStatus", 160);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmStatus", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload returning the current webEnabled value.
        /// </summary>
        public NoYes parmWebEnabled() { return this.parmWebEnabled(default(NoYes), true); }
        /// <summary>
        /// Write overload storing _webEnabled.
        /// </summary>
        public NoYes parmWebEnabled(NoYes _webEnabled) { return this.parmWebEnabled(_webEnabled, false); }
        /// <summary>
        /// Dispatcher serialized under the name "webEnabled"; the e flag selects read or write
        /// mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("webEnabled")]
        public virtual NoYes parmWebEnabled(
            [In] NoYes _webEnabled,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Read mode substitutes the current field so the store below is a write of the same
            // value.
            if (e)
            {
                _webEnabled = this.webEnabled;
            }
            // Uses the helper's parmWebEnabledList to decide between the helper chain and the Impl
            // method.
            if (MeltaVex_ProjectsDCCoCHelper.parmWebEnabledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmWebEnabled");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmWebEnabled(this, _webEnabled, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmWebEnabled");
                    }
                }
            }
            else
            {
                // No helper entries, so the Impl method runs directly.
                return this.parmWebEnabledImpl(_webEnabled, e);
            }
        }
    
        /// <summary>
        /// Stores _webEnabled in webEnabled and returns it, surrounded by trace events, publisher
        /// scope and handler calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmWebEnabledImpl(
            [In] NoYes _webEnabled,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            NoYes _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmWebEnabled", 168);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmWebEnabled", 1U, "Brivanor");
                if (parmWebEnabled_pre_list != null || parmWebEnabled_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmWebEnabled_pre_list != null)
                    {
                        xppPrePostArgs.addArg("_webEnabled", _webEnabled);
                        parmWebEnabled_pre_list.Invoke(xppPrePostArgs);
                        // The pre handler's value is read as an integer and cast to NoYes before
                        // it is stored.
                        _webEnabled = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_webEnabled"));
                    }
                }
                // The field is set before the post handlers run.
                this.webEnabled = _webEnabled;
                _ret = this.webEnabled;
                if (parmWebEnabled_post_list != null)
                {
                    xppPrePostArgs.setArg("_webEnabled", _webEnabled);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmWebEnabled_post_list.Invoke(xppPrePostArgs);
                    // The post handler's return value is cast to NoYes in the same way and
                    // returned instead of the field.
                    _ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmWebEnabled", 168);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmWebEnabled", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload returning the current approvedDate.
        /// </summary>
        public Date parmApprovedDate() { return this.parmApprovedDate(default(Date), true); }
        /// <summary>
        /// Write overload storing _approvedDate.
        /// </summary>
        public Date parmApprovedDate(Date _approvedDate) { return this.parmApprovedDate(_approvedDate, false); }
        /// <summary>
        /// Dispatcher serialized under the name "approvedDate".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("approvedDate")]
        public virtual Date parmApprovedDate(
            [In] Date _approvedDate,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // In read mode the argument becomes the current approvedDate, so nothing new is
            // written unless a pre handler changes it.
            if (e)
            {
                _approvedDate = this.approvedDate;
            }
            // Routes through the helper's parmApprovedDateList when it has entries.
            if (MeltaVex_ProjectsDCCoCHelper.parmApprovedDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmApprovedDate");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmApprovedDate(this, _approvedDate, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmApprovedDate");
                    }
                }
            }
            else
            {
                // Direct path when the helper list is empty.
                return this.parmApprovedDateImpl(_approvedDate, e);
            }
        }
    
        /// <summary>
        /// Stores _approvedDate in approvedDate and returns it, following the same handler sequence
        /// as the start date accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmApprovedDateImpl(
            [In] Date _approvedDate,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            Date _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmApprovedDate", 176);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmApprovedDate", 1U, "Brivanor");
                if (parmApprovedDate_pre_list != null || parmApprovedDate_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmApprovedDate_pre_list != null)
                    {
                        xppPrePostArgs.addArg("_approvedDate", _approvedDate);
                        parmApprovedDate_pre_list.Invoke(xppPrePostArgs);
                        // Converts the pre handler's result back to Date.
                        _approvedDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_approvedDate"));
                    }
                }
                // The field holds the value after pre handlers ran.
                this.approvedDate = _approvedDate;
                _ret = this.approvedDate;
                if (parmApprovedDate_post_list != null)
                {
                    xppPrePostArgs.setArg("_approvedDate", _approvedDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmApprovedDate_post_list.Invoke(xppPrePostArgs);
                    // A post handler can replace the result; approvedDate keeps the value stored
                    // above.
                    _ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmApprovedDate", 176);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmApprovedDate", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload: the null default is replaced by the current jobType in the dispatcher.
        /// </summary>
        public string parmJobType() { return this.parmJobType(default(string), true); }
        /// <summary>
        /// Write overload: _jobType is truncated and stored by the Impl method.
        /// </summary>
        public string parmJobType(string _jobType) { return this.parmJobType(_jobType, false); }
        /// <summary>
        /// Dispatcher serialized under the name "JobType", with a capital J unlike the other member
        /// names in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("JobType")]
        public virtual string parmJobType(
            [In] string _jobType,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Read mode substitutes the current jobType, so the Impl method truncates and stores
            // that same string again.
            if (e)
            {
                _jobType = this.jobType;
            }
            // This dispatcher checks the helper list named parmJobTypeWrapperList, while its other
            // names use "parmJobType".
            if (MeltaVex_ProjectsDCCoCHelper.parmJobTypeWrapperList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmJobType");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmJobType(this, _jobType, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmJobType");
                    }
                }
            }
            else
            {
                return this.parmJobTypeImpl(_jobType, e);
            }
        }
    
        /// <summary>
        /// Stores _jobType, cut to the length defined for the "HcmJobTypeId" type, and returns it,
        /// with pre and post handlers around the store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobTypeImpl(
            [In] string _jobType,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            string _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobType", 184);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmJobType", 1U, "Brivanor");
                if (parmJobType_pre_list != null || parmJobType_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmJobType_pre_list != null)
                    {
                        // The pre handler receives the already truncated string, so it never sees
                        // text longer than the "HcmJobTypeId" length.
                        xppPrePostArgs.addArg("_jobType", EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId"));
                        parmJobType_pre_list.Invoke(xppPrePostArgs);
                        _jobType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_jobType"));
                    }
                }
                // Truncates again after the pre handler, since the handler may have returned a
                // longer string; on the no-handler path this is the only truncation before the
                // store.
                _jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                // The field always holds a string no longer than the "HcmJobTypeId" length,
                // whatever the caller or pre handler passed.
                this.jobType = EdtHelper.GetEdtStringTruncated(_jobType, "HcmJobTypeId");
                _ret = this.jobType;
                if (parmJobType_post_list != null)
                {
                    xppPrePostArgs.setArg("_jobType", _jobType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmJobType_post_list.Invoke(xppPrePostArgs);
                    // The post handler's return value is not truncated here, so the returned
                    // string can be longer than the stored one.
                    _ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobType", 184);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmJobType", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload returning the current jobId.
        /// </summary>
        public string parmJobId() { return this.parmJobId(default(string), true); }
        /// <summary>
        /// Write overload storing _jobId after truncation.
        /// </summary>
        public string parmJobId(string _jobId) { return this.parmJobId(_jobId, false); }
        /// <summary>
        /// Dispatcher serialized under the name "jobId".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("jobId")]
        public virtual string parmJobId(
            [In] string _jobId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Read mode writes the current jobId back through the Impl method.
            if (e)
            {
                _jobId = this.jobId;
            }
            // Routes through the helper's parmJobIdList when it has entries.
            if (MeltaVex_ProjectsDCCoCHelper.parmJobIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmJobId");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmJobId(this, _jobId, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmJobId");
                    }
                }
            }
            else
            {
                return this.parmJobIdImpl(_jobId, e);
            }
        }
    
        /// <summary>
        /// Stores _jobId, cut to the length defined for the "HcmJobId" type, and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobIdImpl(
            [In] string _jobId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            string _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobId", 192);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmJobId", 1U, "Brivanor");
                if (parmJobId_pre_list != null || parmJobId_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmJobId_pre_list != null)
                    {
                        // Pre handlers get the string already cut to the "HcmJobId" length.
                        xppPrePostArgs.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        parmJobId_pre_list.Invoke(xppPrePostArgs);
                        _jobId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_jobId"));
                    }
                }
                // Cuts again after any pre handler change, and is the first cut when no handlers
                // are present.
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                this.jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                _ret = this.jobId;
                if (parmJobId_post_list != null)
                {
                    xppPrePostArgs.setArg("_jobId", _jobId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmJobId_post_list.Invoke(xppPrePostArgs);
                    // The post handler's result is returned without truncation, so it can differ
                    // from and be longer than jobId.
                    _ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobId", 192);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmJobId", 1U, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Read overload returning the current jobArabic text.
        /// </summary>
        public string parmJobArabic() { return this.parmJobArabic(default(string), true); }
        /// <summary>
        /// Write overload storing _jobArabic after truncation.
        /// </summary>
        public string parmJobArabic(string _jobArabic) { return this.parmJobArabic(_jobArabic, false); }
        /// <summary>
        /// Dispatcher serialized under the name "jobArabic".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("jobArabic")]
        public virtual string parmJobArabic(
            [In] string _jobArabic,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // Read mode substitutes the current jobArabic value before dispatching.
            if (e)
            {
                _jobArabic = this.jobArabic;
            }
            // Routes through the helper's parmJobArabicList when it has entries, with the depth
            // stack keyed on "parmJobArabic".
            if (MeltaVex_ProjectsDCCoCHelper.parmJobArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppHandlerDepth = default;
                try
                {
                    __xppHandlerDepth = this.__xppGetHandlerDepthByMethod("parmJobArabic");
                    __xppHandlerDepth.Push(0);
                    return MeltaVex_ProjectsDC.MeltaVex_ProjectsDCCoCHelper.nextParmJobArabic(this, _jobArabic, e);
                }
                finally
                {
                    __xppHandlerDepth.Pop();
                    if (__xppHandlerDepth.Count <= 0)
                    {
                        __xppTerminateHandlerDepthByMethod("parmJobArabic");
                    }
                }
            }
            else
            {
                return this.parmJobArabicImpl(_jobArabic, e);
            }
        }
    
        /// <summary>
        /// Stores _jobArabic, cut to the length defined for the "Description" type, and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmJobArabicImpl(
            [In] string _jobArabic,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs xppPrePostArgs = null;
            System.Boolean __xpp_profileStarted = false;
            string _ret;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobArabic", 200);
                __xpp_profileStarted = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_ProjectsDC.parmJobArabic", 1U, "Brivanor");
                if (parmJobArabic_pre_list != null || parmJobArabic_post_list != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmJobArabic_pre_list != null)
                    {
                        // Pre handlers receive the text already cut to the "Description" length.
                        xppPrePostArgs.addArg("_jobArabic", EdtHelper.GetEdtStringTruncated(_jobArabic, "Description"));
                        parmJobArabic_pre_list.Invoke(xppPrePostArgs);
                        _jobArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_jobArabic"));
                    }
                }
                // Cuts again after the pre handler so a longer replacement cannot reach the field.
                _jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                this.jobArabic = EdtHelper.GetEdtStringTruncated(_jobArabic, "Description");
                _ret = this.jobArabic;
                if (parmJobArabic_post_list != null)
                {
                    xppPrePostArgs.setArg("_jobArabic", _jobArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_ret);
                    parmJobArabic_post_list.Invoke(xppPrePostArgs);
                    // The post handler's return value is converted to string and returned as is,
                    // without truncation.
                    _ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return _ret;
            }
            finally
            {
                // Writes the exit trace for parmJobArabic even when a handler throws, matching the
                // enter trace above.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ProjectsDC.xpp", "Dynamics.AX.Application.MeltaVex_ProjectsDC::parmJobArabic", 200);
                if (__xpp_profileStarted)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_ProjectsDC.parmJobArabic", 1U, "Brivanor");
                }
            }
        }
    }
}
