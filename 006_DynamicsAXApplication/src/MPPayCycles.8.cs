/*
 * Holds static pay-cycle queries that join pay-cycle lines to their worker rows and then to the
 * pay cycle. One sums the unposted line amounts for a worker across cycles filtered against a
 * given cycle ID. Another reports whether a worker has any unpaid, non-accrual line in a cycle
 * filtered by its ToDate. The Core methods run the query between an enter/exit trace and a
 * publisher scope, and let pre and post argument handlers rewrite the inputs and the result.
 * Public entry points call Core directly, or route through the helper's chain while a per-session
 * depth stack records nesting.
 */
namespace Dynamics.AX.Application
{
    public partial class MPPayCycles : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the summed AmountCur of the lines matched by the three-table query; if no line
        /// matches, the loop never runs and the result is 0. Any exception propagates after the
        /// finally block has cleaned up.
        /// </summary>
        public static System.Decimal getUnpostedPayCycleAmountExceptCurrentPayCore(System.String _currPayCycle, System.Int64 _worker, Dynamics.AX.Application.MPTransactionTypeAll _transType, System.Boolean _verbose, System.Boolean useDefaults)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPayCycleLines mPPayCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
            MPPayCycles mPPayCycles = default(MPPayCycles);

            bool userScope = false;
            System.Decimal returnValue;

