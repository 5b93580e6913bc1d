/*
 * Runs the accrual adjustment form: a header data source of adjustments, a lines data source of
 * per-worker amounts joined to workers, and buttons that validate, post, reverse, propose and
 * import. On init the form adds a posted-status range to the header query, applies the combo box
 * selection and offers to convert header-only records into header-plus-line records. Record
 * activation and accrual type changes go through updateDes, which sets edit rights, button states
 * and column visibility from the current header's posted flag and type. validatePosting builds a
 * ledger voucher from the lines, checks it, sets the header's Validated flag and rolls its
 * database work back; the posting button reads that flag.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    #region Imports
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AccrType = Dynamics.AX.Application.MPAccrType;
    #endregion

    /// <summary>
    /// Form class whose nested classes override specific data sources, data fields and controls;
    /// each nested instance keeps a reference back to this form so its overrides can reach the
    /// shared fields and helper methods below.
    /// </summary>
    public class RALRANORAccrualAdjustment : FormRun
    {
        /// <summary>
        /// Runtime class id, resolved once in the static constructor and returned by both handle
        /// and kernelhandle for every instance.
        /// </summary>
        public static readonly int cps;

        /// <summary>
        /// Named integer values passed to the query-building calls in validatePosting and
        /// convertOldRecords and to the error log link; only the names are used, so a change here
        /// changes what those queries compare, aggregate or join on.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int AggregateCount = 121;
        private const int AggregateSum = 119;
        private const int GroupByField = 1;
        private const int InnerJoin = 0;
        private const int NotExistsJoin = 3;
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// The three posting status values are compared with the Postingstatus combo box selection
        /// in updateQueryVal; a selection matching none of them leaves the range as it was.
        /// </summary>
        private const int PostingStatusOpen = 0;
        private const int PostingStatusPosted = 1;
        private const int PostingStatusAll = 3;

        /// <summary>
        /// Created lazily by numberSeqFormHandler and stays null until the first header hook or
        /// explicit call needs it, which is why close checks for null before using it.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;
        /// <summary>
        /// Range on the header's posted flag, created in init after base.init; updateQueryVal
        /// writes to it, so calling updateQueryVal before init would dereference null.
        /// </summary>
        public QueryBuildRange postStRange;
        /// <summary>
        /// Outer-joined error log data source added to the lines query by the lines data source's
        /// init and switched on or off in its executeQuery.
        /// </summary>
        public QueryBuildDataSource errorLogDS;
        /// <summary>
        /// Backing fields for the lazily resolved buffers, queries and query runs of the three data
        /// sources; a setter replaces the cached value and a null value makes the next get resolve
        /// it again.
        /// </summary>
        private MPAccrualAdjustment _MPAccrualAdjustment;
        private Query _MPAccrualAdjustment_q;
        private QueryRun _MPAccrualAdjustment_qr;
        private MPAccrualAdjustmentLines _MPAccrualAdjustmentLines;
        private Query _MPAccrualAdjustmentLines_q;
        private QueryRun _MPAccrualAdjustmentLines_qr;
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        private MPAccrualAdjustmentDataSource MPAccrualAdjustment_ds;
        private MPAccrualAdjustmentLinesDataSource MPAccrualAdjustmentLines_ds;
        public FormDataSource HcmWorker_ds;
        private Query _HcmWorker_q;
        private QueryRun _HcmWorker_qr;
        /// <summary>
        /// Typed references to controls that have overridden behaviour, filled by __InitMember;
        /// each stays null if the control is missing or is not of the nested type.
        /// </summary>
        private VaildatePosting validatePostingButton;
        private MPPostTransaction postTransactionButton;
        private MPRevMultiAccrAdj reverseAdjustmentButton;
        private MPAccrualAdjustmentProposal proposalButton;
        private showErrorLinesOnlyBtn showErrorLinesOnlyButton;
        private Postingstatus postingStatusControl;
        public FormFunctionButtonControl LedgerTransact;
        public FormFunctionButtonControl MPAccrualAdjDistributionBtn;
        public FormFunctionButtonControl MPAccrualAdjustmentErrorLog;
        public FormFunctionButtonControl MPLeavesAccrualBalancesH;
        public FormFunctionButtonControl MPEoSAccrualBalancesH;
        public FormFunctionButtonControl MPTicketsAccrualBalancesH;
        public FormGroupControl NavigationListGroup;
        public FormButtonGroupControl LinesRecordActions;
        public FormCommandButtonControl AddLine;
        public FormCommandButtonControl RemoveLine;
        public FormButtonGroupControl ImportDataGrp;
        public FormFunctionButtonControl MPAccrualAdjustmentExcelImport;
        public FormFunctionButtonControl MPAccrualAdjustmentErrorLogLine;
        public FormFunctionButtonControl MPAccrualAdjDistributionLineBtn;
        public FormFunctionButtonControl MPTransTickets;
        public FormFunctionButtonControl MPTransEoS;
        public FormFunctionButtonControl MPTransLeaves;
        public FormFunctionButtonControl MPLeaveTrans_ListPage;
        public FormFunctionButtonControl MPTicketTrans;
        public FormFunctionButtonControl MPLeavesAccrualBalances;
        public FormFunctionButtonControl MPEoSAccrualBalances;
        public FormFunctionButtonControl MPTicketsAccrualBalances;
        /// <summary>
        /// Set from base.form in __SetupArgs; element points back at this instance so nested
        /// classes and this form can use the same name for the running form.
        /// </summary>
        public Form form;
        public RALRANORAccrualAdjustment element;
        private xArgs xArgs;

        /// <summary>
        /// Builds fresh arguments carrying the form name, so a form opened with no caller arguments
        /// still knows which design to load.
        /// </summary>
        public RALRANORAccrualAdjustment()
        {
            Args args = new Args();
            args.name("RALRANORAccrualAdjustment");
            __SetupArgs(args);
        }

        /// <summary>
        /// Uses the caller's arguments as given; __SetupArgs fills in the form name only when they
        /// carry no object.
        /// </summary>
        public RALRANORAccrualAdjustment(xArgs args)
        {
            __SetupArgs(args);
        }

        /// <summary>
        /// Resolves the runtime class id once per process; any failure is wrapped in an
        /// ApplicationException, so the type cannot be used at all if this lookup fails.
        /// </summary>
        static RALRANORAccrualAdjustment()
        {
            try
            {
                cps = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAccrualAdjustment");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        /// <summary>
        /// Exposes the extension objects attached to this instance for debugging support.
        /// </summary>
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAccrualAdjustment), this);
            }
        }

        /// <summary>
        /// Current header buffer, taken from the form's cursor on first read and cached. When the
        /// data source cannot be found, an empty buffer is returned without caching, so a later
        /// read can still pick up the real cursor.
        /// </summary>
        private MPAccrualAdjustment MPAccrualAdjustment
        {
            get
            {
                if (_MPAccrualAdjustment == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustment");

                    if (mcursor == null)
                    {
                        return new MPAccrualAdjustment();
                    }
                    _MPAccrualAdjustment = mcursor.cursor() as MPAccrualAdjustment;
                }
                return _MPAccrualAdjustment;
            }
            set
            {
                _MPAccrualAdjustment = value;
            }
        }

        /// <summary>
        /// Header query, read from the data source on first access and cached; unlike the buffer
        /// property there is no null check, so a missing data source fails here on the cast.
        /// </summary>
        private Query MPAccrualAdjustment_q
        {
            get
            {
                if (_MPAccrualAdjustment_q == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustment");

                    _MPAccrualAdjustment_q = ((FormDataSource)mcursor).query() as Query;
                }
                return _MPAccrualAdjustment_q;
            }
            set
            {
                _MPAccrualAdjustment_q = value;
            }
        }

        /// <summary>
        /// Header query run, cached on first access in the same way as the query.
        /// </summary>
        private QueryRun MPAccrualAdjustment_qr
        {
            get
            {
                if (_MPAccrualAdjustment_qr == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustment");

                    _MPAccrualAdjustment_qr = ((FormDataSource)mcursor).queryRun() as QueryRun;
                }
                return _MPAccrualAdjustment_qr;
            }
            set
            {
                _MPAccrualAdjustment_qr = value;
            }
        }

        /// <summary>
        /// Current lines buffer with the same lazy caching as the header buffer: a missing data
        /// source yields an uncached empty buffer.
        /// </summary>
        private MPAccrualAdjustmentLines MPAccrualAdjustmentLines
        {
            get
            {
                if (_MPAccrualAdjustmentLines == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustmentLines");

                    if (mcursor == null)
                    {
                        return new MPAccrualAdjustmentLines();
                    }
                    _MPAccrualAdjustmentLines = mcursor.cursor() as MPAccrualAdjustmentLines;
                }
                return _MPAccrualAdjustmentLines;
            }
            set
            {
                _MPAccrualAdjustmentLines = value;
            }
        }

        /// <summary>
        /// Lines query, cached on first access; a missing data source is not checked for.
        /// </summary>
        private Query MPAccrualAdjustmentLines_q
        {
            get
            {
                if (_MPAccrualAdjustmentLines_q == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustmentLines");

                    _MPAccrualAdjustmentLines_q = ((FormDataSource)mcursor).query() as Query;
                }
                return _MPAccrualAdjustmentLines_q;
            }
            set
            {
                _MPAccrualAdjustmentLines_q = value;
            }
        }

        /// <summary>
        /// Lines query run, cached on first access.
        /// </summary>
        private QueryRun MPAccrualAdjustmentLines_qr
        {
            get
            {
                if (_MPAccrualAdjustmentLines_qr == null)
                {
                    FormObjectSet mcursor = this.dataSource("MPAccrualAdjustmentLines");

                    _MPAccrualAdjustmentLines_qr = ((FormDataSource)mcursor).queryRun() as QueryRun;
                }
                return _MPAccrualAdjustmentLines_qr;
            }
            set
            {
                _MPAccrualAdjustmentLines_qr = value;
            }
        }

        /// <summary>
        /// Current worker buffer from the HcmWorker data source, with an uncached empty buffer when
        /// that data source is absent.
        /// </summary>
        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    FormObjectSet mcursor = this.dataSource("HcmWorker");

                    if (mcursor == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = mcursor.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }

        /// <summary>
        /// Worker query, cached on first access.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    FormObjectSet mcursor = this.dataSource("HcmWorker");

                    _HcmWorker_q = ((FormDataSource)mcursor).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }

        /// <summary>
        /// Worker query run, cached on first access.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    FormObjectSet mcursor = this.dataSource("HcmWorker");

                    _HcmWorker_qr = ((FormDataSource)mcursor).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        /// <summary>
        /// Shared constructor step: stores the arguments, names the form when the arguments carry
        /// no object, then runs base construction before reading the built form. The order matters,
        /// because base.form is only meaningful after base.@new has run.
        /// </summary>
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAccrualAdjustment");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAccrualAdjustment");
        }

        /// <summary>
        /// Both handle methods return the id cached by the static constructor rather than looking
        /// it up per instance.
        /// </summary>
        public override int handle()
        {
            return cps;
        }

        public override int kernelhandle()
        {
            return cps;
        }

        /// <summary>
        /// Binds typed fields to the designed data sources and controls after the form is built.
        /// The four header fields made read-only here are kept by the system and the number
        /// sequence, not typed by the user.
        /// </summary>
        public override void __InitMember()
        {
            MPAccrualAdjustment_ds = base.dataSource("MPAccrualAdjustment") as MPAccrualAdjustmentDataSource;

            // Skipped entirely when the header data source is missing or not of the nested type;
            // each field object is also checked, so an absent field is ignored.
            if (null != MPAccrualAdjustment_ds)
            {
                FormDataObject DatePosted_fdo = MPAccrualAdjustment_ds.@object(Dynamics.AX.Application.MPAccrualAdjustment.__k_DatePosted_ID);

                if (DatePosted_fdo != null)
                {
                    DatePosted_fdo.allowEdit(false);
                }
                FormDataObject MPAccrAdjustmentId_fdo = MPAccrualAdjustment_ds.@object(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID);

                if (MPAccrAdjustmentId_fdo != null)
                {
                    MPAccrAdjustmentId_fdo.allowEdit(false);
                }
                FormDataObject MPPosted_fdo = MPAccrualAdjustment_ds.@object(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPPosted_ID);

                if (MPPosted_fdo != null)
                {
                    MPPosted_fdo.allowEdit(false);
                }
                FormDataObject Voucher_fdo = MPAccrualAdjustment_ds.@object(Dynamics.AX.Application.MPAccrualAdjustment.__k_Voucher_ID);

                if (Voucher_fdo != null)
                {
                    Voucher_fdo.allowEdit(false);
                }
            }

            MPAccrualAdjustmentLines_ds = base.dataSource("MPAccrualAdjustmentLines") as MPAccrualAdjustmentLinesDataSource;

            HcmWorker_ds = base.dataSource("HcmWorker") as FormDataSource;

            // Each control is found by name and cast with as; a renamed control leaves its field
            // null, and updateDes or the other callers would then fail on first use.
            int controlIdOfVaildatePosting = this.controlId("VaildatePosting");
            validatePostingButton = base.control(controlIdOfVaildatePosting) as VaildatePosting;

            int controlIdOfMPPostTransaction = this.controlId("MPPostTransaction");
            postTransactionButton = base.control(controlIdOfMPPostTransaction) as MPPostTransaction;

            int controlIdOfMPRevMultiAccrAdj = this.controlId("MPRevMultiAccrAdj");
            reverseAdjustmentButton = base.control(controlIdOfMPRevMultiAccrAdj) as MPRevMultiAccrAdj;

            int controlIdOfLedgerTransact = this.controlId("LedgerTransact");
            LedgerTransact = base.control(controlIdOfLedgerTransact) as FormFunctionButtonControl;

            int controlIdOfMPAccrualAdjDistributionBtn = this.controlId("MPAccrualAdjDistributionBtn");
            MPAccrualAdjDistributionBtn = base.control(controlIdOfMPAccrualAdjDistributionBtn) as FormFunctionButtonControl;

            int controlIdOfMPAccrualAdjustmentErrorLog = this.controlId("MPAccrualAdjustmentErrorLog");
            this.MPAccrualAdjustmentErrorLog = base.control(controlIdOfMPAccrualAdjustmentErrorLog) as FormFunctionButtonControl;

            int controlIdOfMPLeavesAccrualBalancesH = this.controlId("MPLeavesAccrualBalancesH");
            MPLeavesAccrualBalancesH = base.control(controlIdOfMPLeavesAccrualBalancesH) as FormFunctionButtonControl;

            int controlIdOfMPEoSAccrualBalancesH = this.controlId("MPEoSAccrualBalancesH");
            MPEoSAccrualBalancesH = base.control(controlIdOfMPEoSAccrualBalancesH) as FormFunctionButtonControl;

            int controlIdOfMPTicketsAccrualBalancesH = this.controlId("MPTicketsAccrualBalancesH");
            MPTicketsAccrualBalancesH = base.control(controlIdOfMPTicketsAccrualBalancesH) as FormFunctionButtonControl;

            int controlIdOfNavigationListGroup = this.controlId("NavigationListGroup");
            NavigationListGroup = base.control(controlIdOfNavigationListGroup) as FormGroupControl;

            int controlIdOfLinesRecordActions = this.controlId("LinesRecordActions");
            LinesRecordActions = base.control(controlIdOfLinesRecordActions) as FormButtonGroupControl;

            int controlIdOfAddLine = this.controlId("AddLine");
            AddLine = base.control(controlIdOfAddLine) as FormCommandButtonControl;

            int controlIdOfRemoveLine = this.controlId("RemoveLine");
            RemoveLine = base.control(controlIdOfRemoveLine) as FormCommandButtonControl;

            int controlIdOfImportDataGrp = this.controlId("ImportDataGrp");
            ImportDataGrp = base.control(controlIdOfImportDataGrp) as FormButtonGroupControl;

            int controlIdOfMPAccrualAdjustmentExcelImport = this.controlId("MPAccrualAdjustmentExcelImport");
            MPAccrualAdjustmentExcelImport = base.control(controlIdOfMPAccrualAdjustmentExcelImport) as FormFunctionButtonControl;

            int controlIdOfMPAccrualAdjustmentProposal = this.controlId("MPAccrualAdjustmentProposal");
            proposalButton = base.control(controlIdOfMPAccrualAdjustmentProposal) as MPAccrualAdjustmentProposal;

            int controlIdOfMPAccrualAdjustmentErrorLogLine = this.controlId("MPAccrualAdjustmentErrorLogLine");
            MPAccrualAdjustmentErrorLogLine = base.control(controlIdOfMPAccrualAdjustmentErrorLogLine) as FormFunctionButtonControl;

            int controlIdOfMPAccrualAdjDistributionLineBtn = this.controlId("MPAccrualAdjDistributionLineBtn");
            MPAccrualAdjDistributionLineBtn = base.control(controlIdOfMPAccrualAdjDistributionLineBtn) as FormFunctionButtonControl;

            int controlIdOfShowErrorLinesOnlyBtn = this.controlId("showErrorLinesOnlyBtn");
            showErrorLinesOnlyButton = base.control(controlIdOfShowErrorLinesOnlyBtn) as showErrorLinesOnlyBtn;

            int controlIdOfMPTransTickets = this.controlId("MPTransTickets");
            MPTransTickets = base.control(controlIdOfMPTransTickets) as FormFunctionButtonControl;

            int controlIdOfMPTransEoS = this.controlId("MPTransEoS");
            MPTransEoS = base.control(controlIdOfMPTransEoS) as FormFunctionButtonControl;

            int controlIdOfMPTransLeaves = this.controlId("MPTransLeaves");
            MPTransLeaves = base.control(controlIdOfMPTransLeaves) as FormFunctionButtonControl;

            int controlIdOfMPLeaveTrans_ListPage = this.controlId("MPLeaveTrans_ListPage");
            MPLeaveTrans_ListPage = base.control(controlIdOfMPLeaveTrans_ListPage) as FormFunctionButtonControl;

            int controlIdOfMPTicketTrans = this.controlId("MPTicketTrans");
            MPTicketTrans = base.control(controlIdOfMPTicketTrans) as FormFunctionButtonControl;

            int controlIdOfMPLeavesAccrualBalances = this.controlId("MPLeavesAccrualBalances");
            MPLeavesAccrualBalances = base.control(controlIdOfMPLeavesAccrualBalances) as FormFunctionButtonControl;

            int controlIdOfMPEoSAccrualBalances = this.controlId("MPEoSAccrualBalances");
            MPEoSAccrualBalances = base.control(controlIdOfMPEoSAccrualBalances) as FormFunctionButtonControl;

            int controlIdOfMPTicketsAccrualBalances = this.controlId("MPTicketsAccrualBalances");
            MPTicketsAccrualBalances = base.control(controlIdOfMPTicketsAccrualBalances) as FormFunctionButtonControl;

            int controlIdOfPostingstatus = this.controlId("Postingstatus");
            postingStatusControl = base.control(controlIdOfPostingstatus) as Postingstatus;
        }

        /// <summary>
        /// Dry-run posting check for the current adjustment. It walks every line with its worker,
        /// skipping near-zero variances, resolves the worker's account and offset ledger dimension,
        /// and adds a balanced pair of amounts either straight to the voucher or, in summary mode,
        /// to two temporary tables that are grouped afterwards. The voucher is then validated, the
        /// header's Validated flag is set to match, and the database work done during the check is
        /// rolled back with ttsabort.
        /// </summary>
        private void validatePosting()
        {
            MPPostToLedger postToLedger;
            MPTransactionTypeAll transType;
            decimal amountCurr;
            long accountDimension;
            long ledgerDimension;
            MPAccrualAdjustmentLines lines;
            global::Dynamics.AX.Application.HcmWorker worker_1;
            string loopCurrency;
            decimal sumAmountCur;
            decimal sumAmountMST;
            decimal amountMST;
            bool increment;
            global::Dynamics.AX.Application.MPAccrualAdjDistribution distribution, distribution1;

            // Voucher builder, initialised with the adjustment's transaction date before any line
            // is added.
            postToLedger = MPPostToLedger.construct();
            transType = this.MPAccrualAdjustment.GettransType();
            amountCurr = 0;
            accountDimension = 0;
            ledgerDimension = 0;

            PredefinedFunctions.ttsbegin();
            postToLedger.init();
            postToLedger.parmTrDate(this.MPAccrualAdjustment.TransDate);
            postToLedger.initVoucher();

            lines = new MPAccrualAdjustmentLines();
            worker_1 = new global::Dynamics.AX.Application.HcmWorker();
            loopCurrency = PredefinedFunctions.GetNullString();
            sumAmountCur = 0;
            sumAmountMST = 0;
            amountMST = 0;
            // Summary mode is chosen when the parameters' posting type is Summary; then per-line
            // amounts are collected in the temporary tables and posted as grouped totals instead
            // of one voucher line per worker.
            increment = global::Dynamics.AX.Application.MPParameters.find().PostingType == DetailSummary.Summary;
            distribution = new global::Dynamics.AX.Application.MPAccrualAdjDistribution();
            distribution1 = new global::Dynamics.AX.Application.MPAccrualAdjDistribution();
            // Both distribution buffers are made temporary, so their inserts only feed the
            // grouping below; distribution holds account-side amounts and distribution1 holds
            // offset-side amounts.
            distribution.setTmp();
            distribution1.setTmp();

            // Retry count, transaction level and try level are saved here and restored in the
            // finally block, so an error inside the loop does not leave the runtime's transaction
            // bookkeeping out of step.
            int retryCount = PredefinedFunctions.SwapOutRetryCount();
            int ttsLevelAtTry = PredefinedFunctions.TryStart(out nint tryHandle);
            int tryBlockLevel = 0;
            try
            {
                tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                try
                {
                    PredefinedFunctions.EnterTryBlock();
                    PredefinedFunctions.ttsbegin();

                    // Selects the lines of this adjustment, inner-joined to the worker whose
                    // record id equals the line's Worker field; lines without a matching worker
                    // are not visited.
                    lines.Search(lines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), new valueNode(this.MPAccrualAdjustment.MPAccrAdjustmentId), OperatorEqual), lines);
                    worker_1.Join(InnerJoin, lines, worker_1.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker_1, PredefinedFunctions.Fieldname2id(worker_1.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_Worker_ID), OperatorEqual), worker_1);

                    while (lines.NextRec())
                    {
                        // Clears this worker's earlier posting-profile errors for the adjustment,
                        // so the log only shows problems found in this run.
                        Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.clearLogOfWorkerForCaseType(lines.MPAccrAdjustmentId, lines.Worker, ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile);
                        // An empty line currency falls back to the company's standard currency
                        // before the amount is converted.
                        loopCurrency = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(lines.CurrencyCode) ? CompanyInfoHelper.standardCurrency() : lines.CurrencyCode, "CurrencyCode");
                        amountCurr = CurrencyExchangeHelper.amount(lines.Variance, loopCurrency);

                        // Lines whose variance rounds to zero at one decimal are skipped with no
                        // account lookup; for example a variance of 0.04 rounds to 0.0 and adds
                        // nothing, while 0.05 is processed.
                        if (PredefinedFunctions.Decround(amountCurr, 1) == 0.0m)
                            continue;
                        // Account side: the worker's ledger dimension for the header's transaction
                        // type and date. A result of 0 means no posting setup, which is logged for
                        // the worker and then raised as an error that ends the loop.
                        ledgerDimension = global::Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(lines.Worker, "", transType, this.MPAccrualAdjustment.TransDate, "");
                        if (ledgerDimension == 0)
                        {
                            Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.logError(lines.MPAccrAdjustmentId, lines.Worker, 0L, PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transType, worker_1.name() }), ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transType, worker_1.name() })));
                        }
                        amountMST = CurrencyExchangeHelper.amountCur2MST(amountCurr, loopCurrency);
                        // Combines the found ledger dimension with the worker's default financial
                        // dimensions to get the account actually posted to.
                        accountDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(
                            ledgerDimension,
                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker_1));
                        // Summary mode stores the amounts for grouping; detail mode adds a voucher
                        // line now, described by personnel number, name and the header
                        // description.
                        if (increment)
                        {
                            distribution.AmountCur = amountCurr;
                            distribution.AmountMST = amountMST;
                            distribution.LedgerDimensionAccount = accountDimension;
                            distribution.CurrencyCode = EdtHelper.GetEdtStringTruncated(loopCurrency, "CurrencyCode");
                            distribution.Insert();
                        }
                        else
                            postToLedger.addVoucher(amountCurr, loopCurrency, amountMST, accountDimension, this.MPAccrualAdjustment.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker_1.PersonnelNumber, worker_1.name(), this.MPAccrualAdjustment.Description }));

                        // In detail mode this subtraction and the matching addition after the
                        // offset line cancel, so the totals stay 0; in summary mode they are reset
                        // before the grouped totals are summed.
                        sumAmountCur = sumAmountCur + (-1 * amountCurr);
                        sumAmountMST = sumAmountMST + (-1 * amountMST);
                        // Offset side: the worker's offset ledger dimension, with the same logging
                        // and error as the account side when none is found.
                        ledgerDimension = global::Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(lines.Worker, "", transType, this.MPAccrualAdjustment.TransDate, "");
                        if (ledgerDimension == 0)
                        {
                            Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.logError(lines.MPAccrAdjustmentId, lines.Worker, 0L, PredefinedFunctions.strfmt("Account for transaction type ! %1 not found %2", new object[] { transType, worker_1.name() }), ExtensibleEnumValues.MPAccrualAdjustmentErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Offset account for transaction type ! %1 not found %2", new object[] { transType, Dynamics.AX.Application.HcmWorker.find(lines.Worker).name() })));
                        }
                        accountDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(
                            ledgerDimension,
                            HcmWorker_PersonnelManagement_Extension.getDefaultDimension(Dynamics.AX.Application.HcmWorker.find(lines.Worker)));
                        // The offset amount is the exact negative of the account amount, so each
                        // processed line adds a balanced pair; a variance of 150 gives +150 on the
                        // account and -150 on the offset.
                        if (increment)
                        {
                            distribution1.AmountCur = -1 * amountCurr;
                            distribution1.AmountMST = -1 * amountMST;
                            distribution1.LedgerDimensionAccount = accountDimension;
                            distribution1.CurrencyCode = EdtHelper.GetEdtStringTruncated(loopCurrency, "CurrencyCode");
                            distribution1.Insert();
                        }
                        else
                            postToLedger.addVoucher(-1 * amountCurr, loopCurrency, -1 * amountMST, accountDimension, this.MPAccrualAdjustment.TransDate, PredefinedFunctions.strfmt("%1 ! %2, %3", new object[] { worker_1.PersonnelNumber, worker_1.name(), this.MPAccrualAdjustment.Description }));

                        sumAmountCur = sumAmountCur + (1 * amountCurr);
                        sumAmountMST = sumAmountMST + (1 * amountMST);
                    }
                    // Summary mode: each temporary table is read grouped by ledger dimension and
                    // currency with summed amounts, so all lines sharing an account and currency
                    // become one voucher line.
                    if (increment)
                    {
                        sumAmountCur = 0;
                        sumAmountMST = 0;

                        // The record count aggregate is requested with the two sums; only the
                        // summed amount fields and group fields are read in the loop.
                        distribution.Search(distribution.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(PredefinedFunctions.Fieldname2id(distribution.__tablehandle(), "RecId"), AggregateCount);
                        sumFields.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountCur_ID, AggregateSum);
                        sumFields.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountMST_ID, AggregateSum);
                        distribution.AggregationList(sumFields);
                        FieldList groupFields = new FieldList();
                        groupFields.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, GroupByField);
                        groupFields.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_CurrencyCode_ID, GroupByField);
                        distribution.Group(groupFields);
                        while (distribution.NextRec())
                        {
                            // Group totals are rounded to two decimals before posting, and the
                            // same rounded values are added to the running totals so any imbalance
                            // from rounding shows up below.
                            sumAmountCur = sumAmountCur + PredefinedFunctions.Decround(distribution.AmountCur, 2);
                            sumAmountMST = sumAmountMST + PredefinedFunctions.Decround(distribution.AmountMST, 2);
                            postToLedger.addVoucher(PredefinedFunctions.Decround(distribution.AmountCur, 2), distribution.CurrencyCode, PredefinedFunctions.Decround(distribution.AmountMST, 2), distribution.LedgerDimensionAccount, this.MPAccrualAdjustment.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { this.MPAccrualAdjustment.MPAccrType, this.MPAccrualAdjustment.MPAccrAdjustmentId, this.MPAccrualAdjustment.TransDate }));
                        }

                        // Second pass over the offset-side table, grouped and rounded in the same
                        // way; its negative totals should cancel the first pass.
                        distribution1.Search(distribution1.__tablehandle());
                        FieldList sumFields1 = new FieldList();
                        sumFields1.Add(PredefinedFunctions.Fieldname2id(distribution1.__tablehandle(), "RecId"), AggregateCount);
                        sumFields1.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountCur_ID, AggregateSum);
                        sumFields1.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_AmountMST_ID, AggregateSum);
                        distribution1.AggregationList(sumFields1);
                        FieldList groupFields1 = new FieldList();
                        groupFields1.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_LedgerDimensionAccount_ID, GroupByField);
                        groupFields1.Add(global::Dynamics.AX.Application.MPAccrualAdjDistribution.__k_CurrencyCode_ID, GroupByField);
                        distribution1.Group(groupFields1);
                        while (distribution1.NextRec())
                        {
                            sumAmountCur = sumAmountCur + PredefinedFunctions.Decround(distribution1.AmountCur, 2);
                            sumAmountMST = sumAmountMST + PredefinedFunctions.Decround(distribution1.AmountMST, 2);
                            postToLedger.addVoucher(PredefinedFunctions.Decround(distribution1.AmountCur, 2), distribution1.CurrencyCode, PredefinedFunctions.Decround(distribution1.AmountMST, 2), distribution1.LedgerDimensionAccount, this.MPAccrualAdjustment.TransDate, PredefinedFunctions.strfmt("%1 %2 %3", new object[] { this.MPAccrualAdjustment.MPAccrType, this.MPAccrualAdjustment.MPAccrAdjustmentId, this.MPAccrualAdjustment.TransDate }));
                        }
                    }
                    // Non-zero totals mean the rounded groups do not balance; for example
                    // account-side groups rounding to 10.01 against offset groups rounding to
                    // -10.00 leave 0.01 and raise this warning.
                    if (sumAmountCur != 0 || sumAmountMST != 0)
                        Global.warning(PredefinedFunctions.strfmt("Penny difference Accounting currency:%1, Reporting currency:%2", new object[] { sumAmountCur, sumAmountMST }));

                    // The header counts as validated only when the voucher validates and the
                    // builder reports no error of its own.
                    if (postToLedger.ValidateVoucher() && !postToLedger.parmhasError())
                    {
                        Global.info("Voucher OK");
                        this.MPAccrualAdjustment.Validated = NoYes.Yes;
                    }
                    else
                        this.MPAccrualAdjustment.Validated = NoYes.No;
                    // Rolls back what the check wrote, so validation never leaves voucher or table
                    // changes behind.
                    PredefinedFunctions.ttsabort();
                }
                catch (ErrorException)
                {
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ttsabort();

                    if (ttsLevelAtTry != 0)
                        throw;

                    Global.error("error occured while validation");
                }
            }
            finally
            {
                // Runs on every exit path, including a rethrow, so the saved try and retry state
                // is always restored.
                PredefinedFunctions.delprefix(tryHandle);
                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                PredefinedFunctions.ReplaceRetryCount(retryCount);
            }
        }

        /// <summary>
        /// Releases any number reserved but not used by the number sequence handler before the form
        /// closes.
        /// </summary>
        public override void close()
        {
            if (numberSeqHandler != null)
            {
                numberSeqHandler.formMethodClose();
            }

            base.close();
        }

        /// <summary>
        /// Creates the number sequence handler on first call, bound to the adjustment id sequence
        /// from parameters, the header data source and its id field; later calls reuse it.
        /// </summary>
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if (numberSeqHandler == null)
            {
                numberSeqHandler = NumberSeqFormHandler.newForm(
                                        global::Dynamics.AX.Application.MPParameters.numRefMPAccrAdjId().NumberSequenceId,
                                        this,
                                        MPAccrualAdjustment_ds,
                                        Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID);
            }

            return numberSeqHandler;
        }

        /// <summary>
        /// One-time conversion for headers that still carry a worker and amounts but have no line
        /// rows. It counts them, asks the user to confirm, then writes one line per such header and
        /// updates the header, all inside one transaction.
        /// </summary>
        public virtual void convertOldRecords()
        {
            MPAccrualAdjustment master = new MPAccrualAdjustment();
            MPAccrualAdjustmentLines lines = new MPAccrualAdjustmentLines();
            MPAccrualAdjustmentLines _accrualAdjustmentLines_done = new MPAccrualAdjustmentLines();
            int convertCount = 0;
            int multiplyVariable = 1;

            // The aggregate count of record ids is returned in the RecId field, so after EndFind
            // master.RecId holds the number of headers with a worker set and no matching line, not
            // a real record id.
            master.Find(master.__tablehandle());
            FieldList countFields = new FieldList();
            countFields.Add(PredefinedFunctions.Fieldname2id(master.__tablehandle(), "RecId"), AggregateCount);
            master.AggregationList(countFields);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(master, Dynamics.AX.Application.MPAccrualAdjustment.__k_Worker_ID), new valueNode(0), OperatorNotEqual), master);
            lines.Join(NotExistsJoin, master, lines.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), PredefinedFunctions.newFieldExpr(master, Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID), OperatorEqual), lines);
            master.EndFind();

            PredefinedFunctions.ttsbegin();

            // With a count of 0 nothing is asked and only the empty transaction is committed;
            // declining the prompt converts nothing.
            if (master.RecId > 0)
            {
                if (Box.confirm(PredefinedFunctions.strfmt("%1 records are available for conversion to new adjustment model. Do you want to proceed with conversion.", new object[] { master.RecId }), "Conversion"))
                {
                    // Same filter as the count, now reading each header so it can be converted.
                    master.Search(master.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(master, Dynamics.AX.Application.MPAccrualAdjustment.__k_Worker_ID), new valueNode(0), OperatorNotEqual), master);
                    lines.Join(NotExistsJoin, master, lines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID), PredefinedFunctions.newFieldExpr(master, Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID), OperatorEqual), lines);

                    while (master.NextRec())
                    {
                        // Leave, EoS and Ticket amounts are sign-flipped on both the new line and
                        // the header; an OldAmt of 100 on a Leave header becomes -100 in both,
                        // other types keep their sign.
                        multiplyVariable = 1;
                        if (master.MPAccrType == AccrType.Leave || master.MPAccrType == AccrType.EoS || master.MPAccrType == AccrType.Ticket)
                            multiplyVariable = -1;
                        // The line buffer is cleared for each header so no values carry over from
                        // the previous insert.
                        _accrualAdjustmentLines_done.Clear();
                        _accrualAdjustmentLines_done.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(master.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                        _accrualAdjustmentLines_done.Worker = master.Worker;
                        // Running the Worker field's modified logic lets the line fill its
                        // worker-dependent defaults before currency and amounts are set.
                        _accrualAdjustmentLines_done.modifiedField(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_Worker_ID);
                        // Line currency comes from the worker's commitment in force on the
                        // header's transaction date.
                        _accrualAdjustmentLines_done.CurrencyCode = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(_accrualAdjustmentLines_done.Worker, master.TransDate, master.TransDate).CurrencyCode, "CurrencyCode");
                        _accrualAdjustmentLines_done.OldAmt = multiplyVariable * master.OldAmt;
                        _accrualAdjustmentLines_done.NewAmt = multiplyVariable * master.NewAmt;
                        _accrualAdjustmentLines_done.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(master.MPLeaveTypeId, "MPLeaveTypeId");
                        _accrualAdjustmentLines_done.insert();

                        // The header is marked for update and set to one worker; since it now has
                        // a matching line, later runs of the count no longer include it.
                        master.selectForUpdate(true);
                        master.NoOfWorkers = 1;
                        master.OldAmt = multiplyVariable * master.OldAmt;
                        master.NewAmt = multiplyVariable * master.NewAmt;
                        master.Update();
                        convertCount++;
                    }
                    Global.info(PredefinedFunctions.strfmt("%1 records are converted to new adjustment model.", new object[] { convertCount }));
                }
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Updates certain settings and button labels.
        /// </summary>
        public virtual void updateDes()
        {
            // The error log button caption shows the number of logged errors for the current
            // adjustment id.
            this.MPAccrualAdjustmentErrorLog.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL5392"), new object[] { Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.getAccrualAdjCount(this.MPAccrualAdjustment.MPAccrAdjustmentId) }));
            MPAccrualAdjustment_ds.allowEdit(this.MPAccrualAdjustment.MPPosted == NoYes.No);
            MPAccrualAdjustment_ds.allowDelete(this.MPAccrualAdjustment.MPPosted == NoYes.No);
            // Proposal, and with it validation, is enabled only for saved Leave, EoS and Ticket
            // headers; validatePostingButton copies the proposal button's state, so the two stay
            // in step.
            proposalButton.enabled(this.MPAccrualAdjustment.RecId > 0 && (this.MPAccrualAdjustment.MPAccrType == AccrType.Leave || this.MPAccrualAdjustment.MPAccrType == AccrType.EoS || this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket));
            validatePostingButton.enabled(proposalButton.enabled());
            MPAccrualAdjustmentExcelImport.enabled(this.MPAccrualAdjustment.RecId > 0);
            MPAccrualAdjustmentLines_ds.allowEdit(this.MPAccrualAdjustment.MPPosted == NoYes.No);
            MPAccrualAdjustmentLines_ds.allowDelete(this.MPAccrualAdjustment.MPPosted == NoYes.No && this.MPAccrualAdjustment.RecId != 0);
            MPAccrualAdjustmentLines_ds.allowCreate(this.MPAccrualAdjustment.MPPosted == NoYes.No && this.MPAccrualAdjustment.RecId != 0);
            ImportDataGrp.enabled(this.MPAccrualAdjustment.MPPosted == NoYes.No && this.MPAccrualAdjustment.RecId != 0);
            // Distribution buttons are disabled for Newhires and Termination.
            MPAccrualAdjDistributionBtn.enabled(this.MPAccrualAdjustment.MPAccrType != AccrType.Newhires && this.MPAccrualAdjustment.MPAccrType != AccrType.Termination);
            MPAccrualAdjDistributionLineBtn.enabled(this.MPAccrualAdjustment.MPAccrType != AccrType.Newhires && this.MPAccrualAdjustment.MPAccrType != AccrType.Termination);
            // Each transaction and balance button is shown only for the accrual types it applies
            // to: tickets for Ticket and Termination, leaves for Newhires and Leave, EoS for EoS
            // only.
            MPTransTickets.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            MPTransEoS.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.EoS);
            MPTransLeaves.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPLeaveTrans_ListPage.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Newhires || this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPLeavesAccrualBalances.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Newhires || this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPTicketTrans.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket || this.MPAccrualAdjustment.MPAccrType == AccrType.Termination);
            MPTicketsAccrualBalances.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket || this.MPAccrualAdjustment.MPAccrType == AccrType.Termination);
            MPEoSAccrualBalances.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.EoS);
            MPLeavesAccrualBalancesH.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Newhires || this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPTicketsAccrualBalancesH.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket || this.MPAccrualAdjustment.MPAccrType == AccrType.Termination);
            MPEoSAccrualBalancesH.visible(this.MPAccrualAdjustment.MPAccrType == AccrType.EoS);
            // Line columns follow the same type rules: currency is hidden for Newhires and
            // Termination, leave type shows for Newhires and Leave, and the salary, service,
            // ticket and airport columns only for their own type.
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_CurrencyCode_ID).visible(this.MPAccrualAdjustment.MPAccrType != AccrType.Newhires && this.MPAccrualAdjustment.MPAccrType != AccrType.Termination);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPLeaveTypeId_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Newhires || this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_LeaveSalary_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfDays_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Leave);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_EOSSalary_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.EoS);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_ServiceLength_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.EoS);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfTickets_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_NoOfMonths_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_Airport_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_TicketRate_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_TicketBalance_ID).visible(this.MPAccrualAdjustment.MPAccrType == AccrType.Ticket);
            // Posting and reversal are exclusive: only unposted headers can be posted and only
            // posted ones reversed.
            postTransactionButton.enabled(this.MPAccrualAdjustment.MPPosted == NoYes.No);
            reverseAdjustmentButton.enabled(this.MPAccrualAdjustment.MPPosted != NoYes.No);
        }

        /// <summary>
        /// Applies the selected posting status to the header query.
        /// </summary>
        public virtual void updateQueryVal()
        {
            switch (postingStatusControl.selection())
            {
                case PostingStatusAll:
                    postStRange.value(SysQuery.valueUnlimited());
                    break;

                case PostingStatusOpen:
                    postStRange.value(Global.queryValue(NoYes.No));
                    break;

                case PostingStatusPosted:
                    postStRange.value(Global.queryValue(NoYes.Yes));
                    break;
            }

            MPAccrualAdjustment_ds.executeQuery();
        }

        /// <summary>
        /// The design extension runs before base.init so the registered field overrides and added
        /// filter controls are in place when the data sources and controls are created.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            base.init();
            // The posted-flag range can only be found or created once base.init has built the
            // header query; updateQueryVal then applies the initial combo selection and runs the
            // query.
            postStRange = SysQuery.findOrCreateRange(MPAccrualAdjustment_ds.query().dataSourceTable(Dynamics.AX.Application.MPAccrualAdjustment.__k_MPAccrualAdjustmentId), Dynamics.AX.Application.MPAccrualAdjustment.__k_MPPosted_ID);
            this.updateQueryVal();
            // The conversion prompt runs on every form open but finds nothing once all old headers
            // are converted.
            this.convertOldRecords();
        }

        /// <summary>
        /// Registers the overridden MPAccrType and Worker fields so the runtime uses the nested
        /// classes of those names, and adds two quick filter controls: one in NavigationListGroup
        /// targeting Grid and one in CustomFilterGroup targeting MainGrid with the adjustment id
        /// column as default.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign d = form.design();

            FormBuildDataSource ds = form.dataSource("MPAccrualAdjustment");
            ds.RegisterXppDataFieldILImplementation("MPAccrType", "Forms.RALRANORAccrualAdjustment+FormDataField.MPAccrualAdjustment.MPAccrType");
            FormBuildDataSource linesDs = form.dataSource("MPAccrualAdjustmentLines");
            linesDs.RegisterXppDataFieldILImplementation("Worker", "Forms.RALRANORAccrualAdjustment+FormDataField.MPAccrualAdjustmentLines.Worker");

            FormBuildControl NavigationListGroup = d.control("NavigationListGroup") as FormBuildControl;
            FormBuildControl QuickFilterControl = (FormBuildControl)NavigationListGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            QuickFilterControl.name("QuickFilterControl");
            QuickFilterControl.width(0, 3);
            ((QuickFilterControlBuild)QuickFilterControl).targetControlName("Grid");

            FormBuildControl CustomFilterGroup = d.control("CustomFilterGroup") as FormBuildControl;
            FormBuildControl QuickFilterControl1 = (FormBuildControl)CustomFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            QuickFilterControl1.name("QuickFilterControl1");
            ((QuickFilterControlBuild)QuickFilterControl1).targetControlName("MainGrid");
            ((QuickFilterControlBuild)QuickFilterControl1).defaultColumnName("MainGrid_MPAccrAdjustmentId");

            return form;
        }

        /// <summary>
        /// Header data source override: refreshes the form on activation and routes create, write,
        /// delete, link and validation through the number sequence handler, which is created on
        /// first use.
        /// </summary>
        private class MPAccrualAdjustmentDataSource : FormDataSource
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPAccrualAdjustmentDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPAccrualAdjustmentDataSource()
            {
            }

            public MPAccrualAdjustmentDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// After base activation picks up the new current record, updateDes reapplies the rules
            /// for it.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateDes();
                return ret;
            }

            /// <summary>
            /// The handler runs after the record is written, so it sees the saved adjustment id.
            /// </summary>
            public override void write()
            {
                base.write();
                element.numberSeqFormHandler().formMethodDataSourceWrite();
            }

            /// <summary>
            /// The handler runs before base.linkActive, ahead of the data source switching to the
            /// linked record.
            /// </summary>
            public override void linkActive()
            {
                element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                base.linkActive();
            }

            /// <summary>
            /// The handler receives the base result and is called even when base validation failed;
            /// the write is allowed only when both agree.
            /// </summary>
            public override bool validateWrite()
            {
                bool ret = base.validateWrite();
                ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;
                return ret;
            }

            /// <summary>
            /// The handler runs before the record is removed, while the number is still on the
            /// buffer; updateDes then resets the form for the record that becomes current.
            /// </summary>
            public override void delete()
            {
                element.numberSeqFormHandler().formMethodDataSourceDelete();
                base.delete();
                element.updateDes();
            }
            /// <summary>
            /// Parameterless create passes _appendIsDefault true, which the main overload turns
            /// into _append false.
            /// </summary>
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// An explicit _append is passed on unchanged because _appendIsDefault is false.
            /// </summary>
            public void create(bool _append)
            {
                create(_append, false);
            }


            /// <summary>
            /// The handler's pre step runs before the base create and its post step after it, so
            /// the new record receives its number before updateDes runs on it.
            /// </summary>
            public override void create([In] bool _append, [In] [DefaultParameterValue(true)] bool _appendIsDefault)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                base.create(_append);
                element.numberSeqFormHandler().formMethodDataSourceCreate();
                element.updateDes();
            }
        }

        /// <summary>
        /// Accrual type field override: changing the type reapplies updateDes at once, so button
        /// and column visibility follow the new type before the record is saved.
        /// </summary>
        private class MPAccrType : FormDataObject
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPAccrType(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPAccrType()
            {
            }

            public MPAccrType(nint handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                element.updateDes();
            }
        }

        /// <summary>
        /// Lines data source override: keeps the header totals and Validated flag current after
        /// line edits, sets leave type rules per accrual type and adds the optional error log join.
        /// </summary>
        private class MPAccrualAdjustmentLinesDataSource : FormDataSource
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPAccrualAdjustmentLinesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPAccrualAdjustmentLinesDataSource()
            {
            }

            public MPAccrualAdjustmentLinesDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// After a line is removed the header recomputes its amounts.
            /// </summary>
            public override void delete()
            {
                base.delete();
                form.MPAccrualAdjustment.updateAmounts();
            }

            /// <summary>
            /// Leave type on a line is editable only on an unposted Newhires header and is
            /// mandatory for Newhires; the line error button shows the error count for this
            /// adjustment and line record.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                form.MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPLeaveTypeId_ID).allowEdit(form.MPAccrualAdjustment.MPPosted == NoYes.No && form.MPAccrualAdjustment.MPAccrType == AccrType.Newhires);
                form.MPAccrualAdjustmentLines_ds.@object(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPLeaveTypeId_ID).mandatory(form.MPAccrualAdjustment.MPAccrType == AccrType.Newhires);
                form.MPAccrualAdjustmentErrorLogLine.text(PredefinedFunctions.strfmt("Errors (%1)", new object[] { Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.getAccrualAdjWorkerCount(form.MPAccrualAdjustmentLines.MPAccrAdjustmentId, form.MPAccrualAdjustmentLines.RecId) }));
                return ret;
            }

            /// <summary>
            /// Adds the error log as an outer join with automatic relations off, linked by
            /// adjustment id and by the line's record id on the log's line reference.
            /// </summary>
            public override void init()
            {
                base.init();
                form.errorLogDS = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_MPAccrualAdjustmentErrorLogId);
                form.errorLogDS.joinMode((int)JoinMode.OuterJoin);
                form.errorLogDS.relations(false);
                form.errorLogDS.addLink(Dynamics.AX.Application.MPAccrualAdjustmentLines.__k_MPAccrAdjustmentId_ID, Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_MPAccrAdjustmentId_ID);
                form.errorLogDS.addLink(RecIdFieldId, Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_RefAccrualAdjLine_ID);
            }

            /// <summary>
            /// The error log join is enabled only while the toggle button is on; its state is read
            /// on every query run, so toggling takes effect once the query is executed again.
            /// </summary>
            public override void executeQuery()
            {
                form.errorLogDS.enabled(form.showErrorLinesOnlyButton.toggleValue() != 0);
                base.executeQuery();
            }

            /// <summary>
            /// Any saved line change recomputes header amounts and clears Validated, so a changed
            /// adjustment must be validated again before the posting button will post it.
            /// </summary>
            public override void write()
            {
                base.write();
                form.MPAccrualAdjustment.updateAmounts();
                form.MPAccrualAdjustment.Validated = NoYes.No;
            }
        }

        /// <summary>
        /// Worker field override on lines: the lookup lists only active workers in the current
        /// company, starting from the line's current worker.
        /// </summary>
        private class Worker : FormDataObject
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public Worker(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(nint handle) : base(handle)
            {
            }

            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                HcmWorkerLookup workerLookup = HcmWorkerLookup.newOnlyActiveWorkersWithinCompany();
                workerLookup.updateQuery(form.MPAccrualAdjustmentLines.Worker);
                return workerLookup.lookupWorker(_formReferenceControl);
            }
        }

        /// <summary>
        /// Validation button: runs the form's validatePosting before its own base click behaviour.
        /// </summary>
        private class VaildatePosting : FormButtonControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public VaildatePosting()
            {
            }

            public VaildatePosting(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public VaildatePosting(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                element.validatePosting();
                base.clicked();
            }
        }

        /// <summary>
        /// Posting button: lets the base action run only when the header is validated, or when a
        /// saved Newhires or Termination header is posted, which never needs validation; otherwise
        /// it only shows a message.
        /// </summary>
        private class MPPostTransaction : FormFunctionButtonControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPPostTransaction()
            {
            }

            public MPPostTransaction(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPPostTransaction(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                if (form.MPAccrualAdjustment.Validated != NoYes.No)
                {
                    base.clicked();
                }
                else if (form.MPAccrualAdjustment.RecId > 0 && (form.MPAccrualAdjustment.MPAccrType == AccrType.Termination || form.MPAccrualAdjustment.MPAccrType == AccrType.Newhires))
                {
                    base.clicked();
                }
                else
                {
                    Global.info("Accrual needs to be validated before posting.");
                }
            }
        }

        /// <summary>
        /// Reversal button: keeps the base behaviour; its enabled state is set by updateDes.
        /// </summary>
        private class MPRevMultiAccrAdj : FormFunctionButtonControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPRevMultiAccrAdj()
            {
            }

            public MPRevMultiAccrAdj(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPRevMultiAccrAdj(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
            }
        }

        /// <summary>
        /// Proposal button: after the base action the lines query is re-run so the lines shown
        /// reflect what the proposal produced.
        /// </summary>
        private class MPAccrualAdjustmentProposal : FormFunctionButtonControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public MPAccrualAdjustmentProposal()
            {
            }

            public MPAccrualAdjustmentProposal(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public MPAccrualAdjustmentProposal(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                form.MPAccrualAdjustmentLines_ds.executeQuery();
            }
        }

        /// <summary>
        /// Toggle for the error log join: re-runs the lines query after the click so executeQuery
        /// reads the new toggle value.
        /// </summary>
        private class showErrorLinesOnlyBtn : FormButtonControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public showErrorLinesOnlyBtn()
            {
            }

            public showErrorLinesOnlyBtn(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public showErrorLinesOnlyBtn(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                form.MPAccrualAdjustmentLines_ds.executeQuery();
            }
        }

        /// <summary>
        /// Posting status combo box: each change reapplies the range and re-runs the header query
        /// through updateQueryVal.
        /// </summary>
        private class Postingstatus : FormComboBoxControl
        {
            private RALRANORAccrualAdjustment form;
            private RALRANORAccrualAdjustment element;

            public Postingstatus()
            {
            }

            public Postingstatus(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORAccrualAdjustment)formRun;
                element = form;
            }

            public Postingstatus(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                element.updateQueryVal();
                return ret;
            }
        }
    }
}
