/*
 * Answers workflow questions for shift requests: whether the current user may act on a work item
 * found by correlation id, how a history entry's action label and assignee are built from tracking
 * arguments, and where a history request is routed. The access check and the label builder query
 * workflow tables directly and release their table buffers in finally blocks. The access check
 * also runs the static pre and post delegates declared at the end of the class around its body.
 * History retrieval hands off to a helper when that helper's list has entries, and otherwise falls
 * through to the wrapper method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : XppObjectBase
	{
		/// <summary>
		/// <para>
		/// Check for the current user has access to the work item</para>
		/// </summary>
		public bool hasAccessToWorkItem_Server([In] Guid _correlationId)
		{
			// The result starts as false and stays false unless one of the two lookups below finds
			// a record and no post handler changes it.
			XppPrePostArgs _event = null;
			bool publisherScopeEntered = false;
			bool ret = false;
			WorkflowWorkItemTable workItemTable = null;
			WorkflowTrackingTable trackingTable = null;
			TrvExpTable trvExpTable = null;
			
			try
			{
				// The trace enter call is paired with the exit call in the finally block, so the
				// exit is written even when a query or a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::hasAccessToWorkItem", 889);
				// The flag records whether entering the scope succeeded, so the finally block only
				// leaves a scope that was actually entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestServices.hasAccessToWorkItem", 1, "Brivanor");
				// The argument object is built when either delegate is set, so it always exists
				// when the post step runs with a non-null glp.
				if ((object)glo != null || (object)glp != null)
				{
					_event = new XppPrePostArgs(this);
					if ((object)glo != null)
					{
						_event.addArg("_correlationId", _correlationId);
						glo(_event);
						// A pre handler may replace the correlation id, so both queries use the
						// value read back here.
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
					// The first check looks for one work item row whose correlation id matches and
					// which is assigned to the current user. Only RecId is fetched, because
					// existence is all that matters.
					FieldList fieldList = new FieldList();
					int _tagFieldId = PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
					fieldList.Add(_tagFieldId, FieldListAttributes.Set);
					workItemTable.AggregationList(fieldList);
					workItemTable.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), BinaryOp.Equal),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), BinaryOp.Equal),
						BinaryOp.And), workItemTable);
					workItemTable.EndFind();
				}

				// A nonzero RecId means the first query found a row. A zero RecId sends control to
				// the tracking-history check.
				if (TrueFalseHelper.TrueFalse(workItemTable.RecId))
				{
					ret = true;
				}
				else
				{
					{
						// The second check finds the status row for the correlation id, limited by
						// an exists join to tracking rows that point at that status and were
						// recorded for the current user. A user with such a tracking row gets
						// access even without a current work item assignment.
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
						workflowTrackingStatus = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
						ret = false;
					}
				}

				// The post handler sees the final correlation id and the computed result and may
				// override the result, which is converted back to bool before it is returned.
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::hasAccessToWorkItem", 889);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                // Null checks cover a failure that happens before the buffers were created.
                workItemTable?.dispose();
                trackingTable?.dispose();
                trvExpTable?.dispose();
            }
			return ret;
		}

		/// <summary>
		/// This overload passes true for the default flag, so the language becomes the fixed
		/// default.
		/// </summary>
		[DebuggerHidden]
		private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
		{
		    setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
		}

		/// <summary>
		/// This overload passes false for the flag, so the given language id is kept.
		/// </summary>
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

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::setLabelAndAssignedTo", 944);

			#region setting labels
			// With the default flag set, any passed language id is replaced.
			if (_defaultLanguage)
				_LanguageId = "En-us";
			workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
			string submittedBy = PredefinedFunctions.GetNullString();
			string actionBy = PredefinedFunctions.GetNullString();
			string labelText = PredefinedFunctions.GetNullString();
			utcdatetime userPreferTime = DateTimeUtil.minValue();
			SysDictType typeFunction = null;
			// The id is truncated for the LanguageId type before it is set as the infolog
			// language.
			_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
			((xInfo)(XppObjectBase.GetInfologVar())).language(_LanguageId);

			// Reads every tracking argument of the given comment, ordered by comment and then by
			// sequence, fetching only the date, value and data type.
			workflowTrackingArgumentTable.Search(workflowTrackingArgumentTable.__tablehandle());
			FieldList fieldList = new FieldList();
			fieldList.Add(WorkflowTrackingArgumentTable.__k_TrackingDate_ID, FieldListAttributes.Set);
			fieldList.Add(WorkflowTrackingArgumentTable.__k_Value_ID, FieldListAttributes.Set);
			fieldList.Add(WorkflowTrackingArgumentTable.__k_DataType_ID, FieldListAttributes.Set);
			workflowTrackingArgumentTable.AggregationList(fieldList);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), BinaryOp.Equal), workflowTrackingArgumentTable);
			FieldList fieldList2 = new FieldList();
			fieldList2.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, SortOrder.Ascending);
			fieldList2.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, SortOrder.Ascending);
			workflowTrackingArgumentTable.Order(fieldList2);
			// Each row supplies either a date or a value, and later rows overwrite earlier ones.
			// The last date or plain value in sequence order ends up in labelText, and the last
			// user-typed value ends up in submittedBy.
			while (workflowTrackingArgumentTable.NextRec())
			{
				// A tracking date other than the minimum value marks a date argument, which is
				// shown in the user's preferred time zone.
				if (!(EqualHelper.Equal(userPreferTime, workflowTrackingArgumentTable.TrackingDate)))
				{
					labelText = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(workflowTrackingArgumentTable.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), DateFlags.FormatAll);
				}
				else
				{
					// Otherwise the argument's data type name is resolved. A type equal to or
					// extending any of the four user-related types is treated as a user id and
					// turned into a party name.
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
			// The assignee is the last user name found, or the null string when no user argument
			// exists.
			_workItemComment.parmAssignedTo(submittedBy);
			// Both label lookups use the chosen language, so the action text follows the language
			// set above.
			actionBy = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), SysLabel.labelId2String2("@SYS121188", _LanguageId), submittedBy);
			// A found value or date is added through a second format label. Without one, the
			// action text alone becomes the label.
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestServices.xpp", "Dynamics.AX.Application.DRABETROShiftRequestServices::setLabelAndAssignedTo", 944);
                // The null check covers a failure before the buffer was created.
                workflowTrackingArgumentTable?.dispose();
            }
		}

		/// <summary>
		/// This overload passes true for the default flag, so the language becomes the fixed
		/// default.
		/// </summary>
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
			// With the default flag set, any passed language id is replaced.
			if (_defaultLanguage)
				_LanguageId = "en-us";

			// When the helper's list has entries, the call goes through the helper instead of the
			// wrapper.
			if (DRABETROShiftRequestServicesCoCHelper.getWorkflowHistoryList.Count > 0)
			{
				// The stack is pushed before the helper call and popped in finally, so it stays
				// balanced even if the helper throws. gnt is called once the stack is empty again.
				Stack<int> callDepthStack = gns("getWorkflowHistory");
 				try
 				{
					callDepthStack.Push(0);                    		
					return DRABETROShiftRequestServicesCoCHelper.getWorkflowHistory(this, _shiftRequestId, _LanguageId, _defaultLanguage);                    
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
				// With an empty helper list, the arguments go unchanged to the wrapper.
				return getWorkflowHistory_Origwrapper(_shiftRequestId, _LanguageId, _defaultLanguage);
			}
		}

	    /// <summary>
	    /// Pre-event delegate invoked at the start of hasAccessToWorkItem_Server. It is static, so
	    /// it applies to every instance.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glo;
	    /// <summary>
	    /// Post-event delegate whose returned value replaces the access result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate glp;
	}
}
