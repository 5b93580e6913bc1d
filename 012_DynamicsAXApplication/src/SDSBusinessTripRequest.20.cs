/*
 * Collects the travel periods of one worker's business trip requests that meet a date window, each
 * widened by the days before travel and after return. It also routes a questionnaire validation
 * through registered extensions. The static range method lets an optional pre-event handler
 * rewrite its three arguments. It then runs three selects on one table buffer and appends one
 * [start, end] pair per matching row to a shared container, which an optional post-event handler
 * may replace. Trace entry and exit, the publisher scope and buffer disposal are tied together by
 * try/finally. validateQuestionnaire runs its body directly or hands off to the extension helper,
 * tracking nesting on a stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequest : Common
    {
        // Methods

        public static object[] jwn([In] long _workerRecId, [In] Date _frDate, [In] Date _toDate)
        {
            // All locals start as null so the finally block can tell which buffers were actually
            // created and dispose only those, even when an exception is thrown early.
            XppPrePostArgs args = null;
            SDSBusinessTripRequest _businessTripRequest = null;
            SDSBusinessTripRequest _businessTrip = null;
            MPWorkerTransHeader _workerGroupLoanOTTrans = null;
            MPWorkerTransHeader _workerLoanOTTrans = null;
            MPTransactionsSetup _mpTransactionsSetup = null;
            bool flag = false;
            object[] expenseBalanceTrips;
            try
            {
                // The matching exit event is written in finally, so the trace stays paired
                // whichever way the method leaves.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getBusinessTripsDateRange", 0x120e);
                // flag records whether the publisher scope was entered, and finally leaves the
                // scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.getBusinessTripsDateRange", 1, "Brivanor");
                // args is built when either handler is set, so the post-handler call below always
                // finds args non-null.
                if ((jsq != null) || (jsr != null))
                {
                    args = new XppPrePostArgs(null);
                    if (jsq != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_frDate", _frDate);
                        args.addArg("_toDate", _toDate);
                        // The pre-handler may change any of the three arguments, so they are read
                        // back and the queries below use the changed values.
                        jsq(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _frDate = CastHelper.ObjectToDate(args.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                _businessTripRequest = new SDSBusinessTripRequest();
                _businessTrip = new SDSBusinessTripRequest();
                _workerGroupLoanOTTrans = new MPWorkerTransHeader();
                _workerLoanOTTrans = new MPWorkerTransHeader();
                _mpTransactionsSetup = new MPTransactionsSetup();
                // container starts empty and num is the running insert position shared by all
                // three loops, so entries accumulate in one sequence rather than restarting per
                // query.
                object[] container = ContainerHelper.connull;
                int num = 0;
                // First select: Approved is matched to 1, WorkflowState to 7 and Worker to the
                // given RecId, CycleCategory is tested against both 1 and 3, and the window bounds
                // are crossed.
                _businessTripRequest.Search(_businessTripRequest.__tablehandle());
                SDSBusinessTripRequest _businessTripRequestClone = _businessTripRequest;
                binNode _localNode_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone, __k_Approved_ID), new valueNode(1), 18);
                SDSBusinessTripRequest _businessTripRequestClone1 = _businessTripRequest;
                binNode _localNode_2 = PredefinedFunctions.newBinNode(_localNode_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone1, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone2 = _businessTripRequest;
                binNode _localNode_3 = PredefinedFunctions.newBinNode(_localNode_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone2, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone3 = _businessTripRequest;
                binNode _localNode_4 = PredefinedFunctions.newBinNode(_localNode_3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone3, __k_CycleCategory_ID), new valueNode(1), 19), 13);
                SDSBusinessTripRequest _businessTripRequestClone4 = _businessTripRequest;
                binNode _localNode_5 = PredefinedFunctions.newBinNode(_localNode_4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone4, __k_CycleCategory_ID), new valueNode(3), 19), 13);
                SDSBusinessTripRequest _businessTripRequestClone5 = _businessTripRequest;
                // The bounds are crossed on purpose: the record's FromDate is compared with
                // _toDate and its ToDate with _frDate.
                binNode _localNode_6 = PredefinedFunctions.newBinNode(_localNode_5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone5, __k_FromDate_ID), new valueNode(_toDate), 17), 13);
                SDSBusinessTripRequest _businessTripRequestClone6 = _businessTripRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localNode_6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone6, __k_ToDate_ID), new valueNode(_frDate), 21), 13), _businessTripRequest);
                // Joins a second buffer of the same table to each outer row; the conditions that
                // follow set its terms.
                _businessTrip.Join(3, _businessTripRequest, _businessTrip.__tablehandle());
                SDSBusinessTripRequest _businessTripClone = _businessTrip;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_businessTripClone, __k_AdvanceRefRequest_ID);
                SDSBusinessTripRequest _businessTripRequestClone7 = _businessTripRequest;
                // The joined row's AdvanceRefRequest is compared with the outer row's
                // BusinessReqid, and the joined row must also have Approved 1 and WorkflowState 7.
                binNode _localNode_7 = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_businessTripRequestClone7, __k_BusinessReqid_ID), 18);
                SDSBusinessTripRequest _businessTripClone1 = _businessTrip;
                binNode _localNode_8 = PredefinedFunctions.newBinNode(_localNode_7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripClone1, __k_Approved_ID), new valueNode(1), 18), 13);
                SDSBusinessTripRequest _businessTripClone2 = _businessTrip;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localNode_8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripClone2, __k_WorkflowState_ID), new valueNode(7), 18), 13), _businessTrip);
                // Only fields of the outer buffer are read in the loop; the joined buffer only
                // limits which rows come back.
                while (_businessTripRequest.NextRec())
                {
                    // num is raised before the insert, so the first pair lands at position 1 and
                    // each later one at the current length plus one, which is always the end.
                    num++;
                    // The pair is wrapped in a one-element array so qins inserts it as one nested
                    // container, not as two loose dates.
                    object[] obj2 = new object[1];
                    object[] connection = container;
                    int num2 = num;
                    object[] container5 = obj2;
                    int num3 = 0;
                    // The start is pulled back by DaysBeforeTravel and the end pushed out by
                    // DaysAfterReturn. For example, a trip from day 10 to day 15 with 2 days
                    // before and 1 after gives the pair [day 8, day 16].
                    Date date = MinusHelper.Minus(_businessTripRequest.FromDate, _businessTripRequest.DaysBeforeTravel);
                    Date date3 = PlusHelper.Plus(_businessTripRequest.ToDate, _businessTripRequest.DaysAfterReturn);
                    object[] param_1 = new object[2];
                    // Position 0 holds the start and position 1 the end, whatever order the two
                    // adds run in.
                    PredefinedFunctions.AddToContainer(date3, 1, param_1);
                    PredefinedFunctions.AddToContainer(date, 0, param_1);
                    container5[num3] = param_1;
                    container = PredefinedFunctions.qins(connection, num2, obj2);
                }
                // Second select on the same buffer: the same Approved, WorkflowState, Worker and
                // window filters, but without the join, and CycleCategory is compared with 1 using
                // the same operator code as the Worker match.
                _businessTripRequest.Search(_businessTripRequest.__tablehandle());
                SDSBusinessTripRequest _businessTripRequestClone8 = _businessTripRequest;
                binNode _localNode_10 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone8, __k_Approved_ID), new valueNode(1), 18);
                SDSBusinessTripRequest _businessTripRequestClone9 = _businessTripRequest;
                binNode _localNode_11 = PredefinedFunctions.newBinNode(_localNode_10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone9, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone10 = _businessTripRequest;
                binNode _localNode_12 = PredefinedFunctions.newBinNode(_localNode_11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone10, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone11 = _businessTripRequest;
                binNode _localNode_13 = PredefinedFunctions.newBinNode(_localNode_12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone11, __k_CycleCategory_ID), new valueNode(1), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone12 = _businessTripRequest;
                binNode _localNode_14 = PredefinedFunctions.newBinNode(_localNode_13, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone12, __k_FromDate_ID), new valueNode(_toDate), 17), 13);
                SDSBusinessTripRequest _businessTripRequestClone13 = _businessTripRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localNode_14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone13, __k_ToDate_ID), new valueNode(_frDate), 21), 13), _businessTripRequest);
                // Rows are appended after those of the first loop, because num keeps counting.
                while (_businessTripRequest.NextRec())
                {
                    num++;
                    object[] obj3 = new object[1];
                    object[] connection2 = container;
                    int num4 = num;
                    object[] container6 = obj3;
                    int num5 = 0;
                    Date date2 = MinusHelper.Minus(_businessTripRequest.FromDate, _businessTripRequest.DaysBeforeTravel);
                    Date date5 = PlusHelper.Plus(_businessTripRequest.ToDate, _businessTripRequest.DaysAfterReturn);
                    object[] param_2 = new object[2];
                    PredefinedFunctions.AddToContainer(date5, 1, param_2);
                    PredefinedFunctions.AddToContainer(date2, 0, param_2);
                    container6[num5] = param_2;
                    container = PredefinedFunctions.qins(connection2, num4, obj3);
                }
                // Third select: CycleCategory is compared with 3, and ReturnDate replaces ToDate
                // in the lower-bound test, using a different operator code from the other two
                // selects.
                _businessTripRequest.Search(_businessTripRequest.__tablehandle());
                SDSBusinessTripRequest _businessTripRequestClone14 = _businessTripRequest;
                binNode _localNode_16 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone14, __k_Approved_ID), new valueNode(1), 18);
                SDSBusinessTripRequest _businessTripRequestClone15 = _businessTripRequest;
                binNode _localNode_17 = PredefinedFunctions.newBinNode(_localNode_16, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone15, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone16 = _businessTripRequest;
                binNode _localNode_18 = PredefinedFunctions.newBinNode(_localNode_17, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone16, __k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone17 = _businessTripRequest;
                binNode _localNode_19 = PredefinedFunctions.newBinNode(_localNode_18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone17, __k_CycleCategory_ID), new valueNode(3), 18), 13);
                SDSBusinessTripRequest _businessTripRequestClone18 = _businessTripRequest;
                binNode _localNode_20 = PredefinedFunctions.newBinNode(_localNode_19, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone18, __k_FromDate_ID), new valueNode(_toDate), 17), 13);
                SDSBusinessTripRequest _businessTripRequestClone19 = _businessTripRequest;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_localNode_20, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripRequestClone19, __k_ReturnDate_ID), new valueNode(_frDate), 20), 13), _businessTripRequest);
                // The loop body is the same as the two before, except for the end of the range.
                while (_businessTripRequest.NextRec())
                {
                    num++;
                    object[] obj4 = new object[1];
                    object[] connection3 = container;
                    int num6 = num;
                    object[] container7 = obj4;
                    int num7 = 0;
                    Date date4 = MinusHelper.Minus(_businessTripRequest.FromDate, _businessTripRequest.DaysBeforeTravel);
                    // Here the end of the range is ReturnDate as stored, with no DaysAfterReturn
                    // added, unlike the two earlier loops.
                    Date date6 = _businessTripRequest.ReturnDate;
                    object[] param_3 = new object[2];
                    PredefinedFunctions.AddToContainer(date6, 1, param_3);
                    PredefinedFunctions.AddToContainer(date4, 0, param_3);
                    container7[num7] = param_3;
                    container = PredefinedFunctions.qins(connection3, num6, obj4);
                }
                // The result lists the first select's rows, then the second's, then the third's. A
                // row matched by more than one select appears once per match, and the result is
                // empty when nothing matches.
                expenseBalanceTrips = container;
                if (jsr != null)
                {
                    // Arguments are written back from the locals, so the post-handler sees any
                    // values the pre-handler substituted.
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_frDate", _frDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-handler receives the computed container as the return value and may
                    // replace it. Whatever it leaves there is what the caller gets.
                    args.setReturnValue(expenseBalanceTrips);
                    jsr(args);
                    expenseBalanceTrips = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getBusinessTripsDateRange", 0x120e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getBusinessTripsDateRange", 1, "Brivanor");
                }
                // The null-conditional calls skip buffers never created when an exception stopped
                // the method before their construction.
                _businessTripRequest?.dispose();
                _businessTrip?.dispose();
                _workerGroupLoanOTTrans?.dispose();
                _workerLoanOTTrans?.dispose();
                _mpTransactionsSetup?.dispose();
            }
            // The return sits after finally, so the trace exit, scope exit and disposal have all
            // run before the caller gets the container.
            return expenseBalanceTrips;
        }

        /// <summary>
        /// With no extensions registered, validateQuestionnaireBody runs directly. Otherwise the
        /// call goes through SDSBusinessTripRequestCoCHelper.njq while a per-method stack counts
        /// how deeply calls are nested.
        /// </summary>
        [DebuggerHidden]
        public bool validateQuestionnaire()
        {
            // Fast path: an empty extension list means no stack bookkeeping is needed.
            if (SDSBusinessTripRequestCoCHelper.validateQuestionnaireList.Count <= 0)
            {
                return validateQuestionnaireBody();
            }
            Stack<int> iCoCListCallIndent = default(Stack<int>);
            try
            {
                // jwr returns the stack kept under this method's name, and pushing 0 marks one
                // more active level, so re-entrant calls stack up rather than overwrite each
                // other.
                iCoCListCallIndent = jwr("validateQuestionnaire");
                iCoCListCallIndent.Push(0);
                return SDSBusinessTripRequestCoCHelper.njq(this);
            }
            finally
            {
                // Each call pops its own level. jws is called with the same name only when the
                // outermost call unwinds and the stack is empty.
                iCoCListCallIndent.Pop();
                if (iCoCListCallIndent.Count <= 0)
                {
                    jws("validateQuestionnaire");
                }
            }
        }
    }
}
