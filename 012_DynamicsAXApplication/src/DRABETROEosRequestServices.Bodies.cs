// The bodies of DRABETROEosRequestServices that its chain-of-command runners end in (create, delete, edit, read, lists, workflow history, last working date), in the form of its twin SDSEosRequestServices.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROEosRequestServices : XppObjectBase
    {
		public DRABETROCreateEditDC createEosRequest_WebImpl(
		[In] DRABETROEosRequestDC _contract,
		[In] string _dataAreaid,
		[In] string _LanguageId,
		[In] bool _useDefaultLanguageId = true)
		{
			DRABETROEosRequest RecSDSEosRequest = new DRABETROEosRequest();
			NumberSeq myNumberSeq;
			string PasExcMessage = "";
			DRABETROCreateEditDC CreateEditDC;
			bool DefaultConfiguration = false;
			SDSParameters RecSDSParameters = new SDSParameters();
			((Info)GetInfologVar()).language(_LanguageId);
			{
				// All reads and writes below, including the parameters and the number sequence,
				// apply to the company given by _dataAreaid.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					RecSDSParameters = SDSParameters.find();
					
					// The number is drawn and marked used in its own committed transaction before
					// validation runs. A request that fails validation, is never inserted, or is
					// deleted after a failed submit still uses up its number.
					PredefinedFunctions.ttsbegin();
					myNumberSeq = NumberSeq.newGetNum(SDSParameters.numEosReqId());
					RecSDSEosRequest.EosReqId = myNumberSeq.num();
					myNumberSeq.used();
					PredefinedFunctions.ttscommit();
					
					RecSDSEosRequest.Worker = _contract.parmWorker();
					// Each assignment is followed by modifiedField so the table's field-change
					// logic runs as it would for a user edit. Keep the assignment before its
					// modifiedField call.
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_Worker_ID);
					RecSDSEosRequest.TransDate = PredefinedFunctions.Today();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_TransDate_ID);
					RecSDSEosRequest.EosType = _contract.parmEOSRequesttype();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_EosType_ID);
					RecSDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_NoticeStartDate_ID);
					RecSDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_LastWorkingDate_ID);
					RecSDSEosRequest.ReasonCode = _contract.parmReasoncode();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_ReasonCode_ID);
					RecSDSEosRequest.Comments = _contract.parmComments();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_Comments_ID);
					RecSDSEosRequest.Source = _contract.parmSourceType();
					RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_Source_ID);
					// Added on 23-12-2022 for loading attachment in request data
					if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
					{
						RecSDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						RecSDSEosRequest.modifiedField(DRABETROEosRequest.__k_Attachment_ID);
					}
					
					if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
					{
						RecSDSEosRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
					}
					if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
					{
						RecSDSEosRequest.AttachmentName = _contract.parmAttachmentfile();
						RecSDSEosRequest.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
					}

					// Requests created from the web are always marked as confirmed.
					RecSDSEosRequest.ConfirmationMark = NoYes.Yes;
					RecSDSEosRequest.SponsorshipTransfer = _contract.parmSponsorshipTransfer();
					RecSDSEosRequest.FinalExit = _contract.parmFinalExit();

					//Validation is done either from Client or Web. There is a system Parameter to configure this.
					
					if (RecSDSParameters.ValidateEOSWithQiwa != NoYes.No)
					{
						RecSDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
					}
					
					((Info)GetInfologVar()).clear();
					
					int InfoLogLine;
					string ws = "";
					// update the workflow state
					if (RecSDSEosRequest.validateWrite(true))
					{
						// Check if workflow is configured for the module
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
						{
							// The state is set before insert so that a record submitted to
							// workflow is never stored with any other state. The
							// mandatory-attachment branch then sets it back to Draft in a separate
							// update.
							RecSDSEosRequest.WorkflowState = (DRABETROWorkflowState)SDSWorkflowState.InWorkflow;
							// Insert the record
							RecSDSEosRequest.insert();
							
							// if mandatory attachment, do not submit to workflow but update the request record
							if (RecSDSEosRequest.isMandatoryAttachment())
							{
								PredefinedFunctions.ttsbegin();
								RecSDSEosRequest.WorkflowState = DRABETROWorkflowState.Draft;
								RecSDSEosRequest.doUpdate();
								PredefinedFunctions.ttscommit();
								DefaultConfiguration = true;
								// The label is resolved through labelId2String2 and the language
								// is passed along with the request id.
								PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS8015")), new object[] { _LanguageId, RecSDSEosRequest.EosReqId });
							}
							else if (SDSWorkflowService.submitWF("SDSEOSReqWF", RecSDSEosRequest.RecId, RecSDSEosRequest.Comments, NoYes.No, RecSDSEosRequest.Worker))
							{
								DefaultConfiguration = true;
								PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS254")), new object[] { _LanguageId, RecSDSEosRequest.EosReqId });
							}
							else
							{
								// Submission failed, so the inserted request is removed and no
								// record is left behind without a workflow.
								PredefinedFunctions.ttsbegin();
								// Attempt to delete the request.
								RecSDSEosRequest.selectForUpdate(true);
								RecSDSEosRequest.delete();
								PredefinedFunctions.ttscommit();
								PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS256")), new object[] { _LanguageId });
							}
						}
						else if (String.IsNullOrEmpty(PasExcMessage))
						{
							PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS255")), new object[] { _LanguageId, RecSDSEosRequest.EosReqId });
						}
					}
					else
					{
						// Concatenate the info logs
						for (InfoLogLine = 1; InfoLogLine <= Global.infologLine() ; InfoLogLine++)
						{
							ws = ws + ((Info)GetInfologVar()).text(InfoLogLine);
							if (InfoLogLine != Global.infologLine())
							{
								ws = ws + "\n";
							}
						}
						
						DefaultConfiguration = false;
						PasExcMessage = ws;
					}
					// Fill the DC
					CreateEditDC = DRABETROCreateEditDC.newTableFromRecord(DRABETROEosRequest.__k_DRABETROEosRequestId, RecSDSEosRequest.RecId, PasExcMessage, DefaultConfiguration);
				}
			}	
			return CreateEditDC;
		}

        public DRABETROServiceBooleanDC inl([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            DRABETROServiceBooleanDC returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::Delete", 472u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.Delete", 1, "Brivanor");
                if ((object)imc != null || (object)imd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)imc != null)
                    {
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        imc(xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROEosRequest sDSEosRequest = new DRABETROEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                DRABETROServiceBooleanDC sDSServiceBooleanDC = null;
                bool status = false;
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSEosRequest = DRABETROEosRequest.find(_requestId, true);
                    PredefinedFunctions.ttsbegin();
                    if (sDSEosRequest.validateDelete())
                    {
                        sDSEosRequest.Delete();
                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), _requestId), "Description");
                        status = true;
                    }
                    else if (!sDSEosRequest.allowDelete())
                    {
                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), sDSEosRequest.WorkflowState), "Description");
                        status = false;
                    }
                    PredefinedFunctions.ttscommit();
                    sDSServiceBooleanDC = DRABETROServiceBooleanDC.newTableFromRecord(status, nullString);
                    returnValue = sDSServiceBooleanDC;
                }
                if ((object)imd != null)
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imd(xppPrePostArgs);
                    returnValue = (DRABETROServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::Delete", 472u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.Delete", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public DRABETROCreateEditDC inm([In] DRABETROEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            DRABETROCreateEditDC returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::editEosRequest", 580u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.editEosRequest", 1, "Brivanor");
                if ((object)ime != null || (object)imf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)ime != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ime(xppPrePostArgs);
                        _contract = (DRABETROEosRequestDC)xppPrePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROEosRequest sDSEosRequest = new DRABETROEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC sDSCreateEditDC = null;
                DRABETROWorkflowState workflowState = DRABETROWorkflowState.Draft;
                bool showReqWFSubmit = false;
                SDSParameters sDSParameters = new SDSParameters();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSParameters = SDSParameters.find();
                    sDSEosRequest = DRABETROEosRequest.find(_contract.parmRequestId(), true);
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse(sDSEosRequest))
                    {
                        sDSEosRequest.EosType = EdtHelper.GetEdtStringTruncated(_contract.parmEOSRequesttype(), "SDSEosType");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_EosType_ID);
                        sDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_NoticeStartDate_ID);
                        sDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_LastWorkingDate_ID);
                        sDSEosRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_ReasonCode_ID);
                        sDSEosRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Comments_ID);
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            sDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Attachment_ID);
                        }
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            sDSEosRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            sDSEosRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            sDSEosRequest.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                        }
                        if (sDSParameters.ValidateEOSWithQiwa != NoYes.No)
                        {
                            sDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
                        }
                        ((Info)GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        if (sDSEosRequest.validateWrite())
                        {
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
                            {
                                workflowState = sDSEosRequest.WorkflowState;
                                if (SDSWorkflowService.reSubmitWF(sDSEosRequest.RecId, Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId, sDSEosRequest.Comments, sDSEosRequest.Worker, _dataAreaid, _LanguageId, sDSEosRequest.EosReqId).parmStatus())
                                {
                                    showReqWFSubmit = true;
                                    sDSEosRequest.WorkflowState = DRABETROWorkflowState.Submitted;
                                    sDSEosRequest.update();
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), sDSEosRequest.EosReqId), "Description");
                                }
                                else
                                {
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256")), "Description");
                                }
                            }
                            else
                            {
                                nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), sDSEosRequest.EosReqId), "Description");
                            }
                        }
                        else
                        {
                            num = 1;
                            while (true)
                            {
                                if (num > Global.infologLine())
                                {
                                    break;
                                }
                                text = (string)(PlusHelper.Plus(text, ((xInfo)GetInfologVar()).text(num)));
                                if (!(num == Global.infologLine()))
                                {
                                    text = (string)(PlusHelper.Plus(text, "\n"));
                                }
                                num++;
                            }
                            nullString = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    sDSCreateEditDC = DRABETROCreateEditDC.newTableFromRecord(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId, sDSEosRequest.RecId, nullString, showReqWFSubmit);
                    returnValue = sDSCreateEditDC;
                }
                if ((object)imf != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imf(xppPrePostArgs);
                    returnValue = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::editEosRequest", 580u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.editEosRequest", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public DRABETROCreateEditDC inn([In] DRABETROEosRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool flag = false;
            DRABETROCreateEditDC returnValue;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::editEosRequest_web", 711u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.editEosRequest_web", 1, "Brivanor");
                if ((object)img != null || (object)imh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)img != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        img(xppPrePostArgs);
                        _contract = (DRABETROEosRequestDC)xppPrePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROEosRequest sDSEosRequest = new DRABETROEosRequest();
                string nullString = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC sDSCreateEditDC = null;
                DRABETROWorkflowState workflowState = DRABETROWorkflowState.Draft;
                bool showReqWFSubmit = false;
                SDSParameters sDSParameters = new SDSParameters();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    sDSParameters = SDSParameters.find();
                    sDSEosRequest = DRABETROEosRequest.findRecId(_contract.parmRecId(), true);
                    PredefinedFunctions.ttsbegin();
                    if (TrueFalseHelper.TrueFalse(sDSEosRequest))
                    {
                        sDSEosRequest.EosType = EdtHelper.GetEdtStringTruncated(_contract.parmEOSRequesttype(), "SDSEosType");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_EosType_ID);
                        sDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_NoticeStartDate_ID);
                        sDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_LastWorkingDate_ID);
                        sDSEosRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_ReasonCode_ID);
                        sDSEosRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Comments_ID);
                        sDSEosRequest.Source = _contract.parmSourceType();
                        sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Source_ID);
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
                        {
                            sDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
                            sDSEosRequest.modifiedField(Dynamics.AX.Application.DRABETROEosRequest.__k_Attachment_ID);
                        }
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            sDSEosRequest.AttachmentWeb = DRABETROAttachmentWeb.Yes;
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            sDSEosRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
                            sDSEosRequest.FileUploadType = DRABETROParameters.find().DRABETROFileUploadType;
                        }
                        sDSEosRequest.SponsorshipTransfer = _contract.parmSponsorshipTransfer();
                        sDSEosRequest.FinalExit = _contract.parmFinalExit();
                        if (sDSParameters.ValidateEOSWithQiwa != NoYes.No)
                        {
                            sDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
                        }
                        ((Info)GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        if (sDSEosRequest.validateWrite())
                        {
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
                            {
                                workflowState = sDSEosRequest.WorkflowState;
                                if (sDSEosRequest.WorkflowState == (DRABETROWorkflowState)SDSWorkflowState.Recalled || sDSEosRequest.WorkflowState == DRABETROWorkflowState.Draft)
                                {
                                    if (SDSWorkflowService.submitWF("SDSEOSReqWF", sDSEosRequest.RecId, sDSEosRequest.Comments, NoYes.No, sDSEosRequest.Worker))
                                    {
                                        showReqWFSubmit = true;
                                        sDSEosRequest.WorkflowState = DRABETROWorkflowState.Submitted;
                                        sDSEosRequest.update();
                                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), sDSEosRequest.EosReqId), "Description");
                                    }
                                    else
                                    {
                                        nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId)), "Description");
                                    }
                                }
                                else if (SDSWorkflowService.reSubmitWF(sDSEosRequest.RecId, Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId, sDSEosRequest.Comments, sDSEosRequest.Worker, _dataAreaid, _LanguageId, sDSEosRequest.EosReqId).parmStatus())
                                {
                                    showReqWFSubmit = true;
                                    sDSEosRequest.WorkflowState = DRABETROWorkflowState.Submitted;
                                    sDSEosRequest.update();
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), sDSEosRequest.EosReqId), "Description");
                                }
                                else
                                {
                                    nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId)), "Description");
                                }
                            }
                            else
                            {
                                nullString = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), sDSEosRequest.EosReqId), "Description");
                            }
                        }
                        else
                        {
                            num = 1;
                            while (true)
                            {
                                if (num > Global.infologLine())
                                {
                                    break;
                                }
                                text = (string)(PlusHelper.Plus(text, ((xInfo)GetInfologVar()).text(num)));
                                if (!(num == Global.infologLine()))
                                {
                                    text = (string)(PlusHelper.Plus(text, "\n"));
                                }
                                num++;
                            }
                            showReqWFSubmit = false;
                            nullString = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                    sDSCreateEditDC = DRABETROCreateEditDC.newTableFromRecord(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId, sDSEosRequest.RecId, nullString, showReqWFSubmit);
                    returnValue = sDSCreateEditDC;
                }
                if ((object)imh != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    imh(xppPrePostArgs);
                    returnValue = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::editEosRequest_web", 711u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.editEosRequest_web", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        public SDSEosRequestListDC ino([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            bool _performanceMonitoringIsActive = false;
            SDSEosRequestListDC _result;
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                // Entry and exit trace events are paired by the finally block, so an exit event is
                // written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getAllEosReqeust", 732);
                // The publisher scope is left in finally only when entering it reported active
                // monitoring, so enter and leave stay balanced.
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:DRABETROEosRequestServices.getAllEosReqeust", (byte)1, @"Brivanor");
                // The argument object is created only when a pre- or post-handler is subscribed;
                // the post-handler block below uses it only when imj is set, which implies it was
                // created here.
                if (imi != null || imj != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imi != null)
                    {
                        // The pre-handler sees truncated values and may overwrite any argument;
                        // the values it returns are read back before the query is built.
                        _xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imi(_xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg(@"_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                SDSEosRequestListDC _table = SDSEosRequestListDC.construct();
                DRABETROEosRequestDC _tableLine = null;
                DRABETROEosRequest _SDSEosRequest = new DRABETROEosRequest();
                
                // Values are truncated to the declared field lengths after the pre-handler runs,
                // because the handler may have replaced the arguments with longer strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // All reads below run inside the given company; disposing the handle at the end of
                // the using block restores the caller's company before the post-handler runs.
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _SDSEosRequest.Search(_SDSEosRequest.__tablehandle());
                    DRABETROEosRequest s1 = _SDSEosRequest;
                    // Only requests of the given worker record are read; a worker with no requests
                    // yields an empty list, not null.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, DRABETROEosRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), _SDSEosRequest);
                    
                    FieldList orderList = new FieldList();
                    
                    // Order direction 0 sorts by creation time ascending, so the list is returned
                    // oldest first.
                    orderList.Add(PredefinedFunctions.Fieldname2id(_SDSEosRequest.__tablehandle(), @"CreatedDateTime"), 0);
                    
                    _SDSEosRequest.Order(orderList);
                    while (_SDSEosRequest.NextRec())
                    {
                        _tableLine = DRABETROEosRequestDC.newTableFromRecord(_SDSEosRequest);
                        _table.addEosRequestToList(_tableLine);
                    }
                    _result = _table;
                }
                
                // The post-handler receives the arguments as changed by the pre-handler and may
                // replace the result, so the returned list can differ from what the loop built.
                if (imj != null)
                {
                    _xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    imj(_xppPrePostArgs);
                    _result = (SDSEosRequestListDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getAllEosReqeust", 732);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROEosRequestServices.getAllEosReqeust", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }

        public DRABETROEosRequestDC inp([In] string _eosReqId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            bool _performanceMonitoringIsActive = false;
            DRABETROEosRequestDC _result;
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getEosReqeust", 760);
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:DRABETROEosRequestServices.getEosReqeust", (byte)1, @"Brivanor");
                if (imk != null || iml != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imk != null)
                    {
                        // Arguments are truncated to their field lengths before the pre-handler
                        // sees them, and read back afterwards because the handler may change them.
                        _xppPrePostArgs.addArg(@"_eosReqId", EdtHelper.GetEdtStringTruncated(_eosReqId, @"SDSEosReqId"));
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imk(_xppPrePostArgs);
                        _eosReqId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_eosReqId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                DRABETROEosRequestDC _sDSEosRequestDC = null;
                DRABETROEosRequest _SDSEosRequest = new DRABETROEosRequest();
                
                _eosReqId = EdtHelper.GetEdtStringTruncated(_eosReqId, @"SDSEosReqId");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // find returns an empty buffer when the id is not found in this company, so a
                    // data contract is still built and returned for an unknown id.
                    _SDSEosRequest = DRABETROEosRequest.find(_eosReqId);
                    _sDSEosRequestDC = DRABETROEosRequestDC.newTableFromRecord(_SDSEosRequest);
                    // The photo is looked up from the worker on the found record; it must be read
                    // while the company change is still active.
                    _sDSEosRequestDC.parmWorkerPhoto(SDSGlobal.getPhoto(_SDSEosRequest.Worker));
                    _result = _sDSEosRequestDC;
                }
                
                if (iml != null)
                {
                    _xppPrePostArgs.setArg(@"_eosReqId", _eosReqId);
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    iml(_xppPrePostArgs);
                    _result = (DRABETROEosRequestDC)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getEosReqeust", 760);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROEosRequestServices.getEosReqeust", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }

        public SDSEosRequestIdIList inq(string _dataAreaid)
        {
            return inq(_dataAreaid, default(string), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()] public DRABETROWorkflowApprovalWorkItemHistory inv([System.Runtime.InteropServices.In()] string _requestId, [System.Runtime.InteropServices.In()] string _dataAreaid, [System.Runtime.InteropServices.In()] string _LanguageId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            WorkflowTrackingTable trackingTable = default(WorkflowTrackingTable);
            WorkflowTrackingStatusTable trackingStatusTable = default(WorkflowTrackingStatusTable);
            WorkflowTrackingStatusTable firstStatusTable = default(WorkflowTrackingStatusTable);
            bool enteredPublisherScope = false;
            DRABETROWorkflowApprovalWorkItemHistory result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getWorkflowHistory", 1082);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROEosRequestServices.getWorkflowHistory", 1, "Brivanor");
                // prePostArgs is created whenever either handler is registered. The post step at
                // line 187 relies on this, because it reuses the same object.
                if ((imu != null) || (imv != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((imu != null))
                    {
                        // Arguments are truncated to their EDT lengths before the pre handler sees
                        // them, so it works with the values the lookup would use.
                        prePostArgs.addArg("_requestId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId"));
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        imu(prePostArgs);
                        // The pre handler may replace any argument, so all three are read back
                        // before the lookup.
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // Values the pre handler wrote back are truncated again. This applies the EDT
                // limits even when no handler ran.
                _requestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "SDSEosReqId");
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()))).language(_LanguageId);
                Microsoft.Dynamics.Ax.Xpp.List commentList = null;
                DRABETROWorkflowApprovalWorkItemComment workItemComment = null;
                DRABETROWorkflowApprovalWorkItemHistory workItemHistory = null;
                trackingTable = new WorkflowTrackingTable();
                trackingStatusTable = new WorkflowTrackingStatusTable();
                WorkflowTrackingCommentTable trackingCommentTable = new WorkflowTrackingCommentTable();
                DirPersonInfoService personInfoService = null;
                DirPersonInfoData personInfoData = null;
                System.Guid correlationId = System.Guid.Empty;
                firstStatusTable = new WorkflowTrackingStatusTable();
                DRABETROEosRequest eosRequest = new DRABETROEosRequest();
                // Every query below runs in the company given by _dataAreaid. The scope is
                // disposed in the finally block, so the caller's company is restored even if the
                // lookup throws.
                System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // If no request matches _requestId, the RecId used in the filter at line 68
                    // comes from an empty buffer. The status query then matches rows only by that
                    // value.
                    eosRequest = DRABETROEosRequest.find(_requestId);
                    // Selects the oldest tracking status row for this request, ordered by
                    // CreatedDateTime ascending with firstonly. Its CorrelationId identifies the
                    // workflow instance whose history is returned.
                    firstStatusTable.Find(firstStatusTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList firstStatusFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "RecId");
                    firstStatusFields.Add(recIdFieldId, ((int)(0)));
                    int correlationIdFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                    firstStatusFields.Add(correlationIdFieldId, ((int)(0)));
                    // Only RecId and CorrelationId are fetched, because nothing else from this row
                    // is read.
                    firstStatusTable.AggregationList(firstStatusFields);
                    firstStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable firstStatusRef1 = firstStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.binNode contextRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(firstStatusRef1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(eosRequest.RecId), ((int)(18)));
                    WorkflowTrackingStatusTable firstStatusRef2 = firstStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contextRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(firstStatusRef2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DRABETROEosRequest.__k_DRABETROEosRequestId), ((int)(18))), ((int)(13))), firstStatusTable);
                    Microsoft.Dynamics.Ax.Xpp.FieldList firstStatusOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    firstStatusOrder.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(firstStatusTable.__tablehandle(), "CreatedDateTime"), ((int)(0)));
                    firstStatusTable.Order(firstStatusOrder);
                    firstStatusTable.EndFind();
                    // If no status row was found, correlationId holds the empty buffer's value.
                    // The access check below then receives that value.
                    correlationId = firstStatusTable.CorrelationId;
                    // The access check runs before anything is read from the tracking tables. A
                    // denied caller gets null rather than an empty history.
                    if (!hasAccessToWorkItem(correlationId))
                    {
                        result = null;
                    }
                    else
                    {
                        // The list stores class instances, one DRABETROWorkflowApprovalWorkItemComment
                        // per tracking row, in the order the rows are read.
                        commentList = new Microsoft.Dynamics.Ax.Xpp.List(((Microsoft.Dynamics.Ax.Xpp.Types)(10)));
                        personInfoService = new DirPersonInfoService();
                        // This is the main history query. It reads tracking rows joined to their
                        // comment and status rows and limits them to this workflow through the
                        // status row's CorrelationId.
                        trackingTable.Search(trackingTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList trackingFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int userFieldId = WorkflowTrackingTable.__k_User_ID;
                        trackingFields.Add(userFieldId, ((int)(0)));
                        int trackingIdFieldId = WorkflowTrackingTable.__k_TrackingId_ID;
                        trackingFields.Add(trackingIdFieldId, ((int)(0)));
                        int trackingContextFieldId = WorkflowTrackingTable.__k_TrackingContext_ID;
                        trackingFields.Add(trackingContextFieldId, ((int)(0)));
                        int trackingTypeFieldId = WorkflowTrackingTable.__k_TrackingType_ID;
                        trackingFields.Add(trackingTypeFieldId, ((int)(0)));
                        int workflowStepFieldId = WorkflowTrackingTable.__k_WorkflowStepTable_ID;
                        trackingFields.Add(workflowStepFieldId, ((int)(0)));
                        int nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                        trackingFields.Add(nameFieldId, ((int)(0)));
                        // Only the listed tracking fields are fetched. Any new field read inside
                        // the loop must be added here, or it will be empty.
                        trackingTable.AggregationList(trackingFields);
                        WorkflowTrackingTable trackingRef1 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode workItemContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef1, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(5))), ((int)(18)));
                        WorkflowTrackingTable trackingRef2 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef2, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(23))), ((int)(18)));
                        WorkflowTrackingTable trackingRef3 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef3, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(32))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef4 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef4, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(7))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef5 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode trackingTypeNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef5, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(26))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef6 = trackingTable;
                        // The filter keeps three groups of rows. The first group has one
                        // TrackingContext value and one of several TrackingType values. The other
                        // groups are rows of other contexts with TrackingType 9, plus rows of any
                        // context with TrackingType 21. The branches at line 154 depend on which
                        // context and type pairs get through this filter.
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(trackingTypeNode4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef6, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(1))), ((int)(18))), ((int)(13))), ((int)(14)));
                        WorkflowTrackingTable trackingRef7 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef7, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(21))), ((int)(18))), ((int)(14)));
                        WorkflowTrackingTable trackingRef8 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode secondContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef8, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(10))), ((int)(18)));
                        WorkflowTrackingTable trackingRef9 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode filterNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(secondContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef9, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(9))), ((int)(18))), ((int)(13))), ((int)(14)));
                        WorkflowTrackingTable trackingRef10 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode stepContextNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef10, WorkflowTrackingTable.__k_TrackingContext_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(4))), ((int)(18)));
                        WorkflowTrackingTable trackingRef11 = trackingTable;
                        // The context 4 with type 9 pair admitted here is what the step branch at
                        // line 158 handles.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(filterNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(stepContextNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef11, WorkflowTrackingTable.__k_TrackingType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(9))), ((int)(18))), ((int)(13))), ((int)(14))), trackingTable);
                        // With join mode 0, tracking rows without a comment row are dropped, so
                        // every history entry has a comment row behind it.
                        trackingCommentTable.Join(0, trackingTable, trackingCommentTable.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList commentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int commentFieldId = WorkflowTrackingCommentTable.__k_Comment_ID;
                        commentFields.Add(commentFieldId, ((int)(0)));
                        int commentCreatedFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingCommentTable.__tablehandle(), "CreatedDateTime");
                        commentFields.Add(commentCreatedFieldId, ((int)(0)));
                        int commentTrackingIdFieldId = WorkflowTrackingCommentTable.__k_TrackingId_ID;
                        commentFields.Add(commentTrackingIdFieldId, ((int)(0)));
                        int messageLabelFieldId = WorkflowTrackingCommentTable.__k_MessageLabelId_ID;
                        commentFields.Add(messageLabelFieldId, ((int)(0)));
                        // Comment, CreatedDateTime, TrackingId and MessageLabelId are the only
                        // comment fields fetched. The loop and the helper calls read from this
                        // buffer, so any extra field they need must be added here.
                        trackingCommentTable.AggregationList(commentFields);
                        WorkflowTrackingCommentTable trackingCommentRef = trackingCommentTable;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr commentTrackingIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingCommentRef, WorkflowTrackingCommentTable.__k_TrackingId_ID);
                        WorkflowTrackingTable trackingRef12 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(commentTrackingIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef12, WorkflowTrackingTable.__k_TrackingId_ID), ((int)(18))), trackingCommentTable);
                        // The status table is joined with mode 2 and no field list. It is used
                        // only to limit rows to the correlation id found above, so none of its
                        // values are read in the loop.
                        trackingStatusTable.Join(2, trackingCommentTable, trackingStatusTable.__tablehandle());
                        WorkflowTrackingStatusTable statusRef1 = trackingStatusTable;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr statusRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(statusRef1.__tablehandle(), "RecId"));
                        WorkflowTrackingTable trackingRef13 = trackingTable;
                        Microsoft.Dynamics.Ax.Xpp.binNode statusJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingRef13, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), ((int)(18)));
                        WorkflowTrackingStatusTable statusRef2 = trackingStatusTable;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusJoinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(statusRef2, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(correlationId), ((int)(18))), ((int)(13))), trackingStatusTable);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        // Rows come back ordered by the tracking row's CreatedDateTime using the
                        // order flag 1. The history list keeps this order.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, trackingTable, trackingTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trackingTable.__tablehandle(), "CreatedDateTime"), ((int)(1)), 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                        while (trackingTable.NextRec())
                        {
                            // A new comment object is made for every row. Reusing one would leave
                            // every list entry pointing at the last row's values.
                            workItemComment = new DRABETROWorkflowApprovalWorkItemComment();
                            workItemComment.parmComment(trackingCommentTable.Comment);
                            workItemComment.parmUserId(trackingTable.User);
                            workItemComment.parmDateTime(trackingCommentTable.createdDateTime);
                            // Every entry starts as a non-step entry that carries the tracking
                            // row's name. Only the step branch changes IsStep.
                            workItemComment.parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            workItemComment.parmstepName(trackingTable.Name);
                            // For this context and type pair, the label and assignee come from
                            // setLabelAndAssignedTo. The localized tracking message is not used in
                            // this case.
                            if ((trackingTable.TrackingContext == ((WorkflowTrackingContext)(5))) && (trackingTable.TrackingType == ((WorkflowTrackingType)(9))))
                            {
                                setLabelAndAssignedTo(trackingCommentTable, workItemComment);
                            }
                            else if ((trackingTable.TrackingContext == ((WorkflowTrackingContext)(4))) && (trackingTable.TrackingType == ((WorkflowTrackingType)(9))))
                            {
                                // Step entries keep the comment text and date from their comment
                                // row, but they get no action label.
                                workItemComment.parmIsStep(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                workItemComment.parmstepName(trackingTable.Name);
                            }
                            else
                            {
                                // All other rows take their action label from the localized
                                // tracking message. A delegate name is added only when
                                // TrackingType is 10.
                                workItemComment.parmActionLabel(trackingCommentTable.getLocalizeTrackingMessage());
                                if ((trackingTable.TrackingType == ((WorkflowTrackingType)(10))))
                                {
                                    workItemComment.parmAssignedTo(getDelegateName(trackingCommentTable));
                                }
                            }
                            workItemComment.parmWorkflowTrackingType(((int)(trackingTable.TrackingType)));
                            // The person lookup runs once per row, with no caching. Users who
                            // appear many times are looked up again each time.
                            personInfoData = personInfoService.getPersonInfoFromUserId(trackingTable.User);
                            // This assumes getPersonInfoFromUserId returns an object for every
                            // user on a row, because the result is used without a null check.
                            workItemComment.parmCommunicatorSignIn(personInfoData.parmPersonCommunicatorSignIn());
                            workItemComment.parmUser(personInfoData.parmPersonName());
                            commentList.addEnd(workItemComment);
                        }
                        workItemHistory = new DRABETROWorkflowApprovalWorkItemHistory();
                        workItemHistory.parmCorrelationId(correlationId);
                        workItemHistory.parmComments(commentList);
                        result = workItemHistory;
                    }
                }
                finally
                {
                    ((System.IDisposable)(companyScope)).Dispose();
                }
                // The post handler runs only after the company scope has closed. It receives the
                // arguments as they stood after the pre handler and truncation. Its return value
                // replaces the result, so the handler can swap or clear the history, even for a
                // denied caller.
                if ((imv != null))
                {
                    prePostArgs.setArg("_requestId", _requestId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    imv(prePostArgs);
                    result = ((DRABETROWorkflowApprovalWorkItemHistory)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so trace enter and exit events always
                // come in pairs.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getWorkflowHistory", 1082);
                // The publisher scope is left only if it was entered, because EnterPublisherScope
                // may have returned false or thrown.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROEosRequestServices.getWorkflowHistory", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)(trackingTable))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(trackingStatusTable))?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)(firstStatusTable))?.dispose();
            }
            return result;
        }

        public DRABETROEosRequestTypeDCList inz(string _dataAreaid)
        {
            return inz(_dataAreaid, default(string), true);
        }

        public SDSServiceDateDC ioa([In()] string _eosType, [In()] long _workerRecid, [In()] string _startDate, [In()] string _dataAreaId)
        {
            XppPrePostArgs _getLastWorkingDatePrePostArgs = null;
            bool publisherEnterExited = false;
            SDSServiceDateDC SDSServiceDateDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getLastWorkingDate", 1371);
                publisherEnterExited = ManagedSessionState.EnterPublisherScope(@"class:DRABETROEosRequestServices.getLastWorkingDate", 1, @"Brivanor");
                if (ine != null || inf != null)
                {
                    _getLastWorkingDatePrePostArgs = new XppPrePostArgs(this);
                    if (ine != null)
                    {
                        _getLastWorkingDatePrePostArgs.addArg(@"_eosType", (object)(EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType")));
                        _getLastWorkingDatePrePostArgs.addArg(@"_workerRecid", (object)(_workerRecid));
                        _getLastWorkingDatePrePostArgs.addArg(@"_startDate", (object)(_startDate));
                        _getLastWorkingDatePrePostArgs.addArg(@"_dataAreaId", (object)(EdtHelper.GetEdtStringTruncated(@_dataAreaId, @"DataAreaId")));
                        ine(_getLastWorkingDatePrePostArgs);
                        // Arguments changed by ine replace the caller's values, including the
                        // worker and start date used below.
                        _eosType = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_eosType"));
                        _workerRecid = CastHelper.ObjectToInt64(_getLastWorkingDatePrePostArgs.getArg(@"_workerRecid"));
                        _startDate = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_startDate"));
                        _dataAreaId = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_dataAreaId"));
                    }
                }
                SDSServiceDateDC _serviceDateDC = null;
                _eosType = EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(@_dataAreaId, @"DataAreaId");
                using (var _companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The request buffer is never inserted. LastWorkingDate is read straight from
                    // the buffer after the modifiedField calls, so any value it has comes from
                    // that field-change logic.
                    DRABETROEosRequest _oEosRequest = new DRABETROEosRequest();
                    _oEosRequest.EosType = EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType");
                    _oEosRequest.modifiedField(DRABETROEosRequest.__k_EosType_ID);
                    // TransDate is always today, whatever the start date.
                    _oEosRequest.TransDate = PredefinedFunctions.Today();
                    _oEosRequest.modifiedField(DRABETROEosRequest.__k_TransDate_ID);
                    _oEosRequest.Worker = _workerRecid;
                    _oEosRequest.modifiedField(DRABETROEosRequest.__k_Worker_ID);
                    // _startDate is parsed in day, month, year order. A string that does not parse
                    // gives an empty date, and that is what the field-change logic then sees.
                    _oEosRequest.NoticeStartDate = PredefinedFunctions.Str2Date(_startDate, 123);
                    // NoticeStartDate is set last, so its field-change logic runs with type,
                    // transaction date and worker already filled in.
                    _oEosRequest.modifiedField(DRABETROEosRequest.__k_NoticeStartDate_ID);
                    _serviceDateDC = SDSServiceDateDC.newTableFromRecord(_oEosRequest.LastWorkingDate);
                }
                SDSServiceDateDC = _serviceDateDC;
                if (inf != null)
                {
                    _getLastWorkingDatePrePostArgs.setArg(@"_eosType", (object)(_eosType));
                    _getLastWorkingDatePrePostArgs.setArg(@"_workerRecid", (object)(_workerRecid));
                    _getLastWorkingDatePrePostArgs.setArg(@"_startDate", (object)(_startDate));
                    _getLastWorkingDatePrePostArgs.setArg(@"_dataAreaId", (object)(_dataAreaId));
                    _getLastWorkingDatePrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _getLastWorkingDatePrePostArgs.setReturnValue((object)(SDSServiceDateDC));
                    inf(_getLastWorkingDatePrePostArgs);
                    // The post handler can replace the returned date object.
                    SDSServiceDateDC = (SDSServiceDateDC)_getLastWorkingDatePrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getLastWorkingDate", 1371);
                if (publisherEnterExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROEosRequestServices.getLastWorkingDate", 1, @"Brivanor");
                }
            }
            return SDSServiceDateDC;
        }
    
        public SDSEosRequestIdIList inq([In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValueAttribute(true), In] bool  e)
        {
            bool _performanceMonitoringIsActive = false;
            SDSEosRequestIdIList _result;
            XppPrePostArgs _xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getEosTypes", 785);
                _performanceMonitoringIsActive = ManagedSessionState.EnterPublisherScope(@"class:DRABETROEosRequestServices.getEosTypes", (byte)1, @"Brivanor");
                if (imm != null || imn != null)
                {
                    #region XppMetricHelper.Method.GetXppPrePostArgs()
                    
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    
                    #endregion XppMetricHelper.Method.GetXppPrePostArgs() 
                    
                    #region XppMetricHelper.Method.SetMethodParmArguments()
                    
                    if (imm != null)
                    {
                        _xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        _xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        imm(_xppPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_LanguageId"));
                    }
                    
                    #endregion XppMetricHelper.Method.SetMethodParmArguments()
                }
                
                SDSEosRequestIdIList _sDSEosRequestIdIList = new SDSEosRequestIdIList();
                SDSEosSetup _SDSEosSetup = new SDSEosSetup();
                
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_LanguageId);
                // Setup rows are read in the requested company; the previous company is restored
                // when the using block ends.
                using (IDisposable compareCompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The three lists are created fresh before the loop, so an empty setup table
                    // yields three empty lists rather than null lists.
                    _sDSEosRequestIdIList.parmRequestIdList(new List(Types.String));
                    _sDSEosRequestIdIList.parmReqeustDescriptionList(new List(Types.String));
                    _sDSEosRequestIdIList.parmRequestTranslateTextList(new List(Types.String));
                    _SDSEosSetup.Search(_SDSEosSetup.__tablehandle());
                    SDSEosSetup s1 = _SDSEosSetup;
                    // Only setup rows whose InActive flag equals 0 are listed, so inactive request
                    // types are left out.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, SDSEosSetup.__k_InActive_ID), new valueNode(0), 18), _SDSEosSetup);
                    
                    while (_SDSEosSetup.NextRec())
                    {
                        // The three lists are filled in step, one entry each per setup row, so
                        // index i in every list refers to the same request type; callers depend on
                        // their lengths staying equal.
                        _sDSEosRequestIdIList.parmRequestIdList().addEnd(_SDSEosSetup.EosType);
                        _sDSEosRequestIdIList.parmReqeustDescriptionList().addEnd(_SDSEosSetup.Description);
                        // The translated text is resolved per row after the session language was
                        // set above, so it follows the requested language.
                        _sDSEosRequestIdIList.parmRequestTranslateTextList().addEnd(_SDSEosSetup.translateText());
                    }
                    _result = _sDSEosRequestIdIList;
                }
                
                // The post-handler may replace the returned list object.
                if (imn != null)
                {
                    _xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    _xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    
                    imn(_xppPrePostArgs);
                    _result = (SDSEosRequestIdIList)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getEosTypes", 785);
                if (_performanceMonitoringIsActive)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROEosRequestServices.getEosTypes", (byte)1, @"Brivanor");
                }
            }
            
            return _result;
        }

        public DRABETROEosRequestTypeDCList inz([In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs _getEosTypeInfoListPrePostArgs = null;
            bool publisherEnterExited = false;
            DRABETROEosRequestTypeDCList EosRequestTypeDCList;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getEosTypeInfoList", 1344);
                publisherEnterExited = ManagedSessionState.EnterPublisherScope(@"class:DRABETROEosRequestServices.getEosTypeInfoList", 1, @"Brivanor");
                // The argument object is created when either handler is set. The post step below
                // relies on it already existing when ind is set.
                if (inc != null || ind != null)
                {
                    _getEosTypeInfoListPrePostArgs = new XppPrePostArgs(this);
                    if (inc != null)
                    {
                        _getEosTypeInfoListPrePostArgs.addArg(@"_dataAreaid", (object)(EdtHelper.GetEdtStringTruncated(@_dataAreaid, @"DataAreaId")));
                        _getEosTypeInfoListPrePostArgs.addArg(@"_LanguageId", (object)(EdtHelper.GetEdtStringTruncated(@_LanguageId, @"LanguageId")));
                        // inc receives truncated copies of the arguments and may change them. The
                        // values it leaves are read back and used from here on.
                        inc(_getEosTypeInfoListPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(_getEosTypeInfoListPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_getEosTypeInfoListPrePostArgs.getArg(@"_LanguageId"));
                    }
                }
                DRABETROEosRequestTypeDCList _eosRequestTypeList = DRABETROEosRequestTypeDCList.construct();
                SDSEosRequestTypeDC _eosRequestTypeDCList = null;
                SDSEosSetup _eosSetup = new SDSEosSetup();
                SDSParameters _parameters = new SDSParameters();
                // Truncated again because the pre handler may have returned strings longer than
                // the field types allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(@_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(@_LanguageId, @"LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every query in this block runs in the requested company. The previous company is
                // restored when the scope is disposed, including on an exception.
                using (var _companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _parameters = SDSParameters.find();
                    _eosSetup.Search(_eosSetup.__tablehandle());
                    SDSEosSetup _SDSEosSetup = _eosSetup;
                    // Only setup records with InActive equal to 0 are listed. If there are none,
                    // the list is empty, not null.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_SDSEosSetup, SDSEosSetup.__k_InActive_ID), new valueNode(0), 18), _eosSetup);
                    while (_eosSetup.NextRec())
                    {
                        // Each entry receives the company parameter ValidateEOSWithQiwa, read once
                        // before the loop.
                        _eosRequestTypeDCList = SDSEosRequestTypeDC.newTableFromRecord(_eosSetup, _parameters.ValidateEOSWithQiwa);
                        _eosRequestTypeList.addEosRequestTypeList(_eosRequestTypeDCList);
                    }
                }
                EosRequestTypeDCList = _eosRequestTypeList;
                if (ind != null)
                {
                    _getEosTypeInfoListPrePostArgs.setArg(@"_dataAreaid", (object)(_dataAreaid));
                    _getEosTypeInfoListPrePostArgs.setArg(@"_LanguageId", (object)(_LanguageId));
                    _getEosTypeInfoListPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _getEosTypeInfoListPrePostArgs.setReturnValue((object)(EosRequestTypeDCList));
                    ind(_getEosTypeInfoListPrePostArgs);
                    // ind may replace the return value. Whatever it leaves is what the caller
                    // receives.
                    EosRequestTypeDCList = (DRABETROEosRequestTypeDCList)_getEosTypeInfoListPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::getEosTypeInfoList", 1344);
                // Leaves the publisher scope only if entering it succeeded, so enter and leave
                // stay paired.
                if (publisherEnterExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROEosRequestServices.getEosTypeInfoList", 1, @"Brivanor");
                }
            }
            return EosRequestTypeDCList;
        }

        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        private void setLabelAndAssignedTo([In()] WorkflowTrackingCommentTable _trackingComment, [In()] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            WorkflowTrackingArgumentTable _trackingArgument = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::setLabelAndAssignedTo", 1311);
                // When e is true, the caller's language is ignored and replaced with the fixed
                // language here.
                if (e)
                {
                    _LanguageId = @"En-us";
                }
                _trackingArgument = new WorkflowTrackingArgumentTable();
                string displayname = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();
                string label = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime createdDate = DateTimeUtil.minValue();
                SysDictType dt = null;
                // Truncated to the LanguageId length after any default is applied, so the label
                // lookups below get a valid id.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                _trackingArgument.Search(_trackingArgument.__tablehandle());
                FieldList fields = new FieldList();
                int field1 = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                fields.Add(field1, 0);
                int field2 = WorkflowTrackingArgumentTable.__k_Value_ID;
                fields.Add(field2, 0);
                int field3 = WorkflowTrackingArgumentTable.__k_DataType_ID;
                fields.Add(field3, 0);
                // Only the tracking date, value and data type are fetched, because they are the
                // only fields read in the loop.
                _trackingArgument.AggregationList(fields);
                WorkflowTrackingArgumentTable _WorkflowTrackingArgumentTable = _trackingArgument;
                // Limits the arguments to those belonging to the given tracking comment, matched
                // on its RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WorkflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), _trackingArgument);
                FieldList _orderbyfields = new FieldList();
                _orderbyfields.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                _orderbyfields.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                // Ordering by comment and then sequence sets which row wins when several rows
                // overwrite the same variable.
                _trackingArgument.Order(_orderbyfields);
                // Rows come in comment and sequence order, and later rows overwrite earlier ones.
                // So the result holds the last date-or-value row and the last user-typed row for
                // this comment. With no rows, displayname and value stay null strings.
                while (_trackingArgument.NextRec())
                {
                    // createdDate is never reassigned, so this asks whether the row has a tracking
                    // date other than DateTimeUtil.minValue(). Such rows are formatted as a date,
                    // and their Value field is ignored.
                    if (!EqualHelper.Equal(createdDate, _trackingArgument.TrackingDate))
                    {
                        // The stored UTC tracking date is shifted into the current user's
                        // preferred time zone before formatting, so the label shows local time.
                        value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(_trackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // Rows without a date are classified by their extended data type name. dt
                        // is null-checked below because a name may not resolve to a type.
                        dt = (SysDictType)new SysDictType(Dynamics.AX.Application.Global.extendedTypeName2Id(_trackingArgument.DataType)).VerifyKernelClass();
                        // A type counts as a user when it is userId, createdBy, modifiedBy or
                        // WorkflowUser, or extends one of them. Only such rows set the assigned-to
                        // name. Every other undated row becomes the value shown after the label.
                        if (dt != null && (dt.Id() == PredefinedFunctions.Typename2id(@"userId") || dt.isExtending(PredefinedFunctions.Typename2id(@"userId")) || dt.Id() == PredefinedFunctions.Typename2id(@"createdBy") || dt.isExtending(PredefinedFunctions.Typename2id(@"createdBy")) || dt.Id() == PredefinedFunctions.Typename2id(@"modifiedBy") || dt.isExtending(PredefinedFunctions.Typename2id(@"modifiedBy")) || dt.Id() == PredefinedFunctions.Typename2id(@"WorkflowUser") || dt.isExtending(PredefinedFunctions.Typename2id(@"WorkflowUser"))))
                        {
                            displayname = SysWorkflowHelper.getDirPartyNameFromUserId(_trackingArgument.Value);
                        }
                        else
                        {
                            value = _trackingArgument.Value;
                        }
                    }
                }
                // The assigned-to name is set even when no user row was found, in which case it is
                // the null string.
                _workItemComment.parmAssignedTo(displayname);
                // The label text is built in the requested language from two label ids, with the
                // display name as the second argument.
                label = PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS76766", _LanguageId), new object[] { SysLabel.labelId2String2(@"@SYS121188", _LanguageId), displayname });
                // When no value row was found, the value part is left out and the label is used
                // alone.
                if (!EqualHelper.Equal(value, @""))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS110264", _LanguageId), new object[] { label, value }));
                }
                else
                {
                    _workItemComment.parmActionLabel(label);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROEosRequestServices.xpp", "Dynamics.AX.Application.DRABETROEosRequestServices::setLabelAndAssignedTo", 1311);
                // The buffer is disposed on every path, including when a lookup throws.
                _trackingArgument?.dispose();
            }
        }

        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable _WorkflowTrackingArgumentTable = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getDelegateName", 744);
                _WorkflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                
                _WorkflowTrackingArgumentTable.Find(_WorkflowTrackingArgumentTable.__tablehandle());
                
                FieldList fieldList = new FieldList();
                int __k_Value_ID = WorkflowTrackingArgumentTable.__k_Value_ID;
                
                fieldList.Add(__k_Value_ID, 0);
                // Only the Value field is selected and only the first row is fetched, since a
                // single user id is needed.
                _WorkflowTrackingArgumentTable.AggregationList(fieldList);
                _WorkflowTrackingArgumentTable.FirstOnly();
                
                WorkflowTrackingArgumentTable s1 = _WorkflowTrackingArgumentTable;
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s1, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18);
                WorkflowTrackingArgumentTable s2 = _WorkflowTrackingArgumentTable;
                // Both conditions must match: the argument belongs to this comment record and its
                // sequence equals 2.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(s2, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18), 13), 
                                          _WorkflowTrackingArgumentTable);
                
                // If no row matches, the buffer stays empty and an empty user id is passed on to
                // the name lookup.
                _WorkflowTrackingArgumentTable.EndFind();
                
                return SysWorkflowHelper.getDirPartyNameFromUserId(_WorkflowTrackingArgumentTable.Value);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROEosRequestServices.xpp", @"Dynamics.AX.Application.DRABETROEosRequestServices::getDelegateName", 744);
                // The buffer is disposed even when the lookup throws.
                _WorkflowTrackingArgumentTable?.dispose();
            }
        }
}
}
