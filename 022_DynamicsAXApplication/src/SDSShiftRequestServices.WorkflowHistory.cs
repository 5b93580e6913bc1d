// Workflow history and work item access of SDSShiftRequestServices: wrappers, bodies and their private helpers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestServices : XppObjectBase
    {
		[DebuggerHidden]
		public DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(string _shiftRequestId)
		{
		    return getWorkflowHistory(_shiftRequestId, default(string), true);
		}

		/// <summary>
		/// <para>
		/// Get the workflow history</para>
		/// </summary>
		[DebuggerHidden]
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory([In] string _shiftRequestId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _defaultLanguage)
		{
			if (_defaultLanguage)
				_LanguageId = "en-us";

			// When chain-of-command extensions are registered, the call goes through their chain
			// instead of the base method. The depth stack keeps count of nested entries, and the
			// chain is cleaned up only once the outermost call returns, even if an extension
			// throws.
			if (SDSShiftRequestServicesCoCHelper.getWorkflowHistoryList.Count > 0)
			{
				Stack<int> callDepthStack = gns("getWorkflowHistory");
 				try
 				{
					// The language id has already been replaced with the default by this point, so
					// extensions receive the replaced value together with the flag.
					callDepthStack.Push(0);                    		
					return SDSShiftRequestServicesCoCHelper.ngl(this, _shiftRequestId, _LanguageId, _defaultLanguage);                    
				}
				finally
				{
					callDepthStack.Pop();
					if (callDepthStack.Count <= 0)
					{
						gnt("getWorkflowHistory");
					}
				}
			}
			else
			{
				return gnf(_shiftRequestId, _LanguageId, _defaultLanguage);
			}
		}

        [OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROWorkflowApprovalWorkItemHistory gnf(
            [In]string _shiftRequestId,
            [In]string _LanguageId,
            [In]bool _defaultLanguage = true)
        {
            const int opAnd = 13;
            const int opOr = 14;
            const int opEqual = 18;

            // These are declared outside the try so the outer finally can dispose them whether the
            // method returns or throws.
            XppPrePostArgs __pparams = null;
            DRABETROWorkflowApprovalWorkItemHistory retVal = null;
            WorkflowTrackingTable workFlowTrackingTable = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable23 = null;
            WorkflowTrackingStatusTable wfTrackingStatusTable = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getWorkflowHistory", 1000u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.getWorkflowHistory", 1, "Brivanor");
                // The argument holder is built only when a pre or post handler is registered. The
                // post handler block relies on this, because it reads __pparams only when glr is
                // set.
                if (SDSShiftRequestServices.glq != null || SDSShiftRequestServices.glr != null)
                {
                    __pparams = new XppPrePostArgs(this);
                    if (SDSShiftRequestServices.glq != null)
                    {
                        // The arguments are passed to the pre handler already truncated to their
                        // EDT lengths. They are read back afterwards because the handler may
                        // replace them.
                        __pparams.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "SDSShiftRequestId"));
                        __pparams.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSShiftRequestServices.glq.Invoke(__pparams);
                        _shiftRequestId = CastHelper.ObjectToString(__pparams.getArg("_shiftRequestId"));
                        _LanguageId = CastHelper.ObjectToString(__pparams.getArg("_LanguageId"));
                    }
                }
                // Truncated again after the pre handler, because the handler may have put back
                // values longer than the EDT allows.
                _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "SDSShiftRequestId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

                List sdowiList = null;
                DRABETROWorkflowApprovalWorkItemComment workFlowItemComment = null;
                DRABETROWorkflowApprovalWorkItemHistory workFlowItemHistory = null;
                workFlowTrackingTable = new WorkflowTrackingTable();
                wfTrackingStatusTable23 = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable wfTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPInfoSer = null;
                DirPersonInfoData dirPInfoData = null;
                Guid correlationId = Guid.Empty;
                wfTrackingStatusTable = new WorkflowTrackingStatusTable();
                SDSShiftRequestTable shiftRequestTable = new SDSShiftRequestTable();
                {
                    shiftRequestTable = SDSShiftRequestTable.find(_shiftRequestId);
                    // Reads one status record for this shift request, ordered by CreatedDateTime.
                    // Only its CorrelationId is used, both for the access check and as the filter
                    // for the history query.
                    wfTrackingStatusTable.Find(wfTrackingStatusTable.__tablehandle());
                    FieldList idListStatus = new FieldList();
                    idListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "RecId"), 0);
                    idListStatus.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                    wfTrackingStatusTable.AggregationList(idListStatus);
                    wfTrackingStatusTable.FirstOnly();
                    binNode statusRecIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        new valueNode(shiftRequestTable.RecId),
                        opEqual);
                    binNode statusTableIdMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(wfTrackingStatusTable, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(SDSShiftRequestTable.__k_SDSShiftRequestTableId),
                        opEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRecIdMatch, statusTableIdMatch, opAnd), wfTrackingStatusTable);
                    FieldList orderListStatus = new FieldList();
                    orderListStatus.Add(PredefinedFunctions.Fieldname2id(wfTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                    wfTrackingStatusTable.Order(orderListStatus);
                    wfTrackingStatusTable.EndFind();
                    correlationId = wfTrackingStatusTable.CorrelationId;
                    // A caller without access to the workflow gets null back, not an exception.
                    // The post handler below still runs and sees that null as the return value.
                    if (!this.hasAccessToWorkItem(correlationId))
                    {
                        retVal = null;
                    }
                    else
                    {
                        sdowiList = new List(Types.Class);
                        dirPInfoSer = new DirPersonInfoService();
                        workFlowTrackingTable.Search(workFlowTrackingTable.__tablehandle());
                        FieldList idListTracking = new FieldList();
                        idListTracking.Add(WorkflowTrackingTable.__k_User_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                        idListTracking.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                        workFlowTrackingTable.AggregationList(idListTracking);

                        binNode context5 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(5),
                            opEqual);
                        binNode actionTypes = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new valueNode(23),
                            opEqual);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(32),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(7),
                                opEqual),
                            opOr);
                        actionTypes = PredefinedFunctions.newBinNode(
                            actionTypes,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(26),
                                opEqual),
                            opOr);
                        // The filter has this shape: context 5 with any type; or one of the four
                        // types in actionTypes with context 1; or type 21 in any context; or type
                        // 9 with context 10 or 4. Adding a type to actionTypes widens only the
                        // context 1 branch.
                        binNode trackingFilter = PredefinedFunctions.newBinNode(
                            context5,
                            PredefinedFunctions.newBinNode(
                                actionTypes,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            opOr);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                new valueNode(21),
                                opEqual),
                            opOr);
                        binNode context10 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(10),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context10,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        binNode context4 = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(4),
                            opEqual);
                        trackingFilter = PredefinedFunctions.newBinNode(
                            trackingFilter,
                            PredefinedFunctions.newBinNode(
                                context4,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                                    new valueNode(9),
                                    opEqual),
                                opAnd),
                            opOr);
                        PredefinedFunctions.Where(trackingFilter, workFlowTrackingTable);

                        // Each tracking row is paired with its comment row on TrackingId, so the
                        // loop yields one entry per matching pair.
                        wfTrackingCommentTable.Join(0, workFlowTrackingTable, wfTrackingCommentTable.__tablehandle());
                        FieldList idListComment = new FieldList();
                        idListComment.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                        idListComment.Add(PredefinedFunctions.Fieldname2id(wfTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                        idListComment.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                        wfTrackingCommentTable.AggregationList(idListComment);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(wfTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID),
                                PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID),
                                opEqual),
                            wfTrackingCommentTable);

                        // Tracking rows are kept only when their status record has the correlation
                        // id found above. This limits the history to the workflow instance of this
                        // shift request, even if other instances exist.
                        wfTrackingStatusTable23.Join(2, wfTrackingCommentTable, wfTrackingStatusTable23.__tablehandle());
                        binNode statusLink = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, PredefinedFunctions.Fieldname2id(wfTrackingStatusTable23.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(workFlowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                            opEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                statusLink,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(wfTrackingStatusTable23, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                                    new valueNode(correlationId),
                                    opEqual),
                                opAnd),
                            wfTrackingStatusTable23);

                        Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                        // The history is ordered by the CreatedDateTime of the tracking rows,
                        // which fixes the order of the list returned to the caller.
                        PredefinedFunctions.AddFieldQ(orderFields, workFlowTrackingTable, workFlowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workFlowTrackingTable.__tablehandle(), "CreatedDateTime"), 1, 0);
                        PredefinedFunctions.OrderQ(orderFields);

                        while (workFlowTrackingTable.NextRec())
                        {
                            workFlowItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                            workFlowItemComment.parmComment(wfTrackingCommentTable.Comment);
                            workFlowItemComment.parmUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmDateTime(wfTrackingCommentTable.createdDateTime);
                            workFlowItemComment.parmIsStep(NoYes.No);
                            workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            // A step-level approval order gets its label and assignee from the
                            // helper. A process-level approval order is marked as a step. Any
                            // other row gets the localized tracking message, and delegations also
                            // get the delegate's name.
                            if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Step
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                setLabelAndAssignedTo(wfTrackingCommentTable, workFlowItemComment);
                            }
                            else if (workFlowTrackingTable.TrackingContext == WorkflowTrackingContext.Process
                                && workFlowTrackingTable.TrackingType == WorkflowTrackingType.ApprovalOrder)
                            {
                                workFlowItemComment.parmIsStep(NoYes.Yes);
                                workFlowItemComment.parmstepName(workFlowTrackingTable.Name);
                            }
                            else
                            {
                                workFlowItemComment.parmActionLabel(wfTrackingCommentTable.getLocalizeTrackingMessage());
                                if (workFlowTrackingTable.TrackingType == WorkflowTrackingType.Delegation)
                                {
                                    workFlowItemComment.parmAssignedTo(this.getDelegateName(wfTrackingCommentTable));
                                }
                            }
                            workFlowItemComment.parmWorkflowTrackingType((int)workFlowTrackingTable.TrackingType);
                            // Runs once per history row. The person's name and communicator
                            // sign-in come from the tracking row's user.
                            dirPInfoData = dirPInfoSer.getPersonInfoFromUserId(workFlowTrackingTable.User);
                            workFlowItemComment.parmCommunicatorSignIn(dirPInfoData.parmPersonCommunicatorSignIn());
                            workFlowItemComment.parmUser(dirPInfoData.parmPersonName());
                            sdowiList.addEnd(workFlowItemComment);
                        }
                        // When access is granted but no tracking rows match, the caller still gets
                        // a history holding the correlation id and an empty list.
                        workFlowItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                        workFlowItemHistory.parmCorrelationId(correlationId);
                        workFlowItemHistory.parmComments(sdowiList);
                        retVal = workFlowItemHistory;
                    }
                }
                // The post handler gets the final arguments and the result, and it may swap the
                // return value. The cast requires it to leave a
                // DRABETROWorkflowApprovalWorkItemHistory or null.
                if (SDSShiftRequestServices.glr != null)
                {
                    __pparams.setArg("_shiftRequestId", _shiftRequestId);
                    __pparams.setArg("_LanguageId", _LanguageId);
                    __pparams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pparams.setReturnValue(retVal);
                    SDSShiftRequestServices.glr.Invoke(__pparams);
                    retVal = (DRABETROWorkflowApprovalWorkItemHistory)__pparams.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getWorkflowHistory", 1000u);
                // The publisher scope is left only when it was entered, so an exception thrown on
                // entry does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // The null-conditional guards the case where an exception is thrown before these
                // buffers are created.
                workFlowTrackingTable?.dispose();
                wfTrackingStatusTable23?.dispose();
                wfTrackingStatusTable?.dispose();
            }
            return retVal;
        }

        [DebuggerHidden]
        public virtual bool hasAccessToWorkItem([In] Guid _correlationId)
        {
            // When extensions are registered, the access check is answered by the extension chain
            // through ngk. Otherwise the server implementation decides.
            if (SDSShiftRequestServicesCoCHelper.hasAccessToWorkItemList.Count > 0)
            {
                Stack<int> stack = gns("hasAccessToWorkItem");
                try
                {
                    stack.Push(0x0);
                    return SDSShiftRequestServicesCoCHelper.ngk(this, _correlationId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        gnt("hasAccessToWorkItem");
                    }
                }
            }
            return gne(_correlationId);
        }

		public bool gne([In] Guid _correlationId)
		{
			XppPrePostArgs _event = null;
			bool publisherScopeEntered = false;
			bool ret = false;
			WorkflowWorkItemTable workItemTable = null;
			WorkflowTrackingTable trackingTable = null;
			TrvExpTable trvExpTable = null;
			
			// The finally block always writes the exit trace, leaves the publisher scope only if
			// it was entered, and disposes the table buffers, even when a query or an event
			// handler throws.
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::hasAccessToWorkItem", 889);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestServices.hasAccessToWorkItem", 1, "Brivanor");
				// Pre and post event handlers are optional. The argument object is built only when
				// at least one is attached, and both branches that use it check for a handler
				// first.
				if ((object)glo != null || (object)glp != null)
				{
					_event = new XppPrePostArgs(this);
					if ((object)glo != null)
					{
						_event.addArg("_correlationId", _correlationId);
						glo(_event);
						// A pre handler may replace the correlation id, so the value read back
						// here is the one every later query uses.
						_correlationId = CastHelper.ObjectToGuid(_event.getArg("_correlationId"));
					}
				}

				workItemTable = new WorkflowWorkItemTable();
				var workflowTrackingStatus = new WorkflowTrackingStatusTable();
				trackingTable = new WorkflowTrackingTable();
				trvExpTable = new TrvExpTable();

				{
					// Check for access based on the workflow item
					workItemTable.Find(workItemTable.__tablehandle());
					FieldList fieldList = new FieldList();
					int _tagFieldId = PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
					fieldList.Add(_tagFieldId, FieldListAttributes.Set);
					workItemTable.AggregationList(fieldList);
					workItemTable.FirstOnly();
					// The first rule grants access when a work item with this correlation id is
					// assigned to the current user. Only RecId is fetched, and a nonzero RecId
					// means a row matched.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), BinaryOp.Equal),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), BinaryOp.Equal),
						BinaryOp.And), workItemTable);
					workItemTable.EndFind();
				}

				// A buffer with no matching row keeps RecId at zero, which reads as false here.
				if (TrueFalseHelper.TrueFalse(workItemTable.RecId))
				{
					ret = true;
				}
				else
				{
					{
						// The fallback rule grants access when a tracking status for the
						// correlation id has a tracking row recorded for the current user. The
						// exists join only filters and brings back no tracking fields.
						workflowTrackingStatus.Find(workflowTrackingStatus.__tablehandle());
						FieldList fieldList = new FieldList();
						int _tagFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId");
						fieldList.Add(_tagFieldId, FieldListAttributes.Set);
						workflowTrackingStatus.AggregationList(fieldList);
						workflowTrackingStatus.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId), BinaryOp.Equal), workflowTrackingStatus);
						trackingTable.Join(JoinType.ExistsJoin, workflowTrackingStatus, trackingTable.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatus, PredefinedFunctions.Fieldname2id(workflowTrackingStatus.__tablehandle(), "RecId")), BinaryOp.Equal),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingTable, WorkflowTrackingTable.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), BinaryOp.Equal),
							BinaryOp.And), trackingTable);
						workflowTrackingStatus.EndFind();
					}

					if (TrueFalseHelper.TrueFalse(workflowTrackingStatus.RecId))
					{
						ret = true;
					}
					else
					{
						// This lookup has no effect on the result, which stays false.
						workflowTrackingStatus = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
						ret = false;
					}
				}

				// A post handler sees the final decision and can overrule it. Its returned value
				// is what the caller receives.
				if ((object)glp != null)
				{
					_event.setArg("_correlationId", _correlationId);
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event.setReturnValue(ret);
					glp(_event);
					ret = CastHelper.ToBoolean(_event.getReturnValue());
				}
			}
			finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::hasAccessToWorkItem", 889);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workItemTable?.dispose();
                trackingTable?.dispose();
                trvExpTable?.dispose();
            }
			return ret;
		}

		[DebuggerHidden]
		private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
		{
		    setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
		}

		[DebuggerHidden]
		private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
		{
		    setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
		}

		/// <summary>
		/// <para>
		/// Set the label and assigned to in the workflow history</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		private void setLabelAndAssignedTo([In] WorkflowTrackingCommentTable _trackingComment, [In] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _defaultLanguage)
		{
			WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;

            try
            {

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::setLabelAndAssignedTo", 944);

			#region setting labels
			// When the default language is requested, any language passed in is ignored. This
			// method uses "En-us" while getWorkflowHistory uses "en-us".
			if (_defaultLanguage)
				_LanguageId = "En-us";
			workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
			string submittedBy = PredefinedFunctions.GetNullString();
			string actionBy = PredefinedFunctions.GetNullString();
			string labelText = PredefinedFunctions.GetNullString();
			utcdatetime userPreferTime = DateTimeUtil.minValue();
			SysDictType typeFunction = null;
			// The id is cut to the LanguageId type length before the infolog language is switched
			// to it.
			_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
			((xInfo)(XppObjectBase.GetInfologVar())).language(_LanguageId);

			workflowTrackingArgumentTable.Search(workflowTrackingArgumentTable.__tablehandle());
			FieldList fieldList = new FieldList();
			fieldList.Add(WorkflowTrackingArgumentTable.__k_TrackingDate_ID, FieldListAttributes.Set);
			fieldList.Add(WorkflowTrackingArgumentTable.__k_Value_ID, FieldListAttributes.Set);
			fieldList.Add(WorkflowTrackingArgumentTable.__k_DataType_ID, FieldListAttributes.Set);
			workflowTrackingArgumentTable.AggregationList(fieldList);
			// Arguments are read in Sequence order for this comment only, so a later row
			// overwrites an earlier one. The last date or text argument becomes the label, and the
			// last user-typed argument becomes the submitter.
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), BinaryOp.Equal), workflowTrackingArgumentTable);
			FieldList fieldList2 = new FieldList();
			fieldList2.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, SortOrder.Ascending);
			fieldList2.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, SortOrder.Ascending);
			workflowTrackingArgumentTable.Order(fieldList2);
			while (workflowTrackingArgumentTable.NextRec())
			{
				// A tracking date that differs from the minimum value marks a date argument. It is
				// shown in the user's preferred time zone with every date format flag set.
				if (!(EqualHelper.Equal(userPreferTime, workflowTrackingArgumentTable.TrackingDate)))
				{
					labelText = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), DateFlags.FormatAll);
				}
				else
				{
					// Otherwise the argument's extended data type decides its meaning. User id,
					// created-by, modified-by and workflow-user types, or types extending them,
					// hold a user whose party name is shown. Any other value is used as the label
					// text as it stands.
					typeFunction = (SysDictType)new SysDictType(Global.extendedTypeName2Id(workflowTrackingArgumentTable.DataType)).VerifyKernelClass();
					if (TrueFalseHelper.TrueFalse(typeFunction)
						&& (typeFunction.Id() == PredefinedFunctions.Typename2id("userId")
							|| typeFunction.isExtending(PredefinedFunctions.Typename2id("userId"))
							|| typeFunction.Id() == PredefinedFunctions.Typename2id("createdBy")
							|| typeFunction.isExtending(PredefinedFunctions.Typename2id("createdBy"))
							|| typeFunction.Id() == PredefinedFunctions.Typename2id("modifiedBy")
							|| typeFunction.isExtending(PredefinedFunctions.Typename2id("modifiedBy"))
							|| typeFunction.Id() == PredefinedFunctions.Typename2id("WorkflowUser")
							|| typeFunction.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
					{
						submittedBy = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
					}
					else
					{
						labelText = workflowTrackingArgumentTable.Value;
					}
				}
			}
			// If no user argument is present, submittedBy stays empty, and both the assigned-to
			// value and the action label use that empty name.
			_workItemComment.parmAssignedTo(submittedBy);
			actionBy = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), SysLabel.labelId2String2("@SYS121188", _LanguageId), submittedBy);
			// The label text is appended only when at least one date or text argument was found.
			// Otherwise the action label is just the "submitted by" text.
			if (!(EqualHelper.Equal(labelText, "")))
			{
				_workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), actionBy, labelText));
			}
			else
			{
				_workItemComment.parmActionLabel(actionBy);
			}
			#endregion
			}
			finally
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::setLabelAndAssignedTo", 944);
                workflowTrackingArgumentTable?.dispose();
            }
		}

        /// <summary>
        /// Returns the party name of the user stored as argument Sequence 2 of the given workflow
        /// tracking comment.
        /// </summary>
        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getDelegateName", 0x348);
                workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                ((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList fieldList = new FieldList();
                int valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueFieldId, 0);
                ((Common)workflowTrackingArgumentTable).AggregationList(fieldList);
                ((Common)workflowTrackingArgumentTable).FirstOnly();
                // Only the argument row linked to this comment's RecId with Sequence 2 is read,
                // and only the first match is used.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18), 13), workflowTrackingArgumentTable);
                ((Common)workflowTrackingArgumentTable).EndFind();
                // If no matching argument row exists, an empty buffer's Value is passed to the
                // name lookup.
                result = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestServices.xpp", "Dynamics.AX.Application.SDSShiftRequestServices::getDelegateName", 0x348);
                // The buffer is disposed in finally so it is released even when the lookup throws.
                workflowTrackingArgumentTable?.dispose();
            }
            return result;
        }
    }
}
