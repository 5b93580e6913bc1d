/*
 * Checks that the extension period of the current leave request does not overlap another active
 * request of the same worker. If an overlap is found, it returns false and writes a warning. The
 * work is wrapped in execution tracing and a publisher scope. An optional pre-event handler may
 * rewrite the dates, leave id and worker before any query runs, and an optional post-event handler
 * sees the final arguments and may override the result. In between, one SDSLeaveRequest buffer
 * serves up to six first-only selects, built from shared expression-building lambdas, and is
 * disposed on exit.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// A null _extendFromDt skips the from-date queries, a null _extendToDate skips the to-date
        /// queries, and the enclosure queries need both. With both dates null nothing is queried,
        /// so the result is true unless a post handler changes it.
        /// </summary>
        public System.Boolean checkleaveNoOverLap_Base(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate,
            [In] System.String _leaveTypeId,
            [In] System.Int64 _workerRecId,
            [In, DefaultParameterValue(true)] System.Boolean _checkLeaveApplication,
            [In, DefaultParameterValue(true)] System.Boolean _checkLeaveExtendDays,
            [In, DefaultParameterValue(true)] System.Boolean _getExtendFromDt,
            [In, DefaultParameterValue(true)] System.Boolean _getExtendToDt)
        {
            // Operator codes handed to newBinNode when building the where-clause trees below.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLess = 16;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreaterOrEqual = 21;

            // prePost is created only when a pre or post handler is subscribed. sdsLeaveRequest is
            // created inside the try, so the finally block null-checks it before disposing.
            // _publisherScopeMonitored_ records whether EnterPublisherScope succeeded, so the
            // scope is left only when it was entered.
            XppPrePostArgs prePost = null;
            SDSLeaveRequest sdsLeaveRequest = null;
            System.Boolean ret;
            System.Boolean _publisherScopeMonitored_ = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkleaveNoOverLap", 843);
                _publisherScopeMonitored_ = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkleaveNoOverLap", 1, @"Brivanor");
                // Argument packaging is skipped when no handler is subscribed. The pre handler
                // receives the leave id already truncated to the SDSLeaveTypeId length and may
                // replace any of the four values, which are read back before the queries use them.
                if (checkleaveNoOverLapPreDelegate != null || checkleaveNoOverLapPostDelegate != null)
                {
                    prePost = new XppPrePostArgs(this);
                    if (checkleaveNoOverLapPreDelegate != null)
                    {
                        prePost.addArg("_extendFromDt", _extendFromDt);
                        prePost.addArg("_extendToDate", _extendToDate);
                        prePost.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        prePost.addArg("_workerRecId", _workerRecId);
                        checkleaveNoOverLapPreDelegate(prePost);
                        _extendFromDt = CastHelper.ObjectToDate(prePost.getArg("_extendFromDt"));
                        _extendToDate = CastHelper.ObjectToDate(prePost.getArg("_extendToDate"));
                        _leaveTypeId = CastHelper.ObjectToString(prePost.getArg("_leaveTypeId"));
                        _workerRecId = CastHelper.ObjectToInt64(prePost.getArg("_workerRecId"));
                    }
                }
                // Starts true and turns false on the first overlap found. Once it is false, later
                // hits are not reported, so at most one warning is written per call.
                System.Boolean _checkLeaveNoOverLap = true;
                sdsLeaveRequest = new SDSLeaveRequest();
                // Truncating again covers a value set by the pre handler, so the leave id used in
                // the queries fits the SDSLeaveTypeId length.
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");

                // field, bin and both build expression nodes against the single sdsLeaveRequest
                // buffer, so every query below filters that buffer's table.
                Func<int, exprNode> field = fieldId => PredefinedFunctions.newFieldExpr(sdsLeaveRequest, fieldId);
                Func<exprNode, exprNode, int, exprNode> bin = (left, right, op) => PredefinedFunctions.newBinNode(left, right, op);
                Func<exprNode, exprNode, exprNode> both = (left, right) => bin(left, right, OpAnd);

                // Builds new nodes on each call, so each query gets its own tree. It matches rows
                // of the same worker whose LeaveReqId differs from _leaveTypeId.
                Func<exprNode> workerAndOtherRequest = () => both(
                    bin(field(__k_Worker_ID), new valueNode(_workerRecId), OpEqual),
                    bin(field(__k_LeaveReqId_ID), new valueNode(_leaveTypeId), OpNotEqual));

                // Takes this record's LeaveReqNature as a constant. A row matches if its nature is
                // the same, if this record is New and the row is Change, or if this record is
                // Change and the row is New. For example, a New request is checked against both
                // New and Change rows, but not against rows of any other nature.
                Func<exprNode> matchingNature = () => bin(
                    bin(
                        bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual),
                        both(
                            bin(new valueNode((int)LeaveReqNature), new valueNode((int)SDSLeaveReqNature.New), OpEqual),
                            bin(field(__k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.Change), OpEqual)),
                        OpOr),
                    both(
                        bin(new valueNode((int)LeaveReqNature), new valueNode((int)SDSLeaveReqNature.Change), OpEqual),
                        bin(field(__k_LeaveReqNature_ID), new valueNode((int)SDSLeaveReqNature.New), OpEqual)),
                    OpOr);

                // Wraps a condition so that rows in the PendingAmendment or Cancelled workflow
                // state never count as overlaps.
                Func<exprNode, exprNode> activeOnly = condition => both(
                    both(condition, bin(field(__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.PendingAmendment), OpNotEqual)),
                    bin(field(__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Cancelled), OpNotEqual));

                // Records with the ViceVersaLeave extension skip every query and pass.
                if (LeaveExtension == RALRANORLeaveExtension.ViceVersaLeave)
                {
                    ret = true;
                }
                else
                {
                    exprNode condition;

                    if (!EqualHelper.Equal(_extendFromDt, Global.dateNull()))
                    {
                        // Each check is a first-only select on the same buffer. The Find,
                        // FirstOnly, Where, EndFind sequence starts a new select, so the RecId
                        // read afterwards reflects only this query.
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // First from-date check: _extendFromDt lies inside FromDate..ToDate, both
                        // ends inclusive, of a row with no ReturnDate and Returned set to No.
                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendFromDt), field(__k_ToDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        // A nonzero RecId means a row matched. checkFailed logs the formatted
                        // label with that row's LeaveReqId and returns false.
                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // Second from-date check, for rows with a ReturnDate and Returned set.
                        // Here the span runs from FromDate up to but excluding ReturnDate. With
                        // FromDate day 1 and ReturnDate day 10, an extension starting on day 10
                        // does not match.
                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendFromDt), field(__k_ReturnDate_ID), OpLess)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        // The Returned field is used directly as a condition and holds when the
                        // flag is set.
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    // The to-date checks mirror the from-date ones for _extendToDate. They run
                    // even if a from-date check already failed, but no second warning is written.
                    if (!(EqualHelper.Equal(_extendToDate, Global.dateNull())))
                    {
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendToDate), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendToDate), field(__k_ToDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // Unlike the from-date version, this upper bound is inclusive. With
                        // FromDate day 1 and ReturnDate day 10, an extension ending on day 10
                        // matches here, while one starting on day 10 did not match above.
                        condition = both(workerAndOtherRequest(), matchingNature());
                        condition = both(condition, both(
                            bin(new valueNode(_extendToDate), field(__k_FromDate_ID), OpGreaterOrEqual),
                            bin(new valueNode(_extendToDate), field(__k_ReturnDate_ID), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    // Enclosure checks run only when nothing has failed yet and both dates are
                    // set. They catch a row lying wholly inside the extension, which the endpoint
                    // checks miss. For example, extension days 1..20 against a row with FromDate 5
                    // and ToDate 12 puts neither endpoint inside the row, but the row matches
                    // here.
                    if (_checkLeaveNoOverLap && !(EqualHelper.Equal(_extendFromDt, Global.dateNull()))
                        && !(EqualHelper.Equal(_extendToDate, Global.dateNull())))
                    {
                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // Here the row's nature must equal this record's exactly; the New/Change
                        // cross-match is not applied.
                        condition = both(workerAndOtherRequest(), bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual));
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpLessOrEqual),
                            bin(field(__k_ToDate_ID), new valueNode(_extendToDate), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpEqual));
                        condition = both(condition, bin(field(__k_Returned_ID), new valueNode((int)NoYes.No), OpEqual));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }

                        sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                        sdsLeaveRequest.FirstOnly();

                        // For rows with a ReturnDate and Returned set, the enclosed span ends at
                        // ReturnDate, which is compared inclusively with _extendToDate.
                        condition = both(workerAndOtherRequest(), bin(field(__k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), OpEqual));
                        condition = both(condition, both(
                            bin(new valueNode(_extendFromDt), field(__k_FromDate_ID), OpLessOrEqual),
                            bin(field(__k_ReturnDate_ID), new valueNode(_extendToDate), OpLessOrEqual)));
                        condition = both(condition, bin(field(__k_ReturnDate_ID), new valueNode(Global.dateNull()), OpNotEqual));
                        condition = both(condition, field(__k_Returned_ID));
                        PredefinedFunctions.Where(activeOnly(condition), sdsLeaveRequest);
                        sdsLeaveRequest.EndFind();

                        if (TrueFalseHelper.TrueFalse(sdsLeaveRequest.RecId))
                        {
                            if (_checkLeaveNoOverLap)
                            {
                                _checkLeaveNoOverLap = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4504"), new object[] { sdsLeaveRequest.LeaveReqId }));
                            }
                        }
                    }

                    // False if any of the queries that ran found a row.
                    ret = _checkLeaveNoOverLap;
                }

                // The post handler sees the arguments as the pre handler may have changed them,
                // plus the computed result, and its return value replaces ret. prePost is non-null
                // here because it is created whenever either handler is subscribed.
                if (checkleaveNoOverLapPostDelegate != null)
                {
                    prePost.setArg("_extendFromDt", _extendFromDt);
                    prePost.setArg("_extendToDate", _extendToDate);
                    prePost.setArg("_leaveTypeId", _leaveTypeId);
                    prePost.setArg("_workerRecId", _workerRecId);
                    prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePost.setReturnValue(ret);
                    checkleaveNoOverLapPostDelegate(prePost);
                    ret = CastHelper.ToBoolean(prePost.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from a handler or query. Tracing
                // is closed, the publisher scope is left only if it was entered, and the query
                // buffer is released.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkleaveNoOverLap", 843);
                if (_publisherScopeMonitored_)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkleaveNoOverLap", 1, @"Brivanor");
                }
                if (sdsLeaveRequest != null)
                {
                    sdsLeaveRequest.dispose();
                }
            }
            return ret;
        }
    }
}
