/*
 * Deletes and recreates payroll leave records for the pay cycle in curPaycycle, and restores this
 * object's state from a packed container. deleteMPLeaveTrans walks each worker row of that cycle.
 * Inside one transaction per worker, it deletes the Check leave transactions and all ticket
 * transactions that point back to that worker row by RecId and table id. updateLeaveTrans joins
 * adjustment leave lines to their cycle worker rows and to worker leave headers, then inserts one
 * Takenleave transaction per line with a negated day count. The two public overrides run any
 * handlers in biy/biz or bja/bjb before and after their own logic, inside a publisher scope that
 * is left in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPRevPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Deletes row by row for each worker instead of once for the whole cycle, so each worker's
        /// leave and ticket deletes commit together. If one worker throws, the deletes already
        /// committed for earlier workers stay in place.
        /// </summary>
        private void deleteMPLeaveTrans()
        {
            // Operator codes passed to newBinNode. opAnd joins two conditions, and opEqual
            // compares a field with a value.
            const int opAnd = 13;
            const int opEqual = 18;

            MPPayCycleWorkers       payCycleWorkers = null;
            MPLeaveTrans            leaveTrans = null;
            MPTicketTrans           ticketTrans = null;

            try
            {
                payCycleWorkers      = new MPPayCycleWorkers();
                leaveTrans           = new MPLeaveTrans();
                ticketTrans          = new MPTicketTrans();

                // Search binds the buffer to its table so that Where can attach a filter. The
                // filter keeps only worker rows whose PayCycleID equals the current cycle's
                // MPPayCycleID.
                payCycleWorkers.Search(payCycleWorkers.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID), opEqual),
                    payCycleWorkers);

                while (payCycleWorkers.NextRec())
                {
                    PredefinedFunctions.ttsbegin();

                    ((Common)leaveTrans).Search(leaveTrans.__tablehandle());
                    // Builds Worker = row worker AND RefRecId = row RecId AND RefTableId = the
                    // MPPayCycleWorkers table id. Only leave rows created against this exact cycle
                    // worker row can match.
                    binNode leaveWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID),
                        new valueNode(payCycleWorkers.Worker), opEqual);
                    binNode leaveRefRecId = PredefinedFunctions.newBinNode(
                        leaveWorker,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID),
                            new valueNode(payCycleWorkers.RecId), opEqual),
                        opAnd);
                    binNode leaveRefTableId = PredefinedFunctions.newBinNode(
                        leaveRefRecId,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                            new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), opEqual),
                        opAnd);
                    // Adds MPTransType = Check, so leave rows of other types that point at the
                    // same worker row are kept. DeleteAll then removes the rows that match the
                    // filter.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveRefTableId,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_MPTransType_ID),
                                new valueNode((int)MPTransType.Check), opEqual),
                            opAnd),
                        leaveTrans);
                    ((Common)leaveTrans).DeleteAll();

                    ((Common)ticketTrans).Search(ticketTrans.__tablehandle());
                    // Ticket rows use the same worker and reference conditions but have no type
                    // filter, so every ticket row linked to this worker row is deleted.
                    binNode ticketWorker = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID),
                        new valueNode(payCycleWorkers.Worker), opEqual);
                    binNode ticketRefRecId = PredefinedFunctions.newBinNode(
                        ticketWorker,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID),
                            new valueNode(payCycleWorkers.RecId), opEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            ticketRefRecId,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID),
                                new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId), opEqual),
                            opAnd),
                        ticketTrans);
                    ((Common)ticketTrans).DeleteAll();

                    // Commits this worker's leave and ticket deletes together. If a delete throws,
                    // this commit is skipped.
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                // The buffers are disposed in finally so they are released even when a query or
                // delete throws. The null-conditional covers a failure that happens before a
                // buffer was created.
                payCycleWorkers?.dispose();
                ((Common)leaveTrans)?.dispose();
                ((Common)ticketTrans)?.dispose();
            }
        }

        /// <summary>
        /// Returns true unless a post handler replaces the return value.
        /// </summary>
        public override bool runsImpersonated()
        {
            bool ret;
            XppPrePostArgs                  xppPrePostArgs = null;
            bool                            publisherScopeEntered = false;

            try
            {
                // The scope is left in finally only when it was entered here, which keeps enter
                // and leave paired.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycle.runsImpersonated", 1, "Brivanor");

                // xppPrePostArgs is created only when at least one handler is set. The post branch
                // can therefore rely on it being non-null whenever biz is set.
                if (biy != null || biz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (biy != null)
                    {
                        biy.Invoke(xppPrePostArgs);
                    }
                }

                ret = true;

                if (biz != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    biz.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycle.runsImpersonated", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns true only for a container whose version is 2. Any other version leaves recPost
        /// and transDate unchanged and returns false, unless the post handler changes the result.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            bool ret;
            XppPrePostArgs                  xppPrePostArgs = null;
            bool                            publisherScopeEntered = false;

            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycle.unpack", 1, "Brivanor");

                if (bja != null || bjb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (bja != null)
                    {
                        // The pre handler may replace the container, and the replaced value is the
                        // one that gets parsed below.
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        bja.Invoke(xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }

                // The version is read before any field so that unknown layouts fall to the default
                // branch without reading positions that may not exist.
                int version = Runbase.getVersion(packedClass);

                switch (version)
                {
                    case 2:
                        // For version 2, element 1 is the version, element 2 is the MPPaymAccr
                        // value stored as an int, and element 3 is the date. For example, the
                        // container (2, 1, d) sets recPost to (MPPaymAccr)1 and transDate to d.
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        recPost = (MPPaymAccr)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                        transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                        ret = true;
                        break;
                    default:
                        ret = false;
                        break;
                }

                if (bjb != null)
                {
                    // Passing back the possibly replaced container lets the post handler see the
                    // same value that was parsed.
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    bjb.Invoke(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycle.unpack", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Runs one query over three joined buffers. Each NextRec fills all three buffers with one
        /// matching combination.
        /// </summary>
        private void updateLeaveTrans()
        {
            const int innerJoin = 0;
            const int opAnd = 13;
            const int opEqual = 18;
            const int opGreater = 20;

            MPPayCycleLines         payCycleLines = null;
            MPPayCycleWorkers       payCycleWorkers = null;
            MPLeaveTrans            leaveTrans;
            MPWorkerTransHeader     workerLeave = null;

            try
            {
                payCycleLines            = new Dynamics.AX.Application.MPPayCycleLines();
                payCycleWorkers          = new MPPayCycleWorkers();
                leaveTrans               = new MPLeaveTrans();
                workerLeave              = new MPWorkerTransHeader();

                ((Common)payCycleLines).Search(payCycleLines.__tablehandle());
                // Selects lines that are adjustments, have type Leave and have NumOfDays above
                // zero. A line with zero or negative days produces no leave transaction.
                binNode isAdjustment = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_IsAdjustment_ID),
                    new valueNode((int)NoYes.Yes), opEqual);
                binNode isLeave = PredefinedFunctions.newBinNode(
                    isAdjustment,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                        new valueNode((int)MPPayTransType.Leave), opEqual),
                    opAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        isLeave,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_NumOfDays_ID),
                            new valueNode(0), opGreater),
                        opAnd),
                    payCycleLines);

                // This is an inner join, so a line is returned only when its RefPaycycleWorkerLine
                // equals the RecId of a worker row in the current cycle.
                payCycleWorkers.Join(innerJoin, payCycleLines, payCycleWorkers.__tablehandle());
                binNode workerLine = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                    opEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerLine,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            new valueNode(curPaycycle.MPPayCycleID), opEqual),
                        opAnd),
                    payCycleWorkers);

                ((Common)workerLeave).Join(innerJoin, payCycleWorkers, workerLeave.__tablehandle());
                // The second inner join ties each line to the MPWorkerTransHeader whose RecId
                // equals the line's RefWorkerTransaction. Lines without such a header are dropped.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerLeave, PredefinedFunctions.Fieldname2id(workerLeave.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                        opEqual),
                    workerLeave);

                // Advancing payCycleLines advances the whole join, so payCycleWorkers and
                // workerLeave hold the rows joined to the current line.
                while (((Common)payCycleLines).NextRec())
                {
                    // The same leaveTrans buffer is reused for every insert. Each field listed
                    // here is assigned again on every pass.
                    leaveTrans.Worker = payCycleWorkers.Worker;
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerLeave.MPLeaveTypeId, "MPLeaveTypeId");
                    leaveTrans.MPTransType = MPTransType.Takenleave;
                    // Days are stored negated. For example, a line with NumOfDays 3 gives
                    // NumOfUnits -3, dated at the header's LeaveFromDate.
                    leaveTrans.NumOfUnits = -1 * payCycleLines.NumOfDays;
                    leaveTrans.TransDate = workerLeave.LeaveFromDate;
                    // RefRecId and RefTableId point at the cycle worker row, the same pair
                    // deleteMPLeaveTrans filters on. Its leave delete matches only Check rows,
                    // while these rows are Takenleave.
                    leaveTrans.RefRecId = payCycleWorkers.RecId;
                    leaveTrans.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                    leaveTrans.insert();
                }
            }
            finally
            {
                ((Common)payCycleLines)?.dispose();
                // Disposal happens in finally so the joined buffers are released even if an insert
                // throws.
                payCycleWorkers?.dispose();
                ((Common)workerLeave)?.dispose();
            }
        }
    }
}
