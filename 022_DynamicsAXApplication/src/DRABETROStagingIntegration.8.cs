/*
 * Serves worker transaction and balance inquiries, plus payslip hooks, for an integration layer,
 * with the inquiries returning TalteLorListDC lists of TalteLorDC entries. The public entry points
 * InquiryBalance, payslip and payslip_New first check whether DRABETROStagingIntegrationCoCHelper
 * holds any registered extensions. With none they call the body directly; otherwise they track
 * nesting depth in a session-scoped Stack<int> and hand off to the helper. The bodies fvf, fvg and
 * fvh share one shape: enter a trace and publisher scope, run pre handlers that may rewrite
 * arguments, do the work, then run post handlers that may replace the result. In finally they exit
 * the trace and scope and dispose buffers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Class <c>DRABETROStagingIntegration</c>
	/// </summary>
	public partial class DRABETROStagingIntegration : XppObjectBase
	{
		/// <summary>
		/// Lists one worker's transaction headers, joined to their transaction setup and filtered
		/// by a worker transaction type mapped from _inquiryType. Each joined row becomes one
		/// TalteLorDC, and the list comes back empty when nothing matches.
		/// </summary>
		public static TalteLorListDC fvf(
		[In] long _workerRecid, [In] TalteLorTransType _inquiryType)
		{
			// Stays default unless a pre or post handler exists; once built, one object serves
			// both, so post handlers see the arguments as the pre handler left them.
			XppPrePostArgs __xpp_args = default;
			// The buffers are declared outside try so that finally can dispose them even when the
			// query throws.
			MPWorkerTransHeader
			workerTransHeader = null;
			MPTransactionsSetup
			transactionsSetup = null;
			// Never changed here, so every TalteLorDC built in this method gets 0 in this argument
			// position.
			int
			value = 0;
			// Records whether EnterPublisherScope returned true, so finally leaves the scope only
			// when it was entered.
			bool
			callPop = false;
			TalteLorListDC
			__ret;

			try
			{
				// Paired with WriteEventXppMethodExit in finally, which uses the same method
				// string and id.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp"
				,
				"Dynamics.AX.Application.DRABETROStagingIntegration::Inquiry_Transaction",
				3294U);
					callPop = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.Inquiry_Transaction", 1, "Brivanor");
				// The args object is built when either handler exists, so it is non-null in the
				// post-handler block even when no pre handler ran.
				if (ftw != null || ftx != null)
				{
					__xpp_args = new XppPrePostArgs(null);
					if (ftw != null)
					{
						__xpp_args.addArg("_workerRecid", _workerRecid);
						__xpp_args.addArg("_inquiryType", _inquiryType);
						ftw.Invoke(__xpp_args);
						// Read back after the handler, so a pre handler can change which worker
						// and inquiry type the query uses.
						_workerRecid = CastHelper.ObjectToInt64(__xpp_args.getArg("_workerRecid"));
						_inquiryType = (Dynamics.AX.Application.TalteLorTransType)CastHelper.ObjectToInt(__xpp_args.getArg("_inquiryType"));
					}
				}

				TalteLorListDC
				inquiryListDC = TalteLorListDC.construct();
				TalteLorDC
				inquiryDC = null;
				workerTransHeader = new MPWorkerTransHeader();
				transactionsSetup = new MPTransactionsSetup();
				// Fallback value: any _inquiryType outside the four cases below keeps
				// Worker_Payment, and the first query runs with it.
				MPTransactionTypeWorker
				transType = MPTransactionTypeWorker.Worker_Payment;
				// Looked up once and reused for every row's PersonnelNumber and name(); the
				// queries themselves filter on _workerRecid.
				HcmWorker
				worker = HcmWorker.find(_workerRecid);
				// For example, Payroll maps to Worker_Posting, which becomes the value the setup
				// join checks TransTypeWorker against.
				switch (_inquiryType)
				{
					case TalteLorTransType.Refund:
						transType = MPTransactionTypeWorker.Refund;
						break;
					case TalteLorTransType.LeavePayment:
						transType = MPTransactionTypeWorker.Leave_Payment;
						break;
					case TalteLorTransType.Payroll:
						transType = MPTransactionTypeWorker.Worker_Posting;
						break;
					case TalteLorTransType.LeaveTaken:
						transType = MPTransactionTypeWorker.LeaveTaken;
						break;
				}

				// The two branches exclude each other: every type except LeaveTaken filters the
				// setup join on transType, while LeaveTaken uses a fixed set of codes and adds
				// leave dates.
				if (transType != MPTransactionTypeWorker.LeaveTaken)
				{
					// Search, Where and Join build one select over headers and setup rows,
					// filtered on the header's Posted, Paid and Worker fields. NextRec then steps
					// through the results, refreshing both buffers each time.
					workerTransHeader.Search(workerTransHeader.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_workerRecid), 18), 13), workerTransHeader);
					// The setup join links on TransTypeId, so a header is returned only when its
					// type has a setup row meeting the TransTypeWorker condition.
					transactionsSetup.Join(2, workerTransHeader, transactionsSetup.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)transType), 18), 13), transactionsSetup);
					while (workerTransHeader.NextRec())
					{
						// Each row adds one entry, carrying the header's worker, date, EndValue
						// and TransTypeId with the worker's personnel number and name.
						inquiryDC = TalteLorDC.newFromTable(workerTransHeader.Worker, worker.PersonnelNumber, workerTransHeader.TransDate, worker.name(), workerTransHeader.EndValue, value, workerTransHeader.TransTypeId);
						inquiryListDC.addinquiryList(inquiryDC);
					}
				}

				// LeaveTaken checks the setup TransTypeWorker against three fixed codes instead of
				// transType. It uses the longer newFromTable overload to also pass LeaveFromDate
				// and LeaveToDate.
				if (transType == MPTransactionTypeWorker.LeaveTaken)
				{
					// The buffers are reused here; since only one branch runs per call, each call
					// issues a single query.
					workerTransHeader.Search(workerTransHeader.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_workerRecid), 18), 13), workerTransHeader);
					transactionsSetup.Join(2, workerTransHeader, transactionsSetup.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(11), 18), 14), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(9), 18), 14), 13), transactionsSetup);

					while (workerTransHeader.NextRec())
					{
						inquiryDC = TalteLorDC.newFromTable(workerTransHeader.Worker, worker.PersonnelNumber, workerTransHeader.TransDate, worker.name(), workerTransHeader.EndValue, value, workerTransHeader.TransTypeId, workerTransHeader.LeaveFromDate, workerTransHeader.LeaveToDate);
						inquiryListDC.addinquiryList(inquiryDC);
					}
				}

				// Set before the post handlers so they can read it through getReturnValue and
				// replace it.
				__ret = inquiryListDC;
				if (ftx != null)
				{
					// Written back so post handlers see the argument values the body actually
					// used.
					__xpp_args.setArg("_workerRecid", _workerRecid);
					__xpp_args.setArg("_inquiryType", _inquiryType);
					__xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xpp_args.setReturnValue(__ret);
					ftx.Invoke(__xpp_args);
					// The cast means a post handler must leave a TalteLorListDC or null as the
					// return value.
					__ret = (TalteLorListDC)__xpp_args.getReturnValue();
				}

			}

			finally
			{
				// Runs on success and on exception alike, so the trace exit, scope exit and buffer
				// disposal happen either way.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::Inquiry_Transaction", 3294U);
				if (callPop)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.Inquiry_Transaction", 1, "Brivanor");
				}

				((Common)workerTransHeader)?.dispose();
				((Common)transactionsSetup)?.dispose();
			}

			return __ret;
		}
		/// <summary>
		/// Dispatches InquiryBalance: with no registered extensions it calls the body fvg;
		/// otherwise it runs the extension chain through nce, while a session-held stack counts
		/// nesting depth.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static TalteLorListDC InquiryBalance([In] System.Int64 _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _leaveBalance, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _ticketBalance)
		{
			bool hasExtension = DRABETROStagingIntegrationCoCHelper.InquiryBalanceList.Count > 0;

			if (!hasExtension)
			{
				return DRABETROStagingIntegration.fvg(_workerRecid, _transDate, _leaveBalance, _ticketBalance);
			}

			try
			{
				if (fxh() == null)
				{
					// The stack is created on the first outer call and shared by nested calls in
					// the same session.
					fxi(new Stack<int>());
				}
				// Example: the outer call pushes to depth 1 and a nested call pushes to 2. Popping
				// back to 1 keeps the stack, and only the outer pop to 0 clears the slot.
				fxh().Push(0);
				return DRABETROStagingIntegrationCoCHelper.nce(null, _workerRecid, _transDate, _leaveBalance, _ticketBalance);
			}

			finally
			{
				// Pop sits in finally so the depth stays balanced even if the chain throws.
				fxh().Pop();

				if (fxh().Count <= 0)
				{
					// Clearing the slot instead of keeping an empty stack makes the next outer
					// call start from a fresh stack.
					fxi(null);
				}

			}

		}

		/// <summary>
		/// Builds a balance list for one worker as of _transDate. When _leaveBalance is set, it
		/// adds one entry per leave type in the worker's leave group whose day count is nonzero.
		/// When _ticketBalance is set, it adds one ticket entry. With both flags set, leave entries
		/// come first; with both No, the list is empty.
		/// </summary>
		public static TalteLorListDC fvg(
		[In] long _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _leaveBalance, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _ticketBalance)
		{
			XppPrePostArgs __xpp_args = default;
			MPEmplLeaveGroupLeavesView
			leaveGroupLeavesView = null;
			// Stays 0 and fills several numeric argument slots of the ticket entry.
			int
			value = 0;
			bool
			callPop = false;
			TalteLorListDC
			__ret;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp"
				,
				"Dynamics.AX.Application.DRABETROStagingIntegration::InquiryBalance",
				3373U);
					callPop = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.InquiryBalance", 1, "Brivanor");
				if (fty != null || ftz != null)
				{
					__xpp_args = new XppPrePostArgs(null);
					if (fty != null)
					{
						__xpp_args.addArg("_workerRecid", _workerRecid);
						__xpp_args.addArg("_transDate", _transDate);
						__xpp_args.addArg("_leaveBalance", _leaveBalance);
						__xpp_args.addArg("_ticketBalance", _ticketBalance);
						fty.Invoke(__xpp_args);
						_workerRecid = CastHelper.ObjectToInt64(__xpp_args.getArg("_workerRecid"));
						_transDate = CastHelper.ObjectToDate(__xpp_args.getArg("_transDate"));
						_leaveBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(__xpp_args.getArg("_leaveBalance"));
						_ticketBalance = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(__xpp_args.getArg("_ticketBalance"));
					}
				}

				TalteLorListDC
				inquiryListDC = TalteLorListDC.construct();
				TalteLorDC
				inquiryDC = null;
				MPLegalCommitment
				legalCommitment = new MPLegalCommitment();
				leaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
				MPLeavesBalances
				leavesBalances = new MPLeavesBalances();
				DRABETROLeaveRequest
				drabetroLeaveRequest = new DRABETROLeaveRequest();
				// Set only in the ticket branch, where it receives the unpostedTickets result and
				// is passed as the last newFromTable argument.
				decimal
				value_1 = new decimal(0);
				// setTmp makes leavesBalances a temporary buffer, so the Insert calls below write
				// to temporary storage rather than the database table.
				leavesBalances.setTmp();
				// Any value other than No enables the branch, so both flags behave as booleans.
				if (_leaveBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					// Makes the following select return date-effective records as of _transDate.
					Common.ValidTimeState(_transDate, 1);
					legalCommitment.Search(legalCommitment.__tablehandle());
					// Filters commitments by worker, joins the leave-group view on MPEmplLeaveGrp,
					// and restricts the view by IsBalanced and an MPLeaveCategories value of 0.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 18), legalCommitment);
					leaveGroupLeavesView.Join(0, legalCommitment, leaveGroupLeavesView.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_MPEmplLeaveGrp_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), leaveGroupLeavesView);
					while (legalCommitment.NextRec())
					{
						// Cleared for every row so that fields from the previous leave type do not
						// carry into initForWorkerTransDate.
						leavesBalances.Clear();

						leavesBalances.initForWorkerTransDate(_workerRecid, leaveGroupLeavesView.MPLeaveTypeId, _transDate, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
						if (TrueFalseHelper.TrueFalse(leavesBalances.NoOfDays))
						{
							// The accrual is computed for the day count over the one-day range
							// _transDate to _transDate. It is stored on the buffer before Insert
							// so the entry below carries it.
							leavesBalances.CalculateDAmountMST = leavesBalances.CalculateAccrual(_workerRecid, leaveGroupLeavesView.MPLeaveTypeId, leavesBalances.NoOfDays, _transDate, _transDate);
							leavesBalances.Insert();
							// Each entry carries worker id, personnel number, date, name, accrued
							// amount, days and leave type.
							inquiryDC = TalteLorDC.newFromTable(_workerRecid, leavesBalances.HcmPersonnelNumberId, leavesBalances.TransDate, HcmWorker.find(_workerRecid).name(), leavesBalances.CalculateDAmountMST, leavesBalances.NoOfDays, leavesBalances.LeaveType);
							inquiryListDC.addinquiryList(inquiryDC);
						}
					}

				}

				// This branch adds one entry per call, whatever initForWorkerTicketTransDate
				// finds.
				if (_ticketBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					MPLegalCommitment
					mPLegalCommitment = new MPLegalCommitment();
					mPLegalCommitment.SetNullCursor();
					legalCommitment = mPLegalCommitment;
					legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, _transDate, _transDate);
					Microsoft.Dynamics.Ax.Xpp.NoYes
					noYes = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
					leavesBalances.Clear();
					leavesBalances.initForWorkerTicketTransDate(_workerRecid, _transDate, noYes);
					leavesBalances.Insert();
					// Uses the leave type that initForWorkerTicketTransDate set, so it must come
					// after that call.
					value_1 = drabetroLeaveRequest.unpostedTickets(_workerRecid, leavesBalances.LeaveType);
					// This overload fills the leave dates with dateNull and the middle slots with
					// zeros and an empty string. The unposted-ticket result goes in the last
					// position.
					inquiryDC = TalteLorDC.newFromTable(_workerRecid, leavesBalances.HcmPersonnelNumberId, leavesBalances.TransDate, HcmWorker.find(_workerRecid).name(), leavesBalances.CalculateDAmountMST, leavesBalances.NoOfDays, leavesBalances.LeaveType, Global.dateNull(), Global.dateNull(), 0, 0, 0, value, value, Global.dateNull(), "", value, value, value, value, value_1);
					inquiryListDC.addinquiryList(inquiryDC);
				}

				__ret = inquiryListDC;
				if (ftz != null)
				{
					__xpp_args.setArg("_workerRecid", _workerRecid);
					__xpp_args.setArg("_transDate", _transDate);
					__xpp_args.setArg("_leaveBalance", _leaveBalance);
					__xpp_args.setArg("_ticketBalance", _ticketBalance);
					__xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xpp_args.setReturnValue(__ret);
					ftz.Invoke(__xpp_args);
					__ret = (TalteLorListDC)__xpp_args.getReturnValue();
				}

			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::InquiryBalance", 3373U);
				if (callPop)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.InquiryBalance", 1, "Brivanor");
				}

				((Common)leaveGroupLeavesView)?.dispose();
			}

			return __ret;
		}
		/// <summary>
		/// Dispatches payslip the same way as InquiryBalance, calling fvh directly or the chain
		/// through ncf, with depth kept by fxj and fxk.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void payslip()
		{
			bool hasExtension = DRABETROStagingIntegrationCoCHelper.payslipList.Count > 0;

			if (!hasExtension)
			{
				DRABETROStagingIntegration.fvh();
				;
				return;
			}

			try
			{
				if (fxj() == null)
				{
					fxk(new Stack<int>());
				}
				fxj().Push(0);
				DRABETROStagingIntegrationCoCHelper.ncf(null);
				;
			}

			finally
			{
				fxj().Pop();

				if (fxj().Count <= 0)
				{
					fxk(null);
				}

			}

		}

		/// <summary>
		/// Runs the payslip pre and post handlers around the creation of two DRABETROPayslipInfo
		/// objects, which finally disposes. It takes no arguments and returns nothing.
		/// </summary>
		public static void fvh()
		{
			XppPrePostArgs __xpp_args = default;
			bool
			callPop = false;
			DRABETROPayslipInfo
			info = null, info_1 = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
				"xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp"
				,
				"Dynamics.AX.Application.DRABETROStagingIntegration::payslip",
				3503U);
					callPop = ManagedSessionState.EnterPublisherScope("class:DRABETROStagingIntegration.payslip", 1, "Brivanor");
				if (fua != null || fub != null)
				{
					// Pre and post handlers share this object; the pre handler gets no arguments
					// to rewrite.
					__xpp_args = new XppPrePostArgs(null);
					if (fua != null)
					{
						fua.Invoke(__xpp_args);
					}
				}

				info = new DRABETROPayslipInfo();
				info_1 = new DRABETROPayslipInfo();
				if (fub != null)
				{
					__xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fub.Invoke(__xpp_args);
				}
			}

			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::payslip", 3503U);
				if (callPop)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROStagingIntegration.payslip", 1, "Brivanor");
				}

				((Common)info)?.dispose();
				((Common)info_1)?.dispose();
			}

		}

		/// <summary>
		/// Without extensions, delegates to SDSStagingIntegration.payslip_New; otherwise it runs
		/// the chain through ncg under the same depth counting, kept by fxl and fxm.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static void payslip_New()
		{
			bool hasExtension = DRABETROStagingIntegrationCoCHelper.payslip_NewList.Count > 0;

			if (!hasExtension)
			{
				SDSStagingIntegration.payslip_New();
				;
				return;
			}

			try
			{
				if (fxl() == null)
				{
					fxm(new Stack<int>());
				}
				fxl().Push(0);
				DRABETROStagingIntegrationCoCHelper.ncg(null);
				;
			}

			finally
			{
				fxl().Pop();

				if (fxl().Count <= 0)
				{
					fxm(null);
				}

			}

		}


    /// <summary>
    /// Reads the InquiryBalance nesting stack from session state, keyed by this class's type handle
    /// and slot 902; it is null when no call is active.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fxh()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Stores the stack under the same key as fxh; passing null ends tracking.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void fxi(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// The same read for payslip under slot 903; separate slots keep each method's depth
    /// independent.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> fxj()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 903));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void fxk(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 903), _value);
    }
	    /// <summary>
	    /// The read for payslip_New under slot 904, paired with fxm for writing.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fxl()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 904));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void fxm(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 904), _value);
	    }
	}
}
