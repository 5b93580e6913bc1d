/*
 * Implements three loan-request service operations: editing a request found by its request id,
 * editing a request found by its RecId for web callers, and listing one worker's requests. Each
 * public virtual entry point first checks whether extension wrappers are registered with the CoC
 * helper. If any are, it routes the call through that helper while tracking a named call stack; if
 * none are, it calls its Core method directly. Each Core method writes enter and exit trace events
 * and opens a publisher scope. It lets optional pre handlers rewrite the arguments, runs its body
 * inside the target company's context, then lets an optional post handler replace the result. The
 * edit bodies copy contract fields onto the record, validate it, and submit or resubmit the
 * loan-request workflow, returning a result contract with a message and a success flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
		
	public partial class SDSLoanRequestServices : XppObjectBase
	{
			
		#region Methods
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSCreateEditDC EditLoanRequest([In]SDSLoanRequestDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			// When e is true, the caller's _LanguageId is overwritten with "en-us" before anything
			// else runs, so the language passed in only takes effect when e is false.
			if (e)
			{
				_LanguageId = "en-us";
			}
			Stack<int> i = null;
			// If EditLoanRequestList holds any registered wrappers, the CoC helper takes over the
			// call. Otherwise EditLoanRequestCore runs directly at the end of this method.
			if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.EditLoanRequestList.Count > 0)
			{
				try
				{
					// The named call stack counts nested entries. Each entry pushes once and its
					// finally pops once, and the stack is removed from the object only when the
					// last nested call leaves, so re-entrant calls share one stack.
					i = this.__getCallStack("EditLoanRequest");
					i.Push(0);
					return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.editLoanRequest(this, _contract, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						this.__removeCallStack("EditLoanRequest");
					}
				}
			}
			return this.EditLoanRequestCore(_contract, _dataAreaid, _LanguageId, e);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
		public SDSCreateEditDC EditLoanRequestCore([In]SDSLoanRequestDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			SDSCreateEditDC sDSCreateEditDC;
			bool flag = false;
			SDSCreateEditDC result;
			try
			{
				// Enter and exit trace events are paired through the outer try/finally, so the
				// exit event is written even when the body throws.
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::EditLoanRequest", 556u);
				// The publisher scope is left in the finally only when entering it returned true,
				// which keeps enter and leave balanced.
				flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.EditLoanRequest", 1, "Brivanor");
				XppPrePostArgs _args = null;
				// _args is created when either bpq or bpr is set, and that is what lets the post
				// step below use _args without a null check. Only bpq fills the arguments in here.
				if (SDSLoanRequestServices.bpq != null || SDSLoanRequestServices.bpr != null)
				{
					_args = new XppPrePostArgs(this);
					if (SDSLoanRequestServices.bpq != null)
					{
						_args.addArg("_contract", _contract);
						_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// bpq may change the arguments. The values read back replace the
						// parameters, so the rest of the method works on whatever contract,
						// company and language the handler left.
						SDSLoanRequestServices.bpq(_args);
						_contract = (SDSLoanRequestDC)_args.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				SDSLoanRequest dSSLoanRequest = new SDSLoanRequest();
				string description = PredefinedFunctions.GetNullString();
				SDSCreateEditDC dSDSCreateEditDC = null;
				SDSWorkflowState sDSWorkflowState = SDSWorkflowState.NotSubmitted;
				bool flag2 = false;
				// Company and language ids are truncated to their EDT lengths again here because
				// the values read back from the pre handler are not truncated.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)Info.GetInfologVar()).language(_LanguageId);
				// changecompany switches the company context to _dataAreaid. Disposing it in the
				// finally restores the previous company even if the body throws.
				IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// The lookup uses the contract's request id with the update flag true. If no
					// record is found, the field copy, validation and workflow are all skipped and
					// the empty transaction is still committed. The result then carries the empty
					// buffer's RecId, a null description and a false flag.
					dSSLoanRequest = SDSLoanRequest.find(_contract.parmRequestId(), true);
					PredefinedFunctions.ttsbegin();
					if (TrueFalseHelper.TrueFalse(dSSLoanRequest))
					{
						// Each copied field is followed by modifiedField with that field's id, so
						// the table's per-field modified logic runs for it. ReasonCode and
						// Comments are assigned without that call.
						dSSLoanRequest.LoanType = EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType");
						dSSLoanRequest.LoanType = EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType");
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_LoanType_ID);
						dSSLoanRequest.LoanValue = _contract.parmLoanValue();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_LoanValue_ID);
						dSSLoanRequest.NoOfInstallements = _contract.parmNumOfInstallements();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_NoOfInstallements_ID);
						dSSLoanRequest.MonthlyInstallments = _contract.parmMonthlyinstallment();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_MonthlyInstallments_ID);
						dSSLoanRequest.DeductionStartDate = _contract.parmDeductionStartDate();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_DeductionStartDate_ID);
						dSSLoanRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
						dSSLoanRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
						dSSLoanRequest.Source = _contract.parmSourceType();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_Source_ID);
						// The photo is decoded from base64 only when the contract's string is
						// neither empty nor null. Otherwise the stored attachment stays as it was.
						if (!((string.Empty == _contract.parmAttachmentPhoto()) & true) && !(null == _contract.parmAttachmentPhoto()))
						{
							dSSLoanRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						}
						// AttachmentWeb can only be switched to Yes here. A contract value other
						// than Yes leaves the stored value unchanged.
						if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
						{
							dSSLoanRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
						}
						// A supplied file name also stamps the upload type from the parameters
						// record. When the name is empty or null, both fields stay unchanged.
						if (!((string.Empty == _contract.parmAttachmentfile()) & true) && !(null == _contract.parmAttachmentfile()))
						{
							dSSLoanRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
							dSSLoanRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
						}
						((Info)Info.GetInfologVar()).clear();
						string text = PredefinedFunctions.GetNullString();
						int num = 0;
						if (dSSLoanRequest.validateWrite())
						{
							// The workflow path runs when the active default template of
							// SDSLoanReqWF has a DefaultConfiguration other than No. In this
							// method, update() is called only after a successful resubmission.
							if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLoanReqWF").DefaultConfiguration != NoYes.No)
							{
								sDSWorkflowState = dSSLoanRequest.WorkflowState;
								// reSubmitWF receives the record's RecId, the table id, comments,
								// worker, company, language and request id. The parmStatus of its
								// response decides which message is returned.
								SDSServiceBooleanDC sDSWorkflowResponseDC = SDSWorkflowService.reSubmitWF(dSSLoanRequest.RecId, SDSLoanRequest.__k_SDSLoanRequestId, dSSLoanRequest.Comments, dSSLoanRequest.Worker, _dataAreaid, _LanguageId, dSSLoanRequest.LoanReqId);
								if (sDSWorkflowResponseDC.parmStatus())
								{
									flag2 = true;
									// The state is set to Submitted and written only after the
									// workflow call reports success. flag2 carries that success
									// into the result contract.
									dSSLoanRequest.WorkflowState = SDSWorkflowState.Submitted;
									dSSLoanRequest.update();
									object[] labelArgs = new object[1];
									// Label @SDS254 is formatted with the request id as its single
									// argument, and the text is truncated to the Description EDT
									// length.
									string label = LabelHelper.GetLabel("SDS", "@SDS254");
									labelArgs[0] = dSSLoanRequest.LoanReqId;
									description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, labelArgs), "Description");
								}
								else
								{
									// When resubmission fails, @SDS256 is formatted with no
									// arguments, and flag2 stays false.
									description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]), "Description");
								}
							}
							else
							{
								// Without an active workflow configuration, @SDS255 is formatted
								// with the request id and flag2 stays false.
								object[] labelArgs = new object[1];
								string label = LabelHelper.GetLabel("SDS", "@SDS255");
								labelArgs[0] = dSSLoanRequest.LoanReqId;
								description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, labelArgs), "Description");
							}
						}
						else
						{
							// Infolog lines are numbered from 1 to infologLine(). They are joined
							// with a newline between lines and none after the last one, so two
							// messages "A" and "B" give "A\nB".
							num = 1;
							while (num <= Global.infologLine())
							{
								text = PlusHelper.Plus(text, ((xInfo)Info.GetInfologVar()).text(num));
								if (num != Global.infologLine())
								{
									text = PlusHelper.Plus(text, "\n");
								}
								num++;
							}
							description = EdtHelper.GetEdtStringTruncated(text, "Description");
						}
					}
					// The commit runs on every path, including when no record was found. The
					// result contract is then built from the table id, the record's RecId, the
					// message and flag2.
					PredefinedFunctions.ttscommit();
					dSDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSLoanRequest.__k_SDSLoanRequestId, dSSLoanRequest.RecId, description, flag2);
					sDSCreateEditDC = dSDSCreateEditDC;
				}
				finally
				{
					disposable.Dispose();
				}
				// The post handler sees the final arguments and the built result, and whatever it
				// sets as the return value becomes the method's result.
				if (SDSLoanRequestServices.bpr != null)
				{
					_args.setArg("_contract", _contract);
					_args.setArg("_dataAreaid", _dataAreaid);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(sDSCreateEditDC);
					SDSLoanRequestServices.bpr(_args);
					sDSCreateEditDC = (SDSCreateEditDC)_args.getReturnValue();
				}
				result = sDSCreateEditDC;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::EditLoanRequest", 556u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.EditLoanRequest", 1, "Brivanor");
				}
			}
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSCreateEditDC EditLoanRequest_web([In]SDSLoanRequestDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			// As in EditLoanRequest, a true e overrides the caller's language with "en-us".
			if (e)
			{
				_LanguageId = "en-us";
			}
			Stack<int> i = null;
			// This uses the same routing as EditLoanRequest, keyed on EditLoanRequest_webList and
			// its own call-stack name.
			if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.EditLoanRequest_webList.Count > 0)
			{
				try
				{
					i = this.__getCallStack("EditLoanRequest_web");
					i.Push(0);
					return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.editLoanRequest_web(this, _contract, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						this.__removeCallStack("EditLoanRequest_web");
					}
				}
			}
			return this.EditLoanRequest_webCore(_contract, _dataAreaid, _LanguageId, e);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
		public SDSCreateEditDC EditLoanRequest_webCore([In]SDSLoanRequestDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			SDSCreateEditDC sDSCreateEditDC;
			bool flag = false;
			SDSCreateEditDC result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::EditLoanRequest_web", 677u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.EditLoanRequest_web", 1, "Brivanor");
				XppPrePostArgs _args = null;
				// bps and bpt take the pre and post handler roles here, with the same argument
				// round trip as in EditLoanRequestCore.
				if (SDSLoanRequestServices.bps != null || SDSLoanRequestServices.bpt != null)
				{
					_args = new XppPrePostArgs(this);
					if (SDSLoanRequestServices.bps != null)
					{
						_args.addArg("_contract", _contract);
						_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						SDSLoanRequestServices.bps(_args);
						_contract = (SDSLoanRequestDC)_args.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				SDSLoanRequest dSSLoanRequest = new SDSLoanRequest();
				string description = PredefinedFunctions.GetNullString();
				SDSCreateEditDC dSDSCreateEditDC = null;
				SDSWorkflowState sDSWorkflowState = SDSWorkflowState.NotSubmitted;
				bool flag2 = false;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)Info.GetInfologVar()).language(_LanguageId);
				IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// Unlike EditLoanRequestCore, the record is found by the contract's RecId
					// rather than by its request id.
					dSSLoanRequest = SDSLoanRequest.findRecId(_contract.parmRecId(), true);
					PredefinedFunctions.ttsbegin();
					if (TrueFalseHelper.TrueFalse(dSSLoanRequest))
					{
						dSSLoanRequest.LoanType = EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType");
						dSSLoanRequest.LoanType = EdtHelper.GetEdtStringTruncated(_contract.parmLoantype(), "SDSLoanType");
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_LoanType_ID);
						dSSLoanRequest.LoanValue = _contract.parmLoanValue();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_LoanValue_ID);
						dSSLoanRequest.NoOfInstallements = _contract.parmNumOfInstallements();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_NoOfInstallements_ID);
						dSSLoanRequest.MonthlyInstallments = _contract.parmMonthlyinstallment();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_MonthlyInstallments_ID);
						dSSLoanRequest.DeductionStartDate = _contract.parmDeductionStartDate();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_DeductionStartDate_ID);
						dSSLoanRequest.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasoncode(), "HcmReasonCodeId");
						dSSLoanRequest.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComments(), "SDSComments");
						dSSLoanRequest.Source = _contract.parmSourceType();
						dSSLoanRequest.modifiedField(SDSLoanRequest.__k_Source_ID);
						if (!((string.Empty == _contract.parmAttachmentPhoto()) & true) && !(null == _contract.parmAttachmentPhoto()))
						{
							dSSLoanRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						}
						if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
						{
							dSSLoanRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
						}
						if (!((string.Empty == _contract.parmAttachmentfile()) & true) && !(null == _contract.parmAttachmentfile()))
						{
							dSSLoanRequest.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
							dSSLoanRequest.FileUploadType = SDSParameters.find().SDSFileUploadType;
						}
						((Info)Info.GetInfologVar()).clear();
						string text = PredefinedFunctions.GetNullString();
						int num = 0;
						if (dSSLoanRequest.validateWrite())
						{
							if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSLoanReqWF").DefaultConfiguration != NoYes.No)
							{
								sDSWorkflowState = dSSLoanRequest.WorkflowState;
								// Requests that are Canceled or NotSubmitted start a fresh
								// workflow through submitWF with NoYes.No. Requests in any other
								// state are resubmitted through reSubmitWF.
								if (dSSLoanRequest.WorkflowState == SDSWorkflowState.Canceled || dSSLoanRequest.WorkflowState == SDSWorkflowState.NotSubmitted)
								{
									if (SDSWorkflowService.submitWF("SDSLoanReqWF", dSSLoanRequest.RecId, dSSLoanRequest.Comments, NoYes.No, dSSLoanRequest.Worker))
									{
										flag2 = true;
										dSSLoanRequest.WorkflowState = SDSWorkflowState.Submitted;
										dSSLoanRequest.update();
										object[] labelArgs = new object[1];
										// Labels in this method are resolved in _LanguageId
										// through SysLabel instead of LabelHelper, so the message
										// text follows the language the caller asked for.
										string label = SysLabel.labelId2String2("@SDS254", _LanguageId);
										labelArgs[0] = dSSLoanRequest.LoanReqId;
										description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, labelArgs), "Description");
									}
									else
									{
										description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
									}
								}
								else
								{
									SDSServiceBooleanDC sDSWorkflowResponseDC = SDSWorkflowService.reSubmitWF(dSSLoanRequest.RecId, SDSLoanRequest.__k_SDSLoanRequestId, dSSLoanRequest.Comments, dSSLoanRequest.Worker, _dataAreaid, _LanguageId, dSSLoanRequest.LoanReqId);
									if (sDSWorkflowResponseDC.parmStatus())
									{
										flag2 = true;
										dSSLoanRequest.WorkflowState = SDSWorkflowState.Submitted;
										dSSLoanRequest.update();
										object[] labelArgs = new object[1];
										string label = SysLabel.labelId2String2("@SDS254", _LanguageId);
										labelArgs[0] = dSSLoanRequest.LoanReqId;
										description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, labelArgs), "Description");
									}
									else
									{
										description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
									}
								}
							}
							else
							{
								object[] labelArgs = new object[1];
								string label = SysLabel.labelId2String2("@SDS255", _LanguageId);
								labelArgs[0] = dSSLoanRequest.LoanReqId;
								description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(label, labelArgs), "Description");
							}
						}
						else
						{
							num = 1;
							while (num <= Global.infologLine())
							{
								text = PlusHelper.Plus(text, ((xInfo)Info.GetInfologVar()).text(num));
								if (num != Global.infologLine())
								{
									text = PlusHelper.Plus(text, "\n");
								}
								num++;
							}
							// On validation failure the result flag is explicitly false, and the
							// joined infolog text becomes the description.
							flag2 = false;
							description = EdtHelper.GetEdtStringTruncated(text, "Description");
						}
					}
					// As in the other edit, the commit runs even when no record was found, and the
					// result carries the RecId, message and flag2.
					PredefinedFunctions.ttscommit();
					dSDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSLoanRequest.__k_SDSLoanRequestId, dSSLoanRequest.RecId, description, flag2);
					sDSCreateEditDC = dSDSCreateEditDC;
				}
				finally
				{
					disposable.Dispose();
				}
				// The post handler bpt may replace the returned contract after the company context
				// has been restored.
				if (SDSLoanRequestServices.bpt != null)
				{
					_args.setArg("_contract", _contract);
					_args.setArg("_dataAreaid", _dataAreaid);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(sDSCreateEditDC);
					SDSLoanRequestServices.bpt(_args);
					sDSCreateEditDC = (SDSCreateEditDC)_args.getReturnValue();
				}
				result = sDSCreateEditDC;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::EditLoanRequest_web", 677u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.EditLoanRequest_web", 1, "Brivanor");
				}
			}
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSLoanRequestListDC getAllLoanReqeust([In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			Stack<int> i = null;
			// If getAllLoanReqeustList holds any registered wrappers, the call goes through the
			// helper's kuo method. Otherwise getAllLoanReqeustCore runs directly.
			if (SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.getAllLoanReqeustList.Count > 0)
			{
				try
				{
					i = this.__getCallStack("getAllLoanReqeust");
					i.Push(0);
					return SDSLoanRequestServices.SDSLoanRequestServicesCoCHelper.kuo(this, _workerRecid, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					i.Pop();
					if (i.Count <= 0)
					{
						this.__removeCallStack("getAllLoanReqeust");
					}
				}
			}
			return this.getAllLoanReqeustCore(_workerRecid, _dataAreaid, _LanguageId, e);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
		public SDSLoanRequestListDC getAllLoanReqeustCore([In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool e)
		{
			SDSLoanRequestListDC sDSLoanRequestListDC;
			bool flag = false;
			SDSLoanRequestListDC result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getAllLoanReqeust", 698u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestServices.getAllLoanReqeust", 1, "Brivanor");
				XppPrePostArgs _args = null;
				// bpu is the pre handler and bpv the post handler. The worker id read back from
				// bpu is converted with ObjectToInt64.
				if (SDSLoanRequestServices.bpu != null || SDSLoanRequestServices.bpv != null)
				{
					_args = new XppPrePostArgs(this);
					if (SDSLoanRequestServices.bpu != null)
					{
						_args.addArg("_workerRecid", _workerRecid);
						_args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						_args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						SDSLoanRequestServices.bpu(_args);
						_workerRecid = CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
					}
				}
				// The list starts out empty from construct(), so a worker with no requests gets an
				// empty list rather than null.
				SDSLoanRequestListDC sDSLoanRequestListDC2 = SDSLoanRequestListDC.construct();
				SDSLoanRequestDC dSSLoanRequestDC = null;
				SDSLoanRequest dSSLoanRequest = new SDSLoanRequest();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)Info.GetInfologVar()).language(_LanguageId);
				IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// Search on the table handle starts a select on the buffer. A Where condition
					// on Worker against _workerRecid is added, and rows are ordered by
					// CreatedDateTime before any row is fetched.
					dSSLoanRequest.Search(dSSLoanRequest.__tablehandle());
					SDSLoanRequest sDSLoanRequest = dSSLoanRequest;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLoanRequest, SDSLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), dSSLoanRequest);
					FieldList fieldList = new FieldList();
					fieldList.Add(PredefinedFunctions.Fieldname2id(dSSLoanRequest.__tablehandle(), "CreatedDateTime"), 0);
					dSSLoanRequest.Order(fieldList);
					// Each fetched row is converted into a request contract and appended in query
					// order. No transaction is opened, because this path only reads.
					while (dSSLoanRequest.NextRec())
					{
						dSSLoanRequestDC = SDSLoanRequestDC.newTableFromRecord(dSSLoanRequest);
						sDSLoanRequestListDC2.addLoanRequestToList(dSSLoanRequestDC);
					}
					sDSLoanRequestListDC = sDSLoanRequestListDC2;
				}
				finally
				{
					disposable.Dispose();
				}
				// bpv receives the final arguments and the built list, and may return a different
				// list in its place.
				if (SDSLoanRequestServices.bpv != null)
				{
					_args.setArg("_workerRecid", _workerRecid);
					_args.setArg("_dataAreaid", _dataAreaid);
					_args.setArg("_LanguageId", _LanguageId);
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(sDSLoanRequestListDC);
					SDSLoanRequestServices.bpv(_args);
					sDSLoanRequestListDC = (SDSLoanRequestListDC)_args.getReturnValue();
				}
				result = sDSLoanRequestListDC;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestServices.xpp", "Dynamics.AX.Application.SDSLoanRequestServices::getAllLoanReqeust", 698u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestServices.getAllLoanReqeust", 1, "Brivanor");
				}
			}
			return result;
		}
		#endregion
	}
}
