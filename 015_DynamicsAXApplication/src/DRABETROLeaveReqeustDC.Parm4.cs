// DRABETROLeaveReqeustDC: parm accessors parmLeaveReqRefId parmLeaveTypeId parmPersonnelNumberId parmReasonCode parmRecId parmRequestExitEntry parmRequestVisa.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        [DebuggerHidden]
        public DRABETROLeaveReqNature cjx(DRABETROLeaveReqNature _leaveReqNature)
        {
            return cjx(_leaveReqNature, false);
        }

        /// <summary>
        /// Writes LeaveReqNature and runs the pre/post handlers around the assignment. The pre
        /// handler (cfa) can change the value before it is stored. The post handler (cfb) can
        /// change only the value returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLeaveReqNature cjx([In] DRABETROLeaveReqNature _leaveReqNature, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROLeaveReqNature xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqNature", 0x113);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqNature", 1, "Brivanor");
                // The args object exists only when at least one handler is attached. The post
                // branch relies on this, because cfb being non-null means args was created here.
                if ((cfa != null) || (cfb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfa != null)
                    {
                        args.addArg("_leaveReqNature", _leaveReqNature);
                        cfa(args);
                        // The pre handler may replace the argument. The cast back reads the
                        // handler's value as an int before converting it to the enum.
                        _leaveReqNature = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(args.getArg("_leaveReqNature"));
                    }
                }
                this.LeaveReqNature = _leaveReqNature;
                xppReturnValue = this.LeaveReqNature;
                if (cfb != null)
                {
                    args.setArg("_leaveReqNature", _leaveReqNature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfb(args);
                    // The post handler's return value wins over the stored field. LeaveReqNature
                    // itself is not changed by it.
                    xppReturnValue = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqNature", 0x113);
                // The scope is left only if EnterPublisherScope reported that it was entered. This
                // keeps enter and leave paired when tracing or scope entry fails early.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqNature", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public string parmLeaveReqRefId()
        {
            return parmLeaveReqRefId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLeaveReqRefId(string _leaveReqRefId)
        {
            return parmLeaveReqRefId(_leaveReqRefId, false);
        }


        /// <summary>
        /// Data member accessor for the leave request reference. Its own-class behaviour lives in
        /// cjy, and it can be extended through the helper chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Leave request reference id")]
        public virtual string parmLeaveReqRefId([In] string _leaveReqRefId, [DefaultParameterValue(true), In] bool e)
        {
            // When e is true, which is the default, the incoming argument is discarded and the
            // current field value is used instead. The call then writes back what is already
            // stored and returns it, so it reads the value without changing it. Pass false to set
            // a new value.
            if (e)
            {
                _leaveReqRefId = this.LeaveReqRefId;
            }
            // Extensions registered on parmLeaveReqRefId route the call through the helper chain
            // instead of straight to cjy. With no registrations, cjy is called directly.
            if (DRABETROLeaveReqeustDCCoCHelper.parmLeaveReqRefIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmLeaveReqRefId");
                    // Each nested entry pushes one frame onto the per-method stack. The stack is
                    // released in the finally block only when the outermost frame pops, so
                    // recursive or chained calls share one stack.
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.kzb(this, _leaveReqRefId, e);
                }
                finally
                {
                    // The pop runs even when the chain throws. Without it the stack would grow,
                    // and clz would never run for this method.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmLeaveReqRefId");
                    }
                }
            }
            return this.cjy(_leaveReqRefId, e);
        }
        [DebuggerHidden]
        public string cjy()
        {
            return cjy(default(string), true);
        }

        [DebuggerHidden]
        public string cjy(string _leaveReqRefId)
        {
            return cjy(_leaveReqRefId, false);
        }


        /// <summary>
        /// Stores the reference id, truncated to the SDSLeaveReqId length, with cfc as the pre
        /// handler and cfd as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string cjy([In] string _leaveReqRefId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqRefId", 0x11b);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqRefId", 1, "Brivanor");
                if ((cfc != null) || (cfd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfc != null)
                    {
                        // Pre handlers see the already truncated value, so they never observe an
                        // over-length input.
                        args.addArg("_leaveReqRefId", EdtHelper.GetEdtStringTruncated(_leaveReqRefId, "SDSLeaveReqId"));
                        cfc(args);
                        _leaveReqRefId = CastHelper.ObjectToString(args.getArg("_leaveReqRefId"));
                    }
                }
                // The value is truncated again after the pre handler because the handler may hand
                // back a string longer than the SDSLeaveReqId type allows. The stored field
                // therefore never exceeds that length, whatever the handler returns.
                _leaveReqRefId = EdtHelper.GetEdtStringTruncated(_leaveReqRefId, "SDSLeaveReqId");
                this.LeaveReqRefId = EdtHelper.GetEdtStringTruncated(_leaveReqRefId, "SDSLeaveReqId");
                xppReturnValue = this.LeaveReqRefId;
                if (cfd != null)
                {
                    // Post handlers receive the argument after truncation, not the raw caller
                    // input.
                    args.setArg("_leaveReqRefId", _leaveReqRefId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    // The post handler can replace what the caller gets back, but LeaveReqRefId
                    // keeps the value stored above. The two can therefore differ after this call.
                    cfd(args);
                    xppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqRefId", 0x11b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqRefId", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public string parmLeaveTypeId()
        {
            return parmLeaveTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLeaveTypeId(string _leaveTypeId)
        {
            return parmLeaveTypeId(_leaveTypeId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Leave type id")]
        public virtual string parmLeaveTypeId([In] string _leaveTypeId, [DefaultParameterValue(true), In] bool e)
        {
            // As with the other accessors, the default e=true makes this a read. The stored
            // LeaveTypeId replaces the argument.
            if (e)
            {
                _leaveTypeId = this.LeaveTypeId;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmLeaveTypeIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmLeaveTypeId");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmLeaveTypeId(this, _leaveTypeId, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmLeaveTypeId");
                    }
                }
            }
            return this.cjz(_leaveTypeId, e);
        }

        /// <summary>
        /// Stores LeaveTypeId, truncated to the SDSLeaveTypeId length both before and after the pre
        /// handler cfe. The post handler cff can change only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string cjz([In] string _leaveTypeId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveTypeId", 0x123);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveTypeId", 1, "Brivanor");
                if ((cfe != null) || (cff != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfe != null)
                    {
                        args.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        cfe(args);
                        _leaveTypeId = CastHelper.ObjectToString(args.getArg("_leaveTypeId"));
                    }
                }
                // The second truncation catches an over-length value returned by the pre handler.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                this.LeaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                xppReturnValue = this.LeaveTypeId;
                if (cff != null)
                {
                    args.setArg("_leaveTypeId", _leaveTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cff(args);
                    xppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveTypeId", 0x123);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveTypeId", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        [DebuggerHidden]
        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Employee number")]
        public virtual string parmPersonnelNumberId([In] string _personnelNumberId, [DefaultParameterValue(true), In] bool e)
        {
            // The default e=true ignores the argument and reuses personnelNumberId, so the call
            // reads rather than sets.
            if (e)
            {
                _personnelNumberId = this.personnelNumberId;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmPersonnelNumberIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmPersonnelNumberId");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmPersonnelNumberId(this, _personnelNumberId, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmPersonnelNumberId");
                    }
                }
            }
            return this.cka(_personnelNumberId, e);
        }

        /// <summary>
        /// Stores personnelNumberId, truncated to the HcmPersonnelNumberId length. Handlers cfg and
        /// cfh wrap the assignment in the same pre/post order as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string cka([In] string _personnelNumberId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmPersonnelNumberId", 0x12b);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmPersonnelNumberId", 1, "Brivanor");
                if ((cfg != null) || (cfh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfg != null)
                    {
                        args.addArg("_personnelNumberId", EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
                        cfg(args);
                        _personnelNumberId = CastHelper.ObjectToString(args.getArg("_personnelNumberId"));
                    }
                }
                // Truncation is repeated after the pre handler so the handler cannot store an
                // over-length employee number.
                _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                this.personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
                xppReturnValue = this.personnelNumberId;
                if (cfh != null)
                {
                    args.setArg("_personnelNumberId", _personnelNumberId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfh(args);
                    xppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmPersonnelNumberId", 0x12b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmPersonnelNumberId", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public string parmReasonCode()
        {
            return parmReasonCode(default(string), true);
        }

        [DebuggerHidden]
        public string parmReasonCode(string _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("Reasoncode")]
        public virtual string parmReasonCode([In] string _reasonCode, [DefaultParameterValue(true), In] bool e)
        {
            // The default e=true makes this a read of ReasonCode. Pass false to assign.
            if (e)
            {
                _reasonCode = this.ReasonCode;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmReasonCode");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmReasonCode(this, _reasonCode, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmReasonCode");
                    }
                }
            }
            return this.ckb(_reasonCode, e);
        }

        /// <summary>
        /// Stores ReasonCode, truncated to the HcmReasonCodeId length. The pre handler cfi sees the
        /// truncated value, and the post handler cfj may replace only the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string ckb([In] string _reasonCode, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmReasonCode", 0x133);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmReasonCode", 1, "Brivanor");
                if ((cfi != null) || (cfj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfi != null)
                    {
                        args.addArg("_reasonCode", EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId"));
                        cfi(args);
                        _reasonCode = CastHelper.ObjectToString(args.getArg("_reasonCode"));
                    }
                }
                // Truncating again limits whatever the pre handler returned.
                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                this.ReasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
                xppReturnValue = this.ReasonCode;
                if (cfj != null)
                {
                    args.setArg("_reasonCode", _reasonCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfj(args);
                    xppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmReasonCode", 0x133);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Recid")]
        public virtual long parmRecId([In] long _recId, [DefaultParameterValue(true), In] bool e)
        {
            // The default e=true returns the current recId. A value is assigned only when e is
            // false.
            if (e)
            {
                _recId = this.recId;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmRecId");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmRecId(this, _recId, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmRecId");
                    }
                }
            }
            return this.ckc(_recId, e);
        }

        /// <summary>
        /// Stores recId between the pre handler cfk and the post handler cfl. Unlike the string
        /// members, a long has no length limit, so nothing is truncated.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public long ckc([In] long _recId, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRecId", 0x13b);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmRecId", 1, "Brivanor");
                if ((cfk != null) || (cfl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfk != null)
                    {
                        args.addArg("_recId", _recId);
                        cfk(args);
                        // The handler's value is converted back to a 64-bit integer, so a record
                        // id larger than int range survives the round trip.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                xppReturnValue = this.recId;
                if (cfl != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfl(args);
                    xppReturnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRecId", 0x13b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmRecId", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmRequestExitEntry()
        {
            return parmRequestExitEntry(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmRequestExitEntry(NoYes _requestExitEntry)
        {
            return parmRequestExitEntry(_requestExitEntry, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Request exit entry"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual NoYes parmRequestExitEntry([In] NoYes _requestExitEntry, [DefaultParameterValue(true), In] bool e)
        {
            // The default e=true reads RequestExitEntry instead of setting it.
            if (e)
            {
                _requestExitEntry = this.RequestExitEntry;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmRequestExitEntryList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmRequestExitEntry");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmRequestExitEntry(this, _requestExitEntry, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmRequestExitEntry");
                    }
                }
            }
            return this.ckd(_requestExitEntry, e);
        }

        /// <summary>
        /// Stores RequestExitEntry with the pre handler cfm and the post handler cfn. Values coming
        /// back from handlers are converted through int to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes ckd([In] NoYes _requestExitEntry, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRequestExitEntry", 0x143);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmRequestExitEntry", 1, "Brivanor");
                if ((cfm != null) || (cfn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfm != null)
                    {
                        args.addArg("_requestExitEntry", _requestExitEntry);
                        cfm(args);
                        _requestExitEntry = (NoYes)CastHelper.ObjectToInt(args.getArg("_requestExitEntry"));
                    }
                }
                this.RequestExitEntry = _requestExitEntry;
                xppReturnValue = this.RequestExitEntry;
                if (cfn != null)
                {
                    args.setArg("_requestExitEntry", _requestExitEntry);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfn(args);
                    xppReturnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmRequestExitEntry", 0x143);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmRequestExitEntry", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        [DebuggerHidden]
        public NoYes parmRequestVisa()
        {
            return parmRequestVisa(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmRequestVisa(NoYes _requestVisa)
        {
            return parmRequestVisa(_requestVisa, false);
        }


        [Dynamics.AX.Application.Attributes.DataMember("Request visa"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual NoYes parmRequestVisa([In] NoYes _requestVisa, [DefaultParameterValue(true), In] bool e)
        {
            // The default e=true reads RequestVisa instead of setting it.
            if (e)
            {
                _requestVisa = this.RequestVisa;
            }
            // Registered extensions go through the helper chain. Otherwise cke performs the
            // assignment directly.
            if (DRABETROLeaveReqeustDCCoCHelper.parmRequestVisaList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.cly("parmRequestVisa");
                    callStack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmRequestVisa(this, _requestVisa, e);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.clz("parmRequestVisa");
                    }
                }
            }
            return this.cke(_requestVisa, e);
        }
    }
}
