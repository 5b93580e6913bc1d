/*
 * Serves worker inquiries and returns a TalteLorListDC for one worker record in a named company:
 * absence, deduction and incentive transaction lists, a list for any TalteLorTransType, and EOS
 * and leave balances read as of a date. Each public virtual method is a wrapper that runs its base
 * body directly when TalteLorServicesCoCHelper holds no extension for it. Otherwise the wrapper
 * tracks the call on a per-method stack while the helper runs the chain. Each base body traces
 * entry and exit and enters a publisher scope. It also lets a pre handler rewrite the arguments,
 * requires the ESS configuration key, switches to the requested company and calls
 * SDSStagingIntegration, then lets a post handler replace the result. The pre and post delegates
 * are static, so a handler registered once applies to calls on every instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{

	public partial class TalteLorServices : XppObjectBase
	{
		/// <summary>
		/// Runtime class id, set once by the static constructor and returned by handle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TalteLorServicesId;
		/// <summary>
		/// Temporary-table buffer that __InitFields creates fresh for each new instance.
		/// </summary>
		public SDSWorkerStatusTmp workerList;
		/// <summary>
		/// Second buffer of the same type, created alongside workerList in __InitFields.
		/// </summary>
		public SDSWorkerStatusTmp workerList1;
		public int maxI;
		/// <summary>
		/// Pre handler for getAbsenceTransaction; it may overwrite the arguments before the body
		/// runs. A null value here and in its post partner means CoC_getAbsenceTransaction never
		/// builds an XppPrePostArgs.
		/// </summary>
		public static XppPrePostDelegate preGetAbsenceTransaction;
		/// <summary>
		/// Post handler for getAbsenceTransaction; it receives the final arguments and the result
		/// and may return a different result.
		/// </summary>
		public static XppPrePostDelegate postGetAbsenceTransaction;
		/// <summary>
		/// Pre handler for getDeductionTransaction, used the same way as preGetAbsenceTransaction.
		/// </summary>
		public static XppPrePostDelegate preGetDeductionTransaction;
		public static XppPrePostDelegate postGetDeductionTransaction;
		/// <summary>
		/// Pre handler for getEosBalance; besides the worker and company it can also rewrite
		/// _transDate.
		/// </summary>
		public static XppPrePostDelegate preGetEosBalance;
		public static XppPrePostDelegate postGetEosBalance;
		public static XppPrePostDelegate preGetIncentiveTransaction;
		public static XppPrePostDelegate postGetIncentiveTransaction;
		/// <summary>
		/// Pre handler for getInquiryTransaction; it can change _inquiryType, which selects the
		/// transaction kind queried.
		/// </summary>
		public static XppPrePostDelegate preGetInquiryTransaction;
		public static XppPrePostDelegate postGetInquiryTransaction;
		/// <summary>
		/// Pre and post handlers for getLeaveBalance, declared in the same pattern as the
		/// getEosBalance pair.
		/// </summary>
		public static XppPrePostDelegate preGetLeaveBalance;
		public static XppPrePostDelegate postGetLeaveBalance;
		public static XppPrePostDelegate preHandler7;
		public static XppPrePostDelegate postHandler7;
		public static XppPrePostDelegate preHandler8;
		public static XppPrePostDelegate postHandler8;
		public static XppPrePostDelegate preHandler9;
		public static XppPrePostDelegate postHandler9;
		public static XppPrePostDelegate preHandler10;
		public static XppPrePostDelegate postHandler10;
		public static XppPrePostDelegate preHandler11;
		public static XppPrePostDelegate postHandler11;
		public static XppPrePostDelegate preHandler12;
		public static XppPrePostDelegate postHandler12;
		public static XppPrePostDelegate preHandler13;
		public static XppPrePostDelegate postHandler13;
		public static XppPrePostDelegate preHandler14;
		public static XppPrePostDelegate postHandler14;
		public static XppPrePostDelegate preHandler15;
		public static XppPrePostDelegate postHandler15;
		public static XppPrePostDelegate preHandler16;
		public static XppPrePostDelegate postHandler16;
		public static XppPrePostDelegate preHandler17;
		public static XppPrePostDelegate postHandler17;
		public static XppPrePostDelegate preHandler18;
		public static XppPrePostDelegate postHandler18;
		public static XppPrePostDelegate preHandler19;
		public static XppPrePostDelegate postHandler19;
		public static XppPrePostDelegate preHandler20;
		public static XppPrePostDelegate postHandler20;
		public static XppPrePostDelegate preHandler21;
		public static XppPrePostDelegate postHandler21;
		public static XppPrePostDelegate preHandler22;
		public static XppPrePostDelegate postHandler22;
		public static XppPrePostDelegate preHandler23;
		public static XppPrePostDelegate postHandler23;
		public static XppPrePostDelegate preHandler24;
		public static XppPrePostDelegate postHandler24;
		public static XppPrePostDelegate preHandler25;
		public static XppPrePostDelegate postHandler25;
		public static XppPrePostDelegate preHandler26;
		public static XppPrePostDelegate postHandler26;
		/// <summary>
		/// Per-instance map from a string key to a stack of markers. The wrappers reach their
		/// stacks only through getCoCCallStack and deleteCoCCallStack, passing the method name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;

		[DebuggerHidden]
		public TalteLorServices()
		{
			// Field buffers are created on construction, so workerList and workerList1 are
			// non-null from the start for every instance.
			this.__InitFields();
		}

		/// <summary>
		/// Runs once per type, before first use, and fixes the class id that every later handle
		/// call returns.
		/// </summary>
		static TalteLorServices()
		{
			try
			{
				// Type initialization comes before the id lookup, and both are inside the same
				// try. A failure in either step surfaces as the ApplicationException below.
				ReflectionCallHelper.InitializeXppType("TalteLorServices");
				__k_TalteLorServicesId = PredefinedFunctions.ClassName2Id("TalteLorServices");
			}
			catch (Exception e)
			{
				// Any failure is wrapped with the original exception as inner, so the type cannot
				// be used without a valid id.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			this.workerList = new SDSWorkerStatusTmp();
			this.workerList1 = new SDSWorkerStatusTmp();
		}

		/// <summary>
		/// Returns the cached static id rather than resolving the class name again on each call.
		/// </summary>
		public override int handle()
		{
			return TalteLorServices.__k_TalteLorServicesId;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getAbsenceTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			// A count of zero means no extension wraps this method, so the base body runs with no
			// stack bookkeeping. With one or more extensions the helper's chain is entered
			// instead.
			if (TalteLorServices.TalteLorServicesCoCHelper.getAbsenceTransactionList.Count <= 0)
			{
				return this.CoC_getAbsenceTransaction(_workerRecid, _dataAreaid);
			}
			// Declared outside the try so the finally block can reach the same stack.
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCCallStack("getAbsenceTransaction");
				// Marks one active entry for this method. A nested call into the same wrapper
				// pushes again: the first call brings the count to 1, a re-entry brings it to 2,
				// and each exit pops one.
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetAbsenceTransaction(this, _workerRecid, _dataAreaid);
			}
			finally
			{
				// Runs on normal return and on exceptions alike, so each push is matched by
				// exactly one pop.
				callStack.Pop();
				// Only the outermost call finds the stack empty, for example when the count goes
				// from 1 to 0. That call alone removes the entry, leaving inner exits to pop
				// without deleting.
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getAbsenceTransaction");
				}
			}
		}
		/// <summary>
		/// Base body of getAbsenceTransaction: fixes the transaction type to Absence and otherwise
		/// follows the shared pattern of trace, scope, handlers, configuration check and company
		/// switch.
		/// </summary>
		public TalteLorListDC CoC_getAbsenceTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			// True only if EnterPublisherScope reports a scope was entered; the finally block
			// leaves the scope only in that case.
			bool flag2 = false;
			TalteLorListDC result;
			// Stays null when neither handler is set. The post step below is reached only when
			// postGetAbsenceTransaction is non-null, and in that case this object was created.
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// The same source path, method name and number are passed to the matching exit
				// event in the finally block, so enter and exit pair up in traces.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAbsenceTransaction", 33);
				flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getAbsenceTransaction", 1, "Brivanor");
				if (TalteLorServices.preGetAbsenceTransaction != null || TalteLorServices.postGetAbsenceTransaction != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TalteLorServices.preGetAbsenceTransaction != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						// The handler sees the company id already cut to the DataAreaId type's
						// length, not the raw input.
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						TalteLorServices.preGetAbsenceTransaction(xppPrePostArgs);
						// Arguments are read back after the handler, so a value it stored replaces
						// the caller's. CastHelper converts the stored object back to the
						// parameter type.
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
					}
				}
				TalteLorListDC retVal = null;
				// Truncation is repeated here so a company id set by the pre handler, or passed
				// with no handler at all, is also cut to the DataAreaId length.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				// Without the ESS configuration key the call fails with a fault built from two
				// labels. In that case no company switch or data read happens, though the exit
				// trace still runs.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Data is read inside the requested company. Disposing the returned object at the
				// end of the using block restores the previous company, even if the inquiry
				// throws.
				using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
				{
					retVal = SDSStagingIntegration.Inquiry_Transaction(_workerRecid, TalteLorTransType.Absence);
					result = retVal;
				}
				if (TalteLorServices.postGetAbsenceTransaction != null)
				{
					// The post handler sees the arguments as finally used, including any
					// pre-handler change and the truncation.
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					TalteLorServices.postGetAbsenceTransaction(xppPrePostArgs);
					// Whatever the post handler leaves as return value becomes the method's
					// result, so it may replace or null it.
					result = (TalteLorListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Emitted even when an exception propagates, keeping enter and exit events
				// balanced.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getAbsenceTransaction", 33);
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getAbsenceTransaction", 1, "Brivanor");
				}
			}
			// Reached only on success; any exception raised above propagates after the finally
			// block.
			return result;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getDeductionTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			// Wrapper for getDeductionTransaction; the stack handling matches
			// getAbsenceTransaction but is keyed by "getDeductionTransaction".
			if (TalteLorServices.TalteLorServicesCoCHelper.getDeductionTransactionList.Count <= 0)
			{
				return this.CoC_getDeductionTransaction(_workerRecid, _dataAreaid);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCCallStack("getDeductionTransaction");
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetDeductionTransaction(this, _workerRecid, _dataAreaid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getDeductionTransaction");
				}
			}
		}
		/// <summary>
		/// Same flow as CoC_getAbsenceTransaction with the transaction type fixed to Deduction and
		/// its own pre and post handlers.
		/// </summary>
		public TalteLorListDC CoC_getDeductionTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			bool flag2 = false;
			TalteLorListDC result;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDeductionTransaction", 51);
				flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getDeductionTransaction", 1, "Brivanor");
				if (TalteLorServices.preGetDeductionTransaction != null || TalteLorServices.postGetDeductionTransaction != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TalteLorServices.preGetDeductionTransaction != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						TalteLorServices.preGetDeductionTransaction(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
					}
				}
				TalteLorListDC retVal = null;
				// Cuts the company id to the DataAreaId length after any pre-handler change.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Deduction is the only difference from the absence, incentive and general
					// inquiry bodies.
					retVal = SDSStagingIntegration.Inquiry_Transaction(_workerRecid, TalteLorTransType.Deduction);
					result = retVal;
				}
				if (TalteLorServices.postGetDeductionTransaction != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					TalteLorServices.postGetDeductionTransaction(xppPrePostArgs);
					result = (TalteLorListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDeductionTransaction", 51);
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getDeductionTransaction", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getEosBalance([In] long _workerRecid, [In] Date _transDate, [In] string _dataAreaid)
		{
			// Wrapper for getEosBalance; it passes the extra _transDate through to the chain or to
			// the base body.
			if (TalteLorServices.TalteLorServicesCoCHelper.getEosBalanceList.Count <= 0)
			{
				return this.CoC_getEosBalance(_workerRecid, _transDate, _dataAreaid);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCCallStack("getEosBalance");
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetEosBalance(this, _workerRecid, _transDate, _dataAreaid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getEosBalance");
				}
			}
		}
		/// <summary>
		/// Base body of getEosBalance: instead of a transaction list it asks
		/// SDSStagingIntegration.inquiry_eosBalance for the worker's balance as of _transDate.
		/// </summary>
		public TalteLorListDC CoC_getEosBalance([In] long _workerRecid, [In] Date _transDate, [In] string _dataAreaid)
		{
			bool flag2 = false;
			TalteLorListDC result;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getEosBalance", 70);
				flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getEosBalance", 1, "Brivanor");
				if (TalteLorServices.preGetEosBalance != null || TalteLorServices.postGetEosBalance != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TalteLorServices.preGetEosBalance != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_transDate", _transDate);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						TalteLorServices.preGetEosBalance(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						// The date comes back as an object and is converted with ObjectToDate, so
						// a pre handler can move the as-of date.
						_transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
					}
				}
				TalteLorListDC retVal = null;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Runs inside the requested company like the transaction queries, but uses the
					// date rather than a TalteLorTransType.
					retVal = SDSStagingIntegration.inquiry_eosBalance(_workerRecid, _transDate);
					result = retVal;
				}
				if (TalteLorServices.postGetEosBalance != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					// The post handler also receives the as-of date that was actually used.
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					TalteLorServices.postGetEosBalance(xppPrePostArgs);
					result = (TalteLorListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getEosBalance", 70);
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getEosBalance", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getIncentiveTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			// Wrapper for getIncentiveTransaction, using the same entry counting as the other
			// wrappers under its own method name.
			if (TalteLorServices.TalteLorServicesCoCHelper.getIncentiveTransactionList.Count <= 0)
			{
				return this.CoC_getIncentiveTransaction(_workerRecid, _dataAreaid);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCCallStack("getIncentiveTransaction");
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetIncentiveTransaction(this, _workerRecid, _dataAreaid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getIncentiveTransaction");
				}
			}
		}
		/// <summary>
		/// Same flow as CoC_getAbsenceTransaction with the transaction type fixed to Incentive and
		/// its own pre and post handlers.
		/// </summary>
		public TalteLorListDC CoC_getIncentiveTransaction([In] long _workerRecid, [In] string _dataAreaid)
		{
			bool flag2 = false;
			TalteLorListDC result;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getIncentiveTransaction", 88);
				flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getIncentiveTransaction", 1, "Brivanor");
				if (TalteLorServices.preGetIncentiveTransaction != null || TalteLorServices.postGetIncentiveTransaction != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TalteLorServices.preGetIncentiveTransaction != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						TalteLorServices.preGetIncentiveTransaction(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
					}
				}
				TalteLorListDC retVal = null;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Incentive is the only value that distinguishes this call from the absence
					// and deduction bodies.
					retVal = SDSStagingIntegration.Inquiry_Transaction(_workerRecid, TalteLorTransType.Incentive);
					result = retVal;
				}
				if (TalteLorServices.postGetIncentiveTransaction != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					TalteLorServices.postGetIncentiveTransaction(xppPrePostArgs);
					result = (TalteLorListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getIncentiveTransaction", 88);
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getIncentiveTransaction", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getInquiryTransaction([In] long _workerRecid, [In] TalteLorTransType _inquiryType, [In] string _dataAreaid)
		{
			// Wrapper for the general inquiry; the caller picks the transaction type and the
			// wrapper passes it unchanged to the chain or the base body.
			if (TalteLorServices.TalteLorServicesCoCHelper.getInquiryTransactionList.Count <= 0)
			{
				return this.CoC_getInquiryTransaction(_workerRecid, _inquiryType, _dataAreaid);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.getCoCCallStack("getInquiryTransaction");
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetInquiryTransaction(this, _workerRecid, _inquiryType, _dataAreaid);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getInquiryTransaction");
				}
			}
		}
		/// <summary>
		/// Generic form of the absence, deduction and incentive bodies. Calling it with
		/// TalteLorTransType.Absence issues the same SDSStagingIntegration call as
		/// CoC_getAbsenceTransaction, though different handlers run.
		/// </summary>
		public TalteLorListDC CoC_getInquiryTransaction([In] long _workerRecid, [In] TalteLorTransType _inquiryType, [In] string _dataAreaid)
		{
			bool flag2 = false;
			TalteLorListDC result;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getInquiryTransaction", 107);
				flag2 = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getInquiryTransaction", 1, "Brivanor");
				if (TalteLorServices.preGetInquiryTransaction != null || TalteLorServices.postGetInquiryTransaction != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (TalteLorServices.preGetInquiryTransaction != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_inquiryType", _inquiryType);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						TalteLorServices.preGetInquiryTransaction(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						// The enum is read back as an int and cast, so a pre handler that stores
						// an int still yields a TalteLorTransType.
						_inquiryType = (TalteLorTransType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inquiryType"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
					}
				}
				TalteLorListDC retVal = null;
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The type passed here is whatever remains after the pre handler, so a handler
					// can redirect an inquiry to another transaction kind.
					retVal = SDSStagingIntegration.Inquiry_Transaction(_workerRecid, _inquiryType);
					result = retVal;
				}
				if (TalteLorServices.postGetInquiryTransaction != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					// The post handler sees the inquiry type that was actually queried.
					xppPrePostArgs.setArg("_inquiryType", _inquiryType);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					TalteLorServices.postGetInquiryTransaction(xppPrePostArgs);
					result = (TalteLorListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getInquiryTransaction", 107);
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getInquiryTransaction", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public virtual TalteLorListDC getLeaveBalance([In] long _workerRecid, [In] Date _transDate, [In] string _dataAreaid)
		{
			// This wrapper mirrors getEosBalance. Its base body, getLeaveBalanceInner, is called
			// directly when no extension is registered.
			if (TalteLorServices.TalteLorServicesCoCHelper.getLeaveBalanceList.Count <= 0)
			{
				return this.getLeaveBalanceInner(_workerRecid, _transDate, _dataAreaid);
			}
			Stack<int> callStack = null;
			try
			{
				// From here the stack handling is the same as in the other wrappers, keyed by
				// "getLeaveBalance".
				callStack = this.getCoCCallStack("getLeaveBalance");
				callStack.Push(0);
				return TalteLorServices.TalteLorServicesCoCHelper.chainGetLeaveBalance(this, _workerRecid, _transDate, _dataAreaid);
			}
			finally
			{
				// Pops this call's marker; only the outermost getLeaveBalance call, whose pop
				// empties the stack, removes the entry.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.deleteCoCCallStack("getLeaveBalance");
				}
			}
		}
	}
}
