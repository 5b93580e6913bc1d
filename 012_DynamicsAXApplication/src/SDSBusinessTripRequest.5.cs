/*
 * Checks a worker's date range for overlap with leave by filling a new SDSBusinessTripRequest
 * buffer from the arguments and calling checkNoOverLapForLeave on it. The static method wraps that
 * check with trace enter and exit events, a publisher scope, and optional pre and post handlers in
 * jmq and jmr that can change the arguments and the result. checkNoOverLapForLeave calls
 * SDSBusinessTripRequestCoCHelper.ngo when checkNoOverLapForLeaveList has entries and jtm
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequest : Common
	{
		public static bool checkAllBussTripNoOverLapForLeaveImpl(
			[In]  string _reqId,
			[In]  SDSBTCycleCategory _cycleCategory,
			[In]  long _worker,
			[In]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
			[In]  Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Starts false so the finally block leaves the scope only when entering it returned
			// true.
			bool publisherScope = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkAllBussTripNoOverLapForLeave", 453u);
				publisherScope = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeave", 1, @"Brivanor");
				// The args object is built when either handler is set, so the post handler later
				// gets a non-null object even if jmq is null.
				if (SDSBusinessTripRequest.jmq != null || SDSBusinessTripRequest.jmr != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSBusinessTripRequest.jmq != null)
					{
						xppPrePostArgs.addArg(@"_reqId", EdtHelper.GetEdtStringTruncated(_reqId, @"Num"));
						xppPrePostArgs.addArg(@"_cycleCategory", _cycleCategory);
						xppPrePostArgs.addArg(@"_worker", _worker);
						xppPrePostArgs.addArg(@"_fromDate", _fromDate);
						xppPrePostArgs.addArg(@"_toDate", _toDate);
						SDSBusinessTripRequest.jmq(xppPrePostArgs);
						// Reading each argument back lets the pre handler replace any of them
						// before the check runs.
						_reqId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_reqId"));
						_cycleCategory = ((SDSBTCycleCategory)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_cycleCategory")));
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
						_fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_fromDate"));
						_toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
					}
				}
				SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
				// The id is cut to the Num length first and then to the SDSBusinessReqid length
				// when stored.
				_reqId = EdtHelper.GetEdtStringTruncated(_reqId, @"Num");
				sDSBusinessTripRequest.BusinessReqid = EdtHelper.GetEdtStringTruncated(_reqId, @"SDSBusinessReqid");
				sDSBusinessTripRequest.CycleCategory = _cycleCategory;
				sDSBusinessTripRequest.FromDate = _fromDate;
				sDSBusinessTripRequest.ToDate = _toDate;
				sDSBusinessTripRequest.Worker = _worker;
				// If either date is false under TrueFalse, an error is posted, the result is false
				// and the overlap check is skipped.
				if (!TrueFalseHelper.TrueFalse(sDSBusinessTripRequest.FromDate) || !TrueFalseHelper.TrueFalse(sDSBusinessTripRequest.ToDate))
				{
					object[] args = new object[0];
					Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS4556"), args));
					result = false;
				}
				else
				{
					result = sDSBusinessTripRequest.checkNoOverLapForLeave();
				}
				// The post handler sees the final arguments and result, and its return value
				// replaces result.
				if (SDSBusinessTripRequest.jmr != null)
				{
					xppPrePostArgs.setArg(@"_reqId", _reqId);
					xppPrePostArgs.setArg(@"_cycleCategory", _cycleCategory);
					xppPrePostArgs.setArg(@"_worker", _worker);
					xppPrePostArgs.setArg(@"_fromDate", _fromDate);
					xppPrePostArgs.setArg(@"_toDate", _toDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSBusinessTripRequest.jmr(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkAllBussTripNoOverLapForLeave", 453u);
				if (publisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkAllBussTripNoOverLapForLeave", 1, @"Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool checkNoOverLapForLeave()
		{
			if (SDSBusinessTripRequestCoCHelper.checkNoOverLapForLeaveList.Count > 0)
			{
				Stack<int> vcallStack = jwr(@"checkNoOverLapForLeave");
				try
				{
					// Push and Pop are paired in try/finally, so the stack count tracks nesting
					// even when ngo throws.
					vcallStack.Push(0);
					return SDSBusinessTripRequestCoCHelper.ngo(this);
				}
				finally
				{
					vcallStack.Pop();
					// jws runs only when the outermost call on this stack returns.
					if (vcallStack.Count <= 0)
					{
						jws(@"checkNoOverLapForLeave");
					}
				}
			}
			// With an empty list, jtm supplies the result directly.
			return jtm();
		}
	}
}
