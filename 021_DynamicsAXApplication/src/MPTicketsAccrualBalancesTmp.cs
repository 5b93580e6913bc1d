/*
 * Holds the typed record for the temporary table MPTicketsAccrualBalancesTmp and fills it with a
 * worker's ticket balance. The static constructor resolves the table and field IDs by name once,
 * and every property then reads and writes the buffer through those cached IDs. Each of the three
 * business methods has a public entry that calls its _ORIGINAL body directly, or, when extension
 * delegates are registered, dispatches through MPTicketsAccrualBalancesTmpCoCHelper using a
 * per-record stack of delegate indexes kept in xppCallStacks. Every _ORIGINAL body writes trace
 * events and enters a publisher scope around its work. It also lets static pre handlers replace
 * its arguments and post handlers see them, and for the two functions post handlers can also
 * replace the return value. A nested proxy gives the debugger a field-by-field view of the record.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record buffer for one row of the table. Its properties map to fields only through the
    /// __k_*_ID values, so none of them can be used unless the static constructor has succeeded.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(MPTicketsAccrualBalancesTmp.MPTicketsAccrualBalancesTmpDebuggerProxy))]
    public class MPTicketsAccrualBalancesTmp : XppCommon
    {
        /// <summary>
        /// Passed with the method name and a per-method number to the trace events written on entry
        /// to and exit from each business method.
        /// </summary>
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPTicketsAccrualBalancesTmp.xpp";
        /// <summary>
        /// Passed to EnterPublisherScope and LeavePublisherScope, so each business method runs
        /// inside a publisher scope named after the table and the method.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// These operator codes are handed to newBinNode when the where clauses are built, and the
        /// sort directions below are handed to FieldList.Add, so the query code reads as named
        /// conditions instead of bare numbers.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int SortAscending = 0;
        private const int SortDescending = 1;
        /// <summary>
        /// Compared with MPTrans.MPTransTypes and with MPTransactionsSetup.TransTypeWorker in the
        /// queries below, so changing it changes which rows both getLastTicketAdditionDate_ORIGINAL
        /// and getPendingTicketAmount_ORIGINAL treat as ticket transactions.
        /// </summary>
        private const int TicketTransType = 11;

        /// <summary>
        /// Table ID resolved by name at type load. It is passed to the default constructor's base
        /// call, returned by __tablehandle and used to resolve every field ID below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTicketsAccrualBalancesTmpId;
        /// <summary>
        /// Field IDs, one per property, each resolved once from the table ID and the field's name.
        /// The properties use them on every access, while the debugger proxy goes by field name
        /// instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketAccrualAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketPendingAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketPaidAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketTotalAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Airport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketCarryFwdAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CarryFwdUnits_ID;

        /// <summary>
        /// Static pre and post event handlers for each business method. Being static, a handler set
        /// here applies to every record of this table. When both handlers of a pair are null, the
        /// matching _ORIGINAL body creates no XppPrePostArgs at all.
        /// </summary>
        public static XppPrePostDelegate preInitForWorkerTicketTransDate;
        public static XppPrePostDelegate postInitForWorkerTicketTransDate;
        public static XppPrePostDelegate preGetLastTicketAdditionDate;
        public static XppPrePostDelegate postGetLastTicketAdditionDate;
        public static XppPrePostDelegate preGetPendingTicketAmount;
        public static XppPrePostDelegate postGetPendingTicketAmount;

        /// <summary>
        /// Per-record map from method name to a stack of delegate indexes. peekXppCallStack creates
        /// entries lazily and removeXppCallStack drops them once their stack is empty, so nested or
        /// re-entrant calls of one method on one record each keep their own dispatch position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppCallStacks;

        /// <summary>
        /// Extension delegate signatures. Each receives the record as _instance plus the business
        /// arguments but not the default-parameter flags, which the helper forwards only to the
        /// _ORIGINAL bodies.
        /// </summary>
        public delegate void InitForWorkerTicketTransDateDelegate(MPTicketsAccrualBalancesTmp _instance, HcmWorker p1, MPLegalCommitment p2, Date p3, NoYes p4);

        public delegate Date GetLastTicketAdditionDateDelegate(MPTicketsAccrualBalancesTmp _instance, Date p1);

        public delegate decimal GetPendingTicketAmountDelegate(MPTicketsAccrualBalancesTmp _instance, Date p1, MPLegalCommitment p2);

        /// <summary>
        /// Creates an empty buffer bound to this table through the ID that the static constructor
        /// cached.
        /// </summary>
        public MPTicketsAccrualBalancesTmp() : base(__k_MPTicketsAccrualBalancesTmpId)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The table and field IDs are looked up by name,
        /// so renaming a table field also requires changing its string here. Any exception is
        /// wrapped in ApplicationException, and the runtime then reports a type initialization
        /// failure on this and every later use of the class.
        /// </summary>
        static MPTicketsAccrualBalancesTmp()
        {
            try
            {
                __k_MPTicketsAccrualBalancesTmpId = PredefinedFunctions.Tablename2id("MPTicketsAccrualBalancesTmp");
                ReflectionCallHelper.InitializeXppType("MPTicketsAccrualBalancesTmp");
                __k_TicketRate_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketRate");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "HcmPersonnelNumberId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "Worker");
                __k_CalculatedBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "CalculatedBalance");
                __k_CalculatedAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "CalculatedAmountMST");
                __k_TicketAccrualAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketAccrualAmount");
                __k_TicketPendingAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketPendingAmount");
                __k_TicketPaidAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketPaidAmount");
                __k_TicketTotalAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketTotalAccrual");
                __k_Variance_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "Variance");
                __k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "NoOfTickets");
                __k_NoOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "NoOfMonths");
                __k_Airport_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "Airport");
                __k_TicketCarryFwdAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "TicketCarryFwdAmount");
                __k_CarryFwdUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPTicketsAccrualBalancesTmpId, "CarryFwdUnits");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Lets the caller bind the buffer to a given table ID instead of this table's own ID.
        /// </summary>
        public MPTicketsAccrualBalancesTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the record over a cursor supplied by the caller instead of an empty buffer.
        /// </summary>
        public MPTicketsAccrualBalancesTmp(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Gives the base class a way to create a fresh, empty record of this same type.
        /// </summary>
        public override XppCommon makeRecord()
        {
            return new MPTicketsAccrualBalancesTmp();
        }

        /// <summary>
        /// Every property casts the object returned by Field to its CLR type and writes through
        /// FieldSet. A buffer value of another boxed type therefore throws at the cast, not at the
        /// write.
        /// </summary>
        public decimal TicketRate
        {
            get { return (decimal)this.Field(__k_TicketRate_ID); }
            set { this.FieldSet(value, __k_TicketRate_ID); }
        }

        /// <summary>
        /// Filled from the worker's PersonnelNumber, cut to the length of the HcmPersonnelNumberId
        /// type.
        /// </summary>
        public string HcmPersonnelNumberId
        {
            get { return (string)this.Field(__k_HcmPersonnelNumberId_ID); }
            set { this.FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        }

        /// <summary>
        /// Set from trdate. calculateForwardBalance_Ticket counts accrual days up to this date and
        /// uses it to work out the worker's working years.
        /// </summary>
        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }

        /// <summary>
        /// Holds the worker's RecId. initForWorkerTicketTransDate_ORIGINAL sets it, and
        /// calculateForwardBalance_Ticket and getLastTicketAdditionDate_ORIGINAL read it as the
        /// worker filter of their lookups.
        /// </summary>
        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        /// <summary>
        /// Ticket units: the balance as of TransDate plus any forward balance. It is multiplied by
        /// TicketRate to give CalculatedAmountMST.
        /// </summary>
        public decimal CalculatedBalance
        {
            get { return (decimal)this.Field(__k_CalculatedBalance_ID); }
            set { this.FieldSet(value, __k_CalculatedBalance_ID); }
        }

        public decimal CalculatedAmountMST
        {
            get { return (decimal)this.Field(__k_CalculatedAmountMST_ID); }
            set { this.FieldSet(value, __k_CalculatedAmountMST_ID); }
        }

        public decimal TicketAccrualAmount
        {
            get { return (decimal)this.Field(__k_TicketAccrualAmount_ID); }
            set { this.FieldSet(value, __k_TicketAccrualAmount_ID); }
        }

        public decimal TicketPendingAmount
        {
            get { return (decimal)this.Field(__k_TicketPendingAmount_ID); }
            set { this.FieldSet(value, __k_TicketPendingAmount_ID); }
        }

        public decimal TicketPaidAmount
        {
            get { return (decimal)this.Field(__k_TicketPaidAmount_ID); }
            set { this.FieldSet(value, __k_TicketPaidAmount_ID); }
        }

        public decimal TicketTotalAccrual
        {
            get { return (decimal)this.Field(__k_TicketTotalAccrual_ID); }
            set { this.FieldSet(value, __k_TicketTotalAccrual_ID); }
        }

        public decimal Variance
        {
            get { return (decimal)this.Field(__k_Variance_ID); }
            set { this.FieldSet(value, __k_Variance_ID); }
        }

        public decimal NoOfTickets
        {
            get { return (decimal)this.Field(__k_NoOfTickets_ID); }
            set { this.FieldSet(value, __k_NoOfTickets_ID); }
        }

        public int NoOfMonths
        {
            get { return (int)this.Field(__k_NoOfMonths_ID); }
            set { this.FieldSet(value, __k_NoOfMonths_ID); }
        }

        public string Airport
        {
            get { return (string)this.Field(__k_Airport_ID); }
            set { this.FieldSet(value, __k_Airport_ID); }
        }

        public decimal TicketCarryFwdAmount
        {
            get { return (decimal)this.Field(__k_TicketCarryFwdAmount_ID); }
            set { this.FieldSet(value, __k_TicketCarryFwdAmount_ID); }
        }

        public decimal CarryFwdUnits
        {
            get { return (decimal)this.Field(__k_CarryFwdUnits_ID); }
            set { this.FieldSet(value, __k_CarryFwdUnits_ID); }
        }

        /// <summary>
        /// Reports the table ID this buffer belongs to. The queries below call the same member on
        /// other tables to start their Find and Search.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPTicketsAccrualBalancesTmpId;
        }

        /// <summary>
        /// Typed wrappers over the base orig and data calls. Each result goes through
        /// toTicketsAccrualBalances, so callers get this class, or an empty record with a null
        /// cursor when the base hands back a bare XppCommon.
        /// </summary>
        public new MPTicketsAccrualBalancesTmp orig()
        {
            return toTicketsAccrualBalances(base.orig());
        }

        public new MPTicketsAccrualBalancesTmp data()
        {
            return toTicketsAccrualBalances(base.data());
        }

        public new MPTicketsAccrualBalancesTmp data(XppCommon source)
        {
            return toTicketsAccrualBalances(base.data(source));
        }

        /// <summary>
        /// Converts a base record to this type. An object whose runtime type is a subclass of
        /// XppCommon is cast from its GetMapTable result, and that cast throws if the result is of
        /// another type. A bare XppCommon is replaced by a new record with a null cursor.
        /// </summary>
        private static MPTicketsAccrualBalancesTmp toTicketsAccrualBalances(XppCommon record)
        {
            if (record.GetType() != typeof(XppCommon))
            {
                return (MPTicketsAccrualBalancesTmp)record.GetMapTable();
            }

            MPTicketsAccrualBalancesTmp emptyRecord = new MPTicketsAccrualBalancesTmp();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Turns an argument read back from XppPrePostArgs into a record of type T. A value that
        /// ObjectToCommon does not make into a subclass record becomes a fresh T with a null
        /// cursor. A pre handler that clears a record argument therefore leaves an empty record
        /// rather than null.
        /// </summary>
        private static T argToRecord<T>(object value) where T : XppCommon, new()
        {
            XppCommon record = CastHelper.ObjectToCommon(value) as XppCommon;
            if (record != null && record.GetType() != typeof(XppCommon))
            {
                return (T)record.GetMapTable();
            }

            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Three-argument form. The first flag is false, so the given trdate is kept. The second
        /// flag is true, so _calcForwdBal becomes No and no forward balance is added.
        /// </summary>
        [DebuggerHidden]
        public void initForWorkerTicketTransDate(HcmWorker worker, MPLegalCommitment _commitment, Date trdate)
        {
            initForWorkerTicketTransDate(worker, _commitment, trdate, default(NoYes), false, true);
        }

        /// <summary>
        /// Four-argument form. Both flags are false, so the caller's trdate and _calcForwdBal are
        /// used exactly as given.
        /// </summary>
        [DebuggerHidden]
        public void initForWorkerTicketTransDate(HcmWorker worker, MPLegalCommitment _commitment, Date trdate, NoYes _calcForwdBal)
        {
            initForWorkerTicketTransDate(worker, _commitment, trdate, _calcForwdBal, false, false);
        }

        /// <summary>
        /// Full form carrying the default-parameter flags. A true flag overwrites its argument:
        /// trdate with today's date and _calcForwdBal with No. A direct call that leaves both flags
        /// at their defaults therefore ignores the date and flag passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void initForWorkerTicketTransDate(HcmWorker worker, MPLegalCommitment _commitment, Date trdate, NoYes _calcForwdBal, bool _initDefaultParameter0 = true, bool _initDefaultParameter1 = true)
        {
            if (_initDefaultParameter0)
            {
                trdate = PredefinedFunctions.Today();
            }
            if (_initDefaultParameter1)
            {
                _calcForwdBal = NoYes.No;
            }

            // With no extension delegates registered, the _ORIGINAL body runs at once and no call
            // stack is created for this record.
            if (MPTicketsAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDateList.Count <= 0)
            {
                this.initForWorkerTicketTransDate_ORIGINAL(worker, _commitment, trdate, _calcForwdBal, _initDefaultParameter0, _initDefaultParameter1);
                return;
            }

            // Pushing 0 starts dispatch at the first registered delegate. The finally block pops
            // that entry whether the chain returns or throws. It removes the stack once no outer
            // call of this method on this record is still running, so xppCallStacks keeps no empty
            // entries.
            Stack<int> callStack = null;
            try
            {
                callStack = this.peekXppCallStack("initForWorkerTicketTransDate");
                callStack.Push(0);
                MPTicketsAccrualBalancesTmpCoCHelper.initForWorkerTicketTransDate(this, worker, _commitment, trdate, _calcForwdBal, _initDefaultParameter0, _initDefaultParameter1);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeXppCallStack("initForWorkerTicketTransDate");
                }
            }
        }

        /// <summary>
        /// Fills this record from a worker and a legal commitment as of trdate, in memory only;
        /// nothing here inserts or updates the row. The fields are written in order: worker RecId,
        /// date, personnel number, balance, rate and amount. The order matters because the forward
        /// balance reads Worker and TransDate, and CalculatedAmountMST reads the balance and rate
        /// just set.
        /// </summary>
        public void initForWorkerTicketTransDate_ORIGINAL(HcmWorker worker, MPLegalCommitment _commitment, Date trdate, NoYes _calcForwdBal, bool _initDefaultParameter0 = true, bool _initDefaultParameter1 = true)
        {
            XppPrePostArgs prePostArgs = null;
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            bool inPublisherScope = false;
            try
            {
                // The enter event is paired with the exit event in finally, so every way out of
                // the method, exceptions included, writes the exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::initForWorkerTicketTransDate", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPTicketsAccrualBalancesTmp.initForWorkerTicketTransDate", 1, Publisher);

                // The args object is created when either handler exists, because the post branch
                // below reuses the same object.
                if (preInitForWorkerTicketTransDate != null || postInitForWorkerTicketTransDate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInitForWorkerTicketTransDate != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("_commitment", _commitment);
                        prePostArgs.addArg("trdate", trdate);
                        prePostArgs.addArg("_calcForwdBal", _calcForwdBal);
                        preInitForWorkerTicketTransDate.Invoke(prePostArgs);
                        // Arguments are read back after the pre handler runs, so a handler can
                        // replace the worker, commitment, date or flag. Records pass through
                        // argToRecord, and the flag goes through an int back to NoYes.
                        worker = argToRecord<HcmWorker>(prePostArgs.getArg("worker"));
                        _commitment = argToRecord<MPLegalCommitment>(prePostArgs.getArg("_commitment"));
                        trdate = CastHelper.ObjectToDate(prePostArgs.getArg("trdate"));
                        _calcForwdBal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_calcForwdBal"));
                    }
                }

                decimal forwardBalance = 0;
                MPLegalCommitment commitment = _commitment;
                // Worker and TransDate must be set before calculateForwardBalance_Ticket, which
                // reads both of them from this record rather than taking them as arguments.
                this.Worker = worker.RecId;
                this.TransDate = trdate;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                // Only a flag other than No adds the forward balance, built from the commitment's
                // ValidFrom, its annual leave type and NumOfTicket. Otherwise forwardBalance stays
                // 0.
                if (_calcForwdBal != NoYes.No)
                {
                    forwardBalance = this.calculateForwardBalance_Ticket(commitment.ValidFrom, commitment.GetAnnualLeaveType(), commitment.NumOfTicket);
                }
                // Example: a ticket balance of 2 as of trdate plus a forward balance of 0.5 gives
                // CalculatedBalance 2.5.
                this.CalculatedBalance = MPTicketTrans.GetTicketBalanceAsOf(worker.RecId, trdate) + forwardBalance;
                // The price is looked up for the commitment's MPAirport, with trdate passed as
                // both date arguments. Its RetPrice becomes TicketRate.
                MPTicketPrices ticketPrice = MPTicketPrices.GetTicketPriceAsOfDates(commitment.MPAirport, trdate, trdate);
                this.TicketRate = ticketPrice.RetPrice;
                // Example: 2.5 tickets at a TicketRate of 400 give CalculatedAmountMST 1000.
                this.CalculatedAmountMST = this.CalculatedBalance * this.TicketRate;

                // Post handlers get the final arguments and, through the args built with this
                // record, the filled fields. The method returns nothing, so no return value is set
                // or read back.
                if (postInitForWorkerTicketTransDate != null)
                {
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("_commitment", _commitment);
                    prePostArgs.setArg("trdate", trdate);
                    prePostArgs.setArg("_calcForwdBal", _calcForwdBal);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitForWorkerTicketTransDate.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::initForWorkerTicketTransDate", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTicketsAccrualBalancesTmp.initForWorkerTicketTransDate", 1, Publisher);
                }
            }
        }

        /// <summary>
        /// Estimates the tickets accrued from the later of the worker's last ticket addition date
        /// and contStart up to TransDate. The count is days times the contract's ticket count,
        /// divided by the leave type's EveryNumOfDays for the worker's working years. Example: 365
        /// days, 1 ticket and EveryNumOfDays 730 give 0.5. Zero or negative days, or an
        /// EveryNumOfDays of zero, give 0, which also avoids dividing by zero.
        /// </summary>
        private decimal calculateForwardBalance_Ticket(Date contStart, string _leaveTypeId, decimal _noOfTicketFromContract)
        {
            decimal forwardBalance;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::calculateForwardBalance_Ticket", 46u);

                decimal tickets = 0;
                // Calls the static MPTicketTrans.getLastTicketAdditionDate with the worker's
                // RecId, not this class's instance method of the same name.
                Date fromDate = MPTicketTrans.getLastTicketAdditionDate(this.Worker);
                // Leave details depend on the worker's working years as of this record's
                // TransDate, so the divisor can differ for the same leave type as seniority grows.
                MPLeaveTypesDetailMap leaveDetails = MPLeaveTypes.getLeaveDetails(_leaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker, this.TransDate));

                // When the last addition date is not later than contStart, counting starts from
                // the contract start instead.
                fromDate = GreaterThanHelper.GreaterThan(fromDate, contStart) ? fromDate : contStart;
                int days = MinusHelper.Minus(this.TransDate, fromDate);
                if (days > 0 && TrueFalseHelper.TrueFalse(leaveDetails.EveryNumOfDays))
                {
                    // Multiplying before dividing keeps the fraction. Example: 100 days times 2
                    // tickets divided by 365 gives about 0.548 tickets.
                    tickets = MultiplyHelper.Multiply(days, _noOfTicketFromContract) / leaveDetails.EveryNumOfDays;
                }
                forwardBalance = tickets;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::calculateForwardBalance_Ticket", 46u);
            }
            return forwardBalance;
        }

        /// <summary>
        /// One-argument form. It passes false, so the given referenceDate is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public Date getLastTicketAdditionDate(Date referenceDate)
        {
            return getLastTicketAdditionDate(referenceDate, false);
        }

        /// <summary>
        /// With the flag true the reference date is overwritten by Global.dateMax(), so a direct
        /// call that leaves the flag at its default compares against the largest date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Date getLastTicketAdditionDate(Date referenceDate, bool _initDefaultParameter0 = true)
        {
            if (_initDefaultParameter0)
            {
                referenceDate = Global.dateMax();
            }

            // Same dispatch pattern as initForWorkerTicketTransDate. Without registered delegates
            // the _ORIGINAL body runs directly and its date is returned.
            if (MPTicketsAccrualBalancesTmpCoCHelper.getLastTicketAdditionDateList.Count <= 0)
            {
                return this.getLastTicketAdditionDate_ORIGINAL(referenceDate, _initDefaultParameter0);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.peekXppCallStack("getLastTicketAdditionDate");
                callStack.Push(0);
                return MPTicketsAccrualBalancesTmpCoCHelper.getLastTicketAdditionDate(this, referenceDate, _initDefaultParameter0);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeXppCallStack("getLastTicketAdditionDate");
                }
            }
        }

        /// <summary>
        /// Returns referenceDate when the worker has a ticket transaction on or after it. Otherwise
        /// it returns the TransDate found by a second lookup over ticket transactions not after
        /// referenceDate, or Global.dateNull() when none exists. Post handlers may then replace the
        /// returned date.
        /// </summary>
        public Date getLastTicketAdditionDate_ORIGINAL(Date referenceDate, bool _initDefaultParameter0 = true)
        {
            XppPrePostArgs prePostArgs = null;
            MPTrans mpTrans = null;
            bool inPublisherScope = false;
            Date lastDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::getLastTicketAdditionDate", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPTicketsAccrualBalancesTmp.getLastTicketAdditionDate", 1, Publisher);

                if (preGetLastTicketAdditionDate != null || postGetLastTicketAdditionDate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGetLastTicketAdditionDate != null)
                    {
                        prePostArgs.addArg("referenceDate", referenceDate);
                        preGetLastTicketAdditionDate.Invoke(prePostArgs);
                        referenceDate = CastHelper.ObjectToDate(prePostArgs.getArg("referenceDate"));
                    }
                }

                // One MPTrans buffer serves both lookups and is disposed in the finally block.
                mpTrans = new MPTrans();

                // Latest ticket transaction of the worker.
                mpTrans.Find(mpTrans.__tablehandle());
                // FirstOnly with a descending TransDate order fetches only the worker's most
                // recent ticket transaction.
                mpTrans.FirstOnly();
                binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual);
                binNode isTicket = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), new valueNode(TicketTransType), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, isTicket, OperatorAnd), mpTrans);
                FieldList latestFirst = new FieldList();
                latestFirst.Add(MPTrans.__k_TransDate_ID, SortDescending);
                mpTrans.Order(latestFirst);
                mpTrans.EndFind();

                // Example: with the latest ticket transaction on day 200, a reference of day 150
                // returns day 150, while a reference of day 250 runs the second lookup. When the
                // worker has no ticket transaction at all, the second lookup also runs.
                if (TrueFalseHelper.TrueFalse(mpTrans) && !LessThanHelper.LessThan(mpTrans.TransDate, referenceDate))
                {
                    lastDate = referenceDate;
                }
                else
                {
                    // Ticket transaction of the worker on or before the reference date.
                    mpTrans.Find(mpTrans.__tablehandle());
                    // Here TransDate is sorted ascending with FirstOnly, so the row fetched is the
                    // worker's earliest ticket transaction not after referenceDate.
                    mpTrans.FirstOnly();
                    binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual);
                    binNode notAfterReference = PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_TransDate_ID), new valueNode(referenceDate), OperatorLessOrEqual), OperatorAnd);
                    binNode ticketOnly = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), new valueNode(TicketTransType), OperatorEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notAfterReference, ticketOnly, OperatorAnd), mpTrans);
                    FieldList byDate = new FieldList();
                    byDate.Add(MPTrans.__k_TransDate_ID, SortAscending);
                    mpTrans.Order(byDate);
                    mpTrans.EndFind();

                    // A RecId of zero means the lookup found no row, which yields
                    // Global.dateNull().
                    lastDate = TrueFalseHelper.TrueFalse(mpTrans.RecId) ? mpTrans.TransDate : Global.dateNull();
                }

                // The post handler sees the computed date as the return value, and whatever it
                // leaves there is read back as the result.
                if (postGetLastTicketAdditionDate != null)
                {
                    prePostArgs.setArg("referenceDate", referenceDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(lastDate);
                    postGetLastTicketAdditionDate.Invoke(prePostArgs);
                    lastDate = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::getLastTicketAdditionDate", 77u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTicketsAccrualBalancesTmp.getLastTicketAdditionDate", 1, Publisher);
                }
                mpTrans?.dispose();
            }
            return lastDate;
        }

        /// <summary>
        /// Same dispatch pattern as the other methods. This method has no optional parameters, so
        /// no default-parameter flags are carried through.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getPendingTicketAmount(Date _asOfDate, MPLegalCommitment _legalCommitment)
        {
            if (MPTicketsAccrualBalancesTmpCoCHelper.getPendingTicketAmountList.Count <= 0)
            {
                return this.getPendingTicketAmount_ORIGINAL(_asOfDate, _legalCommitment);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.peekXppCallStack("getPendingTicketAmount");
                callStack.Push(0);
                return MPTicketsAccrualBalancesTmpCoCHelper.getPendingTicketAmount(this, _asOfDate, _legalCommitment);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeXppCallStack("getPendingTicketAmount");
                }
            }
        }

        /// <summary>
        /// Sums, in the commitment's currency, the worker transactions of the commitment's worker
        /// that pass every filter. They must be posted, not paid and dated on or before _asOfDate,
        /// and must match a setup row whose TransTypeWorker equals TicketTransType. A row is then
        /// skipped if existInPaycycle is true, and added only when its setup type is TicketPayment
        /// or TicketEncashment. With no qualifying rows the result is 0.
        /// </summary>
        public decimal getPendingTicketAmount_ORIGINAL(Date _asOfDate, MPLegalCommitment _legalCommitment)
        {
            XppPrePostArgs prePostArgs = null;
            MPTransactionsSetup transactionsSetup = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::getPendingTicketAmount", 112u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPTicketsAccrualBalancesTmp.getPendingTicketAmount", 1, Publisher);

                if (preGetPendingTicketAmount != null || postGetPendingTicketAmount != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGetPendingTicketAmount != null)
                    {
                        prePostArgs.addArg("_asOfDate", _asOfDate);
                        prePostArgs.addArg("_legalCommitment", _legalCommitment);
                        preGetPendingTicketAmount.Invoke(prePostArgs);
                        _asOfDate = CastHelper.ObjectToDate(prePostArgs.getArg("_asOfDate"));
                        _legalCommitment = argToRecord<MPLegalCommitment>(prePostArgs.getArg("_legalCommitment"));
                    }
                }

                // transHeader drives the loop. transactionsSetup is joined to it, so each NextRec
                // fills both buffers for the current pair.
                MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
                decimal amount = 0;
                decimal pendingAmount = 0;
                transactionsSetup = new MPTransactionsSetup();

                // Posted, unpaid worker transactions up to the as-of date, joined to ticket transaction types.
                transHeader.Search(transHeader.__tablehandle());
                binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_legalCommitment.Worker), OperatorEqual);
                // Posted and Paid act directly as boolean conditions: Posted must be set and Paid
                // must not be.
                binNode isPosted = PredefinedFunctions.newBinNode(workerMatches, PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), OperatorAnd);
                binNode isUnpaid = PredefinedFunctions.newBinNode(isPosted, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Paid_ID)), OperatorAnd);
                binNode notAfterAsOfDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransDate_ID), new valueNode(_asOfDate), OperatorLessOrEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isUnpaid, notAfterAsOfDate, OperatorAnd), transHeader);

                // The joined setup row must share the header's TransTypeId and have
                // TransTypeWorker equal to TicketTransType.
                transactionsSetup.Join(0, transHeader, transactionsSetup.__tablehandle());
                binNode sameTransType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), OperatorEqual);
                binNode isTicket = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(TicketTransType), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameTransType, isTicket, OperatorAnd), transactionsSetup);

                while (transHeader.NextRec())
                {
                    // Headers for which existInPaycycle is true are left out of the sum.
                    if (!transHeader.existInPaycycle())
                    {
                        // Each amount is converted from the header's CurrencyCode to the
                        // commitment's currency before it is added. Example: two transactions
                        // worth 100 and 50 after conversion give 150.
                        amount = CurrencyExchangeHelper.curAmount2CurAmount(transHeader.AmountCur, transHeader.CurrencyCode, _legalCommitment.CurrencyCode);
                        if (transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.TicketPayment || transactionsSetup.TransTypeWorker == MPTransactionTypeWorker.TicketEncashment)
                        {
                            pendingAmount += amount;
                        }
                    }
                }
                result = pendingAmount;

                // The post handler sees the sum as the return value, and its possibly changed
                // value is read back through ObjectToReal.
                if (postGetPendingTicketAmount != null)
                {
                    prePostArgs.setArg("_asOfDate", _asOfDate);
                    prePostArgs.setArg("_legalCommitment", _legalCommitment);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postGetPendingTicketAmount.Invoke(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.MPTicketsAccrualBalancesTmp::getPendingTicketAmount", 112u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPTicketsAccrualBalancesTmp.getPendingTicketAmount", 1, Publisher);
                }
                // The null-conditional call covers a pre handler that throws before
                // transactionsSetup is created.
                transactionsSetup?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Returns the stack for methodName on this record, creating the dictionary and the stack
        /// on first use. The wrapper and the helper therefore work on the same stack object for one
        /// method.
        /// </summary>
        private Stack<int> peekXppCallStack(string methodName)
        {
            if (xppCallStacks == null)
            {
                xppCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if (xppCallStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new Stack<int>();
            xppCallStacks.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack once it is empty; the next call to peekXppCallStack builds a new one.
        /// </summary>
        private void removeXppCallStack(string methodName)
        {
            xppCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets the debugger show extension members of this record inline, through
        /// ExtensionClassDebugSupport.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTicketsAccrualBalancesTmp), this); }
        }

        /// <summary>
        /// Holds, for each business method, the registered extension delegates and, at the same
        /// index, the type each delegate was registered for, and it dispatches calls through them.
        /// The lists are static, so registrations apply to all records of this table, while the
        /// dispatch position lives in each record's own call stack.
        /// </summary>
        public class MPTicketsAccrualBalancesTmpCoCHelper
        {
            public static List<InitForWorkerTicketTransDateDelegate> initForWorkerTicketTransDateList = new List<InitForWorkerTicketTransDateDelegate>(4);
            public static List<Type> initForWorkerTicketTransDateTypeList = new List<Type>(4);

            public static List<GetLastTicketAdditionDateDelegate> getLastTicketAdditionDateList = new List<GetLastTicketAdditionDateDelegate>(4);
            public static List<Type> getLastTicketAdditionDateTypeList = new List<Type>(4);

            public static List<GetPendingTicketAmountDelegate> getPendingTicketAmountList = new List<GetPendingTicketAmountDelegate>(4);
            public static List<Type> getPendingTicketAmountTypeList = new List<Type>(4);

            /// <summary>
            /// One dispatch step. It reads the index on top of the record's stack and skips
            /// delegates registered for types the record neither is nor derives from. It replaces
            /// the top with the next index and runs the first match. Example with two matching
            /// delegates: the first pass reads 0, sets the top to 1 and runs delegate 0; a pass
            /// that reaches here again reads 1, sets 2 and runs delegate 1; a third pass runs
            /// initForWorkerTicketTransDate_ORIGINAL.
            /// </summary>
            [DebuggerHidden]
            public static void initForWorkerTicketTransDate(MPTicketsAccrualBalancesTmp _instance, HcmWorker p1, MPLegalCommitment p2, Date p3, NoYes p4, bool _initDefaultParameter0, bool _initDefaultParameter1)
            {
                var callStack = _instance.peekXppCallStack("initForWorkerTicketTransDate");
                var callStack_ = callStack;

                if (callStack != null && initForWorkerTicketTransDateList != null && callStack_.Count > 0 /* Has one or more invocations */)
                {
                    int initState = callStack_.Peek();
                    if (initState < initForWorkerTicketTransDateList.Count)
                    {
                        /* Fast-forward to the first remaining extension delegate registered for the instance's type. */
                        for (; initState < initForWorkerTicketTransDateTypeList.Count; initState++)
                        {
                            if (_instance.GetType().Equals(initForWorkerTicketTransDateTypeList[initState]) || _instance.GetType().IsSubclassOf(initForWorkerTicketTransDateTypeList[initState]))
                            {
                               break;
                            }
                        }

                        // The top is rewritten before the delegate is invoked, so a delegate that
                        // reaches this helper again with the same stack continues with the
                        // following index instead of repeating itself.
                        if (initState < initForWorkerTicketTransDateList.Count)
                        {
                            callStack_.Pop();
                            callStack_.Push(initState + 1);

                            /* The extension delegate is a complete wrapper for the method being extended. */
                            initForWorkerTicketTransDateList[initState](_instance, p1, p2, p3, p4);
                            return;
                        }

                        // No matching delegate remains, so the scanned position is stored back and
                        // control falls through to the _ORIGINAL body with the caller's flags.
                        callStack_.Pop();
                        callStack_.Push(initState);
                    }
                }

                /* Original, non-extended method-execution */
                _instance.initForWorkerTicketTransDate_ORIGINAL(p1, p2, p3, p4, _initDefaultParameter0, _initDefaultParameter1);
            }

            /// <summary>
            /// Same dispatch as initForWorkerTicketTransDate. A delegate's date is returned as is,
            /// and with no delegate left the date comes from getLastTicketAdditionDate_ORIGINAL
            /// with the caller's flag.
            /// </summary>
            [DebuggerHidden]
            public static Date getLastTicketAdditionDate(MPTicketsAccrualBalancesTmp _instance, Date p1, bool _initDefaultParameter0)
            {
                var callStack = _instance.peekXppCallStack("getLastTicketAdditionDate");
                var callStack_ = callStack;

                if (callStack != null && getLastTicketAdditionDateList != null && callStack_.Count > 0 /* Has one or more invocations */)
                {
                    int initState = callStack_.Peek();
                    if (initState < getLastTicketAdditionDateList.Count)
                    {
                        /* Fast-forward to the first remaining extension delegate registered for the instance's type. */
                        for (; initState < getLastTicketAdditionDateTypeList.Count; initState++)
                        {
                            if (_instance.GetType().Equals(getLastTicketAdditionDateTypeList[initState]) || _instance.GetType().IsSubclassOf(getLastTicketAdditionDateTypeList[initState]))
                            {
                               break;
                            }
                        }

                        if (initState < getLastTicketAdditionDateList.Count)
                        {
                            callStack_.Pop();
                            callStack_.Push(initState + 1);

                            /* The extension delegate is a complete wrapper for the method being extended. */
                            return getLastTicketAdditionDateList[initState](_instance, p1);
                        }

                        callStack_.Pop();
                        callStack_.Push(initState);
                    }
                }

                /* Original, non-extended method-execution */
                return _instance.getLastTicketAdditionDate_ORIGINAL(p1, _initDefaultParameter0);
            }

            /// <summary>
            /// Same dispatch again. A delegate's amount is returned as is, and with no delegate
            /// left getPendingTicketAmount_ORIGINAL computes it.
            /// </summary>
            [DebuggerHidden]
            public static decimal getPendingTicketAmount(MPTicketsAccrualBalancesTmp _instance, Date p1, MPLegalCommitment p2)
            {
                var callStack = _instance.peekXppCallStack("getPendingTicketAmount");
                var callStack_ = callStack;

                if (callStack != null && getPendingTicketAmountList != null && callStack_.Count > 0 /* Has one or more invocations */)
                {
                    int initState = callStack_.Peek();
                    if (initState < getPendingTicketAmountList.Count)
                    {
                        /* Fast-forward to the first remaining extension delegate registered for the instance's type. */
                        for (; initState < getPendingTicketAmountTypeList.Count; initState++)
                        {
                            if (_instance.GetType().Equals(getPendingTicketAmountTypeList[initState]) || _instance.GetType().IsSubclassOf(getPendingTicketAmountTypeList[initState]))
                            {
                               break;
                            }
                        }

                        if (initState < getPendingTicketAmountList.Count)
                        {
                            callStack_.Pop();
                            callStack_.Push(initState + 1);

                            /* The extension delegate is a complete wrapper for the method being extended. */
                            return getPendingTicketAmountList[initState](_instance, p1, p2);
                        }

                        callStack_.Pop();
                        callStack_.Push(initState);
                    }
                }

                /* Original, non-extended method-execution */
                return _instance.getPendingTicketAmount_ORIGINAL(p1, p2);
            }
        }

        /// <summary>
        /// Debugger view of a record. Each property reads its field by name through
        /// GetDebuggerDisplay and writes back through the record's setters. Value fields are typed
        /// as nullable, so a null display value casts without error. Worker uses the Int64 setter.
        /// </summary>
        public class MPTicketsAccrualBalancesTmpDebuggerProxy
        {
            private MPTicketsAccrualBalancesTmp debuggedObject;

            public MPTicketsAccrualBalancesTmpDebuggerProxy(MPTicketsAccrualBalancesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? TicketRate
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketRate"); }
                set { debuggedObject.SetNullableFieldValue("TicketRate", value); }
            }

            public string HcmPersonnelNumberId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); }
                set { debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value); }
            }

            public Date? TransDate
            {
                get { return (Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public decimal? CalculatedBalance
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CalculatedBalance"); }
                set { debuggedObject.SetNullableFieldValue("CalculatedBalance", value); }
            }

            public decimal? CalculatedAmountMST
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CalculatedAmountMST"); }
                set { debuggedObject.SetNullableFieldValue("CalculatedAmountMST", value); }
            }

            public decimal? TicketAccrualAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketAccrualAmount"); }
                set { debuggedObject.SetNullableFieldValue("TicketAccrualAmount", value); }
            }

            public decimal? TicketPendingAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketPendingAmount"); }
                set { debuggedObject.SetNullableFieldValue("TicketPendingAmount", value); }
            }

            public decimal? TicketPaidAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketPaidAmount"); }
                set { debuggedObject.SetNullableFieldValue("TicketPaidAmount", value); }
            }

            public decimal? TicketTotalAccrual
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketTotalAccrual"); }
                set { debuggedObject.SetNullableFieldValue("TicketTotalAccrual", value); }
            }

            public decimal? Variance
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("Variance"); }
                set { debuggedObject.SetNullableFieldValue("Variance", value); }
            }

            public decimal? NoOfTickets
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("NoOfTickets"); }
                set { debuggedObject.SetNullableFieldValue("NoOfTickets", value); }
            }

            public int? NoOfMonths
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("NoOfMonths"); }
                set { debuggedObject.SetNullableFieldValue("NoOfMonths", value); }
            }

            public string Airport
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Airport"); }
                set { debuggedObject.SetNullableFieldValue("Airport", value); }
            }

            public decimal? TicketCarryFwdAmount
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("TicketCarryFwdAmount"); }
                set { debuggedObject.SetNullableFieldValue("TicketCarryFwdAmount", value); }
            }

            public decimal? CarryFwdUnits
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CarryFwdUnits"); }
                set { debuggedObject.SetNullableFieldValue("CarryFwdUnits", value); }
            }

            /// <summary>
            /// Base_Fields and Extension_Fields expose the record's system fields and extension
            /// fields as separate debugger nodes.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
