/*
 * Gives typed access to the MPWorkerTransHeader record on top of Common, with properties that read
 * and write columns by field id. It also holds the record-level rules for deleting, editing and
 * amount handling. Each public rule method first checks its list in MPWorkerTransHeaderCoCHelper.
 * If that list has entries, the call goes to the helper's Next method while a per-method call
 * stack on this record tracks the nesting. Otherwise the method runs its _ManagedDecorator body,
 * which writes enter and exit trace events, enters a publisher scope, runs any Pre handler,
 * computes the result and lets any Post handler replace it. Several rules read the linked
 * MPTransactionsSetup, so their results depend on that setup as well as this record.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class MPWorkerTransHeader : Common
	{
		#region Fields
		/// <summary>
		/// Each property in this region reads its column with base.Field and the matching id
		/// constant and casts the returned object to the property type. Its setter writes through
		/// base.FieldSet with the same id, so getter and setter must keep the same constant or they
		/// would touch different columns.
		/// </summary>
		public int EoSUnpaidLeaveDays
		{
			get { return (int)base.Field(__k_EoSUnpaidLeaveDays_ID); }
			set { base.FieldSet(value, __k_EoSUnpaidLeaveDays_ID); }
		}
		public int EoSAbsences
		{
			get { return (int)base.Field(__k_EoSAbsences_ID); }
			set { base.FieldSet(value, __k_EoSAbsences_ID); }
		}
		public string FromAirport
		{
			get { return (string)base.Field(__k_FromAirport_ID); }
			set { base.FieldSet(value, __k_FromAirport_ID); }
		}
		public string MPCRMNo
		{
			get { return (string)base.Field(__k_MPCRMNo_ID); }
			set { base.FieldSet(value, __k_MPCRMNo_ID); }
		}
		public MPRepealSource RepealSource
		{
			get { return (MPRepealSource)base.Field(__k_RepealSource_ID); }
			set { base.FieldSet(value, __k_RepealSource_ID); }
		}
		public decimal AmtRepealValue
		{
			get { return (decimal)base.Field(__k_AmtRepealValue_ID); }
			set { base.FieldSet(value, __k_AmtRepealValue_ID); }
		}
		public string MPRelativeCode
		{
			get { return (string)base.Field(__k_MPRelativeCode_ID); }
			set { base.FieldSet(value, __k_MPRelativeCode_ID); }
		}
		public decimal LastDayDeductionPerdiem
		{
			get { return (decimal)base.Field(__k_LastDayDeductionPerdiem_ID); }
			set { base.FieldSet(value, __k_LastDayDeductionPerdiem_ID); }
		}
		public decimal LastDayDeductionPerdiemAmount
		{
			get { return (decimal)base.Field(__k_LastDayDeductionPerdiemAmount_ID); }
			set { base.FieldSet(value, __k_LastDayDeductionPerdiemAmount_ID); }
		}
		/// <summary>
		/// Callers in this file test NoYes flags as != NoYes.No, so any stored value other than No
		/// counts as set.
		/// </summary>
		public NoYes TicketPaymentByCompany
		{
			get { return (NoYes)base.Field(__k_TicketPaymentByCompany_ID); }
			set { base.FieldSet(value, __k_TicketPaymentByCompany_ID); }
		}
		public NoYes ExtendLeave
		{
			get { return (NoYes)base.Field(__k_ExtendLeave_ID); }
			set { base.FieldSet(value, __k_ExtendLeave_ID); }
		}
		public Date ExtendFromDate
		{
			get { return (Date)base.Field(__k_ExtendFromDate_ID); }
			set { base.FieldSet(value, __k_ExtendFromDate_ID); }
		}
		public Date ExtendToDate
		{
			get { return (Date)base.Field(__k_ExtendToDate_ID); }
			set { base.FieldSet(value, __k_ExtendToDate_ID); }
		}
		public string ReferenceLeaveRequestId
		{
			get { return (string)base.Field(__k_ReferenceLeaveRequestId_ID); }
			set { base.FieldSet(value, __k_ReferenceLeaveRequestId_ID); }
		}
		public RALRANORPaymentSource PaymentSource
		{
			get { return (RALRANORPaymentSource)base.Field(__k_PaymentSource_ID); }
			set { base.FieldSet(value, __k_PaymentSource_ID); }
		}
		public int PayAdjustedDays
		{
			get { return (int)base.Field(__k_PayAdjustedDays_ID); }
			set { base.FieldSet(value, __k_PayAdjustedDays_ID); }
		}
		public NoYes VoucherCreated
		{
			get { return (NoYes)base.Field(__k_VoucherCreated_ID); }
			set { base.FieldSet(value, __k_VoucherCreated_ID); }
		}
		public NoYes TrainingPaidByCompany
		{
			get { return (NoYes)base.Field(__k_TrainingPaidByCompany_ID); }
			set { base.FieldSet(value, __k_TrainingPaidByCompany_ID); }
		}
		public MPTicketClass TicketClass
		{
			get { return (MPTicketClass)base.Field(__k_TicketClass_ID); }
			set { base.FieldSet(value, __k_TicketClass_ID); }
		}
		public MPBankState MPBankState
		{
			get { return (MPBankState)base.Field(__k_MPBankState_ID); }
			set { base.FieldSet(value, __k_MPBankState_ID); }
		}
		public NoYes MELRATORProbationTermination
		{
			get { return (NoYes)base.Field(__k_MELRATORProbationTermination_ID); }
			set { base.FieldSet(value, __k_MELRATORProbationTermination_ID); }
		}
		public NoYes MELRATORConvertedFromReview
		{
			get { return (NoYes)base.Field(__k_MELRATORConvertedFromReview_ID); }
			set { base.FieldSet(value, __k_MELRATORConvertedFromReview_ID); }
		}
		public string MELRATORHcmDiscussionRefId
		{
			get { return (string)base.Field(__k_MELRATORHcmDiscussionRefId_ID); }
			set { base.FieldSet(value, __k_MELRATORHcmDiscussionRefId_ID); }
		}
		public Date RequestSubmissionDate
		{
			get { return (Date)base.Field(__k_RequestSubmissionDate_ID); }
			set { base.FieldSet(value, __k_RequestSubmissionDate_ID); }
		}
		public int PaymentDays
		{
			get { return (int)base.Field(__k_PaymentDays_ID); }
			set { base.FieldSet(value, __k_PaymentDays_ID); }
		}
		public int SLADays
		{
			get { return (int)base.Field(__k_SLADays_ID); }
			set { base.FieldSet(value, __k_SLADays_ID); }
		}
		public int SLAVariance
		{
			get { return (int)base.Field(__k_SLAVariance_ID); }
			set { base.FieldSet(value, __k_SLAVariance_ID); }
		}
		public Date PaymentDate
		{
			get { return (Date)base.Field(__k_PaymentDate_ID); }
			set { base.FieldSet(value, __k_PaymentDate_ID); }
		}
		public NoYes LoanSettlementWithoutPayment
		{
			get { return (NoYes)base.Field(__k_LoanSettlementWithoutPayment_ID); }
			set { base.FieldSet(value, __k_LoanSettlementWithoutPayment_ID); }
		}
		public NoYes IsOriginGroup
		{
			get { return (NoYes)base.Field(__k_IsOriginGroup_ID); }
			set { base.FieldSet(value, __k_IsOriginGroup_ID); }
		}
		public string GradeId
		{
			get { return (string)base.Field(__k_GradeId_ID); }
			set { base.FieldSet(value, __k_GradeId_ID); }
		}
		/// <summary>
		/// dispTicketAmt reads this flag: while it is not No, the displayed ticket amount is zero
		/// whatever AmtTickets holds.
		/// </summary>
		public NoYes ResetEOSTicket
		{
			get { return (NoYes)base.Field(__k_ResetEOSTicket_ID); }
			set { base.FieldSet(value, __k_ResetEOSTicket_ID); }
		}
		public Date VoucherDate
		{
			get { return (Date)base.Field(__k_VoucherDate_ID); }
			set { base.FieldSet(value, __k_VoucherDate_ID); }
		}
		public RALRANORLeaveExtension LeaveExtension
		{
			get { return (RALRANORLeaveExtension)base.Field(__k_LeaveExtension_ID); }
			set { base.FieldSet(value, __k_LeaveExtension_ID); }
		}
		#endregion

		/// <summary>
		/// Returns the table id constant, which the Common base uses to tell which table this
		/// buffer belongs to.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPWorkerTransHeaderId;
		}

		/// <summary>
		/// Wraps base.orig(), the record as it was last read. If the returned object is exactly of
		/// type Common, there is no mapped table to cast, so a fresh MPWorkerTransHeader with a
		/// null cursor is returned instead of a failed cast. Otherwise the mapped table is cast to
		/// this type, which fails if it maps to a different table.
		/// </summary>
		public new MPWorkerTransHeader orig()
		{
			Common record = base.orig();
			MPWorkerTransHeader result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPWorkerTransHeader)record.GetMapTable();
			}
			else
			{
				result = new MPWorkerTransHeader();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Same unwrapping as orig(), applied to the buffer copy returned by base.data(), so
		/// callers always get this table type back.
		/// </summary>
		public new MPWorkerTransHeader data()
		{
			Common record = base.data();
			MPWorkerTransHeader result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPWorkerTransHeader)record.GetMapTable();
			}
			else
			{
				result = new MPWorkerTransHeader();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// Copies field data from source through base.data(source) and returns the result typed as
		/// this table. An exact Common result falls back to an empty record with a null cursor.
		/// </summary>
		public MPWorkerTransHeader data(Common source)
		{
			Common record = base.data(source);
			MPWorkerTransHeader result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPWorkerTransHeader)record.GetMapTable();
			}
			else
			{
				result = new MPWorkerTransHeader();
				result.SetNullCursor();
			}
			return result;
		}

		#region Method dispTicketAmt
		/// <summary>
		/// Dispatch pattern shared by every public rule method below. CallStackPush returns a stack
		/// kept for this method name on the record, and a 0 marker is pushed before the helper
		/// chain runs. The finally block pops that marker even if the chain throws, and removes the
		/// method's entry only once the stack is empty. This way a nested or re-entrant call cannot
		/// clear the entry while an outer call is still active.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public decimal dispTicketAmt()
		{
			if (MPWorkerTransHeaderCoCHelper.dispTicketAmtList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("dispTicketAmt");
				callStack.Push(0);
				try
				{
					return MPWorkerTransHeaderCoCHelper.dispTicketAmtNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("dispTicketAmt");
				}
			}
			else
			{
				return this.dispTicketAmt_ManagedDecorator();
			}
		}

		/// <summary>
		/// Returns the ticket amount to display. It is 0 when ResetEOSTicket is anything other than
		/// No, and AmtTickets otherwise. For example, with ResetEOSTicket = Yes and AmtTickets =
		/// 500 the result is 0, and with No it is 500. A Post handler can still replace either
		/// value.
		/// </summary>
		public decimal dispTicketAmt_ManagedDecorator()
		{
			XppPrePostArgs dispTicketAmtArgs = default;
			int rc = 0;
			bool eventSourceEmitted = false;
			decimal disp = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispTicketAmt", 11u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.dispTicketAmt", 1, "Brivanor");
				// The args object is created only when a Pre or Post handler exists. The Post
				// branch below runs only when Post is non-null, which also made this test true, so
				// the args are set by then.
				if ((object)dispTicketAmt_Pre != null || (object)dispTicketAmt_Post != null)
				{
					dispTicketAmtArgs = (new XppPrePostArgs(this));
					if ((object)dispTicketAmt_Pre != null)
					{
						this.dispTicketAmt_Pre(dispTicketAmtArgs);
					}
				}
				// Method body start
				if (ResetEOSTicket != NoYes.No)
				{
					// rc stays 0 throughout, so this assigns a decimal zero.
					disp = rc;
				}
				else
				{
					disp = AmtTickets;
				}
				// Method body end
				if ((object)dispTicketAmt_Post != null)
				{
					dispTicketAmtArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dispTicketAmtArgs.setReturnValue(disp);
					this.dispTicketAmt_Post(dispTicketAmtArgs);
					// The Post handler's return value, converted back to a number, becomes the
					// method's result, so a handler can override the computed amount.
					disp = CastHelper.ObjectToReal(dispTicketAmtArgs.getReturnValue());
				}
			} //Decorator Block End
			finally
			{
				// Runs on both normal return and exceptions, so every enter trace gets its exit
				// event. The publisher scope is left only if entering it reported true.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::dispTicketAmt", 11u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.dispTicketAmt", 1, "Brivanor");
			}
			return disp;
		}
		#endregion

		#region Method allowDelete
		[System.Diagnostics.DebuggerHidden()]
		public bool allowDelete()
		{
			if (MPWorkerTransHeaderCoCHelper.allowDeleteList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("allowDelete");
				callStack.Push(0);
				try
				{
					return MPWorkerTransHeaderCoCHelper.allowDeleteNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("allowDelete");
				}
			}
			else
			{
				return this.allowDelete_ManagedDecorator();
			}
		}

		/// <summary>
		/// Decides whether the record may be deleted, using the same decorator steps as
		/// dispTicketAmt.
		/// </summary>
		public bool allowDelete_ManagedDecorator()
		{
			XppPrePostArgs allowDeleteArgs = default;
			bool eventSourceEmitted = false;
			bool ret = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::allowDelete", 23u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.allowDelete", 1, "Brivanor");
				if ((object)allowDelete_Pre != null || (object)allowDelete_Post != null)
				{
					allowDeleteArgs = (new XppPrePostArgs(this));
					if ((object)allowDelete_Pre != null)
					{
						this.allowDelete_Pre(allowDeleteArgs);
					}
				}
				// Method body start

				bool allow;
				// Deletion needs Posted = No and SystemGenerated = No, plus one of: workflow state
				// Draft, Rejected or ChangeRequested, or an empty TransWF on the setup's
				// transaction sequence. For example, an unposted, user-created Pending record is
				// deletable only when TransWF is empty. Because of short-circuiting, the setup and
				// sequence are looked up only when the first part holds and the state is none of
				// the three listed.
				allow = ((Posted == NoYes.No && SystemGenerated == NoYes.No)
						&& (WorkflowState == MPWorkflowState.Draft || WorkflowState == MPWorkflowState.Rejected || WorkflowState == MPWorkflowState.ChangeRequested
							|| EqualHelper.Equal(this.MPTransactionsSetup().transSeq().TransWF, "")));

				ret = allow;

				// Method body end
				if ((object)allowDelete_Post != null)
				{
					allowDeleteArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					allowDeleteArgs.setReturnValue(ret);
					this.allowDelete_Post(allowDeleteArgs);
					// A Post handler can overturn the decision; its return value is converted to
					// bool and returned.
					ret = CastHelper.ToBoolean(allowDeleteArgs.getReturnValue());
				}
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::allowDelete", 23u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.allowDelete", 1, "Brivanor");
			}
			return ret;
		}
		#endregion

		#region Method allowEdit
		[System.Diagnostics.DebuggerHidden()]
		public bool allowEdit()
		{
			if (MPWorkerTransHeaderCoCHelper.allowEditList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("allowEdit");
				callStack.Push(0);
				try
				{
					return MPWorkerTransHeaderCoCHelper.allowEditNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("allowEdit");
				}
			}
			else
			{
				return this.allowEdit_ManagedDecorator();
			}
		}

		/// <summary>
		/// Decides whether the record may be edited. It uses the same shape as allowDelete but is
		/// looser about workflow state.
		/// </summary>
		public bool allowEdit_ManagedDecorator()
		{
			XppPrePostArgs allowEditArgs = default;
			bool eventSourceEmitted = false;
			bool ret = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::allowEdit", 36u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.allowEdit", 1, "Brivanor");
				if ((object)allowEdit_Pre != null || (object)allowEdit_Post != null)
				{
					allowEditArgs = (new XppPrePostArgs(this));
					if ((object)allowEdit_Pre != null)
					{
						this.allowEdit_Pre(allowEditArgs);
					}
				}
				// Method body start

				bool allow;
				// Same as the delete rule except that Pending is also accepted. A submitted record
				// that is still pending can therefore be edited even though allowDelete refuses
				// it, unless TransWF is empty. Posted or system-generated records are never
				// editable here, whatever their state.
				allow = ((Posted == NoYes.No && SystemGenerated == NoYes.No)
						&& (WorkflowState == MPWorkflowState.Draft || WorkflowState == MPWorkflowState.Pending || WorkflowState == MPWorkflowState.ChangeRequested || WorkflowState == MPWorkflowState.Rejected
							|| EqualHelper.Equal(this.MPTransactionsSetup().transSeq().TransWF, "")));

				ret = allow;

				// Method body end
				if ((object)allowEdit_Post != null)
				{
					allowEditArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					allowEditArgs.setReturnValue(ret);
					this.allowEdit_Post(allowEditArgs);
					ret = CastHelper.ToBoolean(allowEditArgs.getReturnValue());
				}
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::allowEdit", 36u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.allowEdit", 1, "Brivanor");
			}
			return ret;
		}
		#endregion

		#region Method refreshCallerDS
		[System.Diagnostics.DebuggerHidden()]
		public void refreshCallerDS()
		{
			if (MPWorkerTransHeaderCoCHelper.refreshCallerDSList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("refreshCallerDS");
				callStack.Push(0);
				try
				{
					MPWorkerTransHeaderCoCHelper.refreshCallerDSNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("refreshCallerDS");
				}
			}
			else
			{
				this.refreshCallerDS_ManagedDecorator();
			}
		}

		/// <summary>
		/// Re-reads and redraws the form data source this buffer is bound to. If the record is not
		/// bound to a form, it does nothing apart from tracing and the handlers.
		/// </summary>
		public void refreshCallerDS_ManagedDecorator()
		{
			bool eventSourceEmitted = false;
			XppPrePostArgs args = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::refreshCallerDS", 50u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.refreshCallerDS", 1, "Brivanor");
				if ((object)refreshCallerDS_Pre != null || (object)refreshCallerDS_Post != null)
				{
					args = (new XppPrePostArgs(this));
					if ((object)refreshCallerDS_Pre != null)
					{
						this.refreshCallerDS_Pre(args);
					}
				}
				// Method body start

				FormDataSource fDS = null;
				// isFormDataSource is checked first so that getFormDataSource is only called for a
				// buffer that belongs to a form.
				if (FormDataUtil.isFormDataSource(this))
				{
					fDS = (FormDataSource)FormDataUtil.getFormDataSource(this);

					if (TrueFalseHelper.TrueFalse(fDS))
					{
						// research(true) re-runs the data source query while keeping the cursor
						// position, and refresh then redraws the form with the re-read data. The
						// order matters: research first, then refresh.
						fDS.research(true);
						fDS.refresh();
					}
				}

				// Method body end
				if ((object)refreshCallerDS_Post != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					this.refreshCallerDS_Post(args);
				}
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::refreshCallerDS", 50u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.refreshCallerDS", 1, "Brivanor");
			}
		}
		#endregion

		#region Method amountEditable
		[System.Diagnostics.DebuggerHidden()]
		public bool amountEditable()
		{
			if (MPWorkerTransHeaderCoCHelper.amountEditableList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("amountEditable");
				callStack.Push(0);
				try
				{
					return MPWorkerTransHeaderCoCHelper.amountEditableNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("amountEditable");
				}
			}
			else
			{
				return this.amountEditable_ManagedDecorator();
			}
		}

		/// <summary>
		/// Decides whether the user may change the amount. The transaction setup must allow
		/// overriding, and its worker transaction type must be outside a fixed set of five.
		/// </summary>
		public bool amountEditable_ManagedDecorator()
		{
			XppPrePostArgs amountEditableArgs = default;
			bool eventSourceEmitted = false;
			bool ret = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::amountEditable", 60u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.amountEditable", 1, "Brivanor");
				if ((object)amountEditable_Pre != null || (object)amountEditable_Post != null)
				{
					amountEditableArgs = (new XppPrePostArgs(this));
					if ((object)amountEditable_Pre != null)
					{
						this.amountEditable_Pre(amountEditableArgs);
					}
				}
				// Method body start
				ret = this.MPTransactionsSetup().CanOverride != NoYes.No &&
						this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.ATM
						&& this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.Bank
						&& this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.Cash
						&& this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.Leave
						&& this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.Termination;

				// Method body end
				if ((object)amountEditable_Post != null)
				{
					amountEditableArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					amountEditableArgs.setReturnValue(ret);
					this.amountEditable_Post(amountEditableArgs);
					ret = CastHelper.ToBoolean(amountEditableArgs.getReturnValue());
				}
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::amountEditable", 60u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.amountEditable", 1, "Brivanor");
			}
			return ret;
		}
		#endregion

		#region Method amountMandatory
		[System.Diagnostics.DebuggerHidden()]
		public bool amountMandatory()
		{
			if (MPWorkerTransHeaderCoCHelper.amountMandatoryList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("amountMandatory");
				callStack.Push(0);
				try
				{
					return MPWorkerTransHeaderCoCHelper.amountMandatoryNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("amountMandatory");
				}
			}
			else
			{
				return this.amountMandatory_ManagedDecorator();
			}
		}

		/// <summary>
		/// Decides whether an amount must be entered, based only on the setup's worker transaction
		/// type; CanOverride plays no part.
		/// </summary>
		public bool amountMandatory_ManagedDecorator()
		{
			XppPrePostArgs amountMandatoryArgs = default;
			bool eventSourceEmitted = false;
			bool ret = default;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::amountMandatory", 72u);
				eventSourceEmitted = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.amountMandatory", 1, "Brivanor");
				if ((object)amountMandatory_Pre != null || (object)amountMandatory_Post != null)
				{
					amountMandatoryArgs = (new XppPrePostArgs(this));
					if ((object)amountMandatory_Pre != null)
					{
						this.amountMandatory_Pre(amountMandatoryArgs);
					}
				}
				// Method body start

				bool mandatory = false;

				// Eight types make the amount mandatory and every other type falls to the default
				// false. Leave is both mandatory here and excluded from amountEditable, so a Leave
				// amount is required but the user cannot override it.
				switch (this.MPTransactionsSetup().TransTypeWorker)
				{
					case MPTransactionTypeWorker.Educational:
					case MPTransactionTypeWorker.Entitlement:
					case MPTransactionTypeWorker.Insurance:
					case MPTransactionTypeWorker.Leave:
					case MPTransactionTypeWorker.Loan:
					case MPTransactionTypeWorker.Pension:
					case MPTransactionTypeWorker.Recovery:
					case MPTransactionTypeWorker.Tickets:
						mandatory = true;
						break;
					default:
						mandatory = false;
						break;
				}

				ret = mandatory;

				// Method body end
				if ((object)amountMandatory_Post != null)
				{
					amountMandatoryArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					amountMandatoryArgs.setReturnValue(ret);
					this.amountMandatory_Post(amountMandatoryArgs);
					ret = CastHelper.ToBoolean(amountMandatoryArgs.getReturnValue());
				}
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::amountMandatory", 72u);
				if (eventSourceEmitted) ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.amountMandatory", 1, "Brivanor");
			}
			return ret;
		}
		#endregion

		#region Method calcAbsenceDays
		/// <summary>
		/// A private helper that returns MPAttendanceDaySummary's total absence days for this
		/// record's Worker. Only the worker is passed, so none of this header's dates narrow the
		/// count here. It writes trace events but has no helper-list dispatch and no Pre or Post
		/// handlers.
		/// </summary>
		private int calcAbsenceDays()
		{
			int ret = 0;
			try // Decorator Block Start
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcAbsenceDays", 82u);

				ret = MPAttendanceDaySummary.getTotalAbsenceNumberOfDays(this.Worker);
			} //Decorator Block End
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::calcAbsenceDays", 82u);
			}
			return ret;
		}
		#endregion

		#region Method calcNumberOfDays
		/// <summary>
		/// Follows the same dispatch as the other public methods. If the helper list for
		/// calcNumberOfDays has entries, the helper chain runs under the call-stack guard.
		/// Otherwise calcNumberOfDays_ManagedDecorator runs. The method returns nothing, so any day
		/// counts it computes must be stored on the record.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		public void calcNumberOfDays()
		{
			if (MPWorkerTransHeaderCoCHelper.calcNumberOfDaysList.Count > 0)
			{
				Stack<int> callStack = this.CallStackPush("calcNumberOfDays");
				callStack.Push(0);
				try
				{
					MPWorkerTransHeaderCoCHelper.calcNumberOfDaysNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) this.CallStackPop("calcNumberOfDays");
				}
			}
			else
			{
				this.calcNumberOfDays_ManagedDecorator();
			}
		}
		#endregion
	}
}
