/*
 * Handles web-service calls for business trip requests: submitting or resubmitting a request to
 * workflow, deleting one, and dispatching the create-by-nature and edit calls. The public virtual
 * entry points check a helper list. When the list is empty they call the matching implementation
 * directly; otherwise they push onto a per-method stack from fkf, route through a helper, and pop
 * in finally. Each implementation writes trace enter and exit events, enters a publisher scope,
 * lets the pre handler rewrite its arguments and lets the post handler replace its return value.
 * The two that touch data switch to the caller's company and return a contract holding a localized
 * caption and a success flag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestServices : XppObjectBase
	{
		/// <summary>
		/// Submits or resubmits the request found by _recid to the business trip workflow and
		/// returns a contract with the request's RecId, a caption and whether either submit path
		/// succeeded. _workerRecId is only passed to and read back from the handlers; the worker
		/// given to workflow comes from the request record.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSCreateEditDC submitTravelExpenseRequestToWFImpl([In] long _recid, [In] long _workerRecId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			// Set only when the scope was actually entered, so the finally block leaves it only in
			// that case.
			bool publisherScope = false;
			SDSCreateEditDC rContract;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::submitTravelExpenseRequestToWF", 742u);
				publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.submitTravelExpenseRequestToWF", 1, "Brivanor");
				// prePostArgs is built when either handler exists, so the post block below can
				// reuse it even when no pre handler ran.
				if (fdr != null || fds != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fdr != null)
					{
						// Arguments are offered to the pre handler under their own names, with the
						// strings truncated to their field lengths, then read back so the handler
						// can replace them.
						prePostArgs.addArg("_recid", _recid);
						prePostArgs.addArg("_workerRecId", _workerRecId);
						prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						fdr.Invoke(prePostArgs);
						_recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
						_workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
						_dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
					}
				}
				SDSBusinessTripRequest req = new SDSBusinessTripRequest();
				string caption = PredefinedFunctions.GetNullString();
				string msgTrigger = PredefinedFunctions.GetNullString();
				bool isSubmit = false;
				bool isResubmit = false;
				// Truncation is repeated here because the handler may return longer strings, and
				// it also covers the path where no handler ran.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// Without the configuration key the call fails with a fault before any company
				// switch, transaction or record read.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Everything inside runs in the company named by _dataAreaid; disposing the scope
				// switches back, also when the body throws.
				using (System.IDisposable company = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Outer transaction: the record is read for update next, and every branch that
					// does not throw ends at the single commit below.
					PredefinedFunctions.ttsbegin();
					req = SDSBusinessTripRequest.findRecId(_recid, true);
					// When findRecId returns an empty buffer, the caption is label @SDS4656
					// formatted with the buffer's BusinessReqid, and nothing is submitted.
					if (!TrueFalseHelper.TrueFalse(req))
					{
						caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4656", _LanguageId), new object[] { req.BusinessReqid }), "Description");
					}
					else
					{
						// Only down-payment web requests go on; any other nature gets the @SDS4657
						// caption and no workflow call.
						if (req.BusinessNature != SDSBusinessNature.DownPayment_Web)
						{
							caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4657", _LanguageId), new object[] { req.BusinessReqid }), "Description");
						}
						else
						{
							// A request without an allocated project stops here with the @SDS4605
							// caption.
							if (!req.checkTravelExpHasAllocatedProject())
							{
								caption = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4605", _LanguageId), "Description");
							}
							else
							{
								// First submission covers requests never submitted or retrieved;
								// Error and Denied go to resubmission below, and any other state
								// gets a state message.
								if (req.WorkflowState == SDSWorkflowState.NotYetSubmitted || req.WorkflowState == SDSWorkflowState.Retrieved)
								{
									// Submission needs the active default template for
									// SDSBusinessTripReqWF to have a configuration other than No;
									// otherwise the caption is @SDS255.
									if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSBusinessTripReqWF").DefaultConfiguration != NoYes.No)
									{
										// State is set to Submitted, the line total recalculated
										// and the row written in a nested transaction before
										// submitWF runs; being nested inside the outer one, it
										// becomes durable only with the outer commit. The result
										// of submitWF then only picks the caption and the flag.
										PredefinedFunctions.ttsbegin();
										req.WorkflowState = SDSWorkflowState.Submitted;
										req.getLineTotal();
										req.doUpdate();
										PredefinedFunctions.ttscommit();
										if (SDSWorkflowService.submitWF("SDSBusinessTripReqWF", req.RecId, req.Comments, NoYes.No, req.Worker))
										{
											isSubmit = true;
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { req.BusinessReqid }), "Description");
										}
										else
										{
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
										}
									}
									else
									{
										if (!TrueFalseHelper.TrueFalse(caption))
										{
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[0]), "Description");
										}
									}
								}
								else
								{
									// Resubmission calls reSubmitWF first and updates the record
									// only when its status reports success, the reverse of the
									// order used for first submission.
									if (req.WorkflowState == SDSWorkflowState.Error || req.WorkflowState == SDSWorkflowState.Denied)
									{
										if (!SDSWorkflowService.reSubmitWF(req.RecId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, req.Comments, req.Worker, _dataAreaid, _LanguageId, req.BusinessReqid).parmStatus())
										{
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]), "Description");
										}
										else
										{
											isResubmit = true;
											req.WorkflowState = SDSWorkflowState.Submitted;
											// The buffer is marked for update again before the
											// line total is recalculated and the row written.
											req.selectForUpdate(true);
											req.getLineTotal();
											req.doUpdate();
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[0]), "Description");
										}
									}
									else
									{
										// Any other state on an existing record yields @SDS4655
										// formatted with that state.
										if (TrueFalseHelper.TrueFalse(req))
										{
											caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4655", _LanguageId), new object[] { req.WorkflowState }), "Description");
										}
										else
										{
											int index = 1;
											while (index <= Global.infologLine())
											{
												msgTrigger += ((Info)XppObjectBase.GetInfologVar()).text(index);
												if (index != Global.infologLine())
												{
													msgTrigger += "\n";
												}
												index++;
											}
											isSubmit = false;
											caption = EdtHelper.GetEdtStringTruncated(msgTrigger, "Description");
										}
									}
								}
							}
						}
					}
					PredefinedFunctions.ttscommit();
					// Success is isSubmit or isResubmit; every failure branch leaves both false,
					// so the caption alone tells the caller why.
					rContract = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, req.RecId, caption, isSubmit || isResubmit);
				}
				// The post handler sees the final arguments and the computed contract, and
				// whatever it returns is what the caller gets.
				if (fds != null)
				{
					prePostArgs.setArg("_recid", _recid);
					prePostArgs.setArg("_workerRecId", _workerRecId);
					prePostArgs.setArg("_dataAreaid", _dataAreaid);
					prePostArgs.setArg("_LanguageId", _LanguageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(rContract);
					fds.Invoke(prePostArgs);
					rContract = (SDSCreateEditDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Exit trace and scope exit run even when the body throws, keeping enter and exit
				// paired.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::submitTravelExpenseRequestToWF", 742u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.submitTravelExpenseRequestToWF", 1, "Brivanor");
				}
			}
			return rContract;
		}
		/// <summary>
		/// Dispatches create-by-nature calls. With an empty helper list it goes straight to the
		/// implementation. Otherwise it pushes a marker on the stack fkf returns for this method
		/// name and hands over to mbn. In finally it pops, and calls fkg only once that stack is
		/// empty again.
		/// </summary>
		[DebuggerHidden]
		public virtual string createBusinessTripRequestV2_WebByNature([In] SDSBusinessTripRequestDC _contract, [In] SDSBusinessNature _nature, [In] string _dataAreaid)
		{
			if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.createBusinessTripRequestV2_WebByNatureList.Count <= 0)
			{
				return this.createBusinessTripRequestV2_WebByNatureImpl(_contract, _nature, _dataAreaid);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fkf("createBusinessTripRequestV2_WebByNature");
				stack.Push(0);
				return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mbn(this, _contract, _nature, _dataAreaid);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fkg("createBusinessTripRequestV2_WebByNature");
				}
			}
		}
		/// <summary>
		/// Keeps the trace, scope and handler framing but does no work on the contract: the result
		/// is the fixed text below unless the post handler replaces it. _contract and _nature are
		/// only passed through the handlers.
		/// </summary>
		public string createBusinessTripRequestV2_WebByNatureImpl([In] SDSBusinessTripRequestDC _contract, [In] SDSBusinessNature _nature, [In] string _dataAreaid)
		{
			XppPrePostArgs prePostArgs = null;
			bool publisherScope = false;
			string rStr;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequestV2_WebByNature", 884u);
				publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequestV2_WebByNature", 1, "Brivanor");
				if (fdt != null || fdu != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fdt != null)
					{
						prePostArgs.addArg("_contract", _contract);
						prePostArgs.addArg("_nature", _nature);
						prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						fdt.Invoke(prePostArgs);
						_contract = (SDSBusinessTripRequestDC)prePostArgs.getArg("_contract");
						_nature = (SDSBusinessNature)CastHelper.ObjectToInt(prePostArgs.getArg("_nature"));
						_dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
					}
				}
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				rStr = "This service method is no longer used";
				if (fdu != null)
				{
					prePostArgs.setArg("_contract", _contract);
					prePostArgs.setArg("_nature", _nature);
					prePostArgs.setArg("_dataAreaid", _dataAreaid);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(rStr);
					fdu.Invoke(prePostArgs);
					rStr = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createBusinessTripRequestV2_WebByNature", 884u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.createBusinessTripRequestV2_WebByNature", 1, "Brivanor");
				}
			}
			return rStr;
		}
		/// <summary>
		/// Passes e = true, so the dispatcher replaces the default language with en-us.
		/// </summary>
		[DebuggerHidden]
		public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid)
		{
		    return Delete(_requestId, _dataAreaid, default(string), true);
		}

		/// <summary>
		/// Passes e = false, so the caller's language is kept.
		/// </summary>
		[DebuggerHidden]
		public SDSServiceBooleanDC Delete(string _requestId, string _dataAreaid, string _LanguageId)
		{
		    return Delete(_requestId, _dataAreaid, _LanguageId, false);
		}

		/// <summary>
		/// e = true overrides any passed language with en-us before dispatch, so Delete("R1", "X")
		/// runs in en-us. Dispatch then follows the same helper-list and stack pattern as the
		/// create method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSServiceBooleanDC Delete([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.DeleteList.Count <= 0)
			{
				return this.DeleteImpl(_requestId, _dataAreaid, _LanguageId, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fkf("Delete");
				stack.Push(0);
				return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mbo(this, _requestId, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fkg("Delete");
				}
			}
		}
		/// <summary>
		/// Deletes the request with the given id in the given company and returns a boolean
		/// contract with a localized caption.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSServiceBooleanDC DeleteImpl([In] string _requestId, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			bool publisherScope = false;
			SDSServiceBooleanDC result = null;
			XppPrePostArgs prePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Delete", 926u);
				publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.Delete", 1, "Brivanor");
				if (fdv != null || fdw != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (fdv != null)
					{
						prePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid"));
						prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						fdv.Invoke(prePostArgs);
						_requestId = CastHelper.ObjectToString(prePostArgs.getArg("_requestId"));
						_dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
					}
				}
				SDSBusinessTripRequest _req = new SDSBusinessTripRequest();
				string caption = PredefinedFunctions.GetNullString();
				bool isSubmit = false;
				// Inputs are truncated again after the pre handler, since it may have returned
				// longer strings.
				_requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (System.IDisposable company = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The request is read for update before the transaction opens, using the id
					// after truncation to its field length.
					_req = SDSBusinessTripRequest.find(_requestId, true);
					PredefinedFunctions.ttsbegin();
					// When Validatedelete passes, the row is deleted and the result is true with
					// @SDS269 naming the id. When it fails and allowDelete also fails, the caption
					// is @SDS53 with the workflow state. When it fails but allowDelete passes, the
					// result is false and the caption keeps its initial value.
					if (_req.Validatedelete())
					{
						_req.Delete();
						caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS269", _LanguageId), new object[] { _requestId }), "Description");
						isSubmit = true;
					}
					else
					{
						if (!_req.allowDelete())
						{
							caption = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS53", _LanguageId), new object[] { _req.WorkflowState }), "Description");
							isSubmit = false;
						}
					}
					PredefinedFunctions.ttscommit();
					// Built after the commit, so the contract reflects a delete that has been
					// written.
					result = SDSServiceBooleanDC.newTableFromRecord(isSubmit, caption);
				}
				// The post handler may replace the boolean contract returned to the caller.
				if (fdw != null)
				{
					prePostArgs.setArg("_requestId", _requestId);
					prePostArgs.setArg("_dataAreaid", _dataAreaid);
					prePostArgs.setArg("_LanguageId", _LanguageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					fdw.Invoke(prePostArgs);
					result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::Delete", 926u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.Delete", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Dispatches edit calls with the same en-us override and helper-list pattern as Delete,
		/// using fif as the direct route and mbp as the helper route.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSCreateEditDC editBusinessTripRequest([In] SDSBusinessTripRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.editBusinessTripRequestList.Count <= 0)
			{
				return this.fif(_contract, _dataAreaid, _LanguageId, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = fkf("editBusinessTripRequest");
				stack.Push(0);
				return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mbp(this, _contract, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					fkg("editBusinessTripRequest");
				}
			}
		}
	}
}
