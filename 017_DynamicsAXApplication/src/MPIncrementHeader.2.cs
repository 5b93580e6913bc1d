/*
 * Holds the workflow logic and field-change handling for the MPIncrementHeader record. It decides
 * whether a header may be submitted, finds the workflow version and the current user's pending
 * work item, checks whether the user may edit, reacts to field edits and applies workflow state
 * changes. Most public methods check a list on MPIncrementHeaderCoCHelper. When that list is empty
 * they call their Core method directly; otherwise they push onto a per-method index stack held by
 * the record, delegate to the helper and pop in finally. Each Core method traces entry and exit,
 * enters a publisher scope, runs a pre handler that may rewrite arguments, computes its result,
 * and lets a post handler replace that result. canSubmitCore depends on hasLines, and
 * isWorkflowUserPermittedToEditCore depends on getWorkflowWorkItemForCurrentUser.
 */
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementHeader : Common
    {
        /// <summary>
        /// Returns true only when WorkflowState is Draft or Error and hasLines reports lines; the
        /// post handler heb may still override this. For example, Draft with worker lines gives
        /// true, Draft with none gives false, and InReview gives false whether or not lines exist.
        /// </summary>
        public bool canSubmitCore()
        {
            // _event stays null unless hea or heb is set. It is created once and reused after the
            // body, so both handlers share the same argument object.
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;
            bool canSubmit;

            try
            {
                // This enter event is paired with the exit event in finally, so every traced entry
                // gets a matching exit even when an exception escapes the body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::canSubmit", 514u);
                // The result is kept so that finally leaves the publisher scope only if entering
                // it succeeded.
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.canSubmit", 1, "Brivanor");
                // Creating _event when either handler is set guarantees it exists when heb runs
                // later, even if hea is null.
                if (hea != null || heb != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hea != null)
                    {
                        hea(_event);
                    }
                }

                // The state test comes first, so hasLines and its database query run only for
                // Draft or Error headers.
                if (WorkflowState != MPWorkflowState.Draft &&
                    WorkflowState != MPWorkflowState.Error)
                {
                    canSubmit = false;
                }
                else if (!this.hasLines())
                {
                    canSubmit = false;
                }
                else
                {
                    canSubmit = true;
                }

                // The post handler receives the computed value, and whatever it leaves as the
                // return value, converted to bool, is what the caller gets.
                if (heb != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(canSubmit);
                    heb(_event);
                    canSubmit = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::canSubmit", 514u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.canSubmit", 1, "Brivanor");
                }
            }

            return canSubmit;
        }

        /// <summary>
        /// Passes true, so the three-argument version discards the null type and uses
        /// "MPIncrementWF".
        /// </summary>
        public bool canSubmitToWorkflow() { return this.canSubmitToWorkflow(default(string), true); }
        /// <summary>
        /// Passes false, so the caller's type is kept; canSubmitToWorkflow("X") reaches the Core
        /// method with "X".
        /// </summary>
        public bool canSubmitToWorkflow(string _workflowType) { return this.canSubmitToWorkflow(_workflowType, false); }

        /// <summary>
        /// The flag e selects the default: when it is true, any passed type is replaced with
        /// "MPIncrementWF" before dispatch, including an explicit type passed together with true.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In] [DefaultParameterValue(true)] bool e)
        {
            if(e)
            {
                _workflowType = "MPIncrementWF";
            }
            // With no extensions registered, the Core method runs directly and no index stack is
            // created.
            if (MPIncrementHeaderCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowCore(_workflowType, e);
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                // The stack is looked up by method name on this record. Pushing 0 before
                // delegating and popping in finally keeps it balanced even when an exception is
                // thrown, and the stack is removed once its count falls to zero.
                chainOfCommandInfo = this.getCoCIndexStack("canSubmitToWorkflow");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.callCanSubmitToWorkflow(this, _workflowType, e);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// The answer comes only from canSubmit; _workflowType does not affect it. The type is only
        /// handed to hec, which may rewrite it, and then to hed, which receives the final value and
        /// may replace the boolean result.
        /// </summary>
        public bool canSubmitToWorkflowCore([In] string _workflowType,[In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;
            bool canSubmitToWorkflow;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::canSubmitToWorkflow", 530u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.canSubmitToWorkflow", 1, "Brivanor");
                if (hec != null || hed != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hec != null)
                    {
                        _event.addArg("_workflowType", _workflowType);
                        hec(_event);
                        // Reading the argument back lets a pre handler substitute a different
                        // workflow type for the rest of the call.
                        _workflowType = CastHelper.ObjectToString(_event.getArg("_workflowType"));
                    }
                }

                bool canSubmitTmpRetVal = false;
// Submission eligibility is delegated to canSubmit, so state and line rules live in one place.
canSubmitTmpRetVal = this.canSubmit();
                canSubmitToWorkflow = canSubmitTmpRetVal;
                if (hed != null)
                {
                    // setArg refreshes the argument so hed sees the type as hec left it, not as
                    // the caller passed it.
                    _event.setArg("_workflowType", _workflowType);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(canSubmitToWorkflow);
                    hed(_event);
                    canSubmitToWorkflow = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::canSubmitToWorkflow", 530u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return canSubmitToWorkflow;
        }

        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Same dispatch pattern: a direct Core call when no extensions are listed, otherwise
            // the helper with a balanced index stack.
            if (MPIncrementHeaderCoCHelper.getWorkflowVersionTableList.Count <= 0)
            {
                return this.getWorkflowVersionTableCore();
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("getWorkflowVersionTable");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.getWorkflowVersionTable(this);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("getWorkflowVersionTable");
                }
            }
        }

        /// <summary>
        /// Looks up the version using the fixed name "MPIncrementWF" rather than any field of this
        /// header, so every header gets the same result unless hef replaces it.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;
            WorkflowVersionTable workflowVersionTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getWorkflowVersionTable", 549u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.getWorkflowVersionTable", 1, "Brivanor");
                if (hee != null || hef != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hee != null)
                    {
                        hee(_event);
                    }
                }

                // The new buffer is immediately replaced by the lookup result; only the record
                // returned by findSequenceNumber is used.
                WorkflowVersionTable activeWorkflowVersion = new WorkflowVersionTable();
                activeWorkflowVersion = WorkflowVersionTable.findSequenceNumber("MPIncrementWF");
                workflowVersionTable = activeWorkflowVersion;
                if (hef != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(workflowVersionTable);
                    hef(_event);
                    // The post handler's return value is unboxed as a record. A non-null value of
                    // a concrete table type is cast through GetMapTable, while null or a plain
                    // Common yields a fresh buffer with a null cursor, so callers receive an empty
                    // record instead of null.
                    object boxedReturnValue = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common returnedRecord = boxedReturnValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        workflowVersionTable = (WorkflowVersionTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        workflowVersionTable = new WorkflowVersionTable();
                        workflowVersionTable.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getWorkflowVersionTable", 549u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.getWorkflowVersionTable", 1, "Brivanor");
                }
            }

            return workflowVersionTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            // Same dispatch pattern as the other wrapped methods, keyed by
            // "getWorkflowWorkItemForCurrentUser".
            if (MPIncrementHeaderCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return this.getWorkflowWorkItemForCurrentUserCore();
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("getWorkflowWorkItemForCurrentUser");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.getWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        /// <summary>
        /// Finds at most one work item that points to this header by table id and RecId, is
        /// assigned to the session user and is still Pending. If nothing matches, the returned
        /// buffer is empty, which isWorkflowUserPermittedToEditCore tests for.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;
            WorkflowWorkItemTable workflowWorkItemTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getWorkflowWorkItemForCurrentUser", 569u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if (heg != null || heh != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (heg != null)
                    {
                        heg(_event);
                    }
                }

                // The select is assembled in steps: Find opens it, FirstOnly limits it to one row,
                // Where attaches the condition tree, and EndFind executes it into this buffer.
                WorkflowWorkItemTable workflowWorkItemTbl = new WorkflowWorkItemTable();
                workflowWorkItemTbl.Find(workflowWorkItemTbl.__tablehandle());
                workflowWorkItemTbl.FirstOnly();
                // The BindVar locals all refer to the same buffer; they serve only as the source
                // for each field expression.
                WorkflowWorkItemTable workFlowWorkItemTbl_BindVar1 = workflowWorkItemTbl;
                // Each newBinNode wraps the previous node together with the next test, so the
                // final tree holds all four conditions: table id, record id, user and status.
                binNode refTableIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workFlowWorkItemTbl_BindVar1, WorkflowWorkItemTable.__k_RefTableId_ID), 
                                 new valueNode(__k_MPIncrementHeaderId), 18);
                WorkflowWorkItemTable workFlowWorkItemTbl_BindVar2 = workflowWorkItemTbl;
                // RecId is passed as Int64 so the value node matches the RefRecId field, which
                // links the work item to this header row.
                binNode refRecIdNode = PredefinedFunctions.newBinNode(refTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workFlowWorkItemTbl_BindVar2, WorkflowWorkItemTable.__k_RefRecId_ID), 
                                 new valueNode((System.Int64)this.RecId), 18), 13);
                WorkflowWorkItemTable workFlowWorkItemTbl_BindVar3 = workflowWorkItemTbl;
                // curusrid is converted to a string to compare with UserId, so only work items
                // assigned to the session user match.
                binNode userIdNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workFlowWorkItemTbl_BindVar3, WorkflowWorkItemTable.__k_UserId_ID), 
                                 new valueNode(System.Convert.ToString(PredefinedFunctions.curusrid())), 18), 13);
                WorkflowWorkItemTable workFlowWorkItemTbl_BindVar4 = workflowWorkItemTbl;
                // Restricting to Pending excludes items that were already completed or are in
                // other statuses.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workFlowWorkItemTbl_BindVar4, WorkflowWorkItemTable.__k_Status_ID), 
                                 new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), (Common)workflowWorkItemTbl);
                workflowWorkItemTbl.EndFind();
                // The buffer is returned as is; an empty buffer means no pending item for this
                // user.
                workflowWorkItemTable = workflowWorkItemTbl;
                if (heh != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(workflowWorkItemTable);
                    heh(_event);
                    // As in getWorkflowVersionTableCore, a null or plain Common return from heh
                    // becomes an empty buffer with a null cursor rather than null.
                    object boxedReturnValue = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common returnedRecord = boxedReturnValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        workflowWorkItemTable = (WorkflowWorkItemTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable = new WorkflowWorkItemTable();
                        workflowWorkItemTable.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::getWorkflowWorkItemForCurrentUser", 
                569u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.getWorkflowWorkItemForCurrentUser", 1, 
                "Brivanor");
                }
            }

            return workflowWorkItemTable;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool hasLines()
        {
            // Same dispatch pattern as the other wrapped methods, keyed by "hasLines".
            if (MPIncrementHeaderCoCHelper.hasLinesList.Count <= 0)
            {
                return this.hasLinesCore();
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("hasLines");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.hasLines(this);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("hasLines");
                }
            }
        }

        /// <summary>
        /// Runs an aggregate select over the RecId field of MPIncrementWorkers rows whose RefHeader
        /// equals this header's RecId. The aggregated RecId value is converted to bool, so zero
        /// gives false and any nonzero value gives true. A header with no worker rows therefore
        /// returns false unless hej changes it.
        /// </summary>
        public bool hasLinesCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            // The buffer is declared outside try so that finally can dispose it.
            MPIncrementWorkers mPIncrementWorkers = default(MPIncrementWorkers);
            bool __globalScopeEntered = false;
            bool hasLines;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::hasLines", 579u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.hasLines", 1, "Brivanor");
                if (hei != null || hej != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hei != null)
                    {
                        hei(_event);
                    }
                }

                mPIncrementWorkers = new MPIncrementWorkers();
                mPIncrementWorkers.Find(mPIncrementWorkers.__tablehandle());
                {
                    FieldList fieldList_BindVar_0 = new FieldList();
                        // The field id is resolved from the name "RecId" at run time and added to
                        // the aggregation field list.
                        int fieldId_BindVar_0 = PredefinedFunctions.Fieldname2id(mPIncrementWorkers.__tablehandle(), "RecId");
                            fieldList_BindVar_0.Add(fieldId_BindVar_0, 121);
                    mPIncrementWorkers.AggregationList(fieldList_BindVar_0);
                }
                MPIncrementWorkers mPIncrementWrk_BindVar0 = mPIncrementWorkers;
                {
                    // The filter ties worker rows to this header through RefHeader; a header that
                    // has not been inserted yet still passes its own RecId value here.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPIncrementWrk_BindVar0, MPIncrementWorkers.__k_RefHeader_ID), 
                                          new valueNode((System.Int64)this.RecId), 18), (Common)mPIncrementWorkers);
                }
                mPIncrementWorkers.EndFind();
                // RecId holds the aggregated value after EndFind, and that value decides the
                // result.
                hasLines = CastHelper.ToBoolean((mPIncrementWorkers.RecId));
                if (hej != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(hasLines);
                    hej(_event);
                    hasLines = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::hasLines", 579u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.hasLines", 1, "Brivanor");
                }

                // Disposing in finally releases the buffer on both normal and exceptional exit.
                // The null check covers an exception thrown before the buffer was created.
                if(mPIncrementWorkers != null)mPIncrementWorkers.dispose();
            }

            return hasLines;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool isWorkflowUserPermittedToEdit()
        {
            // Same dispatch pattern as the other wrapped methods, keyed by
            // "isWorkflowUserPermittedToEdit".
            if (MPIncrementHeaderCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0)
            {
                return this.isWorkflowUserPermittedToEditCore();
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("isWorkflowUserPermittedToEdit");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.isWorkflowUserPermittedToEdit(this);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("isWorkflowUserPermittedToEdit");
                }
            }
        }

        /// <summary>
        /// In the InReview, Error and AppliedEffectiveDate states, editing is allowed only when the
        /// current user has a pending work item of type Approve or Review. Every other state allows
        /// editing without any lookup. For example, Draft gives true, InReview with a pending
        /// Approve item gives true, and InReview with no pending item gives false.
        /// </summary>
        public bool isWorkflowUserPermittedToEditCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;
            bool isWorkflowUserPermittedToEdit;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::isWorkflowUserPermittedToEdit", 615u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if (hek != null || hel != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hek != null)
                    {
                        hek(_event);
                    }
                }

                bool ret = false;
                // This empty buffer is replaced only in the restricted states; in the else branch
                // it is never read.
                WorkflowWorkItemTable wrkTbl = new WorkflowWorkItemTable();
                if (WorkflowState == MPWorkflowState.InReview ||
                    WorkflowState == MPWorkflowState.Error     ||
                    WorkflowState == MPWorkflowState.AppliedEffectiveDate)
                {
                    wrkTbl = this.getWorkflowWorkItemForCurrentUser();
                    // TrueFalse is false for an empty buffer, and && stops there, so Type is read
                    // only from a work item that was actually found.
                    if (TrueFalseHelper.TrueFalse(wrkTbl) &&
                        (wrkTbl.Type == WorkflowWorkItemType.Approve || wrkTbl.Type == WorkflowWorkItemType.Review))
                    {
                        ret = true;
                    }
                }
                else
                {
                    ret = true;
                }

                isWorkflowUserPermittedToEdit = ret;
                if (hel != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(isWorkflowUserPermittedToEdit);
                    hel(_event);
                    isWorkflowUserPermittedToEdit = CastHelper.ToBoolean(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::isWorkflowUserPermittedToEdit", 615u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }

            return isWorkflowUserPermittedToEdit;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // Same dispatch pattern, but with no return value, so the direct path returns
            // explicitly after calling the Core method.
            if (MPIncrementHeaderCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("modifiedField");
                chainOfCommandInfo.Push(0);
                MPIncrementHeaderCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Runs the base field handling, then keeps dependent fields in line: choosing the
        /// AllBenefit increment type resets MPBenefitId, and changing TransDate copies it into
        /// EffectiveFrom. The pre handler may change which field id is processed.
        /// </summary>
        public void modifiedFieldCore([In] int _fieldId)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::modifiedField", 631u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.modifiedField", 1, "Brivanor");
                if (hem != null || hen != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (hem != null)
                    {
                        _event.addArg("_fieldId", _fieldId);
                        hem(_event);
                        // The field id is read back so that a rewrite by hem drives the base call
                        // and both branches below.
                        _fieldId = CastHelper.ObjectToInt(_event.getArg("_fieldId"));
                    }
                }

                // The base handling runs first, so the dependent assignments below are applied
                // after it and are not overwritten by it.
                base.Modifiedfield(_fieldId);
                if (_fieldId == MPIncrementHeader.__k_IncrementTransType_ID)
                {
                    if (this.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.AllBenefit)
                    {
                        // The reset value is produced through GetEdtStringTruncated so it fits the
                        // MPBenefitId type's length.
                        this.MPBenefitId = EdtHelper.GetEdtStringTruncated("", "MPBenefitId");
                    }
                }

                if (_fieldId == MPIncrementHeader.__k_TransDate_ID)
                {
                    // Every TransDate change overwrites EffectiveFrom, discarding any value
                    // entered there earlier.
                    this.EffectiveFrom = this.TransDate;
                }

                if (hen != null)
                {
                    // hen receives the final field id; it has no return value to replace.
                    _event.setArg("_fieldId", _fieldId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hen(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::modifiedField", 631u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateWorkflowState([In] MPWorkflowState _workflowState)
        {
            // Same dispatch pattern as modifiedField, keyed by "updateWorkflowState".
            if (MPIncrementHeaderCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                this.updateWorkflowStateCore(_workflowState);
                return;
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("updateWorkflowState");
                chainOfCommandInfo.Push(0);
                MPIncrementHeaderCoCHelper.updateWorkflowState(this, _workflowState);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("updateWorkflowState");
                }
            }
        }

        /// <summary>
        /// Sets WorkflowState on this buffer and adjusts Approved. No insert or update is issued in
        /// this method's own body, so persisting the fields is left to the caller or to
        /// ApproveAndCommit.
        /// </summary>
        public void updateWorkflowStateCore([In] MPWorkflowState _workflowState)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool __globalScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::updateWorkflowState", 644u);
                __globalScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementHeader.updateWorkflowState", 1, "Brivanor");
                if (heo != null || hep != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (heo != null)
                    {
                        _event.addArg("_workflowState", _workflowState);
                        heo(_event);
                        // The pre handler can replace the target state; the argument is converted
                        // back through int to the enum.
                        _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(_event.getArg("_workflowState"));
                    }
                }

                this.WorkflowState = _workflowState;
                // Moving to Submitted sets Approved to Yes. This is the only place in this method
                // that sets the flag.
                if (_workflowState == MPWorkflowState.Submitted)
                {
                    this.Approved = NoYes.Yes;
                }

                // ApproveAndCommit runs only if Approved is already Yes. For example, a call with
                // Submitted followed by a call with Approved on the same buffer commits, while a
                // single call with Approved on a buffer whose Approved is No only changes the
                // state.
                if (_workflowState == MPWorkflowState.Approved && this.Approved == NoYes.Yes)
                {
                    this.ApproveAndCommit();
                }

                if (hep != null)
                {
                    // The post handler sees the state as possibly rewritten by heo.
                    _event.setArg("_workflowState", _workflowState);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hep(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", "Dynamics.AX.Application.MPIncrementHeader::updateWorkflowState", 644u);
                if (__globalScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no extensions registered this calls hgb directly rather than a Core method;
        /// otherwise the helper runs, with the same index stack handling as the other wrapped
        /// methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPIncrementHeaderCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.hgb();
            }
            System.Collections.Generic.Stack<int> chainOfCommandInfo = default;
            try
            {
                chainOfCommandInfo = this.getCoCIndexStack("validateDelete");
                chainOfCommandInfo.Push(0);
                return MPIncrementHeaderCoCHelper.validateDelete(this);
            }
            finally
            {
                chainOfCommandInfo.Pop();
                if (chainOfCommandInfo.Count <= 0)
                {
                    this.removeCoCIndexStack("validateDelete");
                }
            }
        }
    }
}
