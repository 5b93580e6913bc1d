/*
 * Stores the fields of an excuse request (record id, request date, request id, table id, to-time,
 * training deadline, training fee and training start date), each through a pair of methods. The
 * public accessor for a field applies the flag e: when e is true it discards the passed value and
 * takes the field's current value instead. It then either calls the field's _Coc body directly or,
 * when the helper's list for that method is non-empty, hands the call to the helper while a
 * per-name depth stack is held. Each _Coc body stores the value, wrapped in enter and exit trace
 * events and a publisher scope. Around the store it runs an optional pre handler that can replace
 * the input and an optional post handler that can replace the returned value; both are static
 * delegate fields shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// ExcuseRequest
    /// </summary>
    public partial class DRABETROExcuseRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Sets recId and returns it, with gkm as the pre handler and gkn as the post handler. The
        /// e flag is accepted but not read here, so the argument is always stored. For example,
        /// with no handlers set, a call with 5637144576 stores that value and returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmRecId_Coc(long _recId, bool e = true)
        {
            // args stays null unless one of the two handlers is set, so a call with no handlers
            // allocates no argument object.
            XppPrePostArgs args = null;
            // Records whether the scope was actually entered, so that the finally block leaves
            // only a scope that was entered.
            bool inPublisherScope = false;
            long result;
            try
            {
                // The enter event is written first; its matching exit event sits in the finally
                // block, so it is written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRecId", 211u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmRecId", 1, "Brivanor");
                // The post branch below dereferences args without creating it, and it relies on
                // this test: gkn being set is enough to create args here.
                if (gkm != null || gkn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gkm != null)
                    {
                        // The value is passed by name and read back after the handler runs, so the
                        // pre handler can replace the value that gets stored.
                        args.addArg("_recId", _recId);
                        gkm.Invoke(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                // The field is written even when e is true, because this body never reads the
                // flag.
                recId = _recId;
                result = recId;
                // The post handler sees the stored argument and the current result and may change
                // the return value, but it cannot change recId, which is already set.
                if (gkn != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkn.Invoke(args);
                    // For example, if recId holds 42 and the post handler sets the return value to
                    // 0, the field keeps 42 and the caller receives 0.
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRecId", 211u);
                // If the enter call returned false or threw before the flag was set, no leave is
                // attempted; the exit trace above is still written.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for Requestdate, exposed as the data member "RequestDate". When e is
        /// true the current field value replaces the argument, so a call with the default e stores
        /// the field's own value back and returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate,
            bool e = true
            )
        {
            // e defaults to true, so only callers that pass false explicitly get their argument
            // stored.
            if (e)
            {
                _requestdate = this.Requestdate;
            }
            // The count is never negative, so this branch runs exactly when the helper's list for
            // this method is empty. In that case no depth stack is touched and the base body runs
            // directly.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmRequestdateList.Count <= 0)
            {
                return this.parmRequestdate_Coc(_requestdate, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                // gpr hands back a stack for the method name, and one entry is pushed for the
                // duration of the helper call.
                chainDepth = this.gpr("parmRequestdate");
                chainDepth.Push(0);
                // The helper's mkk receives this object, the possibly replaced date and the flag;
                // its result is returned as is.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkk(this, _requestdate, e);
            }
            finally
            {
                // The pop runs in finally, so the entry is removed even when the helper throws.
                chainDepth.Pop();
                // gps runs only once the stack is empty again. If gpr returns the same stack to a
                // nested call of this method, only the outermost call reaches gps.
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmRequestdate");
                }
            }
        }

        /// <summary>
        /// Stores Requestdate and returns it, with gko as the pre handler and gkp as the post
        /// handler. The steps follow the same enter, pre, store, post and exit order as the record
        /// id body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate_Coc(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestdate", 219u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmRequestdate", 1, "Brivanor");
                // A set post handler alone is enough to create args, which the post branch needs.
                if (gko != null || gkp != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gko != null)
                    {
                        args.addArg("_requestdate", _requestdate);
                        gko.Invoke(args);
                        // CastHelper converts the object returned from the handler's argument back
                        // to a date before the value is stored.
                        _requestdate = CastHelper.ObjectToDate(args.getArg("_requestdate"));
                    }
                }
                // The store happens after the pre handler and before the post handler, so only the
                // pre handler can affect the field.
                Requestdate = _requestdate;
                result = Requestdate;
                if (gkp != null)
                {
                    args.setArg("_requestdate", _requestdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkp.Invoke(args);
                    // The returned date may differ from the stored field if the post handler
                    // changed the return value.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace names the same method as the enter trace above, so the two events
                // pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestdate", 219u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmRequestdate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for RequestId, exposed as the data member "RequestId". It applies the
        /// same e rule and helper dispatch as the date accessor, using the helper's list and mkl
        /// for this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        public virtual string parmRequestId(
            string _requestId,
            bool e = true
            )
        {
            // With e true, the caller's string is dropped and the current RequestId is used
            // instead, so the stored value is cut again by the body but otherwise unchanged.
            if (e)
            {
                _requestId = this.RequestId;
            }
            // An empty list sends the call straight to the base body, with no depth stack.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmRequestIdList.Count <= 0)
            {
                return this.parmRequestId_Coc(_requestId, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                // The stack entry is keyed by the method name, so the other accessors use separate
                // names.
                chainDepth = this.gpr("parmRequestId");
                chainDepth.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkl(this, _requestId, e);
            }
            finally
            {
                // The pop in finally keeps pushes and pops balanced whether mkl returns or throws.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmRequestId");
                }
            }
        }

        /// <summary>
        /// Base body for the request id. The string is cut to the length of the DRABETROExcuseReqId
        /// type before it reaches the handler and again after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmRequestId_Coc(string _requestId, bool e = true)
        {
            // args is created only when gkq or gkr is set.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestId", 227u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmRequestId", 1, "Brivanor");
                if (gkq != null || gkr != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gkq != null)
                    {
                        // The pre handler receives a value already cut to the type's length, not
                        // the raw caller string.
                        args.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId"));
                        gkq.Invoke(args);
                        // The handler may put back a string of any length, which is why the value
                        // is cut again below before it is stored.
                        _requestId = CastHelper.ObjectToString(args.getArg("_requestId"));
                    }
                }
                // After this line, _requestId is within the type's length whichever path was
                // taken, including when no pre handler is set.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId");
                // The field receives the cut value, so RequestId never holds more than the type
                // allows through this method.
                RequestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId");
                result = RequestId;
                if (gkr != null)
                {
                    // The post handler sees the cut argument and the stored value as the current
                    // return value.
                    args.setArg("_requestId", _requestId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkr.Invoke(args);
                    // The string returned by the post handler is converted but not cut, so a
                    // caller can receive a longer value than the field holds.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestId", 227u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmRequestId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for tableId, exposed as the data member "Tableid". It applies the same e
        /// rule and helper dispatch as the other accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableId(
            int _tableId,
            bool e = true
            )
        {
            // For example, with tableId at 100 and the default e, a call with 200 stores 100 and
            // returns 100 when the list is empty. Passing e as false stores 200.
            if (e)
            {
                _tableId = this.tableId;
            }
            // An empty list means no stack is used and the base body runs directly.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableId_Coc(_tableId, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.gpr("parmTableId");
                chainDepth.Push(0);
                // mkm takes the instance, the possibly replaced id and the flag, and its result
                // becomes this accessor's result.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkm(this, _tableId, e);
            }
            finally
            {
                // Once the last entry is popped, gps is called with the method name.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmTableId");
                }
            }
        }

        /// <summary>
        /// Stores tableId and returns it, with gks as the pre handler and gkt as the post handler.
        /// The e flag is not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmTableId_Coc(int _tableId, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTableId", 235u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTableId", 1, "Brivanor");
                // Either handler being set creates args, which covers the post branch.
                if (gks != null || gkt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gks != null)
                    {
                        args.addArg("_tableId", _tableId);
                        gks.Invoke(args);
                        // The pre handler's value is converted back to int with CastHelper, and
                        // that value replaces the argument.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }
                // The field takes the argument after any pre handler change, so a pre handler that
                // writes 300 makes tableId 300.
                tableId = _tableId;
                result = tableId;
                if (gkt != null)
                {
                    // The post handler receives the stored argument, and its return value replaces
                    // result.
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkt.Invoke(args);
                    // The converted return value is what the caller gets, even if it differs from
                    // tableId.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written whether or not a handler threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTableId", 235u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTableId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for Totime, exposed as the data member "ToTime". It applies the same e
        /// rule and helper dispatch as the other accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToTime")]
        public virtual int parmToTime(
            int _toTime,
            bool e = true
            )
        {
            // For example, with Totime at 300, a call with 500 and the default e keeps 300; a call
            // with e set to false stores 500.
            if (e)
            {
                _toTime = this.Totime;
            }
            // When no entries are listed for this method, the call goes straight to
            // parmToTime_Coc.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmToTimeList.Count <= 0)
            {
                return this.parmToTime_Coc(_toTime, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.gpr("parmToTime");
                chainDepth.Push(0);
                // mkn receives this object, the time value and the flag.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkn(this, _toTime, e);
            }
            finally
            {
                // The pop in finally undoes the push above.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmToTime");
                }
            }
        }

        /// <summary>
        /// Stores Totime and returns it, with gku as the pre handler and gkv as the post handler.
        /// The flag e is not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmToTime_Coc(int _toTime, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmToTime", 243u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmToTime", 1, "Brivanor");
                // args exists only when gku or gkv is set; with neither set, the field is stored
                // and returned with no handler calls.
                if (gku != null || gkv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gku != null)
                    {
                        args.addArg("_toTime", _toTime);
                        gku.Invoke(args);
                        // The handler's value for "_toTime" replaces the argument, so it decides
                        // what is stored.
                        _toTime = CastHelper.ObjectToInt(args.getArg("_toTime"));
                    }
                }
                // This store is the only write to Totime in the body.
                Totime = _toTime;
                result = Totime;
                if (gkv != null)
                {
                    args.setArg("_toTime", _toTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkv.Invoke(args);
                    // The value returned by the post handler is converted to int and returned
                    // instead of the stored field value.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Leaving the scope is skipped when EnterPublisherScope did not return true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmToTime", 243u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmToTime", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for trainingDeadline, exposed as the data member "Training deadline". It
        /// applies the same e rule and helper dispatch as the other accessors, using mko.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Training deadline")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline(
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline,
            bool e = true
            )
        {
            // With the default e, the current deadline replaces the argument before dispatch.
            if (e)
            {
                _trainingDeadline = this.trainingDeadline;
            }
            // A non-empty helper list for this method sends the call through mko under a depth
            // stack.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmTrainingDeadlineList.Count <= 0)
            {
                return this.parmTrainingDeadline_Coc(_trainingDeadline, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.gpr("parmTrainingDeadline");
                chainDepth.Push(0);
                // The helper's result is returned directly, without passing through the base body
                // here.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mko(this, _trainingDeadline, e);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmTrainingDeadline");
                }
            }
        }

        /// <summary>
        /// Stores trainingDeadline and returns it, with gkw as the pre handler and gkx as the post
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline_Coc(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingDeadline", 251u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTrainingDeadline", 1, "Brivanor");
                // Either handler being set creates args, which the post branch needs.
                if (gkw != null || gkx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gkw != null)
                    {
                        args.addArg("_trainingDeadline", _trainingDeadline);
                        gkw.Invoke(args);
                        // The pre handler can move the deadline before it is stored; the value is
                        // read back as a date.
                        _trainingDeadline = CastHelper.ObjectToDate(args.getArg("_trainingDeadline"));
                    }
                }
                // Because this store follows the pre handler, the field holds the handler's value
                // when one is set.
                trainingDeadline = _trainingDeadline;
                result = trainingDeadline;
                if (gkx != null)
                {
                    args.setArg("_trainingDeadline", _trainingDeadline);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkx.Invoke(args);
                    // The post handler's date is what the caller receives; the field is not
                    // updated from it.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace in finally pairs with the enter trace for the same method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingDeadline", 251u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTrainingDeadline", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for trainingFee, exposed as the data member "Training Fee". It applies
        /// the same e rule and helper dispatch as the other accessors, using mkp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Training Fee")]
        public virtual decimal parmTrainingFee(
            decimal _trainingFee,
            bool e = true
            )
        {
            // For example, with trainingFee at 100.00, a call with 250.00 and the default e keeps
            // 100.00; a call with e set to false stores 250.00.
            if (e)
            {
                _trainingFee = this.trainingFee;
            }
            // An empty list sends the call straight to the base body.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmTrainingFeeList.Count <= 0)
            {
                return this.parmTrainingFee_Coc(_trainingFee, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.gpr("parmTrainingFee");
                chainDepth.Push(0);
                // mkp receives this object, the fee and the flag, and its result becomes the
                // accessor's result.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkp(this, _trainingFee, e);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmTrainingFee");
                }
            }
        }

        /// <summary>
        /// Stores trainingFee and returns it, with gky as the pre handler and gkz as the post
        /// handler. The e flag is not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTrainingFee_Coc(decimal _trainingFee, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFee", 259u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTrainingFee", 1, "Brivanor");
                // With neither handler set, args stays null and only the store and the tracing
                // run.
                if (gky != null || gkz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gky != null)
                    {
                        args.addArg("_trainingFee", _trainingFee);
                        gky.Invoke(args);
                        // The handler's value is read back with ObjectToReal, so a handler that
                        // writes 120.5 makes the stored fee 120.5.
                        _trainingFee = CastHelper.ObjectToReal(args.getArg("_trainingFee"));
                    }
                }
                // The field is written from the argument after any pre handler change.
                trainingFee = _trainingFee;
                result = trainingFee;
                if (gkz != null)
                {
                    args.setArg("_trainingFee", _trainingFee);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gkz.Invoke(args);
                    // The post handler's return value, converted with ObjectToReal, replaces the
                    // result.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFee", 259u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTrainingFee", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for trainingFromDate, exposed as the data member "Training start date".
        /// It applies the same e rule and helper dispatch as the other accessors, using mkq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Training start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate(
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate,
            bool e = true
            )
        {
            // With the default e, the current start date replaces the argument.
            if (e)
            {
                _trainingFromDate = this.trainingFromDate;
            }
            // The count test picks between the direct base body and the helper path.
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmTrainingFromDateList.Count <= 0)
            {
                return this.parmTrainingFromDate_Coc(_trainingFromDate, e);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = this.gpr("parmTrainingFromDate");
                chainDepth.Push(0);
                // The helper's result for this method is returned as the accessor's result.
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mkq(this, _trainingFromDate, e);
            }
            finally
            {
                // The pop in finally keeps the stack balanced on both success and failure.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    this.gps("parmTrainingFromDate");
                }
            }
        }

        /// <summary>
        /// Stores trainingFromDate and returns it, with gla as the pre handler and glb as the post
        /// handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate_Coc(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFromDate", 267u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTrainingFromDate", 1, "Brivanor");
                // A set glb alone is enough to create args, which the post branch needs.
                if (gla != null || glb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gla != null)
                    {
                        args.addArg("_trainingFromDate", _trainingFromDate);
                        gla.Invoke(args);
                        // The start date returned by the pre handler is converted with
                        // ObjectToDate and replaces the argument.
                        _trainingFromDate = CastHelper.ObjectToDate(args.getArg("_trainingFromDate"));
                    }
                }
                // The store follows the pre handler and precedes the post handler, as in the other
                // bodies.
                trainingFromDate = _trainingFromDate;
                result = trainingFromDate;
                if (glb != null)
                {
                    args.setArg("_trainingFromDate", _trainingFromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    glb.Invoke(args);
                    // The caller receives the post handler's date, which may differ from the
                    // stored field.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFromDate", 267u);
                // A scope is left only if it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTrainingFromDate", 1, "Brivanor");
                }
            }
            return result;
        }





    /// <summary>
    /// Pre and post handlers for parmRecId_Coc. They are static, so assigning one affects every
    /// instance, and a null field means that step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkn;

    /// <summary>
    /// Pre and post handlers for parmRequestdate_Coc.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gko;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkp;

    /// <summary>
    /// Pre and post handlers for parmRequestId_Coc; the pre handler receives the value already cut
    /// to length.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkr;

    /// <summary>
    /// Pre and post handlers for parmTableId_Coc.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gks;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkt;
     /// <summary>
     /// Pre and post handlers for parmToTime_Coc.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gku;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkv;
      /// <summary>
      /// Pre and post handlers for parmTrainingDeadline_Coc.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkx;
       /// <summary>
       /// Pre and post handlers for parmTrainingFee_Coc.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gky;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gkz;
        /// <summary>
        /// Pre and post handlers for parmTrainingFromDate_Coc.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gla;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glb;
    }
}
