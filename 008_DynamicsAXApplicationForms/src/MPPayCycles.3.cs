/*
 * Sets up the pay cycle form and keeps its buttons, menu items and data source permissions in step
 * with the current pay cycle record held in fcw. initBody runs the base form initialization and
 * then calls setTitle and updateDes. updateDes works out edit rights, refreshes the
 * isPaycycleWorkerInBatch flag and then calls enabledWF, which switches controls on or off by
 * workflow state, posting status and whether any voucher exists for the cycle. The public methods
 * init, numberSeqFormHandler, setTitle, updateDes and isPaycycleInBatch run their plain body when
 * the matching MPPayCyclesCoCHelper list is empty, and otherwise route the call through a stack
 * from cuq and a helper call. Each body calls optional static pre and post handlers with a shared
 * XppPrePostArgs and writes trace enter and exit events around its work.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayCycles : FormRun
    {
        #region Methods

        /// <summary>
        /// Sets the enabled state of the form's actions and the create, edit and delete rights of
        /// its data sources from fcw.WorkflowState, fcw.Posted and isPaycycleWorkerInBatch. It then
        /// overrides a few of those settings with rules that hold for every state, and finally with
        /// the result of a voucher lookup. It reads isPaycycleWorkerInBatch as it stands, so that
        /// flag must already be current when this runs.
        /// </summary>
        public void enabledWFBody()
        {
            // Set only when entering the publisher scope succeeds, so the finally block leaves the
            // scope only if it was entered.
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            Dynamics.AX.Application.MPPayCycleVouchers vouchers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::enabledWF", 445u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.enabledWF", 1, "Brivanor");
                // args is created whenever either the pre handler csp or the post handler csq is
                // set. This guarantees that the post call near the end of the method always has an
                // args object to work with.
                if (null != MPPayCycles.csp || null != MPPayCycles.csq)
                {
                    args = new XppPrePostArgs(this);
                    if (null != MPPayCycles.csp)
                    {
                        MPPayCycles.csp(args);
                    }
                }
                // Created before the branches so the finally block can dispose it; the
                // null-conditional call covers an exception thrown before this assignment.
                vouchers = new Dynamics.AX.Application.MPPayCycleVouchers();
                bool hasVoucher = false;
                // NotSubmitted: the cycle stays editable and deletable, while posting, reversal,
                // voucher and payslip actions are off. The actions governed by the batch flag are
                // off while workers are being processed in batch.
                if (this.fcw.WorkflowState == MPWorkflowState.NotSubmitted)
                {
                    this.ctl.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctn.enabled(false);
                    this.cto.enabled(false);
                    this.LedgerTransact.enabled(false);
                    this.MPPayCycleVouchers.enabled(false);
                    this.MPSendPayslip.enabled(false);
                    this.MPPayCycles_ds.allowDelete(true);
                    this.MPPayCycles_ds.allowEdit(!this.isPaycycleWorkerInBatch);
                    this.LinesRecordActions.enabled(true);
                    this.ctu.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctx.enabled(!this.isPaycycleWorkerInBatch);
                    this.WorkerLedgerTransact.enabled(false);
                    this.ctm.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctv.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctj.enabled(true);
                }
                else if (this.fcw.WorkflowState == MPWorkflowState.InReview || this.fcw.WorkflowState == MPWorkflowState.Submitted)
                {
                    this.ctl.enabled(false);
                    this.ctn.enabled(false);
                    this.cto.enabled(false);
                    this.LedgerTransact.enabled(false);
                    this.MPPayCycleVouchers.enabled(false);
                    this.MPSendPayslip.enabled(false);
                    this.MPPayCycles_ds.allowDelete(false);
                    this.MPPayCycles_ds.allowEdit(false);
                    this.LinesRecordActions.enabled(false);
                    this.ctu.enabled(false);
                    this.ctx.enabled(false);
                    this.WorkerLedgerTransact.enabled(false);
                    this.ctj.enabled(false);
                }
                else if (this.fcw.WorkflowState == MPWorkflowState.ChangeRequested || this.fcw.WorkflowState == MPWorkflowState.Rejected)
                {
                    this.ctl.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctn.enabled(false);
                    this.cto.enabled(false);
                    this.LedgerTransact.enabled(false);
                    this.MPPayCycleVouchers.enabled(false);
                    this.MPSendPayslip.enabled(false);
                    this.MPPayCycles_ds.allowDelete(true);
                    this.MPPayCycles_ds.allowEdit(!this.isPaycycleWorkerInBatch);
                    this.LinesRecordActions.enabled(true);
                    this.ctu.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctx.enabled(!this.isPaycycleWorkerInBatch);
                    this.WorkerLedgerTransact.enabled(false);
                    this.ctm.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctv.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctj.enabled(true);
                }
                else if (this.fcw.WorkflowState == MPWorkflowState.Approved)
                {
                    // This ctm setting is overwritten later, in the branches below and again after
                    // the whole if chain.
                    if (this.fcw.Posted == NoYes.Yes)
                    {
                        this.ctm.enabled(false);
                    }
                    else
                    {
                        this.ctm.enabled(!this.isPaycycleWorkerInBatch);
                    }
                    // With no workflow configured, a posted cycle becomes read-only. In that case
                    // cto is enabled only when fcw.canRev() allows it, and the ledger, voucher and
                    // payslip actions are switched on.
                    if (!HcmESSHelper.isWorkflowConfigured("MPPayCycleWF"))
                    {
                        if (this.fcw.Posted == NoYes.Yes)
                        {
                            this.ctl.enabled(false);
                            this.ctn.enabled(false);
                            this.cto.enabled(this.fcw.canRev());
                            this.LedgerTransact.enabled(true);
                            this.MPPayCycleVouchers.enabled(true);
                            this.MPSendPayslip.enabled(true);
                            this.MPPayCycles_ds.allowDelete(false);
                            this.MPPayCycles_ds.allowEdit(false);
                            this.LinesRecordActions.enabled(true);
                            this.ctu.enabled(false);
                            this.ctx.enabled(false);
                            this.WorkerLedgerTransact.enabled(true);
                            this.ctm.enabled(false);
                            this.ctv.enabled(false);
                            this.AddLine.enabled(false);
                            this.ctj.enabled(false);
                        }
                        else
                        {
                            this.ctn.enabled(!this.isPaycycleWorkerInBatch);
                            this.AddLine.enabled(!this.isPaycycleWorkerInBatch);
                            this.ctj.enabled(true);
                            this.ctu.enabled(!this.isPaycycleWorkerInBatch);
                            this.ctl.enabled(!this.isPaycycleWorkerInBatch);
                            this.cto.enabled(false);
                            this.ctm.enabled(!this.isPaycycleWorkerInBatch);
                            this.ctv.enabled(!this.isPaycycleWorkerInBatch);
                        }
                    }
                    else
                    {
                        this.ctm.enabled(false);
                        this.ctv.enabled(false);
                        this.ctl.enabled(false);
                        this.ctn.enabled(this.fcw.canPost() && !this.isPaycycleWorkerInBatch);
                        this.cto.enabled(this.fcw.canRev());
                        this.LedgerTransact.enabled(true);
                        this.MPPayCycleVouchers.enabled(!this.isPaycycleWorkerInBatch);
                        this.MPSendPayslip.enabled(true);
                        this.MPPayCycles_ds.allowDelete(false);
                        this.MPPayCycles_ds.allowEdit(false);
                        this.LinesRecordActions.enabled(false);
                        this.ctu.enabled(false);
                        this.ctx.enabled(false);
                        this.WorkerLedgerTransact.enabled(true);
                        this.ctj.enabled(false);
                    }
                }
                else if (this.fcw.WorkflowState == MPWorkflowState.Canceled)
                {
                    this.MPPayCycles_ds.allowDelete(true);
                    this.ctl.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctn.enabled(false);
                    this.cto.enabled(false);
                    this.LedgerTransact.enabled(false);
                    this.MPPayCycleVouchers.enabled(false);
                    this.MPSendPayslip.enabled(false);
                    this.MPPayCycles_ds.allowDelete(true);
                    this.MPPayCycles_ds.allowEdit(!this.isPaycycleWorkerInBatch);
                    this.MPPayCycleWorkers_ds.allowCreate(!this.isPaycycleWorkerInBatch);
                    this.MPPayCycleWorkers_ds.allowDelete(true);
                    this.LinesRecordActions.enabled(true);
                    this.ctu.enabled(!this.isPaycycleWorkerInBatch);
                    this.ctx.enabled(!this.isPaycycleWorkerInBatch);
                    this.WorkerLedgerTransact.enabled(false);
                    this.ctj.enabled(true);
                }
                else
                {
                    this.MPPayCycleVouchers.enabled(false);
                    this.cto.enabled(false);
                    this.ctn.enabled(false);
                    this.MPPayCycles_ds.allowDelete(false);
                    this.ctl.enabled(false);
                    this.MPPayCycleWorkers_ds.allowDelete(false);
                    this.MPPayCycleWorkers_ds.allowCreate(false);
                    this.ctu.enabled(false);
                    this.ctx.enabled(false);
                    this.LinesRecordActions.enabled(false);
                    this.ctj.enabled(false);
                }
                // These two lines run for every workflow state, so they decide the final state of
                // ctm and ctv whatever a branch set. Example: Approved, Posted = No and
                // isPaycycleWorkerInBatch = true gives false for both.
                this.ctm.enabled(this.fcw.Posted == NoYes.No && !this.isPaycycleWorkerInBatch);
                this.ctv.enabled(this.fcw.Posted == NoYes.No && !this.isPaycycleWorkerInBatch);

                // Builds a select on the vouchers buffer between Find and EndFind. The aggregation
                // on MPPayCycleID together with FirstOnly returns at most one row, filtered on the
                // voucher's pay cycle ID field against fcw.MPPayCycleID.
                vouchers.Find(vouchers.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleID_ID, 0);
                vouchers.AggregationList(fieldList);
                vouchers.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(vouchers, Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleID_ID),
                        new valueNode(this.fcw.MPPayCycleID),
                        18),
                    vouchers);
                vouchers.EndFind();
                // The buffer's MPPayCycleID is filled only when the select found a row, so a
                // non-empty value means at least one voucher exists for this cycle.
                if (!string.IsNullOrEmpty(vouchers.MPPayCycleID))
                {
                    hasVoucher = true;
                }
                // These two lines replace whatever the workflow branches set for
                // MPPayCycleVouchers and LedgerTransact. Example: a posted Approved cycle with no
                // vouchers ends with both disabled.
                this.MPPayCycleVouchers.enabled(hasVoucher);
                this.LedgerTransact.enabled(hasVoucher);
                // Redraws once, after every control change above has been applied.
                this.redraw();
                if (null != MPPayCycles.csq)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycles.csq(args);
                }
            }
            finally
            {
                // Runs even when an exception occurs, so the exit trace event and the scope
                // cleanup always match the enter at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::enabledWF", 445u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.enabledWF", 1, "Brivanor");
                }
                vouchers?.dispose();
            }
        }

        /// <summary>
        /// When MPPayCyclesCoCHelper.initList is empty, initBody runs directly. Otherwise a stack
        /// obtained from cuq gets an entry pushed, and the call goes through
        /// MPPayCyclesCoCHelper.etm. The entry is popped in finally, and cur is called once the
        /// stack is empty again.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPPayCyclesCoCHelper.initList.Count <= 0)
            {
                this.initBody();
                return;
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = cuq("init");
                stack1.Push(0);
                MPPayCyclesCoCHelper.etm(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    cur("init");
                }
            }
        }

        /// <summary>
        /// Initializes the form. It applies the extension design, runs base.init, sets up the
        /// Posted query range, then shows or hides the workflow dialog and sets the title. After
        /// that it calls updateDes, which in turn recomputes control states through enabledWF.
        /// </summary>
        public void initBody()
        {
            bool flag2 = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::init", 460u);
                flag2 = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                // Paired with TrackFormInitializationMethodEnded in the inner finally, so the end
                // is recorded even if initialization throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The extension design is applied inside a disposable event scope, before any
                    // handler or base.init runs.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // args exists whenever either the pre handler csr or the post handler css is
                    // set, so the post call below can rely on it.
                    if (null != MPPayCycles.csr || null != MPPayCycles.css)
                    {
                        args = new XppPrePostArgs(this);
                        if (null != MPPayCycles.csr)
                        {
                            MPPayCycles.csr(args);
                        }
                    }
                    // Runs before the range lookup below, which reads the MPPayCycles data source
                    // query.
                    base.init();
                    // Keeps a reference to the range on the Posted field of the MPPayCycles data
                    // source, reusing an existing range if one is there. updateQueryVal runs right
                    // after and works with this range.
                    this.postStRange = SysQuery.findOrCreateRange(this.MPPayCycles_ds.query().dataSourceTable(Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId), Dynamics.AX.Application.MPPayCycles.__k_Posted_ID);
                    this.updateQueryVal();
                    // The workflow drop dialog is shown only when the MPParameters flag for manual
                    // workflow controls is Yes.
                    this.WorkflowDropDialog.visible(Dynamics.AX.Application.MPParameters.find().ShowManualWorkflowControlsOnPayycleForm == NoYes.Yes);
                    this.linesTotalObservableLink = new FormObservableLink();
                    // setTitle and updateDes run before this.parm is assigned. Both read
                    // MPParameters through find() or the record itself rather than through parm.
                    this.setTitle();
                    this.updateDes();
                    {
                        this.parm = Dynamics.AX.Application.MPParameters.find();
                        if (null != MPPayCycles.css)
                        {
                            // The post handler runs only after parm has been set.
                            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            MPPayCycles.css(args);
                        }
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::init", 460u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as init: with an empty numberSeqFormHandlerList the body result is
        /// returned directly, otherwise the value comes from MPPayCyclesCoCHelper.etn.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPPayCyclesCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerBody();
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = cuq("numberSeqFormHandler");
                stack1.Push(0);
                return MPPayCyclesCoCHelper.etn(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    cur("numberSeqFormHandler");
                }
            }
        }

        /// <summary>
        /// Returns the number sequence form handler for the MPPayCycleID field of the MPPayCycles
        /// data source. It builds the handler from the pay cycle number sequence reference in
        /// MPParameters.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::numberSeqFormHandler", 473u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.numberSeqFormHandler", 1, "Brivanor");
                if (null != MPPayCycles.cst || null != MPPayCycles.csu)
                {
                    args = new XppPrePostArgs(this);
                    if (null != MPPayCycles.cst)
                    {
                        MPPayCycles.cst(args);
                    }
                }
                // The handler is built only when cti does not test true. Later calls return the
                // cached instance.
                if (!TrueFalseHelper.TrueFalse(this.cti))
                {
                    this.cti = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPPayCycle().NumberSequenceId, this, this.MPPayCycles_ds, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID);
                }
                handler = this.cti;
                // The post handler receives the handler as the return value and may replace it.
                // Whatever it leaves in args is what the method returns.
                if (null != MPPayCycles.csu)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(handler);
                    MPPayCycles.csu(args);
                    handler = (NumberSeqFormHandler)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::numberSeqFormHandler", 473u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.numberSeqFormHandler", 1, "Brivanor");
                }
            }
            return handler;
        }

        /// <summary>
        /// Same dispatch as init, using setTitleList and MPPayCyclesCoCHelper.eto.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void setTitle()
        {
            if (MPPayCyclesCoCHelper.setTitleList.Count <= 0)
            {
                this.setTitleBody();
                return;
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = cuq("setTitle");
                stack1.Push(0);
                MPPayCyclesCoCHelper.eto(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    cur("setTitle");
                }
            }
        }

        /// <summary>
        /// Picks the header title from the state of fcw.
        /// </summary>
        public void setTitleBody()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::setTitle", 489u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.setTitle", 1, "Brivanor");
                if (null != MPPayCycles.csv || null != MPPayCycles.csw)
                {
                    args = new XppPrePostArgs(this);
                    if (null != MPPayCycles.csv)
                    {
                        MPPayCycles.csv(args);
                    }
                }
                // A saved record (non-zero RecId) gets a formatted label filled with the cycle ID,
                // FromDate and ToDate, in that order.
                if (TrueFalseHelper.TrueFalse(this.fcw.RecId))
                {
                    string titleFormat = LabelHelper.GetLabel("MPL", "@MPL592");
                    object[] titleArgs = new object[] { this.fcw.MPPayCycleID, this.fcw.FromDate, this.fcw.ToDate };
                    this.HeaderTitle.text(PredefinedFunctions.strfmt(titleFormat, titleArgs));
                }
                else if (EqualHelper.Equal(this.fcw.RecId, 0) && !string.IsNullOrEmpty(this.fcw.MPPayCycleID))
                {
                    this.HeaderTitle.text(LabelHelper.GetLabel("MPL", "@MPL73"));
                }
                else
                {
                    this.HeaderTitle.text(LabelHelper.GetLabel("GLS", "@GLS95049"));
                }
                if (null != MPPayCycles.csw)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycles.csw(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::setTitle", 489u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.setTitle", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as init, using updateDesList and MPPayCyclesCoCHelper.etp.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateDes()
        {
            if (MPPayCyclesCoCHelper.updateDesList.Count <= 0)
            {
                this.updateDesBody();
                return;
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = cuq("updateDes");
                stack1.Push(0);
                MPPayCyclesCoCHelper.etp(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    cur("updateDes");
                }
            }
        }

        /// <summary>
        /// Works out edit rights for the record and its worker lines, shows or hides the last-month
        /// pay controls, and enables ctq. It refreshes isPaycycleWorkerInBatch before calling
        /// enabledWF, which reads that flag.
        /// </summary>
        public void updateDesBody()
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updateDes", 522u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.updateDes", 1, "Brivanor");
                if (null != MPPayCycles.csx || null != MPPayCycles.csy)
                {
                    args = new XppPrePostArgs(this);
                    if (null != MPPayCycles.csx)
                    {
                        MPPayCycles.csx(args);
                    }
                }
                // Editing needs a saved record whose AllowEdit() is true. Example: RecId 0 gives
                // false, whatever AllowEdit would return.
                bool allowEdit = TrueFalseHelper.TrueFalse(this.fcw.RecId) && this.fcw.AllowEdit();
                // IncludeRetro is editable only when retroactive processing is switched on in
                // MPParameters.
                this.MPPayCycles_ds.@object(Dynamics.AX.Application.MPPayCycles.__k_IncludeRetro_ID).allowEdit(Dynamics.AX.Application.MPParameters.find().RetroActive == NoYes.Yes);
                NoYes calculateLastMonthPay = Dynamics.AX.Application.MPParameters.find().CalculateLastMonthPay;
                // Must run before enabledWF below, which bases many of its settings on this flag.
                this.isPaycycleWorkerInBatch = this.isPaycycleInBatch();
                this.CalculateLastMonthBtn.visible(calculateLastMonthPay == NoYes.Yes);
                this.CalculateLastMonthBtn.enabled(this.fcw.Posted == NoYes.No);
                this.MPPayCycleLines_ds.@object(Dynamics.AX.Application.MPPayCycleLines.__k_LastMonthRelated_ID).visible(calculateLastMonthPay == NoYes.Yes);
                this.Benefits_ds.@object(Dynamics.AX.Application.MPPayCycleLines.__k_LastMonthRelated_ID).visible(calculateLastMonthPay == NoYes.Yes);
                this.Accruals_ds.@object(Dynamics.AX.Application.MPPayCycleLines.__k_LastMonthRelated_ID).visible(calculateLastMonthPay == NoYes.Yes);
                this.MPPayCycleWorkers_ds.allowEdit(allowEdit && !this.isPaycycleWorkerInBatch);
                this.MPPayCycleWorkers_ds.allowCreate(allowEdit && !this.isPaycycleWorkerInBatch);
                // Deleting worker rows depends on allowEdit alone and ignores the batch flag.
                // Editing and creating worker rows need both conditions.
                this.MPPayCycleWorkers_ds.allowDelete(allowEdit);
                this.ctr.enabled(allowEdit && !this.isPaycycleWorkerInBatch);
                this.ctu.enabled(allowEdit);
                this.ctx.enabled(allowEdit && !this.isPaycycleWorkerInBatch);
                this.Batch1_ProcessInBatch.enabled(allowEdit);
                // ctq is enabled only when the MPPayCycleWF workflow is configured and the cycle
                // is Approved but not yet posted.
                if (!HcmESSHelper.isWorkflowConfigured("MPPayCycleWF"))
                {
                    this.ctq.enabled(false);
                }
                else
                {
                    this.ctq.enabled(this.fcw.WorkflowState == MPWorkflowState.Approved && this.fcw.Posted == NoYes.No);
                }
                // Runs last among the control updates, so it sees the refreshed batch flag and can
                // override states set above.
                this.enabledWF();
                if (null != MPPayCycles.csy)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPayCycles.csy(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updateDes", 522u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.updateDes", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as init: with an empty isPaycycleInBatchList the result of cum() is
        /// returned, otherwise the result of MPPayCyclesCoCHelper.etq.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool isPaycycleInBatch()
        {
            if (MPPayCyclesCoCHelper.isPaycycleInBatchList.Count <= 0)
            {
                return cum();
            }
            Stack<int> stack1 = null;
            try
            {
                stack1 = cuq("isPaycycleInBatch");
                stack1.Push(0);
                return MPPayCyclesCoCHelper.etq(this);
            }
            finally
            {
                stack1.Pop();
                if (stack1.Count <= 0)
                {
                    cur("isPaycycleInBatch");
                }
            }
        }

        #endregion
    }
}
