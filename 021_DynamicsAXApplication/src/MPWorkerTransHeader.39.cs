/*
 * Checks whether the worker on this header still has requests in eight request tables whose
 * workflow state falls in the set built by pendingRequestCondition, and reports each one found.
 * validatePendingRequests opens a query on each table in turn, filters it with the expression that
 * helper returns, and reports every matching request id as a warning or an error. The
 * EOSPendingTransValidation setting of the passed parameters record decides which. Only error mode
 * makes the method return false; warning mode or any other setting leaves it true. Optional pre
 * and post handlers may replace the parameters record before the scans and the result after them.
 */
namespace Dynamics.AX.Application
{
public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Returns true unless at least one matching request is found while _parm is in Error mode. The
    /// eight table buffers are created inside the try block and disposed in finally, however the
    /// method exits.
    /// </summary>
    public bool validatePendingRequests([System.Runtime.InteropServices.In] MPParameters _parm)
    {
        // Stays null when neither handler is attached. The post-handler block later uses it
        // without a check; that is sound because the same condition that runs that block also
        // causes it to be created.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;

        // All eight buffers start as null so the finally block can dispose whichever ones were
        // created, even if an exception stops the method partway through.
        SDSGeneralRequestTrans        SDSGeneralRequestTrans  = null;
        SDSLeaveRequest               SDSLeaveRequest         = null;
        SDSExcuseRequest              SDSExcuseRequest        = null;
        SDSBusinessTripRequest        SDSBusinessTripRequest  = null;
        SDSEosRequest                 SDSEosRequest           = null;
        SDSLoanRequest                SDSLoanRequest          = null;
        SDSPeriodicRequestTrans       SDSPeriodicRequestTrans = null;
        SDSShiftRequestTable          SDSShiftRequestTable    = null;

        bool publishersScopeEntered_ = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::validatePendingRequests", 0x1ADBu);
            // Records whether the publisher scope was actually entered, so finally leaves it only
            // in that case.
            publishersScopeEntered_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validatePendingRequests", 1, "Brivanor");

            #region Adjust parameter values based on event handler

            // The arguments object is built if either handler exists, because the post handler
            // reuses the same object and its _parm argument later.
            if (this.validatePendingRequestsPreHandler != null || this.validatePendingRequestsPostHandler != null)
            {
                args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (this.validatePendingRequestsPreHandler != null)
                {
                    args_.addArg("_parm", _parm);

                    this.validatePendingRequestsPreHandler.Invoke(args_);

                    // The pre handler may have replaced the _parm argument. It is taken back only
                    // when it is a concrete table buffer and not a bare Common.
                    Microsoft.Dynamics.Ax.Xpp.Common parmArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args_.getArg("_parm")) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (parmArg != null && parmArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _parm = (MPParameters)parmArg.GetMapTable();
                    }
                    else
                    {
                        // When the handler left null or a bare Common, _parm becomes an empty
                        // MPParameters with a null cursor. Later reads of
                        // EOSPendingTransValidation then hit a buffer instead of a null reference.
                        _parm = new MPParameters();
                        _parm.SetNullCursor();
                    }
                }
            }
            #endregion

            bool ret;

            SDSGeneralRequestTrans = new SDSGeneralRequestTrans();

            SDSLeaveRequest        = new SDSLeaveRequest();

            SDSExcuseRequest       = new SDSExcuseRequest();

            SDSBusinessTripRequest = new SDSBusinessTripRequest();

            SDSEosRequest          = new SDSEosRequest();

            SDSLoanRequest         = new SDSLoanRequest();

            SDSPeriodicRequestTrans = new SDSPeriodicRequestTrans();

            SDSShiftRequestTable   = new SDSShiftRequestTable();

            // Starts true and can only be cleared, and only in error mode. Once false it stays
            // false through the remaining scans, and they still run, so every offending request is
            // reported. Example: two matching leave requests in Error mode give two error messages
            // and a false result.
            bool blockedAdd = true;

