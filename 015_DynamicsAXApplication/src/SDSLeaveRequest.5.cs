/*
 * Validates a leave request against the setup of its leave type: how far back its start date may
 * lie, loaned items still out, required attachments and a required comment. Each public check
 * hands off to the chain-of-command helper when that helper has registered extensions for the
 * method, and otherwise calls its body method directly. The body methods shown all follow one
 * pattern. They open an execution trace and a publisher scope, run any pre handler, and compute a
 * result that starts true and turns false through Global::checkFailed, which also posts the
 * warning. A post handler may then replace that result, and finally closes the trace and the
 * scope. Each body shown reads SDSLeaveSetup for LeaveTypeId, so the leave type must be set before
 * these checks run.
 */
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	public partial class SDSLeaveRequest : Common
	{
		/// <summary>
		/// Body of the past-date check. The two rule branches test AllowBackDated for No and for
		/// not No, so they exclude each other and one call posts at most one warning.
		/// </summary>
		public bool khw()
		{
			XppPrePostArgs	mcgEventArgument = null;
			bool mcgResult;
			/*  ManagedSessionState  */ bool publisherScopeEntered = false;
			
			try
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkleavePastDate",  954U);
				/*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:SDSLeaveRequest.checkleavePastDate", 1, "Brivanor");
				
				// The event args exist only when a pre or a post handler is attached. The post
				// block below relies on this: kaz being non-null means the args were created here.
				if (kay != null ||
				    kaz != null)
				{
					mcgEventArgument = new XppPrePostArgs(this);
					if (kay != null)
					{
						kay( mcgEventArgument);
					}
				}
				
				bool ret = true;
				// One buffer serves whichever query branch runs. The second branch clears it
				// before building its own select.
				SDSLeaveRequest nextLeaveRec = new SDSLeaveRequest();
				SDSLeaveSetup tableArgument = SDSLeaveSetup.find(this.LeaveTypeId);
				// Back-dating is not allowed, and only requests with a set FromDate are checked.
				// The select below looks for another request filtered on worker, request id,
				// nature, FromDate and workflow state, compared against Rejected and Canceled.
				if ((!System.Object.Equals(this.FromDate,Global.dateNull())) && (tableArgument.AllowBackDated == NoYes.No))
				{
					// Find, FirstOnly, Where and EndFind together make a single-record select. The
					// predicate nodes are chained in the order built, and the matching row is
					// loaded into nextLeaveRec at EndFind.
					nextLeaveRec.Find(nextLeaveRec.__tablehandle());
					nextLeaveRec.FirstOnly();
					binNode	tmpQuery;
					tmpQuery = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_Worker_ID), new valueNode(this.Worker), 18);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), 19), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(new valueNode(this.FromDate), PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_FromDate_ID), 17), 13);
					tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Canceled), 19), 13), nextLeaveRec);
					nextLeaveRec.EndFind();
					// A non-zero RecId means the select found a row. The warning shows that row's
					// ToDate plus one day, so a ToDate of the 12th is shown as the 13th.
					if (TrueFalseHelper.TrueFalse(nextLeaveRec.RecId))
					{
						ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4505"), new object[] { PlusHelper.Plus(nextLeaveRec.ToDate, 1) })));
					}
				}
				// Back-dating is allowed. Requests in the Submitted or Rejected state skip the day
				// limit entirely.
				if ((tableArgument.AllowBackDated != NoYes.No && this.WorkflowState != SDSWorkflowState.Submitted) && this.WorkflowState != SDSWorkflowState.Rejected)
				{
					if (tableArgument.LeaveEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORLeaveEffectiveFrom_Values.CurrentDate)
					{
						// The limit counts back from today. For example, today is the 20th and
						// AllowedBackDatedDays is 5, giving the 15th: a FromDate of the 14th
						// fails, while the 15th passes.
						if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(PredefinedFunctions.Today(), tableArgument.AllowedBackDatedDays), this.FromDate))
						{
							ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4506"), new object[] { tableArgument.AllowedBackDatedDays })));
						}
					}
					else
					{
						// The limit counts back from another request's FromDate instead of from
						// today. The buffer is cleared so that the new select starts from an empty
						// record.
						nextLeaveRec.Clear();
						nextLeaveRec.Find(nextLeaveRec.__tablehandle());
						nextLeaveRec.FirstOnly();
						binNode	tmpQuery;
						tmpQuery = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_Worker_ID), new valueNode(this.Worker), 18);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqId_ID), new valueNode(this.LeaveReqId), 19), 13);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_LeaveReqNature_ID), new valueNode((int)this.LeaveReqNature), 18), 13);
						tmpQuery = PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), 19), 13);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpQuery, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextLeaveRec, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Canceled), 19), 13), nextLeaveRec);
						// The results are ordered by FromDate, so the FromDate of the first row
						// returned becomes the reference date for the comparison below.
						Dictionary<Common, FieldList>	tmpFieldList = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(tmpFieldList, nextLeaveRec, nextLeaveRec.__tablehandle(), __k_FromDate_ID, 0, 0);
						PredefinedFunctions.OrderQ(tmpFieldList);
						nextLeaveRec.EndFind();
						// For example, the found request starts on the 10th and 3 days are
						// allowed, giving the 7th. A FromDate of the 6th fails, and the warning
						// shows both the day count and that reference FromDate.
						if (GreaterThanHelper.GreaterThan(MinusHelper.Minus(nextLeaveRec.FromDate, tableArgument.AllowedBackDatedDays), this.FromDate))
						{
							ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS10057"), new object[] { tableArgument.AllowedBackDatedDays, nextLeaveRec.FromDate })));
						}
					}
				}
				// The post handler can overwrite the result through the event args. The value it
				// leaves there, converted to bool, is what the method returns.
				mcgResult = ret;
				if (kaz != null)
				{
					mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mcgEventArgument.setReturnValue(mcgResult);
					kaz( mcgEventArgument);
					
					mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
				}
			}
			finally
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkleavePastDate",  954U);
				// The scope is left only if entering it succeeded, which keeps enter and leave
				// paired even when an exception escapes the try block.
				if (publisherScopeEntered)
				{
					@ManagedSessionState.LeavePublisherScope( @"table:SDSLeaveRequest.checkleavePastDate", 1, "Brivanor");
				}
			}
			return mcgResult;
		}
		
		/// <summary>
		/// Sends the call to the chain-of-command helper (nbt) when it holds extensions for this
		/// method, and otherwise straight to khx. The stack named after the method counts nested
		/// calls: each call pushes one entry and pops it in finally. Once the outermost call
		/// finishes, the stack is removed, so it never outlives the call.
		/// </summary>
		[DebuggerHiddenAttribute()]
		public bool checkLoanedEquipment()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkLoanedEquipmentList.Count > 0)
			{
				Stack<System.Int32>	OriginalInvocationContext;
				OriginalInvocationContext = getStack( @"checkLoanedEquipment");
				try
				{
					OriginalInvocationContext.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.nbt(this);
				}
				finally
				{
					OriginalInvocationContext.Pop();
					if (OriginalInvocationContext.Count <= 0)
					{
						removeStack( @"checkLoanedEquipment");
					}
				}
			}
			else
			{
				return this.khx();
			}
		}
		/// <summary>
		/// Fails when the leave type turns on LoanedItemValidity and the select below finds a loan
		/// for the worker's person. The warning names the description of the loaned item.
		/// </summary>
		public bool khx()
		{
			XppPrePostArgs	mcgEventArgument = null;
			HcmPersonLoan	loan = null;
			bool mcgResult;
			/*  ManagedSessionState  */ bool publisherScopeEntered = false;
			
			try
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkLoanedEquipment",  982U);
				/*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:SDSLeaveRequest.checkLoanedEquipment", 1, "Brivanor");
				
				if (kba != null ||
				    kbb != null)
				{
					mcgEventArgument = new XppPrePostArgs(this);
					if (kba != null)
					{
						kba( mcgEventArgument);
					}
				}
				
				bool ret = true;
				SDSLeaveSetup tableArgument = SDSLeaveSetup.find(this.LeaveTypeId);
				// Loans are keyed by the worker's Person rather than by the worker record, so the
				// worker is looked up first.
				HcmWorker workerArgument = HcmWorker.find(this.Worker);
				loan = new HcmPersonLoan();
				if (tableArgument.LoanedItemValidity != NoYes.No)
				{
					loan.Find(loan.__tablehandle());
					loan.FirstOnly();
					// The filter joins three conditions: the loan's Person, its ActualReturnDate
					// compared to this FromDate, and this FromDate compared to the null date.
					binNode	tmpQuery2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loan, HcmPersonLoan.__k_Person_ID), new valueNode(workerArgument.Person), 18);
					tmpQuery2 = PredefinedFunctions.newBinNode(tmpQuery2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.FromDate), 16), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpQuery2, PredefinedFunctions.newBinNode(new valueNode(this.FromDate), new valueNode(Global.dateNull()), 19), 13), loan);
					loan.EndFind();
					// The buffer tests true when the select loaded a row, which is what triggers
					// the warning.
					if ( @TrueFalseHelper.TrueFalse(loan))
					{
						ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS237"), new object[] { HcmLoanItem.find(loan.Loan).Description })));
					}
				}
				mcgResult = ret;
				if (kbb != null)
				{
					mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mcgEventArgument.setReturnValue(mcgResult);
					kbb( mcgEventArgument);
					
					mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
				}
			}
			finally
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkLoanedEquipment",  982U);
				if (publisherScopeEntered)
				{
					@ManagedSessionState.LeavePublisherScope( @"table:SDSLeaveRequest.checkLoanedEquipment", 1, "Brivanor");
				}
				// The loan buffer is disposed on every exit path. The null-conditional call covers
				// a throw that happens before the buffer was created.
				loan?.dispose();
			}
			return mcgResult;
		}
		
		/// <summary>
		/// Uses the same dispatch and nesting-stack pattern as checkLoanedEquipment, with helper
		/// nbu and body khy.
		/// </summary>
		[DebuggerHiddenAttribute()]
		public bool checkMandatoryAttachment()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkMandatoryAttachmentList.Count > 0)
			{
				Stack<System.Int32>	OriginalInvocationContext;
				OriginalInvocationContext = getStack( @"checkMandatoryAttachment");
				try
				{
					OriginalInvocationContext.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.nbu(this);
				}
				finally
				{
					OriginalInvocationContext.Pop();
					if (OriginalInvocationContext.Count <= 0)
					{
						removeStack( @"checkMandatoryAttachment");
					}
				}
			}
			else
			{
				return this.khy();
			}
		}
		/// <summary>
		/// Fails when the leave type requires an attachment for this request's LeaveReqNature and
		/// no document reference is attached to this record.
		/// </summary>
		public bool khy()
		{
			XppPrePostArgs	mcgEventArgument = null;
			bool mcgResult;
			/*  ManagedSessionState  */ bool publisherScopeEntered = false;
			
			try
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkMandatoryAttachment",  1002U);
				/*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:SDSLeaveRequest.checkMandatoryAttachment", 1, "Brivanor");
				
				if (kbc != null ||
				    kbd != null)
				{
					mcgEventArgument = new XppPrePostArgs(this);
					if (kbc != null)
					{
						kbc( mcgEventArgument);
					}
				}
				
				bool ret = true;
				SDSLeaveSetup tableArgument = SDSLeaveSetup.find(this.LeaveTypeId);
				HcmWorker workerArgument = HcmWorker.find(this.Worker);
				if (tableArgument.mandatoryAttachmentSupports(this.LeaveReqNature))
				{
					// The document reference is looked up by company, this table's id and this
					// record's RecId, so only attachments on this exact request count.
					if (!DocuRef.exist(this.dataAreaId, __k_SDSLeaveRequestId, this.RecId))
					{
						ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4507"), new object[0])));
					}
				}
				mcgResult = ret;
				if (kbd != null)
				{
					mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mcgEventArgument.setReturnValue(mcgResult);
					kbd( mcgEventArgument);
					
					mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
				}
			}
			finally
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkMandatoryAttachment",  1002U);
				if (publisherScopeEntered)
				{
					@ManagedSessionState.LeavePublisherScope( @"table:SDSLeaveRequest.checkMandatoryAttachment", 1, "Brivanor");
				}
			}
			return mcgResult;
		}
		
		/// <summary>
		/// Uses the same dispatch and nesting-stack pattern as checkLoanedEquipment, with helper
		/// nbv and body khz.
		/// </summary>
		[DebuggerHiddenAttribute()]
		public bool checkMandatoryComment()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkMandatoryCommentList.Count > 0)
			{
				Stack<System.Int32>	OriginalInvocationContext;
				OriginalInvocationContext = getStack( @"checkMandatoryComment");
				try
				{
					OriginalInvocationContext.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.nbv(this);
				}
				finally
				{
					OriginalInvocationContext.Pop();
					if (OriginalInvocationContext.Count <= 0)
					{
						removeStack( @"checkMandatoryComment");
					}
				}
			}
			else
			{
				return this.khz();
			}
		}
		/// <summary>
		/// Fails when the leave type makes a comment mandatory and the request's Comments field
		/// holds nothing.
		/// </summary>
		public bool khz()
		{
			XppPrePostArgs	mcgEventArgument = null;
			bool mcgResult;
			/*  ManagedSessionState  */ bool publisherScopeEntered = false;
			
			try
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkMandatoryComment",  1018U);
				/*  ManagedSessionState  */ publisherScopeEntered =  @ManagedSessionState.EnterPublisherScope( @"table:SDSLeaveRequest.checkMandatoryComment", 1, "Brivanor");
				
				if (kbe != null ||
				    kbf != null)
				{
					mcgEventArgument = new XppPrePostArgs(this);
					if (kbe != null)
					{
						kbe( mcgEventArgument);
					}
				}
				
				bool ret = true;
				SDSLeaveSetup tableArgument = SDSLeaveSetup.find(this.LeaveTypeId);
				// Both conditions must hold for the warning. When MandatoryComment is No, an empty
				// comment passes.
				if (tableArgument.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(this.Comments))
				{
					ret = (ret) && (Global.checkFailed(PredefinedFunctions.strfmt( @LabelHelper.GetLabel( @"SDS",  @"@SDS4508"), new object[0])));
				}
				mcgResult = ret;
				if (kbf != null)
				{
					mcgEventArgument.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mcgEventArgument.setReturnValue(mcgResult);
					kbf( mcgEventArgument);
					
					mcgResult = CastHelper.ToBoolean( mcgEventArgument.getReturnValue());
				}
			}
			finally
			{
				/* ON EXECUTION TRACE */ Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp",  @"Dynamics.AX.Application.SDSLeaveRequest::checkMandatoryComment",  1018U);
				if (publisherScopeEntered)
				{
					@ManagedSessionState.LeavePublisherScope( @"table:SDSLeaveRequest.checkMandatoryComment", 1, "Brivanor");
				}
			}
			return mcgResult;
		}
		
		/// <summary>
		/// Uses the same dispatch and nesting-stack pattern as checkLoanedEquipment, with helper
		/// nbw and body kia.
		/// </summary>
		[DebuggerHiddenAttribute()]
		public bool checkMandatoryConfirmation()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkMandatoryConfirmationList.Count > 0)
			{
				Stack<System.Int32>	OriginalInvocationContext;
				OriginalInvocationContext = getStack( @"checkMandatoryConfirmation");
				try
				{
					OriginalInvocationContext.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.nbw(this);
				}
				finally
				{
					OriginalInvocationContext.Pop();
					if (OriginalInvocationContext.Count <= 0)
					{
						removeStack( @"checkMandatoryConfirmation");
					}
				}
			}
			else
			{
				return this.kia();
			}
		}
		
		/// <summary>
		/// Uses the same dispatch and nesting-stack pattern as checkLoanedEquipment, with helper
		/// nbx and body kib.
		/// </summary>
		[DebuggerHiddenAttribute()]
		public bool checkNationalityReligion()
		{
			if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkNationalityReligionList.Count > 0)
			{
				Stack<System.Int32>	OriginalInvocationContext;
				OriginalInvocationContext = getStack( @"checkNationalityReligion");
				try
				{
					OriginalInvocationContext.Push(0);
					return SDSLeaveRequest.SDSLeaveRequestCoCHelper.nbx(this);
				}
				finally
				{
					OriginalInvocationContext.Pop();
					if (OriginalInvocationContext.Count <= 0)
					{
						removeStack( @"checkNationalityReligion");
					}
				}
			}
			else
			{
				return this.kib();
			}
		}
	}
}
