/*
 * Extends the workflow work item action manager with two static hooks. dispatchWorkItemAction
 * forwards a work item action and then, when the work item sits on a configured job offer approval
 * step, writes an offer outcome log entry. main refuses to complete a business trip request at its
 * questionnaire validation step when the questionnaire does not validate. Each method runs any
 * registered pre-event delegate, which may rewrite the arguments, then passes the arguments on
 * through a helper call, and finally runs any post-event delegate with the final values. Extension
 * instances are attached to each host object through a weak table.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Marks the class as an extension of WorkflowWorkItemActionManager; per-host state is kept in
    /// __HostToExtensionMap__ and not on the host object itself.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("WorkflowWorkItemActionManager")]
    public sealed class WorkflowWorkItemActionManager_MP_Extension : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor from the class name and
        /// returned by handle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowWorkItemActionManager_MP_ExtensionId;

        /// <summary>
        /// Weak-keyed map from each host to its extension; an entry does not keep its host alive
        /// and goes away once the host is collected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<WorkflowWorkItemActionManager, WorkflowWorkItemActionManager_MP_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Runtime Constructor for X++ class 'WorkflowWorkItemActionManager_MP_Extension'
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemActionManager_MP_Extension()
        {
        }

        /// <summary>
        /// Runtime Constructor for X++ class 'WorkflowWorkItemActionManager_MP_Extension'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static WorkflowWorkItemActionManager_MP_Extension()
        {
            // A failure in type registration or in the id lookup is rethrown as an
            // ApplicationException; because this is a static constructor, later uses of the type
            // then fail with TypeInitializationException.
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowWorkItemActionManager, WorkflowWorkItemActionManager_MP_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowWorkItemActionManager_MP_Extension");
                __k_WorkflowWorkItemActionManager_MP_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowWorkItemActionManager_MP_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Runtime Method for X++ method 'handle'
        /// </summary>
        public override int handle()
        {
            // Returns the class id and not a per-instance value, so every instance reports the
            // same handle.
            return __k_WorkflowWorkItemActionManager_MP_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static WorkflowWorkItemActionManager_MP_Extension __GetExtensionFromHost__(WorkflowWorkItemActionManager e)
        {
            // The first call for a host builds an extension with the parameterless constructor,
            // and later calls return that same instance; a null host throws ArgumentNullException.
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public class WorkflowWorkItemActionManager_MP_ExtensionCoCHelper
        {
            static WorkflowWorkItemActionManager_MP_ExtensionCoCHelper()
            {

            }

        }

        /// <summary>
        /// bmf and bmg are the pre and post delegates for dispatchWorkItemAction, and bmh and bmi
        /// are the ones for main; each is invoked only when it is non-null.
        /// </summary>
        public static XppPrePostDelegate bmf, bmg, bmh, bmi;
        
        /// <summary>
        /// Runtime Method for X++ method 'dispatchWorkItemAction'
        /// </summary>
        public static void dispatchWorkItemAction([In] WorkflowWorkItemTable _workItem, [In] string _comment, [In] string _toUser, [In] WorkflowWorkItemActionType _workItemActionType, [In] string _menuItemName, [In] string _queueName)
        {
            // Stays null unless a pre or post delegate exists; the post branch below relies on the
            // bag having been built in the check that follows.
            XppPrePostArgs args = default(XppPrePostArgs);
            WorkflowStepTable workflowStepTable = null;
            WorkflowElementTable workflowElementTable = null;
            // Records whether the publisher scope was entered, so that the finally block leaves
            // the scope only in that case.
            bool __pce_scope = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemActionManager_MP_Extension.xpp", "Dynamics.AX.Application.WorkflowWorkItemActionManager_MP_Extension::dispatchWorkItemAction", 45u);
                __pce_scope = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemActionManager_MP_Extension.dispatchWorkItemAction", 1, "Brivanor");
                // The argument bag is built when either delegate exists, because bmg needs it even
                // when bmf is absent.
                if (bmf != null || bmg != null)
                {
                    args = new XppPrePostArgs(null);
                    if (bmf != null)
                    {
                        args.addArg("_workItem", _workItem);
                        // String arguments are truncated to the lengths of their extended data
                        // types before the delegate sees them.
                        args.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        args.addArg("_toUser", EdtHelper.GetEdtStringTruncated(_toUser, "WorkflowUser"));
                        args.addArg("_workItemActionType", _workItemActionType);
                        args.addArg("_menuItemName", EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName"));
                        args.addArg("_queueName", EdtHelper.GetEdtStringTruncated(_queueName, "Name"));
                        bmf(args);
                        // The delegate may replace the work item. A result that is not a typed
                        // table buffer, either a bare Common or not a Common at all, becomes an
                        // empty WorkflowWorkItemTable with a null cursor instead of null.
                        object _workItemAsResult_Event = CastHelper.ObjectToCommon(args.getArg("_workItem"));
                        WorkflowWorkItemTable _workItem2;
                        Common _workItemAsCommon = _workItemAsResult_Event as Common;
                        if (_workItemAsCommon != null && _workItemAsResult_Event.GetType() != typeof(Common))
                        {
                            _workItem2 = (WorkflowWorkItemTable)_workItemAsCommon.GetMapTable();
                        }
                        else
                        {
                            _workItem2 = new WorkflowWorkItemTable();
                            ((Common)_workItem2).SetNullCursor();
                        }
                        _workItem = _workItem2;
                        // Changes the delegate made to the other arguments are read back, so every
                        // later step uses the rewritten values.
                        _comment = CastHelper.ObjectToString(args.getArg("_comment"));
                        _toUser = CastHelper.ObjectToString(args.getArg("_toUser"));
                        _workItemActionType = (WorkflowWorkItemActionType)CastHelper.ObjectToInt(args.getArg("_workItemActionType"));
                        _menuItemName = CastHelper.ObjectToString(args.getArg("_menuItemName"));
                        _queueName = CastHelper.ObjectToString(args.getArg("_queueName"));
                    }
                }
                // Truncation is applied again because the delegate may have returned longer
                // strings.
                _toUser = EdtHelper.GetEdtStringTruncated(_toUser, "WorkflowUser");
                _menuItemName = EdtHelper.GetEdtStringTruncated(_menuItemName, "MenuItemName");
                _queueName = EdtHelper.GetEdtStringTruncated(_queueName, "Name");
                // __nbb6e4b96f01757008be71fe5 runs first, and the job offer checks below are
                // reached only if it returns without throwing.
                WorkflowWorkItemActionManager.WorkflowWorkItemActionManagerCoCHelper.__nbb6e4b96f01757008be71fe5(null, _workItem, _comment, _toUser, _workItemActionType, _menuItemName, _queueName, false);

                // Supplies the configured approval step name and the two outcome values that are
                // written to the log.
                HRMParameters localEmployeeParameters = HRMParameters.find();
                // Both buffers are created before the branch, so the finally block disposes them
                // whether or not the query runs.
                workflowStepTable = new WorkflowStepTable();
                workflowElementTable = new WorkflowElementTable();
                // When no approval step is configured, both the query and the logging are skipped.
                if (!string.IsNullOrEmpty((string)localEmployeeParameters.getFieldValue("MPJobOfferApplicantApprovalStep")))
                {
                    // Fetches the first element joined to a step through the ElementId fields and
                    // filtered by the work item's StepId. If nothing matches, Name stays empty and
                    // the name comparison below fails.
                    workflowElementTable.Find(workflowElementTable.__tablehandle());
                    workflowElementTable.FirstOnly();
                    workflowStepTable.Join(0, workflowElementTable, workflowStepTable.__tablehandle());
                    WorkflowStepTable _workflowStepTable_Global____ = workflowStepTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowStepTable_Global____, WorkflowStepTable.__k_ElementId_ID), PredefinedFunctions.newFieldExpr(workflowElementTable, WorkflowElementTable.__k_ElementId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workflowStepTable_Global____, WorkflowStepTable.__k_StepId_ID), new valueNode(_workItem.StepId), 18), 13), workflowStepTable);
                    workflowElementTable.EndFind();

                    // The outcome is logged only when all four hold: the work item's step belongs
                    // to the element named by the configured approval step, the action is
                    // Complete, the menu item is one of the two manual gateway choices, and the
                    // work item points at an RALRANORWorkerOffer record. Any other action or table
                    // passes through with no log entry.
                    if (EqualHelper.Equal((string)localEmployeeParameters.getFieldValue("MPJobOfferApplicantApprovalStep"), workflowElementTable.Name) && _workItemActionType == WorkflowWorkItemActionType.Complete && (EqualHelper.Equal(_menuItemName,"WorkflowManualGatewayChoice1") || EqualHelper.Equal(_menuItemName,"WorkflowManualGatewayChoice2")) && _workItem.RefTableId == RALRANORWorkerOffer.__k_RALRANORWorkerOfferId)
                    {
                        // The menu item can equal only one of the two choices, so each call writes
                        // at most one log row. Choice 1 records the JobOfferOutcome1 parameter and
                        // choice 2 records JobOfferOutcome2.
                        if (EqualHelper.Equal(_menuItemName,"WorkflowManualGatewayChoice1"))
                        {
                            // The entry is keyed by the offer's RecId, taken from the work item's
                            // RefRecId, and is stamped with today's date and the current user id.
                            MPWorkerOfferHeaderLog.offerHeaderLogInsert(_workItem.RefRecId, _comment, (string)localEmployeeParameters.getFieldValue("JobOfferOutcome1"), PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
                        }
                        if (EqualHelper.Equal(_menuItemName,"WorkflowManualGatewayChoice2"))
                        {
                            MPWorkerOfferHeaderLog.offerHeaderLogInsert(_workItem.RefRecId, _comment, (string)localEmployeeParameters.getFieldValue("JobOfferOutcome2"), PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
                        }
                    }
                } 

                // The post delegate receives the values as they stand after logging, with the
                // called-when flag set to Post.
                if (bmg != null)
                {
                    args.setArg("_workItem", _workItem);
                    args.setArg("_comment", _comment);
                    args.setArg("_toUser", _toUser);
                    args.setArg("_workItemActionType", _workItemActionType);
                    args.setArg("_menuItemName", _menuItemName);
                    args.setArg("_queueName", _queueName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmg(args);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions thrown by the helper call, the log
                // insert or the delegates.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemActionManager_MP_Extension.xpp", "Dynamics.AX.Application.WorkflowWorkItemActionManager_MP_Extension::dispatchWorkItemAction", 45u);
                if (__pce_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemActionManager_MP_Extension.dispatchWorkItemAction", 1, "Brivanor");

                }
                // Null-conditional because an exception raised before the buffers were created
                // leaves them null.
                workflowStepTable?.dispose();
                workflowElementTable?.dispose();
            }
        }

        /// <summary>
        /// Runtime Method for X++ method 'main'
        /// </summary>
        public static void main([In] Args _args)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __pce_scope = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemActionManager_MP_Extension.xpp", "Dynamics.AX.Application.WorkflowWorkItemActionManager_MP_Extension::main", 75u);
                __pce_scope = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemActionManager_MP_Extension.main", 1, "Brivanor");
                // As in dispatchWorkItemAction, the bag is built when either delegate exists, so
                // that bmi can use it.
                if (bmh != null || bmi != null)
                {
                    args = new XppPrePostArgs(null);
                    if (bmh != null)
                    {
                        args.addArg("_args", _args);
                        bmh(args);
                        // The pre delegate may substitute a different Args object, and every later
                        // check uses it.
                        _args = (Args)args.getArg("_args");
                    }
                }
                // Only calls whose record is an SDSBusinessTripRequest are validated. Calls with
                // any other record, or with no record, go straight to the helper call.
                if (TrueFalseHelper.TrueFalse(_args.record()) && _args.record().TableId == SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                {
                    // Starts as an empty work item, so findActionTypeForMenuItem still receives a
                    // buffer when the caller is not a form.
                    WorkflowWorkItemTable _workItem = new WorkflowWorkItemTable();
                    WorkflowWorkItemActionType menuItemActionType = WorkflowWorkItemActionType.Undefined;
                    object _callerAsResult = (object)_args.record();
                    SDSBusinessTripRequest _SDSBusinessTripRequest;
                    // A bare Common record is replaced by an empty request with a null cursor.
                    if (!(_callerAsResult.GetType() == typeof(Common)))
                    {
                        _SDSBusinessTripRequest = (SDSBusinessTripRequest)((Common)_callerAsResult).GetMapTable();
                    }
                    else
                    {
                        _SDSBusinessTripRequest = new SDSBusinessTripRequest();
                        ((Common)_SDSBusinessTripRequest).SetNullCursor();
                    }
                    SDSBusinessTripRequest _localBusinessTripRequest = _SDSBusinessTripRequest;
                    SDSBusinessTripType localBusinessTripType = SDSBusinessTripType.find(_localBusinessTripRequest.BusinessTripTypeId);
                    // The check covers internal trips, and field trips whose expense type is f1,
                    // but only while the request's current workflow step equals the type's
                    // QuestionnaireValidationStepName. For example, an internal trip whose request
                    // is at any other step skips validation.
                    if ((localBusinessTripType.Category == SDSBTCategory.Internal || (localBusinessTripType.Category == SDSBTCategory.FieldTrip && localBusinessTripType.TrvExpType == SDSTrvExpType.f1)) && EqualHelper.Equal(localBusinessTripType.QuestionnaireValidationStepName, _localBusinessTripRequest.getCurrentWorkflowStepName()))
                    {
                        if (TrueFalseHelper.TrueFalse(_args.caller()) && _args.caller() is FormRun)
                        {
                            // The active work item is fetched from the calling form by a
                            // reflection call to getActiveWorkflowWorkItem. A result that is not a
                            // typed buffer becomes an empty work item with a null cursor.
                            object _callerAsResult2 = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
                            WorkflowWorkItemTable _workItemAsResult_Event;
                            Common _callerAsCommon = _callerAsResult2 as Common;
                            if (_callerAsCommon != null && _callerAsResult2.GetType() != typeof(Common))
                            {
                                _workItemAsResult_Event = (WorkflowWorkItemTable)_callerAsCommon.GetMapTable();
                            }
                            else
                            {
                                _workItemAsResult_Event = new WorkflowWorkItemTable();
                                ((Common)_workItemAsResult_Event).SetNullCursor();
                            }
                            _workItem = _workItemAsResult_Event;
                        }
                        // The action type is derived from the menu item that was invoked. Only
                        // Complete triggers the questionnaire check, so other actions pass even
                        // when the questionnaire is invalid.
                        menuItemActionType = WorkflowWorkItemActionManager.findActionTypeForMenuItem(_workItem, _args.menuItemName());
                        if (menuItemActionType == WorkflowWorkItemActionType.Complete && !_localBusinessTripRequest.validateQuestionnaire())
                        {
                            // Throwing here stops main, so neither the helper call nor the post
                            // delegate runs for this request.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL9260")));
                        }
                    }
                }

                // __n67a0e1e78ea82aebe6150d1f receives the possibly replaced _args, and is reached
                // only after any validation above has passed.
                WorkflowWorkItemActionManager.WorkflowWorkItemActionManagerCoCHelper.__n67a0e1e78ea82aebe6150d1f(null, _args);
                if (bmi != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate sees the final _args with the called-when flag set to
                    // Post.
                    bmi(args);
                }
            }
            finally
            {
                // Runs on every exit, including the validation error thrown above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemActionManager_MP_Extension.xpp", "Dynamics.AX.Application.WorkflowWorkItemActionManager_MP_Extension::main", 75u);
                if (__pce_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemActionManager_MP_Extension.main", 1, "Brivanor");

                }
            }
        }

    }
}
