// DRABETROLeaveReqeustDC: parm accessors parmToDateImpl parmTransDate parmTransDateImpl parmWorkItemInstanceId parmWorkItemInstanceIdImpl parmWorker parmWorkerImpl parmWorkerNameAr parmWorkerNameArImpl parmWorkerNameEn parmWorkerNameEnImpl p.
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        /// <summary>
        /// Setter body behind the parmToDate dispatcher. It stores _toDate into ToDate
        /// unconditionally, so calling it always overwrites the field. Pre- and post-handlers run
        /// around the store when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmToDateImpl([In] Date _toDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Date date2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmToDate", 387);
                // The publisher scope is entered before any handler runs. The finally block leaves
                // it only when this call returned true, so a refused enter is never paired with a
                // leave.
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmToDate", 1, "Brivanor");
                // XppPrePostArgs is built only when a pre- or post-handler is attached. With
                // neither attached, args stays null and the store runs directly.
                if ((cgc != null) || (cgd != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgc != null)
                    {
                        args.addArg("_toDate", _toDate);
                        cgc(args);
                        // The pre-handler may replace the argument. The value read back here, not
                        // the caller's, is what gets stored.
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                this.ToDate = _toDate;
                date2 = this.ToDate;
                if (cgd != null)
                {
                    // The post-handler sees the argument as it stood after any pre-handler change.
                    // It also receives the stored value as the return value. Whatever it returns
                    // replaces date2, so the result can differ from ToDate.
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date2);
                    cgd(args);
                    date2 = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmToDate", 387);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmToDate", 1, "Brivanor");
                }
            }
            return date2;
        }
        [DebuggerHidden]
        public Date parmTransDate()
        {
            return parmTransDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTransDate(Date _transDate)
        {
            return parmTransDate(_transDate, false);
        }


        /// <summary>
        /// Public entry for TransDate. When e is true the incoming _transDate is discarded and
        /// replaced by the current field, so the call writes the field back onto itself and returns
        /// it. Only e false actually assigns the caller's value.
        /// </summary>
        [DataMember("Transaction date"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual Date parmTransDate([In] Date _transDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _transDate = this.TransDate;
            }
            // The chain-of-command path is taken only while the helper's extension list for this
            // method is non-empty. Otherwise the call goes straight to parmTransDateImpl with the
            // same arguments.
            if (DRABETROLeaveReqeustDCCoCHelper.parmTransDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // cly yields a per-method depth stack. Pushing before the extension chain and
                    // popping in finally keeps the depth balanced even when an extension throws.
                    // clz runs only when the outermost call unwinds to zero.
                    stack = this.cly("parmTransDate");
                    stack.Push(0);
                    // The extension chain's result is returned as is, and the Impl call below is
                    // skipped on this path. Reaching the store depends on the extensions in
                    // parmTransDateList.
                    return DRABETROLeaveReqeustDCCoCHelper.parmTransDate(this, _transDate, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmTransDate");
                    }
                }
            }
            // Without extensions, e is forwarded unchanged to the Impl. The Impl itself ignores e
            // and always assigns.
            return this.parmTransDateImpl(_transDate, e);
        }

        /// <summary>
        /// Setter body behind parmTransDate. It assigns TransDate unconditionally, with the same
        /// pre/post handler order as parmToDateImpl: pre may rewrite the argument, post may rewrite
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Date parmTransDateImpl([In] Date _transDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Date date2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmTransDate", 395);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmTransDate", 1, "Brivanor");
                // args exists only when cge or cgf is set. cgf dereferences args below, which
                // holds because args is created whenever cgf is non-null.
                if ((cge != null) || (cgf != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cge != null)
                    {
                        args.addArg("_transDate", _transDate);
                        cge(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                this.TransDate = _transDate;
                date2 = this.TransDate;
                if (cgf != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(date2);
                    cgf(args);
                    date2 = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmTransDate", 395);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmTransDate", 1, "Brivanor");
                }
            }
            return date2;
        }
        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }


        /// <summary>
        /// Public entry for the worker record id. With e true the argument is overwritten by the
        /// current Worker, so the field is rewritten with its own value. Extensions in
        /// parmWorkerList take over the call when any are registered.
        /// </summary>
        [DataMember("WorkerRecid"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _worker = this.Worker;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is keyed by method name, so nested or re-entrant calls to
                    // parmWorker through extensions share one depth counter.
                    stack = this.cly("parmWorker");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorker(this, _worker, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorker");
                    }
                }
            }
            return this.parmWorkerImpl(_worker, e);
        }

        /// <summary>
        /// Setter body for Worker. The pre-handler result is converted back with ObjectToInt64, so
        /// a handler must leave a value convertible to a 64-bit integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorkerImpl([In] long _worker, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            long num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorker", 403);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorker", 1, "Brivanor");
                if ((cgg != null) || (cgh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgg != null)
                    {
                        args.addArg("_worker", _worker);
                        cgg(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                this.Worker = _worker;
                num2 = this.Worker;
                if (cgh != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    cgh(args);
                    num2 = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorker", 403);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorker", 1, "Brivanor");
                }
            }
            return num2;
        }
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }


        /// <summary>
        /// Public entry for the Arabic name. With e true the stored workerNameAr is passed on
        /// instead of the argument. Registered extensions in parmWorkerNameArList intercept the
        /// call.
        /// </summary>
        [DataMember("Name-Ar"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameAr = this.workerNameAr;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.cly("parmWorkerNameAr");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorkerNameAr(this, _workerNameAr, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorkerNameAr");
                    }
                }
            }
            return this.parmWorkerNameArImpl(_workerNameAr, e);
        }

        /// <summary>
        /// Setter body for workerNameAr. The value is cut to the SDSWorkerName string length, so an
        /// over-long name is silently shortened rather than rejected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerNameArImpl([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerNameAr", 411);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerNameAr", 1, "Brivanor");
                if ((cgi != null) || (cgj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgi != null)
                    {
                        // The pre-handler gets the already truncated value. Its replacement is
                        // read back and truncated again below, so a handler cannot push an
                        // over-long string into the field.
                        args.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName"));
                        cgi(args);
                        _workerNameAr = CastHelper.ObjectToString(args.getArg("_workerNameAr"));
                    }
                }
                // The truncation is applied twice. The second call is on an already fitting string
                // and leaves it unchanged.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                this.workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "SDSWorkerName");
                str2 = this.workerNameAr;
                if (cgj != null)
                {
                    // The post-handler receives the truncated argument. Its returned string is not
                    // truncated again, so the returned value may exceed the field length even
                    // though the stored one does not.
                    args.setArg("_workerNameAr", _workerNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    cgj(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerNameAr", 411);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return str2;
        }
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
        /// Public entry for the English name. It mirrors parmWorkerNameAr, using workerNameEn and
        /// parmWorkerNameEnList.
        /// </summary>
        [DataMember("Name-En"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerNameEn = this.workerNameEn;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.cly("parmWorkerNameEn");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorkerNameEn(this, _workerNameEn, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorkerNameEn");
                    }
                }
            }
            return this.parmWorkerNameEnImpl(_workerNameEn, e);
        }

        /// <summary>
        /// Setter body for workerNameEn, truncated to the SDSWorkerName length exactly as the
        /// Arabic name is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod] 
        public string parmWorkerNameEnImpl([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerNameEn", 419);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerNameEn", 1, "Brivanor");
                if ((cgk != null) || (cgl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgk != null)
                    {
                        args.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName"));
                        cgk(args);
                        _workerNameEn = CastHelper.ObjectToString(args.getArg("_workerNameEn"));
                    }
                }
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                this.workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "SDSWorkerName");
                str2 = this.workerNameEn;
                if (cgl != null)
                {
                    args.setArg("_workerNameEn", _workerNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    cgl(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerNameEn", 419);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return str2;
        }
        [DebuggerHidden]
        public string parmWorkerPhoto()
        {
            return parmWorkerPhoto(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerPhoto(string _workerPhoto)
        {
            return parmWorkerPhoto(_workerPhoto, false);
        }


        /// <summary>
        /// Public entry for the photo string. With e true the stored workerPhoto is used in place
        /// of the argument.
        /// </summary>
        [DataMember("Photo"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmWorkerPhoto([In] string _workerPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workerPhoto = this.workerPhoto;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkerPhotoList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.cly("parmWorkerPhoto");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorkerPhoto(this, _workerPhoto, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorkerPhoto");
                    }
                }
            }
            return this.parmWorkerPhotoImpl(_workerPhoto, e);
        }

        /// <summary>
        /// Setter body for workerPhoto, truncated to the ImageDataString length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod] 
        public string parmWorkerPhotoImpl([In] string _workerPhoto, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerPhoto", 435);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerPhoto", 1, "Brivanor");
                if ((cgm != null) || (cgn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgm != null)
                    {
                        args.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                        cgm(args);
                        _workerPhoto = CastHelper.ObjectToString(args.getArg("_workerPhoto"));
                    }
                }
                // Unlike the name setters, the local _workerPhoto is not reassigned with the
                // truncated value. The post-handler at setArg therefore gets the untruncated
                // argument while the field holds the truncated one.
                this.workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                str2 = this.workerPhoto;
                if (cgn != null)
                {
                    args.setArg("_workerPhoto", _workerPhoto);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str2);
                    cgn(args);
                    str2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkerPhoto", 435);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkerPhoto", 1, "Brivanor");
                }
            }
            return str2;
        }
        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState()
        {
            return parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        [DebuggerHidden]
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState)
        {
            return parmWorkflowState(_workflowState, false);
        }


        /// <summary>
        /// Public entry for the workflow state. It follows the same e and extension rules as the
        /// other parm methods.
        /// </summary>
        [DataMember("Workflow status"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowState = this.WorkflowState;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.cly("parmWorkflowState");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorkflowState(this, _workflowState, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorkflowState");
                    }
                }
            }
            return this.parmWorkflowStateImpl(_workflowState, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod] 
        public DRABETROWorkflowState parmWorkflowStateImpl([In] DRABETROWorkflowState _workflowState, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROWorkflowState state2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkflowState", 443);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkflowState", 1, "Brivanor");
                if ((cgo != null) || (cgp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgo != null)
                    {
                        args.addArg("_workflowState", _workflowState);
                        cgo(args);
                        // Handler results come back as int and are cast to DRABETROWorkflowState. A
                        // handler returning a number outside the enum's defined members still
                        // produces an enum value, which is stored as is.
                        _workflowState = (DRABETROWorkflowState) CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                this.WorkflowState = _workflowState;
                state2 = this.WorkflowState;
                if (cgp != null)
                {
                    args.setArg("_workflowState", _workflowState);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(state2);
                    cgp(args);
                    state2 = (DRABETROWorkflowState) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkflowState", 443);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkflowState", 1, "Brivanor");
                }
            }
            return state2;
        }
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }


        /// <summary>
        /// Public entry for the workflow item id. With e true the current workItemInstanceId
        /// replaces the argument before dispatch.
        /// </summary>
        [DataMember("WorkflowItem"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }
            if (DRABETROLeaveReqeustDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.cly("parmWorkItemInstanceId");
                    stack.Push(0);
                    return DRABETROLeaveReqeustDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.clz("parmWorkItemInstanceId");
                    }
                }
            }
            return this.parmWorkItemInstanceIdImpl(_workItemInstanceId, e);
        }

        /// <summary>
        /// Setter body for workItemInstanceId. Guid is a value type, so the handler round trip
        /// through ObjectToGuid returns a value rather than a shared reference.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Guid parmWorkItemInstanceIdImpl([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            Guid guid2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkItemInstanceId", 451);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmWorkItemInstanceId", 1, "Brivanor");
                if ((cgq != null) || (cgr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cgq != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        cgq(args);
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }
                this.workItemInstanceId = _workItemInstanceId;
                guid2 = this.workItemInstanceId;
                if (cgr != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(guid2);
                    cgr(args);
                    guid2 = CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", @"Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmWorkItemInstanceId", 451);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return guid2;
        }
    }
}
