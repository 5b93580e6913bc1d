/*
 * Checks whether an excuse request collides with the same worker's other open requests, throwing
 * an error when one is found. checkOverLap runs kmz directly when checkOverLapList is empty;
 * otherwise it hands off to nms while a stack from kps records the nested call. kmz chooses a rule
 * from the excuse nature: some late requests are exempt, shift workers go to checkOverLap_Shift,
 * and other requests are checked by a first-only query on a fresh SDSExcuseRequest buffer. The
 * static delegates kgw and kgx run before and after kmz, and the post delegate can replace its
 * result.
 */
namespace Dynamics.AX.Application
{
    using AxBc = Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSExcuseRequest : AxBc.Common
	{
    /// <summary>
    /// Returns kmz's result directly when checkOverLapList is empty; otherwise the result comes
    /// from nms.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool checkOverLap()
    {
        if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkOverLapList.Count <= 0)
        {
            return kmz();
        }
        // Starts as null because, if kps throws, the finally block runs before any stack is
        // assigned.
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = kps("checkOverLap");
            // Each entry pushed here is popped in finally, so kpt runs only when the outermost
            // nested call for this method name finishes.
            callStack.Push(0);
            return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nms(this);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                kpt("checkOverLap");
            }
        }
    }

    /// <summary>
    /// Returns true when no overlap is found, or whatever checkOverLap_Shift returns for shift
    /// workers. A conflict is reported by throwing, so ret is never set false in this method's own
    /// checks.
    /// </summary>
    public bool kmz()
    {
        const int OpAnd = 13;
        const int OpOr = 14;
        const int OpLess = 16;
        const int OpEqual = 18;
        const int OpNotEqual = 19;
        const int OpGreater = 20;

        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
        SDSExcuseRequest _sDSExcuseRequest = null;
        bool null_executionTracingFlag = false;
        bool ret;

        // Local helpers build query expression nodes: fieldOf reads a column of the lookup buffer,
        // and compare joins two nodes with one of the operator codes declared above.
        AxBc.exprNode fieldOf(int _fieldId) => AxBc.PredefinedFunctions.newFieldExpr(_sDSExcuseRequest, _fieldId);
        AxBc.exprNode compare(AxBc.exprNode _left, AxBc.exprNode _right, int _operator) => AxBc.PredefinedFunctions.newBinNode(_left, _right, _operator);

        // Sets up the buffer for a first-only select that fetches just RecId and ExcuseReqId. Each
        // branch must call this before adding its where clause and calling EndFind.
        void selectFirstOnlyRecIdAndExcuseReqId()
        {
            _sDSExcuseRequest.Find(_sDSExcuseRequest.__tablehandle());
            AxBc.FieldList fieldList = new AxBc.FieldList();
            fieldList.Add(AxBc.PredefinedFunctions.Fieldname2id(_sDSExcuseRequest.__tablehandle(), "RecId"), 0);
            fieldList.Add(__k_ExcuseReqId_ID, 0);
            _sDSExcuseRequest.AggregationList(fieldList);
            _sDSExcuseRequest.FirstOnly();
        }

        // Adds the rule that a candidate row must be neither Cancelled nor Reject, so closed
        // requests never count as conflicts.
        AxBc.exprNode excludeClosedStates(AxBc.exprNode _where)
        {
            _where = compare(_where, compare(fieldOf(__k_WorkflowState_ID), new AxBc.valueNode((int)SDSWorkflowState.Cancelled), OpNotEqual), OpAnd);
            return compare(_where, compare(fieldOf(__k_WorkflowState_ID), new AxBc.valueNode((int)SDSWorkflowState.Reject), OpNotEqual), OpAnd);
        }

        try
        {
            #region Instrumentation
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::checkOverLap", 840U);
            null_executionTracingFlag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSExcuseRequest.checkOverLap", 1, @"Brivanor");
            #endregion
            #region MethodAttributes
            // Builds args only when a pre or post delegate exists. kgx implies args was created
            // here, which the post section relies on.
            if (kgw != null || kgx != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (kgw != null) kgw(args);
            }
            #endregion

            // Starts as true so that natures matching no branch pass without a query.
            ret = true;
            _sDSExcuseRequest = new SDSExcuseRequest();
            // Late requests whose setup category is ExcuseSetup are accepted without any overlap
            // query.
            if (ExcuseNature == SDSExcuseNature.Late &&
                (SDSExcuseCategory)DRABETROExcuseSetup.find(ExcuseId).ExcuseCategory == SDSExcuseCategory.ExcuseSetup)
            {
                ret = true;
            }
            else if (isShiftWorker())	//shift worker
            {
                ret = checkOverLap_Shift();
            }
            else if (ExcuseNature == SDSExcuseNature.Excuse || ExcuseNature == SDSExcuseNature.Late ||
                (ExcuseNature == SDSExcuseNature.Training && OverTimeDailyBasis == AxBc.NoYes.Yes))
            {
                // For time-based requests, finds another request by the same worker on the same
                // TransDate with the same daily-basis flag and a nature other than NonTraining.
                selectFirstOnlyRecIdAndExcuseReqId();
                // Two times overlap when the new end is after the existing start and the new start
                // is before the existing end. An existing 9 to 11 and a new 10 to 12 conflict,
                // since 12 > 9 and 10 < 11. A new 11 to 13 passes, because 11 < 11 is false, so
                // back-to-back times are allowed.
                AxBc.exprNode where = compare(fieldOf(__k_Worker_ID), new AxBc.valueNode(Worker), OpEqual);
                where = compare(where, compare(fieldOf(__k_ExcuseReqId_ID), new AxBc.valueNode(ExcuseReqId), OpNotEqual), OpAnd);
                where = compare(where, compare(fieldOf(__k_TransDate_ID), new AxBc.valueNode(TransDate), OpEqual), OpAnd);
                where = compare(where, compare(fieldOf(__k_ExcuseNature_ID), new AxBc.valueNode((int)SDSExcuseNature.NonTraining), OpNotEqual), OpAnd);
                where = compare(where, compare(fieldOf(__k_OverTimeDailyBasis_ID), new AxBc.valueNode((int)OverTimeDailyBasis), OpEqual), OpAnd);
                where = compare(where, compare(new AxBc.valueNode(ToTime), fieldOf(__k_FromTime_ID), OpGreater), OpAnd);
                where = compare(where, compare(new AxBc.valueNode(FromTime), fieldOf(__k_ToTime_ID), OpLess), OpAnd);
                AxBc.PredefinedFunctions.Where(excludeClosedStates(where), _sDSExcuseRequest);
                _sDSExcuseRequest.EndFind();

                // A nonzero RecId means the first-only select found a conflicting row, whose
                // ExcuseReqId is formatted into the error message.
                if (_sDSExcuseRequest.RecId != 0)
                {
                    throw AxBc.XppExceptions.Throw((int)AifFault.fault(
                        AxBc.PredefinedFunctions.strfmt(AxBc.LabelHelper.GetLabel("SDS", "@SDS448"), new object[] { _sDSExcuseRequest.ExcuseReqId }),
                        AxBc.LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            else if (ExcuseNature == SDSExcuseNature.Training && OverTimeDailyBasis == AxBc.NoYes.No)
            {
                // Training that is not on a daily basis is compared by date range against requests
                // with the same ExcuseId, rather than by time on one TransDate.
                selectFirstOnlyRecIdAndExcuseReqId();
                AxBc.exprNode where = compare(fieldOf(__k_Worker_ID), new AxBc.valueNode(Worker), OpEqual);
                where = compare(where, compare(fieldOf(__k_ExcuseReqId_ID), new AxBc.valueNode(ExcuseReqId), OpNotEqual), OpAnd);
                where = compare(where, compare(fieldOf(__k_ExcuseId_ID), new AxBc.valueNode(ExcuseId), OpEqual), OpAnd);
                where = compare(where, compare(fieldOf(__k_OverTimeDailyBasis_ID), new AxBc.valueNode((int)OverTimeDailyBasis), OpEqual), OpAnd);

                // A new range lying strictly inside an existing one, such as 3 to 8 within 1 to
                // 10.
                AxBc.exprNode insideExisting = compare(
                    compare(new AxBc.valueNode(TrainingFromDate), fieldOf(__k_TrainingFromDate_ID), OpGreater),
                    compare(new AxBc.valueNode(TrainingToDate), fieldOf(__k_TrainingToDate_ID), OpLess),
                    OpAnd);
                // Overlap on any part, using strict comparisons. An existing 1 to 10 and a new 5
                // to 15 match, since 15 > 1 and 5 < 10. Identical ranges also match.
                AxBc.exprNode crossingExisting = compare(
                    compare(new AxBc.valueNode(TrainingToDate), fieldOf(__k_TrainingFromDate_ID), OpGreater),
                    compare(new AxBc.valueNode(TrainingFromDate), fieldOf(__k_TrainingToDate_ID), OpLess),
                    OpAnd);
                // A new range that starts before an existing one and ends after that existing
                // start.
                AxBc.exprNode startingBeforeExisting = compare(
                    compare(new AxBc.valueNode(TrainingFromDate), fieldOf(__k_TrainingFromDate_ID), OpLess),
                    compare(new AxBc.valueNode(TrainingToDate), fieldOf(__k_TrainingFromDate_ID), OpGreater),
                    OpAnd);
                where = compare(where, compare(compare(insideExisting, crossingExisting, OpOr), startingBeforeExisting, OpOr), OpAnd);
                AxBc.PredefinedFunctions.Where(excludeClosedStates(where), _sDSExcuseRequest);
                _sDSExcuseRequest.EndFind();

                if (_sDSExcuseRequest.RecId != 0)
                {
                    throw AxBc.XppExceptions.Throw((int)AifFault.fault(
                        AxBc.PredefinedFunctions.strfmt(AxBc.LabelHelper.GetLabel("SDS", "@SDS4543"), new object[] { _sDSExcuseRequest.ExcuseReqId }),
                        AxBc.LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }

            #region MethodAttributes
            // The post delegate receives ret and may change it. CastHelper then converts its
            // return value back to bool.
            if (kgx != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                kgx(args);
                ret = AxBc.CastHelper.ToBoolean(args.getReturnValue());
            }
            #endregion
        }
        finally
        {
            #region Instrumentation
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", @"Dynamics.AX.Application.SDSExcuseRequest::checkOverLap", 840U);
            if (null_executionTracingFlag)
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSExcuseRequest.checkOverLap", 1, @"Brivanor");
            #endregion
            // The lookup buffer is disposed even when the overlap error is thrown. The null check
            // covers an exception raised before the buffer was created.
            _sDSExcuseRequest?.dispose();
        }
        return ret;
    }
    /// <summary>
    /// Passes false for _throwError with e true, so the call below ends with _throwError set to
    /// true.
    /// </summary>
    public bool checkOverLap_Shift()
    {
        return checkOverLap_Shift(default(bool), true);
    }


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    public bool checkOverLap_Shift([System.Runtime.InteropServices.In] bool _throwError, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
    {
        // When e is true, the caller's _throwError is overridden, so only a call with e false
        // keeps a false _throwError.
        if (e)
        {
            _throwError = true;
        }
        // Uses the same dispatch pattern as checkOverLap: kna is called directly when the list is
        // empty, and otherwise nmt runs inside a tracked call stack.
        if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkOverLap_ShiftList.Count <= 0)
        {
            return kna(_throwError, e);
        }
        System.Collections.Generic.Stack<int> callStack = null;
        try
        {
            callStack = kps("checkOverLap_Shift");
            callStack.Push(0);
            return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmt(this, _throwError, e);
        }
        finally
        {
            callStack.Pop();
            if (callStack.Count <= 0)
            {
                kpt("checkOverLap_Shift");
            }
        }
    }

    /// <summary>
    /// Static pre and post delegates shared by every instance. kmz calls kgw before its checks and
    /// kgx afterwards.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgx;
}
}
