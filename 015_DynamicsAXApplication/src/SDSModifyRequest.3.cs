/*
 * Decides whether a modify-request record may be deleted, edited or submitted, writes new records,
 * and looks records up by request id or by RecId. The shown public entry points first check a list
 * on SDSModifyRequestCoCHelper: when it is empty they call the matching _WrappableWithCallstack
 * body directly, otherwise they push a depth marker onto a per-method stack and hand the call to a
 * helper method on that class. Each body writes enter and exit trace events, enters a publisher
 * scope, runs an optional pre handler that may rewrite arguments, computes its result and runs an
 * optional post handler that may replace it. Instance methods get their stack from ksw, while the
 * static finds keep theirs in session storage through kti/ktj and ktk/ktl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSModifyRequest : Common
    {
        /// <summary>
        /// Delegates the delete decision to SDSGlobal.allowDelete using the record's current
        /// WorkflowState; a post handler in kql can still overturn the answer.
        /// </summary>
        public bool allowDelete_WrappableWithCallstack()
        {
            // Stays null unless kqk or kql is set; the post step only touches it when kql is set,
            // and in that case it was created before the pre handler ran.
            XppPrePostArgs __xpp_args_allowDelete = null;
            bool __xpp_ret_allowDelete = false;
            // Records whether EnterPublisherScope returned true, so the finally block calls
            // LeavePublisherScope only for a scope that was actually entered.
            bool __xpp_erh_prePost_called = false;

            try
            {
                // Written inside the try so that the exit event in the finally block pairs with it
                // even when a handler or the check throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::allowDelete", 257u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.allowDelete", 1, "Brivanor");

                // The args object is built when either handler exists, because the post handler
                // needs it even if no pre handler is attached.
                if (kqk != null || kql != null)
                {
                    __xpp_args_allowDelete = new XppPrePostArgs(this);
                    if (kqk != null)
                    {
                        kqk(__xpp_args_allowDelete);
                    }
                }
                {
                    bool allowDelete;
                    allowDelete = SDSGlobal.allowDelete(WorkflowState);
                    __xpp_ret_allowDelete = allowDelete;
                }
                if (kql != null)
                {
                    __xpp_args_allowDelete.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_allowDelete.setReturnValue(__xpp_ret_allowDelete);
                    kql(__xpp_args_allowDelete);
                    // Whatever the post handler left as the return value replaces the computed
                    // result, converted back from object to bool.
                    __xpp_ret_allowDelete = CastHelper.ToBoolean(__xpp_args_allowDelete.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::allowDelete", 257u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.allowDelete", 1, "Brivanor");
                }
            }
            return __xpp_ret_allowDelete;
        }

        /// <summary>
        /// Takes the plain path when no entries are registered in allowEditList; otherwise it
        /// tracks call depth and lets SDSModifyRequestCoCHelper.ngd produce the result.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSModifyRequestCoCHelper.allowEditList.Count <= 0)
            {
                return allowEdit_WrappableWithCallstack();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ksw("allowEdit");
                // One marker is pushed per active call, so nested calls of allowEdit on the same
                // record stack up and the count tracks how deep they are.
                callStack.Push(0);
                return SDSModifyRequestCoCHelper.ngd(this);
            }
            finally
            {
                callStack.Pop();
                // ksx is called with the method name only when the outermost call unwinds and the
                // stack is back to zero entries.
                if (callStack.Count <= 0)
                {
                    ksx("allowEdit");
                }
            }
        }
        /// <summary>
        /// Same pattern as allowDelete_WrappableWithCallstack, but the rule comes from
        /// SDSGlobal.allowEdit and the handlers are kqm before and kqn after.
        /// </summary>
        public bool allowEdit_WrappableWithCallstack()
        {
            XppPrePostArgs __xpp_args_allowEdit = null;
            bool __xpp_ret_allowEdit = false;
            bool __xpp_erh_prePost_called = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::allowEdit", 266u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.allowEdit", 1, "Brivanor");

                if (kqm != null || kqn != null)
                {
                    __xpp_args_allowEdit = new XppPrePostArgs(this);
                    if (kqm != null)
                    {
                        kqm(__xpp_args_allowEdit);
                    }
                }
                {
                    bool allowEdit;
                    allowEdit = SDSGlobal.allowEdit(WorkflowState);
                    __xpp_ret_allowEdit = allowEdit;
                }
                if (kqn != null)
                {
                    __xpp_args_allowEdit.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_allowEdit.setReturnValue(__xpp_ret_allowEdit);
                    kqn(__xpp_args_allowEdit);
                    __xpp_ret_allowEdit = CastHelper.ToBoolean(__xpp_args_allowEdit.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::allowEdit", 266u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.allowEdit", 1, "Brivanor");
                }
            }
            return __xpp_ret_allowEdit;
        }

        /// <summary>
        /// Same dispatch as allowEdit, routed through canSubmitList and
        /// SDSModifyRequestCoCHelper.nge.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (SDSModifyRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return canSubmit_WrappableWithCallstack();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ksw("canSubmit");
                callStack.Push(0);
                return SDSModifyRequestCoCHelper.nge(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ksx("canSubmit");
                }
            }
        }
        public bool canSubmit_WrappableWithCallstack()
        {
            XppPrePostArgs __xpp_args_canSubmit = null;
            bool __xpp_ret_canSubmit = false;
            bool __xpp_erh_prePost_called = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::canSubmit", 281u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.canSubmit", 1, "Brivanor");

                if (kqo != null || kqp != null)
                {
                    __xpp_args_canSubmit = new XppPrePostArgs(this);
                    if (kqo != null)
                    {
                        kqo(__xpp_args_canSubmit);
                    }
                }
                // Both conditions must hold: a Draft request belonging to another worker, or the
                // current worker's request in any other state, gives false.
                if (WorkflowState == SDSWorkflowState.Draft && Worker == HcmWorkerLookup.currentWorker())
                {
                    __xpp_ret_canSubmit = true;
                }
                else
                {
                    __xpp_ret_canSubmit = false;
                }
                // A post handler in kqp may change the answer after the Draft and worker check.
                if (kqp != null)
                {
                    __xpp_args_canSubmit.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_canSubmit.setReturnValue(__xpp_ret_canSubmit);
                    kqp(__xpp_args_canSubmit);
                    __xpp_ret_canSubmit = CastHelper.ToBoolean(__xpp_args_canSubmit.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::canSubmit", 281u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.canSubmit", 1, "Brivanor");
                }
            }
            return __xpp_ret_canSubmit;
        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            // Passes true for _forceWFType, so the workflow type is replaced with "SDSLeaveReqWF"
            // before anything else runs.
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            // Passes false for _forceWFType, so the caller's _workflowType is kept as given.
            return canSubmitToWorkflow(_workflowType, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType,
            bool _forceWFType = true)
        {
            // With the forcing flag set, any incoming type is discarded; for example
            // canSubmitToWorkflow("X") keeps "X", but canSubmitToWorkflow() checks against
            // "SDSLeaveReqWF".
            if (_forceWFType)
            {
                _workflowType = "SDSLeaveReqWF";
            }
            // The already-adjusted type and the flag are passed on both paths, so the body and the
            // helper ngf see the same values.
            if (SDSModifyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflow_WrappableWithCallstack(_workflowType, _forceWFType);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ksw("canSubmitToWorkflow");
                callStack.Push(0);
                return SDSModifyRequestCoCHelper.ngf(this, _workflowType, _forceWFType);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ksx("canSubmitToWorkflow");
                }
            }
        }
        /// <summary>
        /// Allows submission only for a stored record still in Draft; kqq may rewrite _workflowType
        /// first, and kqr may replace the boolean afterwards.
        /// </summary>
        public bool canSubmitToWorkflow_WrappableWithCallstack(string _workflowType,
            bool _forceWFType = true)
        {
            XppPrePostArgs __xpp_args_canSubmitToWorkflow = null;
            bool __xpp_ret_canSubmitToWorkflow = false;
            bool __xpp_erh_prePost_called = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::canSubmitToWorkflow", 295u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.canSubmitToWorkflow", 1, "Brivanor");

                if (kqq != null || kqr != null)
                {
                    __xpp_args_canSubmitToWorkflow = new XppPrePostArgs(this);
                    if (kqq != null)
                    {
                        // The pre handler receives the workflow type as a named argument, and the
                        // value it leaves behind is read back into _workflowType.
                        __xpp_args_canSubmitToWorkflow.addArg("_workflowType", _workflowType);
                        kqq(__xpp_args_canSubmitToWorkflow);
                        _workflowType = CastHelper.ObjectToString(__xpp_args_canSubmitToWorkflow.getArg("_workflowType"));
                    }
                }
                bool ret = false;

                // A zero RecId means the buffer has not been saved, so an unsaved Draft record
                // gives false; a saved record in any state other than Draft also gives false.
                if (TrueFalseHelper.TrueFalse(this.RecId) && this.WorkflowState == SDSWorkflowState.Draft)
                {
                    ret = true;
                }
                __xpp_ret_canSubmitToWorkflow = ret;
                if (kqr != null)
                {
                    // The post handler is given the possibly rewritten workflow type together with
                    // the computed result.
                    __xpp_args_canSubmitToWorkflow.setArg("_workflowType", _workflowType);
                    __xpp_args_canSubmitToWorkflow.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_canSubmitToWorkflow.setReturnValue(__xpp_ret_canSubmitToWorkflow);
                    kqr(__xpp_args_canSubmitToWorkflow);
                    __xpp_ret_canSubmitToWorkflow = CastHelper.ToBoolean(__xpp_args_canSubmitToWorkflow.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::canSubmitToWorkflow", 295u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return __xpp_ret_canSubmitToWorkflow;
        }

        /// <summary>
        /// Inserts go straight to insert_WrappableWithCallstack unless entries exist in insertList,
        /// in which case SDSModifyRequestCoCHelper.ngg is called under the depth stack.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (SDSModifyRequestCoCHelper.insertList.Count <= 0)
            {
                insert_WrappableWithCallstack();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = ksw("insert");
                callStack.Push(0);
                SDSModifyRequestCoCHelper.ngg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ksx("insert");
                }
            }
        }
        public void insert_WrappableWithCallstack()
        {
            bool __xpp_erh_prePost_called = false;
            XppPrePostArgs __xpp_args_insert = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::insert", 301u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.insert", 1, "Brivanor");

                if (kqs != null || kqt != null)
                {
                    __xpp_args_insert = new XppPrePostArgs(this);
                    if (kqs != null)
                    {
                        kqs(__xpp_args_insert);
                    }
                }
                // Runs with the record's Worker before the row is written; if it throws,
                // base.Insert and the post handler kqt do not run.
                SDSGlobal.ulc(Worker);
                base.Insert();
                if (kqt != null)
                {
                    __xpp_args_insert.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // insert returns nothing, so the post handler only gets the call-time marker
                    // and no return value to change.
                    kqt(__xpp_args_insert);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::insert", 301u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Each _fc_ flag marks its parameter as not supplied: the flag set to true resets
        /// _forUpdate to false and _concurrencyModel to Auto, whatever values were passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static SDSModifyRequest find(
            string _modifyReqId,
            bool _forUpdate,
            ConcurrencyModel _concurrencyModel,
            bool _fc_forUpdate = true,
            bool _fc_concurrencyModel = true)
        {
            // Example: find("R1") reaches here with both flags true, so it reads without update
            // lock and with ConcurrencyModel.Auto.
            if (_fc_forUpdate)
            {
                _forUpdate = false;
            }
            if (_fc_concurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (SDSModifyRequestCoCHelper.findList.Count <= 0)
            {
                return find_WrappableWithCallstack(_modifyReqId, _forUpdate, _concurrencyModel, _fc_forUpdate, _fc_concurrencyModel);
            }
            // A static method has no instance stack, so the depth stack lives in session storage;
            // it is created on the first nested entry and cleared through ktj(null) when the count
            // returns to zero.
            try
            {
                if (kti() == null)
                {
                    ktj(new Stack<int>());
                }
                kti().Push(0);
                // null takes the place of the record instance because find is static.
                return SDSModifyRequestCoCHelper.ngh(null, _modifyReqId, _forUpdate, _concurrencyModel, _fc_forUpdate, _fc_concurrencyModel);
            }
            finally
            {
                kti().Pop();
                if (kti().Count <= 0)
                {
                    ktj(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSModifyRequest find(string _modifyReqId)
        {
            // Only the id is given, so both _fc_ flags are true and the defaults apply.
            return find(_modifyReqId, false, ConcurrencyModel.Auto, true, true);
        }

        [DebuggerHidden]
        public static SDSModifyRequest find(string _modifyReqId, bool _forUpdate)
        {
            // _forUpdate is honoured; only the concurrency model falls back to Auto.
            return find(_modifyReqId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [DebuggerHidden]
        public static SDSModifyRequest find(string _modifyReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            // Both flags are false, so the caller's values for update and concurrency are used
            // unchanged.
            return find(_modifyReqId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Always returns a buffer: the selected row if one matches, otherwise an empty buffer, or
        /// whatever record the post handler kqv supplies.
        /// </summary>
        public static SDSModifyRequest find_WrappableWithCallstack(
            string _modifyReqId,
            bool _forUpdate,
            ConcurrencyModel _concurrencyModel,
            bool _fc_forUpdate = true,
            bool _fc_concurrencyModel = true)
        {
            XppPrePostArgs __xpp_args_find = null;
            bool __xpp_erh_prePost_called = false;
            SDSModifyRequest __xpp_ret_find;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::find", 321u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.find", 1, "Brivanor");

                if (kqu != null || kqv != null)
                {
                    // The args have no owning record because find is static.
                    __xpp_args_find = new XppPrePostArgs(null);
                    if (kqu != null)
                    {
                        // The id is cut to the SDSModifyReqId length before the pre handler sees
                        // it, and all three arguments are read back after it runs.
                        __xpp_args_find.addArg("_modifyReqId", EdtHelper.GetEdtStringTruncated(_modifyReqId, "SDSModifyReqId"));
                        __xpp_args_find.addArg("_forUpdate", _forUpdate);
                        __xpp_args_find.addArg("_concurrencyModel", _concurrencyModel);
                        kqu(__xpp_args_find);
                        _modifyReqId = CastHelper.ObjectToString(__xpp_args_find.getArg("_modifyReqId"));
                        _forUpdate = CastHelper.ToBoolean(__xpp_args_find.getArg("_forUpdate"));
                        // The concurrency model is converted to and from int when it is read back
                        // from the handler's arguments.
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(__xpp_args_find.getArg("_concurrencyModel"));
                    }
                }
                {
                    SDSModifyRequest b_SDSModifyRequest = new SDSModifyRequest();

                    // Truncated again here because the pre handler may have set an id longer than
                    // the field allows.
                    _modifyReqId = EdtHelper.GetEdtStringTruncated(_modifyReqId, "SDSModifyReqId");
                    b_SDSModifyRequest.selectForUpdate(_forUpdate);
                    // A concurrency model is only applied to locked reads, and Auto needs no
                    // explicit setting.
                    if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
                    {
                        b_SDSModifyRequest.concurrencyModel((int)_concurrencyModel);
                    }
                    // Builds a first-only select on this buffer whose where clause compares the
                    // ModifyReqId field with the truncated id; EndFind runs it and fills the
                    // buffer.
                    b_SDSModifyRequest.Find(b_SDSModifyRequest.__tablehandle());
                    b_SDSModifyRequest.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(b_SDSModifyRequest, __k_ModifyReqId_ID),
                            new valueNode(_modifyReqId),
                            18),
                        b_SDSModifyRequest);
                    b_SDSModifyRequest.EndFind();
                    __xpp_ret_find = b_SDSModifyRequest;
                }
                if (kqv != null)
                {
                    __xpp_args_find.setArg("_modifyReqId", _modifyReqId);
                    __xpp_args_find.setArg("_forUpdate", _forUpdate);
                    __xpp_args_find.setArg("_concurrencyModel", _concurrencyModel);
                    __xpp_args_find.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_find.setReturnValue(__xpp_ret_find);
                    kqv(__xpp_args_find);
                    // If the handler left null or a plain Common, the result becomes a fresh
                    // buffer with a null cursor instead of the row found above.
                    Common returned = CastHelper.ObjectToCommon(__xpp_args_find.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        __xpp_ret_find = (SDSModifyRequest)returned.GetMapTable();
                    }
                    else
                    {
                        __xpp_ret_find = new SDSModifyRequest();
                        __xpp_ret_find.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::find", 321u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.find", 1, "Brivanor");
                }
            }
            return __xpp_ret_find;
        }

        /// <summary>
        /// Same flag convention as find: _fc_forUpdate set to true forces _forUpdate to false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static SDSModifyRequest findRecId(
            long _recId,
            bool _forUpdate,
            bool _fc_forUpdate = true)
        {
            if (_fc_forUpdate)
            {
                _forUpdate = false;
            }
            if (SDSModifyRequestCoCHelper.findRecIdList.Count <= 0)
            {
                // Dispatch and depth tracking match find but use findRecIdList,
                // SDSModifyRequestCoCHelper.ngi and the session stack from ktk/ktl.
                return findRecId_WrappableWithCallstack(_recId, _forUpdate, _fc_forUpdate);
            }
            try
            {
                if (ktk() == null)
                {
                    ktl(new Stack<int>());
                }
                ktk().Push(0);
                return SDSModifyRequestCoCHelper.ngi(null, _recId, _forUpdate, _fc_forUpdate);
            }
            finally
            {
                ktk().Pop();
                if (ktk().Count <= 0)
                {
                    ktl(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSModifyRequest findRecId(long _recId)
        {
            // Plain lookup without update lock.
            return findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static SDSModifyRequest findRecId(long _recId, bool _forUpdate)
        {
            // The flag is false, so the caller's _forUpdate is kept.
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Looks a record up by RecId and returns an empty buffer when nothing matches or the id is
        /// zero; kqw and kqx may rewrite the arguments and the result.
        /// </summary>
        public static SDSModifyRequest findRecId_WrappableWithCallstack(
            long _recId,
            bool _forUpdate,
            bool _fc_forUpdate = true)
        {
            XppPrePostArgs __xpp_args_findRecId = null;
            bool __xpp_erh_prePost_called = false;
            SDSModifyRequest __xpp_ret_findRecId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::findRecId", 340u);
                __xpp_erh_prePost_called = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.findRecId", 1, "Brivanor");

                if (kqw != null || kqx != null)
                {
                    __xpp_args_findRecId = new XppPrePostArgs(null);
                    if (kqw != null)
                    {
                        __xpp_args_findRecId.addArg("_recId", _recId);
                        __xpp_args_findRecId.addArg("_forUpdate", _forUpdate);
                        kqw(__xpp_args_findRecId);
                        _recId = CastHelper.ObjectToInt64(__xpp_args_findRecId.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(__xpp_args_findRecId.getArg("_forUpdate"));
                    }
                }
                {
                    SDSModifyRequest b_SDSModifyRequest = new SDSModifyRequest();

                    // A zero RecId skips the query, so findRecId(0) returns a new empty buffer
                    // without touching the database.
                    if (TrueFalseHelper.TrueFalse(_recId))
                    {
                        // The update lock is requested only when asked for; otherwise the buffer
                        // keeps its default select mode.
                        if (_forUpdate)
                        {
                            b_SDSModifyRequest.selectForUpdate(_forUpdate);
                        }
                        b_SDSModifyRequest.Find(b_SDSModifyRequest.__tablehandle());
                        b_SDSModifyRequest.FirstOnly();
                        // The RecId field id is looked up by name on the table handle, and the
                        // select returns at most one row.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(b_SDSModifyRequest, PredefinedFunctions.Fieldname2id(b_SDSModifyRequest.__tablehandle(), "RecId")),
                                new valueNode(_recId),
                                18),
                            b_SDSModifyRequest);
                        b_SDSModifyRequest.EndFind();
                    }
                    __xpp_ret_findRecId = b_SDSModifyRequest;
                }
                if (kqx != null)
                {
                    __xpp_args_findRecId.setArg("_recId", _recId);
                    __xpp_args_findRecId.setArg("_forUpdate", _forUpdate);
                    __xpp_args_findRecId.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_args_findRecId.setReturnValue(__xpp_ret_findRecId);
                    kqx(__xpp_args_findRecId);
                    // As in find, a null or plain Common from the post handler gives a new buffer
                    // with a null cursor.
                    Common returned = CastHelper.ObjectToCommon(__xpp_args_findRecId.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        __xpp_ret_findRecId = (SDSModifyRequest)returned.GetMapTable();
                    }
                    else
                    {
                        __xpp_ret_findRecId = new SDSModifyRequest();
                        __xpp_ret_findRecId.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::findRecId", 340u);
                if (__xpp_erh_prePost_called)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.findRecId", 1, "Brivanor");
                }
            }
            return __xpp_ret_findRecId;
        }


       /// <summary>
       /// Returns the stack kept in session storage under a key built from this type's handle and
       /// 905; find checks it for null before pushing onto it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> kti()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 905));
       }

       /// <summary>
       /// Stores or clears, with null, the session object under the same key that kti reads, so
       /// both must use the same number.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ktj(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 905), _value);
       }
        /// <summary>
        /// Uses 906, giving findRecId its own depth stack apart from the one find keeps under 905.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ktk()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Writes the session object that ktk reads; findRecId passes null here once its outermost
        /// call has unwound.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ktl(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, 906), _value);
        }
    }
}
