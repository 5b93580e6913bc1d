/*
 * Defines the table buffer for worker pay transactions, with typed properties over its fields, an
 * insert that also writes a linked ticket transaction, and worker balance queries. The table,
 * field and index ids are resolved once in the static constructor, and every property and query
 * reads them. Each balance query is built on reused buffers in the same order: findTransSum or
 * findPayCycleLines starts a sum select on an MPTrans buffer, the caller joins other tables and
 * adds conditions as expression nodes, and EndFind runs it so the summed amounts can be read back
 * from the buffers. GetWorkerBalanceAsOf adds several such sums, and for leave accrual it also
 * adds the pay-cycle sums from GetWorkerBalanceAsOfPaycycle; finally blocks dispose every query
 * buffer.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public class MPTrans : Common
    {
        /// <summary>
        /// These codes go unchanged into Join, newBinNode and the aggregation list, so they must
        /// equal the kernel's own codes. An exists or not-exists join only keeps or drops parent
        /// rows by whether a match is found.
        /// </summary>
        private const int JoinNormal = 0;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int AggregateSum = 119;

        /// <summary>
        /// The static constructor sets these once and each property reads one of them, so a field
        /// name that does not match the table metadata shows up as a wrong id in every accessor
        /// that uses it.
        /// </summary>
        public static readonly int __k_MPTransId;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_DimensionDefault_ID;
        public static readonly int __k_MPClosed_ID;
        public static readonly int __k_MPPayCode_ID;
        public static readonly int __k_MPPayCycleID_ID;
        public static readonly int __k_MPTransTypes_ID;
        public static readonly int __k_NumOfDays_ID;
        public static readonly int __k_NumOfTickets_ID;
        public static readonly int __k_ReferenceTransID_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Txt_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Settlement_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_WorkerDate_Idx_Idx_ID;
        public static readonly int __k_Id_Idx_Idx_ID;
        public static readonly int __k_WorkerTypeDate_Idx_Idx_ID;

        /// <summary>
        /// The table id is resolved first because every Fieldname2id and Indexname2id call below
        /// takes it as the table argument.
        /// </summary>
        static MPTrans()
        {
            __k_MPTransId = PredefinedFunctions.Tablename2id("MPTrans");
            ReflectionCallHelper.InitializeXppType("MPTrans");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "AmountCur");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "AmountMST");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "CurrencyCode");
            __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "DimensionDefault");
            __k_MPClosed_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "MPClosed");
            __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "MPPayCode");
            __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "MPPayCycleID");
            __k_MPTransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "MPTransTypes");
            __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "NumOfDays");
            __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "NumOfTickets");
            __k_ReferenceTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "ReferenceTransID");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "RefRecId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "TransDate");
            __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "Txt");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "Voucher");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "Worker");
            __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "Settlement");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTransId, "SysRowVersionNumber");
            __k_WorkerDate_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTransId, "WorkerDate_Idx");
            __k_Id_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTransId, "Id_Idx");
            __k_WorkerTypeDate_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTransId, "WorkerTypeDate_Idx");
        }

        /// <summary>
        /// Binds a new buffer to the MPTrans table id resolved in the static constructor.
        /// </summary>
        public MPTrans() : base(__k_MPTransId)
        {
        }

        /// <summary>
        /// Lets the caller bind the buffer to a table id other than MPTrans's own id.
        /// </summary>
        public MPTrans(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps a kernel cursor that already exists instead of opening a new buffer.
        /// </summary>
        public MPTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Lets the base class create new buffers of this same type, so that records it creates
        /// keep the Insert override below.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPTrans();
        }

        /// <summary>
        /// Returns true to report that Insert is overridden, which matches the Insert override
        /// below.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPTransId;
        }

        /// <summary>
        /// Every property follows this pattern: it reads through base.Field by the cached field id
        /// and unboxes to the declared type, so a stored value of another type makes the cast
        /// throw.
        /// </summary>
        public decimal AmountCur
        {
            get { return (decimal)base.Field(__k_AmountCur_ID); }
            set { base.FieldSet(value, __k_AmountCur_ID); }
        }

        public decimal AmountMST
        {
            get { return (decimal)base.Field(__k_AmountMST_ID); }
            set { base.FieldSet(value, __k_AmountMST_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)base.Field(__k_CurrencyCode_ID); }
            set { base.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public long DimensionDefault
        {
            get { return (long)base.Field(__k_DimensionDefault_ID); }
            set { base.FieldSet(value, __k_DimensionDefault_ID); }
        }

        public NoYes MPClosed
        {
            get { return (NoYes)base.Field(__k_MPClosed_ID); }
            set { base.FieldSet(value, __k_MPClosed_ID); }
        }

        public string MPPayCode
        {
            get { return (string)base.Field(__k_MPPayCode_ID); }
            set { base.FieldSet(value, __k_MPPayCode_ID); }
        }

        public string MPPayCycleID
        {
            get { return (string)base.Field(__k_MPPayCycleID_ID); }
            set { base.FieldSet(value, __k_MPPayCycleID_ID); }
        }

        public MPTransactionTypeAll MPTransTypes
        {
            get { return (MPTransactionTypeAll)base.Field(__k_MPTransTypes_ID); }
            set { base.FieldSet(value, __k_MPTransTypes_ID); }
        }

        public decimal NumOfDays
        {
            get { return (decimal)base.Field(__k_NumOfDays_ID); }
            set { base.FieldSet(value, __k_NumOfDays_ID); }
        }

        public decimal NumOfTickets
        {
            get { return (decimal)base.Field(__k_NumOfTickets_ID); }
            set { base.FieldSet(value, __k_NumOfTickets_ID); }
        }

        public string ReferenceTransID
        {
            get { return (string)base.Field(__k_ReferenceTransID_ID); }
            set { base.FieldSet(value, __k_ReferenceTransID_ID); }
        }

        public long RefRecId
        {
            get { return (long)base.Field(__k_RefRecId_ID); }
            set { base.FieldSet(value, __k_RefRecId_ID); }
        }

        public Date TransDate
        {
            get { return (Date)base.Field(__k_TransDate_ID); }
            set { base.FieldSet(value, __k_TransDate_ID); }
        }

        public string Txt
        {
            get { return (string)base.Field(__k_Txt_ID); }
            set { base.FieldSet(value, __k_Txt_ID); }
        }

        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }

        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public NoYes Settlement
        {
            get { return (NoYes)base.Field(__k_Settlement_ID); }
            set { base.FieldSet(value, __k_Settlement_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Calls base.Insert before anything else so the record has its RecId, which
        /// insertTicketTrans copies into the ticket transaction's RefRecId. Ticket settlement and
        /// accrual records add a ticket transaction; leave settlement and accrual records go to
        /// insertLeaveTrans. A record of any other type gets only the base insert.
        /// </summary>
        public override void Insert()
        {
            base.Insert();

            if (this.MPTransTypes == MPTransactionTypeAll.TicketSettlement || this.MPTransTypes == MPTransactionTypeAll.TicketAccrual)
            {
                this.insertTicketTrans();
            }

            if (this.MPTransTypes == MPTransactionTypeAll.LeaveSettlement || this.MPTransTypes == MPTransactionTypeAll.LeaveAccrual)
            {
                this.insertLeaveTrans();
            }
        }

        private void insertLeaveTrans()
        {
        }

        /// <summary>
        /// Writes one MPTicketTrans linked back to this record by table id and RecId. If the
        /// condition below is false, nothing is written and the null note is not used.
        /// </summary>
        private void insertTicketTrans()
        {
            MPTicketTrans _TicketTrans = new MPTicketTrans();
            string _note = PredefinedFunctions.GetNullString();

            // A ticket row is written only when NumOfTickets is nonzero and MPPayCycleID is null
            // or empty. For example, 2 tickets with no pay cycle writes a row, while 0 tickets, or
            // any pay cycle ID, writes none.
            if (this.NumOfTickets != 0 && string.IsNullOrEmpty(this.MPPayCycleID))
            {
                // The label template depends on whether a reference transaction ID is present.
                // Both templates receive Txt, that ID or the pay cycle ID, and the transaction
                // type, in that order.
                if (!string.IsNullOrEmpty(this.ReferenceTransID))
                    _note = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL210"), new object[] { this.Txt, this.ReferenceTransID, this.MPTransTypes });
                else
                    _note = PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1020"), new object[] { this.Txt, this.MPPayCycleID, this.MPTransTypes });

                _TicketTrans.Worker = this.Worker;
                _TicketTrans.TransDate = this.TransDate;
                _TicketTrans.AmountCur = this.AmountCur;
                // The note is cut to the length of the Description extended data type, so a long
                // Txt cannot overflow the field.
                _TicketTrans.Description = EdtHelper.GetEdtStringTruncated(_note, "Description");
                _TicketTrans.NumOfTickets = this.NumOfTickets;
                // RefTableId and RefRecId together point the ticket row back at this MPTrans
                // record.
                _TicketTrans.RefTableId = __k_MPTransId;
                _TicketTrans.RefRecId = this.RecId;
                _TicketTrans.Insert();
            }
        }

        /// <summary>
        /// Only LeaveAccrual builds a query here; for any other transaction type the method returns
        /// 0. It adds two pay-cycle line sums for the worker up to trDate. One comes from lines
        /// whose own worker transaction has the leave type. The other comes from lines whose worker
        /// transaction points at an original transaction that has the leave type. Each sum gets its
        /// sign from the matching MPTrans sum.
        /// </summary>
        public static decimal GetWorkerBalanceAsOfPaycycle(long worker, MPTransactionTypeAll transtype, Date trDate, string leaveType = "")
        {
            MPTrans trans = new MPTrans();
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            MPWorkerTransHeader leaveHeader = new MPWorkerTransHeader();
            MPWorkerTransHeader lineHeader = new MPWorkerTransHeader();
            decimal balance = 0;

            try
            {
                // The leave type is cut to the MPLeaveTypeId length so that it can be compared
                // with the stored column values.
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");

                if (transtype == MPTransactionTypeAll.LeaveAccrual)
                {
                    // Pay cycle lines whose own worker transaction carries the leave type
                    findPayCycleLines(trans, payCycleWorkers, payCycleLines, worker, transtype, trDate);
                    // The exists join keeps only the line rows whose referenced header has the
                    // leave type and adds no header fields.
                    join(leaveHeader, JoinExists, payCycleLines);
                    PredefinedFunctions.Where(
                        and(equal(recIdNode(leaveHeader), fieldNode(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID)),
                            equal(fieldNode(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType))),
                        leaveHeader);
                    // After EndFind, trans.AmountCur and payCycleLines.AmountCur hold the sums
                    // from this query, which signedLineAmount combines.
                    trans.EndFind();
                    balance += signedLineAmount(trans, payCycleLines);

                    // Pay cycle lines whose original worker transaction carries the leave type
                    findPayCycleLines(trans, payCycleWorkers, payCycleLines, worker, transtype, trDate);
                    // lineHeader is the header the line refers to, and leaveHeader is its original
                    // header found through MPWorkerTransRec. The leave type is checked on the
                    // original.
                    join(lineHeader, JoinExists, payCycleLines);
                    PredefinedFunctions.Where(
                        equal(recIdNode(lineHeader), fieldNode(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID)),
                        lineHeader);
                    join(leaveHeader, JoinExists, lineHeader);
                    PredefinedFunctions.Where(
                        and(equal(fieldNode(lineHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), recIdNode(leaveHeader)),
                            equal(fieldNode(leaveHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType))),
                        leaveHeader);
                    trans.EndFind();
                    balance += signedLineAmount(trans, payCycleLines);
                }
            }
            finally
            {
                disposeAll(trans, payCycleWorkers, payCycleLines, leaveHeader, lineHeader);
            }

            return balance;
        }

        /// <summary>
        /// Sums AmountCur of the worker's transactions of the given type dated on or before trDate.
        /// Each branch runs one or more sums, and the join conditions split the transactions into
        /// groups. Ticket accrual counts transactions whose header has no original, then those
        /// whose header does. Leave accrual keeps only groups tied to leaveType and then adds the
        /// pay-cycle balance. Any other type is one plain sum.
        /// </summary>
        public static decimal GetWorkerBalanceAsOf(long worker, MPTransactionTypeAll transtype, Date trDate, NoYes isAnnual = NoYes.No, string leaveType = "")
        {
            decimal balance = 0;
            MPTrans trans = new MPTrans();
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            MPWorkerTransHeader parentHeader = new MPWorkerTransHeader();
            MPPayCycleLinesToPay linesToPay = new MPPayCycleLinesToPay();

            try
            {
                // The leave type is cut to the MPLeaveTypeId length so that it matches stored
                // values; the cut value is also what goes on to GetWorkerBalanceAsOfPaycycle.
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");

                if (transtype == MPTransactionTypeAll.LeaveAccrual)
                {
                    // Transactions of the leave type that have no original transaction
                    findTransSum(trans, worker, transtype, trDate);
                    // The normal join matches each transaction to its header by ReferenceTransID
                    // and the leave type. The not-exists join below then drops headers that have
                    // an original header.
                    join(header, JoinNormal, trans);
                    PredefinedFunctions.Where(
                        and(equal(fieldNode(trans, __k_ReferenceTransID_ID), fieldNode(header, MPWorkerTransHeader.__k_WorkerTransID_ID)),
                            equal(fieldNode(header, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType))),
                        header);
                    join(parentHeader, JoinNotExists, header);
                    PredefinedFunctions.Where(
                        equal(fieldNode(header, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), recIdNode(parentHeader)),
                        parentHeader);
                    trans.EndFind();
                    balance += trans.AmountCur;

                    // Transactions whose original transaction carries the leave type
                    findTransSum(trans, worker, transtype, trDate);
                    // This second sum takes headers of any leave type that do have an original,
                    // and checks the leave type on the original header instead.
                    join(header, JoinNormal, trans);
                    PredefinedFunctions.Where(
                        equal(fieldNode(trans, __k_ReferenceTransID_ID), fieldNode(header, MPWorkerTransHeader.__k_WorkerTransID_ID)),
                        header);
                    join(parentHeader, JoinNormal, header);
                    PredefinedFunctions.Where(
                        and(equal(fieldNode(header, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), recIdNode(parentHeader)),
                            equal(fieldNode(parentHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType))),
                        parentHeader);
                    trans.EndFind();
                    balance += trans.AmountCur;

                    // Transactions paid through pay cycle lines
                    findTransSum(trans, worker, transtype, trDate);
                    // This third sum counts transactions whose reference ID matches a line to
                    // pay's AccrPaym and whose worker, type and AmountCur match that line. The
                    // leave type is then checked on the header the line points to through
                    // RefTransRec.
                    join(linesToPay, JoinExists, trans);
                    PredefinedFunctions.Where(
                        and(and(and(equal(fieldNode(trans, __k_ReferenceTransID_ID), fieldNode(linesToPay, MPPayCycleLinesToPay.__k_AccrPaym_ID)),
                                    equal(fieldNode(linesToPay, MPPayCycleLinesToPay.__k_TransTypes_ID), new valueNode((int)transtype))),
                                equal(fieldNode(linesToPay, MPPayCycleLinesToPay.__k_Worker_ID), new valueNode(worker))),
                            equal(fieldNode(linesToPay, MPPayCycleLinesToPay.__k_AmountCur_ID), fieldNode(trans, __k_AmountCur_ID))),
                        linesToPay);
                    join(header, JoinNormal, linesToPay);
                    PredefinedFunctions.Where(
                        and(equal(fieldNode(linesToPay, MPPayCycleLinesToPay.__k_RefTransRec_ID), recIdNode(header)),
                            equal(fieldNode(header, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), new valueNode(leaveType))),
                        header);
                    trans.EndFind();
                    balance += trans.AmountCur;

                    // Pay-cycle line amounts for the same worker, type, date and leave type are
                    // added last.
                    balance += GetWorkerBalanceAsOfPaycycle(worker, transtype, trDate, leaveType);
                }
                else if (transtype == MPTransactionTypeAll.TicketAccrual)
                {
                    // Transactions without an original transaction
                    findTransSum(trans, worker, transtype, trDate);
                    // A header whose MPWorkerTransRec is 0 has no original. A plain assignment is
                    // used here because the balance is still 0 at this point.
                    join(header, JoinNormal, trans);
                    PredefinedFunctions.Where(
                        and(equal(fieldNode(trans, __k_ReferenceTransID_ID), fieldNode(header, MPWorkerTransHeader.__k_WorkerTransID_ID)),
                            equal(fieldNode(header, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new valueNode(0))),
                        header);
                    trans.EndFind();
                    balance = trans.AmountCur;

                    // Transactions with an original transaction
                    findTransSum(trans, worker, transtype, trDate);
                    // The join to parentHeader keeps only the headers whose MPWorkerTransRec
                    // matches an existing record, whatever their type.
                    join(header, JoinNormal, trans);
                    PredefinedFunctions.Where(
                        equal(fieldNode(trans, __k_ReferenceTransID_ID), fieldNode(header, MPWorkerTransHeader.__k_WorkerTransID_ID)),
                        header);
                    join(parentHeader, JoinNormal, header);
                    PredefinedFunctions.Where(
                        equal(fieldNode(header, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), recIdNode(parentHeader)),
                        parentHeader);
                    trans.EndFind();
                    balance += trans.AmountCur;
                }
                else
                {
                    // Any other type, a settlement type for example, is one sum with no joins, so
                    // leaveType and isAnnual are ignored.
                    findTransSum(trans, worker, transtype, trDate);
                    trans.EndFind();
                    balance = trans.AmountCur;
                }
            }
            finally
            {
                disposeAll(trans, header, parentHeader, linesToPay);
            }

            return balance;
        }

        /// <summary>
        /// Starts a select on trans with AmountCur summed and the worker, type and date range
        /// applied. Callers add their joins and must call EndFind to run it.
        /// </summary>
        private static void findTransSum(MPTrans trans, long worker, MPTransactionTypeAll transtype, Date trDate)
        {
            trans.Find(trans.__tablehandle());
            sumField(trans, __k_AmountCur_ID);
            PredefinedFunctions.Where(workerTypeDateRange(trans, worker, transtype, trDate), trans);
        }

        /// <summary>
        /// Builds a sum select from MPTrans, whose ReferenceTransID must equal the empty string,
        /// through the worker's pay-cycle rows to pay-cycle lines with the same pay code. Both
        /// trans.AmountCur and payCycleLines.AmountCur are summed. Callers add joins to
        /// payCycleLines and then call EndFind.
        /// </summary>
        private static void findPayCycleLines(MPTrans trans, MPPayCycleWorkers payCycleWorkers, MPPayCycleLines payCycleLines, long worker, MPTransactionTypeAll transtype, Date trDate)
        {
            trans.Find(trans.__tablehandle());
            sumField(trans, __k_AmountCur_ID);
            PredefinedFunctions.Where(
                and(workerTypeDateRange(trans, worker, transtype, trDate),
                    equal(fieldNode(trans, __k_ReferenceTransID_ID), new valueNode(""))),
                trans);

            // The pay-cycle worker row is matched on worker and on the transaction's MPPayCycleID.
            join(payCycleWorkers, JoinNormal, trans);
            PredefinedFunctions.Where(
                and(equal(fieldNode(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker)),
                    equal(fieldNode(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), fieldNode(trans, __k_MPPayCycleID_ID))),
                payCycleWorkers);

            // Lines are linked to the pay-cycle worker row through RefRecId = RecId and must carry
            // the transaction's pay code.
            join(payCycleLines, JoinNormal, payCycleWorkers);
            sumField(payCycleLines, MPPayCycleLines.__k_AmountCur_ID);
            PredefinedFunctions.Where(
                and(and(equal(fieldNode(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), recIdNode(payCycleWorkers)),
                        equal(fieldNode(payCycleLines, MPPayCycleLines.__k_PayCode_ID), fieldNode(trans, __k_MPPayCode_ID))),
                    equal(fieldNode(trans, __k_MPTransTypes_ID), new valueNode((int)transtype))),
                payCycleLines);
        }

        /// <summary>
        /// Keeps the line sum when the transaction sum is positive and negates it otherwise. For
        /// example, with a line sum of 30, a transaction sum of 50 gives 30, while -50 or 0 gives
        /// -30.
        /// </summary>
        private static decimal signedLineAmount(MPTrans trans, MPPayCycleLines payCycleLines)
        {
            return trans.AmountCur > 0 ? payCycleLines.AmountCur : payCycleLines.AmountCur * -1;
        }

        /// <summary>
        /// Builds Worker = worker AND MPTransTypes = transtype AND TransDate &lt;= trDate, so
        /// transactions dated on trDate itself are included.
        /// </summary>
        private static exprNode workerTypeDateRange(MPTrans trans, long worker, MPTransactionTypeAll transtype, Date trDate)
        {
            exprNode range = equal(fieldNode(trans, __k_Worker_ID), new valueNode(worker));
            range = and(range, equal(fieldNode(trans, __k_MPTransTypes_ID), new valueNode((int)transtype)));
            range = and(range, compare(fieldNode(trans, __k_TransDate_ID), new valueNode(trDate), OperatorLessOrEqual));
            return range;
        }

        private static exprNode fieldNode(Common buffer, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(buffer, fieldId);
        }

        /// <summary>
        /// Looks up the RecId field id by name on each call, using the table of the given buffer,
        /// so the same helper works for any joined table.
        /// </summary>
        private static exprNode recIdNode(Common buffer)
        {
            return PredefinedFunctions.newFieldExpr(buffer, PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), "RecId"));
        }

        private static exprNode compare(exprNode left, exprNode right, int op)
        {
            return PredefinedFunctions.newBinNode(left, right, op);
        }

        private static exprNode equal(exprNode left, exprNode right)
        {
            return compare(left, right, OperatorEqual);
        }

        private static exprNode and(exprNode left, exprNode right)
        {
            return compare(left, right, OperatorAnd);
        }

        /// <summary>
        /// Sets a sum aggregation on the field so that, after the query runs, the buffer's field
        /// holds the sum instead of a single row's value.
        /// </summary>
        private static void sumField(Common buffer, int fieldId)
        {
            FieldList fields = new FieldList();
            fields.Add(fieldId, AggregateSum);
            buffer.AggregationList(fields);
        }

        /// <summary>
        /// Joins child to parent using the child's own table id, with a join type taken from the
        /// codes above.
        /// </summary>
        private static void join(Common child, int joinType, Common parent)
        {
            child.Join(joinType, parent, child.__tablehandle());
        }

        /// <summary>
        /// Skips null entries so that each buffer that is present gets disposed, even in a finally
        /// block after a failed query.
        /// </summary>
        private static void disposeAll(params Common[] buffers)
        {
            foreach (Common buffer in buffers)
            {
                if (buffer != null)
                {
                    buffer.dispose();
                }
            }
        }
    }
}
