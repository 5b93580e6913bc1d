/*
 * Supports workflow submission checks and record lookups for periodic request transactions: a
 * submit check, lookups by record ID and by transaction ID, a workflow status update entry, the
 * workflow version and the current user's pending work item, a field refresh from worker data, and
 * a field-modified hook. Six public entry points first check a list on
 * SDSPeriodicRequestTransCoCHelper. If it is empty they run the core logic directly; otherwise
 * they push onto a per-session or per-record call-state stack, route through a helper method, and
 * pop the stack in finally. The Core methods trace entry and exit, let pre delegates rewrite
 * arguments, compute a result, and let post delegates replace it.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Parameterless form: passes a null workflow type and true for the trailing flag, so
        /// callers need not supply either.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflowCore()
        {
            return canSubmitToWorkflowCore(default(string), true);
        }

        /// <summary>
        /// Determines whether the record can be sumbmited to workflow.
        /// </summary>
        /// <param name="_workflowType">
        /// Type of the workflow.
        /// </param>
        /// <returns>
        /// Returns true if the record can be submitted; otherwise false.
        /// </returns>
        public bool canSubmitToWorkflowCore(
            [In] string _workflowType,
            [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null unless a pre or post delegate is registered; the post step below reuses
            // this same object.
            XppPrePostArgs a_args = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool a_publisher = false;

            try
            {
                // Paired with the exit event in finally, so the exit is written even if the lookup
                // below throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::canSubmitToWorkflow", 31u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:SDSPeriodicRequestTrans.canSubmitToWorkflow", 1, @"Brivanor");
                // The argument object is built when either delegate is set. This guarantees a_args
                // is not null when kry runs below, even with no pre handler.
                if (krx != null || kry != null)
                {
                    a_args = new XppPrePostArgs(this);

                    if (krx != null)
                    {
                        // The pre handler receives the argument by name and may replace it; the
                        // value read back is the one used for the rest of the call.
                        a_args.addArg("_workflowType", _workflowType);
                        krx(a_args);
                        _workflowType = CastHelper.ObjectToString(a_args.getArg("_workflowType"));
                    }
                }

                bool _retvalue;

                // Submittable only when three things hold: the parent request found by RequestId
                // has a non-empty TransWF, this buffer's RecId converts to true (a saved record),
                // and the state is Draft or Error. For example, a saved record in Draft whose
                // request has a TransWF gives true; the same record in any other state, or an
                // unsaved buffer, gives false.
                if (!string.IsNullOrEmpty(SDSPeriodicRequest.find(RequestId).TransWF) && TrueFalseHelper.TrueFalse(RecId) && (WorkflowState == SDSWorkflowState.Draft || WorkflowState == SDSWorkflowState.Error))
                {
                    _retvalue = true;
                }
                else
                {
                    _retvalue = false;
                }

                // The post handler sees the computed result and may override it; its return value
                // is converted back to bool and becomes the final answer.
                if (kry != null)
                {
                    // The workflow type is written back, so the post handler sees any value the
                    // pre handler put there.
                    a_args.setArg("_workflowType", _workflowType);
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    kry(a_args);
                    _retvalue = CastHelper.ToBoolean(a_args.getReturnValue());
                }

                return _retvalue;
            }
            finally
            {
                // Runs on both normal return and exception, keeping the trace enter and exit
                // events balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::canSubmitToWorkflow", 31u);

                // Leaves the scope only if EnterPublisherScope returned true above.
                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSPeriodicRequestTrans.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Retrieves a record by record ID.
        /// </summary>
        /// <param name="_recId">
        /// The record ID of the record to retrieve.
        /// </param>
        /// <param name="_forUpdate">
        /// A Boolean value indicating whether the data should be fetched ready for update; optional.
        /// </param>
        /// <returns>
        /// The buffer for the specified record ID.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans findRecId(
            [In] long _recId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            // The flag is true when the caller omitted the optional _forUpdate. In that case any
            // passed value is discarded and the lookup reads without update intent;
            // findRecId(_recId) relies on this.
            if (a)
            {
                _forUpdate = false;
            }
            // With no chain-of-command extensions registered, the core lookup runs directly and no
            // session state is touched.
            if (SDSPeriodicRequestTransCoCHelper.findRecIdList.Count <= 0)
            {
                return SDSPeriodicRequestTrans.findRecIdCore(_recId, _forUpdate, a);
            }

            try
            {
                // The per-session depth stack is created lazily on first use. A null result from
                // kwl is treated as no stack yet.
                if (kwl() == null)
                    kwm(new Stack<int>());
                // Each nested call through the extension chain adds one entry; the matching Pop in
                // finally keeps the depth balanced even when an extension throws.
                kwl().Push(0);
                // A static method has no instance, so null is passed in place of the record; the
                // helper returns the result of the extension chain.
                return SDSPeriodicRequestTransCoCHelper.oln(null, _recId, _forUpdate, a);
            }
            finally
            {
                // Once the last entry is popped, the session slot is cleared so a later call
                // starts with a fresh stack.
                kwl().Pop();
                if (kwl().Count <= 0)
                    kwm(null);
            }
        }

        /// <summary>
        /// Short form: forwards false for _forUpdate and true for the flag, so it always reads
        /// without update intent.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans findRecId(
            [In] long _recId)
        {
            bool a = false;

            return SDSPeriodicRequestTrans.findRecId(_recId, a, true);
        }

        /// <summary>
        /// Two-argument form: passes false for the flag, so the caller's _forUpdate is kept as
        /// given.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans findRecId(
            [In] long _recId,
            [In] bool _forUpdate)
        {
            return SDSPeriodicRequestTrans.findRecId(_recId, _forUpdate, false);
        }

        public static SDSPeriodicRequestTrans findRecIdCore(
            [In] long _recId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            // Same hook and scope pattern as canSubmitToWorkflowCore, but the arguments are built
            // with no record because the method is static.
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::findRecId", 50u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:SDSPeriodicRequestTrans.findRecId", 1, @"Brivanor");
                if (krz != null || ksa != null)
                {
                    a_args = new XppPrePostArgs(null);

                    if (krz != null)
                    {
                        // Both arguments are offered to the pre handler and read back, so a
                        // handler can redirect the lookup to another record or change the update
                        // intent.
                        a_args.addArg("_recId", _recId);
                        a_args.addArg("_forUpdate", _forUpdate);
                        krz(a_args);
                        _recId = CastHelper.ObjectToInt64(a_args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(a_args.getArg("_forUpdate"));
                    }
                }

                // When no record matches, or _recId is zero, this empty buffer is what the caller
                // gets back.
                SDSPeriodicRequestTrans _retvalue = new SDSPeriodicRequestTrans();

                // A zero RecId converts to false, so no query runs and the empty buffer is
                // returned, e.g. findRecId(0) gives an empty record without touching the database.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Update intent is set only when requested; it must come before Find so the
                    // select carries it.
                    if (_forUpdate)
                        _retvalue.selectForUpdate(_forUpdate);
                    // Find, FirstOnly, Where and EndFind form one select that fetches at most the
                    // first row whose RecId is compared against _recId.
                    _retvalue.Find(_retvalue.__tablehandle());
                    _retvalue.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, PredefinedFunctions.Fieldname2id(_retvalue.__tablehandle(), "RecId")), new valueNode(_recId), 18), _retvalue);
                    _retvalue.EndFind();
                }

                // The post handler receives the final arguments and the fetched buffer, and may
                // return a different record.
                if (ksa != null)
                {
                    a_args.setArg("_recId", _recId);
                    a_args.setArg("_forUpdate", _forUpdate);
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksa(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    // A null result, or one that is only a plain Common with no concrete table, is
                    // replaced by a fresh buffer set to a null cursor. Any other result is taken
                    // through GetMapTable and cast to this table.
                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (SDSPeriodicRequestTrans)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new SDSPeriodicRequestTrans();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::findRecId", 50u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSPeriodicRequestTrans.findRecId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Retrieves a single record based on the transaction identifier (TransactionId) specified.
        /// </summary>
        /// <param name="_transId">
        /// The transaction identifier of the trans to find.
        /// </param>
        /// <param name="_forUpdate">
        /// Sets a value indicating whether the selected rows can be updated or not; optional.
        /// </param>
        /// <returns>
        /// The trans buffer that is found based on the specified transaction identifier (TransactionId).
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans find(
            [In] string _transId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            // As in findRecId, an omitted _forUpdate is forced to false regardless of the value
            // passed.
            if (a)
            {
                _forUpdate = false;
            }
            // No registered extensions means the core lookup runs directly.
            if (SDSPeriodicRequestTransCoCHelper.findList.Count <= 0)
            {
                return SDSPeriodicRequestTrans.findCore(_transId, _forUpdate, a);
            }

            try
            {
                // Uses the session slot read by kwn and written by kwo, separate from the
                // findRecId stack, so depths of the two lookups are tracked apart.
                if (kwn() == null)
                    kwo(new Stack<int>());
                kwn().Push(0);
                // Routed through the extension chain with a null instance, since this lookup is
                // static.
                return SDSPeriodicRequestTransCoCHelper.olo(null, _transId, _forUpdate, a);
            }
            finally
            {
                // Pop and conditional clear mirror the push above, leaving no stack in the session
                // after the outermost call.
                kwn().Pop();
                if (kwn().Count <= 0)
                    kwo(null);
            }
        }

        /// <summary>
        /// Single-argument form: reads without update intent.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans find(
            [In] string _transId)
        {
            bool a = false;

            return SDSPeriodicRequestTrans.find(_transId, a, true);
        }

        /// <summary>
        /// Keeps the caller's _forUpdate by passing false for the flag.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans find(
            [In] string _transId,
            [In] bool _forUpdate)
        {
            return SDSPeriodicRequestTrans.find(_transId, _forUpdate, false);
        }

        /// <summary>
        /// Passes false for _forUpdate and true for the flag; findCore itself does not look at the
        /// flag.
        /// </summary>
        [DebuggerHidden]
        public static SDSPeriodicRequestTrans findCore(string _transId)
        {
            return findCore(_transId, default(bool), true);
        }

        [DebuggerHidden]
        public static SDSPeriodicRequestTrans findCore(string _transId, bool _forUpdate)
        {
            return findCore(_transId, _forUpdate, false);
        }

        /// <summary>
        /// Same structure as findRecIdCore, but keyed on the transaction identifier instead of
        /// RecId.
        /// </summary>
        public static SDSPeriodicRequestTrans findCore(
            [In] string _transId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::find", 69u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:SDSPeriodicRequestTrans.find", 1, @"Brivanor");
                if (ksb != null || ksc != null)
                {
                    a_args = new XppPrePostArgs(null);

                    if (ksb != null)
                    {
                        // The identifier is cut to the length of the SDSPeriodicRequestTransId
                        // type before the pre handler sees it.
                        a_args.addArg("_transId", EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId"));
                        a_args.addArg("_forUpdate", _forUpdate);
                        ksb(a_args);
                        _transId = CastHelper.ObjectToString(a_args.getArg("_transId"));
                        _forUpdate = CastHelper.ToBoolean(a_args.getArg("_forUpdate"));
                    }
                }

                SDSPeriodicRequestTrans _retvalue = new SDSPeriodicRequestTrans();

                // Truncated again after the pre handler, so a longer value the handler supplies is
                // also cut to the field length before querying.
                _transId = EdtHelper.GetEdtStringTruncated(_transId, "SDSPeriodicRequestTransId");
                // A null or empty identifier skips the query, returning the empty buffer created
                // above.
                if (!string.IsNullOrEmpty(_transId))
                {
                    if (_forUpdate)
                        _retvalue.selectForUpdate(_forUpdate);
                    _retvalue.Find(_retvalue.__tablehandle());
                    _retvalue.FirstOnly();
                    // Filters on the TransactionId field, identified by __k_TransactionId_ID,
                    // against the truncated identifier; FirstOnly limits the result to one row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, __k_TransactionId_ID), new valueNode(_transId), 18), _retvalue);
                    _retvalue.EndFind();
                }

                if (ksc != null)
                {
                    // The post handler sees the truncated identifier, not the caller's original
                    // string.
                    a_args.setArg("_transId", _transId);
                    a_args.setArg("_forUpdate", _forUpdate);
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksc(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    // Same replacement rule as findRecIdCore: only a concrete table record is
                    // kept, anything else becomes an empty buffer with a null cursor.
                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (SDSPeriodicRequestTrans)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new SDSPeriodicRequestTrans();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::find", 69u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSPeriodicRequestTrans.find", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Updates the workflow status with a recordId.
        /// </summary>
        /// <param name="_recid">
        /// the recid.
        /// </param>
        /// <param name="_wfStatus">
        /// the workflow status.
        /// </param>
        /// <param name="_sendNotification">
        /// a value indicating whether to send notication or not; optional.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void UpdateWFStatus(
            [In] long _recid,
            [In] SDSWorkflowState _wfStatus,
            [In] bool _sendNotification,
            [In, DefaultParameterValue(true)] bool a)
        {
            // When the optional _sendNotification was omitted, it is forced to false.
            if (a)
            {
                _sendNotification = false;
            }
            // Without registered extensions the work goes straight to kva with the same four
            // arguments, and the method returns.
            if (SDSPeriodicRequestTransCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                SDSPeriodicRequestTrans.kva(_recid, _wfStatus, _sendNotification, a);
                return;
            }

            try
            {
                // Depth tracking uses the session slot read by kwp and written by kwq, again
                // separate from the two lookup stacks.
                if (kwp() == null)
                    kwq(new Stack<int>());
                kwp().Push(0);
                // Extensions run through olp with a null instance because this method is static.
                SDSPeriodicRequestTransCoCHelper.olp(null, _recid, _wfStatus, _sendNotification, a);
            }
            finally
            {
                kwp().Pop();
                if (kwp().Count <= 0)
                    kwq(null);
            }
        }

        /// <summary>
        /// Two-argument form: no notification, with the flag set so the default applies.
        /// </summary>
        [DebuggerHidden]
        public static void UpdateWFStatus(
            [In] long _recid,
            [In] SDSWorkflowState _wfStatus)
        {
            bool a = false;

            SDSPeriodicRequestTrans.UpdateWFStatus(_recid, _wfStatus, a, true);
        }

        /// <summary>
        /// Updates the workflow status with a recordId and sends notification.
        /// </summary>
        /// <param name="_recid">
        /// the recid.
        /// </param>
        /// <param name="_wfStatus">
        /// the workflow status.
        /// </param>
        /// <param name="_sendNotification">
        /// a value indicating whether to send notication or not.
        /// </param>
        [DebuggerHidden]
        public static void UpdateWFStatus(
            [In] long _recid,
            [In] SDSWorkflowState _wfStatus,
            [In] bool _sendNotification)
        {
            // Three-argument form passes false for the flag, so the caller's notification choice
            // is honoured.
            SDSPeriodicRequestTrans.UpdateWFStatus(_recid, _wfStatus, _sendNotification, false);
        }

        [DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Instance methods keep their call state per record through getCoCState, keyed by the
            // method name, instead of a session-wide slot.
            if (SDSPeriodicRequestTransCoCHelper.getWorkflowVersionTableList.Count <= 0)
            {
                return this.getWorkflowVersionTableCore();
            }

            // Declared outside try so the finally block can pop the same stack that was pushed.
            Stack<int> callStateIds = null;

            try
            {
                // Fetches the depth stack for this record and method; removeCoCState below drops
                // it once depth returns to zero.
                callStateIds = getCoCState(@"getWorkflowVersionTable");
                callStateIds.Push(0);
                // The extension chain receives this record and returns the version record it
                // produces.
                return SDSPeriodicRequestTransCoCHelper.olq(this);
            }
            finally
            {
                callStateIds.Pop();
                if (callStateIds.Count <= 0)
                    removeCoCState(@"getWorkflowVersionTable");
            }
        }

        /// <summary>
        /// Runs the pre and post delegate pattern around a single lookup. ksf may inspect or change
        /// the record, and ksg may replace the result.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableCore()
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getWorkflowVersionTable", 119u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:SDSPeriodicRequestTrans.getWorkflowVersionTable", 1, @"Brivanor");
                if (ksf != null || ksg != null)
                {
                    a_args = new XppPrePostArgs(this);

                    if (ksf != null)
                    {
                        ksf(a_args);
                    }
                }

                WorkflowVersionTable _retvalue;

                // Reads the parent request through RequestId and looks up the workflow version
                // whose sequence number equals that request's TransWF value.
                _retvalue = WorkflowVersionTable.findSequenceNumber(SDSPeriodicRequest.find(RequestId).TransWF);

                if (ksg != null)
                {
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksg(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    // A result that is null or only a plain Common is replaced by an empty
                    // WorkflowVersionTable with a null cursor.
                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (WorkflowVersionTable)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new WorkflowVersionTable();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getWorkflowVersionTable", 119u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSPeriodicRequestTrans.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the Workflow Work item for current logged in user based on the submitted record.
        /// </summary>
        /// <returns>
        /// The Work Item Table record for current logged in user.
        /// If the work item record does not exist, empty record will be returned.
        /// </returns>
        /// <remarks>
        /// Current logic will assume the workflow is still approving current record, and retrieve the work item record instead of pulling out records from WorkItemHistoryTable.
        /// </remarks>
        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (SDSPeriodicRequestTransCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return this.getWorkflowWorkItemForCurrentUserCore();
            }

            Stack<int> callStateIds = null;

            try
            {
                callStateIds = getCoCState(@"getWorkflowWorkItemForCurrentUser");
                callStateIds.Push(0);
                return SDSPeriodicRequestTransCoCHelper.olr(this);
            }
            finally
            {
                callStateIds.Pop();
                if (callStateIds.Count <= 0)
                    removeCoCState(@"getWorkflowWorkItemForCurrentUser");
            }
        }

        /// <summary>
        /// Gets the Workflow Work item for current logged in user based on the submitted record.
        /// </summary>
        /// <returns>
        /// The Work Item Table record for current logged in user.
        /// If the work item record does not exist, empty record will be returned.
        /// </returns>
        /// <remarks>
        /// Current logic will assume the workflow is still approving current record, and retrieve the work item record instead of pulling out records from WorkItemHistoryTable.
        /// </remarks>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserCore()
        {
            XppPrePostArgs a_args = null;
            bool a_publisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getWorkflowWorkItemForCurrentUser", 133u);
                a_publisher = ManagedSessionState.EnterPublisherScope(@"table:SDSPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");
                // The argument object carries this record only, since the method takes no
                // parameters.
                if (ksh != null || ksi != null)
                {
                    a_args = new XppPrePostArgs(this);

                    if (ksh != null)
                    {
                        ksh(a_args);
                    }
                }

                WorkflowWorkItemTable _retvalue;

                // Starts from an empty work item buffer.
                _retvalue = new WorkflowWorkItemTable();
                _retvalue.Find(_retvalue.__tablehandle());
                // At most one row is fetched even if several pending items match.
                _retvalue.FirstOnly();
                // The where clause compares five work item fields with values: RefTableId with
                // this table's id, RefRecId with this RecId, UserId with the current user,
                // ConfigurationId with the version from getWorkflowVersionTable, and Status with
                // Pending. Because getWorkflowVersionTable is called through its public form, any
                // registered extensions affect which configuration is matched.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_SDSPeriodicRequestTransId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_ConfigurationId_ID), new valueNode(getWorkflowVersionTable().ConfigurationId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_retvalue, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18),
                        13),
                    _retvalue);
                _retvalue.EndFind();

                if (ksi != null)
                {
                    a_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a_args.setReturnValue(_retvalue);
                    ksi(a_args);
                    Common _retvalueCommon = CastHelper.ObjectToCommon(a_args.getReturnValue());

                    // Same rule as the other post steps: anything other than a concrete table
                    // record yields an empty WorkflowWorkItemTable with a null cursor.
                    if (_retvalueCommon != null && _retvalueCommon.GetType() != typeof(Common))
                    {
                        _retvalue = (WorkflowWorkItemTable)_retvalueCommon.GetMapTable();
                    }
                    else
                    {
                        _retvalue = new WorkflowWorkItemTable();
                        _retvalue.SetNullCursor();
                    }
                }

                return _retvalue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getWorkflowWorkItemForCurrentUser", 133u);

                if (a_publisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets GradeId and RALRANORLocation on this buffer from the worker's data. It only traces
        /// entry and exit, with no publisher scope, delegates or extension dispatch, and it does
        /// not write the record.
        /// </summary>
        protected void getTitle()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getTitle", 140u);

                // The legal commitment is taken as of RequestDate, used as both start and end
                // date, and its GradeId is cut to the MPGradeId type length.
                GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, RequestDate, RequestDate).GradeId, "MPGradeId");
                // The location is read by field name from the worker record found by Worker, cast
                // to string, and cut to the String20 type length.
                RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)((Common)HcmWorker.find(Worker)).getFieldValue(@"MPLocation"), "String20");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSPeriodicRequestTrans.xpp", @"Dynamics.AX.Application.SDSPeriodicRequestTrans::getTitle", 140u);
            }
        }

        [DebuggerHidden]
        public override void modifiedField(
            [In] int _fieldId)
        {
            // With no extensions registered, the field id is handed straight to kvd and the method
            // returns.
            if (SDSPeriodicRequestTransCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.kvd(_fieldId);
                return;
            }

            Stack<int> callStateIds = null;

            try
            {
                // Depth for this record's modifiedField calls is tracked under the method name and
                // cleared once the outermost call finishes.
                callStateIds = getCoCState(@"modifiedField");
                callStateIds.Push(0);
                // Extensions receive this record and the modified field id.
                SDSPeriodicRequestTransCoCHelper.ols(this, _fieldId);
            }
            finally
            {
                callStateIds.Pop();
                if (callStateIds.Count <= 0)
                    removeCoCState(@"modifiedField");
            }
        }





    /// <summary>
    /// Pre and post handlers for canSubmitToWorkflowCore. As static fields they are shared by every
    /// instance and session in the process.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kry;

    /// <summary>
    /// Pre and post handlers for findRecIdCore; krz may change the arguments and ksa may replace
    /// the returned record.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksa;

    /// <summary>
    /// Pre and post handlers for findCore; ksb sees the identifier already truncated to the field
    /// length.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksc;

    /// <summary>
    /// Pre and post handlers for getWorkflowVersionTableCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksg;
     /// <summary>
     /// Pre and post handlers for getWorkflowWorkItemForCurrentUserCore.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ksi;
      /// <summary>
      /// Reads the findRecId depth stack stored in the current session under a key built from this
      /// type's handle and 902.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> kwl()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 902));
      }

      /// <summary>
      /// Stores or clears, when given null, the findRecId depth stack in the same session slot 902
      /// that kwl reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void kwm(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 902), _value);
      }
       /// <summary>
       /// Reads the find depth stack from session slot 903, separate from the findRecId slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> kwn()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores or clears the find depth stack in session slot 903.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void kwo(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Reads the UpdateWFStatus depth stack from session slot 904.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kwp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores or clears the UpdateWFStatus depth stack in session slot 904. Clearing it with
        /// null lets the next outermost call create a fresh stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void kwq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSPeriodicRequestTrans).TypeHandle.Value, 904), _value);
        }
    }
}
