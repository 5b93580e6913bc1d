/*
 * Runs a workflow service request against a single record identified by table id and RecId, and
 * exposes overloads for submitting a workflow. The resubmit method (traced as reSubmitWF) works in
 * stages. It first runs an optional pre handler that may rewrite its arguments. It then reads a
 * correlation id from the record's workflow tracking status and looks for a matching work item. If
 * one is found, it dispatches an action on it; if not and the record has never been submitted, it
 * submits the record under the workflow type that getWFType maps from the table id. Its boolean
 * outcome and message are wrapped in SDSServiceBooleanDC and passed through an optional post
 * handler. The submitWF overloads fill in default arguments and either call exr directly or route
 * through SDSWorkflowServiceCoCHelper, tracking call depth in a session-scoped stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSWorkflowService : XppObjectBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static SDSServiceBooleanDC exq(long _recid, int _tableId, string _comment, long _workerRecid, string _dataAreaId, string _LanguageId, string _requestId, [DefaultParameterValue(true)] bool _workerRecidIsDefault, [DefaultParameterValue(true)] bool _dataAreaIdIsDefault, [DefaultParameterValue(true)] bool _languageIdIsDefault, [DefaultParameterValue(true)] bool _requestIdIsDefault)
		{
			// Declared outside the try so that the finally block can dispose trackingStatus even
			// when an exception occurs before it is assigned.
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
			int tryBlockLevel = default(int);
			// Set only if EnterPublisherScope succeeds, so the finally block leaves a scope only
			// when one was actually entered.
			bool publisherScopeEntered = false;
			SDSServiceBooleanDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::reSubmitWF", 742u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSWorkflowService.reSubmitWF", 1, "Brivanor");
				// A single args object is created when either handler is set; the post step reuses
				// it, so ewd sees the same object that ewc filled.
				if ((object)ewc != null || (object)ewd != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if ((object)ewc != null)
					{
						prePostArgs.addArg("_recid", _recid);
						prePostArgs.addArg("_tableId", _tableId);
						// Comment, company and language are cut to their EDT lengths before the
						// handler sees them.
						prePostArgs.addArg("_comment", EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
						prePostArgs.addArg("_workerRecid", _workerRecid);
						prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						prePostArgs.addArg("_requestId", _requestId);
						ewc(prePostArgs);
						// The arguments are read back because the pre handler may have replaced
						// any of them.
						_recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
						_tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
						_comment = CastHelper.ObjectToString(prePostArgs.getArg("_comment"));
						_workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
						_dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
						_requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
					}
				}
				SDSServiceBooleanDC response = null;
				bool succeeded = false;
				// The default message, which is returned unchanged unless a dispatch or submit
				// succeeds.
				string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4473", _LanguageId), "Description");
				WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
				// The workflow state is read before the company and language are truncated below,
				// so it uses the values as passed in.
				SDSWorkflowState workflowState = getWorkflowStatus(_recid, _tableId, _dataAreaId);
				trackingStatus = new WorkflowTrackingStatusTable();
				Guid correlationId = Guid.Empty;
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)GetInfologVar()).language(_LanguageId);
				// Builds a first-only select on the tracking status table that fetches only RecId
				// and CorrelationId. The condition combines ContextRecId against _recid with
				// ContextTableId against _tableId, and rows are ordered by CreatedDateTime.
				trackingStatus.Find(trackingStatus.__tablehandle());
				FieldList aggregateFields = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
				aggregateFields.Add(recIdFieldId, 0);
				int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
				aggregateFields.Add(correlationIdFieldId, 0);
				trackingStatus.AggregationList(aggregateFields);
				trackingStatus.FirstOnly();
				binNode recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_tableId), 18), 13), trackingStatus);
				FieldList orderFields = new FieldList();
				orderFields.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
				trackingStatus.Order(orderFields);
				trackingStatus.EndFind();
				// The correlation id links this record's tracking history to its workflow work
				// items.
				correlationId = trackingStatus.CorrelationId;
				// Looks up a work item carrying that correlation id with Status 0 and a Type of
				// either 2 or 1.
				workItem.Find(workItem.__tablehandle());
				binNode correlationCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(correlationId), 18);
				binNode pendingCondition = PredefinedFunctions.newBinNode(correlationCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13);
				binNode typeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Type_ID), new valueNode(2), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(pendingCondition, PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Type_ID), new valueNode(1), 18), 14), 13), workItem);
				workItem.EndFind();
				// A positive RecId means the work item query found a row.
				if (GreaterThanHelper.GreaterThan(workItem.RecId, 0))
				{
					nint tryHandle;
					// Saves the retry count and opens a try level; the finally block below
					// restores both and removes the handle whether the dispatch succeeds or
					// throws.
					int retryCount = PredefinedFunctions.SwapOutRetryCount();
					int outerTryLevel = PredefinedFunctions.TryStart(out tryHandle);
					try
					{
						tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
						try
						{
							PredefinedFunctions.EnterTryBlock();
							// A work item is acted on only when the record is in ChangeRequest or
							// Returned state; in any other state the result stays false.
							if (workflowState == SDSWorkflowState.ChangeRequest || workflowState == SDSWorkflowState.Returned)
							{
								// Leave requests recompute their day count and must pass a balance
								// check before dispatch, otherwise a fault built from the @SDS49
								// and @SYS32112 labels is thrown.
								if (_tableId == SDSLeaveRequest.__k_SDSLeaveRequestId)
								{
									SDSLeaveRequest leaveRequest = SDSLeaveRequest.findRecId(_recid);
									leaveRequest.calcNumberOfDays();
									if (!leaveRequest.checkLeaveBalance())
									{
										object[] emptyArgs = new object[0];
										throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS49", _LanguageId), emptyArgs), SysLabel.labelId2String2("@SYS32112", _LanguageId)));
									}
								}
								// Dispatches action type 5 on the work item as the current user
								// with the caller's comment; success is recorded only after this
								// returns.
								WorkflowWorkItemActionManager.dispatchWorkItemAction(workItem, _comment, PredefinedFunctions.curusrid(), (WorkflowWorkItemActionType)5, "");
								message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@ENG644", _LanguageId), "Description");
								succeeded = true;
							}
						}
						catch (ErrorException)
						{
							// Restores the try level and aborts the transaction first. When an
							// outer try is active (nonzero level), the original error is rethrown
							// for that handler; otherwise it is replaced by the same labelled
							// AifFault used for a failed balance check.
							PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
							PredefinedFunctions.ttsabort();
							if (outerTryLevel != 0)
							{
								throw;
							}
							object[] emptyArgs = new object[0];
							throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS49", _LanguageId), emptyArgs), SysLabel.labelId2String2("@SYS32112", _LanguageId)));
						}
					}
					finally
					{
						PredefinedFunctions.delprefix(tryHandle);
						PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						PredefinedFunctions.ReplaceRetryCount(retryCount);
					}
				}
				else if (workflowState == SDSWorkflowState.NotSubmitted)
				{
					// Throws for a table that has no workflow type mapped, and that error leaves
					// this method.
					string workflowTypeName = getWFType(_tableId);
					// Submission also requires a non-empty _requestId; without one the result
					// stays false.
					if (!string.IsNullOrEmpty(workflowTypeName) && !string.IsNullOrEmpty(_requestId))
					{
						if (submitWF(workflowTypeName, _recid, _comment, NoYes.No, _workerRecid))
						{
							succeeded = true;
							object[] labelArgs = new object[2];
							// The success message formats the @SDS254 label with the language id
							// and the request id as its two arguments.
							string labelText = SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS254"));
							labelArgs[0] = _LanguageId;
							labelArgs[1] = _requestId;
							message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelText, labelArgs), "Description");
						}
					}
				}
				// Reached for every path that did not throw, so a record in any other state yields
				// succeeded false with the default message.
				response = SDSServiceBooleanDC.newTableFromRecord(succeeded, message);
				result = response;
				// The post handler gets the current arguments and the result, and whatever return
				// value it leaves replaces the result.
				if ((object)ewd != null)
				{
					prePostArgs.setArg("_recid", _recid);
					prePostArgs.setArg("_tableId", _tableId);
					prePostArgs.setArg("_comment", _comment);
					prePostArgs.setArg("_workerRecid", _workerRecid);
					prePostArgs.setArg("_dataAreaId", _dataAreaId);
					prePostArgs.setArg("_LanguageId", _LanguageId);
					prePostArgs.setArg("_requestId", _requestId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					ewd(prePostArgs);
					result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::reSubmitWF", 742u);
				// Exit tracing and scope cleanup run even when an exception leaves the method.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSWorkflowService.reSubmitWF", 1, "Brivanor");
				}
				// The null-conditional call covers an exception thrown before trackingStatus is
				// assigned.
				trackingStatus?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Maps a table id to its workflow type name through a fixed chain of comparisons. Each
		/// supported table yields a non-empty name, and any other table id raises an error naming
		/// the table, so a string is returned only for mapped tables.
		/// </summary>
		private static string getWFType(int _tableId)
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWFType", 833u);
				string workflowTypeName = PredefinedFunctions.GetNullString();
				int tableId = _tableId;
				if (EqualHelper.Equal(tableId, SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId))
				{
					workflowTypeName = "SDSGeneralReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSLoanRequest.__k_SDSLoanRequestId))
				{
					workflowTypeName = "SDSLoanReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSExcuseRequest.__k_SDSExcuseRequestId))
				{
					workflowTypeName = "SDSExcuseReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSEosRequest.__k_SDSEosRequestId))
				{
					workflowTypeName = "SDSEOSReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSLeaveRequest.__k_SDSLeaveRequestId))
				{
					workflowTypeName = "SDSLeaveReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId))
				{
					workflowTypeName = "SDSBusinessTripReqWF";
				}
				else if (EqualHelper.Equal(tableId, SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId))
				{
					workflowTypeName = "SDSPeriodicReqTransWF";
				}
				else if (EqualHelper.Equal(tableId, SDSModifyRequest.__k_SDSModifyRequestId))
				{
					workflowTypeName = "SDSModifyReqWF";
				}
				else if (EqualHelper.Equal(tableId, EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId))
				{
					workflowTypeName = "EssPersonIdentificationNumber";
				}
				else if (EqualHelper.Equal(tableId, EssPersonSkill.__k_EssPersonSkillId))
				{
					workflowTypeName = "EssPersonSkill";
				}
				else if (EqualHelper.Equal(tableId, EssPersonEducation.__k_EssPersonEducationId))
				{
					workflowTypeName = "EssPersonEducation";
				}
				else if (EqualHelper.Equal(tableId, EssPersonCertificate.__k_EssPersonCertificateId))
				{
					workflowTypeName = "EssPersonCertificate";
				}
				else if (EqualHelper.Equal(tableId, MPDependentsEss.__k_MPDependentsEssId))
				{
					workflowTypeName = "MPDependentsEss";
				}
				else if (EqualHelper.Equal(tableId, MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId))
				{
					workflowTypeName = "MPESSWorkerBankAccount";
				}
				else if (EqualHelper.Equal(tableId, EssPersonLoan.__k_EssPersonLoanId))
				{
					workflowTypeName = "EssPersonLoan";
				}
				else if (EqualHelper.Equal(tableId, EssPersonProfessionalExperience.__k_EssPersonProfessionalExperienceId))
				{
					workflowTypeName = "EssPersonProfExp";
				}
				else if (EqualHelper.Equal(tableId, EssPersonCourse.__k_EssPersonCourseId))
				{
					workflowTypeName = "EssPersonCourse";
				}
				else if (EqualHelper.Equal(tableId, RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId))
				{
					workflowTypeName = "RALRANORRecruiting";
				}
				else if (EqualHelper.Equal(tableId, MPPersonalInfoEss.__k_MPPersonalInfoEssId))
				{
					workflowTypeName = "MPPersonalInfoEss";
				}
				else
				{
					// The unsupported table is reported by name, not id, through Tableid2name.
					object[] errorArgs = new object[1];
					string errorText = "%1 table doesn't supported in workflow";
					errorArgs[0] = PredefinedFunctions.Tableid2name(_tableId);
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(errorText, errorArgs)));
				}
				return workflowTypeName;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::getWFType", 833u);
			}
		}

		/// <summary>
		/// Core submit entry that the shorter overloads call. The IsDefault flags say which
		/// optional arguments were omitted, and each omitted one is replaced: the web flag becomes
		/// No, the worker becomes 0, the language becomes "en-us" and setCurUserId becomes false.
		/// For example, the four-argument overload passes false, true, true, true, so _fromWeb is
		/// kept while the other three take those defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId, [DefaultParameterValue(true)] bool _fromWebIsDefault, [DefaultParameterValue(true)] bool _workerRecidIsDefault, [DefaultParameterValue(true)] bool _languageIdIsDefault, [DefaultParameterValue(true)] bool _setCurUserIdIsDefault)
		{
			if (_fromWebIsDefault)
			{
				_fromWeb = NoYes.No;
			}
			if (_workerRecidIsDefault)
			{
				_workerRecid = 0L;
			}
			if (_languageIdIsDefault)
			{
				_LanguageId = "en-us";
			}
			if (_setCurUserIdIsDefault)
			{
				_setCurUserId = false;
			}
			// When the helper's submitWFList has entries, the call goes through jrm with every
			// argument and flag unchanged; otherwise it goes straight to exr.
			if (SDSWorkflowService.SDSWorkflowServiceCoCHelper.submitWFList.Count > 0)
			{
				try
				{
					// The session stack is created lazily on the first nested call.
					if (eyo() == null)
					{
						eyp(new Stack<int>());
					}
					// Pushing before the call and popping in finally keeps the stack depth equal
					// to the number of active calls on this path. For example, a call made from
					// inside another raises the count to 2, its pop returns it to 1, and the outer
					// pop reaches 0 and clears the stack.
					eyo().Push(0);
					return SDSWorkflowService.SDSWorkflowServiceCoCHelper.jrm(null, _workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _fromWebIsDefault, _workerRecidIsDefault, _languageIdIsDefault, _setCurUserIdIsDefault);
				}
				finally
				{
					eyo().Pop();
					// Clearing the slot once the count reaches zero means the next outermost call
					// starts with a fresh stack.
					if (eyo().Count <= 0)
					{
						eyp(null);
					}
				}
			}
			// With no entries in the list, the submit goes directly to exr.
			return exr(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _fromWebIsDefault, _workerRecidIsDefault, _languageIdIsDefault, _setCurUserIdIsDefault);
		}

		/// <summary>
		/// Submits with only the type, record and comment; all four optional arguments are flagged
		/// as defaults.
		/// </summary>
		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment)
		{
			NoYes fromWeb = default(NoYes);
			long workerRecid = default(long);
			string languageId = default(string);
			bool setCurUserId = default(bool);
			return submitWF(_workflowTypeName, _recid, _comment, fromWeb, workerRecid, languageId, setCurUserId, true, true, true, true);
		}

		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb)
		{
			long workerRecid = default(long);
			string languageId = default(string);
			bool setCurUserId = default(bool);
			// Keeps the caller's _fromWeb and defaults the worker, language and setCurUserId.
			return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, workerRecid, languageId, setCurUserId, false, true, true, true);
		}

		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid)
		{
			string languageId = default(string);
			bool setCurUserId = default(bool);
			// Keeps the web flag and worker; the language and setCurUserId take defaults.
			return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, languageId, setCurUserId, false, false, true, true);
		}

		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId)
		{
			bool setCurUserId = default(bool);
			// Only setCurUserId is left to its default of false.
			return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, setCurUserId, false, false, false, true);
		}

		[DebuggerHidden]
		public static bool submitWF(string _workflowTypeName, long _recid, string _comment, NoYes _fromWeb, long _workerRecid, string _LanguageId, bool _setCurUserId)
		{
			// All arguments are supplied, so no IsDefault flag is set and nothing is replaced.
			return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, false, false, false, false);
		}

	    /// <summary>
	    /// Pre handler invoked by the resubmit method before its work; null means no handler runs.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewc;
	    /// <summary>
	    /// Post handler invoked after the result is built; its return value becomes the method's
	    /// result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewd;
	    /// <summary>
	    /// Reads the call-depth stack from session storage under a key derived from this type's
	    /// handle; submitWF treats a null result as no active call.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> eyo()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 901));
	    }

	    /// <summary>
	    /// Stores the stack under the same session key; passing null clears it.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void eyp(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkflowService).TypeHandle.Value, 901), _value);
	    }
	}
}
