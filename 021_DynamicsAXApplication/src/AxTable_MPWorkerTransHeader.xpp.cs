/*
 * Part of the MPWorkerTransHeader table class, with three jobs. It finds the pay cycle worker
 * reached from this transaction through pay cycle lines, taking a different join path for loan,
 * leave and other transactions. It recalculates the record by its worker transaction type, and it
 * lists the RecIds of the pay cycle lines that point at this record. Each public entry point sends
 * the call through MPWorkerTransHeaderCoCHelper when that helper's list for the method has
 * entries, and calls the matching Impl method otherwise. The lookup and Impl bodies share one
 * wrapper: trace enter, publisher scope, an optional pre call, the body, an optional post call
 * that may replace the result, then cleanup in finally.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Gets the paycycle worker.
        /// </summary>
        /// <returns>
        /// The paycycle worker.
        /// </returns>
        public MPPayCycleWorkers existInPaycycleRef_Orig()
        {

            // Stays null unless fgf or fgg is set, so every later use sits behind a check of one
            // of those two.
            XppPrePostArgs XppPrePostArgsVar = null;

            // Table buffers for the one select below; payCycleLine is the driving table and the
            // others are joined into it.
            MPPayCycleLines payCycleLine = null;
            MPWorkerTransLines leavePaymSched = null;
            MPWorkerTransLeavePaymLines leaveSchedPaym = null;
            MPPayCycleWorkers payCycleWorker = null;
            MPPayCycles requiredPayCycle = null;
            bool publisherInScope = false;
            MPPayCycleWorkers returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::existInPaycycleRef", 2012);
                // The result is kept so that finally leaves the publisher scope only if this call
                // actually entered it.
                publisherInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.existInPaycycleRef", 1, "Brivanor");

                // The args object is built whenever either fgf or fgg is set, so it already exists
                // when fgg uses it after the body, even if fgf is null.
                if (fgf != null || fgg != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);

                    if (fgf != null)
                    {
                        fgf(XppPrePostArgsVar);
                    }
                }

                bool boolReturn = false;

                payCycleLine = new MPPayCycleLines();
                leavePaymSched = new MPWorkerTransLines();
                leaveSchedPaym = new MPWorkerTransLeavePaymLines();
                payCycleWorker = new MPPayCycleWorkers();
                requiredPayCycle = new MPPayCycles();

                if (this.isEoS())
                {
                    boolReturn = false;
                }

                // isLoan is tested before isLeave, so a record for which both return true takes
                // the loan join path.
                if (this.isLoan())
                {
                    // A first-only select: the payCycleLine buffer receives at most one joined
                    // row, and its RecId stays 0 when nothing matches.
                    payCycleLine.Find(payCycleLine.__tablehandle());
                    payCycleLine.FirstOnly();
                    // Only pay cycle lines whose MPOrigin field equals 0 take part in this path.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), BinaryOperator.Equal), payCycleLine);
                    leavePaymSched.Join(0, payCycleLine, leavePaymSched.__tablehandle());
                    // The worker transaction line must belong to this header (RefRecId equals
                    // this.RecId), and the pay cycle line must point back to that line through
                    // RefTransRec.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavePaymSched, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(this.RecId), BinaryOperator.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefTransRec_ID), PredefinedFunctions.newFieldExpr(leavePaymSched, PredefinedFunctions.Fieldname2id(leavePaymSched.__tablehandle(), "RecId")), BinaryOperator.Equal), BinaryOperator.And), leavePaymSched);
                    payCycleWorker.Join(0, leavePaymSched, payCycleWorker.__tablehandle());
                    // The pay cycle worker row is the one whose RecId the pay cycle line stores in
                    // RefPaycycleWorkerLine.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, PredefinedFunctions.Fieldname2id(payCycleWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), BinaryOperator.Equal), payCycleWorker);
                    requiredPayCycle.Join(0, payCycleWorker, requiredPayCycle.__tablehandle());
                    // The pay cycles table is joined on MPPayCycleID equal to the worker's
                    // PayCycleID. No field of it is read here, but a worker whose pay cycle has no
                    // matching row drops out of the result.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requiredPayCycle, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), BinaryOperator.Equal), requiredPayCycle);
                    // Ends the select and runs it with all the joins and conditions set above.
                    payCycleLine.EndFind();
                    boolReturn = payCycleLine.RecId != 0;
                }
                else
                {
                    // Same chain as the loan path, but it goes through MPWorkerTransLeavePaymLines
                    // in place of MPWorkerTransLines.
                    if (this.isLeave())
                    {
                        payCycleLine.Find(payCycleLine.__tablehandle());
                        payCycleLine.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), BinaryOperator.Equal), payCycleLine);
                        leaveSchedPaym.Join(0, payCycleLine, leaveSchedPaym.__tablehandle());
                        // As in the loan path, the leave payment line must belong to this header,
                        // and the pay cycle line must reference that line's RecId through
                        // RefTransRec.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSchedPaym, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(this.RecId), BinaryOperator.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefTransRec_ID), PredefinedFunctions.newFieldExpr(leaveSchedPaym, PredefinedFunctions.Fieldname2id(leaveSchedPaym.__tablehandle(), "RecId")), BinaryOperator.Equal), BinaryOperator.And), leaveSchedPaym);
                        payCycleWorker.Join(0, leaveSchedPaym, payCycleWorker.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, PredefinedFunctions.Fieldname2id(payCycleWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), BinaryOperator.Equal), payCycleWorker);
                        requiredPayCycle.Join(0, payCycleWorker, requiredPayCycle.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requiredPayCycle, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), BinaryOperator.Equal), requiredPayCycle);
                        payCycleLine.EndFind();
                        boolReturn = payCycleLine.RecId != 0;
                    }
                    else
                    {
                        payCycleLine.Find(payCycleLine.__tablehandle());
                        payCycleLine.FirstOnly();
                        // Any other transaction has no intermediate line table: the pay cycle line
                        // must have MPOrigin equal to 0 and RefWorkerTransaction equal to this
                        // record's RecId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), BinaryOperator.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(this.RecId), BinaryOperator.Equal), BinaryOperator.And), payCycleLine);
                        payCycleWorker.Join(0, payCycleLine, payCycleWorker.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, PredefinedFunctions.Fieldname2id(payCycleWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), BinaryOperator.Equal), payCycleWorker);
                        requiredPayCycle.Join(0, payCycleWorker, requiredPayCycle.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requiredPayCycle, MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), BinaryOperator.Equal), requiredPayCycle);
                        payCycleLine.EndFind();
                        boolReturn = payCycleLine.RecId != 0;
                    }
                }
                // The returned worker comes from whatever row the chosen select left in
                // payCycleLine, through its PaycycleWorker method.
                returnValue = payCycleLine.PaycycleWorker();

                // fgg runs after the body with the computed worker as its return value and may
                // hand back a different record.
                if (fgg != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(returnValue);
                    fgg(XppPrePostArgsVar);

                    Common returnedRecord = CastHelper.ObjectToCommon(XppPrePostArgsVar.getReturnValue()) as Common;

                    // A record that is a concrete table type, not the base Common, is mapped back
                    // to MPPayCycleWorkers.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnValue = (MPPayCycleWorkers)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // A null or base-typed return value becomes an empty MPPayCycleWorkers
                        // buffer with a null cursor, so callers never receive null.
                        returnValue = new MPPayCycleWorkers();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Runs on normal exit and on exceptions alike, so trace enter and exit events stay
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::existInPaycycleRef", 2012);

                if (publisherInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.existInPaycycleRef", 1, "Brivanor");
                }

                // Disposes the joined buffers before the method returns; returnValue is read after
                // finally and is a separate buffer.
                leavePaymSched?.dispose();
                leaveSchedPaym?.dispose();
                payCycleWorker?.dispose();
                requiredPayCycle?.dispose();
            }
            // The return sits after the try/finally, so cleanup has already finished when the
            // value is handed back.
            return returnValue;

        }

        /// <summary>
        /// Force a record to perform calculations.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void forceCalc()
        {
            // A non-empty forceCalcList makes the call go through the helper's dispatch at index
            // 0, which pushes 0 on the stack. An empty list skips the helper and calls
            // forceCalcImpl directly.
            if (MPWorkerTransHeaderCoCHelper.forceCalcList.Count > 0)
            {
                System.Collections.Generic.Stack<int> dispatch = default(System.Collections.Generic.Stack<int>);

                try
                {
                    // Gets the stack used to track this dispatch under the method name; it is
                    // popped in finally whatever the outcome.
                    dispatch = startActCoCCall("forceCalc" );

                    dispatch.Push(0);
                    MPWorkerTransHeaderCoCHelper.ForceCalcCoCDispatch_0(this);

                }
                finally
                {
                    // Pops the entry pushed above, even when the dispatched call throws.
                    dispatch.Pop();

                    // finishActCoCCall runs only once the stack is empty again, so while other
                    // entries remain on it, the finish step waits for the outermost call.
                    if (dispatch.Count <= 0)
                    {
                        finishActCoCCall("forceCalc" );

                    }
                }
            }
            else
            {
                // With nothing registered in the helper list, the body runs directly.
                forceCalcImpl();

            }
        }

        /// <summary>
        /// Recalculates the transaction according to its worker transaction type.
        /// </summary>
        public void forceCalcImpl()
        {

            XppPrePostArgs XppPrePostArgsVar = null;
            bool publisherInScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::forceCalc", 2035);
                // Entered before fgh runs and left in finally only if entering returned true,
                // matching the lookup method above.
                publisherInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.forceCalc", 1, "Brivanor");

                if (fgh != null || fgi != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);

                    if (fgh != null)
                    {
                        fgh(XppPrePostArgsVar);
                    }
                }

                // Chooses the calculation from TransTypeWorker on the transaction setup that
                // MPTransactionsSetup returns for this record.
                switch (this.MPTransactionsSetup().TransTypeWorker)
                {

                    case MPTransactionTypeWorker.TripPayment:
                        this.calcTripNumberOfDays();
                        break;

                    case MPTransactionTypeWorker.EoS:
                        this.CalculateEoS();
                        break;

                    // Acting payments compute amounts first and then the number of days, in that
                    // order.
                    case MPTransactionTypeWorker.ActingPayment:
                        this.CalculateAmounts();
                        this.calcNumberOfDays();
                        break;

                    case MPTransactionTypeWorker.ReturnToWorkPayment:
                        this.calcRetNumOfDays();
                        break;

                    // Every worker transaction type not listed above gets only the amount
                    // calculation.
                    default:
                        this.CalculateAmounts();
                        break;
                }

                // The post call receives no return value, because this method returns nothing.
                if (fgi != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fgi(XppPrePostArgsVar);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::forceCalc", 2035);

                if (publisherInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.forceCalc", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as forceCalc, here for getQuerystr: the helper's dispatch at index 0 when
        /// getQuerystrList has entries, getQuerystrImpl otherwise. The helper's string is returned
        /// as is.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getQuerystr()
        {
            if (MPWorkerTransHeaderCoCHelper.getQuerystrList.Count > 0)
            {
                System.Collections.Generic.Stack<int> dispatch = default(System.Collections.Generic.Stack<int>);

                try
                {
                    dispatch = startActCoCCall("getQuerystr" );

                    dispatch.Push(0);
                    return MPWorkerTransHeaderCoCHelper.GetQuerystrCoCDispatch_0(this);

                }
                finally
                {
                    dispatch.Pop();

                    if (dispatch.Count <= 0)
                    {
                        finishActCoCCall("getQuerystr" );

                    }
                }
            }
            else
            {
                return getQuerystrImpl();

            }
        }

        /// <summary>
        /// Builds a comma-separated list of the RecIds of every pay cycle line whose
        /// RefWorkerTransaction equals this record's RecId.
        /// </summary>
        public string getQuerystrImpl()
        {

            XppPrePostArgs XppPrePostArgsVar = null;

            MPPayCycleLines payCycleLine = null;
            bool publisherInScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getQuerystr", 2055);
                publisherInScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.getQuerystr", 1, "Brivanor");

                if (fgj != null || fgk != null)
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);

                    if (fgj != null)
                    {
                        fgj(XppPrePostArgsVar);
                    }
                }

                string linkedPayCycleLines;

                // Starts from the platform's null string, so a record with no linked lines returns
                // it unchanged.
                linkedPayCycleLines = PredefinedFunctions.GetNullString();
                payCycleLine = new MPPayCycleLines();

                // A search over all matching rows, not first-only. No sort order is set, so the
                // RecIds appear in whatever order the rows are fetched.
                payCycleLine.Search(payCycleLine.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(this.RecId), BinaryOperator.Equal), payCycleLine);

                // Each pass of NextRec loads the next matching row into payCycleLine until none
                // are left.
                while (payCycleLine.NextRec())
                {
                    // The first RecId is written alone and later ones are appended after a comma.
                    // For RecIds 5001 and 5002 the text is "5001", then "5001,5002".
                    if (!System.String.IsNullOrEmpty(linkedPayCycleLines))
                    {
                        linkedPayCycleLines = PredefinedFunctions.strfmt("%1,%2", linkedPayCycleLines, payCycleLine.RecId);
                    }
                    else
                    {
                        linkedPayCycleLines = PredefinedFunctions.int642str(payCycleLine.RecId);
                    }

                }

                // The built text becomes the result, and fgk may still replace it after this
                // point.
                returnValue = linkedPayCycleLines;

                if (fgk != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(returnValue);
                    fgk(XppPrePostArgsVar);
                    // Whatever fgk put back as the return value is converted to a string and
                    // replaces the built list.
                    returnValue = CastHelper.ObjectToString(XppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::getQuerystr", 2055);

                if (publisherInScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.getQuerystr", 1, "Brivanor");
                }

                // Frees the search buffer on every exit path, including an exception from the
                // loop.
                payCycleLine?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Gets the workflow version table.
        /// </summary>
        /// <returns>
        /// The workflow version table.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Same dispatch as forceCalc: the helper's dispatch at index 0 when
            // getWorkflowVersionTableList has entries, getWorkflowVersionTableImpl otherwise.
            if (MPWorkerTransHeaderCoCHelper.getWorkflowVersionTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> dispatch = default(System.Collections.Generic.Stack<int>);

                try
                {
                    dispatch = startActCoCCall("getWorkflowVersionTable" );

                    dispatch.Push(0);
                    return MPWorkerTransHeaderCoCHelper.GetWorkflowVersionTableCoCDispatch_0(this);

                }
                finally
                {
                    dispatch.Pop();

                    if (dispatch.Count <= 0)
                    {
                        finishActCoCCall("getWorkflowVersionTable" );

                    }
                }
            }
            else
            {
                // With no entries in the helper list, the result comes straight from
                // getWorkflowVersionTableImpl.
                return getWorkflowVersionTableImpl();

            }
        }

    }
}

#pragma warning restore 1591