            try
            {
                // The trace enter here is paired with the exit written in the finally block, so
                // the exit is logged even when the query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getUnpostedPayCycleAmountExceptCurrentPay", 800u);
                userScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycles.getUnpostedPayCycleAmountExceptCurrentPay", 1, "Brivanor");
                // The argument bag is built when either of the two members checked here is set. It
                // must exist before the post step near the end, which reuses it without its own
                // null check.
                if (gqo != null || gqp != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));
                    if (gqo != null)
                    {
                        // The pay cycle ID is cut to the MPPayCycleID length before it goes into
                        // the bag, so anything reading the bag sees a value that fits the field.
                        xppPrePostArgs.addArg("_currPayCycle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currPayCycle, "MPPayCycleID"));
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_transType", _transType);
                        xppPrePostArgs.addArg("_verbose", _verbose);
                        gqo(xppPrePostArgs);
                        // The values are read back from the bag because the call above may have
                        // replaced them, and from this point the query uses the rewritten
                        // parameters.
                        _currPayCycle = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_currPayCycle"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _transType = (Dynamics.AX.Application.MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_transType"));
                        _verbose = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_verbose"));
                    }
                }

                // These three buffers are created only here. The finally block disposes whichever
                // ones exist, so an exception before this line leaves them null and they are
                // skipped.
                mPPayCycleLines = new MPPayCycleLines();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                // The list collects one PayCycleID per fetched record for the verbose message. A
                // cycle that yields several records appears once for each.
                Microsoft.Dynamics.Ax.Xpp.List paycycleslist = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                System.Decimal netAmountCur = (System.Decimal)0.0;
                // The ID is truncated a second time because the pre step may have put a longer
                // string back into the parameter.
                _currPayCycle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currPayCycle, "MPPayCycleID");

                // Search sets up a multi-row select on the lines buffer. The joins and where
                // clauses added below attach to this same select before NextRec runs it.
                mPPayCycleLines.Search(mPPayCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldlist = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // AmountCur is registered in an aggregation list with mode code 119. Each fetched
                // record therefore carries the aggregated value, and the loop adds that value into
                // the total.
                fieldlist.Add(MPPayCycleLines.__k_AmountCur_ID, 119);
                mPPayCycleLines.AggregationList(fieldlist);

                // The line filter is made of two comparison nodes: Posted against 0 and TransTypes
                // against the requested type's integer value. The two nodes are then combined by
                // the node built with code 13.
                Microsoft.Dynamics.Ax.Xpp.binNode notPosted = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Posted_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode sameTransType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)_transType), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notPosted, sameTransType, 13), mPPayCycleLines);

                // The worker table is joined to the lines with join mode 0. Its where clause links
                // the line's RefPaycycleWorkerLine to the worker row's RecId, which is looked up
                // by field name, and compares Worker with the requested worker.
                mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode sameWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineLink, sameWorker, 13), mPPayCycleWorkers);

                // The pay cycle table is joined with mode 2, not the 0 used for the worker join.
                // Its where clause pairs the ID link to the worker row with a comparison of
                // MPPayCycleID against _currPayCycle using operator code 19.
                mPPayCycles.Join(2, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode payCycleLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycles, __k_MPPayCycleID_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode otherPayCycle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycles, __k_MPPayCycleID_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_currPayCycle), 19);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleLink, otherPayCycle, 13), mPPayCycles);

                // Each NextRec moves to the next record of the joined select, so
                // mPPayCycleWorkers.PayCycleID belongs to the same record as the AmountCur being
                // added. Decimal addition throws on overflow rather than wrapping.
                while (mPPayCycleLines.NextRec())
                {
                    netAmountCur = System.Decimal.Add(netAmountCur, mPPayCycleLines.AmountCur);
                    paycycleslist.addEnd(mPPayCycleWorkers.PayCycleID);
                }

                // With verbose on, the info message shows the transaction type and the collected
                // ID list. It is shown even when nothing matched, and then the list is empty.
                if (_verbose)
                {
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Unposted %1 of paycycles!%2 have been included in this payccyle calculation.", new System.Object[] { _transType, paycycleslist.ToString() }));
                }

                returnValue = netAmountCur;

                // The bag is non-null here, because this branch only runs when the check that
                // created it was true. The parameters are written back so the post call sees the
                // values the query used.
                if (gqp != null)
                {
                    xppPrePostArgs.setArg("_currPayCycle", _currPayCycle);
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_transType", _transType);
                    xppPrePostArgs.setArg("_verbose", _verbose);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    gqp(xppPrePostArgs);
                    // The post call can replace the amount. The return value is read back from the
                    // bag and converted to a real, so whatever that call stored there is what the
                    // caller gets.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::getUnpostedPayCycleAmountExceptCurrentPay", 800u);

                // The publisher scope is left only if entering it returned true, which keeps the
                // enter and leave calls paired.
                if (userScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.getUnpostedPayCycleAmountExceptCurrentPay", 1, "Brivanor");
                }

                if (mPPayCycleLines != null)
                {
                    mPPayCycleLines.dispose();
                }

                if (mPPayCycleWorkers != null)
                {
                    mPPayCycleWorkers.dispose();
                }

                if (mPPayCycles != null)
                {
                    mPPayCycles.dispose();
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point with every parameter given. useDefaults forces _verbose to false, so the
        /// short overload ends up silent whatever verbose value it passes in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean checkUnpaidNonAccrualPayCycleLine(System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _verbose, System.Boolean useDefaults)
        {
            if (useDefaults)
            {
                _verbose = false;
            }

            // When the helper's list for this method is empty, Core is called directly and no call
            // stack is created.
            if (MPPayCycles.MPPayCyclesCoCHelper.checkUnpaidNonAccrualPayCycleLineList.Count <= 0)
            {
                return checkUnpaidNonAccrualPayCycleLineCore(_worker, _refDate, _verbose, useDefaults);
            }

            try
            {
                // The depth stack lives in session state and is created on first use. Nested calls
                // share it: an outer call pushes to depth 1, a reentrant call pushes to 2, and
                // each finally pops once.
                if (getCheckUnpaidNonAccrualPayCycleLineCallStack() == null)
                {
                    setCheckUnpaidNonAccrualPayCycleLineCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getCheckUnpaidNonAccrualPayCycleLineCallStack().Push(0);
                return MPPayCycles.MPPayCyclesCoCHelper.callCheckUnpaidNonAccrualPayCycleLineChain(null, _worker, _refDate, _verbose, useDefaults);
            }
            finally
            {
                // Popping happens in finally, so depth stays correct when the chain throws. The
                // stack is cleared to null once depth reaches 0, which means the next outermost
                // call starts with a fresh stack.
                getCheckUnpaidNonAccrualPayCycleLineCallStack().Pop();
                if (getCheckUnpaidNonAccrualPayCycleLineCallStack().Count <= 0)
                {
                    setCheckUnpaidNonAccrualPayCycleLineCallStack(null);
                }
            }
        }

        /// <summary>
        /// The two-argument form passes useDefaults as true, so verbose is turned off by the full
        /// overload.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean checkUnpaidNonAccrualPayCycleLine(System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            System.Boolean verbose = default(System.Boolean);
            return checkUnpaidNonAccrualPayCycleLine(_worker, _refDate, verbose, true);
        }

        /// <summary>
        /// The three-argument form passes useDefaults as false, so the caller's _verbose is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Boolean checkUnpaidNonAccrualPayCycleLine(System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _verbose)
        {
            return checkUnpaidNonAccrualPayCycleLine(_worker, _refDate, _verbose, false);
        }

        /// <summary>
        /// Returns true when the query finds no matching line. For example, if a worker has one
        /// line with Paid and Accrual both 0, in a cycle whose ToDate passes the check against
        /// _refDate, RecId is non-zero and the result is false.
        /// </summary>
        public static System.Boolean checkUnpaidNonAccrualPayCycleLineCore(System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _verbose, System.Boolean useDefaults)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPayCycleLines mPPayCycleLines = default(MPPayCycleLines);
            MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
            MPPayCycles mPPayCycles = default(MPPayCycles);

            bool userScope = false;
            System.Boolean returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkUnpaidNonAccrualPayCycleLine", 829u);
                userScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPayCycles.checkUnpaidNonAccrualPayCycleLine", 1, "Brivanor");
                // The bag is created when either of the two members checked here is set. The post
                // step below relies on it being non-null.
                if (gqq != null || gqr != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(default(object));
                    if (gqq != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        xppPrePostArgs.addArg("_verbose", _verbose);
                        gqq(xppPrePostArgs);
                        // The worker, date and verbose flag are read back from the bag, so the
                        // query uses any values the call above replaced.
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                        _verbose = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_verbose"));
                    }
                }

                mPPayCycleLines = new MPPayCycleLines();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();

                // Find together with FirstOnly asks for at most one record. Only the existence of
                // a match matters, so the query stops at the first one it finds.
                mPPayCycleLines.Find(mPPayCycleLines.__tablehandle());
                mPPayCycleLines.FirstOnly();

                // Paid and Accrual are each compared with 0, and the two comparison nodes are
                // combined by the node built with code 13 to form the line filter.
                Microsoft.Dynamics.Ax.Xpp.binNode notPaid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Paid_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode notAccrual = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_Accrual_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(notPaid, notAccrual, 13), mPPayCycleLines);

                // The worker join links RefPaycycleWorkerLine to the worker row's RecId and
                // restricts the rows to the requested worker.
                mPPayCycleWorkers.Join(0, mPPayCycleLines, mPPayCycleWorkers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "RecId")), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode sameWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerLineLink, sameWorker, 13), mPPayCycleWorkers);

                // Unlike the amount query, the pay cycle join here uses mode 0. Its filter
                // compares ToDate with _refDate using operator code 20.
                mPPayCycles.Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode payCycleLink = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycles, __k_MPPayCycleID_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode earlierCycle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPayCycles, __k_ToDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 20);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleLink, earlierCycle, 13), mPPayCycles);

                // EndFind runs the select. After it, the buffers hold the matched record, or an
                // empty buffer whose RecId is 0 when nothing matched.
                mPPayCycleLines.EndFind();
                // The error names the matched cycle's ID and ToDate from the joined buffer, and it
                // is raised only when verbose is on and a record was found. Without verbose, the
                // caller only gets false.
                if (_verbose && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPPayCycleLines))
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Kindly pay paycycle, Unpaid paycycle lines exists for paycyle %1 with cycle to date %2", new System.Object[] { mPPayCycles.MPPayCycleID, mPPayCycles.ToDate }));
                }

                // A RecId of 0 means no line was fetched, so true means that no unpaid,
                // non-accrual line was found.
                returnValue = mPPayCycleLines.RecId == 0;

                if (gqr != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setArg("_verbose", _verbose);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    gqr(xppPrePostArgs);
                    // The post call may override the result. Its value is read back from the bag
                    // and converted to a boolean.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycles.xpp", "Dynamics.AX.Application.MPPayCycles::checkUnpaidNonAccrualPayCycleLine", 829u);

                if (userScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPayCycles.checkUnpaidNonAccrualPayCycleLine", 1, "Brivanor");
                }

                if (mPPayCycleLines != null)
                {
                    mPPayCycleLines.dispose();
                }

                if (mPPayCycleWorkers != null)
                {
                    mPPayCycleWorkers.dispose();
                }

                if (mPPayCycles != null)
                {
                    mPPayCycles.dispose();
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point with every parameter given; it returns the object array produced by Core or
        /// by the helper's chain. useDefaults forces _verbose to false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static System.Object[] getUnpostedPayCycleAmount(System.Int64 _worker, Dynamics.AX.Application.MPTransactionTypeAll _transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _verbose, System.Boolean useDefaults)
        {
            if (useDefaults)
            {
                _verbose = false;
            }

            // When the helper's list for this method is empty, Core runs directly and the call
            // stack is not touched.
            if (MPPayCycles.MPPayCyclesCoCHelper.getUnpostedPayCycleAmountList.Count <= 0)
            {
                return getUnpostedPayCycleAmountCore(_worker, _transType, _refDate, _verbose, useDefaults);
            }

            try
            {
                // The stack is session-scoped and is created lazily. It is separate from the
                // checkUnpaid stack because it uses its own session key, slot 906.
                if (getGetUnpostedPayCycleAmountCallStack() == null)
                {
                    setGetUnpostedPayCycleAmountCallStack(new System.Collections.Generic.Stack<System.Int32>());
                }
                getGetUnpostedPayCycleAmountCallStack().Push(0);
                return MPPayCycles.MPPayCyclesCoCHelper.callGetUnpostedPayCycleAmountChain(null, _worker, _transType, _refDate, _verbose, useDefaults);
            }
            finally
            {
                // The pop in finally matches the push above, even when the chain throws. At depth
                // 0 the session entry is set to null.
                getGetUnpostedPayCycleAmountCallStack().Pop();
                if (getGetUnpostedPayCycleAmountCallStack().Count <= 0)
                {
                    setGetUnpostedPayCycleAmountCallStack(null);
                }
            }
        }

        /// <summary>
        /// The three-argument form passes useDefaults as true, so verbose ends up false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Object[] getUnpostedPayCycleAmount(System.Int64 _worker, Dynamics.AX.Application.MPTransactionTypeAll _transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            System.Boolean verbose = default(System.Boolean);
            return getUnpostedPayCycleAmount(_worker, _transType, _refDate, verbose, true);
        }

        /// <summary>
        /// The four-argument form passes useDefaults as false and keeps the caller's verbose flag.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static System.Object[] getUnpostedPayCycleAmount(System.Int64 _worker, Dynamics.AX.Application.MPTransactionTypeAll _transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, System.Boolean _verbose)
        {
            return getUnpostedPayCycleAmount(_worker, _transType, _refDate, _verbose, false);
        }

        /// <summary>
        /// Reads a stack stored in session state under the key built from this type's handle and
        /// slot 904. It returns null if nothing was stored, and the cast fails if something other
        /// than a stack of int was stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gss()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores the given stack, or null, under the same slot-904 key that the matching getter
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gst(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 904), _value);
        }

        /// <summary>
        /// Session-scoped depth stack for checkUnpaidNonAccrualPayCycleLine, stored under slot 905.
        /// Because session storage holds it, each session keeps its own nesting depth.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCheckUnpaidNonAccrualPayCycleLineCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Writes the slot-905 stack. The wrapper passes null here once the depth drops to 0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCheckUnpaidNonAccrualPayCycleLineCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 905), _value);
        }

        /// <summary>
        /// Session-scoped depth stack for getUnpostedPayCycleAmount, stored under slot 906.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getGetUnpostedPayCycleAmountCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 906));
        }

        /// <summary>
        /// Writes the slot-906 stack. The wrapper sets it lazily and clears it when the outermost
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetUnpostedPayCycleAmountCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycles).TypeHandle.Value, 906), _value);
        }

        /// <summary>
        /// Returns the same session stack as getCheckUnpaidNonAccrualPayCycleLineCallStack, so it
        /// is null whenever no routed call is in progress.
        /// </summary>
        public static System.Collections.Generic.Stack<int> gsw() => getCheckUnpaidNonAccrualPayCycleLineCallStack();

        /// <summary>
        /// Returns the same session stack as getGetUnpostedPayCycleAmountCallStack, with the same
        /// null-when-idle behaviour.
        /// </summary>
        public static System.Collections.Generic.Stack<int> gsy() => getGetUnpostedPayCycleAmountCallStack();
    }
}
