/*
 * Computes leave figures for a worker from the leave tables. One figure is the number of days of
 * one leave type that fall inside a date period. The other is a summed unit count over the
 * worker's leave transactions, filtered by reference table and leave category. Each public entry
 * point first checks whether MPLeaveTransCoCHelper has registered extensions; if so it routes the
 * call through that helper and tracks call depth on a session-scoped stack, and otherwise it runs
 * the internal body directly. The internal bodies write trace enter and exit events, enter and
 * leave a publisher scope, run static pre and post delegates around the query, and dispose their
 * table buffers in finally.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class MPLeaveTrans : Common
	{
		/// <summary>
		/// Retrieves leave consumed in a period
		/// </summary>
		/// <param name="worker"> Worker Record Id </param>
		/// <param name="_leaveType"> Leave type record Id </param>
		/// <param name="frDate"> Calculate period from </param>
		/// <param name="tdate"> Period calculate to </param>
		/// <returns> Number of leaves consumed </returns>
		[
		DebuggerHidden()
		]
		public static int LeavesConsumedInPeriodByType(
			[In] long worker,
			[In] string _leaveType,
			[In] AxShared.Date frDate,
			[In] AxShared.Date tdate)
		{
			// A non-empty extension list means the call goes through the helper chain, passing
			// null as the instance because the method is static.
			if (MPLeaveTransCoCHelper.LeavesConsumedInPeriodByTypeList.Count > 0)
			{
				try
				{
					// The depth stack is created lazily and kept in session state, so nested calls
					// in the same session push onto the same stack.
					if (LeavesConsumedInPeriodByTypeHooksCallingLevel == null)
					{
						LeavesConsumedInPeriodByTypeHooksCallingLevel = new System.Collections.Generic.Stack<int>();
					}
					LeavesConsumedInPeriodByTypeHooksCallingLevel.Push(0);
					return MPLeaveTransCoCHelper.LeavesConsumedInPeriodByType(null,worker,_leaveType,frDate,tdate);
				}
				finally
				{
					// The pop runs even if the helper throws. When the depth drops to zero the
					// session entry is cleared, so the next top-level call starts with a fresh
					// stack.
					LeavesConsumedInPeriodByTypeHooksCallingLevel.Pop();
					if (LeavesConsumedInPeriodByTypeHooksCallingLevel.Count <= 0)
					{
						LeavesConsumedInPeriodByTypeHooksCallingLevel = null;
					}
				}
			}
			else
			{
				// With no extensions registered, the call goes straight to the body with no depth
				// tracking.
				return MPLeaveTrans.LeavesConsumedInPeriodByType_PubInternal(worker,_leaveType,frDate,tdate);
			}
		}

		/// <summary>
		/// Returns the clamped day count described at the return assignment below. The body runs
		/// between a trace enter/exit pair and an optional publisher scope, which are released in
		/// finally.
		/// </summary>
		public static int LeavesConsumedInPeriodByType_PubInternal(
			[In] long worker,
			[In] string _leaveType,
			[In] AxShared.Date frDate,
			[In] AxShared.Date tdate)
		{
			int RetVal;
			// _event stays null unless frc or frd is attached. It is created once and used for
			// both the pre and the post stage.
			XppPrePostArgs _event = null;
			MPWOrkerTransLeave leaveTrans = null;
			MPWorkerTransLeaveReturn found = null;
			bool publisherScopeEntered = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriodByType", 1227u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.LeavesConsumedInPeriodByType", 1, "Brivanor");
				
				// Argument packing is skipped entirely when neither delegate is set.
				if (frc != null || frd != null)
				{
					_event = new XppPrePostArgs(null);
					
					if (frc != null)
					{
						_event.addArg("worker", worker);
						_event.addArg("_leaveType", EdtHelper.GetEdtStringTruncated(_leaveType, "MPLeaveTypeId"));
						_event.addArg("frDate", frDate);
						_event.addArg("tdate", tdate);
		
						// The pre handler may rewrite any argument. All four are read back, so the
						// query below uses the handler's values.
						frc(_event);
		
						worker = CastHelper.ObjectToInt64(_event.getArg("worker"));
						_leaveType = CastHelper.ObjectToString(_event.getArg("_leaveType"));
						frDate = CastHelper.ObjectToDate(_event.getArg("frDate"));
						tdate = CastHelper.ObjectToDate(_event.getArg("tdate"));
					}
				}
				/****** Original Code ********/
				leaveTrans = new MPWOrkerTransLeave();
				int value = 0;
				int calcValue = 0;
				// The period length is inclusive of both ends, so a tdate ten days after frDate
				// gives 10 + 1 = 11. This is the upper bound applied to the result.
				int maxPossibleDays = MinusHelper.Minus(tdate, frDate) + 1;
				AxShared.Date calculateFrDate = PredefinedFunctions.GetNullDate();
				AxShared.Date calculateToDate = PredefinedFunctions.GetNullDate();
				found = new MPWorkerTransLeaveReturn();
				// The leave type is truncated to the MPLeaveTypeId length after the pre handler
				// runs, so a longer value set by the handler is also cut.
				_leaveType = EdtHelper.GetEdtStringTruncated(_leaveType,"MPLeaveTypeId");
				
				((Common)leaveTrans).Search(leaveTrans.__tablehandle());
				
				// Filters leave transactions by worker, by the Posted field, and by leave type.
				// The numeric codes passed to newBinNode pick the node kind.
				binNode ofWorker = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_Worker_ID),
					new valueNode(worker), 18);
				binNode postedOfWorker = PredefinedFunctions.newBinNode(
					ofWorker,
					PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_Posted_ID), 13);
				binNode ofLeaveType = PredefinedFunctions.newBinNode(
					postedOfWorker,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_MPLeaveTypeId_ID),
						new valueNode(_leaveType), 18), 13);
				
				// Four date tests, each comparing LeaveFromDate or LeaveToDate against frDate or
				// tdate. They are OR-combined into overlapsPeriod below.
				binNode spansFromDate = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
						new valueNode(frDate), 17),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID),
						new valueNode(frDate), 21), 13);
				binNode startsInPeriod = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
						new valueNode(frDate), 21),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
						new valueNode(tdate), 17), 13);
				binNode endsInPeriod = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID),
						new valueNode(frDate), 21),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID),
						new valueNode(tdate), 17), 13);
				binNode spansPeriod = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
						new valueNode(frDate), 17),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID),
						new valueNode(tdate), 21), 13);
				binNode overlapsPeriod = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(spansFromDate, startsInPeriod, 14),
						endsInPeriod, 14),
					spansPeriod, 14);
				
				// The full where tree is attached before the NextRec loop starts fetching rows.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ofLeaveType, overlapsPeriod, 13), leaveTrans);
				
				while (((Common)leaveTrans).NextRec())
				{
					// Takes the later of frDate and the leave's start, and the next line takes the
					// earlier of tdate and its end. This clips each leave to the period: a leave
					// on days 5 to 20 with a period of days 10 to 15 counts days 10 to 15.
					calculateFrDate = !GreaterThanHelper.GreaterThan(frDate, leaveTrans.LeaveFromDate) ? leaveTrans.LeaveFromDate : frDate;
					calculateToDate = !GreaterThanHelper.GreaterThan(tdate, leaveTrans.LeaveToDate) ? tdate : leaveTrans.LeaveToDate;
					//number of leave days for this period
					value = CastHelper.RealToInt(PlusHelper.Plus(value, calcNumberOfDays(calculateFrDate,calculateToDate,worker,leaveTrans.MPLeaveTypeId)));
					
					((Common)found).Find(found.__tablehandle());
					((Common)found).FirstOnly();
					
					// Looks for one return record linked to the current transaction through
					// MPWorkerTransRec = TransRecId. It is further filtered on the negated Paid
					// flag, on MPNumOfDays compared against 0, and on Posted.
					binNode ofLeaveTrans = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(found, MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID),
						new valueNode(leaveTrans.TransRecId), 18);
					binNode notPaid = PredefinedFunctions.newBinNode(
						ofLeaveTrans,
						PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(found, MPWorkerTransLeaveReturn.__k_Paid_ID)), 13);
					binNode withDays = PredefinedFunctions.newBinNode(
						notPaid,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(found, MPWorkerTransLeaveReturn.__k_MPNumOfDays_ID),
							new valueNode(0), 19), 13);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							withDays,
							PredefinedFunctions.newFieldExpr(found, MPWorkerTransLeaveReturn.__k_Posted_ID), 13),
						found);
					
					((Common)found).EndFind();
					//Is the leave BF?
					if (TrueFalseHelper.TrueFalse(found))
					{
						// When a return record exists, the total for its own TransRecId minus the
						// total for the linked MPWorkerTransRec, both within frDate to tdate, is
						// added to value. This adjustment can be negative.
						calcValue = CastHelper.RealToInt(MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(found.TransRecId, frDate, tdate) - MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(found.MPWorkerTransRec, frDate, tdate));
						value += calcValue;
					}
				}
				
				// Only an upper clamp is applied. A total of 14 in an 11-day period returns 11,
				// while a negative total is returned as is.
				RetVal = value <= maxPossibleDays ? value : maxPossibleDays;
				/******* End of original code ******/
				
				if (frd != null)
				{
					// The post handler sees the arguments as they stood after the pre handler and
					// truncation, together with the computed result.
					_event.setArg("worker", worker);
					_event.setArg("_leaveType", _leaveType);
					_event.setArg("frDate", frDate);
					_event.setArg("tdate", tdate);
		
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event.setReturnValue(RetVal);
		
					frd(_event);
		
					// Whatever return value the post handler leaves replaces RetVal.
					RetVal = CastHelper.ObjectToInt(_event.getReturnValue());
		 		}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriodByType", 1227u);
				// The scope is left only if it was actually entered, so a failure before entry
				// does not unbalance it.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.LeavesConsumedInPeriodByType", 1, "Brivanor");
				}
				((Common)leaveTrans)?.dispose();
				((Common)found)?.dispose();
			}
			// RetVal is read after finally has disposed both buffers. It is always assigned on the
			// normal path, because any exception skips this line.
			return RetVal;
		}

		[
		DebuggerHidden()
		]
		public static int getAdjustmentUnPaidLeaves(
			[In] long worker)
		{
			// Same dispatch as above: extensions go through the helper with depth tracking, and
			// otherwise the call goes to the internal body.
			if (MPLeaveTransCoCHelper.getAdjustmentUnPaidLeavesList.Count > 0)
			{
				try
				{
					if (getAdjustmentUnPaidLeavesHooksCallingLevel == null)
					{
						getAdjustmentUnPaidLeavesHooksCallingLevel = new System.Collections.Generic.Stack<int>();
					}
					getAdjustmentUnPaidLeavesHooksCallingLevel.Push(0);
					return MPLeaveTransCoCHelper.getAdjustmentUnPaidLeaves(null,worker);
				}
				finally
				{
					getAdjustmentUnPaidLeavesHooksCallingLevel.Pop();
					if (getAdjustmentUnPaidLeavesHooksCallingLevel.Count <= 0)
					{
						getAdjustmentUnPaidLeavesHooksCallingLevel = null;
					}
				}
			}
			else
			{
				return MPLeaveTrans.getAdjustmentUnPaidLeaves_PubInternal(worker);
			}
		}

		/// <summary>
		/// Returns a single aggregated NumOfUnits value for one worker, wrapped in the same
		/// tracing, scope and fre/frf delegate handling as the method above.
		/// </summary>
		public static int getAdjustmentUnPaidLeaves_PubInternal(
			[In] long worker)
		{
			int RetVal;
			XppPrePostArgs _event = null;
			MPLeaveTrans unPaidLeavesCount = null;
			MPLeaveTypes leaveTypes = null;
			MPLeaveGroups leaveGroups = null;
			bool publisherScopeEntered = false;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getAdjustmentUnPaidLeaves", 1247u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getAdjustmentUnPaidLeaves", 1, "Brivanor");
				
				if (fre != null || frf != null)
				{
					_event = new XppPrePostArgs(null);
					
					if (fre != null)
					{
						_event.addArg("worker", worker);
		
						// The pre handler may replace the worker id, which is read back before the
						// query.
						fre(_event);
		
						worker = CastHelper.ObjectToInt64(_event.getArg("worker"));
					}
				}
				/**** Original Code ****/
				unPaidLeavesCount = new MPLeaveTrans();
				
				leaveTypes = new MPLeaveTypes();
				
				leaveGroups = new MPLeaveGroups();
				
				unPaidLeavesCount.Find(unPaidLeavesCount.__tablehandle());
				
				FieldList sumOfUnits = new FieldList();
				// An aggregation on NumOfUnits is registered, so the EndFind below yields one row
				// whose NumOfUnits field holds the aggregate.
				sumOfUnits.Add(__k_NumOfUnits_ID, 119);
				unPaidLeavesCount.AggregationList(sumOfUnits);
				
				binNode ofWorker = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(unPaidLeavesCount, __k_Worker_ID),
					new valueNode(worker), 18);
				// The worker filter is ANDed with two tests comparing RefTableId against the
				// MPWorkerTransHeader and MPPayCycleWorkers table ids.
				binNode notFromTransHeader = PredefinedFunctions.newBinNode(
					ofWorker,
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(unPaidLeavesCount, __k_RefTableId_ID),
						new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 19), 13);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						notFromTransHeader,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(unPaidLeavesCount, __k_RefTableId_ID),
							new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), 19), 13),
					unPaidLeavesCount);
				
				// Leave types are joined with join kind 2 on a matching MPLeaveTypeId.
				leaveTypes.Join(2, unPaidLeavesCount, leaveTypes.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
						PredefinedFunctions.newFieldExpr(unPaidLeavesCount, __k_MPLeaveTypeId_ID), 18),
					leaveTypes);
				
				// Leave groups are joined under leaveTypes, matching on MPLeaveGroup and testing
				// MPLeaveCategories against the constant 3.
				leaveGroups.Join(0, leaveTypes, leaveGroups.__tablehandle());
				binNode ofLeaveCategory = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
					new valueNode(3), 18);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						ofLeaveCategory,
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
							PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 18), 13),
					leaveGroups);
				
				// The select executes only here, after all joins and where clauses are in place.
				unPaidLeavesCount.EndFind();
				
				// The real aggregate is converted to int. If no row matches, the result is
				// whatever the empty buffer holds in NumOfUnits.
				RetVal = CastHelper.RealToInt(unPaidLeavesCount.NumOfUnits);
				/***** End of original Code *****/
		
				if (frf != null)
				{
					_event.setArg("worker", worker);
		
					_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event.setReturnValue(RetVal);
		
					frf(_event);
		
					// The post handler's return value replaces the computed sum.
					RetVal = CastHelper.ObjectToInt(_event.getReturnValue());
		 		}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getAdjustmentUnPaidLeaves", 1247u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getAdjustmentUnPaidLeaves", 1, "Brivanor");
				}
				// All three buffers are disposed in finally. The null-conditional calls cover a
				// failure before any of them was created.
				unPaidLeavesCount?.dispose();
				leaveTypes?.dispose();
				leaveGroups?.dispose();
			}
			return RetVal;
		}

		[
		DebuggerHidden()
		]
		public static int unPaidLeavesConsumedInPeriod(
			[In] long worker,
			[In] AxShared.Date frDate,
			[In] AxShared.Date tdate)
		{
			// Same extension dispatch pattern, with its own depth stack.
			if (MPLeaveTransCoCHelper.unPaidLeavesConsumedInPeriodList.Count > 0)
			{
				try
				{
					if (unPaidLeavesConsumedInPeriodHooksCallingLevel == null)
					{
						unPaidLeavesConsumedInPeriodHooksCallingLevel = new System.Collections.Generic.Stack<int>();
					}
					unPaidLeavesConsumedInPeriodHooksCallingLevel.Push(0);
					return MPLeaveTransCoCHelper.unPaidLeavesConsumedInPeriod(null,worker,frDate,tdate);
				}
				finally
				{
					unPaidLeavesConsumedInPeriodHooksCallingLevel.Pop();
					if (unPaidLeavesConsumedInPeriodHooksCallingLevel.Count <= 0)
					{
						unPaidLeavesConsumedInPeriodHooksCallingLevel = null;
					}
				}
			}
			else
			{
				// Without extensions the work is done by unPaidLeavesConsumedInPeriodCore. Unlike
				// the two methods above, this path has no _PubInternal body or pre/post delegates
				// here.
				return MPLeaveTrans.unPaidLeavesConsumedInPeriodCore(worker,frDate,tdate);
			}
		}


    /// <summary>
    /// frc and frd are the pre and post delegates for LeavesConsumedInPeriodByType. A null value
    /// means no handler, and no event object is built.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frd;
	    /// <summary>
	    /// fre and frf are the pre and post delegates for getAdjustmentUnPaidLeaves.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fre;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frf;
        /// <summary>
        /// Each depth stack lives in session state under a key built from the MPLeaveTrans type
        /// handle and a distinct number (911, 912 or 913). Values therefore persist per session
        /// rather than per thread or per static field.
        /// </summary>
        public static System.Collections.Generic.Stack<int> LeavesConsumedInPeriodByTypeHooksCallingLevel
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 911)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 911), value); }
        }
        /// <summary>
        /// Session-scoped depth stack for getAdjustmentUnPaidLeaves; null means no extension call
        /// is in progress.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getAdjustmentUnPaidLeavesHooksCallingLevel
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 912)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 912), value); }
        }
        /// <summary>
        /// Session-scoped depth stack for unPaidLeavesConsumedInPeriod, keyed with 913.
        /// </summary>
        public static System.Collections.Generic.Stack<int> unPaidLeavesConsumedInPeriodHooksCallingLevel
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 913)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 913), value); }
        }
	}
}
