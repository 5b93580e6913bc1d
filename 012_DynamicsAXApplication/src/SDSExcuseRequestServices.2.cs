/*
 * Serves self-service excuse requests by cancelling one and by creating one from a data contract,
 * and answers each call with a message object built from localized labels. The jaq and jar bodies
 * share one shape. Each writes an enter trace and enters a publisher scope, lets a pre handler
 * rewrite the arguments, checks the self-service configuration key, switches to the target company
 * and does its work inside transactions. A post handler may then replace the result, and the
 * finally block writes the exit trace and leaves the scope. The virtual createExcuseRequest and
 * createExcuseRequestByNature entry points call jar or jas directly when the helper's list for
 * that method is empty; otherwise they route through the helper while keeping a per-method call
 * stack.
 */
namespace Dynamics.AX.Application
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSExcuseRequestServices : XppObjectBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSServiceMessageDC jaq([In] string _requestId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
		{
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
			// Records whether the publisher scope was entered, so the finally block leaves only a
			// scope that was actually entered, even when an exception occurs early.
			bool publisherScopeEntered = false;
			SDSServiceMessageDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Cancel", 170u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.Cancel", 1, "Brivanor");
				// The args object is built only when a handler exists. The post block further down
				// needs it, and a non-null iyb guarantees this branch ran, so that block never
				// sees a default eventArgs.
				if (iya != null || iyb != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (iya != null)
					{
						// Arguments are cut to their EDT lengths before the pre handler sees them
						// and are read back afterwards, so the handler can replace any of them.
						eventArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId"));
						eventArgs.addArg("_workerRecid", _workerRecid);
						eventArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						iya(eventArgs);
						_requestId = CastHelper.ObjectToString(eventArgs.getArg("_requestId"));
						_workerRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
						_workflowComment = CastHelper.ObjectToString(eventArgs.getArg("_workflowComment"));
						_LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
					}
				}
				SDSUserInfo userInfo;
				string networkAlias;
				string networkDomain;
				string message;
				SDSServiceMessageDC serviceMessage;
				string cancelComment;
				SDSExcuseRequest excuseRequest;
				System.Guid correlationId;
				string legalEntity;
				FieldList selectionFields;
				int recIdFieldId;
				int correlationIdFieldId;
				WorkflowTrackingStatusTable contextRecIdBuffer;
				WorkflowTrackingStatusTable contextTableIdBuffer;
				FieldList orderFields;
				// The worker's user record supplies the alias and domain that are checked later,
				// and the worker's active legal entity picks the company whose data is read.
				userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
				networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
				// The default message is set up front so a call that does not cancel still returns
				// text in the requested language.
				message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
				serviceMessage = null;
				cancelComment = PredefinedFunctions.GetNullString();
				excuseRequest = new SDSExcuseRequest();
				trackingStatus = new WorkflowTrackingStatusTable();
				correlationId = System.Guid.Empty;
				legalEntity = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(userInfo.Worker), "DataAreaId");
				_requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				// Throws an AIF fault when the self-service configuration key is off, before any
				// data is read.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(legalEntity))
				{
					// The request is selected for update because its state is written further
					// down.
					excuseRequest = SDSExcuseRequest.find(_requestId, true);
					((Common)trackingStatus).Find(trackingStatus.__tablehandle());
					selectionFields = new FieldList();
					recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
					selectionFields.Add(recIdFieldId, 0);
					correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
					selectionFields.Add(correlationIdFieldId, 0);
					((Common)trackingStatus).AggregationList(selectionFields);
					((Common)trackingStatus).FirstOnly();
					contextRecIdBuffer = trackingStatus;
					binNode contextRecIdCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)contextRecIdBuffer, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (exprNode)new valueNode(excuseRequest.RecId), 18);
					contextTableIdBuffer = trackingStatus;
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)contextRecIdCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)contextTableIdBuffer, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (exprNode)new valueNode(SDSExcuseRequest.__k_SDSExcuseRequestId), 18), 13), (Common)trackingStatus);
					orderFields = new FieldList();
					orderFields.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
					((Common)trackingStatus).Order(orderFields);
					((Common)trackingStatus).EndFind();
					correlationId = trackingStatus.CorrelationId;
					// Throws a parameter validation fault when the worker's alias or domain is
					// empty or no tracking row produced a correlation id. For example, a worker
					// without a user id fails here even when a workflow exists.
					if (!(TrueFalseHelper.TrueFalse(networkAlias) && TrueFalseHelper.TrueFalse(networkDomain)) || !TrueFalseHelper.TrueFalse(correlationId))
					{
						throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
					}
					if (TrueFalseHelper.TrueFalse(correlationId))
					{
						// The workflow cancel, the Cancelled state and the record update sit
						// inside one ttsbegin/ttscommit pair.
						PredefinedFunctions.ttsbegin();
						object[] labelArgs = new object[1]
						{
							null
						};
						string cancelLabel = SysLabel.labelId2String2("@SDS279", _LanguageId);
						labelArgs[0] = HcmWorker.find(_workerRecid).name();
						// The cancel comment is the @SDS279 label formatted with the worker's
						// name, then a space, then the caller's comment, truncated to the
						// WorkflowComment length. A formatted label "A" with the comment "B" gives
						// "A B".
						cancelComment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(cancelLabel, labelArgs), " "), _workflowComment), "WorkflowComment");
						SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, cancelComment);
						excuseRequest.WorkflowState = SDSWorkflowState.Cancelled;
						excuseRequest.update();
						PredefinedFunctions.ttscommit();
						message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
					}
				}
				// The message text, either the default or the success text, is wrapped into the
				// returned contract.
				serviceMessage = SDSServiceMessageDC.newTableFromRecord(message);
				result = serviceMessage;
				// The post handler receives the final arguments and the result and may swap the
				// returned object; the cast assumes it returns an SDSServiceMessageDC.
				if (iyb != null)
				{
					eventArgs.setArg("_requestId", _requestId);
					eventArgs.setArg("_workerRecid", _workerRecid);
					eventArgs.setArg("_workflowComment", _workflowComment);
					eventArgs.setArg("_LanguageId", _LanguageId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					iyb(eventArgs);
					result = (SDSServiceMessageDC)eventArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on success and on exceptions: the exit trace is written, the scope is left
				// only if it was entered, and the tracking buffer is disposed.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Cancel", 170u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.Cancel", 1, "Brivanor");
				}
				((Common)(object)trackingStatus)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// When e is true, the caller's language is replaced by "en-us". With no registered entries
		/// in the helper's createExcuseRequest list, the call goes straight to jar; otherwise it
		/// goes through the helper's nck.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSCreateEditDC createExcuseRequest([In] SDSExcuseRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServicesCoCHelper.createExcuseRequestList.Count <= 0)
			{
				return jar(_contract, _dataAreaid, _LanguageId, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack is keyed by method name. The push here and the pop in finally stay
				// balanced, and the stack is removed once its depth returns to zero, so nested
				// calls share one stack.
				callStack = getCallStack("createExcuseRequest");
				callStack.Push(0);
				return SDSExcuseRequestServicesCoCHelper.nck(this, _contract, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("createExcuseRequest");
				}
			}
		}
		/// <summary>
		/// Convenience overload that passes a default language string and e set to true.
		/// </summary>
		[DebuggerHidden]
		public SDSCreateEditDC jar(SDSExcuseRequestDC _contract, string _dataAreaid)
		{
		    return jar(_contract, _dataAreaid, default(string), true);
		}


		/// <summary>
		/// Creates an excuse request from the contract in the given company and returns the
		/// request's table id, RecId, a message and a success flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSCreateEditDC jar([In] SDSExcuseRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			bool publisherScopeEntered = false;
			SDSCreateEditDC result;
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::createExcuseRequest", 318u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.createExcuseRequest", 1, "Brivanor");
				if (iyc != null || iyd != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if (iyc != null)
					{
						eventArgs.addArg("_contract", _contract);
						eventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						iyc(eventArgs);
						_contract = (SDSExcuseRequestDC)eventArgs.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
					}
				}
				// succeeded starts false and becomes true only on the branches that keep a
				// submitted or draft record.
				SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
				NumberSeq numberSeq = null;
				string message = PredefinedFunctions.GetNullString();
				SDSCreateEditDC createEditResult = null;
				bool succeeded = false;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The new request id is drawn from the excuse number sequence and marked used
					// inside its own short transaction, before the record exists.
					PredefinedFunctions.ttsbegin();
					numberSeq = NumberSeq.newGetNum(SDSParameters.numExcuseReqId());
					excuseRequest.ExcuseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSExcuseReqId");
					numberSeq.used();
					PredefinedFunctions.ttscommit();
					// Each field is assigned and then passed to modifiedField with its field id,
					// so the table's field-change logic runs for it as it would after an edit.
					excuseRequest.ExcuseNature = DRABETROExcuseSetup.find(_contract.parmExcusetype()).ExcuseNature;
					excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseNature_ID);
					excuseRequest.Worker = _contract.parmWorker();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_Worker_ID);
					excuseRequest.TransDate = PredefinedFunctions.Today();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_TransDate_ID);
					excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
					excuseRequest.modifiedField(SDSExcuseRequest.__k_ExcuseId_ID);
					excuseRequest.FromTime = _contract.parmFromtime();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_FromTime_ID);
					excuseRequest.ToTime = _contract.parmToTime();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_ToTime_ID);
					excuseRequest.ExceedLimit = _contract.parmExceedLimit();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_ExceedLimit_ID);
					excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
					excuseRequest.modifiedField(SDSExcuseRequest.__k_ReasonCode_ID);
					excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
					excuseRequest.modifiedField(SDSExcuseRequest.__k_Comments_ID);
					excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingFromDate_ID);
					excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
					excuseRequest.modifiedField(SDSExcuseRequest.__k_TrainingToDate_ID);
					excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
					excuseRequest.modifiedField(SDSExcuseRequest.__k_NoOfHours_ID);
					// The photo is decoded from Base64 only when the contract carries a non-empty
					// string.
					if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
					{
						excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						excuseRequest.modifiedField(SDSExcuseRequest.__k_Attachment_ID);
					}
					// AttachmentWeb is set only for Enable; any other contract value leaves the
					// table default.
					if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Enable)
					{
						excuseRequest.AttachmentWeb = SDSAttachmentWeb.Enable;
					}
					if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
					{
						excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
						excuseRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
					}
					((Info)GetInfologVar()).clear();
					string infologText = PredefinedFunctions.GetNullString();
					int line = 0;
					if (excuseRequest.validateWrite())
					{
						// The request enters workflow only when the active default template for
						// SDSExcuseReqWF has a configuration other than No.
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
						{
							excuseRequest.WorkflowState = SDSWorkflowState.Submitted;
							excuseRequest.insert();
							// When an attachment is mandatory, the inserted record goes back to
							// Draft through doUpdate. The call still counts as succeeded, and the
							// @SDS8015 message carries the request id.
							if (excuseRequest.isMandatoryAttachment())
							{
								PredefinedFunctions.ttsbegin();
								excuseRequest.WorkflowState = SDSWorkflowState.Draft;
								excuseRequest.doUpdate();
								PredefinedFunctions.ttscommit();
								succeeded = true;
								object[] attachmentArgs = new object[1]
								{
									null
								};
								string attachmentLabel = LabelHelper.GetLabel("SDS", "@SDS8015");
								attachmentArgs[0] = excuseRequest.ExcuseReqId;
								message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(attachmentLabel, attachmentArgs), "Description");
							}
							else if (SDSWorkflowService.submitWF("SDSExcuseReqWF", excuseRequest.RecId, excuseRequest.Comments, NoYes.No, excuseRequest.Worker))
							{
								succeeded = true;
								object[] submittedArgs = new object[1]
								{
									null
								};
								string submittedLabel = LabelHelper.GetLabel("SDS", "@SDS254");
								submittedArgs[0] = excuseRequest.ExcuseReqId;
								message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(submittedLabel, submittedArgs), "Description");
							}
							else
							{
								// A rejected submission deletes the just-inserted row by its RecId
								// inside a transaction, leaves succeeded false and returns the
								// @SDS256 text.
								PredefinedFunctions.ttsbegin();
								long insertedRecId = excuseRequest.RecId;
								excuseRequest.Find(excuseRequest.__tablehandle());
								SDSExcuseRequest deleteBuffer = excuseRequest;
								PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)deleteBuffer, PredefinedFunctions.Fieldname2id(((Common)deleteBuffer).__tablehandle(), "RecId")), (exprNode)new valueNode(insertedRecId), 18), (Common)(object)excuseRequest);
								excuseRequest.DeleteAll();
								PredefinedFunctions.ttscommit();
								object[] noArgs = new object[0];
								message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), noArgs), "Description");
							}
						}
						else if (!TrueFalseHelper.TrueFalse(message))
						{
							object[] savedArgs = new object[1]
							{
								null
							};
							string savedLabel = LabelHelper.GetLabel("SDS", "@SDS255");
							savedArgs[0] = excuseRequest.ExcuseReqId;
							message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(savedLabel, savedArgs), "Description");
						}
					}
					else
					{
						// Joins every infolog line with a newline between lines but none after the
						// last, so three lines a, b and c become "a\nb\nc".
						line = 1;
						while (line <= Global.infologLine())
						{
							infologText = PlusHelper.Plus(infologText, ((xInfo)GetInfologVar()).text(line));
							if (line != Global.infologLine())
							{
								infologText = PlusHelper.Plus(infologText, "\n");
							}
							line++;
						}
						message = EdtHelper.GetEdtStringTruncated(infologText, "Description");
					}
					// The result carries the request table id, the record's RecId, the message and
					// the success flag.
					createEditResult = SDSCreateEditDC.newTableFromRecord(SDSExcuseRequest.__k_SDSExcuseRequestId, excuseRequest.RecId, message, succeeded);
					result = createEditResult;
				}
				// The post handler may replace the returned object; the cast assumes it returns an
				// SDSCreateEditDC.
				if (iyd != null)
				{
					eventArgs.setArg("_contract", _contract);
					eventArgs.setArg("_dataAreaid", _dataAreaid);
					eventArgs.setArg("_LanguageId", _LanguageId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					iyd(eventArgs);
					result = (SDSCreateEditDC)eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::createExcuseRequest", 318u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.createExcuseRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same routing as createExcuseRequest: "en-us" is forced when e is true, and the call goes
		/// to jas when the helper's createExcuseRequestByNature list is empty, otherwise to ncl
		/// with the same call-stack bookkeeping. The excuse nature is passed through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSCreateEditDC createExcuseRequestByNature([In] SDSExcuseRequestDC _contract, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServicesCoCHelper.createExcuseRequestByNatureList.Count <= 0)
			{
				return jas(_contract, _excuseNature, _dataAreaid, _LanguageId, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = getCallStack("createExcuseRequestByNature");
				callStack.Push(0);
				return SDSExcuseRequestServicesCoCHelper.ncl(this, _contract, _excuseNature, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("createExcuseRequestByNature");
				}
			}
		}

	    /// <summary>
	    /// Static handlers shared by every instance. jaq calls iya before its body with arguments
	    /// the handler may rewrite, and calls iyb afterwards with the return value, which the
	    /// handler may replace.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iya;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyb;
	}
}
