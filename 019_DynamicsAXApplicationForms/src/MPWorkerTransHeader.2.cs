/*
 * Builds and refreshes the filtered list of worker transaction headers, based on how the form was
 * opened and on the filter controls the user sets. init reads the caller, the enum parameter, the
 * dataset, parm and menu item name of its arguments, creates the query ranges and presets filter
 * selections, and for some entry points it then calls updateQueryVal. updateQueryVal turns the
 * current TransTypeFilter, GroupTransFilter and StatusFilter selections into values on the cached
 * ranges and re-runs both data sources. init, initMessageBar and loadWorkflowConfiguration run
 * their Impl body directly when MPWorkerTransHeaderCoCHelper has no registered entries, and
 * otherwise go through that helper with a per-method chain call stack. Each Impl body calls its
 * pre delegate before its own logic and its post delegate after it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using System.Collections.Generic;


    /// <summary>
    /// The <c>MPWorkerTransHeader</c> class.
    /// </summary>
    public partial class MPWorkerTransHeader : FormRun
    {
        /// <summary>
        /// The <c>updateQueryVal</c> method.
        /// </summary>
        public void updateQueryValImpl()
        {
            // When dbp is set, it runs before any range is touched and gets a fresh args object,
            // and the same object is later marked Post and passed to dbq.
            XppPrePostArgs args = new XppPrePostArgs(this);
            if (dbp != null || dbq != null)
            {
                args = new XppPrePostArgs(this);
                if (dbp != null)
                {
                    dbp(args);
                }
            }
            // True only for the two list menu items: a name equal to MPWorkerTrans_listPage makes
            // the negated test false and yields true, and any other name is compared with
            // MPWorkerTransHeader_AssignedToMe. For other entry points the transaction type and
            // group reference ranges keep whatever value they already have.
            if (!EqualHelper.Equal(base.args().menuItemName(), "MPWorkerTrans_listPage")?EqualHelper.Equal(base.args().menuItemName(), "MPWorkerTransHeader_AssignedToMe"):true)
            {
                // Selection 50 leaves the transaction type unrestricted, and any other selection
                // becomes an exact-match value on transTypeRange. A selection of 15, for example,
                // yields queryValue(15).
                if (TransTypeFilter.selection() == 50)
                {
                    this.transTypeRange.value(SysQuery.valueUnlimited());
                }
                else
                {
                    this.transTypeRange.value(Global.queryValue(TransTypeFilter.selection()));
                }
                // Checked includes every group reference, and unchecked restricts the reference to
                // "0", so only headers without a group reference remain.
                if (GroupTransFilter.@checked())
                {
                    this.groupRefRange.value(SysQuery.valueUnlimited());
                }
                else
                {
                    this.groupRefRange.value("0");
                }
            }
            // The workflow state range is reset to unlimited on every call, so an expression
            // written by an earlier status 4 call does not carry over when another status is
            // chosen.
            Global.findOrCreateRange_W(this.Header_ds.query().dataSourceName("Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkflowState_ID).value(SysQuery.valueUnlimited());
            // postStRange and payRange are re-fetched here so the status branches below always
            // write to ranges that are on the Header data source.
            this.postStRange = Global.findOrCreateRange_W(this.Header_ds.query().dataSourceName("Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
            this.payRange = Global.findOrCreateRange_W(this.Header_ds.query().dataSourceName("Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
            QueryBuildDataSource queryBuildDataSource = null;
            QueryBuildDataSource queryBuildDataSource1 = null;
            QueryBuildRange queryBuildRange = null;
            QueryBuildRange queryBuildRange1 = null;
            // Makes sure MPTransactionsSetup hangs under the header and MPTransactionSeqNum under
            // the setup. Their links and ranges are then cleared, so the sequence number join is
            // only restricted when the status 4 branch adds them back.
            queryBuildDataSource = SysQuery.findOrCreateDataSource(this.Header_ds.query(), Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
            queryBuildDataSource1 = SysQuery.findOrCreateDataSource(this.Header_ds.query(), MPTransactionSeqNum.__k_MPTransactionSeqNumId, Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
            queryBuildDataSource1.addLink(65534, MPTransactionSeqNum.__k_RefTransSetup_ID);
            queryBuildRange1 = Global.findOrCreateRange_W(queryBuildDataSource1, MPTransactionSeqNum.__k_TransWF_ID);
            queryBuildDataSource1.clearLinks();
            queryBuildDataSource1.clearRanges();
            // StatusFilter maps to posted and paid as follows: 0 gives No and No, 1 gives Yes and
            // No, 2 gives Yes and Yes, and 3 leaves both unlimited. Value 4 uses the workflow
            // expression instead. Any other value leaves both ranges as they were.
            int num = StatusFilter.selection();
            if (!EqualHelper.Equal(num, 3))
            {
                if (EqualHelper.Equal(num, 0))
                {
                    this.postStRange.value(Global.queryValue(NoYes.No));
                    this.payRange.value(Global.queryValue(NoYes.No));
                }
                else if (EqualHelper.Equal(num, 2))
                {
                    this.postStRange.value(Global.queryValue(NoYes.Yes));
                    this.payRange.value(Global.queryValue(NoYes.Yes));
                }
                else if (EqualHelper.Equal(num, 1))
                {
                    this.postStRange.value(Global.queryValue(NoYes.Yes));
                    this.payRange.value(Global.queryValue(NoYes.No));
                }
                else if (EqualHelper.Equal(num, 4))
                {
                    // Status 4 drops the posted and paid ranges entirely, because that condition
                    // is instead folded into the workflow state expression below.
                    this.Header_ds.query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
                    this.Header_ds.query().dataSourceName("Header").clearRange(Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
                    queryBuildDataSource1.addLink(65534, MPTransactionSeqNum.__k_RefTransSetup_ID);
                    queryBuildRange1 = Global.findOrCreateRange_W(queryBuildDataSource1, MPTransactionSeqNum.__k_TransWF_ID);
                    queryBuildRange1.value(Dynamics.AX.Application.SysQuery.valueNot(Dynamics.AX.Application.SysQuery.valueUnlimited()));
                    queryBuildRange = Global.findOrCreateRange_W(this.Header_ds.query().dataSourceName("Header"), Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkflowState_ID);
                    // Selects headers whose workflow state is none of Draft, Approved or Rejected,
                    // or that are posted but not paid. %5 and %6 are field names, and %7 is the
                    // integer value of NoYes.Yes.
                    string text = "(((%1 != %2) && (%1 != %3) && (%1 != %4)) || ((%5 == %7) && (%6 != %7)))";
                    object[] array = new object[7];
                    array[0] = "WorkflowState";
                    array[1] = Global.enum2int(MPWorkflowState.Draft);
                    array[2] = Global.enum2int(MPWorkflowState.Approved);
                    array[3] = Global.enum2int(MPWorkflowState.Rejected);
                    array[4] = "Posted";
                    array[5] = "Paid";
                    array[6] = Global.enum2int(NoYes.Yes);

                    // strfmt substitutes the seven array entries in order, so %1 becomes
                    // WorkflowState and %2 to %4 become the integer values of the three workflow
                    // states. The result is a query expression string, not a plain value.
                    string text2 = @PredefinedFunctions.strfmt(text, array);
                    queryBuildRange.value(text2);
                }
            }
            else
            {
                // Status 3 clears the posted and paid restriction so headers in every posting
                // state are listed.
                this.postStRange.value(SysQuery.valueUnlimited());
                this.payRange.value(SysQuery.valueUnlimited());
            }
            // The transaction type range sits on the MPTransactionsSetup query, so that data
            // source is re-run along with the header one.
            this.MPTransactionsSetup_ds.executeQuery();
            this.Header_ds.executeQuery();
            // dbq is only called after both queries have run, with the args switched to Post.
            if (dbq != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dbq(args);
            }
        }
        /// <summary>
        /// The <c>init</c> method.
        /// </summary>
        public override void init()
        {
            // With no chain-of-command entries registered, the Impl body runs directly. Otherwise
            // the helper drives the chain, and this method keeps a call stack named init for the
            // duration of the call.
            if (MPWorkerTransHeaderCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                // Pushing a marker before the helper call and popping it in finally keeps the
                // stack depth equal to the number of init calls still running. The stack is
                // removed once the depth returns to zero.
                stack = getChainCallStack("init");
                stack.Push(0);
                MPWorkerTransHeaderCoCHelper.callInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainCallStack("init");
                }
            }
        }
        public void initImpl()
        {
            // dbr runs before base.init, so it sees the form before its data sources are
            // initialised. dbs gets the same args object at the end.
            XppPrePostArgs args = new XppPrePostArgs(this);
            if (dbr != null || dbs != null)
            {
                args = new XppPrePostArgs(this);
                if (dbr != null)
                {
                    dbr(args);
                }
            }
            // mPPayCycleWorkers stays an empty new buffer unless the pay-cycle branch replaces it.
            // Its RecId decides whether task 1320 runs near the end.
            MPPayCycleWorkers mPPayCycleWorkers = new MPPayCycleWorkers();
            Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
            global::Dynamics.AX.Application.MPPayCycles mPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
            FormRun formRun = null;
            // base.init must run before the range setup below, because the data source queries it
            // prepares are what findOrCreateRange works on. The caller is cast to FormRun for the
            // analysis check further down.
            base.init();
            formRun = (FormRun) base.args().caller();
            this.getAllTransaction();
            this.initMessageBar();
            // An enum parameter of type MPTransactionTypeWorker fixes the caller's transaction
            // type and puts it in the home tab caption. When this branch is taken, none of the
            // dataset or menu item checks below run.
            if (EqualHelper.Equal(base.args().parmEnumType(), Global.enumName2Id("MPTransactionTypeWorker")))
            {
                this.callertransType = (MPTransactionTypeWorker) CastHelper.ObjectToInt(base.args().parmEnum());
                this.callerExist = true;
                this.HeaderHomeTab.caption(@PredefinedFunctions.strfmt("%1", this.callertransType));
            }
            else
            {
                // Opened from a pay cycle worker record, the list is limited to that worker and to
                // the pay cycle's cut-off dates, with every transaction type and every posting
                // status.
                if (base.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    Common payCycleRecord = base.args().@record();
                    MPPayCycleWorkers callerPayCycleWorker = null;
                    // Only a typed table record is mapped. A null or plain Common record falls
                    // back to an empty buffer with a null cursor, whose Worker and PayCycleID then
                    // drive the ranges.
                    if (payCycleRecord != null && payCycleRecord.GetType() != typeof(Common))
                    {
                        callerPayCycleWorker = payCycleRecord.GetMapTable() as MPPayCycleWorkers;
                    }
                    if (callerPayCycleWorker == null)
                    {
                        callerPayCycleWorker = new MPPayCycleWorkers();
                        callerPayCycleWorker.SetNullCursor();
                    }
                    mPPayCycleWorkers = callerPayCycleWorker;
                    this.workerRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID);
                    this.workerRange.value(Global.queryValue(mPPayCycleWorkers.Worker));
                    mPPayCycles = global::Dynamics.AX.Application.MPPayCycles.find(mPPayCycleWorkers.PayCycleID);
                    this.cutOffFromDate = mPPayCycles.CutOffFromDate;
                    this.cutOffToDate = mPPayCycles.CutOffToDate;
                    this.fromDateRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID);
                    // dateValue writes the cut-off dates into the filter controls and returns
                    // them, so the controls and the TransDate range start from the same From and
                    // To values.
                    this.fromDateRange.value(Global.queryRange(this.FromDateFilter.dateValue(this.cutOffFromDate), this.ToDateFilter.dateValue(this.cutOffToDate)));
                    this.TransTypeFilter.selection(50);
                    this.postStRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
                    this.transTypeRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.MPTransactionsSetup_ds.query().dataSourceTable(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    this.payRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
                    // This branch runs the header query itself instead of calling updateQueryVal.
                    this.StatusFilter.selection(3);
                    this.workerRange.status(1);
                    this.Header_ds.executeQuery();
                }
                // This is a separate if, not an else. A pay-cycle caller still reaches the parm
                // and menu item checks below, and a group caller skips them.
                if (base.args().dataset() == Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                {
                    Common groupRecord = base.args().@record();
                    Dynamics.AX.Application.MPWorkerGroupTransaction callerGroupTrans = null;
                    if (groupRecord != null && groupRecord.GetType() != typeof(Common))
                    {
                        callerGroupTrans = groupRecord.GetMapTable() as Dynamics.AX.Application.MPWorkerGroupTransaction;
                    }
                    if (callerGroupTrans == null)
                    {
                        callerGroupTrans = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                        callerGroupTrans.SetNullCursor();
                    }
                    this.callerGrp = callerGroupTrans;
                    this.RefGroupRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);
                    // Headers are limited to those whose ReferenceGroupTrans equals the caller
                    // group's RecId.
                    this.RefGroupRange.value(Global.queryValue(this.callerGrp.RecId));
                    this.RefGroupRange.status(1);
                    this.transTypeRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.MPTransactionsSetup_ds.query().dataSourceTable(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    this.TransTypeFilter.selection(50);
                    this.postStRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
                    this.payRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
                    this.StatusFilter.selection(0);
                    this.groupRefRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);
                    // updateQueryVal applies StatusFilter 0, so only unposted and unpaid rows
                    // remain, but its type and group ranges are only set when the menu item is one
                    // of its two names.
                    this.updateQueryVal();
                    this.Header_ds.executeQuery();
                }
                else if (!string.IsNullOrEmpty(base.args().parm()))
                {
                    // A non-empty parm is parsed as a name of the callertransType enum and then
                    // handled like the enum parameter case.
                    this.callertransType = (MPTransactionTypeWorker) CastHelper.ObjectToInt(@PredefinedFunctions.Str2Enum(this.callertransType, base.args().parm()));
                    this.callerExist = true;
                    this.HeaderHomeTab.caption(@PredefinedFunctions.strfmt("%1", this.callertransType));
                }
                else if (EqualHelper.Equal(base.args().menuItemName(), "MPWorkerTransHeader_AssignedToMe"))
                {
                    // The assigned-to-me entry hides every filter and presets status 3 and type
                    // 50, without running updateQueryVal here.
                    this.FromDateFilter.visible(false);
                    this.ToDateFilter.visible(false);
                    this.WorkerFilter.visible(false);
                    this.TransTypeFilter.selection(50);
                    this.StatusFilter.selection(3);
                    this.TransTypeFilter.visible(false);
                    this.StatusFilter.visible(false);
                }
                else if (EqualHelper.Equal(base.args().menuItemName(), "MPWorkerTrans_listPage"))
                {
                    this.FromDateFilter.visible(false);
                    this.ToDateFilter.visible(false);
                    // The list page starts at status 0 (unposted and unpaid) and switches to
                    // status 4 when the AutoSubmitSelfServiceRequest parameter is anything other
                    // than No. It hides the detail field groups and applies the filters through
                    // updateQueryVal.
                    this.transTypeRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.MPTransactionsSetup_ds.query().dataSourceTable(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    this.TransTypeFilter.selection(50);
                    this.postStRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
                    this.payRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
                    this.StatusFilter.selection(0);
                    this.groupRefRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);

                    global::Dynamics.AX.Application.MPParameters parameters = global::Dynamics.AX.Application.MPParameters.find();
                    if (parameters.AutoSubmitSelfServiceRequest != NoYes.No)
                        StatusFilter.selection(4);

                    this.EOSFields.visible(false);
                    this.LoanFields.visible(false);
                    this.BussinessTrip.visible(false);
                    this.LeaveFields.visible(false);
                    this.MPNumOfDays.visible(false);
                    this.Header_MPNumOfHours.visible(false);
                    this.WorkerFilter.visible(false);
                    this.updateQueryVal();
                }
            }
            // The worker lookup offers active workers of the current legal entity only, while
            // leaving the legal entity filters unlocked.
            this.workerLookup = HcmWorkerLookup.newActiveWorkers();
            this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
            this.workerLookup.parmlockLegalEntityFilters(false);
            this.initMessageBar();
            // When the calling form was opened through MPEmployeeTransactionsAnalysis, group
            // transactions are included and parmEnum picks the transaction type selection. Each
            // choice then goes through initEmployeeTranAnalysis.
            if (!EqualHelper.Equal(formRun, null) && EqualHelper.Equal(formRun.args().menuItemName(), "MPEmployeeTransactionsAnalysis"))
            {
                this.GroupTransFilter.@checked(true);
                if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Absence))
                {
                    // Each analysis type maps to a fixed TransTypeFilter selection, for example
                    // Absence to 10 and Loan to 1. An enum value outside these ten cases leaves
                    // the selection unchanged and skips initEmployeeTranAnalysis.
                    this.TransTypeFilter.selection(10);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Additions))
                {
                    this.TransTypeFilter.selection(3);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Costs))
                {
                    this.TransTypeFilter.selection(5);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Deduction))
                {
                    this.TransTypeFilter.selection(4);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.EOS))
                {
                    this.TransTypeFilter.selection(14);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Leave))
                {
                    this.TransTypeFilter.selection(15);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Loan))
                {
                    this.TransTypeFilter.selection(1);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.Overtime))
                {
                    this.TransTypeFilter.selection(12);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.TravelExpense))
                {
                    this.TransTypeFilter.selection(51);
                    this.initEmployeeTranAnalysis();
                }
                else if (EqualHelper.Equal(base.args().parmEnum(), MPEmployeeTransAnalysisType_Values.TotalWorkers))
                {
                    this.TransTypeFilter.selection(50);
                    this.initEmployeeTranAnalysis();
                }
            }
            this.updateDes();
            this.setTitle();
            // Task 1320 runs unless the pay-cycle branch supplied a worker buffer with a nonzero
            // RecId.
            if (EqualHelper.Equal(mPPayCycleWorkers.RecId, 0))
            {
                this.task(1320);
            }
            this.unLock();
            // The post handler receives the args created at the start, now marked Post.
            if (dbs != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dbs(args);
            }
            mPWorkerTransHeader.dispose();
        }
        /// <summary>
        /// The <c>initEmployeeTranAnalysis</c> method.
        /// </summary>
        private void initEmployeeTranAnalysis()
        {
            // The three ranges are fetched before updateQueryVal, so that method writes to ranges
            // on the current queries. StatusFilter 2 then limits the analysis to posted and paid
            // headers.
            this.transTypeRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.MPTransactionsSetup_ds.query().dataSourceTable(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
            this.payRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
            this.postStRange = Dynamics.AX.Application.SysQuery.findOrCreateRange(this.Header_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
            this.StatusFilter.selection(2);
            this.updateQueryVal();
        }
        /// <summary>
        /// The <c>initMessageBar</c> method.
        /// </summary>
        public void initMessageBar()
        {
            // Same wrapper pattern as init: direct Impl call when nothing is registered, otherwise
            // helper call under a call stack named initMessageBar.
            if (MPWorkerTransHeaderCoCHelper.initMessageBarList.Count <= 0)
            {
                this.initMessageBarImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainCallStack("initMessageBar");
                stack.Push(0);
                MPWorkerTransHeaderCoCHelper.callInitMessageBar(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainCallStack("initMessageBar");
                }
            }
        }
        public void initMessageBarImpl()
        {
            XppPrePostArgs args = new XppPrePostArgs(this);
            if (dbt != null || dbu != null)
            {
                args = new XppPrePostArgs(this);
                if (dbt != null)
                {
                    dbt(args);
                }
            }
            // All three bars use the default MessageBarType, and their text comes from MPL labels
            // formatted with no arguments. Each call replaces msgBar, passportBar and visaBar with
            // new instances.
            MessageBarType messageBarType = default(MessageBarType);
            messageBarType = default(MessageBarType);
            this.msgBar = new MessageBar();
            this.msgBar.MessageBarType = messageBarType;
            this.msgBar.Text = @PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL593"));
            messageBarType = default(MessageBarType);
            this.passportBar = new MessageBar();
            this.passportBar.MessageBarType = messageBarType;
            this.passportBar.Text = @PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL612"));
            this.visaBar = new MessageBar();
            this.visaBar.MessageBarType = messageBarType;
            this.visaBar.Text = @PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL613"));
            if (dbu != null)
            {
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                dbu(args);
            }
        }
        /// <summary>
        /// The <c>loadWorkflowConfiguration</c> method.
        /// </summary>
        public Common loadWorkflowConfiguration()
        {
            // The Common returned comes either straight from the Impl method or from the helper
            // chain. The finally block still pops the stack after the return value is computed.
            if (MPWorkerTransHeaderCoCHelper.loadWorkflowConfigurationList.Count <= 0)
            {
                return this.loadWorkflowConfigurationImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = getChainCallStack("loadWorkflowConfiguration");
                stack.Push(0);
                return MPWorkerTransHeaderCoCHelper.callLoadWorkflowConfiguration(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainCallStack("loadWorkflowConfiguration");
                }
            }
        }
    }
}
