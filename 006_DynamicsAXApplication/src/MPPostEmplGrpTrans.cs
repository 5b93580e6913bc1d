/*
 * Posts a worker group transaction as a RunBaseBatch job. main checks that it was called with a
 * MPWorkerGroupTransaction record, builds the job, optionally prompts for voucher options and then
 * calls run. run validates the group and, inside one ttsbegin/ttscommit, walks the group's
 * unposted MPWorkerTransHeader rows. For each row it validates the header, writes leave and ticket
 * transactions by type, regenerates its pay cycle posting lines and marks it posted; it then marks
 * the group posted and may notify. The fields transHeader, transLine, grpTrans, createVoucher and
 * trDate carry state between the parm methods, the dialog, pack/unpack and run. Each public method
 * first runs any chain-of-command delegates registered in the nested MPPostEmplGrpTransCoCHelper,
 * otherwise its Impl body, which fires optional static pre and post handlers around the work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class MPPostEmplGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Passed with every trace event written by traceEnter and traceExit, together with the
        /// class-qualified method name, so the enter and exit events of all methods here carry the
        /// same source identifier.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MPPostEmplGrpTrans.xpp";
        
        /// <summary>
        /// Publisher name handed to ManagedSessionState both when a scope is entered and when it is
        /// left; enterPublisherScope and leavePublisherScope must pass the same value for each
        /// scope to be matched.
        /// </summary>
        private const string Publisher = "Brivanor";
        
        /// <summary>
        /// Written as the first element of the packed container by packImpl and compared by
        /// unpackImpl, which rejects a container holding any other number. Change it whenever the
        /// layout of the packed container changes, so that containers saved with the old layout are
        /// refused rather than misread.
        /// </summary>
        private const int CurrentVersion = 2;
        
        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when the
        /// where clauses below are built: QueryOpAnd joins two conditions, and the others compare a
        /// field expression with a value node in the way each constant's name says.
        /// </summary>
        private const int QueryOpAnd = 13;
        
        private const int QueryOpLessOrEqual = 17;
        
        private const int QueryOpEqual = 18;
        
        private const int QueryOpGreater = 20;
        
        private const int QueryOpGreaterOrEqual = 21;
        
        /// <summary>
        /// Class id, assigned once in the static constructor through ClassName2Id and returned by
        /// handle, so the id is not looked up on each call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostEmplGrpTransId;
        
        /// <summary>
        /// Per-instance chain-of-command state: one stack per public method name, created lazily by
        /// getCocStack and removed by removeCocStack when the outermost call of that method
        /// returns. The top entry is the index of the next delegate to try in the matching list of
        /// MPPostEmplGrpTransCoCHelper, so nested or recursive calls each keep their own position.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        /// <summary>
        /// Worker transaction header set by parmTransHeader, either directly or through
        /// parmTransLine, packed and unpacked with the job, and passed on in notifyWorker. It
        /// starts as an empty buffer from __InitFields, and PostGrpLines does not change it.
        /// </summary>
        public MPWorkerTransHeader transHeader;
        
        /// <summary>
        /// Worker transaction line set by parmTransLine; setting it also makes the line's header
        /// the value of transHeader. Packed and unpacked with the job as the third slot of the
        /// container.
        /// </summary>
        public MPWorkerTransLines transLine;
        
        /// <summary>
        /// The group transaction being posted. main sets it from args.record();
        /// validateGrpTransactionImpl reads its RecId, MPPosted and WorkflowState, and PostGrpLines
        /// re-reads the group by RecId for update.
        /// </summary>
        public MPWorkerGroupTransaction grpTrans;
        
        /// <summary>
        /// Dialog control for the create-voucher choice. dialogImpl creates it only when
        /// MPParameters.TransactionAccrualPayment is set, and getFromDialogImpl reads it only under
        /// that same condition.
        /// </summary>
        public DialogField dlgCreateVoucher;
        
        /// <summary>
        /// Dialog control for the voucher date. It is created and read under the same parameter
        /// test as dlgCreateVoucher, so the two controls exist together or not at all.
        /// </summary>
        public DialogField dlgTransDate;
        
        /// <summary>
        /// Whether posting creates vouchers. It is set from the dialog or through
        /// parmCreateVoucher, passed to MPGeneratePostingLines for each header, and stored as
        /// VoucherCreated on every posted header and on the group.
        /// </summary>
        public bool createVoucher;
        
        /// <summary>
        /// Voucher date. It starts as the null date and is set from the dialog or through
        /// parmVoucherDate. It is passed to MPGeneratePostingLines for each header and stored as
        /// VoucherDate on the group once every header has posted.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
        
        /// <summary>
        /// Records whether the last parm call set a header (Yes) or a line (No); insertPaymLine_del
        /// reads it to choose the MPOrigin of a pay cycle line. It is not part of the packed
        /// container, so unpack does not restore it.
        /// </summary>
        public NoYes fromTransHeader;
        
        /// <summary>
        /// Each wrappable method has a static pre and post handler pair. An Impl body builds
        /// XppPrePostArgs only when one of its pair is set. It invokes the pre handler before the
        /// work, reading back any argument the handler replaced. It invokes the post handler after
        /// the work, taking the handler's return value as the result.
        /// </summary>
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        
        public static XppPrePostDelegate dialogPreHandler;
        
        public static XppPrePostDelegate dialogPostHandler;
        
        public static XppPrePostDelegate dialogPostRunPreHandler;
        
        public static XppPrePostDelegate dialogPostRunPostHandler;
        
        public static XppPrePostDelegate getFromDialogPreHandler;
        
        public static XppPrePostDelegate getFromDialogPostHandler;
        
        public static XppPrePostDelegate initPreHandler;
        
        public static XppPrePostDelegate initPostHandler;
        
        public static XppPrePostDelegate packPreHandler;
        
        public static XppPrePostDelegate packPostHandler;
        
        public static XppPrePostDelegate parmGrpTransPreHandler;
        
        public static XppPrePostDelegate parmGrpTransPostHandler;
        
        public static XppPrePostDelegate parmTransHeaderPreHandler;
        
        public static XppPrePostDelegate parmTransHeaderPostHandler;
        
        public static XppPrePostDelegate parmTransLinePreHandler;
        
        public static XppPrePostDelegate parmTransLinePostHandler;
        
        public static XppPrePostDelegate runPreHandler;
        
        public static XppPrePostDelegate runPostHandler;
        
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        
        public static XppPrePostDelegate unpackPreHandler;
        
        public static XppPrePostDelegate unpackPostHandler;
        
        public static XppPrePostDelegate validatePreHandler;
        
        public static XppPrePostDelegate validatePostHandler;
        
        public static XppPrePostDelegate validateGrpTransactionPreHandler;
        
        public static XppPrePostDelegate validateGrpTransactionPostHandler;
        
        public static XppPrePostDelegate validateTransactionPreHandler;
        
        public static XppPrePostDelegate validateTransactionPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        public static XppPrePostDelegate descriptionPreHandler;
        
        public static XppPrePostDelegate descriptionPostHandler;
        
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;
        
        public static XppPrePostDelegate parmCreateVoucherPreHandler;
        
        public static XppPrePostDelegate parmCreateVoucherPostHandler;
        
        public static XppPrePostDelegate parmVoucherDatePreHandler;
        
        public static XppPrePostDelegate parmVoucherDatePostHandler;
        
        /// <summary>
        /// Parameterless constructor. The fields are initialised first, so they are never null, and
        /// base.@new then runs only when __shouldCallNew accepts this exact type.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected MPPostEmplGrpTrans()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPostEmplGrpTrans)))
            {
                base.@new();
            }
        }
        
        /// <summary>
        /// Constructor used by constructImpl with args.record(). It runs __InitFields and then
        /// this.@new(rec), under the same __shouldCallNew guard as the parameterless constructor.
        /// </summary>
        protected MPPostEmplGrpTrans(Common rec)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPostEmplGrpTrans)))
            {
                this.@new(rec);
            }
        }
        
        /// <summary>
        /// Static constructor: registers the X++ type and looks up its class id once, when the type
        /// is first loaded. A failure is wrapped in an ApplicationException, and because a throwing
        /// static constructor leaves the type unusable, every later use of the class then fails as
        /// well.
        /// </summary>
        static MPPostEmplGrpTrans()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPostEmplGrpTrans");
                __k_MPPostEmplGrpTransId = PredefinedFunctions.ClassName2Id("MPPostEmplGrpTrans");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Gives the three buffer fields empty table buffers and trDate the null date, so that the
        /// getters, pack and the validation code can read them before any parm call has been made.
        /// </summary>
        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
            transLine = new MPWorkerTransLines();
            grpTrans = new MPWorkerGroupTransaction();
            trDate = PredefinedFunctions.GetNullDate();
        }
        
        /// <summary>
        /// Returns the id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPPostEmplGrpTransId;
        }
        
        /// <summary>
        /// Virtual guard used by both constructors; it returns true only when the passed type is
        /// exactly MPPostEmplGrpTrans. Because the method is virtual, the most derived override of
        /// the instance decides what happens during construction.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (object)type == (object)typeof(MPPostEmplGrpTrans);
        }
        
        /// <summary>
        /// Runs base.@new between an enter trace event and an exit trace event, inside a publisher
        /// scope. The finally block writes the exit event even if base.@new throws, and it leaves
        /// the scope only when enterPublisherScope reported that the scope was entered.
        /// </summary>
        protected void @new(Common rec)
        {
            bool inPublisherScope = false;
            try
            {
                traceEnter("new", 263u);
                inPublisherScope = enterPublisherScope("new");
                base.@new();
            }
            finally
            {
                traceExit("new", 263u);
                if (inPublisherScope)
                {
                    leavePublisherScope("new");
                }
            }
        }
        
        /// <summary>
        /// Writes an enter event tagged with SourcePath, the class-qualified method name and the
        /// numeric tag each caller passes. Callers pair it with traceExit, using the same name and
        /// tag, inside a finally block.
        /// </summary>
        private static void traceEnter(string methodName, uint line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPostEmplGrpTrans::" + methodName, line);
        }
        
        private static void traceExit(string methodName, uint line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPostEmplGrpTrans::" + methodName, line);
        }
        
        /// <summary>
        /// Enters a publisher scope named after this class and the given method. Callers keep the
        /// returned flag and call leavePublisherScope in a finally block only when the flag is
        /// true, so that scopes stay balanced even when an exception is thrown.
        /// </summary>
        private static bool enterPublisherScope(string methodName)
        {
            return ManagedSessionState.EnterPublisherScope("class:MPPostEmplGrpTrans." + methodName, 1, Publisher);
        }
        
        private static void leavePublisherScope(string methodName)
        {
            ManagedSessionState.LeavePublisherScope("class:MPPostEmplGrpTrans." + methodName, 1, Publisher);
        }
        
        /// <summary>
        /// Turns a value returned by an event handler or read from a container into a table buffer
        /// of type T. It returns the value's map table when the value converts to a buffer of a
        /// specific table and that table is a T. Every other case, including null and a plain
        /// Common, yields a new T with a null cursor instead of null.
        /// </summary>
        private static T toTableBuffer<T>(object value) where T : Common, new()
        {
            object buffer = CastHelper.ObjectToCommon(value);
            // A plain Common carries no concrete table, so it is treated the same way as null.
            if (buffer != null && (object)buffer.GetType() != (object)typeof(Common))
            {
                Common common = buffer as Common;
                if (common != null)
                {
                    T table = common.GetMapTable() as T;
                    if (table != null)
                    {
                        return table;
                    }
                }
            }
            
            // Fallback buffer. Callers such as parmGrpTransImpl and unpackImpl store it directly,
            // so a handler value of the wrong type clears the field to an empty record rather than
            // leaving null in it.
            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }
        
        /// <summary>
        /// Chain-of-command dispatcher, with the same shape as every public override below. With no
        /// registered delegates it calls canGoBatchJournalImpl directly. Otherwise it pushes index
        /// 0 onto this method's stack and lets the helper pick the first applicable delegate. The
        /// finally block pops that entry and drops the stack once it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            // Count is zero when no extension has registered a delegate for this method, which
            // keeps the common path free of stack handling.
            if (MPPostEmplGrpTransCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                // getCocStack fetches or creates the stack for this method name. The push must
                // happen before the helper call, because tryTakeNext reads the top entry to decide
                // which delegate runs.
                stack = this.getCocStack("canGoBatchJournal");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.canGoBatchJournal(this);
            }
            finally
            {
                // Runs even when a delegate throws, so the next call of this method never starts
                // from a stale index.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("canGoBatchJournal");
                }
            }
        }
        
        /// <summary>
        /// Base body: returns true, which a post handler may replace. The wrapping here, with
        /// tracing, the publisher scope and the pre and post handlers, is repeated in each Impl
        /// method below.
        /// </summary>
        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("canGoBatchJournal", 41u);
                inPublisherScope = enterPublisherScope("canGoBatchJournal");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler.Invoke(prePostArgs);
                    }
                }
                
                ret = true;
                
                // prePostArgs is not null here, because the block above creates it whenever this
                // handler is set.
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canGoBatchJournalPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("canGoBatchJournal", 41u);
                if (inPublisherScope)
                {
                    leavePublisherScope("canGoBatchJournal");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Maps a worker transaction type to the pay cycle transaction type with the same name.
        /// This private method has only tracing around it, with no publisher scope and no handlers.
        /// </summary>
        private MPTransactionTypeAll convertWorkerTransToPaycycleTrans(MPTransactionTypeWorker trans)
        {
            MPTransactionTypeAll ret;
            try
            {
                traceEnter("convertWorkerTransToPaycycleTrans", 85u);
                MPTransactionTypeAll payCycleTrans = default(MPTransactionTypeAll);
                switch (trans)
                {
                    case MPTransactionTypeWorker.Loan:
                        payCycleTrans = MPTransactionTypeAll.Loan;
                        break;
                    case MPTransactionTypeWorker.Bonus:
                        payCycleTrans = MPTransactionTypeAll.Bonus;
                        break;
                    case MPTransactionTypeWorker.Deduction:
                        payCycleTrans = MPTransactionTypeAll.Deduction;
                        break;
                    case MPTransactionTypeWorker.Allowance:
                        payCycleTrans = MPTransactionTypeAll.Allowance;
                        break;
                    case MPTransactionTypeWorker.LeaveEncashment:
                        payCycleTrans = MPTransactionTypeAll.LeaveEncashment;
                        break;
                    case MPTransactionTypeWorker.Leave:
                        payCycleTrans = MPTransactionTypeAll.Leave;
                        break;
                    case MPTransactionTypeWorker.Overtime:
                        payCycleTrans = MPTransactionTypeAll.Overtime;
                        break;
                    case MPTransactionTypeWorker.TicketEncashment:
                        payCycleTrans = MPTransactionTypeAll.TicketEncashment;
                        break;
                    // AnnualLeaveEncashment maps to the same pay cycle type as LeaveEncashment.
                    case MPTransactionTypeWorker.AnnualLeaveEncashment:
                        payCycleTrans = MPTransactionTypeAll.LeaveEncashment;
                        break;
                    case MPTransactionTypeWorker.EndOfService:
                        payCycleTrans = MPTransactionTypeAll.EndOfService;
                        break;
                    // Any other value logs an error label. Global.error returns a value
                    // (PostGrpLines casts that value for a throw), so the method still returns
                    // default(MPTransactionTypeAll).
                    default:
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL138"));
                        break;
                }
                
                ret = payCycleTrans;
            }
            finally
            {
                traceExit("convertWorkerTransToPaycycleTrans", 85u);
            }
            
            return ret;
        }
        
        /// <summary>
        /// Splits the amount of a leave transaction across the pay periods of the worker's pay
        /// cycle, inserting one MPWorkerTransLeavePaymLines row per period that references the
        /// header by RecId. Each share is AmountCur × leave days in that period ÷ total leave days.
        /// For example, 1700 of leave from 25 Jan to 10 Feb (17 days), with periods 1–31 Jan and
        /// 1–28 Feb, first gives 25–31 Jan: 7 days, 1700 × 7 / 17 = 700. The loop then adds 1–10
        /// Feb: 10 days, 1000.
        /// </summary>
        private void createLeavePaymLines_del(MPWorkerTransHeader workerTransactions)
        {
            RenroVelPayPeriod payPeriod = null;
            RenroVelPayPeriod nextPayPeriod = null;
            try
            {
                traceEnter("createLeavePaymLines_del", 153u);
                MPWorkerTransLeavePaymLines leavePaymLines = new MPWorkerTransLeavePaymLines();
                // The legal commitment valid over the leave dates supplies the pay group, and the
                // pay group's PayrollPayCycleId selects the pay cycle whose periods are searched
                // below.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransactions.Worker, workerTransactions.LeaveFromDate, workerTransactions.LeaveToDate);
                RenroVelPayCycle payCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(legalCommitment.PayGroup).PayrollPayCycleId);
                payPeriod = new RenroVelPayPeriod();
                nextPayPeriod = new RenroVelPayPeriod();
                // Inclusive day count: a leave from the 1st to the 3rd gives 3 − 1 + 1 = 3. This
                // value is the divisor of every share below.
                int totalDays = MinusHelper.Minus(workerTransactions.LeaveToDate, workerTransactions.LeaveFromDate) + 1;
                int periodDays = 0;
                
                // First query: a single period of this pay cycle whose cutoff range contains
                // LeaveFromDate, meaning CutoffFromDate ≤ LeaveFromDate ≤ CutoffToDate.
                payPeriod.Find(payPeriod.__tablehandle());
                payPeriod.FirstOnly();
                binNode payCycleCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_PayCycle_ID),
                    new valueNode(payCycle.RecId),
                    QueryOpEqual);
                binNode fromDateCondition = PredefinedFunctions.newBinNode(
                    payCycleCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                        new valueNode(workerTransactions.LeaveFromDate),
                        QueryOpLessOrEqual),
                    QueryOpAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        fromDateCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payPeriod, RenroVelPayPeriod.__k_CutoffToDate_ID),
                            new valueNode(workerTransactions.LeaveFromDate),
                            QueryOpGreaterOrEqual),
                        QueryOpAnd),
                    payPeriod);
                payPeriod.EndFind();
                
                // A RecId of 0 means that no period contains the start date. The else branch then
                // logs an error naming that date and inserts no row.
                if (payPeriod.RecId != 0)
                {
                    // When the leave runs past the end of the first period, the first row is cut
                    // at CutoffToDate and the rest is spread over later periods. Otherwise the
                    // whole amount goes into a single row.
                    if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, payPeriod.CutoffToDate))
                    {
                        // Days from the start of the leave to the period cutoff, inclusive: a
                        // start on the 25th and a cutoff on the 31st give 31 − 25 + 1 = 7.
                        periodDays = MinusHelper.Minus(payPeriod.CutoffToDate, workerTransactions.LeaveFromDate) + 1;
                        leavePaymLines.Clear();
                        leavePaymLines.RefRecId = workerTransactions.RecId;
                        // Every share divides by the full leave length, so the shares of all rows
                        // add up to AmountCur, apart from any rounding in the division, when the
                        // periods cover every leave day.
                        leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / totalDays;
                        leavePaymLines.FromDate = workerTransactions.LeaveFromDate;
                        leavePaymLines.ToDate = payPeriod.CutoffToDate;
                        leavePaymLines.Insert();
                        
                        // Second query: every period of the same pay cycle that starts after the
                        // first period's CutoffFromDate and no later than LeaveToDate. The loop
                        // visits each of them, and no sort order is given to the select.
                        nextPayPeriod.Search(nextPayPeriod.__tablehandle());
                        binNode nextPayCycleCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_PayCycle_ID),
                            new valueNode(payCycle.RecId),
                            QueryOpEqual);
                        binNode afterPeriodCondition = PredefinedFunctions.newBinNode(
                            nextPayCycleCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                                new valueNode(payPeriod.CutoffFromDate),
                                QueryOpGreater),
                            QueryOpAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                afterPeriodCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(nextPayPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID),
                                    new valueNode(workerTransactions.LeaveToDate),
                                    QueryOpLessOrEqual),
                                QueryOpAnd),
                            nextPayPeriod);
                        
                        while (nextPayPeriod.NextRec())
                        {
                            // A period ending before LeaveToDate lies wholly inside the leave, so
                            // its full cutoff length is used. The period that holds LeaveToDate
                            // falls to the else branch and is cut at that date.
                            if (GreaterThanHelper.GreaterThan(workerTransactions.LeaveToDate, nextPayPeriod.CutoffToDate))
                            {
                                periodDays = MinusHelper.Minus(nextPayPeriod.CutoffToDate, nextPayPeriod.CutoffFromDate) + 1;
                                leavePaymLines.Clear();
                                leavePaymLines.RefRecId = workerTransactions.RecId;
                                leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / totalDays;
                                leavePaymLines.FromDate = nextPayPeriod.CutoffFromDate;
                                leavePaymLines.ToDate = nextPayPeriod.CutoffToDate;
                                leavePaymLines.Insert();
                            }
                            else
                            {
                                periodDays = MinusHelper.Minus(workerTransactions.LeaveToDate, nextPayPeriod.CutoffFromDate) + 1;
                                leavePaymLines.Clear();
                                leavePaymLines.RefRecId = workerTransactions.RecId;
                                leavePaymLines.AmountCur = MultiplyHelper.Multiply(workerTransactions.AmountCur, periodDays) / totalDays;
                                leavePaymLines.FromDate = nextPayPeriod.CutoffFromDate;
                                leavePaymLines.ToDate = workerTransactions.LeaveToDate;
                                leavePaymLines.Insert();
                            }
                        }
                    }
                    else
                    {
                        // The leave ends inside the first period: one row with the full amount and
                        // the leave's own dates, without proration.
                        leavePaymLines.Clear();
                        leavePaymLines.RefRecId = workerTransactions.RecId;
                        leavePaymLines.AmountCur = workerTransactions.AmountCur;
                        leavePaymLines.FromDate = workerTransactions.LeaveFromDate;
                        leavePaymLines.ToDate = workerTransactions.LeaveToDate;
                        leavePaymLines.Insert();
                    }
                }
                else
                {
                    // strfmt fills %1 of the label with the leave start date that matched no
                    // period.
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL556"), new object[] { workerTransactions.LeaveFromDate }));
                }
            }
            finally
            {
                traceExit("createLeavePaymLines_del", 153u);
                // Both period buffers are disposed in the finally block whether or not a query or
                // an insert throws. They start as null, so a failure before they are created skips
                // the disposal.
                if (payPeriod != null)
                {
                    payPeriod.dispose();
                }
                if (nextPayPeriod != null)
                {
                    nextPayPeriod.dispose();
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for dialog, following the same pattern as canGoBatchJournal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override XppObjectBase dialog()
        {
            if (MPPostEmplGrpTransCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("dialog");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.dialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("dialog");
                }
            }
        }
        
        /// <summary>
        /// Builds the RunBase dialog and adds the two voucher controls when the parameter allows
        /// it. The post handler may replace the dialog object that is returned.
        /// </summary>
        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            XppObjectBase ret;
            try
            {
                traceEnter("dialog", 179u);
                inPublisherScope = enterPublisherScope("dialog");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(prePostArgs);
                    }
                }
                
                DialogRunbase dlg = (DialogRunbase)base.dialog();
                // This test must stay identical to the one in getFromDialogImpl. The controls
                // exist only when it holds, and they are read only when it holds, so changing one
                // test without the other would read controls that were never created.
                if (MPParameters.find().TransactionAccrualPayment != NoYes.No)
                {
                    dlgCreateVoucher = dlg.addField("NoYesId", LabelHelper.GetLabel("MPL", "@MPL9156"));
                    dlgTransDate = dlg.addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS16658"));
                }
                ret = dlg;
                
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dialogPostHandler.Invoke(prePostArgs);
                    ret = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                traceExit("dialog", 179u);
                if (inPublisherScope)
                {
                    leavePublisherScope("dialog");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Dispatcher for dialogPostRun. The method returns nothing, so the method ends once the
        /// helper call is made.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPPostEmplGrpTransCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunImpl(dialog);
                return;
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("dialogPostRun");
                stack.Push(0);
                MPPostEmplGrpTransCoCHelper.dialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("dialogPostRun");
                }
            }
        }
        
        /// <summary>
        /// Hands the dialog to base.dialogPostRun. The pre handler may swap in another dialog
        /// object first, and the post handler receives the dialog that was actually used.
        /// </summary>
        public void dialogPostRunImpl(DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                traceEnter("dialogPostRun", 185u);
                inPublisherScope = enterPublisherScope("dialogPostRun");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        prePostArgs.addArg("dialog", dialog);
                        dialogPostRunPreHandler.Invoke(prePostArgs);
                        dialog = (DialogRunbase)prePostArgs.getArg("dialog");
                    }
                }
                
                // Base handling of the dialog after it runs; this class adds nothing of its own at
                // this point.
                base.dialogPostRun(dialog);
                
                if (dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceExit("dialogPostRun", 185u);
                if (inPublisherScope)
                {
                    leavePublisherScope("dialogPostRun");
                }
            }
        }
        
        /// <summary>
        /// Rebuilds the pay cycle posting lines of one worker transaction header. It first deletes
        /// every MPPayCycleLines row with origin WorkerTransaction that references the header, then
        /// runs MPGeneratePostingLines with the job's createVoucher and trDate. Deleting first
        /// means that lines with that origin left by an earlier run for the same header are not
        /// kept beside the new ones.
        /// </summary>
        private void GeneratePostingLines(MPWorkerTransHeader trans)
        {
            MPPayCycleLines payCycleLines = null;
            try
            {
                traceEnter("GeneratePostingLines", 202u);
                MPGeneratePostingLines generatePostingLines = MPGeneratePostingLines.construct(trans);
                payCycleLines = new MPPayCycleLines();
                
                // Each step has its own ttsbegin/ttscommit pair. When this method is called from
                // run, these pairs nest inside the outer transaction opened in byu, so nothing
                // becomes final until that outer ttscommit.
                PredefinedFunctions.ttsbegin();
                payCycleLines.Find(payCycleLines.__tablehandle());
                binNode originCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID),
                    new valueNode((int)MPOrigin.WorkerTransaction),
                    QueryOpEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        originCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                            new valueNode(trans.RecId),
                            QueryOpEqual),
                        QueryOpAnd),
                    payCycleLines);
                // Deletes every row matched by the where clause built above: origin
                // WorkerTransaction and RefWorkerTransaction equal to this header's RecId.
                payCycleLines.DeleteAll();
                PredefinedFunctions.ttscommit();
                
                PredefinedFunctions.ttsbegin();
                // The generator is given the voucher options before it runs. These
                // parmCreateVoucher and parmVoucherDate calls belong to MPGeneratePostingLines,
                // not to this class.
                generatePostingLines.parmCreateVoucher(createVoucher);
                generatePostingLines.parmVoucherDate(trDate);
                generatePostingLines.run();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                traceExit("GeneratePostingLines", 202u);
                if (payCycleLines != null)
                {
                    payCycleLines.dispose();
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for getFromDialog, following the same pattern as canGoBatchJournal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MPPostEmplGrpTransCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("getFromDialog");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.getFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("getFromDialog");
                }
            }
        }
        
        /// <summary>
        /// Copies the dialog values into createVoucher and trDate when the controls exist, then
        /// lets base.getFromDialog decide the result.
        /// </summary>
        public bool getFromDialogImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("getFromDialog", 214u);
                inPublisherScope = enterPublisherScope("getFromDialog");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(prePostArgs);
                    }
                }
                
                if (MPParameters.find().TransactionAccrualPayment != NoYes.No)
                {
                    createVoucher = CastHelper.ToBoolean(dlgCreateVoucher.value());
                    trDate = CastHelper.ObjectToDate(dlgTransDate.value());
                }
                // The base result, not the reads above, decides whether the dialog input is
                // accepted, before the post handler may override it.
                ret = base.getFromDialog();
                
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getFromDialogPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("getFromDialog", 214u);
                if (inPublisherScope)
                {
                    leavePublisherScope("getFromDialog");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Dispatcher for init, following the same pattern as canGoBatchJournal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (MPPostEmplGrpTransCoCHelper.initList.Count <= 0)
            {
                return this.initImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("init");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.init(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("init");
                }
            }
        }
        
        /// <summary>
        /// Base init does no work of its own and returns true unless the post handler changes the
        /// result.
        /// </summary>
        public bool initImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("init", 219u);
                inPublisherScope = enterPublisherScope("init");
                if (initPreHandler != null || initPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler.Invoke(prePostArgs);
                    }
                }
                
                ret = true;
                
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    initPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("init", 219u);
                if (inPublisherScope)
                {
                    leavePublisherScope("init");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Builds one MPPayCycleLines row from the given values and inserts it if validateWrite
        /// accepts it. The four IsDefault flags stand in for optional parameters: a true flag
        /// replaces the passed value with 0, an empty string or NoYes.No before the value is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        private void insertPaymLine_del(
            decimal amt,
            string cur,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate,
            long reference,
            string paycode,
            MPTransactionTypeAll trType,
            string Description,
            long Dim,
            long refBenefit,
            long RefTransRec,
            string refTransNum,
            NoYes isAccrual,
            bool refBenefitIsDefault = true,
            bool refTransRecIsDefault = true,
            bool refTransNumIsDefault = true,
            bool isAccrualIsDefault = true)
        {
            try
            {
                traceEnter("insertPaymLine_del", 257u);
                if (refBenefitIsDefault)
                {
                    refBenefit = 0L;
                }
                if (refTransRecIsDefault)
                {
                    RefTransRec = 0L;
                }
                if (refTransNumIsDefault)
                {
                    refTransNum = "";
                }
                if (isAccrualIsDefault)
                {
                    isAccrual = NoYes.No;
                }
                
                // Each string input is cut to the size of its extended data type before it is
                // stored, so a longer value is shortened rather than rejected.
                decimal exchangeRate = 0;
                MPPayCycleLines payCycleLines = new MPPayCycleLines();
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                paycode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
                Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
                refTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
                
                payCycleLines.AmountCur = amt;
                payCycleLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCycleLines.FromDate = frDate;
                payCycleLines.ToDate = tdate;
                payCycleLines.RefRecId = reference;
                payCycleLines.FromDate = frDate;
                payCycleLines.PayCode = EdtHelper.GetEdtStringTruncated(paycode, "MPPayCode");
                payCycleLines.TransTypes = trType;
                payCycleLines.Description = EdtHelper.GetEdtStringTruncated(Description, "Description");
                payCycleLines.DimensionDefault = Dim;
                payCycleLines.RefTransRec = RefTransRec;
                payCycleLines.RefTransNum = EdtHelper.GetEdtStringTruncated(refTransNum, "Num");
                payCycleLines.Accrual = isAccrual;
                // The origin depends on the last parm call. After parmTransLine (fromTransHeader
                // No) the row is marked as coming from a worker transaction line, otherwise from
                // the header. GeneratePostingLines deletes only rows with origin
                // WorkerTransaction, so rows with the line origin are not removed there.
                payCycleLines.MPOrigin = fromTransHeader == NoYes.No ? MPOrigin.WorkerTransactionLine : MPOrigin.WorkerTransaction;
                // AmountMST is converted from amt in currency cur at date tdate, with an
                // exchangeRate of 0 passed to the helper.
                payCycleLines.AmountMST = CurrencyExchangeHelper.amountCur2MST(amt, cur, exchangeRate, tdate);
                // A row that fails validateWrite is skipped; no error is raised here beyond
                // whatever validateWrite itself reports.
                if (payCycleLines.validateWrite())
                {
                    payCycleLines.insert();
                }
            }
            finally
            {
                traceExit("insertPaymLine_del", 257u);
            }
        }
        
        /// <summary>
        /// Runs the worker notification for transHeader when the NotifyTrans parameter is set. run
        /// calls this only after the posting transaction has committed, so a failure here cannot
        /// undo the posting.
        /// </summary>
        private void notifyWorker()
        {
            try
            {
                traceEnter("notifyWorker", 275u);
                RALRANORNotifyWorker notify = null;
                if (MPParameters.find().NotifyTrans != NoYes.No)
                {
                    notify = RALRANORNotifyWorker.construct();
                    // Receives the transHeader field as last set by parmTransHeader, parmTransLine
                    // or unpack; the false flag makes the callee use the given value.
                    notify.parmtransHeader(transHeader, false);
                    notify.run();
                }
            }
            finally
            {
                traceExit("notifyWorker", 275u);
            }
        }
        
        /// <summary>
        /// Dispatcher for pack. RunBase stores the returned container to keep the job's settings
        /// and to hand the job over to batch execution.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (MPPostEmplGrpTransCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("pack");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.pack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("pack");
                }
            }
        }
        
        /// <summary>
        /// Builds the container and lets the post handler replace it; the handler's return value is
        /// converted back into a container.
        /// </summary>
        public object[] packImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            object[] ret;
            try
            {
                traceEnter("pack", 280u);
                inPublisherScope = enterPublisherScope("pack");
                if (packPreHandler != null || packPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(prePostArgs);
                    }
                }
                
                // The container has six slots: 0 holds CurrentVersion; 1, 2 and 3 hold
                // transHeader, transLine and grpTrans, each packed with ContainerPack; 4 holds
                // createVoucher; and 5 holds trDate. unpackImpl reads them with qpeek at positions
                // 2 to 6, one above each index written here, so adding or moving a slot needs the
                // same change there and a new CurrentVersion.
                object[] packed = new object[6];
                PredefinedFunctions.AddToContainer(trDate, 5, packed);
                PredefinedFunctions.AddToContainer(createVoucher, 4, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(grpTrans), 3, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transLine), 2, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transHeader), 1, packed);
                PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
                ret = packed;
                
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    packPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("pack", 280u);
                if (inPublisherScope)
                {
                    leavePublisherScope("pack");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Setter shortcut: it passes false, so the argument is stored rather than replaced by the
        /// current field.
        /// </summary>
        public MPWorkerGroupTransaction parmGrpTrans(MPWorkerGroupTransaction _grpTrans)
        {
            return this.parmGrpTrans(_grpTrans, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPWorkerGroupTransaction parmGrpTrans(MPWorkerGroupTransaction _grpTrans, bool _grpTransIsDefault = true)
        {
            // When the flag says the argument was omitted, the current field is used instead, so a
            // call without a value stores grpTrans back unchanged and returns it.
            if (_grpTransIsDefault)
            {
                _grpTrans = grpTrans;
            }
            if (MPPostEmplGrpTransCoCHelper.parmGrpTransList.Count <= 0)
            {
                return this.parmGrpTransImpl(_grpTrans, _grpTransIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmGrpTrans");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.parmGrpTrans(this, _grpTrans, _grpTransIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmGrpTrans");
                }
            }
        }
        
        /// <summary>
        /// Stores the group buffer and returns it. A pre handler may substitute another buffer,
        /// which is converted through toTableBuffer, so a value of the wrong type becomes an empty
        /// buffer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPWorkerGroupTransaction parmGrpTransImpl(MPWorkerGroupTransaction _grpTrans, bool _grpTransIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPWorkerGroupTransaction ret;
            try
            {
                traceEnter("parmGrpTrans", 287u);
                inPublisherScope = enterPublisherScope("parmGrpTrans");
                if (parmGrpTransPreHandler != null || parmGrpTransPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmGrpTransPreHandler != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // replace it before it is stored.
                        prePostArgs.addArg("_grpTrans", _grpTrans);
                        parmGrpTransPreHandler.Invoke(prePostArgs);
                        _grpTrans = toTableBuffer<MPWorkerGroupTransaction>(prePostArgs.getArg("_grpTrans"));
                    }
                }
                
                grpTrans = _grpTrans;
                ret = grpTrans;
                
                if (parmGrpTransPostHandler != null)
                {
                    prePostArgs.setArg("_grpTrans", _grpTrans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmGrpTransPostHandler.Invoke(prePostArgs);
                    ret = toTableBuffer<MPWorkerGroupTransaction>(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("parmGrpTrans", 287u);
                if (inPublisherScope)
                {
                    leavePublisherScope("parmGrpTrans");
                }
            }
            
            return ret;
        }
        /// <summary>
        /// Getter form. The default flag makes the dispatcher substitute the current transHeader,
        /// which parmTransHeaderImpl then stores again, so this call also sets fromTransHeader to
        /// Yes and runs pack.
        /// </summary>
        public MPWorkerTransHeader parmTransHeader()
        {
            return parmTransHeader(default(MPWorkerTransHeader), true);
        }

        /// <summary>
        /// Setter form: it passes false, so the given header is stored.
        /// </summary>
        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return parmTransHeader(_transHeader, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader, bool _transHeaderIsDefault = true)
        {
            if (_transHeaderIsDefault)
            {
                _transHeader = transHeader;
            }
            if (MPPostEmplGrpTransCoCHelper.parmTransHeaderList.Count <= 0)
            {
                return this.parmTransHeaderImpl(_transHeader, _transHeaderIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmTransHeader");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.parmTransHeader(this, _transHeader, _transHeaderIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmTransHeader");
                }
            }
        }
        
        /// <summary>
        /// Stores the header, sets fromTransHeader to Yes, runs pack and returns the header, which
        /// the post handler may replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPWorkerTransHeader parmTransHeaderImpl(MPWorkerTransHeader _transHeader, bool _transHeaderIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPWorkerTransHeader ret;
            try
            {
                traceEnter("parmTransHeader", 296u);
                inPublisherScope = enterPublisherScope("parmTransHeader");
                if (parmTransHeaderPreHandler != null || parmTransHeaderPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransHeaderPreHandler != null)
                    {
                        prePostArgs.addArg("_transHeader", _transHeader);
                        parmTransHeaderPreHandler.Invoke(prePostArgs);
                        _transHeader = toTableBuffer<MPWorkerTransHeader>(prePostArgs.getArg("_transHeader"));
                    }
                }
                
                transHeader = _transHeader;
                // Marks the header, not a line, as the last thing set. parmTransLineImpl depends
                // on setting No after it calls parmTransHeader.
                fromTransHeader = NoYes.Yes;
                // pack runs through its dispatcher, so pack delegates and handlers fire on every
                // header assignment.
                this.pack();
                ret = transHeader;
                
                if (parmTransHeaderPostHandler != null)
                {
                    prePostArgs.setArg("_transHeader", _transHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmTransHeaderPostHandler.Invoke(prePostArgs);
                    ret = toTableBuffer<MPWorkerTransHeader>(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("parmTransHeader", 296u);
                if (inPublisherScope)
                {
                    leavePublisherScope("parmTransHeader");
                }
            }
            
            return ret;
        }
        /// <summary>
        /// Getter form for the line. The current transLine is stored again, which re-runs
        /// parmTransHeader with the line's header and leaves fromTransHeader at No.
        /// </summary>
        public MPWorkerTransLines parmTransLine()
        {
            return parmTransLine(default(MPWorkerTransLines), true);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPWorkerTransLines parmTransLine(MPWorkerTransLines _transLine, bool _transLineIsDefault = true)
        {
            if (_transLineIsDefault)
            {
                _transLine = transLine;
            }
            if (MPPostEmplGrpTransCoCHelper.parmTransLineList.Count <= 0)
            {
                return this.parmTransLineImpl(_transLine, _transLineIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmTransLine");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.parmTransLine(this, _transLine, _transLineIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmTransLine");
                }
            }
        }
        
        /// <summary>
        /// Stores the line and sets transHeader from it through the full parmTransHeader path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPWorkerTransLines parmTransLineImpl(MPWorkerTransLines _transLine, bool _transLineIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPWorkerTransLines ret;
            try
            {
                traceEnter("parmTransLine", 304u);
                inPublisherScope = enterPublisherScope("parmTransLine");
                if (parmTransLinePreHandler != null || parmTransLinePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransLinePreHandler != null)
                    {
                        prePostArgs.addArg("_transLine", _transLine);
                        parmTransLinePreHandler.Invoke(prePostArgs);
                        _transLine = toTableBuffer<MPWorkerTransLines>(prePostArgs.getArg("_transLine"));
                    }
                }
                
                transLine = _transLine;
                // The line's header, from transLine.transHeader(), goes through the dispatcher,
                // the handlers and pack of parmTransHeader, and that path sets fromTransHeader to
                // Yes.
                this.parmTransHeader(transLine.transHeader(), false);
                // Must come after the parmTransHeader call; placed before it, the value would be
                // overwritten with Yes.
                fromTransHeader = NoYes.No;
                ret = transLine;
                
                if (parmTransLinePostHandler != null)
                {
                    prePostArgs.setArg("_transLine", _transLine);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmTransLinePostHandler.Invoke(prePostArgs);
                    ret = toTableBuffer<MPWorkerTransLines>(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("parmTransLine", 304u);
                if (inPublisherScope)
                {
                    leavePublisherScope("parmTransLine");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Writes leave and ticket transactions for an end-of-service header from its
        /// MPWorkerEOSTransLines rows. Each one is dated at the header's LastWorkingDate and
        /// references the header by RecId and table id. Rows of other types are ignored, and so are
        /// leave encashment rows whose Source is Provision.
        /// </summary>
        private void postEoS(MPWorkerTransHeader workerTransactions)
        {
            MPWorkerEOSTransLines eosTransLines = null;
            try
            {
                traceEnter("postEoS", 367u);
                MPLeaveTrans leaveTrans = new MPLeaveTrans();
                eosTransLines = new MPWorkerEOSTransLines();
                MPTicketTrans ticketTrans = new MPTicketTrans();
                
                // Selects every EOS line whose RefRecId equals the header's RecId.
                eosTransLines.Search(eosTransLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(eosTransLines, MPWorkerEOSTransLines.__k_RefRecId_ID),
                        new valueNode(workerTransactions.RecId),
                        QueryOpEqual),
                    eosTransLines);
                
                while (eosTransLines.NextRec())
                {
                    // A leave balance row adds its units as an Accrual leave transaction, keeping
                    // the sign the row carries.
                    if (eosTransLines.TransTypes == MPTransactionTypeAll.LeaveBalance)
                    {
                        leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(eosTransLines.MPPayCode, "MPLeaveTypeId");
                        leaveTrans.Worker = workerTransactions.Worker;
                        leaveTrans.NumOfUnits = eosTransLines.NumOfUnits;
                        leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                        leaveTrans.RefRecId = workerTransactions.RecId;
                        leaveTrans.MPTransType = MPTransType.Accrual;
                        leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                        if (leaveTrans.validateWrite())
                        {
                            leaveTrans.insert();
                        }
                    }
                    else if (eosTransLines.TransTypes == MPTransactionTypeAll.LeaveEncashment && eosTransLines.Source != MPEOSLineType.Provision)
                    {
                        // An encashed leave row is written with negated units and type Leave: 12
                        // units are stored as −12.
                        leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(eosTransLines.MPPayCode, "MPLeaveTypeId");
                        leaveTrans.Worker = workerTransactions.Worker;
                        leaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, eosTransLines.NumOfUnits);
                        leaveTrans.TransDate = workerTransactions.LastWorkingDate;
                        leaveTrans.RefRecId = workerTransactions.RecId;
                        leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                        leaveTrans.MPTransType = MPTransType.Leave;
                        if (leaveTrans.validateWrite())
                        {
                            leaveTrans.insert();
                        }
                    }
                    else if (eosTransLines.TransTypes == MPTransactionTypeAll.Ticket)
                    {
                        // A ticket row becomes a ticket transaction whose number of tickets is the
                        // row's units, not negated, unlike in postTicket.
                        ticketTrans.Worker = workerTransactions.Worker;
                        ticketTrans.Description = EdtHelper.GetEdtStringTruncated(workerTransactions.Description, "Description");
                        ticketTrans.NumOfTickets = eosTransLines.NumOfUnits;
                        ticketTrans.TransDate = workerTransactions.LastWorkingDate;
                        ticketTrans.RefRecId = workerTransactions.RecId;
                        ticketTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                        if (ticketTrans.validateWrite())
                        {
                            ticketTrans.insert();
                        }
                    }
                }
            }
            finally
            {
                traceExit("postEoS", 367u);
                if (eosTransLines != null)
                {
                    eosTransLines.dispose();
                }
            }
        }
        
        /// <summary>
        /// Posts the unposted worker transaction headers of grpTrans one by one and then marks the
        /// group posted. A header that fails validation or posting raises an exception that leaves
        /// the loop, so the group update at the end is skipped and the ttscommit in byu is not
        /// reached.
        /// </summary>
        private void PostGrpLines()
        {
            try
            {
                traceEnter("PostGrpLines", 401u);
                MPWorkerTransHeader workerTrans = new MPWorkerTransHeader();
                // Re-reads the group by RecId with the update flag set, so that its posted fields
                // can be written at the end.
                MPWorkerGroupTransaction groupTrans = MPWorkerGroupTransaction.findRecId(grpTrans.RecId, true);
                bool allPosted = true;
                
                // Selects this group's headers with Posted = No, for update, because postHeader
                // updates each of them.
                workerTrans.Search(workerTrans.__tablehandle());
                workerTrans.ForUpdate();
                binNode groupCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID),
                    new valueNode(groupTrans.RecId),
                    QueryOpEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        groupCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_Posted_ID),
                            new valueNode((int)NoYes.No),
                            QueryOpEqual),
                        QueryOpAnd),
                    workerTrans);
                
                while (workerTrans.NextRec())
                {
                    // Each iteration gets an infolog prefix built from the header's TransTypeId
                    // and Name(), so the messages from validation and posting appear under it. The
                    // guard is disposed in finally even when the throw below leaves the loop.
                    SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                    try
                    {
                        prefixGuard.PushPrefix(PredefinedFunctions.strfmt("Transaction %1 for %2", new object[] { workerTrans.TransTypeId, workerTrans.Name() }));
                        // validateTransaction goes through its dispatcher, so registered
                        // extensions can add checks for each header.
                        if (this.validateTransaction(workerTrans))
                        {
                            if (!this.postHeader(workerTrans))
                            {
                                allPosted = false;
                                // Global.error logs the message and returns a value, which is cast
                                // to int and thrown, ending the loop.
                                throw XppExceptions.Throw((int)Global.error("Error posting transaction"));
                            }
                        }
                        else
                        {
                            allPosted = false;
                            throw XppExceptions.Throw((int)Global.error("Error Validating transaction"));
                        }
                    }
                    finally
                    {
                        prefixGuard.Dispose();
                    }
                }
                
                // Reached with allPosted still true once every header in the loop has posted,
                // including when the group had no unposted headers at all. The voucher flag and
                // date are copied from the job.
                if (allPosted)
                {
                    groupTrans.MPPosted = NoYes.Yes;
                    groupTrans.VoucherCreated = createVoucher ? NoYes.Yes : NoYes.No;
                    groupTrans.VoucherDate = trDate;
                    groupTrans.update();
                }
            }
            finally
            {
                traceExit("PostGrpLines", 401u);
            }
        }
        
        /// <summary>
        /// Posts one header by its type: leave, leave return, leave encashment, ticket or end of
        /// service. Other types write no leave or ticket rows. In every case it then rebuilds the
        /// posting lines and marks the header posted with the voucher flag.
        /// </summary>
        private bool postHeader(MPWorkerTransHeader topost)
        {
            bool ret;
            try
            {
                traceEnter("postHeader", 439u);
                // The type predicates are tested in this order, and only the first one that holds
                // is used.
                if (topost.isLeave())
                {
                    this.postLeave(topost, false);
                    // A leave header that asks for a ticket also gets a ticket transaction through
                    // postTicket.
                    if (topost.RequestTicket != NoYes.No)
                    {
                        this.postTicket(topost);
                    }
                }
                else if (topost.isLeaveReturn())
                {
                    this.postLeaveRet(topost);
                }
                else if (topost.isLeaveEnc())
                {
                    this.postLeave(topost, true);
                }
                else if (topost.isTicket())
                {
                    this.postTicket(topost);
                }
                else if (topost.isEoS())
                {
                    this.postEoS(topost);
                }
                
                // Posting lines are regenerated after the leave and ticket rows are written and
                // before Posted is set on the header.
                this.GeneratePostingLines(topost);
                topost.Posted = NoYes.Yes;
                topost.VoucherCreated = createVoucher ? NoYes.Yes : NoYes.No;
                topost.update();
                // The result is read from the Posted flag of the updated header.
                ret = topost.Posted != NoYes.No;
            }
            finally
            {
                traceExit("postHeader", 439u);
            }
            
            return ret;
        }
        
        /// <summary>
        /// Writes one leave transaction of type Leave with negated units, so 5 days are stored as
        /// −5. For an encashment the leave type is the annual leave type from the worker's legal
        /// commitment on TransDate, the date is TransDate and the units are −MPNumOfDays. Otherwise
        /// the header's own leave type, LeaveFromDate and −NumOfLeaveDays are used.
        /// </summary>
        private void postLeave(MPWorkerTransHeader workerTransactions, bool isencashment)
        {
            try
            {
                traceEnter("postLeave", 469u);
                MPLeaveTrans leaveTrans = new MPLeaveTrans();
                if (isencashment)
                {
                    // The legal commitment is looked up for the single day TransDate, by passing
                    // that date as both bounds.
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerTransactions.Worker, workerTransactions.TransDate, workerTransactions.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                    leaveTrans.TransDate = workerTransactions.TransDate;
                    leaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, workerTransactions.MPNumOfDays);
                }
                else
                {
                    leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(workerTransactions.MPLeaveTypeId, "MPLeaveTypeId");
                    leaveTrans.TransDate = workerTransactions.LeaveFromDate;
                    leaveTrans.NumOfUnits = -1 * workerTransactions.NumOfLeaveDays;
                }
                
                leaveTrans.Worker = workerTransactions.Worker;
                leaveTrans.RefRecId = workerTransactions.RecId;
                leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                leaveTrans.MPTransType = MPTransType.Leave;
                // Nothing is inserted if validateWrite rejects the row.
                if (leaveTrans.validateWrite())
                {
                    leaveTrans.insert();
                }
            }
            finally
            {
                traceExit("postLeave", 469u);
            }
        }
        
        /// <summary>
        /// Writes a LeaveReturn leave transaction for a leave-return header. The leave type and the
        /// worker come from the header referenced by MPWorkerTransRec, the units are −MPNumOfDays
        /// and the date is ReturnDate. The row still references the return header itself by RecId.
        /// </summary>
        private void postLeaveRet(MPWorkerTransHeader workerTransactions)
        {
            try
            {
                traceEnter("postLeaveRet", 490u);
                MPWorkerTransHeader leaveTransHeader = MPWorkerTransHeader.findRecId(workerTransactions.MPWorkerTransRec);
                MPLeaveTrans leaveTrans = new MPLeaveTrans();
                leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTransHeader.MPLeaveTypeId, "MPLeaveTypeId");
                leaveTrans.Worker = leaveTransHeader.Worker;
                leaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, workerTransactions.MPNumOfDays);
                leaveTrans.TransDate = workerTransactions.ReturnDate;
                leaveTrans.RefRecId = workerTransactions.RecId;
                leaveTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                leaveTrans.MPTransType = MPTransType.LeaveReturn;
                if (leaveTrans.validateWrite())
                {
                    leaveTrans.insert();
                }
            }
            finally
            {
                traceExit("postLeaveRet", 490u);
            }
        }
        
        private void postLine()
        {
            try
            {
                traceEnter("postLine", 496u);
            }
            finally
            {
                traceExit("postLine", 496u);
            }
        }
        
        /// <summary>
        /// Writes a ticket transaction with the header's NumOfTicket negated and dated TransDate,
        /// so 2 tickets are stored as −2; the row is inserted only if validateWrite accepts it.
        /// </summary>
        private void postTicket(MPWorkerTransHeader workerTransactions)
        {
            try
            {
                traceEnter("postTicket", 513u);
                MPTicketTrans ticketTrans = new MPTicketTrans();
                ticketTrans.Worker = workerTransactions.Worker;
                ticketTrans.Description = EdtHelper.GetEdtStringTruncated(workerTransactions.Description, "Description");
                ticketTrans.NumOfTickets = MultiplyHelper.Multiply(-1, workerTransactions.NumOfTicket);
                ticketTrans.TransDate = workerTransactions.TransDate;
                ticketTrans.RefRecId = workerTransactions.RecId;
                ticketTrans.RefTableId = MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                if (ticketTrans.validateWrite())
                {
                    ticketTrans.insert();
                }
            }
            finally
            {
                traceExit("postTicket", 513u);
            }
        }
        
        /// <summary>
        /// Dispatcher for run. With no delegates it calls byu, which holds the body of run.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (MPPostEmplGrpTransCoCHelper.runList.Count <= 0)
            {
                this.byu();
                return;
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("run");
                stack.Push(0);
                MPPostEmplGrpTransCoCHelper.run(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("run");
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for runsImpersonated, following the same pattern as canGoBatchJournal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (MPPostEmplGrpTransCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("runsImpersonated");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.runsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("runsImpersonated");
                }
            }
        }
        
        /// <summary>
        /// Body of run: when the group transaction passes its checks, posts every unposted
        /// worker transaction of the group in one transaction and notifies the worker.
        /// </summary>
        public void byu()
        {
            // The pre handler runs before validation, so it sees the group before any posting work
            // starts.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                traceEnter("run", 560u);
                inPublisherScope = enterPublisherScope("run");
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(prePostArgs);
                    }
                }
                
                // Nothing is posted when the group fails its checks. The failed checks have
                // already logged their messages, and run returns normally.
                if (this.validateGrpTransaction())
                {
                    // One transaction spans all headers of the group. A throw from PostGrpLines
                    // skips ttscommit, so none of the posting work is committed.
                    PredefinedFunctions.ttsbegin();
                    this.PostGrpLines();
                    PredefinedFunctions.ttscommit();
                    // Notification runs after the commit, and only on the validated path.
                    this.notifyWorker();
                }
                
                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceExit("run", 560u);
                if (inPublisherScope)
                {
                    leavePublisherScope("run");
                }
            }
        }
        
        /// <summary>
        /// Returns true unless the post handler changes the result.
        /// </summary>
        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("runsImpersonated", 566u);
                inPublisherScope = enterPublisherScope("runsImpersonated");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler.Invoke(prePostArgs);
                    }
                }
                
                ret = true;
                
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    runsImpersonatedPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("runsImpersonated", 566u);
                if (inPublisherScope)
                {
                    leavePublisherScope("runsImpersonated");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Dispatcher for unpack, following the same pattern as canGoBatchJournal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack(object[] packedClass)
        {
            if (MPPostEmplGrpTransCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl(packedClass);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("unpack");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("unpack");
                }
            }
        }
        
        /// <summary>
        /// Restores the fields written by packImpl, but only when the container's version equals
        /// CurrentVersion.
        /// </summary>
        public bool unpackImpl(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("unpack", 582u);
                inPublisherScope = enterPublisherScope("unpack");
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        unpackPreHandler.Invoke(prePostArgs);
                        // A pre handler may swap the container before its version is checked.
                        packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                
                // Runbase.getVersion reads the version number from the container's first element.
                int version = Runbase.getVersion(packedClass);
                if (version == CurrentVersion)
                {
                    // Each buffer passes through toTableBuffer, so an element that is not a buffer
                    // of the expected table becomes an empty buffer.
                    transHeader = toTableBuffer<MPWorkerTransHeader>(PredefinedFunctions.qpeek(packedClass, 2));
                    transLine = toTableBuffer<MPWorkerTransLines>(PredefinedFunctions.qpeek(packedClass, 3));
                    grpTrans = toTableBuffer<MPWorkerGroupTransaction>(PredefinedFunctions.qpeek(packedClass, 4));
                    createVoucher = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packedClass, 5));
                    trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 6));
                    ret = true;
                }
                else
                {
                    // Any other version leaves every field as it was and returns false.
                    ret = false;
                }
                
                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    unpackPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("unpack", 582u);
                if (inPublisherScope)
                {
                    leavePublisherScope("unpack");
                }
            }
            
            return ret;
        }
        /// <summary>
        /// Overload without a caller: the default flag makes validate use null for _calledFrom.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Overload that passes the caller with the default flag cleared.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        /// <summary>
        /// Dispatcher for validate. _calledFrom is set to null when the flag says it was omitted,
        /// and then the Impl method or a delegate runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            if (_calledFromIsDefault)
            {
                _calledFrom = null;
            }
            if (MPPostEmplGrpTransCoCHelper.validateList.Count <= 0)
            {
                return this.validateImpl(_calledFrom, _calledFromIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validate");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.validate(this, _calledFrom, _calledFromIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validate");
                }
            }
        }
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool validateImpl(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("validate", 590u);
                inPublisherScope = enterPublisherScope("validate");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        validatePreHandler.Invoke(prePostArgs);
                        _calledFrom = (XppObjectBase)prePostArgs.getArg("_calledFrom");
                    }
                }
                
                // Returns true. The posting checks are in validateGrpTransaction and
                // validateTransaction, which run and PostGrpLines call.
                ret = true;
                
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("validate", 590u);
                if (inPublisherScope)
                {
                    leavePublisherScope("validate");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Dispatcher for validateGrpTransaction; byu calls it before opening the posting
        /// transaction.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validateGrpTransaction()
        {
            if (MPPostEmplGrpTransCoCHelper.validateGrpTransactionList.Count <= 0)
            {
                return this.validateGrpTransactionImpl();
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validateGrpTransaction");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.validateGrpTransaction(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validateGrpTransaction");
                }
            }
        }
        
        /// <summary>
        /// Checks the group before posting. The record must exist, must not be posted already and
        /// must be in workflow state Completed or Approved, and no worker header of the group may
        /// lack a default dimension. Each failure is logged through Global.checkFailed, which
        /// returns false, and the checks after a failure still run and log their own messages.
        /// </summary>
        public bool validateGrpTransactionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransHeader workerTrans = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("validateGrpTransaction", 623u);
                inPublisherScope = enterPublisherScope("validateGrpTransaction");
                if (validateGrpTransactionPreHandler != null || validateGrpTransactionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateGrpTransactionPreHandler != null)
                    {
                        validateGrpTransactionPreHandler.Invoke(prePostArgs);
                    }
                }
                
                bool ok = true;
                workerTrans = new MPWorkerTransHeader();
                HcmWorker hcmWorker = new HcmWorker();
                
                if (grpTrans.RecId == 0)
                {
                    ok = ok && Global.checkFailed("Record doesn't exist");
                }
                if (grpTrans.MPPosted != NoYes.No)
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1221"));
                }
                if (grpTrans.WorkflowState != MPWorkflowState.Completed && grpTrans.WorkflowState != MPWorkflowState.Approved)
                {
                    ok = Global.checkFailed("Transaction not approved for posting");
                }
                
                // Selects the group's headers that have no DimensionDefault, the same condition
                // validateTransactionImpl tests as DimensionDefault == 0.
                workerTrans.Search(workerTrans.__tablehandle());
                binNode groupCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID),
                    new valueNode(grpTrans.RecId),
                    QueryOpEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        groupCondition,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_DimensionDefault_ID)),
                        QueryOpAnd),
                    workerTrans);
                // The join makes each NextRec of workerTrans also fill hcmWorker with the worker
                // whose RecId matches the header's Worker, so the message can show that worker's
                // personnel number and name.
                hcmWorker.Join(0, workerTrans, hcmWorker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransHeader.__k_Worker_ID),
                        QueryOpEqual),
                    hcmWorker);
                
                // One message for each such header; any match makes the result false.
                while (workerTrans.NextRec())
                {
                    ok = Global.checkFailed(PredefinedFunctions.strfmt("Dimension missing for %1 %2 %3 %4 transaction", new object[] { hcmWorker.PersonnelNumber, hcmWorker.name(), workerTrans.TransTypeId, workerTrans.WorkerTransID }));
                }
                
                ret = ok;
                
                if (validateGrpTransactionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateGrpTransactionPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("validateGrpTransaction", 623u);
                if (inPublisherScope)
                {
                    leavePublisherScope("validateGrpTransaction");
                }
                // workerTrans is disposed in finally; it is still null if a failure came before it
                // was created.
                if (workerTrans != null)
                {
                    workerTrans.dispose();
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Dispatcher for validateTransaction; PostGrpLines calls it once for each unposted header.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validateTransaction(MPWorkerTransHeader trans)
        {
            if (MPPostEmplGrpTransCoCHelper.validateTransactionList.Count <= 0)
            {
                return this.validateTransactionImpl(trans);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("validateTransaction");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.validateTransaction(this, trans);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("validateTransaction");
                }
            }
        }
        
        /// <summary>
        /// Checks one header before postHeader runs. A leave header must pass ValidateLeave and
        /// then ValidatePeriod, the header must not be posted, and DimensionDefault must be
        /// non-zero.
        /// </summary>
        public bool validateTransactionImpl(MPWorkerTransHeader trans)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                traceEnter("validateTransaction", 645u);
                inPublisherScope = enterPublisherScope("validateTransaction");
                if (validateTransactionPreHandler != null || validateTransactionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validateTransactionPreHandler != null)
                    {
                        prePostArgs.addArg("trans", trans);
                        validateTransactionPreHandler.Invoke(prePostArgs);
                        trans = toTableBuffer<MPWorkerTransHeader>(prePostArgs.getArg("trans"));
                    }
                }
                
                bool ok = true;
                // ValidatePeriod runs only when ValidateLeave has passed, because of the ok &&
                // chaining.
                if (trans.isLeave())
                {
                    ok = ok && trans.ValidateLeave();
                    ok = ok && trans.ValidatePeriod();
                }
                // This check runs whatever ok was before it and logs its own message.
                if (trans.Posted != NoYes.No)
                {
                    ok = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1221"));
                }
                // The dimension message is logged only while ok is still true, since checkFailed
                // stands to the right of &&.
                if (trans.DimensionDefault == 0L)
                {
                    ok = ok && Global.checkFailed(PredefinedFunctions.strfmt("Dimension missing for %1 %2 %3 transaction", new object[] { trans.Name(), trans.TransTypeId, trans.WorkerTransID }));
                }
                
                ret = ok;
                
                if (validateTransactionPostHandler != null)
                {
                    prePostArgs.setArg("trans", trans);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateTransactionPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("validateTransaction", 645u);
                if (inPublisherScope)
                {
                    leavePublisherScope("validateTransaction");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Static dispatcher for construct. Static methods keep their chain position in a
        /// session-stored stack from getConstructStack, instead of the per-instance cocStacks.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPPostEmplGrpTrans construct(Args args)
        {
            if (MPPostEmplGrpTransCoCHelper.constructList.Count <= 0)
            {
                return constructImpl(args);
            }
            
            try
            {
                // The stack is created on the outermost call and set back to null when that call
                // finishes, so nested calls share one stack.
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructStack().Push(0);
                return MPPostEmplGrpTransCoCHelper.construct(null, args);
            }
            finally
            {
                // Pops in finally even if the chain throws, so the session stack does not keep a
                // stale index.
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }
        
        /// <summary>
        /// Creates the job with args.record() through the protected constructor. args must not be
        /// null; main checks this before it calls construct.
        /// </summary>
        public static MPPostEmplGrpTrans constructImpl(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            MPPostEmplGrpTrans ret;
            try
            {
                traceEnter("construct", 650u);
                inPublisherScope = enterPublisherScope("construct");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    // Static methods have no instance, so the handler arguments are built around a
                    // null object.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        constructPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                
                // args.record() reaches @new(rec) through the constructor that takes a Common.
                ret = new MPPostEmplGrpTrans(args.record());
                
                if (constructPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPostHandler.Invoke(prePostArgs);
                    ret = (MPPostEmplGrpTrans)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                traceExit("construct", 650u);
                if (inPublisherScope)
                {
                    leavePublisherScope("construct");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Static dispatcher for description, which uses the session stack from
        /// getDescriptionStack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (MPPostEmplGrpTransCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MPPostEmplGrpTransCoCHelper.description(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }
        
        public static string descriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                traceEnter("description", 656u);
                inPublisherScope = enterPublisherScope("description");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(prePostArgs);
                    }
                }
                
                // The returned text is the label @MPL98, resolved by LabelHelper.
                ret = LabelHelper.GetLabel("MPL", "@MPL98");
                
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    descriptionPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("description", 656u);
                if (inPublisherScope)
                {
                    leavePublisherScope("description");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Static dispatcher for main, which uses the session stack from getMainStack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void main(Args args)
        {
            if (MPPostEmplGrpTransCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            
            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new System.Collections.Generic.Stack<int>());
                }
                getMainStack().Push(0);
                MPPostEmplGrpTransCoCHelper.main(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }
        
        /// <summary>
        /// Entry point, called with the group record in args.
        /// </summary>
        public static void mainImpl(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                traceEnter("main", 692u);
                inPublisherScope = enterPublisherScope("main");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                
                MPPostEmplGrpTrans postEmplGrpTrans = null;
                MPParameters parameters = MPParameters.find();
                
                // Stops with an error label unless args, its record and a dataset equal to the
                // MPWorkerGroupTransaction table id are all present; in that case nothing is
                // constructed.
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)args)
                    || !TrueFalseHelper.TrueFalse(args.record())
                    || args.dataset() != MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                }
                else
                {
                    postEmplGrpTrans = construct(args);
                    // The group is assigned after initParmDefault, so the record from args is what
                    // the job holds when the dialog or run starts.
                    postEmplGrpTrans.initParmDefault();
                    if (args.dataset() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    {
                        postEmplGrpTrans.parmGrpTrans(toTableBuffer<MPWorkerGroupTransaction>(args.record()), false);
                    }
                    
                    // A dialog is shown only when TransactionGroupAccrualPayment is set. Its
                    // voucher controls depend on the separate TransactionAccrualPayment parameter,
                    // so with only the first parameter set the dialog has no voucher controls and
                    // createVoucher and trDate are not read from it.
                    if (parameters.TransactionGroupAccrualPayment != NoYes.No)
                    {
                        // prompt returns false when the dialog is cancelled, and then nothing is
                        // posted.
                        if (postEmplGrpTrans.prompt())
                        {
                            // grpTrans is set again from args after prompt, so run posts the
                            // record main was called with, whatever the dialog phase did to the
                            // field.
                            if (args.dataset() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                            {
                                postEmplGrpTrans.parmGrpTrans(toTableBuffer<MPWorkerGroupTransaction>(args.record()), false);
                            }
                            postEmplGrpTrans.run();
                        }
                    }
                    else
                    {
                        // Without the parameter, run starts at once with createVoucher and trDate
                        // as they stand after construct and initParmDefault.
                        postEmplGrpTrans.run();
                    }
                }
                
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                traceExit("main", 692u);
                if (inPublisherScope)
                {
                    leavePublisherScope("main");
                }
            }
        }
        
        /// <summary>
        /// Setter form for the voucher flag: it passes false, so the given value is stored.
        /// </summary>
        public NoYes parmCreateVoucher(NoYes _createVoucher)
        {
            return this.parmCreateVoucher(_createVoucher, false);
        }
        /// <summary>
        /// Getter form: returns the current flag and stores it back unchanged.
        /// </summary>
        public NoYes parmCreateVoucher()
        {
            return parmCreateVoucher(default(NoYes), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual NoYes parmCreateVoucher(NoYes _createVoucher, bool _createVoucherIsDefault = true)
        {
            // An omitted argument is replaced by the current bool field converted to NoYes.
            if (_createVoucherIsDefault)
            {
                _createVoucher = createVoucher ? NoYes.Yes : NoYes.No;
            }
            if (MPPostEmplGrpTransCoCHelper.parmCreateVoucherList.Count <= 0)
            {
                return this.parmCreateVoucherImpl(_createVoucher, _createVoucherIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmCreateVoucher");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.parmCreateVoucher(this, _createVoucher, _createVoucherIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmCreateVoucher");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmCreateVoucherImpl(NoYes _createVoucher, bool _createVoucherIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            NoYes ret;
            try
            {
                traceEnter("parmCreateVoucher", 701u);
                inPublisherScope = enterPublisherScope("parmCreateVoucher");
                if (parmCreateVoucherPreHandler != null || parmCreateVoucherPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmCreateVoucherPreHandler != null)
                    {
                        prePostArgs.addArg("_createVoucher", _createVoucher);
                        parmCreateVoucherPreHandler.Invoke(prePostArgs);
                        _createVoucher = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_createVoucher"));
                    }
                }
                
                // Any value other than NoYes.No sets the flag; the result is then converted back
                // to NoYes.
                createVoucher = _createVoucher != NoYes.No;
                ret = createVoucher ? NoYes.Yes : NoYes.No;
                
                if (parmCreateVoucherPostHandler != null)
                {
                    prePostArgs.setArg("_createVoucher", _createVoucher);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmCreateVoucherPostHandler.Invoke(prePostArgs);
                    ret = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("parmCreateVoucher", 701u);
                if (inPublisherScope)
                {
                    leavePublisherScope("parmCreateVoucher");
                }
            }
            
            return ret;
        }
        /// <summary>
        /// Getter form: returns trDate and stores it back unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmVoucherDate()
        {
            return parmVoucherDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Setter form: it passes false, so the given date is stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmVoucherDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
        {
            return parmVoucherDate(_trDate, false);
        }

        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmVoucherDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, bool _trDateIsDefault = true)
        {
            // When the date is omitted, the current trDate is used.
            if (_trDateIsDefault)
            {
                _trDate = trDate;
            }
            if (MPPostEmplGrpTransCoCHelper.parmVoucherDateList.Count <= 0)
            {
                return this.parmVoucherDateImpl(_trDate, _trDateIsDefault);
            }
            
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmVoucherDate");
                stack.Push(0);
                return MPPostEmplGrpTransCoCHelper.parmVoucherDate(this, _trDate, _trDateIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmVoucherDate");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmVoucherDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate, bool _trDateIsDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                traceEnter("parmVoucherDate", 708u);
                inPublisherScope = enterPublisherScope("parmVoucherDate");
                if (parmVoucherDatePreHandler != null || parmVoucherDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmVoucherDatePreHandler != null)
                    {
                        prePostArgs.addArg("_trDate", _trDate);
                        parmVoucherDatePreHandler.Invoke(prePostArgs);
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("_trDate"));
                    }
                }
                
                // Stores the date as given, including the null date.
                trDate = _trDate;
                ret = trDate;
                
                if (parmVoucherDatePostHandler != null)
                {
                    prePostArgs.setArg("_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmVoucherDatePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                traceExit("parmVoucherDate", 708u);
                if (inPublisherScope)
                {
                    leavePublisherScope("parmVoucherDate");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Returns the stack for this method, creating the dictionary and the stack on first use,
        /// so it never returns null.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            
            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }
        
        /// <summary>
        /// Every caller removes a stack only after its count has dropped to zero, so the next
        /// outermost call starts with a fresh stack.
        /// </summary>
        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }
        
        /// <summary>
        /// Builds a session key from this type's handle and a slot number: 1 for construct, 2 for
        /// description and 3 for main. Each slot must stay distinct, or two static chains would
        /// share one stack.
        /// </summary>
        private static long sessionKey(int index)
        {
            return XppSessionStaticVariableHelper.GetKey(typeof(MPPostEmplGrpTrans).TypeHandle.Value.ToInt64(), index);
        }
        
        /// <summary>
        /// Reads the construct stack from session storage; it is null until a chained construct
        /// call sets it.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(1));
        }
        
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(1), stack);
        }
        
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(2));
        }
        
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(2), stack);
        }
        
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(sessionKey(3));
        }
        
        public static void setMainStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(sessionKey(3), stack);
        }
        
        /// <summary>
        /// Debugger view that lists the extension classes attached to this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostEmplGrpTrans), this);
            }
        }
        
        /// <summary>
        /// Holds the registered chain-of-command delegates of each wrappable method and picks which
        /// delegate runs next. For instance methods, each delegate list has a type list at matching
        /// indexes that names the class each delegate applies to; static methods have only a
        /// delegate list.
        /// </summary>
        public class MPPostEmplGrpTransCoCHelper
        {
            /// <summary>
            /// A delegate applies when the instance is of its registered type or of a subclass of
            /// that type.
            /// </summary>
            private static bool appliesTo(MPPostEmplGrpTrans instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }
            
            /// <summary>
            /// Advances this method's chain for the instance. It reads the index on top of the
            /// stack, skips delegates whose type does not apply and replaces the top with the index
            /// after the chosen one. With two delegates of types A and B on an instance of B only:
            /// top 0, index 0 is skipped, delegate 1 is chosen and the top becomes 2. The next call
            /// sees 2 ≥ 2 and returns false, so the Impl method runs.
            /// </summary>
            private static bool tryTakeNext(MPPostEmplGrpTrans instance, string methodName, int chainCount, System.Collections.Generic.List<System.Type> typeList, out int index)
            {
                index = 0;
                System.Collections.Generic.Stack<int> stack = instance.getCocStack(methodName);
                // An empty stack means that no dispatcher has pushed an entry, so no delegate is
                // taken.
                if (stack == null || stack.Count == 0)
                {
                    return false;
                }
                
                index = stack.Peek();
                if (index >= chainCount)
                {
                    return false;
                }
                
                while (index < typeList.Count && !appliesTo(instance, typeList[index]))
                {
                    index++;
                }
                
                stack.Pop();
                if (index < chainCount)
                {
                    stack.Push(index + 1);
                    return true;
                }
                
                // No applicable delegate is left: the top is set to the index where the search
                // stopped, and false sends the caller to the Impl method.
                stack.Push(index);
                return false;
            }
            
            /// <summary>
            /// Static counterpart without type filtering. It takes the delegate at the top index
            /// and advances the top by one, or returns false once the index reaches chainCount.
            /// </summary>
            private static bool tryTakeNextStatic(System.Collections.Generic.Stack<int> stack, int chainCount, out int index)
            {
                index = 0;
                if (stack == null || stack.Count == 0)
                {
                    return false;
                }
                
                index = stack.Peek();
                if (index >= chainCount)
                {
                    return false;
                }
                
                stack.Pop();
                stack.Push(index + 1);
                return true;
            }
            
            /// <summary>
            /// Runs the next applicable delegate or, when none is left, the Impl body; the helper
            /// methods below follow the same scheme.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool canGoBatchJournal(MPPostEmplGrpTrans instance)
            {
                int index;
                if (canGoBatchJournalList != null && tryTakeNext(instance, "canGoBatchJournal", canGoBatchJournalList.Count, canGoBatchJournalTypeList, out index))
                {
                    return canGoBatchJournalList[index].Invoke(instance);
                }
                
                return instance.canGoBatchJournalImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static XppObjectBase dialog(MPPostEmplGrpTrans instance)
            {
                int index;
                if (dialogList != null && tryTakeNext(instance, "dialog", dialogList.Count, dialogTypeList, out index))
                {
                    return dialogList[index].Invoke(instance);
                }
                
                return instance.dialogImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void dialogPostRun(MPPostEmplGrpTrans instance, DialogRunbase arg0)
            {
                int index;
                if (dialogPostRunList != null && tryTakeNext(instance, "dialogPostRun", dialogPostRunList.Count, dialogPostRunTypeList, out index))
                {
                    dialogPostRunList[index].Invoke(instance, arg0);
                    return;
                }
                
                instance.dialogPostRunImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool getFromDialog(MPPostEmplGrpTrans instance)
            {
                int index;
                if (getFromDialogList != null && tryTakeNext(instance, "getFromDialog", getFromDialogList.Count, getFromDialogTypeList, out index))
                {
                    return getFromDialogList[index].Invoke(instance);
                }
                
                return instance.getFromDialogImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool init(MPPostEmplGrpTrans instance)
            {
                int index;
                if (initList != null && tryTakeNext(instance, "init", initList.Count, initTypeList, out index))
                {
                    return initList[index].Invoke(instance);
                }
                
                return instance.initImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] pack(MPPostEmplGrpTrans instance)
            {
                int index;
                if (packList != null && tryTakeNext(instance, "pack", packList.Count, packTypeList, out index))
                {
                    return packList[index].Invoke(instance);
                }
                
                return instance.packImpl();
            }
            
            /// <summary>
            /// A delegate receives only the resolved argument. The omitted-argument flag goes only
            /// to the Impl method, by which point the dispatcher has already replaced an omitted
            /// value with the current field.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static MPWorkerGroupTransaction parmGrpTrans(MPPostEmplGrpTrans instance, MPWorkerGroupTransaction arg0, bool _isDefault)
            {
                int index;
                if (parmGrpTransList != null && tryTakeNext(instance, "parmGrpTrans", parmGrpTransList.Count, parmGrpTransTypeList, out index))
                {
                    return parmGrpTransList[index].Invoke(instance, arg0);
                }
                
                return instance.parmGrpTransImpl(arg0, _isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPWorkerTransHeader parmTransHeader(MPPostEmplGrpTrans instance, MPWorkerTransHeader arg0, bool _isDefault)
            {
                int index;
                if (parmTransHeaderList != null && tryTakeNext(instance, "parmTransHeader", parmTransHeaderList.Count, parmTransHeaderTypeList, out index))
                {
                    return parmTransHeaderList[index].Invoke(instance, arg0);
                }
                
                return instance.parmTransHeaderImpl(arg0, _isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPWorkerTransLines parmTransLine(MPPostEmplGrpTrans instance, MPWorkerTransLines arg0, bool _isDefault)
            {
                int index;
                if (parmTransLineList != null && tryTakeNext(instance, "parmTransLine", parmTransLineList.Count, parmTransLineTypeList, out index))
                {
                    return parmTransLineList[index].Invoke(instance, arg0);
                }
                
                return instance.parmTransLineImpl(arg0, _isDefault);
            }
            
            /// <summary>
            /// When no delegate is left, run falls back to byu, the body of run.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void run(MPPostEmplGrpTrans instance)
            {
                int index;
                if (runList != null && tryTakeNext(instance, "run", runList.Count, runTypeList, out index))
                {
                    runList[index].Invoke(instance);
                    return;
                }
                
                instance.byu();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool runsImpersonated(MPPostEmplGrpTrans instance)
            {
                int index;
                if (runsImpersonatedList != null && tryTakeNext(instance, "runsImpersonated", runsImpersonatedList.Count, runsImpersonatedTypeList, out index))
                {
                    return runsImpersonatedList[index].Invoke(instance);
                }
                
                return instance.runsImpersonatedImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool unpack(MPPostEmplGrpTrans instance, object[] arg0)
            {
                int index;
                if (unpackList != null && tryTakeNext(instance, "unpack", unpackList.Count, unpackTypeList, out index))
                {
                    return unpackList[index].Invoke(instance, arg0);
                }
                
                return instance.unpackImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool validate(MPPostEmplGrpTrans instance, XppObjectBase arg0, bool _isDefault)
            {
                int index;
                if (validateList != null && tryTakeNext(instance, "validate", validateList.Count, validateTypeList, out index))
                {
                    return validateList[index].Invoke(instance, arg0);
                }
                
                return instance.validateImpl(arg0, _isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateGrpTransaction(MPPostEmplGrpTrans instance)
            {
                int index;
                if (validateGrpTransactionList != null && tryTakeNext(instance, "validateGrpTransaction", validateGrpTransactionList.Count, validateGrpTransactionTypeList, out index))
                {
                    return validateGrpTransactionList[index].Invoke(instance);
                }
                
                return instance.validateGrpTransactionImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateTransaction(MPPostEmplGrpTrans instance, MPWorkerTransHeader arg0)
            {
                int index;
                if (validateTransactionList != null && tryTakeNext(instance, "validateTransaction", validateTransactionList.Count, validateTransactionTypeList, out index))
                {
                    return validateTransactionList[index].Invoke(instance, arg0);
                }
                
                return instance.validateTransactionImpl(arg0);
            }
            
            /// <summary>
            /// Static dispatchers pass null as instance; the chain position comes from the
            /// session-stored stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static MPPostEmplGrpTrans construct(MPPostEmplGrpTrans instance, Args arg0)
            {
                int index;
                if (constructList != null && tryTakeNextStatic(MPPostEmplGrpTrans.getConstructStack(), constructList.Count, out index))
                {
                    return constructList[index].Invoke(arg0);
                }
                
                return MPPostEmplGrpTrans.constructImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string description(MPPostEmplGrpTrans instance)
            {
                int index;
                if (descriptionList != null && tryTakeNextStatic(MPPostEmplGrpTrans.getDescriptionStack(), descriptionList.Count, out index))
                {
                    return descriptionList[index].Invoke();
                }
                
                return MPPostEmplGrpTrans.descriptionImpl();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void main(MPPostEmplGrpTrans instance, Args arg0)
            {
                int index;
                if (mainList != null && tryTakeNextStatic(MPPostEmplGrpTrans.getMainStack(), mainList.Count, out index))
                {
                    mainList[index].Invoke(arg0);
                    return;
                }
                
                MPPostEmplGrpTrans.mainImpl(arg0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static NoYes parmCreateVoucher(MPPostEmplGrpTrans instance, NoYes arg0, bool _isDefault)
            {
                int index;
                if (parmCreateVoucherList != null && tryTakeNext(instance, "parmCreateVoucher", parmCreateVoucherList.Count, parmCreateVoucherTypeList, out index))
                {
                    return parmCreateVoucherList[index].Invoke(instance, arg0);
                }
                
                return instance.parmCreateVoucherImpl(arg0, _isDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmVoucherDate(MPPostEmplGrpTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _isDefault)
            {
                int index;
                if (parmVoucherDateList != null && tryTakeNext(instance, "parmVoucherDate", parmVoucherDateList.Count, parmVoucherDateTypeList, out index))
                {
                    return parmVoucherDateList[index].Invoke(instance, arg0);
                }
                
                return instance.parmVoucherDateImpl(arg0, _isDefault);
            }
            
            /// <summary>
            /// Registered delegates in chain order. The argument 4 is only the initial capacity,
            /// not a limit, and a count of zero makes the dispatcher bypass the helper entirely.
            /// </summary>
            public static System.Collections.Generic.List<delegate_canGoBatchJournalIndex1> canGoBatchJournalList = new System.Collections.Generic.List<delegate_canGoBatchJournalIndex1>(4);
            
            /// <summary>
            /// Holds the type for each entry of canGoBatchJournalList at the same index, which
            /// appliesTo checks; each later pair of lists follows this same pattern.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_dialogIndex1> dialogList = new System.Collections.Generic.List<delegate_dialogIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_dialogPostRunIndex1> dialogPostRunList = new System.Collections.Generic.List<delegate_dialogPostRunIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_getFromDialogIndex1> getFromDialogList = new System.Collections.Generic.List<delegate_getFromDialogIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_initIndex1> initList = new System.Collections.Generic.List<delegate_initIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_packIndex1> packList = new System.Collections.Generic.List<delegate_packIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_parmGrpTransIndex1> parmGrpTransList = new System.Collections.Generic.List<delegate_parmGrpTransIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmGrpTransTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_parmTransHeaderIndex1> parmTransHeaderList = new System.Collections.Generic.List<delegate_parmTransHeaderIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmTransHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_parmTransLineIndex1> parmTransLineList = new System.Collections.Generic.List<delegate_parmTransLineIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmTransLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_runIndex1> runList = new System.Collections.Generic.List<delegate_runIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_runsImpersonatedIndex1> runsImpersonatedList = new System.Collections.Generic.List<delegate_runsImpersonatedIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_unpackIndex1> unpackList = new System.Collections.Generic.List<delegate_unpackIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_validateIndex1> validateList = new System.Collections.Generic.List<delegate_validateIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_validateGrpTransactionIndex1> validateGrpTransactionList = new System.Collections.Generic.List<delegate_validateGrpTransactionIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> validateGrpTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_validateTransactionIndex1> validateTransactionList = new System.Collections.Generic.List<delegate_validateTransactionIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Static chains such as construct, description and main have no type list, so their
            /// delegates are taken strictly in order.
            /// </summary>
            public static System.Collections.Generic.List<delegate_constructIndex1> constructList = new System.Collections.Generic.List<delegate_constructIndex1>(4);
            
            public static System.Collections.Generic.List<delegate_descriptionIndex1> descriptionList = new System.Collections.Generic.List<delegate_descriptionIndex1>(4);
            
            public static System.Collections.Generic.List<delegate_mainIndex1> mainList = new System.Collections.Generic.List<delegate_mainIndex1>(4);
            
            public static System.Collections.Generic.List<delegate_parmCreateVoucherIndex1> parmCreateVoucherList = new System.Collections.Generic.List<delegate_parmCreateVoucherIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmCreateVoucherTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<delegate_parmVoucherDateIndex1> parmVoucherDateList = new System.Collections.Generic.List<delegate_parmVoucherDateIndex1>(4);
            
            public static System.Collections.Generic.List<System.Type> parmVoucherDateTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
        
        /// <summary>
        /// Delegate shapes for the chain entries. Instance methods take the job as p0, followed by
        /// the method's arguments without the omitted-argument flag; static ones take only their
        /// arguments.
        /// </summary>
        public delegate bool delegate_canGoBatchJournalIndex1(MPPostEmplGrpTrans p0);
        
        public delegate MPPostEmplGrpTrans delegate_constructIndex1(Args p0);
        
        public delegate string delegate_descriptionIndex1();
        
        public delegate XppObjectBase delegate_dialogIndex1(MPPostEmplGrpTrans p0);
        
        public delegate void delegate_dialogPostRunIndex1(MPPostEmplGrpTrans p0, DialogRunbase p1);
        
        public delegate bool delegate_getFromDialogIndex1(MPPostEmplGrpTrans p0);
        
        public delegate bool delegate_initIndex1(MPPostEmplGrpTrans p0);
        
        public delegate void delegate_mainIndex1(Args p0);
        
        public delegate object[] delegate_packIndex1(MPPostEmplGrpTrans p0);
        
        public delegate NoYes delegate_parmCreateVoucherIndex1(MPPostEmplGrpTrans p0, NoYes p1);
        
        public delegate MPWorkerGroupTransaction delegate_parmGrpTransIndex1(MPPostEmplGrpTrans p0, MPWorkerGroupTransaction p1);
        
        public delegate MPWorkerTransHeader delegate_parmTransHeaderIndex1(MPPostEmplGrpTrans p0, MPWorkerTransHeader p1);
        
        public delegate MPWorkerTransLines delegate_parmTransLineIndex1(MPPostEmplGrpTrans p0, MPWorkerTransLines p1);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date delegate_parmVoucherDateIndex1(MPPostEmplGrpTrans p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        
        public delegate void delegate_runIndex1(MPPostEmplGrpTrans p0);
        
        public delegate bool delegate_runsImpersonatedIndex1(MPPostEmplGrpTrans p0);
        
        public delegate bool delegate_unpackIndex1(MPPostEmplGrpTrans p0, object[] p1);
        
        public delegate bool delegate_validateIndex1(MPPostEmplGrpTrans p0, XppObjectBase p1);
        
        public delegate bool delegate_validateGrpTransactionIndex1(MPPostEmplGrpTrans p0);
        
        public delegate bool delegate_validateTransactionIndex1(MPPostEmplGrpTrans p0, MPWorkerTransHeader p1);
    }
}
