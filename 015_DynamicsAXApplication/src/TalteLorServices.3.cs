/*
 * Assembles one worker's posted-transactions inquiry for a service call. The public entry method
 * runs optional pre and post handlers around its body, switches the infolog language, checks a
 * configuration key, and then fills one result object with six dashboard lists while working in
 * the requested company. Four of those lists come from the private helpers below, which all follow
 * one pattern. Each queries worker transaction headers filtered on the Posted, Paid and Worker
 * fields, joins them to setup rows matched on TransTypeId and a fixed TransTypeWorker value, and
 * turns each fetched row into a list entry.
 */
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class TalteLorServices : XppObjectBase
	{
		/// <summary>
		/// Returns the posted-transactions result for _workerRecid in company _dataAreaId, with the
		/// infolog set to _Languageid. The steps run in this order: enter trace and publisher
		/// scope, pre handler dlk, truncation, language switch, configuration check, six list
		/// lookups inside the company scope, post handler dll, and finally the exit trace. A failed
		/// configuration check ends the call with a fault before any list is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPosted_TransactionsDC getInquiry_Posted_TransactionsInner([In] long _workerRecid, [In] string _dataAreaId, [In] string _Languageid, [In, DefaultParameterValue(true)] bool _optionalParm)
		{
			// Stays null unless dlk or dll is set; it carries the arguments to both handlers and
			// the return value to dll.
			XppPrePostArgs xppPrePostArgs = null;
			bool _transFlagLocal = false;
			DRABETROPosted_TransactionsDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getInquiry_Posted_Transactions", 253u);
				// The returned flag records whether a publisher scope was entered, so the finally
				// block leaves it only in that case.
				_transFlagLocal = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getInquiry_Posted_Transactions", PerformanceTraceLevel.Method, "Brivanor");
				// The args object is created when either handler exists, so the post step below
				// can use it even when only dll is set.
				if (dlk != null || dll != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					// dlk sees the arguments already cut to their EDT lengths and may replace any
					// of them; the values read back here are the ones the body uses.
					if (dlk != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_Languageid", EdtHelper.GetEdtStringTruncated(_Languageid, "LanguageId"));
						dlk(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_Languageid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_Languageid"));
					}
				}
				DRABETROPosted_TransactionsDC sDSPosted_TransactionsDC = DRABETROPosted_TransactionsDC.construct();
				// The body truncates again because a pre handler may have put back values longer
				// than the DataAreaId or LanguageId length. It also covers calls made with no
				// handler at all; the truncated language id is what the infolog is switched to
				// next.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_Languageid = EdtHelper.GetEdtStringTruncated(_Languageid, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_Languageid);
				// Runs before any data is read; when the key check fails, the method throws an AIF
				// fault built from two labels and no list is produced.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Every lookup in this block runs under company _dataAreaId; the scope is disposed
				// when the block ends, whether normally or through an exception.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// The six lists are filled in this fixed order, each by a lookup on
					// _workerRecid; an exception from any lookup skips the remaining ones and no
					// result is returned.
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCList(this.getDashboard_Additions(_workerRecid));
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCList(this.getDashboard_BusinessTrip(_workerRecid));
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCList(this.getDashboard_LeaveEnc(_workerRecid));
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCList(this.getDashboard_TicketEnc(_workerRecid));
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCList(this.getDashboard_Overtime(_workerRecid));
					sDSPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCList(this.getDashboard_PeriodicPayment(_workerRecid));
				}
				result = sDSPosted_TransactionsDC;
				// dll gets the arguments as the body last held them, marked as the post call,
				// together with the result. Its return value replaces the result, and the cast
				// throws if a handler stores an object of another type.
				if (dll != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_Languageid", _Languageid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dll(xppPrePostArgs);
					result = (DRABETROPosted_TransactionsDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on success and on exceptions, so each enter trace is paired with an exit
				// trace under the same method name and id.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getInquiry_Posted_Transactions", 253u);
				if (_transFlagLocal)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getInquiry_Posted_Transactions", PerformanceTraceLevel.Method, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Builds the ticket encashment list for one worker from header rows joined to setup rows
		/// whose TransTypeWorker is compared with 11. With no matching row, the empty list from
		/// construct is returned.
		/// </summary>
		private TalteLor_Dashboard_TicketEncashmentDCList getDashboard_TicketEnc([In] long _workerRecid)
		{
			MPTransactionsSetup mPTransactionsSetup = null;
			TalteLor_Dashboard_TicketEncashmentDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_TicketEnc", 279u);
				TalteLor_Dashboard_TicketEncashmentDCList talteLor_Dashboard_TicketEncashmentDCList = TalteLor_Dashboard_TicketEncashmentDCList.construct();
				TalteLor_Dashboard_TicketEncashmentDC talteLor_Dashboard_TicketEncashmentDC = null;
				// The table buffers act as the query cursor: Search, Where and Join set up the
				// select on these objects, and NextRec below walks the rows.
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				MPTransactionTypeWorker transTypeWorker = default(MPTransactionTypeWorker);
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
				MPWorkerTransHeader postedHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedExpr = PredefinedFunctions.newFieldExpr(postedHeader, MPWorkerTransHeader.__k_Posted_ID);
				MPWorkerTransHeader paidHeader = mPWorkerTransHeader;
				// The Posted and Paid fields are combined with operator code 13, and the result is
				// combined, again under code 13, with the Worker field compared to _workerRecid
				// under code 18.
				Microsoft.Dynamics.Ax.Xpp.binNode postedPaidNode = PredefinedFunctions.newBinNode(postedExpr, PredefinedFunctions.newFieldExpr(paidHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
				MPWorkerTransHeader workerHeader = mPWorkerTransHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedPaidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), 13), mPWorkerTransHeader);
				// Attaches the setup table to the header select with join code 2; the conditions
				// that follow restrict which setup rows qualify.
				mPTransactionsSetup.Join(2, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				MPTransactionsSetup transTypeSetup = mPTransactionsSetup;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr transTypeExpr = PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID);
				MPWorkerTransHeader transTypeHeader = mPWorkerTransHeader;
				// Setup rows are matched to the header on TransTypeId and further restricted by
				// TransTypeWorker against the constant 11. That constant and the entry and list
				// types are the only things that differ among these helpers.
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = PredefinedFunctions.newBinNode(transTypeExpr, PredefinedFunctions.newFieldExpr(transTypeHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				MPTransactionsSetup workerTypeSetup = mPTransactionsSetup;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(11), 18), 13), mPTransactionsSetup);
				// Each fetched header row becomes one dashboard entry built from the current
				// header buffer, so list order follows fetch order.
				while (mPWorkerTransHeader.NextRec())
				{
					talteLor_Dashboard_TicketEncashmentDC = TalteLor_Dashboard_TicketEncashmentDC.getTicketEncashmenttDashboard(mPWorkerTransHeader);
					talteLor_Dashboard_TicketEncashmentDCList.inquiryDashboardTicketEncashmentList(talteLor_Dashboard_TicketEncashmentDC);
				}
				result = talteLor_Dashboard_TicketEncashmentDCList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_TicketEnc", 279u);
				// The setup buffer is disposed even if the query throws; the null test covers an
				// exception raised before it was created.
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Same query shape as the ticket encashment helper, with TransTypeWorker compared against
		/// 18 and each row becoming a periodic payment entry; no matching rows gives an empty list.
		/// </summary>
		private TalteLor_Dashboard_PeriodicPaymentDCList getDashboard_PeriodicPayment([In] long _workerRecid)
		{
			MPTransactionsSetup mPTransactionsSetup = null;
			TalteLor_Dashboard_PeriodicPaymentDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_PeriodicPayment", 305u);
				TalteLor_Dashboard_PeriodicPaymentDCList talteLor_Dashboard_PeriodicPaymentDCList = TalteLor_Dashboard_PeriodicPaymentDCList.construct();
				TalteLor_Dashboard_PeriodicPaymentDC talteLor_Dashboard_PeriodicPaymentDC = null;
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				MPTransactionTypeWorker transTypeWorker = default(MPTransactionTypeWorker);
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
				MPWorkerTransHeader postedHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedExpr = PredefinedFunctions.newFieldExpr(postedHeader, MPWorkerTransHeader.__k_Posted_ID);
				MPWorkerTransHeader paidHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode postedPaidNode = PredefinedFunctions.newBinNode(postedExpr, PredefinedFunctions.newFieldExpr(paidHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
				MPWorkerTransHeader workerHeader = mPWorkerTransHeader;
				// Header filter identical to the other helpers: Posted and Paid combined, then
				// joined under code 13 with the worker comparison on _workerRecid.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedPaidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), 13), mPWorkerTransHeader);
				mPTransactionsSetup.Join(2, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				MPTransactionsSetup transTypeSetup = mPTransactionsSetup;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr transTypeExpr = PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID);
				MPWorkerTransHeader transTypeHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = PredefinedFunctions.newBinNode(transTypeExpr, PredefinedFunctions.newFieldExpr(transTypeHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				MPTransactionsSetup workerTypeSetup = mPTransactionsSetup;
				// The 18 inside valueNode is the TransTypeWorker constant for this list; the 18
				// passed to newBinNode is an operator code, as in the other helpers.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(18), 18), 13), mPTransactionsSetup);
				// One periodic payment entry is appended per fetched header row, in fetch order.
				while (mPWorkerTransHeader.NextRec())
				{
					talteLor_Dashboard_PeriodicPaymentDC = TalteLor_Dashboard_PeriodicPaymentDC.getPeriodicPaymentDashboard(mPWorkerTransHeader);
					talteLor_Dashboard_PeriodicPaymentDCList.inquiryDashboardPeriodicPaymentList(talteLor_Dashboard_PeriodicPaymentDC);
				}
				result = talteLor_Dashboard_PeriodicPaymentDCList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_PeriodicPayment", 305u);
				// Disposal happens on both normal and exceptional exit; the header buffer is not
				// disposed here.
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Same query shape with TransTypeWorker compared against 12, each matching header row
		/// becoming one overtime entry; no matching rows gives an empty list.
		/// </summary>
		private TalteLor_Dashboard_OvertimeDCList getDashboard_Overtime([In] long _workerRecid)
		{
			MPTransactionsSetup mPTransactionsSetup = null;
			TalteLor_Dashboard_OvertimeDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_Overtime", 331u);
				TalteLor_Dashboard_OvertimeDCList talteLor_Dashboard_OvertimeDCList = TalteLor_Dashboard_OvertimeDCList.construct();
				TalteLor_Dashboard_OvertimeDC talteLor_Dashboard_OvertimeDC = null;
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				MPTransactionTypeWorker transTypeWorker = default(MPTransactionTypeWorker);
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
				MPWorkerTransHeader postedHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedExpr = PredefinedFunctions.newFieldExpr(postedHeader, MPWorkerTransHeader.__k_Posted_ID);
				MPWorkerTransHeader paidHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode postedPaidNode = PredefinedFunctions.newBinNode(postedExpr, PredefinedFunctions.newFieldExpr(paidHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
				MPWorkerTransHeader workerHeader = mPWorkerTransHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedPaidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), 13), mPWorkerTransHeader);
				mPTransactionsSetup.Join(2, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				MPTransactionsSetup transTypeSetup = mPTransactionsSetup;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr transTypeExpr = PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID);
				MPWorkerTransHeader transTypeHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = PredefinedFunctions.newBinNode(transTypeExpr, PredefinedFunctions.newFieldExpr(transTypeHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				MPTransactionsSetup workerTypeSetup = mPTransactionsSetup;
				// Only the constant 12 distinguishes this select from the other helpers; changing
				// it changes which setup rows, and therefore which headers, are returned.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(12), 18), 13), mPTransactionsSetup);
				// One overtime entry is appended per fetched header row, in fetch order.
				while (mPWorkerTransHeader.NextRec())
				{
					talteLor_Dashboard_OvertimeDC = TalteLor_Dashboard_OvertimeDC.getOvertimeDashboard(mPWorkerTransHeader);
					talteLor_Dashboard_OvertimeDCList.inquiryDashboardOvertimeList(talteLor_Dashboard_OvertimeDC);
				}
				result = talteLor_Dashboard_OvertimeDCList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_Overtime", 331u);
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
			}
			return result;
		}
		/// <summary>
		/// Same query shape with TransTypeWorker compared against 9, each matching header row
		/// becoming one leave encashment entry; no matching rows gives an empty list.
		/// </summary>
		private TalteLor_Dashboard_LeaveEncashmentDCList getDashboard_LeaveEnc([In] long _workerRecid)
		{
			MPTransactionsSetup mPTransactionsSetup = null;
			TalteLor_Dashboard_LeaveEncashmentDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LeaveEnc", 357u);
				TalteLor_Dashboard_LeaveEncashmentDCList talteLor_Dashboard_LeaveEncashmentDCList = TalteLor_Dashboard_LeaveEncashmentDCList.construct();
				TalteLor_Dashboard_LeaveEncashmentDC talteLor_Dashboard_LeaveEncashmentDC = null;
				MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
				mPTransactionsSetup = new MPTransactionsSetup();
				MPTransactionTypeWorker transTypeWorker = default(MPTransactionTypeWorker);
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
				MPWorkerTransHeader postedHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr postedExpr = PredefinedFunctions.newFieldExpr(postedHeader, MPWorkerTransHeader.__k_Posted_ID);
				MPWorkerTransHeader paidHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode postedPaidNode = PredefinedFunctions.newBinNode(postedExpr, PredefinedFunctions.newFieldExpr(paidHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
				MPWorkerTransHeader workerHeader = mPWorkerTransHeader;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedPaidNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18), 13), mPWorkerTransHeader);
				mPTransactionsSetup.Join(2, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
				MPTransactionsSetup transTypeSetup = mPTransactionsSetup;
				Microsoft.Dynamics.Ax.Xpp.fieldExpr transTypeExpr = PredefinedFunctions.newFieldExpr(transTypeSetup, MPTransactionsSetup.__k_TransTypeId_ID);
				MPWorkerTransHeader transTypeHeader = mPWorkerTransHeader;
				Microsoft.Dynamics.Ax.Xpp.binNode transTypeNode = PredefinedFunctions.newBinNode(transTypeExpr, PredefinedFunctions.newFieldExpr(transTypeHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
				MPTransactionsSetup workerTypeSetup = mPTransactionsSetup;
				// Only the constant 9 distinguishes this select from the other helpers.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTypeSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(9), 18), 13), mPTransactionsSetup);
				// One leave encashment entry is appended per fetched header row, in fetch order.
				while (mPWorkerTransHeader.NextRec())
				{
					talteLor_Dashboard_LeaveEncashmentDC = TalteLor_Dashboard_LeaveEncashmentDC.getLeaveEncashmentDashboard(mPWorkerTransHeader);
					talteLor_Dashboard_LeaveEncashmentDCList.inquiryDashboardLeaveEncashmentList(talteLor_Dashboard_LeaveEncashmentDC);
				}
				result = talteLor_Dashboard_LeaveEncashmentDCList;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LeaveEnc", 357u);
				if (mPTransactionsSetup != null)
				{
					mPTransactionsSetup.dispose();
				}
			}
			return result;
		}

	    /// <summary>
	    /// Static pre handler: when set, the entry method calls it before the body with the three
	    /// arguments and uses any replacements it stores. Being static, one handler applies to
	    /// every TalteLorServices instance.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlk;
	    /// <summary>
	    /// Static post handler: when set, it is called after the lists are filled, with the final
	    /// arguments and the result. Whatever return value it leaves becomes the method's result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dll;
	}
}
