/*
 * Creates end-of-service requests for a worker from a contract and deletes them through a service
 * class. Each create path works inside the requested company. It draws a request number, copies
 * the contract fields onto a new record and validates it. If a default workflow template is
 * active, it inserts the record and either keeps it in Draft or submits it to workflow. It returns
 * a result contract carrying the record id, a message and a success flag. The virtual entry points
 * run registered chain-of-command extensions, using a per-method call stack, before falling back
 * to the implementation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class SDSEosRequestServices : XppObjectBase
	{

		#region Method: createEosRequest
		// This method is used to create a new EOS Request
		public SDSCreateEditDC createEosRequestImpl(
		[In] SDSEosRequestDC _contract,
		[In] string _dataAreaid,
		[In] string _LanguageId,
		[In] bool _useDefaultLanguageId = true)
		{
			// The result message starts empty and the flag starts false, so every branch that does
			// not set them reports failure with whatever text was gathered.
			SDSEosRequest RecSDSEosRequest = new SDSEosRequest();
			NumberSeq myNumberSeq;
			string PasExcMessage = "";
			SDSCreateEditDC CreateEditDC;
			bool DefaultConfiguration = false;
			SDSParameters RecSDSParameters = new SDSParameters();
			((Info)GetInfologVar()).language(_LanguageId);
			{
				// Everything inside this scope runs in the company given by _dataAreaid, including
				// the parameter lookup, the number sequence and the insert; the previous company
				// is restored when the scope ends.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					RecSDSParameters = SDSParameters.find();
					
					// The request number is drawn and marked used in its own transaction, which
					// commits before any validation or insert happens.
					PredefinedFunctions.ttsbegin();
					myNumberSeq = NumberSeq.newGetNum(SDSParameters.numEosReqId());
					RecSDSEosRequest.EosReqId = myNumberSeq.num();
					myNumberSeq.used();
					PredefinedFunctions.ttscommit();
					
					// Each assignment is followed by modifiedField, so the table's own
					// field-change handling runs as if the field had been edited, in this order.
					RecSDSEosRequest.Worker = _contract.parmWorker();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Worker_ID);
					
					RecSDSEosRequest.TransDate = PredefinedFunctions.Today();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_TransDate_ID);
					
					RecSDSEosRequest.EosType = _contract.parmEOSRequesttype();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_EosType_ID);
					
					RecSDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_NoticeStartDate_ID);
					
					RecSDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_LastWorkingDate_ID);
					
					RecSDSEosRequest.ReasonCode = _contract.parmReasoncode();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_ReasonCode_ID);
					
					RecSDSEosRequest.Comments = _contract.parmComments();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Comments_ID);
					
					RecSDSEosRequest.Source = _contract.parmSourceType();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Source_ID);
					
					// Added on 23-12-2022 for loading attachment in request data
					if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
					{
						RecSDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Attachment_ID);
					}
					
					// AttachmentWeb is only ever raised to Yes here; any other contract value
					// leaves the record's default.
					if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
					{
						RecSDSEosRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
					}
					if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
					{
						RecSDSEosRequest.AttachmentName = _contract.parmAttachmentfile();
						// The upload type comes from the company parameters, not from the
						// contract.
						RecSDSEosRequest.FileUploadType = RecSDSParameters.SDSFileUploadType;
					}
					// The Qiwa flag from the contract is copied only when the company parameters
					// enable Qiwa validation.
					if (RecSDSParameters.ValidateEOSWithQiwa != NoYes.No)
					{
						RecSDSEosRequest.RequestRaisedOnQiwa = _contract.parmRequestRaisedOnQIWA();
					}
					
					((Info)GetInfologVar()).clear();
					
					// The infolog was cleared just above, so the loop below collects only the
					// messages produced by validateWrite.
					int InfoLogLine;
					string ws = "";
					// update the workflow state
					if (RecSDSEosRequest.validateWrite())
					{
						// The record is inserted only inside this branch, so when no active
						// default template is configured nothing is saved and only a message is
						// returned.
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSEOSReqWF").DefaultConfiguration != NoYes.No)
						{
							// The record is inserted as InWorkflow first because the attachment
							// check and the workflow submission both work from the saved record
							// and its RecId.
							RecSDSEosRequest.WorkflowState = SDSWorkflowState.InWorkflow;
							// Insert the record
							RecSDSEosRequest.insert();
							
							// if mandatory attachment, do not submit to workflow but update the request record
							if (RecSDSEosRequest.isMandatoryAttachment())
							{
								// When an attachment is mandatory, the inserted record is moved
								// back to Draft and not submitted, but the call still reports
								// success.
								PredefinedFunctions.ttsbegin();
								RecSDSEosRequest.WorkflowState = SDSWorkflowState.Draft;
								RecSDSEosRequest.doUpdate();
								PredefinedFunctions.ttscommit();
								DefaultConfiguration = true;
								PasExcMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8015"), new object[] { RecSDSEosRequest.EosReqId });
							}
							else if (SDSWorkflowService.submitWF("SDSEOSReqWF", RecSDSEosRequest.RecId, RecSDSEosRequest.Comments, NoYes.No, RecSDSEosRequest.Worker))
							{
								DefaultConfiguration = true;
								PasExcMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS254"), new object[] { RecSDSEosRequest.EosReqId });
							}
							else
							{
								// If workflow submission fails, the just-inserted record is
								// deleted in a new transaction so no orphan request remains, and
								// the flag stays false.
								PredefinedFunctions.ttsbegin();
								RecSDSEosRequest.selectForUpdate(true);
								RecSDSEosRequest.delete();
								PredefinedFunctions.ttscommit();
								PasExcMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS256"), new object[0]);
							}
						}
						else if (String.IsNullOrEmpty(PasExcMessage))
						{
							// PasExcMessage is still empty at this point on every path, so this
							// message is always set when workflow is not configured.
							PasExcMessage = PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS255"), new object[] { RecSDSEosRequest.EosReqId });
						}
					}
					else
					{
						// Concatenate the info logs
						for (InfoLogLine = 1; InfoLogLine <= Global.infologLine() ; InfoLogLine++)
						{
							// Infolog lines are numbered from 1 and joined with a newline between
							// them but none at the end; for example, three lines a, b and c become
							// "a\nb\nc".
							ws = ws + ((Info)GetInfologVar()).text(InfoLogLine);
							if (InfoLogLine != Global.infologLine())
							{
								ws = ws + "\n";
							}
						}
						
						PasExcMessage = ws;
					}
					// Fill the DC
					CreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSEosRequest.__k_SDSEosRequestId, RecSDSEosRequest.RecId, PasExcMessage, DefaultConfiguration);
				}
			}
			// The returned contract is built from the table id, the record's RecId, the message
			// and the flag.
			return CreateEditDC;
		}

		#endregion

		#region Method: createEosRequest_Web
		// This method is used to create a new EOS Request from the Web.
		public virtual SDSCreateEditDC createEosRequest_Web(
		[In] SDSEosRequestDC _contract,
		[In] string _dataAreaid,
		[In] string _LanguageId,
		[In] bool _useDefaultLanguageId = true)
		{
			// When _useDefaultLanguageId is true, any supplied language is replaced with "en-us".
			if (_useDefaultLanguageId)
			{
				_LanguageId = "en-us";
			}
			// With no registered extensions, the implementation is called directly and the call
			// stack is not touched.
			if (SDSEosRequestServicesCoCHelper.createEosRequest_WebList.Count <= 0)
			{
				return createEosRequest_WebImpl(_contract, _dataAreaid, _LanguageId, _useDefaultLanguageId);
			}
			Stack<int> callStack = null;
			try
			{
				// The per-method stack counts nested calls; the finally block pops one entry and
				// drops the stack only when the outermost call returns.
				callStack = _PrePostStackGet("createEosRequest_Web");
				callStack.Push(0);
				return SDSEosRequestServicesCoCHelper.createEosRequest_WebNext(this, _contract, _dataAreaid, _LanguageId, _useDefaultLanguageId);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					_PrePostStackDelete("createEosRequest_Web");
				}
			}
		}

		/// <summary>
		/// Follows the same steps as createEosRequestImpl, with three differences: it also sets the
		/// confirmation mark, sponsorship transfer and final exit values, it validates with
		/// validateWrite(true), and it resolves its message labels through SysLabel.
		/// </summary>
		public SDSCreateEditDC createEosRequest_WebImpl(
		[In] SDSEosRequestDC _contract,
		[In] string _dataAreaid,
		[In] string _LanguageId,
		[In] bool _useDefaultLanguageId = true)
		{
			SDSEosRequest RecSDSEosRequest = new SDSEosRequest();
			NumberSeq myNumberSeq;
			string PasExcMessage = "";
			SDSCreateEditDC CreateEditDC;
			bool DefaultConfiguration = false;
			SDSParameters RecSDSParameters = new SDSParameters();
			((Info)GetInfologVar()).language(_LanguageId);
			{
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					RecSDSParameters = SDSParameters.find();
					
					PredefinedFunctions.ttsbegin();
					myNumberSeq = NumberSeq.newGetNum(SDSParameters.numEosReqId());
					RecSDSEosRequest.EosReqId = myNumberSeq.num();
					myNumberSeq.used();
					PredefinedFunctions.ttscommit();
					
					RecSDSEosRequest.Worker = _contract.parmWorker();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Worker_ID);
					RecSDSEosRequest.TransDate = PredefinedFunctions.Today();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_TransDate_ID);
					RecSDSEosRequest.EosType = _contract.parmEOSRequesttype();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_EosType_ID);
					RecSDSEosRequest.NoticeStartDate = _contract.parmNoticestartdate();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_NoticeStartDate_ID);
					RecSDSEosRequest.LastWorkingDate = _contract.parmLastWorkingDate();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_LastWorkingDate_ID);
					RecSDSEosRequest.ReasonCode = _contract.parmReasoncode();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_ReasonCode_ID);
					RecSDSEosRequest.Comments = _contract.parmComments();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Comments_ID);
					RecSDSEosRequest.Source = _contract.parmSourceType();
					RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Source_ID);
					// Added on 23-12-2022 for loading attachment in request data
					if (!String.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
					{
						RecSDSEosRequest.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
						RecSDSEosRequest.modifiedField(SDSEosRequest.__k_Attachment_ID);
					}
					
					if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
					{
						RecSDSEosRequest.AttachmentWeb = SDSAttachmentWeb.Yes;
					}
					if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
					{
						RecSDSEosRequest.AttachmentName = _contract.parmAttachmentfile();
						RecSDSEosRequest.FileUploadType = RecSDSParameters.SDSFileUploadType;
					}

					// ConfirmationMark is forced to Yes on every web request, whatever the
					// contract holds.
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
							// The same insert-then-decide order as the client path applies: the
							// record is saved as InWorkflow and then kept as Draft, submitted, or
							// deleted.
							RecSDSEosRequest.WorkflowState = SDSWorkflowState.InWorkflow;
							// Insert the record
							RecSDSEosRequest.insert();
							
							// if mandatory attachment, do not submit to workflow but update the request record
							if (RecSDSEosRequest.isMandatoryAttachment())
							{
								// The mandatory-attachment case keeps the record in Draft and
								// still sets the flag to true.
								PredefinedFunctions.ttsbegin();
								RecSDSEosRequest.WorkflowState = SDSWorkflowState.Draft;
								RecSDSEosRequest.doUpdate();
								PredefinedFunctions.ttscommit();
								DefaultConfiguration = true;
								PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS8015")), new object[] { _LanguageId, RecSDSEosRequest.EosReqId });
							}
							else if (SDSWorkflowService.submitWF("SDSEOSReqWF", RecSDSEosRequest.RecId, RecSDSEosRequest.Comments, NoYes.No, RecSDSEosRequest.Worker))
							{
								DefaultConfiguration = true;
								PasExcMessage = PredefinedFunctions.strfmt(SysLabel.labelId2String2(LabelHelper.GetLabel("SDS", "@SDS254")), new object[] { _LanguageId, RecSDSEosRequest.EosReqId });
							}
							else
							{
								// If submission fails, the inserted record is removed inside its
								// own transaction and the flag stays false.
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
							// The validation messages are joined with newlines between them and no
							// trailing newline, as in the client path.
							ws = ws + ((Info)GetInfologVar()).text(InfoLogLine);
							if (InfoLogLine != Global.infologLine())
							{
								ws = ws + "\n";
							}
						}
						
						// The flag was already false on this path; setting it again here makes the
						// validation-failure result explicit.
						DefaultConfiguration = false;
						PasExcMessage = ws;
					}
					// Fill the DC
					CreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSEosRequest.__k_SDSEosRequestId, RecSDSEosRequest.RecId, PasExcMessage, DefaultConfiguration);
				}
			}	
			return CreateEditDC;
		}
		/// <summary>
		/// Passes a null language with _useDefaultLanguageId true, so the main overload switches to
		/// "en-us".
		/// </summary>
		public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid)
		{
		    return Delete(_requestId, _dataAreaid, default(string), true);
		}

		/// <summary>
		/// Passes false, so the supplied language is kept rather than replaced with "en-us".
		/// </summary>
		public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid, string _LanguageId)
		{
		    return Delete(_requestId, _dataAreaid, _LanguageId, false);
		}


		#endregion

		#region Method: Delete
		/// <param name="_requestId">Request ID</param>
		/// <param name="_dataAreaid">Company in which the Request have been created</param>
		/// <param name="_LanguageId">Language Id for Exception Labels</param>
		public virtual SDSServiceBooleanDC Delete(
		[In] string _requestId,
		[In] string _dataAreaid,
		[In] string _LanguageId,
		[In] bool _useDefaultLanguageId = true)
		{
			// As in createEosRequest_Web, a true flag discards the supplied language in favour of
			// "en-us".
			if (_useDefaultLanguageId)
			{
				_LanguageId = "en-us";
			}
			// When no extensions are registered, the call goes straight to inl with the possibly
			// replaced language.
			if (SDSEosRequestServicesCoCHelper.DeleteList.Count <= 0)
			{
				return inl(_requestId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
			}
			Stack<int> callStack = null;
			try
			{
				// The stack entry is pushed before the extension chain runs and is popped in
				// finally even if the chain throws; the stack is deleted once the outermost Delete
				// call has finished.
				callStack = _PrePostStackGet("Delete");
				callStack.Push(0);
				return SDSEosRequestServicesCoCHelper.DeleteNext(this, _requestId, _dataAreaid, _LanguageId, _useDefaultLanguageId);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					_PrePostStackDelete("Delete");
				}
			}
		}
		#endregion

	}
}
