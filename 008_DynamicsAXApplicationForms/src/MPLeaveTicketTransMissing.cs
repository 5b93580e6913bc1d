/*
 * Fills the temporary pay cycle worker buffer from two grouped queries over pay cycle workers. The
 * first query is joined to leave transactions and normal-pay cycle lines, the second to ticket
 * transactions and ticket cycle lines. Small helpers build the query pieces: searchPayCycleWorkers
 * sets the grouping, refersToWorker ties a transaction to its worker line by record and table id,
 * and joinPayCycleLines adds the posted accrual line filter. The leave pass runs first and inserts
 * rows; the ticket pass then either inserts new rows or marks existing ones, so one worker line
 * can end up flagged for both.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        /// <summary>
        /// Operator codes handed to newBinNode by equalTo and and.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Join kinds passed to Join: the first links a transaction buffer to the worker query, the
        /// second links pay cycle lines to that transaction buffer.
        /// </summary>
        private const int TransactionJoin = 3;
        private const int PayCycleLineJoin = 2;

        public MPTransHeaderTmp headerTmp = new MPTransHeaderTmp();
        public global::Dynamics.AX.Application.MPWorkerTransHeader transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
        public global::Dynamics.AX.Application.MPWorkerTransHeader transHeader_leaveRet = new global::Dynamics.AX.Application.MPWorkerTransHeader();
        public global::Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
        public Dynamics.AX.Application.MPLeaveTypes leaveTypes = new Dynamics.AX.Application.MPLeaveTypes();
        public Dynamics.AX.Application.MPLeaveGroups leaveGroup = new Dynamics.AX.Application.MPLeaveGroups();
        public MPLeaveTrans leaveTrans = new MPLeaveTrans();
        public MPLeaveTrans leaveTransCount = new MPLeaveTrans();
        public global::Dynamics.AX.Application.MPTicketTrans ticketTrans = new global::Dynamics.AX.Application.MPTicketTrans();
        public global::Dynamics.AX.Application.MPTicketTrans ticketTransCount = new global::Dynamics.AX.Application.MPTicketTrans();
        public MPMissingLeaveTicketTransTmp headerMissingTmp = new MPMissingLeaveTicketTransTmp();
        /// <summary>
        /// Result buffer of getPaycycleLineMissing. findWorkerLine searches it and insertWorkerLine
        /// writes to it, so each pass reads the lookup outcome from this field.
        /// </summary>
        public MPPayCycleWorkersTmp MPPayCyclelineWorkersTmp = new MPPayCycleWorkersTmp();

        /// <summary>
        /// Rebuilds the temp buffer on every call and returns it, deleting its existing rows before
        /// either pass runs.
        /// </summary>
        [Hookable(false)]
        public MPPayCycleWorkersTmp getPaycycleLineMissing()
        {
            MPLeaveTrans leaveTrans_ = new MPLeaveTrans();
            global::Dynamics.AX.Application.MPTicketTrans ticketTrans_ = new global::Dynamics.AX.Application.MPTicketTrans();
            MPPayCycleWorkers payCycleWorkers_ = new MPPayCycleWorkers();
            MPPayCycleLines payCycleLines_ = new MPPayCycleLines();

            // Selects every row of the temp buffer so that DeleteAll empties it before the passes
            // refill it.
            MPPayCyclelineWorkersTmp.Find(MPPayCyclelineWorkersTmp.__tablehandle());
            MPPayCyclelineWorkersTmp.DeleteAll();

            // The leave pass also groups by RecId, so each worker line yields its own group.
            this.searchPayCycleWorkers(payCycleWorkers_, true);
            leaveTrans_.Join(TransactionJoin, payCycleWorkers_, leaveTrans_.__tablehandle());
            PredefinedFunctions.Where(this.refersToWorker(payCycleWorkers_, leaveTrans_, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_RefTableId_ID), leaveTrans_);
            this.joinPayCycleLines(payCycleWorkers_, leaveTrans_, payCycleLines_, MPPayCycleTransactiontypes.NormalPay);
            while (payCycleWorkers_.NextRec())
            {
                this.findWorkerLine(payCycleWorkers_);
                // RecId 0 means findWorkerLine matched no row for this worker line, so a new leave
                // row is added.
                if (MPPayCyclelineWorkersTmp.RecId == 0L)
                {
                    this.insertWorkerLine(payCycleWorkers_, false);
                }
            }

            // The ticket pass groups only by pay cycle, personnel number and worker.
            this.searchPayCycleWorkers(payCycleWorkers_, false);
            ticketTrans_.Join(TransactionJoin, payCycleWorkers_, ticketTrans_.__tablehandle());
            PredefinedFunctions.Where(this.refersToWorker(payCycleWorkers_, ticketTrans_, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID), ticketTrans_);
            this.joinPayCycleLines(payCycleWorkers_, ticketTrans_, payCycleLines_, MPPayCycleTransactiontypes.Ticket);
            while (payCycleWorkers_.NextRec())
            {
                this.findWorkerLine(payCycleWorkers_);
                if (MPPayCyclelineWorkersTmp.RecId == 0L)
                {
                    this.insertWorkerLine(payCycleWorkers_, true);
                }
                else
                {
                    PredefinedFunctions.ttsbegin();
                    MPPayCyclelineWorkersTmp.IsTicket = NoYes.Yes;
                    MPPayCyclelineWorkersTmp.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
            }

            return MPPayCyclelineWorkersTmp;
        }

        /// <summary>
        /// Delegates entirely to getMissingHeader_Body.
        /// </summary>
        [Hookable(false)]
        public MPMissingLeaveTicketTransTmp getMissingHeader()
        {
            return this.getMissingHeader_Body();
        }

        /// <summary>
        /// Starts a search on the buffer and turns the field list into its grouping, so each
        /// NextRec returns one group rather than every record.
        /// </summary>
        private void searchPayCycleWorkers(MPPayCycleWorkers payCycleWorkers, bool includeRecId)
        {
            FieldList fieldList = new FieldList();
            fieldList.Add(MPPayCycleWorkers.__k_PayCycleID_ID, 0);
            fieldList.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
            fieldList.Add(MPPayCycleWorkers.__k_Worker_ID, 0);
            if (includeRecId)
            {
                fieldList.Add(PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"), 0);
            }

            payCycleWorkers.Search(payCycleWorkers.__tablehandle());
            payCycleWorkers.AggregationList(fieldList);
        }

        /// <summary>
        /// Builds trans.RefRecId == worker RecId &amp;&amp; trans.RefTableId == the
        /// MPPayCycleWorkers table id. The table check excludes transactions whose RefRecId matches
        /// but points at another table.
        /// </summary>
        private exprNode refersToWorker(MPPayCycleWorkers payCycleWorkers, Common trans, int refRecIdField, int refTableIdField)
        {
            exprNode sameRecord = this.equalTo(PredefinedFunctions.newFieldExpr(trans, refRecIdField), this.recIdField(payCycleWorkers));
            exprNode sameTable = this.equalTo(PredefinedFunctions.newFieldExpr(trans, refTableIdField), new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId));

            return this.and(sameRecord, sameTable);
        }

        /// <summary>
        /// Joins pay cycle lines under trans and keeps only lines that point back to the same
        /// worker line, have Posted and Accrual set (the bare field expressions act as non-zero
        /// tests), and carry the given transaction type.
        /// </summary>
        private void joinPayCycleLines(MPPayCycleWorkers payCycleWorkers, Common trans, MPPayCycleLines payCycleLines, MPPayCycleTransactiontypes transType)
        {
            payCycleLines.Join(PayCycleLineJoin, trans, payCycleLines.__tablehandle());

            exprNode condition = this.equalTo(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), this.recIdField(payCycleWorkers));
            condition = this.and(condition, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Posted_ID));
            condition = this.and(condition, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID));
            condition = this.and(condition, this.equalTo(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)transType)));

            PredefinedFunctions.Where(condition, payCycleLines);
        }

        /// <summary>
        /// Positions the temp buffer on the first row whose RefRecid equals the worker line's
        /// RecId. When no row matches, RecId reads 0, which the caller tests.
        /// </summary>
        private void findWorkerLine(MPPayCycleWorkers payCycleWorkers)
        {
            MPPayCycleWorkersTmp workersTmp = MPPayCyclelineWorkersTmp;

            workersTmp.Find(workersTmp.__tablehandle());
            workersTmp.FirstOnly();
            PredefinedFunctions.Where(this.equalTo(PredefinedFunctions.newFieldExpr(workersTmp, Dynamics.AX.Application.MPPayCycleWorkersTmp.__k_RefRecid_ID), new valueNode(payCycleWorkers.RecId)), workersTmp);
            workersTmp.EndFind();
        }

        /// <summary>
        /// Clear resets whatever findWorkerLine left in the buffer, so no values from a previous
        /// row carry into the insert. Only one of IsTicket or IsLeave is set here.
        /// </summary>
        private void insertWorkerLine(MPPayCycleWorkers payCycleWorkers, bool isTicket)
        {
            MPPayCyclelineWorkersTmp.Clear();
            if (isTicket)
            {
                MPPayCyclelineWorkersTmp.IsTicket = NoYes.Yes;
            }
            else
            {
                MPPayCyclelineWorkersTmp.IsLeave = NoYes.Yes;
            }
            // String values are cut to the lengths of their extended data types before being
            // stored.
            MPPayCyclelineWorkersTmp.PayCycleID = EdtHelper.GetEdtStringTruncated(payCycleWorkers.PayCycleID, "MPPayCycleID");
            MPPayCyclelineWorkersTmp.Worker = payCycleWorkers.Worker;
            MPPayCyclelineWorkersTmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(payCycleWorkers.HcmPersonnelNumberId, "HcmPersonnelNumberId");
            MPPayCyclelineWorkersTmp.RefRecid = payCycleWorkers.RecId;
            MPPayCyclelineWorkersTmp.doInsert();
        }

        /// <summary>
        /// Field expression for the record's RecId, with the field id looked up by name through the
        /// record's table handle.
        /// </summary>
        private exprNode recIdField(Common record)
        {
            return PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(record.__tablehandle(), "RecId"));
        }

        private exprNode equalTo(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorEqual);
        }

        private exprNode and(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }
    }
}
