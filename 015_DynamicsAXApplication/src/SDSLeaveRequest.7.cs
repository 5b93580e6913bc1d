/*
 * Reacts to field edits on a leave request record and wraps several record methods so that
 * registered handlers can run around them. Each public wrapper calls its Body method directly when
 * the matching SDSLeaveRequestCoCHelper list is empty. Otherwise it pushes onto a call stack kept
 * under the method's name, lets the helper run the call, and pops in a finally block. Each Body
 * method builds an XppPrePostArgs only when a pre or post delegate is set. The pre delegate may
 * rewrite the arguments, and the post delegate may replace the return value.
 */
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSLeaveRequest
	{
		public void modifiedFieldBody(int _fieldId)
		{
			XppPrePostArgs _args = null;
			// _args is created whenever either delegate is set, so the post call at the end can
			// use it without a null check.
			if (kbu != null || kbv != null)
			{
				_args = new XppPrePostArgs(this);
				if (kbu != null)
				{
					_args.addArg("_fieldId", _fieldId);
					kbu.Invoke(_args);
					// The pre delegate may swap the field id, and the swapped value drives both
					// the base call and the branch chosen below.
					_fieldId = CastHelper.ObjectToInt(_args.getArg("_fieldId"));
				}
			}

			base.Modifiedfield(_fieldId);

			int modifedField = _fieldId;
			if (modifedField == __k_FromDate_ID || modifedField == __k_ToDate_ID || modifedField == __k_LeaveTypeId_ID)
			{
				if (modifedField == __k_FromDate_ID)
				{
					// An empty ToDate, or one earlier than FromDate, is pulled up to FromDate. For
					// example, From 10th and To 5th gives To 10th.
					if (EqualHelper.Equal(ToDate, Global.dateNull()) || LessThanHelper.LessThan(ToDate, FromDate))
					{
						ToDate = FromDate;
					}
					handleExtension();
					if (ExtendLeave != NoYes.No)
					{
						ExtendFromDate = FromDate;
					}
				}
				// Every date or leave-type change ends up here, so the day count, balance check
				// and unposted-leaves refresh follow any ToDate adjustment made above.
				calcNumberOfDays();
				checkLeaveBalance();
				refreshUnpostedLeavesDS();
				if (!string.IsNullOrEmpty(LeaveTypeId))
				{
					if (Isformdatasource())
					{
						FormDataSource _FormDataSource = (FormDataSource)dataSource();
						_FormDataSource.@object(__k_Confirmation_ID).visible(!string.IsNullOrEmpty(LeaveTypeId));
					}
				}
				if (ExtendLeave != NoYes.No)
				{
					// The extension starts the day after the leave ends and is one day long at
					// first. ToDate 20th gives ExtendFromDate and ExtendToDate of 21st.
					ExtendFromDate = PlusHelper.Plus(ToDate, 1);
					ExtendToDate = ExtendFromDate;
				}
				if (RequestExitEntry != NoYes.No)
				{
					getVisaActionType();
				}
			}
			else if (modifedField == __k_Worker_ID)
			{
				getTitle();
				calcNumberOfDays();
				refreshUnpostedLeavesDS();
				// A new worker clears any encashment days entered for the previous one.
				NoOfDaysLeaveEnc = 0;
				setMandatoryClearance();
				if (LeaveReqNature == SDSLeaveReqNature.OnBehalfLeave)
				{
					// Only on-behalf requests take their leave type from getWorkerRemoteId,
					// truncated to the SDSLeaveTypeId length.
					LeaveTypeId = EdtHelper.GetEdtStringTruncated(getWorkerRemoteId(Worker), "SDSLeaveTypeId");
				}
				WorkerName = EdtHelper.GetEdtStringTruncated(DirPartyTable.findRec(HcmWorker.find(Worker).Person).NameAlias, "NameAlias");
			}
			else if (modifedField == __k_NoOfDaysLeaveEnc_ID)
			{
				calcNumberOfDays();
				// The amount is recomputed from the leave type, worker, TransDate and the new
				// encashment day count.
				AmtEncahsment = SDSGlobal.getLeaveEncashmentAmount(LeaveTypeId, Worker, TransDate, NoOfDaysLeaveEnc);
			}
			else if (modifedField == __k_OnBehalfOf_ID)
			{
				// With OnBehalfOf No, the current worker is the requester and WorkerOnBehalfOf is
				// 0. With Yes, the current worker becomes WorkerOnBehalfOf and Worker is cleared
				// to 0.
				WorkerOnBehalfOf = OnBehalfOf == NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
				Worker = OnBehalfOf == NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
				calcNumberOfDays();
				refreshUnpostedLeavesDS();
			}
			else if (modifedField == __k_TravelWithDependent_ID)
			{
				travelWithDependents();
			}
			else if (modifedField == __k_ExtendLeave_ID)
			{
				ExtendFromDate = PlusHelper.Plus(ToDate, 1);
				ExtendToDate = ExtendFromDate;
			}
			else if (modifedField == __k_LeaveReqNature_ID)
			{
				if (LeaveReqNature == SDSLeaveReqNature.Sick)
				{
					FromDate = Global.dateNull();  //Assigning dateNull value if sick leave
					ToDate = Global.dateNull();
				}
			}
			else if (modifedField == __k_VisaBookingID_ID || modifedField == __k_RequestedVisa_ID || modifedField == __k_VisaPeriodID_ID)
			{
				if ((modifedField == __k_VisaBookingID_ID || modifedField == __k_RequestedVisa_ID) && RequestExitEntry != NoYes.No)
				{
					// The remaining visa count is the worker's commitment as of TransDate minus
					// visas already consumed. A commitment of 3 with 1 consumed gives NoOfVisa 2,
					// one requested, and a remaining balance of 1.
					MPLegalCommitment _legalDetails = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
					decimal ConsumedVisa = MPVisaTrans.getWorkerConsumedVisa(Worker, TransDate);
					NoOfVisa = _legalDetails.NoOfVisa - ConsumedVisa;
					RequestedVisa = 1.0m;
					RemainingVisaBalance = (RequestedVisa != 0) ? NoOfVisa - RequestedVisa : 0;
				}
				getVisaActionType();
			}
			else if (modifedField == __k_RequestExitEntry_ID)
			{
				// Turning exit/entry off resets every visa field to Global.strMin() or 0.
				if (RequestExitEntry == NoYes.No)
				{
					VisaBookingID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaBookingID");
					VisaExistID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaExistID");
					VisaPeriodID = EdtHelper.GetEdtStringTruncated(Global.strMin(), "SDSVisaPeriodID");
					NoOfVisa = 0;
					RequestedVisa = 0;
					RemainingVisaBalance = 0;
				}
			}

			if (kbv != null)
			{
				// The post delegate receives the field id as it stood after the pre delegate ran.
				_args.setArg("_fieldId", _fieldId);
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				kbv.Invoke(_args);
			}
		}

		private void setMandatoryClearance()
		{
			HcmWorker _hcmWorker;
			// MandatoryClearance changes only when a worker is set and a private details record
			// exists. Otherwise it keeps its previous value.
			if (Worker != 0)
			{
				_hcmWorker = HcmWorker.find(Worker);
				HcmPersonPrivateDetails _hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(_hcmWorker.Person);
				if (_hcmPersonPrivateDetails.RecId != 0)
				{
					// The field is read by name through getFieldValue and cast to NoYes.
					MandatoryClearance = (NoYes)_hcmPersonPrivateDetails.getFieldValue("MPMandatoryClearance");
				}
			}
		}

		public void refreshUnpostedLeavesDS()
		{
			// This dispatch pattern repeats for each wrapper below: with no registered entries the
			// Body runs directly.
			if (SDSLeaveRequestCoCHelper.refreshUnpostedLeavesDSList.Count <= 0)
			{
				refreshUnpostedLeavesDSBody();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("refreshUnpostedLeavesDS");
				callStack.Push(0);
				SDSLeaveRequestCoCHelper.nce(this);
			}
			finally
			{
				// The pop runs even if the helper throws. The named stack is dropped only when the
				// outermost call returns, so nested calls share it.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("refreshUnpostedLeavesDS");
				}
			}
		}

		public void refreshUnpostedLeavesDSBody()
		{
			XppPrePostArgs _args = null;
			if (kbw != null || kbx != null)
			{
				_args = new XppPrePostArgs(this);
				if (kbw != null)
				{
					kbw.Invoke(_args);
				}
			}

			FormDataSource _leaveRequestFormDataSource = null;
			// Outside a form data source this does nothing apart from the delegates.
			if (FormDataUtil.isFormDataSource(this))
			{
				_leaveRequestFormDataSource = (FormDataSource)FormDataUtil.getFormDataSource(this);
				if (_leaveRequestFormDataSource != null)
				{
					object _formRun = _leaveRequestFormDataSource.formRun();
					// The form's refreshUnpostedLeaves method is called by reflection, and only if
					// the form has the method named by that label.
					if (Global.formHasMethod((FormRun)_formRun, LabelHelper.GetLabel("SDS", "@SDS7350")))
					{
						XppObjectBase.MakeReflectionCallOnObjectType(_formRun, "refreshUnpostedLeaves", new object[0]);
					}
				}
			}

			if (kbx != null)
			{
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				kbx.Invoke(_args);
			}
		}

		public int noOfDays()
		{
			if (SDSLeaveRequestCoCHelper.noOfDaysList.Count <= 0)
			{
				return noOfDaysBody();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("noOfDays");
				callStack.Push(0);
				return SDSLeaveRequestCoCHelper.ncf(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("noOfDays");
				}
			}
		}

		public int noOfDaysBody()
		{
			XppPrePostArgs _args = null;
			int result;
			if (kby != null || kbz != null)
			{
				_args = new XppPrePostArgs(this);
				if (kby != null)
				{
					kby.Invoke(_args);
				}
			}

			if (!EqualHelper.Equal(FromDate, Global.dateNull()) && !EqualHelper.Equal(ToDate, Global.dateNull()))
			{
				// The count includes both ends. 1st to 3rd gives 2 + 1 = 3, and the same day gives
				// 1. A ToDate before FromDate yields 0 or less, for example 5th to 3rd gives -1.
				result = MinusHelper.Minus(ToDate, FromDate) + 1;
			}
			else
			{
				// If either date is empty, the count is 0.
				result = 0;
			}

			if (kbz != null)
			{
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				_args.setReturnValue(result);
				kbz.Invoke(_args);
				// The post delegate may replace the computed count.
				result = CastHelper.ObjectToInt(_args.getReturnValue());
			}
			return result;
		}

		public decimal ticketBalanceRemaining()
		{
			if (SDSLeaveRequestCoCHelper.ticketBalanceRemainingList.Count <= 0)
			{
				return ticketBalanceRemainingBody();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("ticketBalanceRemaining");
				callStack.Push(0);
				return SDSLeaveRequestCoCHelper.ncg(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("ticketBalanceRemaining");
				}
			}
		}

		public decimal ticketBalanceRemainingBody()
		{
			XppPrePostArgs _args = null;
			decimal result;
			if (kca != null || kcb != null)
			{
				_args = new XppPrePostArgs(this);
				if (kca != null)
				{
					kca.Invoke(_args);
				}
			}

			// Unposted tickets and this request's tickets are both taken from the balance. A
			// balance of 4, 1 unposted and 2 requested gives 1, and the result can go negative.
			result = (TicketBalance - NoOfUnpostedTickets) - NoOfTicket;

			if (kcb != null)
			{
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				_args.setReturnValue(result);
				kcb.Invoke(_args);
				result = CastHelper.ObjectToReal(_args.getReturnValue());
			}
			return result;
		}

		public void updateWorkflowState(SDSWorkflowState _workflowState)
		{
			if (SDSLeaveRequestCoCHelper.updateWorkflowStateList.Count <= 0)
			{
				updateWorkflowStateBody(_workflowState);
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("updateWorkflowState");
				callStack.Push(0);
				SDSLeaveRequestCoCHelper.nch(this, _workflowState);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("updateWorkflowState");
				}
			}
		}

		public void updateWorkflowStateBody(SDSWorkflowState _workflowState)
		{
			XppPrePostArgs _args = null;
			if (kcc != null || kcd != null)
			{
				_args = new XppPrePostArgs(this);
				if (kcc != null)
				{
					_args.addArg("_workflowState", _workflowState);
					kcc.Invoke(_args);
					_workflowState = (SDSWorkflowState)CastHelper.ObjectToInt(_args.getArg("_workflowState"));
				}
			}

			// The state stored is the one returned by the pre delegate, if it changed it.
			WorkflowState = _workflowState;

			if (kcd != null)
			{
				_args.setArg("_workflowState", _workflowState);
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				kcd.Invoke(_args);
			}
		}

		public override bool validateDelete()
		{
			if (SDSLeaveRequestCoCHelper.validateDeleteList.Count <= 0)
			{
				return validateDeleteBody();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("validateDelete");
				callStack.Push(0);
				return SDSLeaveRequestCoCHelper.nci(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("validateDelete");
				}
			}
		}

		public bool validateDeleteBody()
		{
			XppPrePostArgs _args = null;
			bool result;
			if (kce != null || kcf != null)
			{
				_args = new XppPrePostArgs(this);
				if (kce != null)
				{
					kce.Invoke(_args);
				}
			}

			// The base validation runs first. If allowDelete refuses, the result becomes the false
			// from checkFailed, which also posts a message formatted with the current
			// WorkflowState.
			result = base.Validatedelete();
			if (!allowDelete())
			{
				result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { WorkflowState }));
			}

			if (kcf != null)
			{
				_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				_args.setReturnValue(result);
				kcf.Invoke(_args);
				// The post delegate has the last word on whether the delete is allowed.
				result = CastHelper.ToBoolean(_args.getReturnValue());
			}
			return result;
		}

		public override bool validateField(int _fieldIdToCheck)
		{
			if (SDSLeaveRequestCoCHelper.validateFieldList.Count <= 0)
			{
				// With no registered entries, field validation goes straight to kin rather than a
				// Body method.
				return kin(_fieldIdToCheck);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getStack("validateField");
				callStack.Push(0);
				return SDSLeaveRequestCoCHelper.ncj(this, _fieldIdToCheck);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeStack("validateField");
				}
			}
		}
	}
}
