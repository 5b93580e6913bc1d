/*
 * Checks that a business trip request does not overlap another active request of the same worker.
 * It throws an error when one does and otherwise returns true. jtn writes this record's padded
 * date window into a one-row temporary table, then runs up to five queries, each built from
 * expression-node helpers and run by checkNoOverLapFind, which joins the temporary row to other
 * requests and fails on the first match. The helpers build field, value and binary nodes into
 * AND/OR trees. travelStartNode and travelEndNode rebuild, on the other request, the same padded
 * span that jtn computes for this one. Pre and post event handlers wrap the check, and the post
 * handler may replace the result.
 */
namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSBusinessTripRequest :  Common
	{
		/// <summary>
		/// Operator codes are passed as the last argument of newBinNode, and join-type codes as the
		/// first argument of Join; each name states which operator or join its code selects.
		/// </summary>
		private const int queryOpAnd = 13;
		private const int queryOpOr = 14;
		private const int queryOpLess = 16;
		private const int queryOpLessOrEqual = 17;
		private const int queryOpEqual = 18;
		private const int queryOpNotEqual = 19;
		private const int queryOpGreaterOrEqual = 21;
		private const int queryOpPlus = 23;
		private const int queryOpMinus = 24;
		private const int queryJoinNormal = 0;
		private const int queryJoinNotExists = 3;

		/// <summary>
		/// Returns true when no overlap exists and throws on the first conflict found; the post
		/// event handler may change the returned value.
		/// </summary>
		public bool jtn()
		{
			XppPrePostArgs setPublisherDynAXArgs = null;
			SDSBusinessTripRequest sDSBusinessTripRequest = null;
			SDSBusinessTripRequest  sDSBusinessTripRequest_1 = null;
			bool EnterPublisherScope = false;
			bool enterPublisherScopeResult;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNoOverLap", 986u);
				// Entering the scope is paired with LeavePublisherScope in the finally block,
				// which runs only when entry returned true.
				EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkNoOverLap", 1, "Brivanor");
				// The args object is created whenever either handler is present, so the
				// post-handler block below can use it without another null check.
				if (onPreCheckNoOverLap != null || onPostCheckNoOverLap != null)
				{
					setPublisherDynAXArgs = new XppPrePostArgs(this);
					if (onPreCheckNoOverLap != null)
					{
						onPreCheckNoOverLap.Invoke(setPublisherDynAXArgs);
					}
				}
				// This stays true, because an overlap is reported by the exception thrown from
				// checkNoOverLapFind rather than by a false result.
				bool  enterPublisherScopeResult_1 = true;
				// Every query below reuses these two buffers. The first holds the other request
				// being tested and the second the advance sought in a not-exists join; both are
				// disposed in finally.
				sDSBusinessTripRequest = new  SDSBusinessTripRequest();
				sDSBusinessTripRequest_1 = new  SDSBusinessTripRequest();
				MPAttendanceDatecheckTmp mPAttendanceDatecheckTmp = new  MPAttendanceDatecheckTmp();
				// Emptying the temporary table first leaves exactly one row after Insert, so every
				// join below tests only this record's window.
				mPAttendanceDatecheckTmp.Find(mPAttendanceDatecheckTmp.__tablehandle());
				mPAttendanceDatecheckTmp.DeleteAll();
				// The window start is FromDate moved back by DaysBeforeTravel; for example,
				// FromDate day 10 with 2 days gives day 8.
				mPAttendanceDatecheckTmp.FromDate = MinusHelper.Minus(this.FromDate, this.DaysBeforeTravel);
				// The window end is ToDate plus DaysAfterReturn minus the integer value of
				// CalculatePerNight; for example, day 15 + 1 - 1 gives day 15.
				mPAttendanceDatecheckTmp.ToDate = MinusHelper.Minus(PlusHelper.Plus(this.ToDate, this.DaysAfterReturn), (int)this.CalculatePerNight);
				// A set ReturnDate overrides that end with the day before return, ignoring
				// DaysAfterReturn; for example, ReturnDate day 14 gives day 13.
				mPAttendanceDatecheckTmp.ToDate = ((!(this.ReturnDate  == Global.dateNull())) ? (MinusHelper.Minus(this.ReturnDate, 1)) : (mPAttendanceDatecheckTmp.ToDate));
				mPAttendanceDatecheckTmp.Insert();
				// The first block checks whether this window's start falls inside another
				// request's padded span, and is skipped while FromDate is empty.
				if (this.FromDate != Global.dateNull())
				{
					if (this.CycleCategory == SDSBTCycleCategory.BTAdvance)
					{
						// For an advance, a conflict is another business trip, liquidation or
						// advance whose span runs inclusively from FromDate-DaysBeforeTravel to
						// ToDate+DaysAfterReturn-CalculatePerNight. A request is left out when an
						// active request refers to it through AdvanceRefRequest.
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, sDSBusinessTripRequest_1, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidate, SDSBTCycleCategory.BusinessTrip, SDSBTCycleCategory.BTAdvance),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ToDate_ID), queryOpLessOrEqual)));
						// BTLiquidateAdv requests are measured to ReturnDate instead of ToDate,
						// with a strict upper bound and no not-exists filter.
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidateAdv),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ReturnDate_ID), queryOpLess)));
					}
					// For a trip or liquidation, the request this record names in
					// AdvanceRefRequest is left out, and only BTLiquidate and BusinessTrip spans
					// take part in the first query.
					if (this.CycleCategory == SDSBTCycleCategory.BusinessTrip || this.CycleCategory == SDSBTCycleCategory.BTLiquidate || this.CycleCategory == SDSBTCycleCategory.BTLiquidateAdv)
					{
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, sDSBusinessTripRequest_1, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							this.notAdvanceRefNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidate, SDSBTCycleCategory.BusinessTrip),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ToDate_ID), queryOpLessOrEqual)));
						// Here the BTLiquidateAdv span ends at the raw ReturnDate, without the
						// DaysAfterReturn and CalculatePerNight adjustment used in the advance
						// branch.
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidateAdv),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_ReturnDate_ID), queryOpLess)));
					}
				}
				// The second block repeats the same searches with the window end in place of the
				// window start, and is skipped while ToDate is empty.
				if (this.ToDate != Global.dateNull())
				{
					if (this.CycleCategory == SDSBTCycleCategory.BTAdvance)
					{
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, sDSBusinessTripRequest_1, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidate, SDSBTCycleCategory.BusinessTrip, SDSBTCycleCategory.BTAdvance),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ToDate_ID), queryOpLessOrEqual)));
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidateAdv),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ReturnDate_ID), queryOpLess)));
					}
					if (this.CycleCategory == SDSBTCycleCategory.BusinessTrip || this.CycleCategory == SDSBTCycleCategory.BTLiquidate || this.CycleCategory == SDSBTCycleCategory.BTLiquidateAdv)
					{
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, sDSBusinessTripRequest_1, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							this.notAdvanceRefNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BusinessTrip, SDSBTCycleCategory.BTLiquidate),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelEndNode(sDSBusinessTripRequest, __k_ToDate_ID), queryOpLessOrEqual)));
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidateAdv),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.travelStartNode(sDSBusinessTripRequest), queryOpGreaterOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_ReturnDate_ID), queryOpLess)));
					}
				}
				// The third block catches a window that wholly contains another request. It checks
				// whether the other request's plain FromDate lies between the window start and
				// end, inclusive.
				if (this.FromDate != Global.dateNull() && this.ToDate != Global.dateNull())
				{
					if (this.CycleCategory == SDSBTCycleCategory.BTAdvance)
					{
						// The not-exists advance filter is not applied here, so any matching
						// active request conflicts.
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BTLiquidate, SDSBTCycleCategory.BusinessTrip, SDSBTCycleCategory.BTAdvance),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_FromDate_ID), queryOpLessOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_FromDate_ID), queryOpGreaterOrEqual)));
					}
					if (this.CycleCategory == SDSBTCycleCategory.BusinessTrip || this.CycleCategory == SDSBTCycleCategory.BTLiquidate || this.CycleCategory == SDSBTCycleCategory.BTLiquidateAdv)
					{
						this.checkNoOverLapFind(mPAttendanceDatecheckTmp, sDSBusinessTripRequest, null, SDSBusinessTripRequest.andNodes(
							this.otherRequestNode(sDSBusinessTripRequest),
							this.notAdvanceRefNode(sDSBusinessTripRequest),
							SDSBusinessTripRequest.cycleCategoryNode(sDSBusinessTripRequest, SDSBTCycleCategory.BusinessTrip, SDSBTCycleCategory.BTLiquidate),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_FromDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_FromDate_ID), queryOpLessOrEqual),
							PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(mPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_ToDate_ID), SDSBusinessTripRequest.fieldNode(sDSBusinessTripRequest, __k_FromDate_ID), queryOpGreaterOrEqual)));
					}
				}
				// The post handler receives true and can replace it with its own return value.
				enterPublisherScopeResult = enterPublisherScopeResult_1;
				if (onPostCheckNoOverLap != null)
				{
					setPublisherDynAXArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setPublisherDynAXArgs.setReturnValue(enterPublisherScopeResult);
					onPostCheckNoOverLap.Invoke(setPublisherDynAXArgs);
					enterPublisherScopeResult = CastHelper.ToBoolean(setPublisherDynAXArgs.getReturnValue());
				}
			}
			finally
			{
				// This block runs both on success and when the overlap exception is thrown, so
				// tracing, scope exit and buffer disposal happen in either case.
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNoOverLap", 986u);
				if (EnterPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkNoOverLap", 1, "Brivanor");
				}
				if (sDSBusinessTripRequest != null)
				{
					sDSBusinessTripRequest.dispose();
				}
				if (sDSBusinessTripRequest_1 != null)
				{
					sDSBusinessTripRequest_1.dispose();
				}
			}
			return enterPublisherScopeResult;
		}

		/// <summary>
		/// Runs one first-only select that joins the temporary window row to _tripRequest under
		/// _range plus the active-state filter. It throws with the found request's BusinessReqid
		/// when a row matches. When _advanceRequest is given, a not-exists join drops trip requests
		/// that some active request references through AdvanceRefRequest.
		/// </summary>
		private void checkNoOverLapFind(MPAttendanceDatecheckTmp _datecheckTmp, SDSBusinessTripRequest _tripRequest, SDSBusinessTripRequest _advanceRequest, exprNode _range)
		{
			_datecheckTmp.Find(_datecheckTmp.__tablehandle());
			_datecheckTmp.FirstOnly();
			// A normal join, so a trip request is returned only together with the single window
			// row that satisfies the range.
			_tripRequest.Join(queryJoinNormal, _datecheckTmp, _tripRequest.__tablehandle());
			PredefinedFunctions.Where(SDSBusinessTripRequest.andNodes(_range, SDSBusinessTripRequest.activeRequestNode(_tripRequest)), _tripRequest);
			if (_advanceRequest != null)
			{
				// The not-exists join keeps a trip request only when no active request holds its
				// BusinessReqid in AdvanceRefRequest.
				_advanceRequest.Join(queryJoinNotExists, _tripRequest, _advanceRequest.__tablehandle());
				PredefinedFunctions.Where(SDSBusinessTripRequest.andNodes(
					PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_advanceRequest, __k_AdvanceRefRequest_ID), SDSBusinessTripRequest.fieldNode(_tripRequest, __k_BusinessReqid_ID), queryOpEqual),
					SDSBusinessTripRequest.activeRequestNode(_advanceRequest)), _advanceRequest);
			}
			_datecheckTmp.EndFind();
			// A nonzero RecId on _tripRequest after the select means a conflicting request was
			// found.
			if (TrueFalseHelper.TrueFalse(_tripRequest.RecId))
			{
				// The label text is formatted with the conflicting request's BusinessReqid before
				// the error is raised.
				throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4557"), new object[] { _tripRequest.BusinessReqid }), LabelHelper.GetLabel("SYS", "@SYS32112")));
			}
		}

		/// <summary>
		/// Matches requests that have the same Worker as this record but a different BusinessReqid,
		/// so a record never conflicts with itself.
		/// </summary>
		private exprNode otherRequestNode(SDSBusinessTripRequest _tripRequest)
		{
			return SDSBusinessTripRequest.andNodes(
				PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_Worker_ID), new valueNode(this.Worker), queryOpEqual),
				PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_BusinessReqid_ID), new valueNode(this.BusinessReqid), queryOpNotEqual));
		}

		/// <summary>
		/// Excludes the request whose BusinessReqid equals this record's AdvanceRefRequest.
		/// </summary>
		private exprNode notAdvanceRefNode(SDSBusinessTripRequest _tripRequest)
		{
			return PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_BusinessReqid_ID), new valueNode(this.AdvanceRefRequest), queryOpNotEqual);
		}

		/// <summary>
		/// Treats a request as active unless its WorkflowState is 5 or 10; both inequalities must
		/// hold.
		/// </summary>
		private static exprNode activeRequestNode(SDSBusinessTripRequest _tripRequest)
		{
			return SDSBusinessTripRequest.andNodes(
				PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_WorkflowState_ID), new valueNode(5), queryOpNotEqual),
				PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_WorkflowState_ID), new valueNode(10), queryOpNotEqual));
		}

		/// <summary>
		/// ORs one equality test per category from left to right; for example, (BTLiquidate,
		/// BusinessTrip) gives CycleCategory == BTLiquidate OR CycleCategory == BusinessTrip.
		/// Because the result is a single node, andNodes keeps the OR grouped inside the AND. With
		/// no categories the result is null.
		/// </summary>
		private static exprNode cycleCategoryNode(SDSBusinessTripRequest _tripRequest, params SDSBTCycleCategory[] _categories)
		{
			exprNode result = null;
			foreach (SDSBTCycleCategory category in _categories)
			{
				exprNode categoryNode = PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_CycleCategory_ID), new valueNode((int)category), queryOpEqual);
				result = result == null ? categoryNode : PredefinedFunctions.newBinNode(result, categoryNode, queryOpOr);
			}
			return result;
		}

		/// <summary>
		/// Gives the other request's span start, FromDate - DaysBeforeTravel, built the same way
		/// jtn computes the window start.
		/// </summary>
		private static exprNode travelStartNode(SDSBusinessTripRequest _tripRequest)
		{
			return PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, __k_FromDate_ID), SDSBusinessTripRequest.fieldNode(_tripRequest, __k_DaysBeforeTravel_ID), queryOpMinus);
		}

		/// <summary>
		/// Gives the other request's span end: the given date field plus DaysAfterReturn minus
		/// CalculatePerNight, matching jtn's window-end formula. Callers pass the ToDate or
		/// ReturnDate field id.
		/// </summary>
		private static exprNode travelEndNode(SDSBusinessTripRequest _tripRequest, int _dateFieldId)
		{
			exprNode endWithDaysAfter = PredefinedFunctions.newBinNode(SDSBusinessTripRequest.fieldNode(_tripRequest, _dateFieldId), SDSBusinessTripRequest.fieldNode(_tripRequest, __k_DaysAfterReturn_ID), queryOpPlus);
			return PredefinedFunctions.newBinNode(endWithDaysAfter, SDSBusinessTripRequest.fieldNode(_tripRequest, __k_CalculatePerNight_ID), queryOpMinus);
		}

		/// <summary>
		/// Wraps newFieldExpr so that a field of any buffer, either the temporary table or a trip
		/// request, can serve as an operand.
		/// </summary>
		private static exprNode fieldNode(Common _buffer, int _fieldId)
		{
			return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
		}

		/// <summary>
		/// Left-folds the nodes with AND; for example, (a, b, c) gives (a AND b) AND c. A single
		/// node comes back unchanged, and an empty array throws IndexOutOfRangeException at
		/// _nodes[0].
		/// </summary>
		private static exprNode andNodes(params exprNode[] _nodes)
		{
			exprNode result = _nodes[0];
			for (int i = 1; i < _nodes.Length; i++)
			{
				result = PredefinedFunctions.newBinNode(result, _nodes[i], queryOpAnd);
			}
			return result;
		}
	}
}
