/*
 * Rebuilds a worker's leave and ticket transactions from two kinds of source records.
 * createFromEOs deletes the MPLeaveTrans and MPTicketTrans rows tied to one MPWorkerTransHeader
 * record and its worker. It then re-creates those rows from the header's MPWorkerEOSTransLines,
 * according to each line's transaction type. reProcessPaycycle looks up a posted pay cycle line
 * for a pay cycle worker line and inserts a matching leave or ticket transaction. Each public
 * method sits between optional pre and post delegate calls that share one XppPrePostArgs, and the
 * pre call may replace the arguments before the body runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveTicketTransMissing : FormRun
    {

        /// <summary>
        /// Deletes every leave and ticket row whose RefTableId is the header table, RefRecId is the
        /// header's RecId and Worker matches, then inserts new rows from the header's lines.
        /// Running it twice for the same header leaves one set of generated rows, not two.
        /// </summary>
        public void createFromEOs(global::Dynamics.AX.Application.MPWorkerTransHeader workerTransactions)
        {
            XppPrePostArgs args = null;
            MPWorkerEOSTransLines workerEmpTransLines;

            // The args object is built whenever either delegate is set, so the post step below
            // always finds args non-null when cmb is set.
            if (cma != null || cmb != null)
            {
                args = new XppPrePostArgs(this);

                if (cma != null)
                {
                    args.addArg("workerTransactions", workerTransactions);
                    cma(args);
                    // After the pre handler runs, the header is read back from args, so a handler
                    // can swap it. If the returned value is null or a plain Common, the header
                    // becomes an empty buffer with a null cursor, and the deletes and the loop
                    // below use that buffer's RecId and Worker.
                    Common passedRecord = CastHelper.ObjectToCommon(args.getArg("workerTransactions")) as Common;
                    if (passedRecord != null && passedRecord.GetType() != typeof(Common))
                    {
                        workerTransactions = (global::Dynamics.AX.Application.MPWorkerTransHeader)passedRecord.GetMapTable();
                    }
                    else
                    {
                        workerTransactions = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                        workerTransactions.SetNullCursor();
                    }
                }
            }
            MPLeaveTrans leaveTrans = new MPLeaveTrans();
            workerEmpTransLines = new   MPWorkerEOSTransLines();
            global::Dynamics.AX.Application.MPTicketTrans ticketTrans = new global::Dynamics.AX.Application.MPTicketTrans();

            // The filter is RefTableId equal to the header table id AND RefRecId equal to the
            // header RecId AND Worker equal to the header worker; DeleteAll then removes every row
            // that matches it.
            leaveTrans.Find(leaveTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                            new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID),
                            new valueNode(workerTransactions.RecId),
                            EqualOperator),
                        AndOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID),
                        new valueNode(workerTransactions.Worker),
                        EqualOperator),
                    AndOperator),
                leaveTrans);
            leaveTrans.DeleteAll();

            // Applies the same three-part filter as the leave deletion, this time to ticket
            // transactions.
            ticketTrans.Find(ticketTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                            new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID),
                            new valueNode(workerTransactions.RecId),
                            EqualOperator),
                        AndOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID),
                        new valueNode(workerTransactions.Worker),
                        EqualOperator),
                    AndOperator),
                ticketTrans);
            ticketTrans.DeleteAll();

            // Lines are selected only by RefRecId equal to the header RecId, with no table id or
            // worker condition.
            workerEmpTransLines.Search(workerEmpTransLines.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerEmpTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID),
                    new valueNode(workerTransactions.RecId),
                    EqualOperator),
                workerEmpTransLines);

            // The same leaveTrans and ticketTrans buffers are reused for every insert; fields that
            // a branch does not assign stay as they were in the buffer.
            while (workerEmpTransLines.NextRec())
            {

                if (workerEmpTransLines.TransTypes == MPTransactionTypeAll.LeaveEncashment)
                {
                    // A leave encashment line is booked as a deduction with the line's units
                    // unchanged, dated at the header's last working date. Its pay code is
                    // truncated to fit the leave type id.
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerEmpTransLines.MPPayCode, "MPLeaveTypeId");
                    leaveTrans.Worker = workerTransactions.Worker;
                    leaveTrans.NumOfUnits = workerEmpTransLines.NumOfUnits;
                    leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                    leaveTrans.RefRecId = workerTransactions.RecId;
                    leaveTrans.MPTransType = MPTransType.Deductions;
                    leaveTrans.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    // A row that fails validateWrite is skipped without a message, and the loop
                    // moves on to the next line.
                    if (leaveTrans.validateWrite())
                    {
                        leaveTrans.insert();
                    }
                }
                else if (workerEmpTransLines.TransTypes == MPTransactionTypeAll.LeaveEncashmentDeduction)
                {
                    // An encashment deduction line is booked the opposite way, with type Earnings
                    // and negated units, so a line with 5 units is stored as -5.
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerEmpTransLines.MPPayCode, "MPLeaveTypeId");
                    leaveTrans.Worker = workerTransactions.Worker;
                    leaveTrans.NumOfUnits = -1 * workerEmpTransLines.NumOfUnits;
                    leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                    leaveTrans.RefRecId = workerTransactions.RecId;
                    leaveTrans.MPTransType = MPTransType.Earnings;
                    leaveTrans.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;

                    if (leaveTrans.validateWrite())
                    {
                        leaveTrans.insert();
                    }
                }
                else if (workerEmpTransLines.TransTypes == MPTransactionTypeAll.Ticket)
                {
                    // Ticket lines copy the header's description, truncated to the Description
                    // length, and use the line's units as the ticket count; AmountCur is not
                    // assigned here.
                    ticketTrans.Worker = workerTransactions.Worker;
                    ticketTrans.Description =
                                EdtHelper.GetEdtStringTruncated(workerTransactions.Description,
                                "Description");
                    ticketTrans.NumOfTickets = workerEmpTransLines.NumOfUnits;
                    ticketTrans.TransDate = workerTransactions.LastWorkingDate;
                    ticketTrans.RefRecId = workerTransactions.RecId;
                    ticketTrans.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    if (ticketTrans.validateWrite())
                    {
                        ticketTrans.insert();
                    }
                }
            }
            // The post handler receives the header value in effect after the pre handler, which
            // need not be the one the caller passed in.
            if (cmb != null)
            {
                args.setArg("workerTransactions", workerTransactions);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                cmb(args);
            }
        }

        /// <summary>
        /// The pre handler runs before base.init, and the post handler runs after the selector has
        /// been set.
        /// </summary>
        public override void init()
        {
            XppPrePostArgs args = null;

            // args exists whenever either handler is set, so the post call below always has an
            // object to use.
            if (cmc != null || cmd != null)
            {
                args = new XppPrePostArgs(this);

                if (cmc != null)
                {
                    cmc(args);
                }
            }

            base.init();

            // Sets the type selector control to the None value of MPTransMissingType each time the
            // form initializes.
            cmh.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPTransMissingType_Values.None);
            if (cmd != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                cmd(args);
            }
        }

        /// <summary>
        /// Creates leave and/or ticket transactions from posted pay cycle lines of one pay cycle
        /// worker line, as chosen by the two flags. Both flags may be true; if both are false, only
        /// the handlers run. The pre handler may change all three arguments.
        /// </summary>
        public void reProcessPaycycle(
            long _refRecid,
            bool _isTicket,
            bool _isLeave)
        {
            XppPrePostArgs args = null;
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            string leaveTypeId = PredefinedFunctions.GetNullString();
            long worker = 0;

            if (cme != null || cmf != null)
            {
                args = new XppPrePostArgs(this);

                if (cme != null)
                {
                    args.addArg("_refRecid", _refRecid);
                    args.addArg("_isTicket", _isTicket);
                    args.addArg("_isLeave", _isLeave);
                    cme(args);
                    _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                    _isTicket = CastHelper.ToBoolean(args.getArg("_isTicket"));
                    _isLeave = CastHelper.ToBoolean(args.getArg("_isLeave"));
                }
            }

            if (_isLeave)
            {
                // Finds the first MPPayCycleLines row with RefPaycycleWorkerLine equal to
                // _refRecid, TransTypes equal to LeaveEncashment and Posted set. EndFind closes
                // the select, and a RecId of 0 afterwards means no row matched.
                payCycleLines.Find(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                new valueNode(_refRecid),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                                new valueNode((int)MPTransactionTypeAll.LeaveEncashment),
                                EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Posted_ID),
                        AndOperator),
                    payCycleLines);
                payCycleLines.EndFind();

                if (payCycleLines.RecId != 0)
                {
                    // The leave type comes from the line's legal commitment annual leave type, not
                    // from the line itself. An empty value only produces an info message naming
                    // the worker's personnel number, and nothing is inserted.
                    leaveTypeId = EdtHelper.GetEdtStringTruncated(
                                    payCycleLines.LegalCommitment()
                                        .GetAnnualLeaveType(),
                                    "MPLeaveTypeId");
                    worker      = payCycleLines.PaycycleWorker().Worker;
                    if (!string.IsNullOrEmpty(leaveTypeId))
                    {
                        if(payCycleLines.Posted != NoYes.No)
                        {
                            // Only lines with a nonzero NumOfDays produce a row: a deduction of
                            // NumOfDays dated at the pay cycle's ToDate. The row references the
                            // pay cycle worker record and its table, not the line.
                            if (payCycleLines.NumOfDays != 0 && !string.IsNullOrEmpty(leaveTypeId))
                            {
                                leaveTrans.Worker = worker;
                                leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(
                                    leaveTypeId,
                                    "MPLeaveTypeId");
                                leaveTrans.MPTransType =  MPTransType.Deductions;
                                leaveTrans.NumOfUnits = payCycleLines.NumOfDays;
                                leaveTrans.TransDate  = payCycleLines.Paycycle().ToDate;
                                leaveTrans.RefRecId   = payCycleLines.PaycycleWorker().RecId;
                                leaveTrans.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                                // The row is inserted directly, without the validateWrite check
                                // that createFromEOs uses.
                                leaveTrans.insert();
                            }
                        }
                    }
                    else
                    {
                        Global.info(PredefinedFunctions.strfmt("Leave type is missing for %1", new object[] { payCycleLines.PaycycleWorker().HcmPersonnelNumberId }));
                    }
                }
            }

            if (_isTicket)
            {
                // Uses the same lookup as the leave branch, with TransTypes equal to Ticket.
                payCycleLines.Find(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                new valueNode(_refRecid),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                                new valueNode((int)MPTransactionTypeAll.Ticket),
                                EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Posted_ID),
                        AndOperator),
                    payCycleLines);
                payCycleLines.EndFind();

                if (payCycleLines.RecId != 0)
                {
                    // Lines with zero tickets are skipped; otherwise the ticket carries the line's
                    // amount and ticket count, dated at the pay cycle's ToDate.
                    if (payCycleLines.NumOfTickets != 0)
                    {
                        ticketTrans.Worker             = payCycleLines.PaycycleWorker().Worker;
                        ticketTrans.AmountCur          = payCycleLines.AmountCur;
                        ticketTrans.NumOfTickets       = payCycleLines.NumOfTickets;
                        ticketTrans.TransDate          = payCycleLines.Paycycle().ToDate;
                        ticketTrans.RefRecId           = payCycleLines.PaycycleWorker().RecId;
                        ticketTrans.RefTableId         = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                        // The description is a formatted label filled with a second label, the pay
                        // cycle id and the line's transaction type, then truncated to the
                        // Description length.
                        ticketTrans.Description        = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1020"),
                                new object[]
                                {
                                    LabelHelper.GetLabel("MPL", "@MPL94"),
                                    payCycleLines.Paycycle().MPPayCycleID,
                                    payCycleLines.TransTypes
                                }),
                                "Description");
                        ticketTrans.insert();
                    }
                }
            }

            // The post handler receives the arguments as left by the pre handler; args is non-null
            // here because cmf being set caused it to be created at the start.
            if (cmf != null)
            {
                args.setArg("_refRecid", _refRecid);
                args.setArg("_isTicket", _isTicket);
                args.setArg("_isLeave", _isLeave);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                cmf(args);
            }
        }

        /// <summary>
        /// Binds the form fields to the named data sources and to the MPTransMissingType control;
        /// init relies on cmh being assigned here before it sets the selection.
        /// </summary>
        public override void       __InitMember()
        {
            MPTransHeaderTmp_ds = (FormDataSource)this.dataSource("MPTransHeaderTmp");
            MPMissingLeaveTicketTransTmp_ds = (FormDataSource)this.dataSource("MPMissingLeaveTicketTransTmp");
            MPPayCycleWorkersTmp_ds = (FormDataSource)this.dataSource("MPPayCycleWorkersTmp");
            int transMissingTypeControlId = this.controlId("MPTransMissingType");
            cmh      = (MPLeaveTicketTransMissing.MPTransMissingType)this.control(transMissingTypeControlId);
        }




       /// <summary>
       /// Static pre and post handler delegates: cmc and cmd wrap init, and cme and cmf wrap
       /// reProcessPaycycle. Because they are static, every instance of the form shares them.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cme;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmf;
    }
}
