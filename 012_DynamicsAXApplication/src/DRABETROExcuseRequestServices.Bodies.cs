// The DRABETRO excuse request service bodies, each reached from its chain-of-command runner when no extension applies, on the DRABETRO excuse request table and contracts.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestServices
    {
        // Body of DRABETROExcuseRequestServices_Extension_Approve, after the twin SDSExcuseRequestServices.approveImpl on the DRABETRO request table and contracts.
        public DRABETROServiceBooleanDC DRABETROExcuseRequestServices_Extension_Approve([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] bool _useDefaultWorkflowComment = true, [In] bool _useDefaultLanguageId = true)
        {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Approve", 110u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.Approve", 1, "Brivanor");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				DRABETROServiceBooleanDC result = null;
				bool value = false;
				string value2 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
				string text = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
				SDSUserInfo sDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				string value3 = EdtHelper.GetEdtStringTruncated(sDSUserInfo.AXUserId, "NetworkAlias");
				string value4 = EdtHelper.GetEdtStringTruncated(sDSUserInfo.domainName(), "NetworkDomain");
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				WorkflowActionTable workflowActionTable = new WorkflowActionTable();
				WorkflowElementType workflowElementType = default(WorkflowElementType);
				long num = 0L;
				string text2 = PredefinedFunctions.GetNullString();
				workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
				if (!TrueFalseHelper.TrueFalse(value3) || !TrueFalseHelper.TrueFalse(value4) || !TrueFalseHelper.TrueFalse(text) || !TrueFalseHelper.TrueFalse(_workItem))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
				}
				text2 = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(value3, value4), "UserId");
				workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
				workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
				FieldList fieldList = new FieldList();
				int field = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
				fieldList.Add(field, 0);
				workflowTrackingWorkItem.AggregationList(fieldList);
				workflowTrackingWorkItem.FirstOnly();
				WorkflowTrackingWorkItem other = workflowTrackingWorkItem;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), workflowTrackingWorkItem);
				workflowTrackingWorkItem.EndFind();
				if (workflowTrackingWorkItem.RecId == 0)
				{
					if (EqualHelper.Equal(text, "Approve"))
					{
						throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", text2), "WorkitemNotFound"));
					}
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", text2), "WorkitemNotFound"));
				}
				num = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
				workflowActionTable = WorkflowActionTable.findByAction(num, text);
				if (!TrueFalseHelper.TrueFalse(workflowActionTable))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", text2), "InvalidWorkflowActionType"));
				}
				workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
				if (workflowElementType != default(WorkflowElementType) || workflowActionTable.IsOutcome == NoYes.No || workflowActionTable.Enabled == NoYes.No || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", text2), "InvalidParameters"));
				}
				if (EqualHelper.Equal(text, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", text2), "PolicyViolationsFound"));
				}
				WorkflowWorkItem.takeAction(_workItem, text, _workflowComment, text2);
				value = true;
				result = DRABETROServiceBooleanDC.newTableFromRecord(value, value2);
				DRABETROServiceBooleanDC returnValue = result;
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Approve", 110u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.Approve", 1, "Brivanor");
				}
				workflowTrackingWorkItem?.dispose();
			}
		}

        // Body of DRABETROExcuseRequestServices_Extension_Cancel, after the twin SDSExcuseRequestServices.jaq on the DRABETRO request table and contracts.
        public DRABETROServiceMessageDC DRABETROExcuseRequestServices_Extension_Cancel([In] string _requestId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
        {
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
			bool publisherScopeEntered = false;
			DRABETROServiceMessageDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Cancel", 170u);
				// The publisher scope is left in the finally block only when it was entered,
				// keeping enter and leave paired even on exceptions.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.Cancel", 1, "Brivanor");
				SDSUserInfo userInfo;
				string networkAlias;
				string networkDomain;
				string message;
				DRABETROServiceMessageDC serviceMessage;
				string cancelComment;
				DRABETROExcuseRequest excuseRequest;
				System.Guid correlationId;
				string legalEntity;
				FieldList selectionFields;
				int recIdFieldId;
				int correlationIdFieldId;
				WorkflowTrackingStatusTable contextRecIdBuffer;
				WorkflowTrackingStatusTable contextTableIdBuffer;
				FieldList orderFields;
				userInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				networkAlias = EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
				networkDomain = EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
				// Default reply text, returned unchanged if the cancel branch is not reached.
				message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
				serviceMessage = null;
				cancelComment = PredefinedFunctions.GetNullString();
				excuseRequest = new DRABETROExcuseRequest();
				trackingStatus = new WorkflowTrackingStatusTable();
				correlationId = System.Guid.Empty;
				// The request is looked up in the worker's active legal entity, not in one passed
				// by the caller.
				legalEntity = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getActiveLegalEntity(userInfo.Worker), "DataAreaId");
				_requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				// Requests are refused with a fault when the self-service configuration key is
				// off.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(legalEntity))
				{
					// The request is selected for update so its WorkflowState can be written later
					// in the same company scope.
					excuseRequest = DRABETROExcuseRequest.find(_requestId, true);
					((Common)trackingStatus).Find(trackingStatus.__tablehandle());
					selectionFields = new FieldList();
					recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
					selectionFields.Add(recIdFieldId, 0);
					correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
					selectionFields.Add(correlationIdFieldId, 0);
					((Common)trackingStatus).AggregationList(selectionFields);
					((Common)trackingStatus).FirstOnly();
					contextRecIdBuffer = trackingStatus;
					// The context filter pairs ContextRecId with ContextTableId because RecId
					// alone is unique only within one table; both conditions are joined with AND
					// so only tracking rows of this excuse request match.
					binNode contextRecIdCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)contextRecIdBuffer, WorkflowTrackingStatusTable.__k_ContextRecId_ID), (exprNode)new valueNode(excuseRequest.RecId), 18);
					contextTableIdBuffer = trackingStatus;
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)contextRecIdCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)contextTableIdBuffer, WorkflowTrackingStatusTable.__k_ContextTableId_ID), (exprNode)new valueNode(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId), 18), 13), (Common)trackingStatus);
					orderFields = new FieldList();
					// Rows are ordered by CreatedDateTime ascending and FirstOnly is set, so the
					// earliest tracking row's CorrelationId is the one cancelled when several
					// exist.
					orderFields.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
					((Common)trackingStatus).Order(orderFields);
					((Common)trackingStatus).EndFind();
					// If no tracking row matches, CorrelationId stays an empty GUID and the check
					// below raises the parameter validation fault instead of cancelling.
					correlationId = trackingStatus.CorrelationId;
					// A worker without both a user alias and a domain, or a request never
					// submitted to workflow, is rejected before any transaction starts.
					if (!(TrueFalseHelper.TrueFalse(networkAlias) && TrueFalseHelper.TrueFalse(networkDomain)) || !TrueFalseHelper.TrueFalse(correlationId))
					{
						throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
					}
					// After the throw above this is always true, so the cancel path runs whenever
					// execution reaches here.
					if (TrueFalseHelper.TrueFalse(correlationId))
					{
						// Cancelling the workflow and marking the request Cancelled share one
						// transaction, so a failed cancel leaves WorkflowState unchanged.
						PredefinedFunctions.ttsbegin();
						object[] labelArgs = new object[1]
						{
							null
						};
						string cancelLabel = SysLabel.labelId2String2("@SDS279", _LanguageId);
						labelArgs[0] = HcmWorker.find(_workerRecid).name();
						// The comment is the formatted label with the worker's name, a space, then
						// the caller's comment, cut to the WorkflowComment length.
						cancelComment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(cancelLabel, labelArgs), " "), _workflowComment), "WorkflowComment");
						SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, cancelComment);
						excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Cancelled;
						excuseRequest.update();
						PredefinedFunctions.ttscommit();
						// The success label replaces the default message only after commit; a
						// throw inside the transaction skips this assignment.
						message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
					}
				}
				serviceMessage = DRABETROServiceMessageDC.newTableFromRecord(message);
				result = serviceMessage;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Cancel", 170u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.Cancel", 1, "Brivanor");
				}
				((Common)(object)trackingStatus)?.dispose();
			}
			return result;
		}

        // Body of DRABETROExcuseRequestServices_Extension_createExcuseRequest, after the twin SDSExcuseRequestServices.jar on the DRABETRO request table and contracts.
        public DRABETROCreateEditDC DRABETROExcuseRequestServices_Extension_createExcuseRequest([In] DRABETROExcuseRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
			bool publisherScopeEntered = false;
			DRABETROCreateEditDC result;
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::createExcuseRequest", 318u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.createExcuseRequest", 1, "Brivanor");
				DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
				NumberSeq numberSeq = null;
				string message = PredefinedFunctions.GetNullString();
				DRABETROCreateEditDC createEditResult = null;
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
					// The number is taken and marked used in its own transaction, so it is
					// consumed even if validation later fails and nothing is inserted.
					PredefinedFunctions.ttsbegin();
					numberSeq = NumberSeq.newGetNum(SDSParameters.numExcuseReqId());
					excuseRequest.ExcuseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSExcuseReqId");
					numberSeq.used();
					PredefinedFunctions.ttscommit();
					excuseRequest.ExcuseNature = DRABETROExcuseSetup.find(_contract.parmExcusetype()).ExcuseNature;
					// modifiedField runs after each assignment so the table's field-change logic
					// applies in this order; ExcuseNature and Worker are set before the fields
					// that may depend on them.
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseNature_ID);
					excuseRequest.Worker = _contract.parmWorker();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Worker_ID);
					excuseRequest.TransDate = PredefinedFunctions.Today();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TransDate_ID);
					excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseId_ID);
					excuseRequest.FromTime = _contract.parmFromtime();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_FromTime_ID);
					excuseRequest.ToTime = _contract.parmToTime();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ToTime_ID);
					excuseRequest.ExceedLimit = _contract.parmExceedLimit();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExceedLimit_ID);
					excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ReasonCode_ID);
					excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Comments_ID);
					excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingFromDate_ID);
					excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingToDate_ID);
					excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
					excuseRequest.modifiedField(DRABETROExcuseRequest.__k_NoOfHours_ID);
					// An attachment is stored only when a non-empty Base64 string is supplied.
					if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
					{
						excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Attachment_ID);
					}
					if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
					{
						excuseRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
					}
					if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
					{
						excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
						excuseRequest.FileUploadType = (DRABETROFileUploadType)SDSParameters.find().SDSFileUploadType;
					}
					((Info)GetInfologVar()).clear();
					string infologText = PredefinedFunctions.GetNullString();
					int line = 0;
					if (excuseRequest.validateWrite())
					{
						// The record is inserted only when an active default workflow template
						// exists; otherwise nothing is stored and the saved message still reports
						// the number.
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
						{
							excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Submitted;
							excuseRequest.insert();
							// When an attachment is mandatory the request is kept as Draft and not
							// submitted, and the reply asks for the attachment; this still counts
							// as success.
							if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.isMandatoryAttachment(excuseRequest))
							{
								PredefinedFunctions.ttsbegin();
								excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Draft;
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
								// If submission fails the just-inserted row is deleted by its
								// RecId, so no unsubmitted request remains, and succeeded stays
								// false.
								PredefinedFunctions.ttsbegin();
								long insertedRecId = excuseRequest.RecId;
								excuseRequest.Find(excuseRequest.__tablehandle());
								DRABETROExcuseRequest deleteBuffer = excuseRequest;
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
						line = 1;
						// Infolog lines are joined with newlines between them, none after the
						// last, then cut to the Description length.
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
					// RecId is zero whenever the record was not inserted or was deleted after a
					// failed submission.
					createEditResult = DRABETROCreateEditDC.newTableFromRecord(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, excuseRequest.RecId, message, succeeded);
					result = createEditResult;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::createExcuseRequest", 318u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.createExcuseRequest", 1, "Brivanor");
				}
			}
			return result;
		}

        // Body of DRABETROExcuseRequestServices_Extension_createExcuseRequestByNature, after the twin SDSExcuseRequestServices.jas on the DRABETRO request table and contracts.
        public DRABETROCreateEditDC DRABETROExcuseRequestServices_Extension_createExcuseRequestByNature([In] DRABETROExcuseRequestDC _contract, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            bool endInterceptorScope = false;
    
            DRABETROCreateEditDC _dlgReturn = null;
            XppPrePostArgs xppPrePostArgs = null;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::createExcuseRequestByNature", 490);
                endInterceptorScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.createExcuseRequestByNature", 1, "Brivanor");
                DRABETROExcuseRequest sdsExcuseRequest = new DRABETROExcuseRequest();
                NumberSeq numberSeq = null;
                string statusDescr = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC sdsCreateEdit = null;
                bool isSuccess = false;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // setting the language to "" will result in the text(label name) from the info log being returned instead of the labeltext.
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // call MPGlobal to throw if there are no keys for the ess
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable dis = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    PredefinedFunctions.ttsbegin();
                    numberSeq = NumberSeq.newGetNum(SDSParameters.numExcuseReqId());
                    sdsExcuseRequest.ExcuseReqId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "SDSExcuseReqId") /* SDSExcuseReqId */;
                    numberSeq.used();
                    PredefinedFunctions.ttscommit();
                    sdsExcuseRequest.ExcuseNature = _excuseNature;
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseNature_ID);
                    sdsExcuseRequest.Worker = _contract.parmWorker();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_Worker_ID);
                    sdsExcuseRequest.TransDate = (!EqualHelper.Equal(_contract.parmRequestdate(), Global.dateNull())) ? _contract.parmRequestdate() : PredefinedFunctions.Today();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_TransDate_ID);
                    sdsExcuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId") /* SDSExcuseId */;
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseId_ID);
                    sdsExcuseRequest.FromTime = _contract.parmFromtime();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_FromTime_ID);
                    // add To time only if disable validation setting is disabled. If it is disabled then the api doesnt expect a value
                    if (DRABETROExcuseSetup.find(sdsExcuseRequest.ExcuseId).DisableMissingPunchValidation == NoYes.No)
                    {
                        sdsExcuseRequest.ToTime = _contract.parmToTime();
                        sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_ToTime_ID);
                    }
                    sdsExcuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExceedLimit_ID);
                    sdsExcuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId") /* HcmReasonCodeId */;
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_ReasonCode_ID);
                    sdsExcuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments") /* SDSComments */;
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_Comments_ID);
                    sdsExcuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingFromDate_ID);
                    sdsExcuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingToDate_ID);
                    sdsExcuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_NoOfHours_ID);
                    sdsExcuseRequest.Source = _contract.parmSourceType();
                    sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_Source_ID);
                    sdsExcuseRequest.AttendanceShiftRecId = _contract.parmShiftRecId();
                    // assign attachment only if size greater than 0
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        sdsExcuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        sdsExcuseRequest.modifiedField(DRABETROExcuseRequest.__k_Attachment_ID);
                    }
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        sdsExcuseRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                    }
                    // assign attachment only if size greater than 0
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        sdsExcuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile") /* SDSAttachmentFile */;
                        sdsExcuseRequest.FileUploadType = (DRABETROFileUploadType)SDSParameters.find().SDSFileUploadType;
                    }
                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    string infoLog = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (sdsExcuseRequest.validateWrite(true))
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            sdsExcuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.InReview;
                            sdsExcuseRequest.insert();
                            if (_excuseNature == SDSExcuseNature.Overtime)
                            {
                                decimal hours = 0.0m, calculatedAmnt = 0.0m;
                                // populates overtime lines on excuse request and returns calculated hours + amount back in container
                                // The overtime lines belong to the SDS request table, so for a DRABETRO request the hours
                                // and amount are worked out on an unsaved SDS request buffer with its worker, excuse and
                                // dates, the way getOTNumberOfHrsCore does; no lines are written.
                                SDSExcuseRequest overtimeRequest = new SDSExcuseRequest();
                                overtimeRequest.Worker = sdsExcuseRequest.Worker;
                                overtimeRequest.TrainingFromDate = sdsExcuseRequest.TrainingFromDate;
                                overtimeRequest.TrainingToDate = sdsExcuseRequest.TrainingToDate;
                                overtimeRequest.ExcuseId = sdsExcuseRequest.ExcuseId;
                                overtimeRequest.ExcuseNature = sdsExcuseRequest.ExcuseNature;
                                overtimeRequest.RecId = 1L;
                                object[] containerOutput = SDSExcuseRequestOvertimeLines.populateOvertimeLines(overtimeRequest, false);
                                // hours is the first element
                                hours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(containerOutput, 1));
                                // calculated amount is the second element
                                calculatedAmnt = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(containerOutput, 2));
                                if (hours != 0 || calculatedAmnt != 0)
                                {
                                    PredefinedFunctions.ttsbegin();
                                    if (hours != 0)
                                    {
                                        sdsExcuseRequest.NoOfHours = hours;
                                    }
                                    if (calculatedAmnt != 0)
                                    {
                                        sdsExcuseRequest.CalculatedAmount = calculatedAmnt;
                                    }
                                    sdsExcuseRequest.doUpdate();
                                    PredefinedFunctions.ttscommit();
                                }
                            }
                            // if attachment mandatory is set, don't submit for workflow. submit it after atachment is written.
                            if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.isMandatoryAttachment(sdsExcuseRequest))
                            {
                                PredefinedFunctions.ttsbegin();
                                sdsExcuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.NotInWorkflow;
                                sdsExcuseRequest.doUpdate();
                                PredefinedFunctions.ttscommit();
                                isSuccess = true;
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8015", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                            else if (SDSWorkflowService.submitWF("SDSExcuseReqWF", sdsExcuseRequest.RecId, sdsExcuseRequest.Comments, NoYes.No, sdsExcuseRequest.Worker))
                            {
                                isSuccess = true;
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                            else
                            {
                                // submit failed, delete record created
                                PredefinedFunctions.ttsbegin();
                                sdsExcuseRequest.Find(sdsExcuseRequest.__tablehandle());
                                DRABETROExcuseRequest _sdsExcuseRequest2 = sdsExcuseRequest;
                                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_sdsExcuseRequest2, PredefinedFunctions.Fieldname2id(_sdsExcuseRequest2.__tablehandle(), "RecId")), sdsExcuseRequest);
                                sdsExcuseRequest.DeleteAll();
                                PredefinedFunctions.ttscommit();
                                statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                            }
                        }
                        else if (!TrueFalseHelper.TrueFalse(statusDescr)) // workflow not setup
                        {
                            statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[] { sdsExcuseRequest.ExcuseReqId }), "Description");
                        }
                    }
                    else
                    {
                        // validation failed
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            infoLog = PlusHelper.Plus(infoLog, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i));
                            if (i != Global.infologLine())
                            {
                                infoLog = PlusHelper.Plus(infoLog, "\n");
                            }
                        }
                        isSuccess = false;
                        statusDescr = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
                    }
                    sdsCreateEdit = DRABETROCreateEditDC.newTableFromRecord(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, sdsExcuseRequest.RecId, statusDescr, isSuccess);
                    _dlgReturn = sdsCreateEdit;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::createExcuseRequestByNature", 490);
                if ((endInterceptorScope != false))
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.createExcuseRequestByNature", 1, "Brivanor");
                }
            }
    
            return _dlgReturn;
        }

        // Body of DRABETROExcuseRequestServices_Extension_Delete, after the twin SDSExcuseRequestServices.jat on the DRABETRO request table and contracts.
        public DRABETROServiceBooleanDC DRABETROExcuseRequestServices_Extension_Delete([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool e)
        {
            bool endInterceptorScope = false;
    
            DRABETROServiceBooleanDC _dlgReturn = null;
            XppPrePostArgs xppPrePostArgs = null;
    
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Delete", 530);
                endInterceptorScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.Delete", 1, "Brivanor");
                DRABETROExcuseRequest sdsExcuseRequest = new DRABETROExcuseRequest();
                string statusDescr = PredefinedFunctions.GetNullString();
                DRABETROServiceBooleanDC sdsServiceBoolean = null;
                bool isSuccess = false;
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // setting the language to "" will result in the text(label name) from the info log being returned instead of the labeltext.
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // call MPGlobal to throw if there are no keys for the ess
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable dis = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sdsExcuseRequest = DRABETROExcuseRequest.find(_requestId, true);
                    PredefinedFunctions.ttsbegin();
                    if (sdsExcuseRequest.validateDelete())
                    {
                        sdsExcuseRequest.Delete();
                        statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), new object[] { _requestId }), "Description");
                        isSuccess = true;
                    }
                    else if (!sdsExcuseRequest.allowDelete())
                    {
                        statusDescr = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), new object[] { sdsExcuseRequest.WorkflowState }), "Description");
                        isSuccess = false;
                    }
                    PredefinedFunctions.ttscommit();
                    sdsServiceBoolean = DRABETROServiceBooleanDC.newTableFromRecord(isSuccess, statusDescr);
                    _dlgReturn = sdsServiceBoolean;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Delete", 530);
                if ((endInterceptorScope != false))
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.Delete", 1, "Brivanor");
                }
            }
    
            return _dlgReturn;
        }

        // Body of DRABETROExcuseRequestServices_Extension_editExcuseRequest, after the twin SDSExcuseRequestServices.editExcuseRequest on the DRABETRO request table and contracts.
        public DRABETROCreateEditDC DRABETROExcuseRequestServices_Extension_editExcuseRequest(DRABETROExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            DRABETROCreateEditDC createEditDC;

            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            string message = PredefinedFunctions.GetNullString();
            DRABETROCreateEditDC contract = null;
            DRABETROWorkflowState workflowStateBackup = (DRABETROWorkflowState)SDSWorkflowState.NotStarted;
            bool isSubmited = false;

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                excuseRequest = DRABETROExcuseRequest.find(_contract.parmRequestId(), true);
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseId_ID);

                    excuseRequest.FromTime = _contract.parmFromtime();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_FromTime_ID);

                    excuseRequest.ToTime = _contract.parmToTime();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ToTime_ID);

                    excuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExceedLimit_ID);

                    excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ReasonCode_ID);

                    excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Comments_ID);

                    excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingFromDate_ID);

                    excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingToDate_ID);

                    excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_NoOfHours_ID);

                    excuseRequest.Source = _contract.parmSourceType();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Source_ID);

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Attachment_ID);
                    }
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        excuseRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                        excuseRequest.FileUploadType = (DRABETROFileUploadType)SDSParameters.find().SDSFileUploadType;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    string textMessage = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (excuseRequest.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            workflowStateBackup = excuseRequest.WorkflowState;
                            if (SDSWorkflowService.reSubmitWF(excuseRequest.RecId, DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, excuseRequest.Comments, excuseRequest.Worker, _dataAreaid, _LanguageId, excuseRequest.ExcuseReqId).parmStatus())
                            {
                                isSubmited = true;
                                excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Submitted;
                                excuseRequest.update();
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { excuseRequest.ExcuseReqId }), "Description");
                            }
                            else
                            {
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]), "Description");
                            }
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[] { excuseRequest.ExcuseReqId }), "Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            textMessage = textMessage + ((Info)XppObjectBase.GetInfologVar()).text(i);
                            if (i != Global.infologLine())
                            {
                                textMessage = textMessage + "\n";
                            }
                        }
                        message = EdtHelper.GetEdtStringTruncated(textMessage, "Description");
                    }
                }
                PredefinedFunctions.ttscommit();
                contract = DRABETROCreateEditDC.newTableFromRecord(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, excuseRequest.RecId, message, isSubmited);
                createEditDC = contract;
            }
            return createEditDC;
        }

        // Body of DRABETROExcuseRequestServices_Extension_editExcuseRequest_web, after the twin SDSExcuseRequestServices.editExcuseRequest_web on the DRABETRO request table and contracts.
        public DRABETROCreateEditDC DRABETROExcuseRequestServices_Extension_editExcuseRequest_web(DRABETROExcuseRequestDC _contract, string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            DRABETROCreateEditDC createEditDC;

            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
            string message = PredefinedFunctions.GetNullString();
            DRABETROWorkflowState workflowStateBackup = (DRABETROWorkflowState)SDSWorkflowState.NotStarted;
            DRABETROCreateEditDC contract = null;
            bool isSubmited = false;

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                excuseRequest = DRABETROExcuseRequest.findRecId(_contract.parmRecId(), true);
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_contract.parmExcusetype(), "SDSExcuseId");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExcuseId_ID);

                    excuseRequest.FromTime = _contract.parmFromtime();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_FromTime_ID);

                    excuseRequest.ToTime = _contract.parmToTime();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ToTime_ID);

                    excuseRequest.ExceedLimit = _contract.parmExceedLimit();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ExceedLimit_ID);

                    excuseRequest.Source = _contract.parmSourceType();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Source_ID);

                    excuseRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_ReasonCode_ID);

                    excuseRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Comments_ID);

                    excuseRequest.TrainingFromDate = _contract.parmTrainingFromDate();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingFromDate_ID);

                    excuseRequest.TrainingToDate = _contract.parmTrainingToDate();
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_TrainingToDate_ID);

                    excuseRequest.NoOfHours = CastHelper.ObjectToReal(_contract.parmNoOfHours());
                    excuseRequest.modifiedField(DRABETROExcuseRequest.__k_NoOfHours_ID);

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                    {
                        excuseRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                        excuseRequest.modifiedField(DRABETROExcuseRequest.__k_Attachment_ID);
                    }
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        excuseRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        excuseRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                        excuseRequest.FileUploadType = (DRABETROFileUploadType)SDSParameters.find().SDSFileUploadType;
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    string textMessage = PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (excuseRequest.validateWrite())
                    {
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSExcuseReqWF").DefaultConfiguration != NoYes.No)
                        {
                            workflowStateBackup = excuseRequest.WorkflowState;
                            if ((excuseRequest.WorkflowState == (DRABETROWorkflowState)SDSWorkflowState.Draft) ||
                                (excuseRequest.WorkflowState == (DRABETROWorkflowState)SDSWorkflowState.NotStarted))
                            {
                                if (SDSWorkflowService.submitWF("SDSExcuseReqWF", excuseRequest.RecId, excuseRequest.Comments, NoYes.No, excuseRequest.Worker))
                                {
                                    isSubmited = true;
                                    excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Submitted;
                                    excuseRequest.update();
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { excuseRequest.ExcuseReqId }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                            else
                            {
                                if (SDSWorkflowService.reSubmitWF(excuseRequest.RecId, DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, excuseRequest.Comments, excuseRequest.Worker, _dataAreaid, _LanguageId, excuseRequest.ExcuseReqId).parmStatus())
                                {
                                    isSubmited = true;
                                    excuseRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.Submitted;
                                    excuseRequest.update();
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { excuseRequest.ExcuseReqId }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
                                }
                            }
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                        {
                            textMessage = textMessage + ((Info)XppObjectBase.GetInfologVar()).text(i);
                            if (i != Global.infologLine())
                            {
                                textMessage = textMessage + "\n";
                            }
                        }
                        isSubmited = false;
                        message = EdtHelper.GetEdtStringTruncated(textMessage, "Description");
                    }
                }
                PredefinedFunctions.ttscommit();
                contract = DRABETROCreateEditDC.newTableFromRecord(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, excuseRequest.RecId, message, isSubmited);
                createEditDC = contract;
            }
            return createEditDC;
        }

        // Body of DRABETROExcuseRequestServices_Extension_getAllExcuseReqeust, after the twin SDSExcuseRequestServices.jaw on the DRABETRO request table and contracts.
        public SDSExcuseRequestListDC DRABETROExcuseRequestServices_Extension_getAllExcuseReqeust([In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
        {
			bool fl = false;
			SDSExcuseRequestListDC r;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeust", 815u);
				fl = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeust", 1, "Brivanor");
				SDSExcuseRequestListDC sDSExcuseRequestListDC = SDSExcuseRequestListDC.construct();
				DRABETROExcuseRequestDC sDSExcuseRequestDC = null;
				DRABETROExcuseRequest sDSExcuseRequest = new DRABETROExcuseRequest();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				// The license check runs after the infolog language is set, so the fault labels
				// come out in the requested language.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Every query below runs in the requested company; disposing in the finally block
				// restores the caller's company even if the query throws.
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					sDSExcuseRequest.Search(sDSExcuseRequest.__tablehandle());
					// Only the worker filter applies, so requests of every nature are returned; a
					// worker with no requests gets an empty list, not null.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), sDSExcuseRequest);
					FieldList fl2 = new FieldList();
					// Sorting on CreatedDateTime with direction 0 returns the oldest request
					// first.
					fl2.Add(PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "CreatedDateTime"), 0);
					sDSExcuseRequest.Order(fl2);
					while (sDSExcuseRequest.NextRec())
					{
						sDSExcuseRequestDC = DRABETROExcuseRequestDC.newTableFromRecord(sDSExcuseRequest);
						sDSExcuseRequestListDC.addexcuseRequestToList(sDSExcuseRequestDC);
					}
					r = sDSExcuseRequestListDC;
				}
				finally
				{
					iDisposable.Dispose();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeust", 815u);
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeust", 1, "Brivanor");
				}
			}
			return r;
		}

        // Body of DRABETROExcuseRequestServices_Extension_getAllExcuseReqeustByNature, after the twin SDSExcuseRequestServices.jax on the DRABETRO request table and contracts.
        public SDSExcuseRequestListDC DRABETROExcuseRequestServices_Extension_getAllExcuseReqeustByNature([In]long _workerRecid, [In]SDSExcuseNature _excuseNature, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
        {
			bool fl = false;
			SDSExcuseRequestListDC r;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 843u);
				fl = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
				SDSExcuseRequestListDC sDSExcuseRequestListDC = SDSExcuseRequestListDC.construct();
				DRABETROExcuseRequestDC sDSExcuseRequestDC = null;
				DRABETROExcuseRequest sDSExcuseRequest = new DRABETROExcuseRequest();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Every query below runs in the requested company; disposing in the finally block
				// restores the caller's company even if the query throws.
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					sDSExcuseRequest.Search(sDSExcuseRequest.__tablehandle());
					binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
					binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)_excuseNature), 18);
					// The worker and nature conditions are combined, so both must match.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, natureCondition, 13), sDSExcuseRequest);
					FieldList fl2 = new FieldList();
					fl2.Add(PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "CreatedDateTime"), 0);
					sDSExcuseRequest.Order(fl2);
					while (sDSExcuseRequest.NextRec())
					{
						sDSExcuseRequestDC = DRABETROExcuseRequestDC.newTableFromRecord(sDSExcuseRequest);
						sDSExcuseRequestListDC.addexcuseRequestToList(sDSExcuseRequestDC);
					}
					r = sDSExcuseRequestListDC;
				}
				finally
				{
					iDisposable.Dispose();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 843u);
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
				}
			}
			return r;
		}

        // Body of DRABETROExcuseRequestServices_Extension_getAttendanceLogList, after the twin SDSExcuseRequestServices.jay on the DRABETRO request table and contracts.
        public DRABETROAttendanceLogLookUpList DRABETROExcuseRequestServices_Extension_getAttendanceLogList([In]string _excuseId, [In]long _workerRecid, [In]Date _transDate, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
        {
			bool fl = false;
			DRABETROAttendanceLogLookUpList r;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DRABETROAttendanceLogLookUpList sDSAttendanceLogLookUpList;
			SDSAttendanceLog sDSAttendanceLog = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 866u);
				fl = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
				sDSAttendanceLogLookUpList = new DRABETROAttendanceLogLookUpList();
				sDSAttendanceLog = new SDSAttendanceLog();
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Every query below runs in the requested company; disposing in the finally block
				// restores the caller's company even if the query throws.
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// Both lists are created empty before filling, so the caller gets empty lists,
					// not null ones, when no entries exist for the day.
					sDSAttendanceLogLookUpList.parmTimeInOutList(new List(Types.String));
					sDSAttendanceLogLookUpList.parmTransDateList(new List(Types.Date));
					SDSAttendanceLog.addToList(sDSAttendanceLogLookUpList, _excuseId, _workerRecid, _transDate);
					r = sDSAttendanceLogLookUpList;
				}
				finally
				{
					iDisposable.Dispose();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 866u);
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
				}
				// The null check covers a throw before the buffer is created.
				sDSAttendanceLog?.dispose();
			}
			return r;
		}

        // Body of DRABETROExcuseRequestServices_Extension_getExcuseCourseLocation, after the twin SDSExcuseRequestServices.getExcuseCourseLocation on the DRABETRO request table and contracts.
        public SDSExcuse_CourseLocationListDC DRABETROExcuseRequestServices_Extension_getExcuseCourseLocation(string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            SDSExcuse_CourseLocationListDC courseLocationList = new SDSExcuse_CourseLocationListDC();
            DRABETROExcuse_CourseLocationDC courseLocation = null;
            HRMCourseLocation hrmCourseLocation = new HRMCourseLocation();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // The licence check runs after the infolog language is set, so the fault labels come
            // out in the caller's language.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            // Reads are scoped to the requested company. Leaving the using block restores the
            // caller's company, even when an exception is thrown.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                hrmCourseLocation.Search(hrmCourseLocation.__tablehandle());
                while (hrmCourseLocation.NextRec())
                {
                    courseLocation = DRABETROExcuse_CourseLocationDC.newFromTableRecord(hrmCourseLocation);
                    courseLocationList.addToList(courseLocation);
                }
            }

            return courseLocationList;
        }

        // Body of DRABETROExcuseRequestServices_Extension_getExcuseCourseTypeId, after the twin SDSExcuseRequestServices.getExcuseCourseTypeId on the DRABETRO request table and contracts.
        public DRABETROExcuse_CourseTypeListDC DRABETROExcuseRequestServices_Extension_getExcuseCourseTypeId(string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            DRABETROExcuse_CourseTypeListDC courseTypeList = new DRABETROExcuse_CourseTypeListDC();
            SDSExcuse_CourseTypeDC courseType = null;
            HcmCourseType hcmCourseType = new HcmCourseType();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                hcmCourseType.Search(hcmCourseType.__tablehandle());
                while (hcmCourseType.NextRec())
                {
                    courseType = SDSExcuse_CourseTypeDC.newFromTableRecord(hcmCourseType);
                    courseTypeList.addToList(courseType);
                }
            }

            return courseTypeList;
        }

        // Body of coc_getExcuseReqeust, after the twin SDSExcuseRequestServices.getExcuseReqeust on the DRABETRO request table and contracts.
        public DRABETROExcuseRequestDC coc_getExcuseReqeust(string _excuseReqId, string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            DRABETROExcuseRequestDC excuseRequestDC = null;
            DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                excuseRequest = DRABETROExcuseRequest.find(_excuseReqId);
                excuseRequestDC = DRABETROExcuseRequestDC.newTableFromRecord(excuseRequest);
                // The photo lookup stays inside the company scope so the worker reference is
                // resolved in the same company as the request.
                excuseRequestDC.parmWorkerPhoto(SDSGlobal.getPhoto(excuseRequest.Worker));
            }

            return excuseRequestDC;
        }

        // Body of coc_getExcuseTypeId, after the twin SDSExcuseRequestServices.getExcuseTypeId on the DRABETRO request table and contracts.
        public SDSExcuseTypeIdIList coc_getExcuseTypeId(string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId = true)
        {
            SDSExcuseTypeIdIList excuseTypeList = new SDSExcuseTypeIdIList();
            DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();

            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The lists are created fresh on every call. A company with no matching rows
                // returns three empty lists rather than null.
                excuseTypeList.parmExcuseTypeIdList(new List(Types.String));
                excuseTypeList.parmDescriptionList(new List(Types.String));
                excuseTypeList.parmTranslateTextList(new List(Types.String));

                excuseSetup.Search(excuseSetup.__tablehandle());
                // Filters the setup rows on InActive against 0 before the loop reads them.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID),
                        new valueNode(0),
                        18),
                    excuseSetup);

                // The three lists are appended together, one entry per setup row, so index i in
                // each list refers to the same excuse type. Keep them in step when adding or
                // removing fields.
                while (excuseSetup.NextRec())
                {
                    excuseTypeList.parmExcuseTypeIdList().addEnd(excuseSetup.ExcuseId);
                    excuseTypeList.parmDescriptionList().addEnd(excuseSetup.Description);
                    excuseTypeList.parmTranslateTextList().addEnd(excuseSetup.translateText());
                }
            }

            return excuseTypeList;
        }

        // Body of coc_getExcuseTypeIdByNature, after the twin SDSExcuseRequestServices.getExcuseTypeIdByNatureCore on the DRABETRO request table and contracts.
        public SDSExcuseTypeIdIList coc_getExcuseTypeIdByNature([In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
            SDSExcuseTypeIdIList xppReturn;

            XppPrePostArgs XppPrePostArgs = null;
            bool callstackPushed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                                            (@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp",
                                                                                @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseTypeIdByNature", 1008);

                // The publisher scope is entered only when this returns true, and the finally
                // block leaves it under the same flag, so an exception before or during entry
                // never pops a scope that was not pushed.
                callstackPushed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestServices.getExcuseTypeIdByNature", 1, @"Brivanor");


                SDSExcuseTypeIdIList    recordsList     = new SDSExcuseTypeIdIList();
                DRABETROExcuseSetup          excuseSetup     = new DRABETROExcuseSetup();

                _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
               _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");

               ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

               if (!MPGlobal.checkESSConfigurationKey())
               {
                   throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel(@"SDS",@"@SDS4865"),LabelHelper.GetLabel(@"SDS",@"@SDS4528")));
               }

                // All reads inside this block run in the requested company; the scope is restored
                // when the using block ends, including on exceptions.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are filled in step, so index n in each one describes the
                    // same excuse type; they stay empty when no row matches.
                    recordsList.parmExcuseTypeIdList(new List(Types.String));
                    recordsList.parmDescriptionList(new List(Types.String));
                    recordsList.parmTranslateTextList(new List(Types.String));
                    excuseSetup.Search(excuseSetup.__tablehandle());
                    // Only rows of the given nature whose InActive flag is 0 are returned, that
                    // is, only active types.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_excuseNature), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                        13), excuseSetup);
                     while(excuseSetup.NextRec())
                        {
                            recordsList.parmExcuseTypeIdList().addEnd(excuseSetup.ExcuseId);
                            recordsList.parmDescriptionList().addEnd(excuseSetup.Description);
                            recordsList.parmTranslateTextList().addEnd(excuseSetup.translateText());
                        }
                    xppReturn = recordsList;
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                              (@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp",
                                                              @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseTypeIdByNature",
                                                              1008);

                    // The exit trace is written whether or not the method succeeded, but the scope
                    // is left only if it was entered.
                    if (callstackPushed)
                        ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestServices.getExcuseTypeIdByNature", 1, @"Brivanor");
                }

            return xppReturn;
        }

        // Body of coc_getPendingWorkflowList, after the twin SDSExcuseRequestServices.getPendingWorkflowListCore on the DRABETRO request table and contracts.
        public SDSExcuseRequestListDC coc_getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool applyDefaults)
        {
            XppPrePostArgs                              XppPrePostArgs              = null;
            bool                                        callstackPushed             = false;

            SDSExcuseRequestListDC                      xppReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                                                                                (@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp",
                                                                                    @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPendingWorkflowList", 1153);

                callstackPushed = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestServices.getPendingWorkflowList", 1, @"Brivanor");


                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel(@"SDS",@"@SDS4865"),LabelHelper.GetLabel(@"SDS",@"@SDS4528")));
                }
 
                SDSExcuseRequestListDC      recordsList     = SDSExcuseRequestListDC.construct();
                DRABETROExcuseRequestDC          listRecord      = null;
                DRABETROExcuseRequest            excuseRequest       = new DRABETROExcuseRequest();
                WorkflowWorkItemTable       workflowWorkitem    = new WorkflowWorkItemTable();
                string                      user                = PredefinedFunctions.GetNullString();
                // The workflow type name is fixed, so the query only returns items from workflows
                // built on this template.
                string                      workflowTypeName    = EdtHelper.GetEdtStringTruncated(@"SDSExcuseReqWF", @"WorkflowTypeName");
                // The second argument asks findByWorker for the user info; AXUserId and domainName
                // then supply the network identity used to resolve the approving user.
                SDSUserInfo                 info                = SDSUserInfo.findByWorker(_workerRecid, true);
                string                      networkAlias        = EdtHelper.GetEdtStringTruncated(info.AXUserId, @"NetworkAlias");
                string                      networkDomain       = EdtHelper.GetEdtStringTruncated(info.domainName(), @"NetworkDomain");
                int                         excuseRequestTableId = DRABETROExcuseRequest.__k_DRABETROExcuseRequestId;

                Query query = null;
                QueryRun queryRun = null;

                QueryBuildDataSource qbdsWorkflowWorkItemTable = null;
                QueryBuildDataSource qbdsNested2 = null;
                QueryBuildDataSource qbdsNested1 = null;
                QueryBuildDataSource qbdsNested3 = null;
                QueryBuildDataSource qbdsNested4 = null;
                QueryBuildDataSource qbdsNested5 = null;

                QueryBuildRange qbrWorkflowWorkItemTable_Status = null;
                QueryBuildRange qbrWorkflowTable = null;
                QueryBuildRange qbrWorkflowElementTable_ElementType = null;
                QueryBuildRange qbrUserInfo = null;
                QueryBuildRange qbrWorkflowWorkItemTable_RefTableId = null;

                // This guards the workflow type name; as a fixed literal it always passes, so the
                // fault is only reached if the constant becomes empty.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }

                // The user is looked up only when an alias or a domain is known; otherwise user
                // stays empty and no user range is added below.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    user = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), @"UserId");
                }

                query = (Query)new Query().VerifyKernelClass();
                // Work items are read across all companies, so pending requests from every legal
                // entity are listed.
                query.allowCrossCompany(true);

                qbdsWorkflowWorkItemTable = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                qbrWorkflowWorkItemTable_Status = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbrWorkflowWorkItemTable_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));

                // Restricting RefTableId to the excuse request table keeps RefRecId below pointing
                // at excuse request rows.
                qbrWorkflowWorkItemTable_RefTableId = qbdsWorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbrWorkflowWorkItemTable_RefTableId.value(SysQuery.value(excuseRequestTableId));

                qbdsNested1 = qbdsWorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbdsNested1.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbdsNested1.joinMode(0);
                qbdsNested1.fetchMode(0);

                // Only approval steps count; other workflow element types are filtered out through
                // the joined element table.
                qbrWorkflowElementTable_ElementType = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbrWorkflowElementTable_ElementType.value(SysQuery.value(WorkflowElementType.Approval));

                qbdsNested2 = qbdsNested1.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // The link joins the element link's SourceId to field id 65534 of the element
                // table.
                qbdsNested2.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbdsNested2.fetchMode(0);
                qbdsNested2.joinMode(0);

                qbdsNested3 = qbdsNested2.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbdsNested3.relations(true);
                qbdsNested3.fetchMode(0);
                qbdsNested3.joinMode(0);

                qbdsNested4 = qbdsNested3.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbdsNested4.relations(true);
                qbdsNested4.fetchMode(0);
                qbdsNested4.joinMode(0);

                qbrWorkflowTable = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbrWorkflowTable.value(SysQuery.value(workflowTypeName));

                qbdsNested5 = qbdsWorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbdsNested5.relations(true);
                qbdsNested5.fetchMode(0);
                qbdsNested5.joinMode(0);

                // With no resolved user there is no user filter, so pending excuse items for every
                // user who matches the joins are returned.
                if (!string.IsNullOrEmpty(user))
                {
                    qbrUserInfo = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbrUserInfo.value(SysQuery.value(user));
                }

                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // A missing or plain Common buffer is turned into an empty work item whose
                    // RefRecId and Id then take their default values.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemBuffer = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemBuffer == null)
                    {
                        workItemBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemBuffer.SetNullCursor();
                    }
                    if (workItemBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workflowWorkitem = (WorkflowWorkItemTable)workItemBuffer.GetMapTable();
                    }
                    else
                    {
                        workflowWorkitem = new WorkflowWorkItemTable();
                        workflowWorkitem.SetNullCursor();
                    }

                    excuseRequest.Find(excuseRequest.__tablehandle());
                    excuseRequest.FirstOnly();
                    // The excuse request is found by RecId only, using the current company
                    // context, even though the query itself spans companies.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(workflowWorkitem.RefRecId), 18), excuseRequest);
                    excuseRequest.EndFind();

                    // Work items whose request is not found are skipped instead of being added as
                    // empty entries.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseRequest))
                    {
                        listRecord = DRABETROExcuseRequestDC.newTableFromRecord(excuseRequest);
                        // The work item id is carried with each request so the caller can act on
                        // that specific approval item.
                        listRecord.parmWorkItemInstanceId(workflowWorkitem.Id);
                        recordsList.addexcuseRequestToList(listRecord);
                    }
                }

                // An empty list, not null, is returned when nothing is pending.
                xppReturn = recordsList;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                                                                (@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp",
                                                                    @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPendingWorkflowList",
                                                                    1153);

                    if (callstackPushed)
                        ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestServices.getPendingWorkflowList", 1, @"Brivanor");
                }

            return xppReturn;
        }

        // Body of coc_getPendingWorkflowListByNature, after the twin SDSExcuseRequestServices.jbf on the DRABETRO request table and contracts.
        public SDSExcuseRequestListDC coc_getPendingWorkflowListByNature([In] long _workerRecid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Field id used as the RecId of the element table when linking element-link rows by
            // their SourceId.
            const int RecIdFieldId = 65534;
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            SDSExcuseRequestListDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPendingWorkflowListByNature", 0x517);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                // Arguments are packed only when one of the two is set; the post block reuses the
                // same prePostArgs object.
                // Truncation runs again because the values read back above are not truncated.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                // The licence check runs after the language is set, so the fault text comes out in
                // the caller's language.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                SDSExcuseRequestListDC _excuseRequests = SDSExcuseRequestListDC.construct();
                DRABETROExcuseRequestDC _excuseRequestDC = null;
                DRABETROExcuseRequest _excuseRequest = new DRABETROExcuseRequest();
                WorkflowWorkItemTable _workItem = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string _userId = PredefinedFunctions.GetNullString();
                string _workflowType = EdtHelper.GetEdtStringTruncated("SDSExcuseReqWF", "WorkflowTypeName");
                // The second argument is true, so this lookup may take the record for update.
                SDSUserInfo _userInfo2 = SDSUserInfo.findByWorker(_workerRecid, true);
                string _domain = EdtHelper.GetEdtStringTruncated(_userInfo2.AXUserId, "NetworkAlias");
                string _networkAlias = EdtHelper.GetEdtStringTruncated(_userInfo2.domainName(), "NetworkDomain");
                int excuseRequestId = DRABETROExcuseRequest.__k_DRABETROExcuseRequestId;
                if (TrueFalseHelper.TrueFalse(_workflowType))
                {
                    // A user id is looked up when at least one of the two strings is non-empty.
                    // When both are empty it stays null, and no user range is added below.
                    if (string.IsNullOrEmpty(_domain) ? !string.IsNullOrEmpty(_networkAlias) : true)
                    {
                        _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_domain, _networkAlias), "UserId");
                    }
                    Query query = (Query) new Query().VerifyKernelClass();
                    // Work items are read across all companies, so one call returns requests from
                    // every legal entity.
                    query.allowCrossCompany(true);
                    QueryBuildDataSource _dataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    QueryBuildRange _queryBuildRange = _dataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                    _queryBuildRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                    QueryBuildRange _queryBuildRange2 = _dataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                    // Restricts work items to those whose referenced table is the excuse request
                    // table. Without this, RefRecId below could match records of other tables.
                    _queryBuildRange2.value(SysQuery.value(excuseRequestId));
                    QueryBuildDataSource _dataSource2 = _dataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                    _dataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                    _dataSource2.joinMode(JoinMode.InnerJoin);
                    _dataSource2.fetchMode(QueryFetchMode.One2One);
                    // Only approval elements qualify, so task or review items of the same workflow
                    // are left out.
                    QueryBuildRange _queryBuildRange3 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                    _queryBuildRange3.value(SysQuery.value(WorkflowElementType.Approval));
                    QueryBuildDataSource _dataSource3 = _dataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                    // Links the element row's RecId to the element link SourceId, which is the
                    // first hop to the workflow version and then the template.
                    _dataSource3.addLink(RecIdFieldId, WorkflowElementLinkTable.__k_SourceId_ID);
                    _dataSource3.fetchMode(QueryFetchMode.One2One);
                    _dataSource3.joinMode(JoinMode.InnerJoin);
                    QueryBuildDataSource _dataSource4 = _dataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                    _dataSource4.relations(true);
                    _dataSource4.fetchMode(QueryFetchMode.One2One);
                    _dataSource4.joinMode(JoinMode.InnerJoin);
                    QueryBuildDataSource _dataSource5 = _dataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                    _dataSource5.relations(true);
                    _dataSource5.fetchMode(QueryFetchMode.One2One);
                    _dataSource5.joinMode(JoinMode.InnerJoin);
                    QueryBuildRange _queryBuildRange4 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                    // Filters the chain to workflows built on the excuse workflow type only.
                    _queryBuildRange4.value(SysQuery.value(_workflowType));
                    QueryBuildDataSource _dataSource6 = _dataSource1.addDataSource(UserInfo.__k_UserInfoId);
                    _dataSource6.relations(true);
                    _dataSource6.fetchMode(QueryFetchMode.One2One);
                    _dataSource6.joinMode(JoinMode.InnerJoin);
                    // With no resolved user id the range is skipped, so pending items of every
                    // user are returned, not an empty list.
                    if (!string.IsNullOrEmpty(_userId))
                    {
                        QueryBuildRange _queryBuildRange5 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                        _queryBuildRange5.value(SysQuery.value(_userId));
                    }
                    QueryRun _queryRun = (QueryRun) ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (true)
                    {
                        if (!_queryRun.next())
                        {
                            break;
                        }
                        Common _common = _queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                        // A join buffer that is missing or not of the expected table becomes an
                        // empty cursor, so the field reads below give default values instead of
                        // failing.
                        if (_common == null)
                        {
                            _common = new Common();
                            _common.SetNullCursor();
                        }
                        WorkflowWorkItemTable _workflowWorkItemTable;
                        if (_common.GetType() != typeof(Common))
                        {
                            _workflowWorkItemTable = (WorkflowWorkItemTable) _common.GetMapTable();
                        }
                        else
                        {
                            _workflowWorkItemTable = new WorkflowWorkItemTable();
                            _workflowWorkItemTable.SetNullCursor();
                        }
                        _workItem = _workflowWorkItemTable;
                        Common _common2 = _queryRun.get(UserInfo.__k_UserInfoId);
                        if (_common2 == null)
                        {
                            _common2 = new Common();
                            _common2.SetNullCursor();
                        }
                        UserInfo _userInfo3;
                        if (_common2.GetType() != typeof(Common))
                        {
                            _userInfo3 = (UserInfo) _common2.GetMapTable();
                        }
                        else
                        {
                            _userInfo3 = new UserInfo();
                            _userInfo3.SetNullCursor();
                        }
                        _userInfo = _userInfo3;
                        _excuseRequest.Find(_excuseRequest.__tablehandle());
                        _excuseRequest.FirstOnly();
                        // Matches the request by RecId and nature. A work item whose request has a
                        // different nature finds no record and is skipped.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseRequest, PredefinedFunctions.Fieldname2id(_excuseRequest.__tablehandle(), "RecId")), new valueNode(_workItem.RefRecId), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_excuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int) _excuseNature), BinaryOp.Equal), BinaryOp.And), _excuseRequest);
                        _excuseRequest.EndFind();
                        // Nothing is added for a work item whose request no longer exists or does
                        // not match.
                        if (TrueFalseHelper.TrueFalse(_excuseRequest))
                        {
                            _excuseRequestDC = DRABETROExcuseRequestDC.newTableFromRecord(_excuseRequest);
                            _excuseRequestDC.parmWorkItemInstanceId(_workItem.Id);
                            _excuseRequests.addexcuseRequestToList(_excuseRequestDC);
                        }
                    }
                }
                else
                {
                    // Reached only if the workflow type name is empty.
                    throw XppExceptions.Throw((int) AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                returnValue = _excuseRequests;
                // The post block may replace the return value, so the caller gets whatever is
                // returned from the post arguments.
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPendingWorkflowListByNature", 0x517);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getPendingWorkflowListByNature", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        // Body of coc_getPolicyDetails, after the twin SDSExcuseRequestServices.jbg on the DRABETRO request table and contracts.
        public SDSPolicyDC coc_getPolicyDetails([In] string _policyCode, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            SDSPolicyDC returnValue;
            XppPrePostArgs prePostArgs = null;
            SDSPolicyDC _policyInfo;
            DRABETROPolicies _policies = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPolicyDetails", 0x52f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getPolicyDetails", 1, "Brivanor");
                _policyInfo = SDSPolicyDC.construct();
                _policies = new DRABETROPolicies();
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                // The read is scoped to the requested company and switches back when the block
                // ends.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _policies.Find(_policies.__tablehandle());
                    _policies.FirstOnly();
                    // Only policies of ESS documents nature are considered. When no policy
                    // matches, the cursor is empty and all four texts come back empty rather than
                    // raising an error.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_policies, DRABETROPolicies.__k_PolicyNature_ID), new valueNode((int) SDSPolicyNature.ESSDocuments), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_policies, DRABETROPolicies.__k_PolicyCode_ID), new valueNode(_policyCode), BinaryOp.Equal), BinaryOp.And), _policies);
                    _policies.EndFind();
                    _policyInfo.parmCommentsEn(_policies.Comments_EN);
                    _policyInfo.parmCommentsAr(_policies.Comments_AR);
                    _policyInfo.parmPolicyTextEn(_policies.PolicyEnText);
                    _policyInfo.parmPolicyTextAr(_policies.PolicyArText);
                    returnValue = _policyInfo;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getPolicyDetails", 0x52f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getPolicyDetails", 1, "Brivanor");
                }
                if (_policies != null)
                {
                    // The table buffer is released even when the licence check or the post block
                    // throws.
                    _policies.dispose();
                }
            }
            return returnValue;
        }

        // Body of coc_getReasonCodes, after the twin SDSExcuseRequestServices.jbh on the DRABETRO request table and contracts.
        public SDSExcuseRequestReasonCodeList coc_getReasonCodes([In] string _dataAreaid, [In] SDSExcuseNature _excuseNature, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            SDSExcuseRequestReasonCodeList returnValue;
            XppPrePostArgs prePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getReasonCodes", 0x54f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getReasonCodes", 1, "Brivanor");
                SDSExcuseRequestReasonCodeList _result = new SDSExcuseRequestReasonCodeList();
                HcmReasonCode _reasonCodes = new HcmReasonCode();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    string sourceDocumentHeader = LabelHelper.GetLabel("SDS", "@SDS4865");
                    string pFMessage = LabelHelper.GetLabel("SDS", "@SDS4528");
                    throw XppExceptions.Throw((int) AifFault.fault(sourceDocumentHeader, pFMessage));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The lists are created before the loop, so a company with no matching codes
                    // returns three empty lists, not null.
                    _result.parmReasonCodeList(new List(Types.String));
                    _result.parmDescriptionList(new List(Types.String));
                    _result.parmTranslatedTextList(new List(Types.String));
                    _reasonCodes.Search(_reasonCodes.__tablehandle());
                    // Only codes of the excuse reason type and of the requested nature are
                    // returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_reasonCodes, HcmReasonCode.__k_Type_ID), new valueNode((int) ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_reasonCodes, PredefinedFunctions.Fieldname2id(_reasonCodes.__tablehandle(), "SDSExcuseNature")), new valueNode((int) _excuseNature), BinaryOp.Equal), BinaryOp.And), _reasonCodes);
                    while (_reasonCodes.NextRec())
                    {
                        // All three lists get exactly one entry per record, so index i refers to
                        // the same reason code in each list.
                        _result.parmReasonCodeList().addEnd(_reasonCodes.ReasonCodeId);
                        _result.parmDescriptionList().addEnd(_reasonCodes.Description);
                        List translatedTextList = _result.parmTranslatedTextList();
                        HcmReasonCode _node = _reasonCodes;
                        translatedTextList.addEnd(HcmReasonCode_GarbeRen_Extension.translateText(_node));
                    }
                    returnValue = _result;
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuseRequestServices.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequestServices::getReasonCodes", 0x54f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getReasonCodes", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        // Body of coc_getWorkflowHistory, after the twin SDSExcuseRequestServices.jbi on the DRABETRO request table and contracts.
        public DRABETROWorkflowApprovalWorkItemHistory coc_getWorkflowHistory([In] string                                             _requestId, 
            [In] string                                             _LanguageId, 
            [In] bool                  _SetResultValue = true)
        {
            const int OpEqual = 18;
            const int OpAnd = 13;
            const int OpOr = 14;

            XppPrePostArgs xppPrePostArgs = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable1 = null;
            bool managedStackScopeStarted = false;
            DRABETROWorkflowApprovalWorkItemHistory workflowApprovalWorkItemHistory = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", 
                    "Dynamics.AX.Application.DRABETROExcuseRequestServices::getWorkflowHistory", 
                    1472u);
                managedStackScopeStarted = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getWorkflowHistory", 1, "Brivanor");
                
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSExcuseReqId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // Raised as a service fault so the self-service client receives the labelled
                // message instead of a generic error.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }


                List workflowApprovalWorkItemCommentList = null;
                DRABETROWorkflowApprovalWorkItemComment workflowApprovalWorkItemComment = null;
                workflowTrackingTable = new WorkflowTrackingTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable workflowTrackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService dirPersonInfoService = null;
                DirPersonInfoData dirPersonInfoData = null;
                Guid guidnull = Guid.Empty;
                workflowTrackingStatusTable1 = new WorkflowTrackingStatusTable();
                // A request id that matches no row gives an empty buffer with RecId 0, so the
                // status lookup below matches nothing and the correlation id stays empty.
                DRABETROExcuseRequest request = DRABETROExcuseRequest.find(_requestId);

                // The status buffer is queried alone here, separately from the joined status
                // buffer used later, so this lookup does not disturb the main select's join.
                workflowTrackingStatusTable1.Find(workflowTrackingStatusTable1.__tablehandle());
                FieldList statusFields = new FieldList();
                statusFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "RecId"), 0);
                statusFields.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                workflowTrackingStatusTable1.AggregationList(statusFields);
                workflowTrackingStatusTable1.FirstOnly();
                binNode contextRecIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), 
                    new valueNode(request.RecId), 
                    OpEqual);
                binNode contextTableIdFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable1, WorkflowTrackingStatusTable.__k_ContextTableId_ID), 
                    new valueNode(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId), 
                    OpEqual);
                // Both RecId and TableId of the context must match; RecId alone is only unique
                // within one table.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdFilter, contextTableIdFilter, OpAnd), workflowTrackingStatusTable1);
                FieldList statusOrderFields = new FieldList();
                statusOrderFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable1.__tablehandle(), "CreatedDateTime"), 0);
                workflowTrackingStatusTable1.Order(statusOrderFields);
                workflowTrackingStatusTable1.EndFind();

                // The earliest status record (ordered by CreatedDateTime, first only) for this
                // request supplies the correlation id; every later query and the access check key
                // on it, so a request with several workflow instances only reports the first.
                guidnull = workflowTrackingStatusTable1.CorrelationId;

                if (!DRABETROExcuseRequestServicesCoCHelper.hasAccessToWorkItem(this, guidnull))
                {
                    workflowApprovalWorkItemHistory = null;
                }
                else
                {
                    workflowApprovalWorkItemCommentList = new List(Types.Class);
                    dirPersonInfoService = new DirPersonInfoService();

                    workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());
                    FieldList trackingFields = new FieldList();
                    trackingFields.Add(WorkflowTrackingTable.__k_User_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingId_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingContext_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_TrackingType_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_WorkflowStepTable_ID, 0);
                    trackingFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                    workflowTrackingTable.AggregationList(trackingFields);

                    // Rows kept: context 5 with any type; context 1 with one of the action types
                    // 23, 32, 7 or 26; any context with type 21; and type 9 in context 10 or
                    // context 4. The loop below relies on context 5 and 4 with type 9 being
                    // present to build step and assignment entries.
                    binNode workItemContextFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), OpEqual);
                    binNode actionTypeFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(23), OpEqual);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(32), OpEqual), OpOr);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(7), OpEqual), OpOr);
                    actionTypeFilter = PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(26), OpEqual), OpOr);

                    binNode trackingFilter = PredefinedFunctions.newBinNode(
                        workItemContextFilter, 
                        PredefinedFunctions.newBinNode(actionTypeFilter, PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), OpEqual), OpAnd), 
                        OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(trackingFilter, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(21), OpEqual), OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(
                        trackingFilter, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(10), OpEqual), 
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), OpEqual), 
                            OpAnd), 
                        OpOr);
                    trackingFilter = PredefinedFunctions.newBinNode(
                        trackingFilter, 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), OpEqual), 
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), OpEqual), 
                            OpAnd), 
                        OpOr);
                    PredefinedFunctions.Where(trackingFilter, workflowTrackingTable);

                    // Inner join: a tracking row with no comment record is dropped from the
                    // history.
                    workflowTrackingCommentTable.Join(0, workflowTrackingTable, workflowTrackingCommentTable.__tablehandle());
                    FieldList commentFields = new FieldList();
                    commentFields.Add(WorkflowTrackingCommentTable.__k_Comment_ID, 0);
                    commentFields.Add(PredefinedFunctions.Fieldname2id(workflowTrackingCommentTable.__tablehandle(), "CreatedDateTime"), 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_TrackingId_ID, 0);
                    commentFields.Add(WorkflowTrackingCommentTable.__k_MessageLabelId_ID, 0);
                    workflowTrackingCommentTable.AggregationList(commentFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowTrackingCommentTable, WorkflowTrackingCommentTable.__k_TrackingId_ID), 
                            PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingId_ID), 
                            OpEqual), 
                        workflowTrackingCommentTable);

                    // Exists join (join type 2): the status table only restricts rows to the
                    // resolved correlation id and adds no fields or duplicates.
                    workflowTrackingStatusTable.Join(2, workflowTrackingCommentTable, workflowTrackingStatusTable.__tablehandle());
                    binNode statusRecIdFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 
                        PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), 
                        OpEqual);
                    binNode correlationIdFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 
                        new valueNode(guidnull), 
                        OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRecIdFilter, correlationIdFilter, OpAnd), workflowTrackingStatusTable);

                    Dictionary<Common, FieldList> trackingOrder = PredefinedFunctions.GetFieldQCollection();
                    // Ordered ascending by the tracking row's creation time so the list reads in
                    // workflow order.
                    PredefinedFunctions.AddFieldQ(
                        trackingOrder, 
                        workflowTrackingTable, 
                        workflowTrackingTable.__tablehandle(), 
                        PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 
                        1, 
                        0);
                    PredefinedFunctions.OrderQ(trackingOrder);

                    // Each iteration reads one tracking row with its joined comment; the comment's
                    // own creation time, not the tracking row's, becomes the entry's timestamp.
                    while (workflowTrackingTable.NextRec())
                    {
                        workflowApprovalWorkItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                        workflowApprovalWorkItemComment.parmComment(workflowTrackingCommentTable.Comment);
                        workflowApprovalWorkItemComment.parmUserId(workflowTrackingTable.User);
                        workflowApprovalWorkItemComment.parmDateTime(workflowTrackingCommentTable.createdDateTime);
                        // Defaults to a non-step entry; only context 4 with type 9 flips it to a
                        // step.
                        workflowApprovalWorkItemComment.parmIsStep(NoYes.No);
                        workflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
                        // Context 5 with type 9 takes its label and assignee from the helper in
                        // the caller's language, and gets no localized action label from the
                        // comment.
                        if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)5 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                        {
                            this.setLabelAndAssignedTo(workflowTrackingCommentTable, workflowApprovalWorkItemComment, _LanguageId);
                        }
                        else
                        {
                            if (workflowTrackingTable.TrackingContext == (WorkflowTrackingContext)4 && workflowTrackingTable.TrackingType == (WorkflowTrackingType)9)
                            {
                                workflowApprovalWorkItemComment.parmIsStep(NoYes.Yes);
                                workflowApprovalWorkItemComment.parmstepName(workflowTrackingTable.Name);
                            }
                            else
                            {
                                workflowApprovalWorkItemComment.parmActionLabel(workflowTrackingCommentTable.getLocalizeTrackingMessage());
                                // Only type 10 records a delegation, so only it resolves a
                                // delegate name; other action rows leave the assignee unset.
                                if (workflowTrackingTable.TrackingType == (WorkflowTrackingType)10)
                                {
                                    workflowApprovalWorkItemComment.parmAssignedTo(this.getDelegateName(workflowTrackingCommentTable));
                                }
                            }
                        }
                        workflowApprovalWorkItemComment.parmWorkflowTrackingType((int)workflowTrackingTable.TrackingType);
                        // Display name and sign-in come from the person linked to the acting user
                        // id; the service is created once and reused for every row.
                        dirPersonInfoData = dirPersonInfoService.getPersonInfoFromUserId(workflowTrackingTable.User);
                        workflowApprovalWorkItemComment.parmCommunicatorSignIn(dirPersonInfoData.parmPersonCommunicatorSignIn());
                        workflowApprovalWorkItemComment.parmUser(dirPersonInfoData.parmPersonName());
                        workflowApprovalWorkItemCommentList.addEnd(workflowApprovalWorkItemComment);
                    }
                    // When access is granted but no rows match, the history is still returned with
                    // an empty list and the correlation id.
                    workflowApprovalWorkItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                    workflowApprovalWorkItemHistory.parmCorrelationId(guidnull);
                    workflowApprovalWorkItemHistory.parmComments(workflowApprovalWorkItemCommentList);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", 
                    "Dynamics.AX.Application.DRABETROExcuseRequestServices::getWorkflowHistory", 
                    1472u);
                // The publisher scope is left only if entering it succeeded, keeping enter and
                // leave paired even when an exception is thrown earlier.
                if (managedStackScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                // All three table buffers are disposed whether the method returns, returns null,
                // or throws.
                if (workflowTrackingTable != null)
                {
                    workflowTrackingTable.dispose();
                }
                if (workflowTrackingStatusTable != null)
                {
                    workflowTrackingStatusTable.dispose();
                }
                if (workflowTrackingStatusTable1 != null)
                {
                    workflowTrackingStatusTable1.dispose();
                }
            }
            return workflowApprovalWorkItemHistory;
        }

        // Body of coc_hasAccessToWorkItem, after the twin SDSExcuseRequestServices.hasAccessToWorkItem_891f3efe6dd14d9f80367ac44b432bd2 on the DRABETRO request table and contracts.
        public bool coc_hasAccessToWorkItem([In] Guid _correlationId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            bool er = default(bool);
            bool @return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::hasAccessToWorkItem", 1522u);
                
                er = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                // The args object is built only when izm or izn is set. Both pre and post paths
                // depend on it being created here.



                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();







                workflowWorkItemTable.Find
                    (
                    workflowWorkItemTable.__tablehandle()
                    );
                {
                    FieldList fieldList1 = new FieldList
                       (
                       );
                    int fieldListIndex = PredefinedFunctions.Fieldname2id
                       (
                       workflowWorkItemTable.__tablehandle(),
                       "RecId"
                       );
                    fieldList1.Add
                       (
                       fieldListIndex,
                       0
                       );
                    workflowWorkItemTable.AggregationList
                       (
                       fieldList1
                       );
                }
                workflowWorkItemTable.FirstOnly();
                /* select the owner workitems which are related to the correlationId*/
                PredefinedFunctions.Where
                    (
                        PredefinedFunctions.newBinNode
                        (
                            PredefinedFunctions.newBinNode
                            (
                                PredefinedFunctions.newFieldExpr
                                (
                                workflowWorkItemTable,
                                WorkflowWorkItemTable.__k_CorrelationId_ID
                                ),
                                new valueNode
                                (
                                _correlationId
                                ),
                                /* equal */
                                18
                            ),
                            PredefinedFunctions.newBinNode
                            (
                                PredefinedFunctions.newFieldExpr
                                (
                                workflowWorkItemTable,
                                WorkflowWorkItemTable.__k_UserId_ID
                                ),
                                new valueNode
                                (
                                PredefinedFunctions.curusrid()
                                ),
                                /* equal */
                                18
                            ),
                            /* binary and */
                            13
                        ),
                        workflowWorkItemTable
                    );
                workflowWorkItemTable.EndFind();
                // RecId is the only field fetched and only the first row is read, so a nonzero
                // RecId just means at least one work item for this correlation id is assigned to
                // the current user; zero means none matched, and the delegate check below runs.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    @return = true;
                }
                else
                {
                    /* select the delegate workitems which are related to the correlationId*/
                    workflowTrackingStatusTable.Find
                        (
                        workflowTrackingStatusTable.__tablehandle()
                        );
                    {
                        FieldList fieldList2 = new FieldList
                           (
                           );
                        int fieldListIndex2 = PredefinedFunctions.Fieldname2id
                           (
                           workflowTrackingStatusTable.__tablehandle(),
                           "RecId"
                           );
                        fieldList2.Add
                           (
                           fieldListIndex2,
                           0
                           );
                        workflowTrackingStatusTable.AggregationList
                           (
                           fieldList2
                           );
                    }
                    workflowTrackingStatusTable.FirstOnly();
                    // Second chance for access: a tracking-status row for the correlation id,
                    // joined to a tracking row whose User is the current user. This covers users
                    // who acted on or were delegated the item without owning the work item.
                    PredefinedFunctions.Where
                        (
                        PredefinedFunctions.newBinNode
                           (
                           PredefinedFunctions.newFieldExpr
                           (
                           workflowTrackingStatusTable,
                           WorkflowTrackingStatusTable.__k_CorrelationId_ID
                           ),
                           new valueNode
                           (
                           _correlationId
                           ),
                           /* equal */
                           18
                           ),
                        workflowTrackingStatusTable
                        );
                    // The join only narrows the outer select. Access still comes from the status
                    // table's RecId, because the where clause on the tracking table drops any
                    // status row that has no tracking row for the current user.
                    workflowTrackingTable.Join
                        (
                        2,
                        workflowTrackingStatusTable,
                        workflowTrackingTable.__tablehandle()
                        );
                    {
                        WorkflowTrackingTable trackingTableLink = workflowTrackingTable;
                        fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr
                           (
                           trackingTableLink,
                           WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID
                           );
                        WorkflowTrackingStatusTable workflowTrackingStatusTable2 = workflowTrackingStatusTable;
                        // Links each tracking row to its parent status row through
                        // WorkflowTrackingStatusTable = RecId. Without this link the user filter
                        // would match tracking rows from unrelated workflows.
                        binNode binNode11 = PredefinedFunctions.newBinNode
                           (
                           fieldExpr2,
                           PredefinedFunctions.newFieldExpr
                           (
                           workflowTrackingStatusTable2,
                           PredefinedFunctions.Fieldname2id
                              (
                               workflowTrackingStatusTable2.__tablehandle(),
                               "RecId"
                              )
                           ),
                           18
                        );
                        WorkflowTrackingTable trackingTableUser = workflowTrackingTable;
                        PredefinedFunctions.Where
                           (
                           PredefinedFunctions.newBinNode
                           (
                            binNode11,
                            PredefinedFunctions.newBinNode
                            (
                            PredefinedFunctions.newFieldExpr
                            (
                                trackingTableUser,
                                WorkflowTrackingTable.__k_User_ID
                            ),
                            new valueNode
                            (
                                PredefinedFunctions.curusrid()
                            ),
                            /* equal */
                            18
                            ),
                            /* binary and */
                            13
                           ),
                           workflowTrackingTable
                           );
                    }
                    workflowTrackingStatusTable.EndFind();
                    if (TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        @return = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation
                            (
                                _correlationId
                            );
                        @return = false;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::hasAccessToWorkItem", 1522u);
                // The publisher scope is left only if it was actually entered, so a failed enter
                // is never paired with a leave.
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            return @return;
        }

        // Body of coc_hasAttendanceLogLookup, after the twin SDSExcuseRequestServices.hasAttendanceLogLookupImpl on the DRABETRO request table and contracts.
        public DRABETROServiceStatusDC coc_hasAttendanceLogLookup([In] string _excuseId,
               [In] string _dataAreaid,
               [In] string _LanguageId,
               [In] bool _isRtoL = true)
        {
            bool er = default(bool);
            DRABETROServiceStatusDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::hasAttendanceLogLookup", 1543u);
                
                er = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.hasAttendanceLogLookup", 1, "Brivanor");
















                bool hasAttendanceLogFlag = false;
                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                DRABETROServiceStatusDC prepareResult = null;
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaid = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaid,
                       "DataAreaId"
                       );
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase
                    .GetInfologVar())
                    .language
                       (
                       _LanguageId
                       );
                // The ESS configuration key must be enabled. Otherwise the call fails with an AIF
                // fault built from labels, before any company data is read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions
                        .Throw
                           (
                           (int)AifFault
                              .fault
                                 (
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4865"
                                       ),
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4528"
                                       )
                                 )
                           );
                }

                // changecompany scopes the excuse setup lookup to the requested company. The scope
                // is undone when the using block ends, even if find throws.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // If no setup exists for _excuseId, find gives an empty buffer and the flag
                    // comes from that empty record.
                    hasAttendanceLogFlag = sdsExcuseSetup
                        .hasAttedanceLookUp();
                    prepareResult = DRABETROServiceStatusDC
                        .newTableFromRecord
                           (
                           hasAttendanceLogFlag ? NoYes.Yes : NoYes.No
                           );
                    @return = prepareResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::hasAttendanceLogLookup", 1543u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.hasAttendanceLogLookup", 1, "Brivanor");
                }
            }
            return @return;
        }

        // Body of coc_isMandatoryAttachment, after the twin SDSExcuseRequestServices.isMandatoryAttachmentImpl on the DRABETRO request table and contracts.
        public DRABETROServiceStatusDC coc_isMandatoryAttachment([In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true)
        {
            bool er = default(bool);
            DRABETROServiceStatusDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::isMandatoryAttachment", 1568u);
                
                er = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.isMandatoryAttachment", 1, "Brivanor");
















                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                bool mandatoryAttachmentFlag = false;
                DRABETROServiceStatusDC prepareResult = null;
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaId,
                       "DataAreaId"
                       );
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase.GetInfologVar()).language
                    (
                    _LanguageId
                    );
                // Callers without the ESS configuration key get an AIF fault, not a false flag.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw
                        (
                        (int)AifFault.fault
                           (
                           LabelHelper.GetLabel
                              (
                              "SDS",
                              "@SDS4865"
                              ),
                           LabelHelper.GetLabel
                              (
                              "SDS",
                              "@SDS4528"
                              )
                           )
                        );
                }

                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // MandatoryAttachment is an enum and is converted through int, so any nonzero
                    // value counts as true.
                    mandatoryAttachmentFlag = CastHelper
                        .ToBoolean((int) sdsExcuseSetup.MandatoryAttachment);
                    prepareResult = DRABETROServiceStatusDC
                        .newTableFromRecord
                           (
                           mandatoryAttachmentFlag ? NoYes.Yes : NoYes.No
                           );
                    @return = prepareResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::isMandatoryAttachment", 1568u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.isMandatoryAttachment", 1, "Brivanor");
                }
            }
            return @return;
        }

        // Body of coc_isDailyBasis_And_isCompensatory, after the twin SDSExcuseRequestServices.isDailyBasis_And_isCompensatoryImpl on the DRABETRO request table and contracts.
        public DRABETROServiceMessageDC coc_isDailyBasis_And_isCompensatory([In] long _worker,
               [In] string _excuseId,
               [In] string _dataAreaId,
               [In] string _LanguageId,
               [In] bool _isRtoL = true)
        {
            bool er = default(bool);
            DRABETROServiceMessageDC @return;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::isDailyBasis_And_isCompensatory", 1623u);
                
                er = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.isDailyBasis_And_isCompensatory", 1, "Brivanor");
























                DRABETROExcuseSetup sdsExcuseSetup = new DRABETROExcuseSetup();
                string sdsAttachmentLookUpSatus = PredefinedFunctions.GetNullString();
                bool isOTInDaily_And_isCompensatory = false;
                bool isOTInDaily = false;
                DRABETROServiceMessageDC prepareResult = null;
                SDSExcuseRequest sdsExcuseRequest = new SDSExcuseRequest();
                    object[] containerEnableCtrls = ContainerHelper.connull;
                _excuseId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _excuseId,
                       "SDSExcuseId"
                       );
                _dataAreaId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _dataAreaId,
                       "DataAreaId"
                       );
                _LanguageId = EdtHelper
                    .GetEdtStringTruncated
                       (
                       _LanguageId,
                       "LanguageId"
                       );
                ((Info)XppObjectBase
                    .GetInfologVar())
                    .language
                       (
                       _LanguageId
                       );
                // The ESS configuration key is checked before any company switch or data read.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions
                        .Throw
                           (
                           (int)AifFault
                              .fault
                                 (
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4865"
                                       ),
                                 LabelHelper
                                    .GetLabel
                                       (
                                       "SDS",
                                       "@SDS4528"
                                       )
                                 )
                           );
                }
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    sdsExcuseSetup = DRABETROExcuseSetup
                        .find
                           (
                               _excuseId
                           );
                    // The two flags are set only for an existing setup record. For an unknown
                    // excuse id both stay false, so the non-daily branch below runs.
                    if (!String.IsNullOrEmpty(sdsExcuseSetup.ExcuseId))
                    {
                        if (sdsExcuseSetup.OverTimeDailyBasis != NoYes.No)
                        {
                            isOTInDaily = true;
                        }
                        if (sdsExcuseSetup.IsCompensatory != NoYes.No)
                        {
                            // This flag follows IsCompensatory alone. Despite its name, it does
                            // not also require the daily flag.
                            isOTInDaily_And_isCompensatory = true;
                        }
                    }
                    // The pair is formatted with strfmt and truncated to the String20 length. The
                    // caller is expected to split the text on the "|" separator.
                    sdsAttachmentLookUpSatus = EdtHelper
                        .GetEdtStringTruncated
                           (
                           PredefinedFunctions.strfmt
                              (
                                  "%1|%2",
                                  new object[] { isOTInDaily, isOTInDaily_And_isCompensatory }
                              ),
                           "String20"
                           );
                    prepareResult = DRABETROServiceMessageDC
                        .newTableFromRecord
                           (
                           sdsAttachmentLookUpSatus
                           );
                    // The enable flags are filled only when overtime is not counted per day. For
                    // daily setups they keep whatever defaults newTableFromRecord gives.
                    if (!isOTInDaily)
                    {
                        // A request buffer is filled with only the worker and excuse id and is
                        // never saved. It exists so that enableCtrlsForOTPeriod can work out the
                        // control states for that pair.
                        sdsExcuseRequest.Worker = _worker;
                        sdsExcuseRequest.ExcuseId = EdtHelper
                            .GetEdtStringTruncated
                               (
                               _excuseId,
                               "SDSExcuseId"
                               );
                        containerEnableCtrls = sdsExcuseRequest
                            .enableCtrlsForOTPeriod();
                        // The container is read by position, with 1 for the date/time control, 2
                        // for hours and 3 for the lookup. Changing the order in
                        // enableCtrlsForOTPeriod would silently swap these flags.
                        prepareResult.parmEnableDT
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 1))
                           );
                        prepareResult.parmEnableHrs
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 2))
                           );
                        prepareResult.parmShowLookup
                           (
                               (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(containerEnableCtrls, 3))
                           );
                    }
                    @return = prepareResult;
                }
            }
            finally
            {
                // Exit tracing and leaving the publisher scope always run, even when the body
                // throws an AIF fault.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::isDailyBasis_And_isCompensatory", 1623u);
                if (er)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.isDailyBasis_And_isCompensatory", 1, "Brivanor");
                }
            }
            return @return;
        }

        // Body of coc_getCompensatoryDetails, after the twin SDSExcuseRequestServices.jbn on the DRABETRO request table and contracts.
        public SDSCompensatoryInfoDC coc_getCompensatoryDetails([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _excuseId, [In] decimal _actualHrs, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            bool managedScopeStarted = false;
            SDSCompensatoryInfoDC SDSCompensatoryInfoDC;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getCompensatoryDetails", 1657U);
                managedScopeStarted = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getCompensatoryDetails", 1, "Brivanor");
                SDSCompensatoryInfoDC _result = SDSCompensatoryInfoDC.construct();
                DRABETROCompensatoryCalculate _sdsCompensatoryCalculation = null;
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable _context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _sdsCompensatoryCalculation = DRABETROCompensatoryCalculate.createNewCalculation(_worker, _transDate, _excuseId, _actualHrs);
                    _sdsCompensatoryCalculation.run();
                    _result.parmcalcHrs(_sdsCompensatoryCalculation.parmCalcHrs());
                    _result.parmcalcNoOfUnits(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_sdsCompensatoryCalculation.parmCalNoOfUnits()), 2));
                    _result.parmleaveTypeId(_sdsCompensatoryCalculation.parmLeaveTypeId());
                    _result.parmCompensatoryLeaveType(PredefinedFunctions.Enum2Str((object)_sdsCompensatoryCalculation.parmExcuseSetup().CompensatoryLeaveType));
                    _result.parmLeaveBalance(PredefinedFunctions.Decround(_sdsCompensatoryCalculation.parmCurrentBalance(), 2));
                    _result.parmNewLeaveBalance(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_sdsCompensatoryCalculation.parmNewBalance()), 2));
                    SDSCompensatoryInfoDC = _result;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getCompensatoryDetails", 1657U);
                if (managedScopeStarted)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getCompensatoryDetails", 1, "Brivanor");
            }
            return SDSCompensatoryInfoDC;
        }

        // Body of coc_Reject, after the twin SDSExcuseRequestServices.jbo on the DRABETRO request table and contracts.
        public DRABETROServiceBooleanDC coc_Reject([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem _WFTracking = default(WorkflowTrackingWorkItem);
            bool managedScopeStarted = false;
            DRABETROServiceBooleanDC DRABETROServiceBooleanDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Reject", 1764U);
                managedScopeStarted = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.Reject", 1, "Brivanor");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                string LabelDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROServiceBooleanDC _returnTable = null;
                bool _flag = false;
                string _outcome = EdtHelper.GetEdtStringTruncated("Reject", "WorkflowOutcomeName");
                SDSUserInfo _sysSDSTable = SDSUserInfo.findByWorker(_workerRecid, false);
                string _networkAlias = EdtHelper.GetEdtStringTruncated(_sysSDSTable.AXUserId, "NetworkAlias");
                string _networkDomain = EdtHelper.GetEdtStringTruncated(_sysSDSTable.domainName(), "NetworkDomain");
                WorkflowWorkItemTable wfWorkitem = new WorkflowWorkItemTable();
                WorkflowActionTable wfActiontable = new WorkflowActionTable();
                WorkflowElementType elementtype = default(WorkflowElementType);
                System.Int64 _action = 0L;
                string userid = PredefinedFunctions.GetNullString();
                _WFTracking = new WorkflowTrackingWorkItem();
                if (((TrueFalseHelper.TrueFalse(_networkAlias) ? !TrueFalseHelper.TrueFalse(_networkDomain) : true) || !TrueFalseHelper.TrueFalse(_outcome)) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                userid = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_networkAlias, _networkDomain), "UserId");
                wfWorkitem = WorkflowWorkItemTable.find(_workItem);
                _WFTracking.Find(_WFTracking.__tablehandle());
                FieldList List = new FieldList();
                System.Int32 fieldnameId = PredefinedFunctions.Fieldname2id(_WFTracking.__tablehandle(), "RecId");
                List.Add(fieldnameId, 0);
                _WFTracking.AggregationList(List);
                _WFTracking.FirstOnly();
                var _wfTracking = _WFTracking;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_wfTracking, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), (Common)_WFTracking);
                _WFTracking.EndFind();
                if (_WFTracking.RecId == 0L)
                {
                    if (EqualHelper.Equal(_outcome, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userid), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userid), "WorkitemNotFound"));
                    }
                }
                _action = WorkflowElementTable.find(wfWorkitem.ElementId).RecId;
                wfActiontable = WorkflowActionTable.findByAction(_action, _outcome);
                if (!TrueFalseHelper.TrueFalse(wfActiontable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userid), "InvalidWorkflowActionType"));
                }
                elementtype = WorkflowElementTable.findRecId(wfActiontable.WorkflowElementTable).ElementType;
                if ((elementtype != default(WorkflowElementType) || wfActiontable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No) || wfActiontable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!EqualHelper.Equal(wfActiontable.Name, "Approve") && !EqualHelper.Equal(wfActiontable.Name, "Reject")))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userid), "InvalidParameters"));
                }
                if (EqualHelper.Equal(_outcome, "Approve") && (wfWorkitem.RefTableId == TrvExpTable.__k_TrvExpTableId || wfWorkitem.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(wfWorkitem.RefTableId, wfWorkitem.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userid), "PolicyViolationsFound"));
                }
                WorkflowWorkItem.takeAction(_workItem, _outcome, _workflowComment, userid);
                _flag = true;
                _returnTable = DRABETROServiceBooleanDC.newTableFromRecord(_flag, LabelDescription);
                DRABETROServiceBooleanDC = _returnTable;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::Reject", 1764U);
                if (managedScopeStarted)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.Reject", 1, "Brivanor");
                _WFTracking?.dispose();
            }
            return DRABETROServiceBooleanDC;
        }

        // Body of coc_showFromLookup, after the twin SDSExcuseRequestServices.showFromLookupOrig on the DRABETRO request table and contracts.
        public DRABETROServiceStatusDC coc_showFromLookup([In] string _excuseId,  [In] string _dataAreaid)
        {
            bool enteredpublisherscope = false;
            XppPrePostArgs prepostargs = null;
            DRABETROServiceStatusDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::showFromLookup", 1839);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.showFromLookup", 1, "Brivanor");
                bool displayCommaSeparatedList = false;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                DRABETROServiceStatusDC statusFromLookup = null;
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                // The setup is read in the requested company. Leaving the using block restores the
                // caller's company, even if find or the conversion throws.
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // An unknown _excuseId gives an empty setup buffer, and the flag then comes
                    // from that empty record. No error is raised for a missing setup.
                    excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                    displayCommaSeparatedList = excuseSetup.showFromLookUp();
                    statusFromLookup = DRABETROServiceStatusDC.newTableFromRecord(displayCommaSeparatedList ? NoYes.Yes : NoYes.No);
                    returnValue = statusFromLookup;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::showFromLookup", 1839);
                // The publisher scope is left only if it was actually entered. That way an
                // exception thrown before or during entry does not unbalance the session state.
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.showFromLookup", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        // Body of coc_showToLookup, after the twin SDSExcuseRequestServices.showToLookupOrig on the DRABETRO request table and contracts.
        public DRABETROServiceStatusDC coc_showToLookup([In] string _excuseId,  [In] string _dataAreaid)
        {
            bool enteredpublisherscope = false;
            XppPrePostArgs prepostargs = null;
            DRABETROServiceStatusDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::showToLookup", 1859);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.showToLookup", 1, "Brivanor");
                bool displayCommaSeparatedList = false;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                DRABETROServiceStatusDC statusToLookup = null;
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    excuseSetup = DRABETROExcuseSetup.find(_excuseId);
                    displayCommaSeparatedList = excuseSetup.showToLookUp();
                    statusToLookup = DRABETROServiceStatusDC.newTableFromRecord(displayCommaSeparatedList ? NoYes.Yes : NoYes.No);
                    returnValue = statusToLookup;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::showToLookup", 1859);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.showToLookup", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        // Body of coc_getExcuseSetupList, after the twin SDSExcuseRequestServices.getExcuseSetupListOrig on the DRABETRO request table and contracts.
        public DRABETROExcuseSetupDCList coc_getExcuseSetupList([In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs   prepostargs = null;
            bool             enteredpublisherscope = false;
            DRABETROExcuseSetupDCList returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseSetupList", 1892);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseSetupList", 1, "Brivanor");
                DRABETROExcuseSetupDCList excuseSetupDCList = DRABETROExcuseSetupDCList.construct();
                SDSExcuseSetupDC excuseSetupDC = null;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    excuseSetup.Search(excuseSetup.__tablehandle());
                    // The only filter here is the excuse nature, so inactive setups and setups for
                    // any gender are returned too. getExcuseSetupListForWorker adds those checks.
                    // A nature with no setups returns an empty list, not null.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                            new valueNode((int)_nature),
                            18),
                        excuseSetup);
                    // Each matching record is copied into a data contract in the order the select
                    // returns it. No sort is applied, so callers should not rely on any order.
                    while (excuseSetup.NextRec())
                    {
                        excuseSetupDC = SDSExcuseSetupDC.newTableFromRecord(excuseSetup);
                        excuseSetupDCList.addExcuseSetupList(excuseSetupDC);
                    }
                }

                returnValue = excuseSetupDCList;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseSetupList", 1892);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseSetupList", 1, "Brivanor");
                }
            }
            return returnValue;

        }

        // Body of coc_getExcuseSetupListForWorker, after the twin SDSExcuseRequestServices.getExcuseSetupListForWorkerOrig on the DRABETRO request table and contracts.
        public DRABETROExcuseSetupDCList coc_getExcuseSetupListForWorker([In] long _worker,  [In] SDSExcuseNature _nature,  [In] string _dataAreaid,  [In] string _LanguageId,  [In] [DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs   prepostargs = null;
            bool             enteredpublisherscope = false;
            DRABETROExcuseSetupDCList returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseSetupListForWorker", 1933);
                enteredpublisherscope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseSetupListForWorker", 1, "Brivanor");
                DRABETROExcuseSetupDCList excuseSetupDCList = DRABETROExcuseSetupDCList.construct();
                SDSExcuseSetupDC excuseSetupDC = null;
                DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
                HcmWorker workerLoc = new HcmWorker();
                HcmPersonPrivateDetails personPrivateDetails = new HcmPersonPrivateDetails();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                using (System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Both lookups run inside the company scope, so the worker and the person
                    // details are read in the requested company. A _worker with no matching row
                    // yields an empty HcmWorker buffer, and the person lookup then searches by
                    // that buffer's Person value.
                    workerLoc = HcmWorker.find(_worker);
                    personPrivateDetails = HcmPersonPrivateDetails.findByPerson(workerLoc.Person);
                    excuseSetup.Search(excuseSetup.__tablehandle());

                    binNode natureMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                        new valueNode((int)_nature),
                        18);
                    binNode natureAndActive = PredefinedFunctions.newBinNode(
                        natureMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_InActive_ID),
                            new valueNode((int)NoYes.No),
                            18),
                        13);
                    // The active-record conditions built so far get one more term here: a
                    // condition on the TimeCorrection field wrapped in a not-node. Records are
                    // therefore filtered on that field as well as on nature and InActive, before
                    // the gender conditions are joined in.
                    binNode activeWithoutTimeCorrection = PredefinedFunctions.newBinNode(
                        natureAndActive,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_TimeCorrection_ID)),
                        13);

                    // The numeric codes passed to newBinNode (18, 19, 13, 14) choose how each pair
                    // of nodes is compared or combined. The gender tree is built from these exact
                    // codes and this nesting, so change a code or regroup a node only together
                    // with the whole expression.
                    binNode natureCheck = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseNature_ID),
                        new valueNode((int)SDSExcuseNature.PraySpirit),
                        19);
                    // The worker's gender comes from the private-details record found for the
                    // worker's person. If no such record exists, Gender holds that table buffer's
                    // default value, and the filter compares against it.
                    binNode orWorkerGender = PredefinedFunctions.newBinNode(
                        natureCheck,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)personPrivateDetails.Gender),
                            18),
                        14);
                    binNode orNonSpecificGender = PredefinedFunctions.newBinNode(
                        orWorkerGender,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific),
                            18),
                        14);
                    binNode genderFilter = PredefinedFunctions.newBinNode(
                        orNonSpecificGender,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_Gender_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonGender_Values.None),
                            18),
                        14);

                    // The final where clause joins the nature, active and time-correction tree
                    // with the gender tree. The select runs only after this call, so every node
                    // must be built before it.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(activeWithoutTimeCorrection, genderFilter, 13),
                        excuseSetup);
                    while (excuseSetup.NextRec())
                    {
                        excuseSetupDC = SDSExcuseSetupDC.newTableFromRecord(excuseSetup);
                        excuseSetupDCList.addExcuseSetupList(excuseSetupDC);
                    }
                }

                returnValue = excuseSetupDCList;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseSetupListForWorker", 1933);
                if (enteredpublisherscope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseSetupListForWorker", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        // Body of coc_checkLatenessEarlyLeaveTimes, after the twin SDSExcuseRequestServices.jbt on the DRABETRO request table and contracts.
        public SDSCheckLeaveTimesDC coc_checkLatenessEarlyLeaveTimes([In] string _excuseId, [In] long _workerRecId, [In] Date _requestDate, [In] string _dataAreaId, [In] string _languageId, [In] long _shiftLineRecId, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as)
        {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			SDSCheckLeaveTimesDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::checkLatenessEarlyLeaveTimes", 1966u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.checkLatenessEarlyLeaveTimes", 1, "Brivanor");
				SDSCheckLeaveTimesDC checkLeaveTimes = default(SDSCheckLeaveTimesDC);
				object[] attendanceResult = ContainerHelper.connull;
				bool isShiftWorker = false;
				DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_languageId);
				// Without the ESS configuration key the call ends in a fault before any company
				// data is read.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// All reads happen inside the requested company. They would otherwise run in the
				// session's current company.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					SDSExcuseRequest_Attendance excuseRequestAttendance = new SDSExcuseRequest_Attendance();
					attendanceResult = excuseRequestAttendance.getFromAttendanceLog(_excuseId, _workerRecId, _requestDate, _languageId, _shiftLineRecId);
					excuseRequest.Worker = _workerRecId;
					excuseRequest.TransDate = _requestDate;
					isShiftWorker = excuseRequest.isShiftWorker();
					// The attendance container is read by position. Items 1 and 2 are integers and
					// items 3 and 4 are booleans, so this line and getFromAttendanceLog must keep
					// the same order.
					checkLeaveTimes = SDSCheckLeaveTimesDC.newTableFromRecord(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(attendanceResult, 1)), CastHelper.ObjectToInt(PredefinedFunctions.qpeek(attendanceResult, 2)), CastHelper.ToBoolean(PredefinedFunctions.qpeek(attendanceResult, 3)), CastHelper.ToBoolean(PredefinedFunctions.qpeek(attendanceResult, 4)));
					// The lookup flag depends only on whether the worker is a shift worker on the
					// request date, whatever the attendance result.
					checkLeaveTimes.parmShowLookup(isShiftWorker);
				}
				result = checkLeaveTimes;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::checkLatenessEarlyLeaveTimes", 1966u);
				// The scope is left only if it was entered, so a failure before entry does not
				// unbalance it.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.checkLatenessEarlyLeaveTimes", 1, "Brivanor");
				}
			}
			return result;
		}

        // Body of getShifts_lookupCore, after the twin SDSExcuseRequestServices.jbu on the DRABETRO request table and contracts.
        public DRABETROLookupListDC getShifts_lookupCore([In] long _workerRecId, [In] Date _trDate, [In] string _excuseId, [In] SDSExcuseNature _excuseNature, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool e)
        {
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			DRABETROLookupListDC result;
			try
			{
				// Runs the shift lookup: lists the worker's eligible shift lines on the weekday of
				// _trDate as "start-end" entries, with pre and post hooks around it.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getShifts_lookup", 2037u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getShifts_lookup", 1, "Brivanor");
				DRABETROLookupListDC lookupList = DRABETROLookupListDC.construct();
				DRABETROLookUpDC lookUp = default(DRABETROLookUpDC);
				// The weekday comes from the transaction date. Only shift lines defined for that
				// weekday are listed.
				WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(_trDate);
				DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
				MPAttendanceShiftLines shiftLine = new MPAttendanceShiftLines();
				string shiftTimes = PredefinedFunctions.GetNullString();
				Query query = (Query)new Query().VerifyKernelClass();
				QueryRun queryRun = default(QueryRun);
				QueryBuildDataSource queryBuildDataSource = default(QueryBuildDataSource);
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					queryBuildDataSource = query.addDataSource(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
					queryBuildDataSource.addRange(MPAttendanceShiftLines.__k_WeekDays_ID).value(SysQuery.value(weekDays));
					excuseRequest.Worker = _workerRecId;
					excuseRequest.TransDate = _trDate;
					// The excuse id is truncated here again because the record field has its own
					// length.
					excuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
					excuseRequest.ExcuseNature = _excuseNature;
					object[] shiftLineRecIds = excuseRequest.eligibleShiftLineRecIds_pme(); int index = PredefinedFunctions.qlen(shiftLineRecIds);
					if (index > 0)
					{
						while (true)
						{
							if (index < 1)
							{
								break;
							}
							// Each eligible RecId becomes another range on the same field, which
							// the query combines with OR, so any listed line matches. Walking from
							// the last index down to 1 only changes the order the ranges are
							// added.
							queryBuildDataSource.addRange(65534).value(SysQuery.value(PredefinedFunctions.qpeek(shiftLineRecIds, index)));
							index--;
						}
						// The query is built and run only when there is at least one eligible
						// RecId. With none, the weekday range alone would return every shift line
						// for that day, so the list is returned empty.
						queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
						while (queryRun.next())
						{
							Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(MPAttendanceShiftLines.__k_MPAttendanceShiftLinesId);
							if (record == null)
							{
								record = new Microsoft.Dynamics.Ax.Xpp.Common();
								record.SetNullCursor();
							}
							if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
							{
								shiftLine = (MPAttendanceShiftLines)record.GetMapTable();
							}
							else
							{
								shiftLine = new MPAttendanceShiftLines();
								shiftLine.SetNullCursor();
							}
							// A null cursor has RecId zero. Skipping it keeps a missing record
							// from adding an empty entry to the list.
							if (TrueFalseHelper.TrueFalse(shiftLine.RecId))
							{
								// Start and end times are formatted the same way and joined with
								// "-". For example, 08:00 and 16:30 give "08:00-16:30", with any
								// AM/PM suffix made upper case.
								shiftTimes = PlusHelper.Plus(PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLine.StartTime, 1, 2) })), "-");
								shiftTimes = PlusHelper.Plus(shiftTimes, PredefinedFunctions.Strupr(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Time2str(shiftLine.EndTime, 1, 2) })));
								// The RecId goes into the entry as text, so a later call can pass
								// it back as a shift line selection.
								lookUp = DRABETROLookUpDC.newFromTableRecord(shiftTimes, PredefinedFunctions.Enum2Str(shiftLine.WeekDays), shiftLine.MPAttendanceShiftId, PredefinedFunctions.int642str(shiftLine.RecId));
								lookupList.addToList(lookUp);
							}
						}
					}
					// When no lines are eligible, the result is the empty list built above, not
					// null.
					result = lookupList;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getShifts_lookup", 2037u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getShifts_lookup", 1, "Brivanor");
				}
			}
			return result;
		}

        // Body of getOTPeriod_lookupCore, after the twin SDSExcuseRequestServices.jbv on the DRABETRO request table and contracts.
        public SDSOTPeriodLookupDCList getOTPeriod_lookupCore([In] long _workerRecId, [In] string _excuseId, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MPCalculatedOvertimeForPeriod mPCalculatedOvertimeForPeriod = default(MPCalculatedOvertimeForPeriod);
			DRABETROExcuseRequest sDSExcuseRequest = default(DRABETROExcuseRequest);
			SDSExcuseRequestOvertimeLines sDSExcuseRequestOvertimeLines = default(SDSExcuseRequestOvertimeLines);
			bool inPublisherScope = false;
			SDSOTPeriodLookupDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getOTPeriod_lookup", 2098u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getOTPeriod_lookup", 1, "Brivanor");
				SDSOTPeriodLookupDCList sDSOTPeriodLookupDCList = SDSOTPeriodLookupDCList.construct();
				SDSOTPeriodLookupDC sDSOTPeriodLookupDC = null;
				mPCalculatedOvertimeForPeriod = new MPCalculatedOvertimeForPeriod();
				sDSExcuseRequest = new DRABETROExcuseRequest();
				sDSExcuseRequestOvertimeLines = new SDSExcuseRequestOvertimeLines();
				DRABETROExcuseSetup sDSExcuseSetup = new DRABETROExcuseSetup();
				global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt = PredefinedFunctions.GetNullDate();
				// Inputs are cut to their field lengths before use, so an overlong id or company
				// code is matched on its truncated form rather than rejected.
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
				// The licence key is checked after the language is set so the fault text comes
				// back in the caller's language, and before changecompany so a refused call never
				// switches company.
				bool essKeyDisabled = !MPGlobal.checkESSConfigurationKey();
				if (essKeyDisabled)
				{
					throw XppExceptions.Throw((int)global::Dynamics.AX.Application.AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// All reads below run in the requested company; the scope is disposed in finally
				// so the session's company is restored even when the query throws.
				IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					bool noMoreRecords;
					// An empty excuse id returns the empty list without touching any table, still
					// inside the company scope so the finally disposes it.
					if (!TrueFalseHelper.TrueFalse(_excuseId))
					{
						result = sDSOTPeriodLookupDCList;
					}
					else
					{
						sDSExcuseSetup = DRABETROExcuseSetup.find(_excuseId);
						dt = PredefinedFunctions.Today();
						bool hasBackDatedDays = TrueFalseHelper.TrueFalse(sDSExcuseSetup.AllowedBackDatedDays);
						if (hasBackDatedDays)
						{
							// The inner test repeats the outer one, so only the subtraction branch
							// runs; dt becomes today minus AllowedBackDatedDays. Example: today 20
							// March with 10 allowed days gives 10 March, and periods starting
							// before that are excluded.
							dt = (!TrueFalseHelper.TrueFalse(sDSExcuseSetup.AllowedBackDatedDays) ? Global.dateNull() : MinusHelper.Minus(dt, sDSExcuseSetup.AllowedBackDatedDays));
						}
						mPCalculatedOvertimeForPeriod.Search(mPCalculatedOvertimeForPeriod.__tablehandle());
						// Operator 21 compares FromDate against dt; with no back-dated days set,
						// dt stays today and only periods starting from today onward qualify under
						// that comparison.
						binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new valueNode(dt), 21);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_Worker_ID), new valueNode(_workerRecId), 18), 13), mPCalculatedOvertimeForPeriod);
						// Join type 3 with the worker and TrainingToDate conditions below keeps
						// only overtime periods for which no excuse request of this worker covers
						// the period start, so periods already excused drop out of the lookup.
						sDSExcuseRequest.Join(3, mPCalculatedOvertimeForPeriod, sDSExcuseRequest.__tablehandle());
						binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecId), 18);
						fieldExpr trainingToDateField = PredefinedFunctions.newFieldExpr(sDSExcuseRequest, DRABETROExcuseRequest.__k_TrainingToDate_ID);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(trainingToDateField, PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, MPCalculatedOvertimeForPeriod.__k_FromDate_ID), 20), 13), sDSExcuseRequest);
						Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(orderFields, mPCalculatedOvertimeForPeriod, mPCalculatedOvertimeForPeriod.__tablehandle(), MPCalculatedOvertimeForPeriod.__k_FromDate_ID, 1, 0);
						PredefinedFunctions.OrderQ(orderFields);
						while (true)
						{
							noMoreRecords = !mPCalculatedOvertimeForPeriod.NextRec();
							if (noMoreRecords)
							{
								break;
							}
							sDSOTPeriodLookupDC = SDSOTPeriodLookupDC.newFromCaller();
							// A nonzero WeekOfYear marks a weekly period and its number becomes
							// the id; otherwise the month name is used, and the period type below
							// follows the same test so id and type always agree.
							sDSOTPeriodLookupDC.parmPeriodId(TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear) : mPCalculatedOvertimeForPeriod.MonthName);
							sDSOTPeriodLookupDC.parmPeriodType(PredefinedFunctions.Enum2Str(TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? MPOvertimePeriodType.Week : MPOvertimePeriodType.Month));
							sDSOTPeriodLookupDC.parmFrDate(mPCalculatedOvertimeForPeriod.FromDate);
							sDSOTPeriodLookupDC.parmToDate(mPCalculatedOvertimeForPeriod.ToDate);
							sDSOTPeriodLookupDC.parmOTHrs(mPCalculatedOvertimeForPeriod.OvertimeHours);
							sDSOTPeriodLookupDCList.addOTPeriodLookupList(sDSOTPeriodLookupDC);
						}
						result = sDSOTPeriodLookupDCList;
					}
				}
				finally
				{
					if (companyScope != null)
					{
						companyScope.Dispose();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getOTPeriod_lookup", 2098u);
				// Leave is paired with a successful enter only, so a failure before entering does
				// not unbalance the publisher scope.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getOTPeriod_lookup", 1, "Brivanor");
				}
				// Table buffers are disposed on every exit path, including the fault thrown for a
				// missing licence key.
				mPCalculatedOvertimeForPeriod?.dispose();
				sDSExcuseRequest?.dispose();
				sDSExcuseRequestOvertimeLines?.dispose();
			}
			return result;
		}

        // Body of getOTNumberOfHrsCore, after the twin SDSExcuseRequestServices.jbw on the DRABETRO request table and contracts.
        public SDSServiceRealDC getOTNumberOfHrsCore([In] long _workerRecId, [In] string _excuseId, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			SDSServiceRealDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getOTNumberOfHrs", 2135u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getOTNumberOfHrs", 1, "Brivanor");
				decimal numberOfHours = 0m;
				decimal secondValue = 0m;
				SDSExcuseRequest sDSExcuseRequest = new SDSExcuseRequest();
				SDSServiceRealDC sDSServiceRealDC = null;
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
				bool essKeyDisabled = !MPGlobal.checkESSConfigurationKey();
				if (essKeyDisabled)
				{
					throw XppExceptions.Throw((int)global::Dynamics.AX.Application.AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					sDSExcuseRequest.Worker = _workerRecId;
					sDSExcuseRequest.TrainingFromDate = _frDate;
					sDSExcuseRequest.TrainingToDate = _toDate;
					sDSExcuseRequest.ExcuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
					sDSExcuseRequest.ExcuseNature = SDSExcuseNature.OT;
					// RecId 1 is set on an unsaved buffer so populateOvertimeLines treats it as an
					// existing request; the buffer is never inserted, so nothing is written here.
					sDSExcuseRequest.RecId = 1L;
					// The call returns a container; element 1 is taken as the hour count returned
					// to the caller, and element 2 is read but not passed on.
					object[] overtimeResult = SDSExcuseRequestOvertimeLines.populateOvertimeLines(sDSExcuseRequest, false);
					numberOfHours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(overtimeResult, 1));
					secondValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(overtimeResult, 2));
					sDSServiceRealDC = SDSServiceRealDC.newTableFromRecord(numberOfHours);
				}
				finally
				{
					if (companyScope != null)
					{
						companyScope.Dispose();
					}
				}
				result = sDSServiceRealDC;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getOTNumberOfHrs", 2135u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getOTNumberOfHrs", 1, "Brivanor");
				}
			}
			return result;
		}

        // Body of setLabelAndAssignedTo, after the twin SDSExcuseRequestServices.setLabelAndAssignedTo on the DRABETRO request table and contracts.
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        // Body of setLabelAndAssignedTo, after the twin SDSExcuseRequestServices.setLabelAndAssignedTo on the DRABETRO request table and contracts.
        private void setLabelAndAssignedTo([In] WorkflowTrackingCommentTable _trackingComment, [In] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            WorkflowTrackingArgumentTable _wFTrackingArgument = default(WorkflowTrackingArgumentTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::setLabelAndAssignedTo", 1819U);
                if (useDefaultLanguageId)
                {
                    _LanguageId = "En-us";
                }
                _wFTrackingArgument = new WorkflowTrackingArgumentTable();
                string Username = PredefinedFunctions.GetNullString();
                string Value = PredefinedFunctions.GetNullString();
                string WorkItemLabel = PredefinedFunctions.GetNullString();
                utcdatetime maxDate = DateTimeUtil.minValue();
                SysDictType valueDictType = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                _wFTrackingArgument.Search(_wFTrackingArgument.__tablehandle());
                FieldList List = new FieldList();
                int TrackingDateID = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                List.Add(TrackingDateID, 0);
                int ValueID = WorkflowTrackingArgumentTable.__k_Value_ID;
                List.Add(ValueID, 0);
                int DataTypeID = WorkflowTrackingArgumentTable.__k_DataType_ID;
                List.Add(DataTypeID, 0);
                _wFTrackingArgument.AggregationList(List);
                var _wFTracking = _wFTrackingArgument;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_wFTracking, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), (Common)_wFTrackingArgument);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                fieldList1.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                _wFTrackingArgument.Order(fieldList1);
                while (_wFTrackingArgument.NextRec())
                {
                    if (!EqualHelper.Equal(maxDate, _wFTrackingArgument.TrackingDate))
                    {
                        Value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(_wFTrackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        valueDictType = (SysDictType)(object)new SysDictType(Global.extendedTypeName2Id(_wFTrackingArgument.DataType)).VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse(valueDictType) && (valueDictType.Id() == PredefinedFunctions.Typename2id("userId") || valueDictType.isExtending(PredefinedFunctions.Typename2id("userId")) || valueDictType.Id() == PredefinedFunctions.Typename2id("createdBy") || valueDictType.isExtending(PredefinedFunctions.Typename2id("createdBy")) || valueDictType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || valueDictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")) || valueDictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || valueDictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
                        {
                            Username = SysWorkflowHelper.getDirPartyNameFromUserId(_wFTrackingArgument.Value);
                        }
                        else
                        {
                            Value = _wFTrackingArgument.Value;
                        }
                    }
                }
                _workItemComment.parmAssignedTo(Username);
                WorkItemLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), SysLabel.labelId2String2("@SYS121188", _LanguageId), Username);
                if (!EqualHelper.Equal(Value, ""))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), WorkItemLabel, Value));
                }
                else
                {
                    _workItemComment.parmActionLabel(WorkItemLabel);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::setLabelAndAssignedTo", 1819U);
                _wFTrackingArgument?.dispose();
            }
        }

        // Body of getDelegateName, after the twin SDSExcuseRequestServices.getDelegateName on the DRABETRO request table and contracts.
        private string getDelegateName([In]WorkflowTrackingCommentTable _trackingComment)
        {
			WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 878u);
				workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
				((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
				FieldList fl = new FieldList();
				int fl2 = WorkflowTrackingArgumentTable.__k_Value_ID;
				fl.Add(fl2, 0);
				((Common)workflowTrackingArgumentTable).AggregationList(fl);
				((Common)workflowTrackingArgumentTable).FirstOnly();
				binNode commentCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), 18);
				binNode sequenceCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commentCondition, sequenceCondition, 13), workflowTrackingArgumentTable);
				((Common)workflowTrackingArgumentTable).EndFind();
				result = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 878u);
				((Common)workflowTrackingArgumentTable)?.dispose();
			}
			return result;
		}
    }
}
