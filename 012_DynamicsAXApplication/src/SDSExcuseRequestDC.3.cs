/*
 * Holds accessors that read or write single fields of an excuse-request contract: training end
 * date, worker record id, Arabic and English worker names, leave type id, compensatory flag,
 * compensatory leave type and leave balance. Each virtual accessor takes a value and a flag e.
 * When e is true, the value passed in is replaced by the current field, so the same path also
 * serves as a getter. The accessor then either hands the call to a static method on
 * SDSExcuseRequestDCCoCHelper, when that helper's matching list is non-empty, or calls its _Origin
 * counterpart. Each _Origin method shown writes the field and runs optional pre and post handler
 * delegates that may rewrite the argument or the result. It wraps this work in trace events and a
 * publisher scope that it leaves in a finally block.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSExcuseRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Read form: passes default(Date) with e true, so the placeholder is swapped for
        /// trainingToDate before it is used, and the current value comes back.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate()
        {
            return parmTrainingToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write form: e false keeps _trainingToDate, so it is stored in trainingToDate and
        /// returned, subject to any pre or post handler.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate)
        {
            return parmTrainingToDate(_trainingToDate, false);
        }

        /// <summary>
        /// Dispatch point that both public overloads funnel into; resolves the argument, then
        /// routes through the helper or straight to parmTrainingToDate_Origin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Training end date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate,
            [DefaultParameterValue(true), In] bool             e)
        {
            // With e true the argument is discarded for the field, and _Origin later writes the
            // field onto itself. For example, a read call with trainingToDate already set returns
            // that same date and leaves the field unchanged, unless a pre handler alters the
            // argument.
            if (e)
            {
                _trainingToDate = trainingToDate;
            }
            // Control goes through the helper only when
            // SDSExcuseRequestDCCoCHelper.parmTrainingToDateList has entries; with an empty list
            // the helper is skipped entirely.
            if (SDSExcuseRequestDCCoCHelper.parmTrainingToDateList.Count > 0)
            {
                // gpr returns a stack keyed by the method name; pushing here and popping in
                // finally tracks how deeply calls for this name are nested.
                var  __cocCallStack = gpr(@"parmTrainingToDate");
                __cocCallStack.Push(0);
                try
                {
                    // The helper receives this instance, the already-resolved argument and the
                    // original e, so on a read it sees the current field value rather than the
                    // placeholder.
                    return SDSExcuseRequestDCCoCHelper.parmTrainingToDate(
                        this,
                        _trainingToDate, e);
                }
                finally
                {
                    // Runs even if the helper throws, so the depth count stays balanced.
                    __cocCallStack.Pop();
                    // gps runs only as the outermost call unwinds. If the helper re-enters this
                    // method, the inner pop leaves a count of 1 and skips gps, and the outer pop
                    // reaches 0 and calls it.
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmTrainingToDate");
                    }
                }
            }
            // No helper entries: the resolved argument goes straight to the body that stores it.
            return parmTrainingToDate_Origin(_trainingToDate, e);
        }
        
        /// <summary>
        /// Stores and returns trainingToDate. The order is fixed: enter trace and publisher scope,
        /// run the pre handler, assign the field, run the post handler, then exit trace and leave
        /// the scope in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate_Origin(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate,
            [DefaultParameterValue(true), In] bool             e)
        {
            // Stays default unless at least one handler delegate is set, which is why every later
            // use sits behind a null check.
            XppPrePostArgs                           e__Args = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool                                     ManagedSessionStatePopScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date  e__RetVal;
            try
            {
                // The enter trace comes first, and the matching exit trace sits in finally, so
                // every enter is paired with an exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmTrainingToDate", 275u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmTrainingToDate",
                        1,
                        @"Brivanor");                if (null != glc ||
                    null != gld)
                {
                    // A single args object serves both handlers, so the post handler sees whatever
                    // the pre handler left in it.
                    e__Args = new XppPrePostArgs(this);
                    if (null != glc)
                    {
                        // The pre handler can replace the argument; the value read back with
                        // ObjectToDate is the one stored.
                        e__Args.addArg(@"_trainingToDate", _trainingToDate);
                        glc(e__Args);
                        _trainingToDate = CastHelper.ObjectToDate(e__Args.getArg(@"_trainingToDate"));
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // changes the return value does not change the stored trainingToDate.
                trainingToDate = _trainingToDate;
                e__RetVal = trainingToDate;
                if (null != gld)
                {
                    e__Args.setArg(@"_trainingToDate", _trainingToDate);
                    // Marks the shared args as post-call before glc's argument entry is reused by
                    // gld.
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    gld(e__Args);
                    // Whatever return value the post handler leaves becomes the method's result.
                    e__RetVal = CastHelper.ObjectToDate(e__Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmTrainingToDate", 275u);
                // Leaves the scope only if EnterPublisherScope returned true.
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmTrainingToDate",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }

        /// <summary>
        /// Dispatch point for the worker record id, a long; the same e-flag and helper routing as
        /// the date accessor, keyed on parmWorkerList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"WorkerRecId")]
        public virtual long parmWorker(
            [In] long _worker,
            [DefaultParameterValue(true), In] bool e)
        {
            // e true turns the call into a read by taking the current Worker value.
            if (e)
            {
                _worker = Worker;
            }
            // An empty SDSExcuseRequestDCCoCHelper.parmWorkerList sends the call directly to
            // parmWorker_Origin.
            if (SDSExcuseRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                // The depth stack is keyed on the name parmWorker, separate from the other
                // accessors' stacks.
                var  __cocCallStack = gpr(@"parmWorker");
                __cocCallStack.Push(0);
                try
                {
                    // Passes this instance so the helper can work on the same Worker field.
                    return SDSExcuseRequestDCCoCHelper.parmWorker(
                        this,
                        _worker, e);
                }
                finally
                {
                    // Balances the push even when the helper throws.
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        // Called only when no call for parmWorker remains on the stack.
                        gps(@"parmWorker");
                    }
                }
            }
            return parmWorker_Origin(_worker, e);
        }
        
        /// <summary>
        /// Stores the long into Worker with the pre and post handler pair gle and glf around the
        /// assignment; no truncation applies to this numeric field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmWorker_Origin(
            [In] long _worker,
            [DefaultParameterValue(true), In] bool e)
        {
            // Created only when gle or glf is non-null.
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            long            e__RetVal;
            try
            {
                // Trace and publisher scope are entered before either handler runs, so handlers
                // execute inside the scope.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorker", 283u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorker",
                        1,
                        @"Brivanor");                if (null != gle ||
                    null != glf)
                {
                    // Built whenever either handler exists, so glf still has an args object even
                    // when gle is null.
                    e__Args = new XppPrePostArgs(this);
                    if (null != gle)
                    {
                        e__Args.addArg(@"_worker", _worker);
                        gle(e__Args);
                        // The pre handler's argument comes back as an object and is converted with
                        // ObjectToInt64 before being stored.
                        _worker = CastHelper.ObjectToInt64(e__Args.getArg(@"_worker"));
                    }
                }
                // Assigned before glf runs, so a post handler's change to the result never reaches
                // Worker.
                Worker = _worker;
                e__RetVal = Worker;
                if (null != glf)
                {
                    e__Args.setArg(@"_worker", _worker);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    glf(e__Args);
                    // The post handler's return value, converted to long, is what the caller
                    // receives.
                    e__RetVal = CastHelper.ObjectToInt64(e__Args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs on every path, including exceptions from gle or glf.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorker", 283u);
                // Skipped when the scope was never entered.
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorker",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }
        /// <summary>
        /// Read form for the Arabic worker name; default(string) is never used because e true
        /// replaces it with workerNameAr.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        /// <summary>
        /// Write form: stores _workerNameAr after truncation and returns the stored text.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }


        /// <summary>
        /// Dispatch point for the Arabic name, keyed on parmWorkerNameArList in the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Name-Ar")]
        public virtual string parmWorkerNameAr(
            [In] string                    _workerNameAr,
            [DefaultParameterValue(true), In] bool e)
        {
            // A read call replaces the argument with the current workerNameAr.
            if (e)
            {
                _workerNameAr = workerNameAr;
            }
            // The helper path is taken only while parmWorkerNameArList is non-empty.
            if (SDSExcuseRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmWorkerNameAr");
                __cocCallStack.Push(0);
                try
                {
                    // The helper receives the resolved name and the original flag.
                    return SDSExcuseRequestDCCoCHelper.parmWorkerNameAr(
                        this,
                        _workerNameAr, e);
                }
                finally
                {
                    // Pops in finally so a thrown exception still lowers the depth.
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmWorkerNameAr");
                    }
                }
            }
            // Falls through to the body that truncates and stores the name.
            return parmWorkerNameAr_Origin(_workerNameAr, e);
        }
        
        /// <summary>
        /// Stores the Arabic name, truncated via EdtHelper.GetEdtStringTruncated against
        /// SDSWorkerName, with pre and post handlers glg and glh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerNameAr_Origin(
            [In] string                    _workerNameAr,
            [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            string          e__RetVal;
            try
            {
                // Scope entry happens before truncation and handlers, so both run inside it.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkerNameAr", 291u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorkerNameAr",
                        1,
                        @"Brivanor");                if (null != glg ||
                    null != glh)
                {
                    // A shared args object is created when either glg or glh is set.
                    e__Args = new XppPrePostArgs(this);
                    if (null != glg)
                    {
                        // The pre handler receives a value already truncated to the SDSWorkerName
                        // length.
                        e__Args.addArg(@"_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr,@"SDSWorkerName"));
                        glg(e__Args);
                        _workerNameAr = CastHelper.ObjectToString(e__Args.getArg(@"_workerNameAr"));
                    }
                }
                // Truncates again after the handler, since the pre handler may put back a longer
                // string. The field assignment truncates a third time, which leaves an
                // already-truncated value unchanged.
                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr,@"SDSWorkerName");
                workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr,@"SDSWorkerName");
                e__RetVal = workerNameAr;
                if (null != glh)
                {
                    // The post handler sees the truncated argument, not the raw input.
                    e__Args.setArg(@"_workerNameAr", _workerNameAr);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    glh(e__Args);
                    // The post handler's return value is converted with ObjectToString and
                    // returned as is, without a further truncation step.
                    e__RetVal = CastHelper.ObjectToString(e__Args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace fires whether or not glg or glh threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkerNameAr", 291u);
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorkerNameAr",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }
        /// <summary>
        /// Read form for the English worker name; e true replaces the default with workerNameEn.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        /// <summary>
        /// Write form: stores a truncated copy of _workerNameEn and returns it.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }


        /// <summary>
        /// Dispatch point for the English name, keyed on parmWorkerNameEnList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"Name-En")]
        public virtual string parmWorkerNameEn(
            [In] string                    _workerNameEn,
            [DefaultParameterValue(true), In] bool e)
        {
            // On a read, the field value replaces the argument before routing.
            if (e)
            {
                _workerNameEn = workerNameEn;
            }
            // An empty helper list leads straight to parmWorkerNameEn_Origin.
            if (SDSExcuseRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmWorkerNameEn");
                __cocCallStack.Push(0);
                try
                {
                    // The helper gets this instance, the resolved name and e.
                    return SDSExcuseRequestDCCoCHelper.parmWorkerNameEn(
                        this,
                        _workerNameEn, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        // Runs only when the last nested parmWorkerNameEn call unwinds.
                        gps(@"parmWorkerNameEn");
                    }
                }
            }
            // Direct path when no helper entries exist.
            return parmWorkerNameEn_Origin(_workerNameEn, e);
        }
        
        /// <summary>
        /// Same sequence as the Arabic name, also truncated against SDSWorkerName, with handlers
        /// gli and glj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerNameEn_Origin(
            [In] string                    _workerNameEn,
            [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            string          e__RetVal;
            try
            {
                // Enters tracing and the publisher scope before any handler or truncation.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkerNameEn", 299u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorkerNameEn",
                        1,
                        @"Brivanor");                if (null != gli ||
                    null != glj)
                {
                    e__Args = new XppPrePostArgs(this);
                    if (null != gli)
                    {
                        // The pre handler sees an input already truncated to the SDSWorkerName
                        // length.
                        e__Args.addArg(@"_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn,@"SDSWorkerName"));
                        gli(e__Args);
                        _workerNameEn = CastHelper.ObjectToString(e__Args.getArg(@"_workerNameEn"));
                    }
                }
                // Re-truncates whatever gli returned before storing it in workerNameEn.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn,@"SDSWorkerName");
                workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn,@"SDSWorkerName");
                e__RetVal = workerNameEn;
                if (null != glj)
                {
                    e__Args.setArg(@"_workerNameEn", _workerNameEn);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    glj(e__Args);
                    // The caller receives glj's return value, converted with ObjectToString.
                    e__RetVal = CastHelper.ObjectToString(e__Args.getReturnValue());
                }
            }
            finally
            {
                // Paired exit trace, reached on both normal and exceptional exits.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmWorkerNameEn", 299u);
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmWorkerNameEn",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }
        /// <summary>
        /// Read form for the leave type id; e true swaps the default for leaveTypeId.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId()
        {
            return parmleaveTypeId(default(string), true);
        }

        /// <summary>
        /// Write form: stores _leaveTypeId truncated to its SDSLeaveTypeId length and returns it.
        /// </summary>
        [DebuggerHidden]
        public string parmleaveTypeId(string _leaveTypeId)
        {
            return parmleaveTypeId(_leaveTypeId, false);
        }


        /// <summary>
        /// Dispatch point for the leave type id, keyed on parmleaveTypeIdList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"leave TypeId")]
        public virtual string parmleaveTypeId(
            [In] string                    _leaveTypeId,
            [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // A read call takes the current field as the argument.
                _leaveTypeId = leaveTypeId;
            }
            // The helper branch runs only while its list has at least one entry.
            if (SDSExcuseRequestDCCoCHelper.parmleaveTypeIdList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmleaveTypeId");
                __cocCallStack.Push(0);
                try
                {
                    // The helper receives the resolved id and the original flag.
                    return SDSExcuseRequestDCCoCHelper.parmleaveTypeId(
                        this,
                        _leaveTypeId, e);
                }
                finally
                {
                    // Lowers the parmleaveTypeId depth in every case.
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        gps(@"parmleaveTypeId");
                    }
                }
            }
            // No helper entries: stores through parmleaveTypeId_Origin.
            return parmleaveTypeId_Origin(_leaveTypeId, e);
        }
        
        /// <summary>
        /// Stores leaveTypeId truncated against SDSLeaveTypeId, with pre and post handlers glk and
        /// gll around the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmleaveTypeId_Origin(
            [In] string                    _leaveTypeId,
            [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            string          e__RetVal;
            try
            {
                // Tracing and scope are entered first, so every later step runs inside them.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmleaveTypeId", 307u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmleaveTypeId",
                        1,
                        @"Brivanor");                if (null != glk ||
                    null != gll)
                {
                    e__Args = new XppPrePostArgs(this);
                    if (null != glk)
                    {
                        // The pre handler gets the id already truncated to the SDSLeaveTypeId
                        // length.
                        e__Args.addArg(@"_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId,@"SDSLeaveTypeId"));
                        glk(e__Args);
                        _leaveTypeId = CastHelper.ObjectToString(e__Args.getArg(@"_leaveTypeId"));
                    }
                }
                // Truncates again in case glk returned a longer id, and once more on assignment.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId,@"SDSLeaveTypeId");
                leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId,@"SDSLeaveTypeId");
                e__RetVal = leaveTypeId;
                if (null != gll)
                {
                    e__Args.setArg(@"_leaveTypeId", _leaveTypeId);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    gll(e__Args);
                    // gll's return value, converted with ObjectToString, replaces the stored value
                    // as the result.
                    e__RetVal = CastHelper.ObjectToString(e__Args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release happen even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmleaveTypeId", 307u);
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmleaveTypeId",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }
        /// <summary>
        /// Read form for the compensatory flag; e true replaces default(NoYes) with isCompensatory.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmisCompensatory()
        {
            return parmisCompensatory(default(NoYes), true);
        }

        /// <summary>
        /// Write form: stores _isCompensatory and returns it, subject to the handlers.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmisCompensatory(NoYes _isCompensatory)
        {
            return parmisCompensatory(_isCompensatory, false);
        }


        /// <summary>
        /// Dispatch point for the NoYes flag, keyed on parmisCompensatoryList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"isCompensatory")]
        public virtual NoYes parmisCompensatory(
            [In] NoYes _isCompensatory,
            [DefaultParameterValue(true), In] bool   e)
        {
            if (e)
            {
                // A read call copies the current flag into the argument.
                _isCompensatory = isCompensatory;
            }
            // The helper is skipped while parmisCompensatoryList is empty.
            if (SDSExcuseRequestDCCoCHelper.parmisCompensatoryList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmisCompensatory");
                __cocCallStack.Push(0);
                try
                {
                    // Passes this instance and the resolved flag to the helper.
                    return SDSExcuseRequestDCCoCHelper.parmisCompensatory(
                        this,
                        _isCompensatory, e);
                }
                finally
                {
                    // Pops in finally to keep the depth count balanced.
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        // Called once the outermost parmisCompensatory call finishes.
                        gps(@"parmisCompensatory");
                    }
                }
            }
            // Direct path to the storing body.
            return parmisCompensatory_Origin(_isCompensatory, e);
        }
        
        /// <summary>
        /// Stores isCompensatory with pre and post handlers glm and gln; being an enum, it needs no
        /// truncation step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmisCompensatory_Origin(
            [In] NoYes _isCompensatory,
            [DefaultParameterValue(true), In] bool   e)
        {
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            NoYes           e__RetVal;
            try
            {
                // Trace and scope are entered before the handlers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmisCompensatory", 314u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmisCompensatory",
                        1,
                        @"Brivanor");                if (null != glm ||
                    null != gln)
                {
                    e__Args = new XppPrePostArgs(this);
                    if (null != glm)
                    {
                        // The enum is placed in the args as its own value.
                        e__Args.addArg(@"_isCompensatory", _isCompensatory);
                        glm(e__Args);
                        // Read back through ObjectToInt and cast to NoYes, so a handler that
                        // stores a plain integer still yields a NoYes.
                        _isCompensatory = (NoYes)CastHelper.ObjectToInt(e__Args.getArg(@"_isCompensatory"));
                    }
                }
                // Written before gln runs, so the post handler affects only the returned value.
                isCompensatory = _isCompensatory;
                e__RetVal = isCompensatory;
                if (null != gln)
                {
                    e__Args.setArg(@"_isCompensatory", _isCompensatory);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    gln(e__Args);
                    // gln's return value goes through the same integer-to-NoYes conversion.
                    e__RetVal = (NoYes)CastHelper.ObjectToInt(e__Args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, paired with the enter trace on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmisCompensatory", 314u);
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmisCompensatory",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }

        /// <summary>
        /// Dispatch point for the compensatory leave type string, keyed on
        /// parmCompensatoryLeaveTypeList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"CompensatoryLeaveType")]
        public virtual string parmCompensatoryLeaveType(
            [In] string _CompensatoryLeaveType,
            [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // e true makes this a read of compensatoryLeaveType.
                _CompensatoryLeaveType = compensatoryLeaveType;
            }
            // Helper routing applies only while its list has entries.
            if (SDSExcuseRequestDCCoCHelper.parmCompensatoryLeaveTypeList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmCompensatoryLeaveType");
                __cocCallStack.Push(0);
                try
                {
                    // The helper receives the resolved value and e.
                    return SDSExcuseRequestDCCoCHelper.parmCompensatoryLeaveType(
                        this,
                        _CompensatoryLeaveType, e);
                }
                finally
                {
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        // Runs only after the last nested parmCompensatoryLeaveType call pops.
                        gps(@"parmCompensatoryLeaveType");
                    }
                }
            }
            // Falls through to the truncating store.
            return parmCompensatoryLeaveType_Origin(_CompensatoryLeaveType, e);
        }
        
        /// <summary>
        /// Stores compensatoryLeaveType truncated against Str60, with pre and post handlers glo and
        /// glp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCompensatoryLeaveType_Origin(
            [In] string _CompensatoryLeaveType,
            [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs  e__Args = default(XppPrePostArgs);
            bool            ManagedSessionStatePopScope = false;
            string          e__RetVal;
            try
            {
                // Enters tracing and the publisher scope before any handler.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmCompensatoryLeaveType", 321u);                ManagedSessionStatePopScope =
                    ManagedSessionState.EnterPublisherScope(
                        @"class:SDSExcuseRequestDC.parmCompensatoryLeaveType",
                        1,
                        @"Brivanor");                if (null != glo ||
                    null != glp)
                {
                    e__Args = new XppPrePostArgs(this);
                    if (null != glo)
                    {
                        // The pre handler receives the value already truncated to the Str60
                        // length.
                        e__Args.addArg(@"_CompensatoryLeaveType", EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType,@"Str60"));
                        glo(e__Args);
                        _CompensatoryLeaveType = CastHelper.ObjectToString(e__Args.getArg(@"_CompensatoryLeaveType"));
                    }
                }
                // Truncates again after glo, since the handler may lengthen the string.
                _CompensatoryLeaveType = EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType,@"Str60");
                compensatoryLeaveType = EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType,@"Str60");
                e__RetVal = compensatoryLeaveType;
                if (null != glp)
                {
                    e__Args.setArg(@"_CompensatoryLeaveType", _CompensatoryLeaveType);
                    e__Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e__Args.setReturnValue(e__RetVal);
                    glp(e__Args);
                    // The result is glp's return value, converted with ObjectToString.
                    e__RetVal = CastHelper.ObjectToString(e__Args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and conditional scope release on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmCompensatoryLeaveType", 321u);
                if (ManagedSessionStatePopScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSExcuseRequestDC.parmCompensatoryLeaveType",
                        1,
                        @"Brivanor");
                }
            }
            return e__RetVal;
        }

        /// <summary>
        /// Dispatch point for the decimal leave balance, keyed on parmLeaveBalanceList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden, DataMemberAttribute(@"LeaveBalance")]
        public virtual decimal parmLeaveBalance(
            [In] decimal _LeaveBalance,
            [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                // A read call takes the current leaveBalance as the argument.
                _LeaveBalance = leaveBalance;
            }
            // The helper is used only when parmLeaveBalanceList is non-empty.
            if (SDSExcuseRequestDCCoCHelper.parmLeaveBalanceList.Count > 0)
            {
                var  __cocCallStack = gpr(@"parmLeaveBalance");
                __cocCallStack.Push(0);
                try
                {
                    // The helper receives this instance, the resolved balance and e.
                    return SDSExcuseRequestDCCoCHelper.parmLeaveBalance(
                        this,
                        _LeaveBalance, e);
                }
                finally
                {
                    // Balances the push even if the helper throws.
                    __cocCallStack.Pop();
                    if (__cocCallStack.Count <= 0)
                    {
                        // Called when the outermost parmLeaveBalance call has unwound.
                        gps(@"parmLeaveBalance");
                    }
                }
            }
            // Without helper entries, the resolved balance goes to parmLeaveBalance_Origin.
            return parmLeaveBalance_Origin(_LeaveBalance, e);
        }
    }
}
