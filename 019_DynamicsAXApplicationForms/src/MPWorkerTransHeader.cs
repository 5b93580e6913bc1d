namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPWorkerTransHeader : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dbi;


        public static XppPrePostDelegate dbj;



        public static XppPrePostDelegate dbk;



        public static XppPrePostDelegate dbl;



        public static XppPrePostDelegate dbm;



        public static XppPrePostDelegate dbn;



        public static XppPrePostDelegate dbo;



        public static XppPrePostDelegate dbp;



        public static XppPrePostDelegate dbq;



        public static XppPrePostDelegate dbr;



        public static XppPrePostDelegate dbs;



        public static XppPrePostDelegate dbt;



        public static XppPrePostDelegate dbu;



        public static XppPrePostDelegate dbv;



        public static XppPrePostDelegate dbw;



        public static XppPrePostDelegate dbx;



        public static XppPrePostDelegate dby;



        public static XppPrePostDelegate dbz;



        public static XppPrePostDelegate dca;



        public static XppPrePostDelegate dcb;



        public static XppPrePostDelegate dcc;



        public static XppPrePostDelegate dcd;



        public static XppPrePostDelegate dce;



        public static XppPrePostDelegate dcf;



        public static XppPrePostDelegate dcg;



        public static XppPrePostDelegate dch;



        public static XppPrePostDelegate dci;



        public static XppPrePostDelegate dcj;



        public static XppPrePostDelegate dck;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dcl;

        public MPTransactionTypeWorker callertransType;

        public bool callerExist;

        public HcmWorkerLookup workerLookup;

        public bool workerIsGuarantor;

        public bool passportexpired;

        public bool visaexpired;

        public QueryBuildRange workerRange;

        public QueryBuildRange RefGroupRange;

        public Dynamics.AX.Application.MPWorkerGroupTransaction callerGrp;

        public QueryBuildRange transTypeRange;

        public QueryBuildRange postStRange;

        public QueryBuildRange payRange;

        public QueryBuildRange groupRefRange;

        public QueryBuildRange wfRange;

        public QueryBuildRange fromDateRange;

        public Date cutOffFromDate;

        public Date cutOffToDate;

        public MessagePane msgPane;

        public MessagePane trvPane;

        public MessageBar msgBar;

        public MessageBar passportBar;

        public MessageBar visaBar;

        public Microsoft.Dynamics.Framework.UI.WinForms.Controls.Action msgAction;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerTransHeader _Header;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Header_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Header_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerTransLines _Lines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Lines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Lines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerTransLeavePaymLines _MPWorkerTransLeavePaymLines;

        public FormDataSource MPWorkerTransLeavePaymLines_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransLeavePaymLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransLeavePaymLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerEOSTransLines _MPWorkerEOSTransLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerEOSTransLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerEOSTransLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTransactionsSetup _MPTransactionsSetup;

        public FormDataSource MPTransactionsSetup_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPTransactionsSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPTransactionsSetup_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerEOSAccrualAdjustmentLines _MPWorkerEOSAccrualAdjustmentLines;

        public FormDataSource MPWorkerEOSAccrualAdjustmentLines_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerEOSAccrualAdjustmentLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerEOSAccrualAdjustmentLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonLoan _HcmPersonLoan;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonLoan_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonLoan_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmWorker _HcmWorker;

        public FormDataSource HcmWorker_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AssetLending _AssetLending;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AssetLending_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AssetLending_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPBusinessTripReqExpenseLines _MPBusinessTripReqExpenseLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPBusinessTripReqExpenseLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPBusinessTripReqExpenseLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLinesLoanPayments _MPPayCycleLinesLoanPayments;

        public FormDataSource MPPayCycleLinesLoanPayments_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleLinesLoanPayments_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleLinesLoanPayments_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWorkerTransHeaderAccruedAdjustment _MPWorkerTransHeaderAccruedAdjustment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransHeaderAccruedAdjustment_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransHeaderAccruedAdjustment_qr;

        public FormFunctionButtonControl MPConvertTicketToPR;

        public FormFunctionButtonControl CreateCase;

        public FormFunctionButtonControl CaseButton;

        public FormFunctionButtonControl MPUpdateBankStateDialog;

        public FormFunctionButtonControl MPWorkerTransJournals;

        public FormFunctionButtonControl PayCycleViewDist;

        public FormFunctionButtonControl EOSExitChecklist;

        public FormFunctionButtonControl EmployeeClearance;

        public FormActionPaneTabControl HeaderHomeTab;

        public FormButtonGroupControl NewGroup;

        public FormMenuButtonControl GeneralCasesCopy1;

        public FormFunctionButtonControl CreateCaseCopy1;

        public FormFunctionButtonControl CaseButtonCopy1;

        public FormTabPageControl TabPageDetails;

        public FormStringControl HeaderTitle;

        public FormComboBoxControl Header_MPBankState;

        public FormCheckBoxControl Status_TicketPaid;

        public FormStringControl Header_IdentificationNumber;

        public FormGroupControl EOSJournalPosted;

        public FormGroupControl BusTripGrp;

        public FormStringControl BusTripLoc_DestinationGrpId;

        public FormStringControl BusTripLoc_DestinationGrpId_Static;

        public FormGroupControl HalfDayCalculation;

        public FormGroupControl LeaveRet;

        public FormGroupControl LeaveGrp;

        public FormGroupControl LeaveTicket;

        public FormRealControl TicketBalanceRemainingCopy1;

        public FormStringControl PayWithAccuralDisp;

        public FormGroupControl EoS;

        public FormGroupControl EoSWorkingPeriod;

        public FormGroupControl EoSAmt;

        public FormGroupControl LeaveEncashment;

        public FormGroupControl AddDedLeave;

        public FormGroupControl Loan;

        public FormGroupControl Overtime;

        public FormDateControl Overtime_TripFromDate;

        public FormDateControl Overtime_TripToDate;

        public FormGroupControl Ticket;

        public FormRealControl TicketBalanceRemaining;

        public FormGroupControl PriodicBenefit;

        public FormTabPageControl BTLine;

        public FormButtonGroupControl ExpenseButtonGrp;

        public FormFunctionButtonControl ProjectAllocationBtn;

        public FormFunctionButtonControl MPBusinessTripReqExpenseLinesAttachmentDialog;

        public FormTabPageControl LoanLines;

        public FormTabPageControl LeaveLines;

        public FormTabPageControl AccrualAdjustment;

        public FormFunctionButtonControl MPLeaveTrans_ListPage;

        public FormFunctionButtonControl MPTicketTrans;

        public FormRealControl MPWorkerTransHeaderAccruedAdjustment_PaidAmount;

        public FormRealControl MPWorkerTransHeaderAccruedAdjustment_TotalAccrualPayment;

        public FormRealControl MPWorkerTransHeaderAccruedAdjustment_Adjustment;

        public FormTabPageControl EoSLines;

        public FormFunctionButtonControl EosDetailsDistribute;

        public FormTabPageControl EoSAccuredLines;

        public FormTabPageControl EosLoanedItems;

        public FormFunctionButtonControl PersonLoan;

        public FormGridControl EOSLonedItem;

        public FormFunctionButtonControl LendItems;

        public FormGridControl Lend;

        public FormStringControl Header_MELRATORHcmDiscussionRefId;

        public FormCheckBoxControl Header_MELRATORConvertedFromReview;

        public FormCheckBoxControl Header_MELRATORProbationTermination;

        public DimensionEntryControl DimensionEntryControl;

        public FormTabPageControl TabPageGrid;

        public FormRealControl MPNumOfDays;

        public FormRealControl Header_MPNumOfHours;

        public FormRealControl Header_EndValue;

        public FormGroupControl EOSFields;

        public FormGroupControl LoanFields;

        public FormDateControl Header_DeductionStartDate;

        public FormRealControl MonthlyInstallment;

        public FormIntControl Header_NumOfInstallements;

        public FormRealControl PaidInstallment;

        public FormRealControl OpenInstallment;

        public FormGroupControl BussinessTrip;

        public FormGroupControl LeaveFields;

        public FormRealControl Header_BasicSalary;

        public FormRealControl Header_GrossSalary;

        public Form form;

        public MPWorkerTransHeader element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerTransHeader() : base()
        {
            this.__InitFields();
            Args xargs = new Args();
            xargs.name("MPWorkerTransHeader");
            this.__SetupArgs(xargs);
        }

        private void __InitFields()
        {
            this.callerGrp = new Dynamics.AX.Application.MPWorkerGroupTransaction();
            this.cutOffFromDate = PredefinedFunctions.GetNullDate();
            this.cutOffToDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return dbi;
        }

        public override int kernelhandle()
        {
            return dbi;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeader()
        {
            try
            {
                dbi = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerTransHeader");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> recursionCount = null;
                try
                {
                    recursionCount = this.ddo("canSubmitToWorkflow");
                    recursionCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.duf(this);
                }
                finally
                {
                    recursionCount.Pop();
                    if (recursionCount.Count <= 0)
                    {
                        this.ddp("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return this.dda();
            }
        }

        public bool dda()
        {
            XppPrePostArgs xppDataArgs = null;
            bool traceDynamicsAX = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::canSubmitToWorkflow", 27u);
                traceDynamicsAX = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.canSubmitToWorkflow", 1, "Brivanor");
                if (dbj != null || dbk != null)
                {
                    xppDataArgs = new XppPrePostArgs(this);
                }
                if (dbj != null)
                {
                    dbj.Invoke(xppDataArgs);
                }
                returnValue = base.canSubmitToWorkflow();
                if (dbk != null)
                {
                    xppDataArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppDataArgs.setReturnValue(returnValue);
                    dbk.Invoke(xppDataArgs);
                    returnValue = CastHelper.ToBoolean(xppDataArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::canSubmitToWorkflow", 27u);
                if (traceDynamicsAX)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public void performCurrencyLookup([In] FormControl _ctrl)
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.performCurrencyLookupList.Count > 0)
            {
                Stack<int> recursionCount = null;
                try
                {
                    recursionCount = this.ddo("performCurrencyLookup");
                    recursionCount.Push(0);
                    MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.dug(this, _ctrl);
                }
                finally
                {
                    recursionCount.Pop();
                    if (recursionCount.Count <= 0)
                    {
                        this.ddp("performCurrencyLookup");
                    }
                }
            }
            else
            {
                this.ddb(_ctrl);
            }
        }

        public void ddb([In] FormControl _ctrl)
        {
            bool traceDynamicsAX = false;
            XppPrePostArgs xppDataArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::performCurrencyLookup", 74u);
                traceDynamicsAX = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.performCurrencyLookup", 1, "Brivanor");
                if (dbl != null || dbm != null)
                {
                    xppDataArgs = new XppPrePostArgs(this);
                }
                if (dbl != null)
                {
                    xppDataArgs.addArg("_ctrl", _ctrl);
                    dbl.Invoke(xppDataArgs);
                    _ctrl = ((xppDataArgs.getArg("_ctrl")) as FormControl);
                }
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSources;
                SysTableLookup lookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                lookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                lookup.addLookupfield(Currency.__k_Txt_ID);
                queryBuildDataSources = query.addDataSource(Currency.__k_CurrencyId);
                lookup.parmQuery(query);
                lookup.performFormLookup();
                if (dbm != null)
                {
                    xppDataArgs.setArg("_ctrl", _ctrl);
                    xppDataArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dbm.Invoke(xppDataArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::performCurrencyLookup", 74u);
                if (traceDynamicsAX)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.performCurrencyLookup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void filterByDate()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.filterByDateList.Count > 0)
            {
                Stack<int> recursionCount = null;
                try
                {
                    recursionCount = this.ddo("filterByDate");
                    recursionCount.Push(0);
                    MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.duh(this);
                }
                finally
                {
                    recursionCount.Pop();
                    if (recursionCount.Count <= 0)
                    {
                        this.ddp("filterByDate");
                    }
                }
            }
            else
            {
                this.ddc();
            }
        }

        public void ddc()
        {
            bool traceDynamicsAX = false;
            XppPrePostArgs xppDataArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::filterByDate", 84u);
                traceDynamicsAX = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.filterByDate", 1, "Brivanor");
                if (dbn != null || dbo != null)
                {
                    xppDataArgs = new XppPrePostArgs(this);
                }
                if (dbn != null)
                {
                    dbn.Invoke(xppDataArgs);
                }
                this.fromDateRange.value(Global.queryRange(dcx.dateValue(), dcy.dateValue()));
                Header_ds.executeQuery();
                if (dbo != null)
                {
                    xppDataArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dbo.Invoke(xppDataArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::filterByDate", 84u);
                if (traceDynamicsAX)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.filterByDate", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void updateQueryVal()
        {
            if (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.updateQueryValList.Count > 0)
            {
                Stack<int> recursionCount = null;
                try
                {
                    recursionCount = this.ddo("updateQueryVal");
                    recursionCount.Push(0);
                    MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.dui(this);
                }
                finally
                {
                    recursionCount.Pop();
                    if (recursionCount.Count <= 0)
                    {
                        this.ddp("updateQueryVal");
                    }
                }
            }
            else
            {
                this.ddd();
            }
        }
    }
}