            // Each scan follows the same steps: Search opens the select on the buffer, Where
            // attaches the condition from pendingRequestCondition, and NextRec steps through the
            // matches until none remain. A table with no match skips the loop body.
            SDSGeneralRequestTrans.Search(SDSGeneralRequestTrans.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_Worker_ID, SDSGeneralRequestTrans.__k_WorkflowState_ID), SDSGeneralRequestTrans);
            while (SDSGeneralRequestTrans.NextRec())
            {
                // With Warning each match is only logged; with Error it is logged and blockedAdd
                // is cleared. Any other value logs nothing and leaves the result alone.
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9308"), new object[] { SDSGeneralRequestTrans.TransactionId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9308"), new object[] { SDSGeneralRequestTrans.TransactionId }));
                        blockedAdd = false;
                    }
            }

            // Same check for leave requests, reporting LeaveReqId under its own label.
            SDSLeaveRequest.Search(SDSLeaveRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSLeaveRequest, SDSLeaveRequest.__k_Worker_ID, SDSLeaveRequest.__k_WorkflowState_ID), SDSLeaveRequest);
            while (SDSLeaveRequest.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9309"), new object[] { SDSLeaveRequest.LeaveReqId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9309"), new object[] { SDSLeaveRequest.LeaveReqId }));
                        blockedAdd = false;
                    }
            }

            // Same check for excuse requests, reporting ExcuseReqId.
            SDSExcuseRequest.Search(SDSExcuseRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSExcuseRequest, SDSExcuseRequest.__k_Worker_ID, SDSExcuseRequest.__k_WorkflowState_ID), SDSExcuseRequest);
            while (SDSExcuseRequest.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9310"), new object[] { SDSExcuseRequest.ExcuseReqId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9310"), new object[] { SDSExcuseRequest.ExcuseReqId }));
                        blockedAdd = false;
                    }
            }

            // Same check for business trip requests, reporting BusinessReqid.
            SDSBusinessTripRequest.Search(SDSBusinessTripRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSBusinessTripRequest, SDSBusinessTripRequest.__k_Worker_ID, SDSBusinessTripRequest.__k_WorkflowState_ID), SDSBusinessTripRequest);
            while (SDSBusinessTripRequest.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9311"), new object[] { SDSBusinessTripRequest.BusinessReqid }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9311"), new object[] { SDSBusinessTripRequest.BusinessReqid }));
                        blockedAdd = false;
                    }
            }

            // Same check on SDSEosRequest, reporting EosReqId.
            SDSEosRequest.Search(SDSEosRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSEosRequest, SDSEosRequest.__k_Worker_ID, SDSEosRequest.__k_WorkflowState_ID), SDSEosRequest);
            while (SDSEosRequest.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9312"), new object[] { SDSEosRequest.EosReqId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9312"), new object[] { SDSEosRequest.EosReqId }));
                        blockedAdd = false;
                    }
            }

            // Same check for loan requests, reporting LoanReqId.
            SDSLoanRequest.Search(SDSLoanRequest.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSLoanRequest, SDSLoanRequest.__k_Worker_ID, SDSLoanRequest.__k_WorkflowState_ID), SDSLoanRequest);
            while (SDSLoanRequest.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9313"), new object[] { SDSLoanRequest.LoanReqId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9313"), new object[] { SDSLoanRequest.LoanReqId }));
                        blockedAdd = false;
                    }
            }

            // Same check for periodic request transactions, reporting TransactionId with a label
            // different from the one used for general requests.
            SDSPeriodicRequestTrans.Search(SDSPeriodicRequestTrans.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSPeriodicRequestTrans, SDSPeriodicRequestTrans.__k_Worker_ID, SDSPeriodicRequestTrans.__k_WorkflowState_ID), SDSPeriodicRequestTrans);
            while (SDSPeriodicRequestTrans.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9314"), new object[] { SDSPeriodicRequestTrans.TransactionId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9314"), new object[] { SDSPeriodicRequestTrans.TransactionId }));
                        blockedAdd = false;
                    }
            }

            // Unlike the other seven tables, this one stores the worker in RequestedWorker and the
            // state in WorkflowStatus. Those field ids are passed to the shared condition builder
            // in place of Worker and WorkflowState.
            SDSShiftRequestTable.Search(SDSShiftRequestTable.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(this.pendingRequestCondition(SDSShiftRequestTable, SDSShiftRequestTable.__k_RequestedWorker_ID, SDSShiftRequestTable.__k_WorkflowStatus_ID), SDSShiftRequestTable);
            while (SDSShiftRequestTable.NextRec())
            {
                if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Warning)
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9315"), new object[] { SDSShiftRequestTable.RequestId }));
                else
                    if   (_parm.EOSPendingTransValidation == STSEOSPendingTransValidation.Error)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9315"), new object[] { SDSShiftRequestTable.RequestId }));
                        blockedAdd = false;
                    }
            }

            // The result reflects all eight scans together; no scan ends the method early.
            ret = blockedAdd;

            #region Adjust return value based on event handler

            // The handler sees the final _parm and the computed result and may replace that
            // result.
            if (this.validatePendingRequestsPostHandler != null)
            {
                args_.setArg("_parm", _parm);
                args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args_.setReturnValue(ret);
                this.validatePendingRequestsPostHandler.Invoke(args_);

                // Whatever return value the handler left is converted to bool and becomes the
                // method result, overriding the scans.
                ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args_.getReturnValue());
            }
            #endregion

            return ret;
        }
        finally
        {
            // Runs on both normal return and exception, pairing the enter trace written at the
            // start.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.MPWorkerTransHeader::validatePendingRequests", 0x1ADBu);
            if (publishersScopeEntered_)
            {
                // Left only if entered, so a failed EnterPublisherScope is not unbalanced by a
                // leave call.
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validatePendingRequests", 1, "Brivanor");
            }
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSGeneralRequestTrans)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSExcuseRequest)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSBusinessTripRequest)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSEosRequest)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSLoanRequest)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSPeriodicRequestTrans)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)SDSShiftRequestTable)?.dispose();
        }
    }

    // Worker matches this record and the workflow state is 1, 2, 9 or 3.
    private Microsoft.Dynamics.Ax.Xpp.exprNode pendingRequestCondition(Microsoft.Dynamics.Ax.Xpp.Common _request, int _workerFieldId, int _stateFieldId)
    {
        // Compares the given worker field with this.Worker, so the filter is tied to the header
        // record the method runs on.
        Microsoft.Dynamics.Ax.Xpp.exprNode workerMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_request, _workerFieldId), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.Worker), OperatorEqual);

        // Seeds the OR chain with the first state, then each loop pass wraps the whole chain in a
        // new OR node. After the three passes the tree is (((state==1 OR state==2) OR state==9) OR
        // state==3).
        Microsoft.Dynamics.Ax.Xpp.exprNode statePending = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_request, _stateFieldId), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), OperatorEqual);
        foreach (int state in new int[] { 2, 9, 3 })
        {
            statePending = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statePending, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_request, _stateFieldId), new Microsoft.Dynamics.Ax.Xpp.valueNode(state), OperatorEqual), OperatorOr);
        }

        // The returned tree is the worker match AND the OR chain. A record for this worker in
        // state 9 matches; one in state 4, or another worker's record in state 1, does not.
        return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerMatches, statePending, OperatorAnd);
    }
}
}
