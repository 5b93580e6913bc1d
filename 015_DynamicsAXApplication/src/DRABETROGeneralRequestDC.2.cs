/*
 * Get-and-set accessors for a request object's fields workerNameEn, workerPhoto, workerRecid,
 * workItemInstanceId, airline, flightNo, arrivalDepartureDate and arrivalDepartureTime. Each
 * public parm method takes a value and the flag e; when e is true, the current field value
 * replaces the argument, so the call reads the field back. The parm method then calls its inner
 * method directly, or, when the helper's handler list for that property has entries, calls the
 * helper while ddu and ddv track call depth. The inner methods shown write a trace enter event and
 * enter a publisher scope. They run an optional static pre handler, truncate string values to
 * their type's length, store the field and run an optional post handler, then write the exit event
 * and leave the scope in finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    public partial class DRABETROGeneralRequestDC : XppObjectBase
    {
        /// <summary>
        /// Single-argument form that always passes false for e. Nothing in this file reads e inside
        /// dbs, so both overloads store the given name.
        /// </summary>
        [DebuggerHidden]
        public string dbs(string _workerNameEn)
        {
            return dbs(_workerNameEn, false);
        }

        /// <summary>
        /// Stores _workerNameEn into workerNameEn and returns it, with the cwp and cwq handler pair
        /// around the assignment. With neither handler set, the method only traces, truncates,
        /// stores and returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dbs([In] string _workerNameEn, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless at least one handler of the pair is set. Both the pre and post
            // blocks use this one object, so the post handler sees whatever the pre handler left
            // in it.
            XppPrePostArgs args = null;
            // Set only once EnterPublisherScope has returned. The finally block then leaves only a
            // scope that was really entered, including when the trace call before it throws.
            bool inScope = false;
            string result;
            try
            {
                // Paired with WriteEventXppMethodExit in finally, using the same source path,
                // method name and number. Every enter event gets a matching exit, even when a
                // handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerNameEn", 288);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmWorkerNameEn", 1, "Brivanor");
                // The post block further down reads args without creating it. It relies on this
                // check having built args whenever cwq is non-null.
                if (cwp != null || cwq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwp != null)
                    {
                        // The pre handler gets the value already truncated to the
                        // DRABETROWorkerName length. Whatever it writes back replaces the
                        // argument.
                        args.addArg("_workerNameEn", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                        cwp(args);
                        // The handler's value comes back as an object and is converted to a string
                        // here. That string becomes the working argument for the rest of the
                        // method.
                        _workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_workerNameEn"));
                    }
                }
                // Truncation runs again after the pre handler, because the handler may have
                // written back a value longer than the type allows. It also covers the path with
                // no pre handler, which never truncates earlier.
                _workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                // The field receives the already truncated local, so the second truncation here
                // yields the same string. The result is then read back from the field rather than
                // taken from the local.
                this.workerNameEn = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                result = this.workerNameEn;
                if (cwq != null)
                {
                    // The post handler gets the truncated argument, because the local was
                    // reassigned before the field was set.
                    args.setArg("_workerNameEn", _workerNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored value and may replace it. The
                    // replacement changes only what the caller gets back, because workerNameEn has
                    // already been assigned.
                    args.setReturnValue(result);
                    cwq(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerNameEn", 288);
                // Leaves the publisher scope only when the matching enter succeeded, so scope
                // entries and exits stay balanced.
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for the workerPhoto accessor. With e true, the incoming value is replaced by
        /// the current field, so the call stores the field's own value back and returns it. With e
        /// false, the given value goes on to be stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Photo")]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workerPhoto = workerPhoto;
            }
            // An empty handler list for this property skips the call-depth bookkeeping and goes
            // straight to dbt.
            if (DRABETROGeneralRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return this.dbt(_workerPhoto, e);
            }
            // Left null until ddu returns, so the finally block pops from whatever stack ddu
            // handed back for this method name.
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The stack is looked up by the method name string, so that name must match the
                // one passed to ddv below. One 0 is pushed for each active call of this accessor
                // through the helper.
                callStack = ddu("parmWorkerPhoto");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.lel(this, _workerPhoto, e);
            }
            finally
            {
                // Pops this call's entry and calls ddv only when the stack is empty. For example,
                // two nested calls push twice, giving a count of 2. The inner call's pop leaves 1,
                // so ddv is skipped, and the outer call's pop leaves 0, so ddv runs once.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmWorkerPhoto");
                }
            }
        }

        /// <summary>
        /// Read form: passes the type's default with e true, so the dispatcher discards the
        /// placeholder and works with the current workerPhoto.
        /// </summary>
        public string parmWorkerPhoto() { return this.parmWorkerPhoto(default(string), true); }
        /// <summary>
        /// Write form: passes e false, so the given photo string is what gets stored.
        /// </summary>
        public string parmWorkerPhoto(string _workerPhoto) { return this.parmWorkerPhoto(_workerPhoto, false); }
        /// <summary>
        /// Convenience overload that forwards with e false.
        /// </summary>
        [DebuggerHidden]
        public string dbt(string _workerPhoto)
        {
            return dbt(_workerPhoto, false);
        }


        /// <summary>
        /// Same pre-store-post sequence as dbs, using the cwr and cws handlers and the
        /// ImageDataString type for truncation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dbt([In] string _workerPhoto, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerPhoto", 304);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmWorkerPhoto", 1, "Brivanor");
                if (cwr != null || cws != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwr != null)
                    {
                        // The pre handler receives the argument truncated to the ImageDataString
                        // length, and its written-back value replaces _workerPhoto.
                        args.addArg("_workerPhoto", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        cwr(args);
                        _workerPhoto = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_workerPhoto"));
                    }
                }
                // Unlike dbs, the truncated value goes only into the field; _workerPhoto itself is
                // not reassigned. The post handler therefore receives the argument as the pre
                // handler left it, which may be longer than the stored and returned value.
                this.workerPhoto = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                result = this.workerPhoto;
                if (cws != null)
                {
                    args.setArg("_workerPhoto", _workerPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cws(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerPhoto", 304);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for workerRecid, following the same flag, handler-list and call-depth steps
        /// as parmWorkerPhoto. The helper is called with the long value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker rec id")]
        public virtual long parmWorkerRecid([In] long _workerRecid, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workerRecid = workerRecid;
            }
            // No registered handlers for this property means a direct call to dbu with no stack
            // bookkeeping.
            if (DRABETROGeneralRequestDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.dbu(_workerRecid, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Keyed by "parmWorkerRecid", and the same string is passed to ddv in finally.
                callStack = ddu("parmWorkerRecid");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.lem(this, _workerRecid, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmWorkerRecid");
                }
            }
        }

        /// <summary>
        /// Read form: the 0 placeholder is replaced by the current workerRecid because e is true.
        /// </summary>
        public long parmWorkerRecid() { return this.parmWorkerRecid(default(long), true); }
        public long parmWorkerRecid(long _workerRecid) { return this.parmWorkerRecid(_workerRecid, false); }

        /// <summary>
        /// Numeric variant of the accessor body with the cwt and cwu handlers. No truncation step
        /// exists here, so any long a pre handler writes back is stored as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public long dbu([In] long _workerRecid, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerRecid", 312);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmWorkerRecid", 1, "Brivanor");
                if (cwt != null || cwu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwt != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        cwt(args);
                        // The handler's value is converted to a 64-bit integer before it replaces
                        // the argument.
                        _workerRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                // The field and the returned value start out the same. Only a post handler can
                // make the returned value differ.
                this.workerRecid = _workerRecid;
                result = this.workerRecid;
                if (cwu != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwu(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkerRecid", 312);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for the Guid workItemInstanceId, with the same flag handling and call-depth
        /// tracking keyed by "parmWorkItemInstanceId".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            // An empty handler list for this property sends the call straight to dbv.
            if (DRABETROGeneralRequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return this.dbv(_workItemInstanceId, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = ddu("parmWorkItemInstanceId");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.len(this, _workItemInstanceId, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmWorkItemInstanceId");
                }
            }
        }

        /// <summary>
        /// Read form: default(Guid) is discarded by the dispatcher because e is true, so the
        /// current workItemInstanceId is returned.
        /// </summary>
        public Guid parmWorkItemInstanceId() { return this.parmWorkItemInstanceId(default(Guid), true); }
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId) { return this.parmWorkItemInstanceId(_workItemInstanceId, false); }

        /// <summary>
        /// Guid variant with the cwv and cww handlers, which stores the value without truncation
        /// and converts handler values back with ObjectToGuid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Guid dbv([In] Guid _workItemInstanceId, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            Guid result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkItemInstanceId", 320);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (cwv != null || cww != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwv != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        cwv(args);
                        _workItemInstanceId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                this.workItemInstanceId = _workItemInstanceId;
                result = this.workItemInstanceId;
                if (cww != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cww(args);
                    // The post handler's return value replaces the result, so callers may receive
                    // a Guid different from the one now held in workItemInstanceId.
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmWorkItemInstanceId", 320);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for airline, keyed by "parmAirline" for the call-depth stack and calling the
        /// helper when its handler list is non-empty.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("airline")]
        public virtual string parmAirline([In] string _airline, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _airline = airline;
            }
            if (DRABETROGeneralRequestDCCoCHelper.parmAirlineList.Count <= 0)
            {
                return this.dbw(_airline, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = ddu("parmAirline");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.leo(this, _airline, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmAirline");
                }
            }
        }

        public string parmAirline() { return this.parmAirline(default(string), true); }
        public string parmAirline(string _airline) { return this.parmAirline(_airline, false); }

        /// <summary>
        /// String variant with the cwx and cwy handlers and the String20 type. Like dbs, it
        /// reassigns the truncated value to the local, so the post handler sees the same string
        /// that was stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dbw([In] string _airline, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmAirline", 327);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmAirline", 1, "Brivanor");
                if (cwx != null || cwy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwx != null)
                    {
                        args.addArg("_airline", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_airline, "String20"));
                        cwx(args);
                        _airline = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_airline"));
                    }
                }
                // Truncates again because the pre handler's written-back string has not been
                // length-checked yet.
                _airline = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_airline, "String20");
                this.airline = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_airline, "String20");
                result = this.airline;
                if (cwy != null)
                {
                    args.setArg("_airline", _airline);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cwy(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmAirline", 327);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmAirline", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for flightNo, following the same steps as parmAirline and keyed by
        /// "parmflightNo".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("flightNo")]
        public virtual string parmflightNo([In] string _flightNo, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _flightNo = flightNo;
            }
            if (DRABETROGeneralRequestDCCoCHelper.parmflightNoList.Count <= 0)
            {
                return this.dbx(_flightNo, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = ddu("parmflightNo");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.lep(this, _flightNo, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmflightNo");
                }
            }
        }

        public string parmflightNo() { return this.parmflightNo(default(string), true); }
        public string parmflightNo(string _flightNo) { return this.parmflightNo(_flightNo, false); }

        /// <summary>
        /// Same shape as dbw with the cwz and cxa handlers and the String20 type. Both the stored
        /// field and the argument given to the post handler are truncated.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string dbx([In] string _flightNo, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmflightNo", 334);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmflightNo", 1, "Brivanor");
                if (cwz != null || cxa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cwz != null)
                    {
                        args.addArg("_flightNo", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_flightNo, "String20"));
                        cwz(args);
                        _flightNo = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_flightNo"));
                    }
                }
                // Truncates the pre handler's written-back value, or the untouched argument when
                // no pre handler is set, before it is stored.
                _flightNo = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_flightNo, "String20");
                this.flightNo = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_flightNo, "String20");
                result = this.flightNo;
                if (cxa != null)
                {
                    args.setArg("_flightNo", _flightNo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cxa(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmflightNo", 334);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmflightNo", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for arrivalDepartureDate, with the flag, handler-list and call-depth steps
        /// keyed by "parmArrivalDepartureDate".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("arrivalDepartureDate")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmArrivalDepartureDate([In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arrivalDepartureDate, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _arrivalDepartureDate = arrivalDepartureDate;
            }
            if (DRABETROGeneralRequestDCCoCHelper.parmArrivalDepartureDateList.Count <= 0)
            {
                return this.dby(_arrivalDepartureDate, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = ddu("parmArrivalDepartureDate");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.leq(this, _arrivalDepartureDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmArrivalDepartureDate");
                }
            }
        }

        /// <summary>
        /// Date variant with the cxb and cxc handlers. The value is stored unchanged apart from
        /// what the pre handler writes back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date dby([In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _arrivalDepartureDate, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmArrivalDepartureDate", 341);
                inScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralRequestDC.parmArrivalDepartureDate", 1, "Brivanor");
                if (cxb != null || cxc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cxb != null)
                    {
                        args.addArg("_arrivalDepartureDate", _arrivalDepartureDate);
                        cxb(args);
                        // The handler's value is converted with ObjectToDate before it replaces
                        // the argument.
                        _arrivalDepartureDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_arrivalDepartureDate"));
                    }
                }
                this.arrivalDepartureDate = _arrivalDepartureDate;
                result = this.arrivalDepartureDate;
                if (cxc != null)
                {
                    args.setArg("_arrivalDepartureDate", _arrivalDepartureDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cxc(args);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralRequestDC.xpp", "Dynamics.AX.Application.DRABETROGeneralRequestDC::parmArrivalDepartureDate", 341);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralRequestDC.parmArrivalDepartureDate", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Dispatcher for the integer arrivalDepartureTime. With no handlers for this property, it
        /// calls dbz with the value and flag; otherwise it calls the helper inside the usual
        /// call-depth tracking.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("departureTime")]
        public virtual int parmArrivalDepartureTime([In] int _arrivalDepartureTime, [In()] [DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _arrivalDepartureTime = arrivalDepartureTime;
            }
            if (DRABETROGeneralRequestDCCoCHelper.parmArrivalDepartureTimeList.Count <= 0)
            {
                return this.dbz(_arrivalDepartureTime, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = ddu("parmArrivalDepartureTime");
                callStack.Push(0);
                return DRABETROGeneralRequestDCCoCHelper.ler(this, _arrivalDepartureTime, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ddv("parmArrivalDepartureTime");
                }
            }
        }

        /// <summary>
        /// Read form: the 0 placeholder is replaced by the current arrivalDepartureTime because e
        /// is true.
        /// </summary>
        public int parmArrivalDepartureTime() { return this.parmArrivalDepartureTime(default(int), true); }
        /// <summary>
        /// Write form: passes e false, so the given time is the value handed on.
        /// </summary>
        public int parmArrivalDepartureTime(int _arrivalDepartureTime) { return this.parmArrivalDepartureTime(_arrivalDepartureTime, false); }





    /// <summary>
    /// Static handler pairs, so one registration applies to every instance. In each pair, the first
    /// runs before the store and the second after it. This pair wraps dbs, the next wraps dbt and
    /// the third wraps dbu.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwq;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cws;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwt;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwu;
     /// <summary>
     /// This pair wraps dbv. The three pairs below wrap dbw, dbx and dby in that order. Each method
     /// builds its shared args object only when one of its two handlers is non-null.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cww;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwx;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cwz;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxc;
    }
}
