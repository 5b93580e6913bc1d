/*
 * Checks a worker's leave dates against existing leave transactions and reports overlaps.
 * checkleaveNoOverLap runs up to three groups of first-only selects: one keyed on the from-date,
 * one on the to-date, and one on the whole range once both dates are set. Each group queries the
 * header table twice. One select joins MPTransactionsSetup directly to the header. The other
 * reaches it through a second header buffer linked by MPWorkerTransRec. A hit posts a message
 * through Global.checkFailed and clears the result flag. The flx and fly delegates can rewrite the
 * arguments before the checks and the return value after them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true when no conflicting record is found, or when both dates are dateNull and
        /// every check is skipped. Otherwise returns false after posting one message. _transRecId
        /// is the record being checked; the queries leave it out so it never matches itself.
        /// </summary>
        public static bool checkleaveNoOverLap(long _transRecId, long _worker, Date _leaveFromDate, Date _leaveToDate)
        {
            // Built only when flx or fly is set. The post step reuses the same instance, so it
            // must exist before fly is called.
            XppPrePostArgs XppPrePostArgsInstance = null;
            // Main cursor for every select below. Each query refills this same buffer, so after
            // EndFind its fields describe only the most recent search.
            MPWorkerTransHeader mpWorkerTransHeader = null;
            // Second buffer of the same table, used only in the selects that join through
            // MPWorkerTransRec. It stands for the header that the found row points to.
            MPWorkerTransHeader mPWorkerTransHeader = null;
            // Setup row joined in each select so only transaction types whose TransTypeWorker
            // matches the given constant qualify.
            MPTransactionsSetup mPTransactionsSetup = null;

            // Holds flag after the checks and may be replaced by fly's return value.
            bool returnValue = false;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that was opened.
            bool enterPublisherScope = false;
            try
            {
                #region Instrumentation Code
                // The enter trace is written inside try. The matching exit trace in finally
                // therefore runs even when a query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkleaveNoOverLap", 4480u);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.checkleaveNoOverLap", 1, "Brivanor");
                #endregion
                // The argument bag is created when either delegate is set. Only flx is invoked
                // here, before any query runs.
                if ((null != flx) || (null != fly))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(null);
                    if (null != flx)
                    {
                        // The arguments are packed by name so flx can read them and replace them.
                        XppPrePostArgsInstance.addArg("_transRecId", _transRecId);
                        XppPrePostArgsInstance.addArg("_worker", _worker);
                        XppPrePostArgsInstance.addArg("_leaveFromDate", _leaveFromDate);
                        XppPrePostArgsInstance.addArg("_leaveToDate", _leaveToDate);
                        flx(XppPrePostArgsInstance);
                        // Each argument is read back after flx returns. The checks below use
                        // whatever values flx left, not necessarily the caller's.
                        _transRecId = CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg("_transRecId"));
                        _worker = CastHelper.ObjectToInt64(XppPrePostArgsInstance.getArg("_worker"));
                        _leaveFromDate = CastHelper.ObjectToDate(XppPrePostArgsInstance.getArg("_leaveFromDate"));
                        _leaveToDate = CastHelper.ObjectToDate(XppPrePostArgsInstance.getArg("_leaveToDate"));
                    }
                }
                // Starts true and is cleared by the first hit through checkFailed. Every later
                // message is guarded by flag, so at most one overlap message is posted per call.
                bool flag = true;
                mpWorkerTransHeader = new MPWorkerTransHeader();
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPTransactionsSetup = new MPTransactionsSetup();
                // Reused for every select. Each select starts it afresh from a TransTypeId link
                // and then wraps it with one extra condition per step.
                binNode range;
                object[] parm;

                // A dateNull from-date skips both from-date queries. With only a to-date given,
                // the check relies on the to-date block alone.
                if (!EqualHelper.Equal(_leaveFromDate, Global.dateNull()))
                {
                    // Opens a new select on the main buffer. FirstOnly limits it to one row,
                    // because the code only needs to know whether any conflict exists.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    // Filters the header on WorkflowState against the constants 10 and 5. Every
                    // select in this method repeats this exact filter.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    // Joins the setup table to the header. The setup buffer receives the remaining
                    // conditions below.
                    mPTransactionsSetup.Join(0, mpWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    // Links the setup row to the header's TransTypeId. The conditions added next
                    // refer to both buffers.
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    // This select restricts to setup rows with TransTypeWorker 15. The linked
                    // selects further down use 16 instead.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), 13);
                    // Only leave of the same worker can conflict.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    // Compares the header's RecId with _transRecId so the record being edited is
                    // excluded from its own check.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    // Constrains MPWorkerTransRec against 0, separating these headers from the
                    // ones reached through the linked join below.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), new valueNode(0), 18), 13);
                    // Relates _leaveFromDate to both the stored LeaveFromDate and LeaveToDate.
                    // This pair is the date test behind the overlap message.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveToDate_ID), 17),
                        13), 13);
                    // The ReturnDate and Returned constraints that follow narrow this select to
                    // headers in a particular return state, judged against dateNull and 0.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 18), 13);
                    // The full range is attached to the setup buffer, the innermost joined table,
                    // before the select executes.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Returned_ID), new valueNode(0), 18), 13), mPTransactionsSetup);
                    // Runs the select. When nothing matches, the buffer is left empty with RecId
                    // 0.
                    mpWorkerTransHeader.EndFind();
                    // A nonzero RecId means a conflicting header was found. The flag test keeps a
                    // second message from being posted once one failure is already reported.
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader.RecId) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        // checkFailed posts the text with the found WorkerTransID substituted for
                        // %1 and returns false. Example: a hit on transaction "T1" posts a message
                        // naming T1, and flag becomes false.
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("This period overlaps with leave transaction %1", parm));
                    }

                    // Second from-date select. It runs even if the first one already failed, but
                    // its message is then suppressed by the flag test.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    // Joins the second header buffer to the main one. The main header supplies the
                    // filters, and the joined header supplies the original leave dates.
                    mPWorkerTransHeader.Join(0, mpWorkerTransHeader, mPWorkerTransHeader.__tablehandle());
                    // Links the joined header's RecId to the main header's MPWorkerTransRec and
                    // also constrains that RecId against _transRecId, keeping the record under
                    // check out of the join.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19),
                        13), mPWorkerTransHeader);
                    // The setup table now joins to the linked header rather than the main one. Its
                    // TransTypeId link below still reads the main header's field.
                    mPTransactionsSetup.Join(0, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    // TransTypeWorker 16 selects the other class of transaction type that this
                    // linked path looks for.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(16), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    // Compares the date against the linked header's LeaveFromDate and the main
                    // header's ReturnDate, not its LeaveToDate. The span tested here therefore
                    // ends at the ReturnDate.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, __k_LeaveFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), 16),
                        13), 13);
                    // A ReturnDate constraint against dateNull limits this select to headers in a
                    // particular return state.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 19), 13), mPTransactionsSetup);
                    mpWorkerTransHeader.EndFind();
                    // This hit is detected by a non-empty WorkerTransID rather than by RecId,
                    // unlike the other three checks. The same flag guard applies.
                    if (!string.IsNullOrEmpty(mpWorkerTransHeader.WorkerTransID) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with leave transaction no %1", parm));
                    }
                }

                // Mirrors the from-date block using _leaveToDate. It runs regardless of the
                // outcome above; only its messages depend on flag.
                if (!EqualHelper.Equal(_leaveToDate, Global.dateNull()))
                {
                    // Same shape as the first from-date select, with every date value taken from
                    // _leaveToDate.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    mPTransactionsSetup.Join(0, mpWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), new valueNode(0), 18), 13);
                    // Tests the requested end date against the stored LeaveFromDate and
                    // LeaveToDate, using the same node codes as the from-date version.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveToDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(_leaveToDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveToDate_ID), 17),
                        13), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Returned_ID), new valueNode(0), 18), 13), mPTransactionsSetup);
                    mpWorkerTransHeader.EndFind();
                    // Posted only if no earlier check has failed. Otherwise the query result is
                    // discarded.
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader.RecId) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with leave transaction no %1", parm));
                    }

                    // Linked select for the end date. Like its from-date twin, it reaches the
                    // original header through MPWorkerTransRec.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    mPWorkerTransHeader.Join(0, mpWorkerTransHeader, mPWorkerTransHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19),
                        13), mPWorkerTransHeader);
                    mPTransactionsSetup.Join(0, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(16), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    // Relates _leaveToDate to the linked header's LeaveFromDate and the main
                    // header's ReturnDate.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveToDate), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, __k_LeaveFromDate_ID), 21),
                        PredefinedFunctions.newBinNode(new valueNode(_leaveToDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), 16),
                        13), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 19), 13), mPTransactionsSetup);
                    mpWorkerTransHeader.EndFind();
                    // This path tests RecId, where the from-date twin tests WorkerTransID. Either
                    // a nonzero RecId or flag still true is required before a message is posted.
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader.RecId) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with leave transaction no %1", parm));
                    }
                }

                // Runs only when no earlier message was posted and both dates are set. It catches
                // stored leave that lies between the two requested dates, which the single-date
                // checks above do not look for.
                if (flag && !EqualHelper.Equal(_leaveFromDate, Global.dateNull()) && !EqualHelper.Equal(_leaveToDate, Global.dateNull()))
                {
                    // The first range select again joins setup directly with TransTypeWorker 15.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    mPTransactionsSetup.Join(0, mpWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(15), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    // Unlike the single-date selects, this one constrains MPWorkerTransRec against
                    // _transRecId rather than against 0.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), new valueNode(_transRecId), 19), 13);
                    // Both date conditions use the same node code, with the stored dates on
                    // opposite sides of the requested range. Here the dates are the bounds and the
                    // stored LeaveFromDate and LeaveToDate are the tested values.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveFromDate_ID), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_LeaveToDate_ID), new valueNode(_leaveToDate), 17),
                        13), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Returned_ID), new valueNode(0), 18), 13), mPTransactionsSetup);
                    mpWorkerTransHeader.EndFind();
                    // The flag test here can only fail through the select just above, since the
                    // block is entered with flag true.
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader.RecId) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with leave transaction no %1", parm));
                    }

                    // Linked range select. It tests the linked header's LeaveFromDate and the main
                    // header's ReturnDate against the requested span.
                    mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                    mpWorkerTransHeader.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(10), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_WorkflowState_ID), new valueNode(5), 19),
                        13), mpWorkerTransHeader);
                    mPWorkerTransHeader.Join(0, mpWorkerTransHeader, mPWorkerTransHeader.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_MPWorkerTransRec_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19),
                        13), mPWorkerTransHeader);
                    mPTransactionsSetup.Join(0, mPWorkerTransHeader, mPTransactionsSetup.__tablehandle());
                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_TransTypeId_ID), 18);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(16), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_Worker_ID), new valueNode(_worker), 18), 13);
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(_transRecId), 19), 13);
                    // The ReturnDate comparison here uses a different node code from the
                    // LeaveFromDate one. The range ends at ReturnDate, with _leaveToDate as the
                    // other bound.
                    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(new valueNode(_leaveFromDate), PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, __k_LeaveFromDate_ID), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(_leaveToDate), 16),
                        13), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerTransHeader, __k_ReturnDate_ID), new valueNode(Global.dateNull()), 19), 13), mPTransactionsSetup);
                    mpWorkerTransHeader.EndFind();
                    // Last chance to fail. If the range select above already failed, this message
                    // is suppressed.
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader.RecId) && flag)
                    {
                        parm = new object[1];
                        parm[0] = mpWorkerTransHeader.WorkerTransID;
                        flag = Global.checkFailed(PredefinedFunctions.strfmt("The period overlaps with leave transaction no %1", parm));
                    }
                }
                // Captures the outcome before fly runs, so fly receives it as the current return
                // value.
                returnValue = flag;
                // The post step runs only on normal completion. If a query throws, finally still
                // cleans up, but fly is skipped.
                if (null != fly)
                {
                    XppPrePostArgsInstance.setArg("_transRecId", _transRecId);
                    XppPrePostArgsInstance.setArg("_worker", _worker);
                    XppPrePostArgsInstance.setArg("_leaveFromDate", _leaveFromDate);
                    XppPrePostArgsInstance.setArg("_leaveToDate", _leaveToDate);
                    // Marks the argument bag as post-call so a handler shared with flx can tell
                    // the two invocations apart.
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Hands the computed result to fly. Arguments that flx changed are passed on
                    // here as well.
                    XppPrePostArgsInstance.setReturnValue(returnValue);
                    fly(XppPrePostArgsInstance);
                    // Whatever fly leaves as the return value becomes the method's result, even if
                    // it contradicts the checks.
                    returnValue = CastHelper.ToBoolean(XppPrePostArgsInstance.getReturnValue());
                }
            }
            finally
            {
                // Always logged, pairing with the enter trace even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkleaveNoOverLap", 4480u);
                // Leaves the publisher scope only if EnterPublisherScope reported it was entered.
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.checkleaveNoOverLap", 1, "Brivanor");
                }
                // Each of the three buffers is disposed if it was created. The null-conditional
                // calls cover a failure before the buffers are constructed.
                mpWorkerTransHeader?.dispose();
                mPWorkerTransHeader?.dispose();
                mPTransactionsSetup?.dispose();
            }
            // Returns flag, or fly's replacement for it.
            return returnValue;
        }
    }
}
