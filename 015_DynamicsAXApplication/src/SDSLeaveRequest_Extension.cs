/*
 * Checks a worker's leave request dates against the worker's other leave requests. Around the
 * check it writes enter and exit traces, holds a publisher scope, and runs optional pre and post
 * handler delegates. The static entry method copies its arguments into a new SDSLeaveRequest
 * buffer and rejects an unset from or to date with an error. Otherwise it calls the parameterless
 * checkleaveNoOverLap. Each short overload passes to one full overload, whose boolean flags choose
 * which arguments are replaced by the record's own fields; that overload then goes through the
 * registered extension chain or straight to checkleaveNoOverLap_Base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Validates the dates of a leave request and checks that it does not overlap other leave requests of the worker.
        /// </summary>
        /// <param name = "_reqId">Parameter _reqId passed from X++ code</param>
        /// <param name = "_worker">Parameter _worker passed from X++ code</param>
        /// <param name = "_fromDate">Parameter _fromDate passed from X++ code</param>
        /// <param name = "_toDate">Parameter _toDate passed from X++ code</param>
        /// <returns>The method return type is System.Boolean</returns>
        public static System.Boolean checkAllLeaveNoOverLapCore([System.Runtime.InteropServices.InAttribute] System.String _reqId, [System.Runtime.InteropServices.InAttribute] System.Int64 _worker, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // args stays default unless a handler exists; when kat is set, args has already been
            // created in the pre-handler block, so the post block can reuse it.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Set only from EnterPublisherScope's result, so the finally block leaves the scope
            // only if entering it succeeded.
            System.Boolean managedContextEntered = false;
            System.Boolean methodResult;

            // The finally block writes the exit trace and leaves the scope even when the check or
            // a handler throws.
            try
            {
                #region TraceActivityInSysTracePeriodEventSource.WriteEvent
      Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkAllLeaveNoOverLap", 716);
                #endregion

                managedContextEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkAllLeaveNoOverLap", 1, "Brivanor");

                #region Pre handlers - method SDSLeaveRequest.checkAllLeaveNoOverLap

                if (kas != null || kat != null)
                {
                    args = new XppPrePostArgs(null);

                    if (kas != null)
                    {
                    // The pre handler gets the arguments by name and may change them; all four are
                    // read back so the check uses whatever the handler left. _reqId is cut to the
                    // Num length before being offered.
                    args.addArg("_reqId", EdtHelper.GetEdtStringTruncated(_reqId, "Num"));
                    args.addArg("_worker", _worker);
                    args.addArg("_fromDate", _fromDate);
                    args.addArg("_toDate", _toDate);
                        kas.Invoke(args);
                    _reqId = CastHelper.ObjectToString(args.getArg("_reqId"));
                    _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                    _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }

                }

                #endregion

                // The buffer is never inserted here; it only carries the values so the instance
                // check can read them from its fields.
                SDSLeaveRequest leaveReq = new SDSLeaveRequest();

                // Truncated twice, to the Num length and then to the SDSLeaveReqId length, so an
                // over-long id ends up cut to the shorter of the two limits.
                _reqId = EdtHelper.GetEdtStringTruncated(_reqId, "Num");
                leaveReq.LeaveReqId = EdtHelper.GetEdtStringTruncated(_reqId, "SDSLeaveReqId");

                leaveReq.FromDate = _fromDate;
                leaveReq.ToDate = _toDate;
                leaveReq.Worker = _worker;

                // If either date evaluates as false, for example an unset date, an error label is
                // posted and false is returned without running the overlap check.
                if (!TrueFalseHelper.TrueFalse(leaveReq.FromDate) || !TrueFalseHelper.TrueFalse(leaveReq.ToDate))
                {
                    // The label takes no placeholders, so strfmt gets an empty argument array.
                    object[] sysEventStringsTextPlaceHolderArgs_4062d1c1d0e04f9b8e830d0147979a1e = new object[] { };
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4503"), sysEventStringsTextPlaceHolderArgs_4062d1c1d0e04f9b8e830d0147979a1e));
                    methodResult = false;
                }
                else
                {
                    // The parameterless overload reads the dates, request id and worker back from
                    // leaveReq's fields.
                    methodResult = leaveReq.checkleaveNoOverLap();
                }

                #region Post handlers - method SDSLeaveRequest.checkAllLeaveNoOverLap

                if (kat != null)
                {
                    // The post handler sees the arguments, the phase and the current result, and
                    // its return value replaces methodResult.
                    args.setArg("_reqId", _reqId);
                    args.setArg("_worker", _worker);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(methodResult);
                    kat.Invoke(args);
                    methodResult = CastHelper.ToBoolean(args.getReturnValue());
                }

                #endregion

            }
            finally
            {
                #region TraceActivityInSysTracePeriodEventSource.WriteEvent
      Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkAllLeaveNoOverLap", 716);
                #endregion

                if (managedContextEntered) ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkAllLeaveNoOverLap", 1, "Brivanor");
            }

            return methodResult;
        }
        [DebuggerHidden]
        public System.Boolean checkleaveNoOverLap()
        {
            // All four flags are true, so the full overload overwrites every default passed here
            // with FromDate, ToDate, LeaveReqId and Worker.
            return checkleaveNoOverLap(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(System.String), default(System.Int64), true, true, true, true);
        }

        [DebuggerHidden]
        public System.Boolean checkleaveNoOverLap(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate)
        {
            // The caller's dates are kept, while the leave type and worker come from LeaveReqId
            // and Worker.
            return checkleaveNoOverLap(_extendFromDt, _extendToDate, default(System.String), default(System.Int64), false, false, true, true);
        }

        [DebuggerHidden]
        public System.Boolean checkleaveNoOverLap(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, System.String _leaveTypeId, System.Int64 _workerRecId)
        {
            // All flags are false, so every caller value is used as given, including a default
            // date or a zero worker.
            return checkleaveNoOverLap(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)] // Parameter shouldn't be shown when using Intellisense.
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public System.Boolean checkleaveNoOverLap([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, [System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, [System.Runtime.InteropServices.InAttribute] System.String _leaveTypeId, [System.Runtime.InteropServices.InAttribute] System.Int64 _workerRecId, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useExtendFromDt, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useExtendToDate, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useLeaveTypeId, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValue(true)] System.Boolean useWorkerRecId)
        {
            // A true flag means the argument was not supplied, so the matching field of this
            // record is used instead; _leaveTypeId is filled from LeaveReqId.
            if (useExtendFromDt)
            {
                _extendFromDt = this.FromDate;
            }
            if (useExtendToDate)
            {
                _extendToDate = this.ToDate;
            }
            if (useLeaveTypeId)
            {
                _leaveTypeId = this.LeaveReqId;
            }
            if (useWorkerRecId)
            {
                _workerRecId = this.Worker;
            }
                    // With any extension registered, the resolved values and the original flags go
                    // to checkleaveNoOverLap_ext; otherwise the base implementation runs directly.
                    if (Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkleaveNoOverLapList.Count > 0)
        {
                        Stack<int> insideLayeredCoCMethodStackCountWrapper = null;
        try
        {
                            // One entry is pushed for each entry into this path and popped in
                            // finally, so the stack's depth equals the number of calls currently
                            // running through it.
                            insideLayeredCoCMethodStackCountWrapper = this.getStack("checkleaveNoOverLap");
                            insideLayeredCoCMethodStackCountWrapper.Push(0);
            return Dynamics.AX.Application.SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkleaveNoOverLap_ext(this, _extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, useExtendFromDt, useExtendToDate, useLeaveTypeId, useWorkerRecId);
        }
        finally
        {
            insideLayeredCoCMethodStackCountWrapper.Pop();
            // Two nested calls push to depth 2; the first Pop leaves 1, and only the second,
            // reaching 0, removes the stack, so no empty stack remains after the outermost call.
            if (insideLayeredCoCMethodStackCountWrapper.Count <= 0)
            {
                this.removeStack("checkleaveNoOverLap");
            }
        }
        }
            else
            {
            // Gets the same resolved values and flags as the extension path would.
            return this.checkleaveNoOverLap_Base(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, useExtendFromDt, useExtendToDate, useLeaveTypeId, useWorkerRecId);
            }
        }
    }
}
