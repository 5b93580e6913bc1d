using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Ax = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPPayCycles : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycles()
        {
            try
            {
                MPPayCycles.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPayCycles");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return MPPayCycles.classId;
        }

        public override int kernelhandle()
        {
            return MPPayCycles.classId;
        }

        [DebuggerHidden]
        public override void FormCallBack([System.Runtime.InteropServices.In] AsyncTaskResult _result)
        {
            if (MPPayCyclesCoCHelper.FormCallBackList.Count <= 0)
            {
                formCallBackCore(_result);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = cuq("FormCallBack");
                callStack.Push(0);
                MPPayCyclesCoCHelper.eth(this, _result);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cur("FormCallBack");
                }
            }
        }

        public void formCallBackCore([System.Runtime.InteropServices.In] AsyncTaskResult _result)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool corECLRXppExecutionTracesExists = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::FormCallBack", 72U);
                corECLRXppExecutionTracesExists = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.FormCallBack", 1, "Brivanor");
                if (formCallBackPreHandler != null || formCallBackPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (formCallBackPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_result", _result);
                        formCallBackPreHandler(xppPrePostArgs);
                        _result = ((AsyncTaskResult)xppPrePostArgs.getArg("_result"));
                    }
                }
                object[] array = ContainerHelper.connull;
                object[] array2 = ContainerHelper.connull;
                int num = 0;
                int num2 = PredefinedFunctions.qlen(this.keysContainer);
                array = _result.getResult();
                if (EqualHelper.Equal(array, (object[])ContainerHelper.connull))
                {
                    Global.error("un expected error occured, check log");
                    num = num2 + 1;
                }
                else
                {
                    num = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)array, 1));
                    num++;
                }
                object[] array3 = ContainerHelper.connull;
                if (num <= num2)
                {
                    long num3 = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(this.keysContainer, num));
                    array3 = CastHelper.ObjectToContainer(this.workerToProcessMap.lookup(num3));
                    this.GroupProgress.visible(true);
                    this.WorkerProgress.pos(num - 1);
                    int id = MPPaycycleAsynchMassAdd.__k_MPPaycycleAsynchMassAddId;
                    string functionToInvoke = "addWorkerToPaycycle";
                    string text = this.fcw.MPPayCycleID;
                    object obj = PredefinedFunctions.qpeek(array3, 1);
                    object obj2 = PredefinedFunctions.qpeek(array3, 2);
                    object obj3 = PredefinedFunctions.qpeek(array3, 3);
                    NoYes processInBatch = this.fcw.ProcessInBatch;
                    int num4 = num;
                    object[] args = new object[] { text, obj, PredefinedFunctions.ContainerPack(obj3), PredefinedFunctions.ContainerPack(obj2), processInBatch, num4 };
                    base.runAsync(id, functionToInvoke, args, CancellationToken.None, "FormCallBack");
                    this.progressText.text(PredefinedFunctions.strfmt("Processing P.No: %1 .......Record %2/%3", new object[] { PredefinedFunctions.qpeek(array3, 2), num, num2 }));
                    ((FormControl)this.WorkerProgress).updateWindow();
                    ((FormControl)this.progressText).updateWindow();
                    if (num % 10 == 0)
                    {
                        this.MPPayCycles_ds.reread();
                    }
                }
                else
                {
                    this.LineViewLines.visible(true);
                    this.LineViewLines.expand();
                    this.LineViewHeader.collapse();
                    this.LineViewLineDetails.visible(true);
                    this.GroupProgress.visible(false);
                    this.MPPayCyclePopulate.enabled(true);
                    this.MPPayCycles_ds.research(true);
                    this.MPPayCycleWorkers_ds.refresh();
                    this.MPPayCycleWorkers_ds.reread();
                    this.MPPayCycleLines_ds.refresh();
                    this.MPPayCycleLines_ds.reread();
                }
                if (formCallBackPostHandler != null)
                {
                    xppPrePostArgs.setArg("_result", _result);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    formCallBackPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::FormCallBack", 72U);
                if (corECLRXppExecutionTracesExists)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.FormCallBack", 1, "Brivanor");
                }
            }
        }

        private void updatePaycycleWorkersStagingStatus(string _paycycleId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updatePaycycleWorkersStagingStatus", 82U);
                string strAlter;
                object[] array = new object[] { _paycycleId == null ? null : _paycycleId.Replace("'", "''"), PredefinedFunctions.getcurrentpartitionrecid(), PredefinedFunctions.curext() };
                strAlter = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEADDEMPGROUPSTAGING SET PROCESSINGSTATUS = 0 WHERE MPPAYCYCLEID = '%1' AND  PARTITION = %2 AND DATAAREAID = '%3' AND PROCESSINGSTATUS = 1", array);
                MPGlobal.execSQL(strAlter);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updatePaycycleWorkersStagingStatus", 82U);
            }
        }

        private void updatePaycycleWorkersStatus(string _paycycleId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updatePaycycleWorkersStatus", 92U);
                string strAlter;
                object[] array = new object[] { _paycycleId == null ? null : _paycycleId.Replace("'", "''"), PredefinedFunctions.getcurrentpartitionrecid(), PredefinedFunctions.curext() };
                strAlter = PredefinedFunctions.strfmt("UPDATE MPPAYCYCLEWORKERS SET PROCESSINGSTATUS = 0 WHERE PAYCYCLEID = '%1' AND  PARTITION = %2 AND DATAAREAID = '%3' AND PROCESSINGSTATUS = 1", array);
                MPGlobal.execSQL(strAlter);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::updatePaycycleWorkersStatus", 92U);
            }
        }

        [DebuggerHidden]
        public void AddEmployeeGroup()
        {
            if (MPPayCyclesCoCHelper.AddEmployeeGroupList.Count <= 0)
            {
                cue();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = cuq("AddEmployeeGroup");
                callStack.Push(0);
                MPPayCyclesCoCHelper.eti(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    cur("AddEmployeeGroup");
                }
            }
        }


        #region Methods Used By Form Extensions

        private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion

        #region Augmented

        public MPPayCycles()
        {
            
            __InitFields();
            
            Args _args = new Args();
            _args.name("MPPayCycles");
            __SetupArgs(_args);
            
        }

        private void __InitFields()
        {
            keysContainer = ContainerHelper.connull;
            parm = new Dynamics.AX.Application.MPParameters();
        }

        #endregion

        #region Variables Used By Form Extensions

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate formCallBackPreHandler;

        public static XppPrePostDelegate formCallBackPostHandler;

        public static XppPrePostDelegate eventHandler3;

        public static XppPrePostDelegate eventHandler4;

        public static XppPrePostDelegate eventHandler5;

        public static XppPrePostDelegate eventHandler6;

        public static XppPrePostDelegate eventHandler7;

        public static XppPrePostDelegate eventHandler8;

        public static XppPrePostDelegate eventHandler9;

        public static XppPrePostDelegate eventHandler10;

        public static XppPrePostDelegate eventHandler11;

        public static XppPrePostDelegate eventHandler12;

        public static XppPrePostDelegate eventHandler13;

        public static XppPrePostDelegate eventHandler14;

        public static XppPrePostDelegate eventHandler15;

        public static XppPrePostDelegate eventHandler16;

        public static XppPrePostDelegate eventHandler17;

        public static XppPrePostDelegate eventHandler18;

        public static XppPrePostDelegate eventHandler19;

        public static XppPrePostDelegate eventHandler20;

        public static XppPrePostDelegate eventHandler21;

        public static XppPrePostDelegate eventHandler22;

        public static XppPrePostDelegate eventHandler23;

        public static XppPrePostDelegate eventHandler24;

        public static XppPrePostDelegate eventHandler25;

        public static XppPrePostDelegate eventHandler26;

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> threadstack;

        #region State

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayCycles _MPPayCycles;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycles_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycles_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleWorkers _MPPayCycleWorkers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleWorkers_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleWorkers_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _MPPayCycleLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayCycleLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayCycleLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _Benefits;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Benefits_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Benefits_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _Deductions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Deductions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Deductions_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _Accruals;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Accruals_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Accruals_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _Settlement;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _Settlement_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _Settlement_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleLines _PayAdjustments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _PayAdjustments_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _PayAdjustments_qr;
        public NumberSeqFormHandler cti;
        public QueryBuildRange benefitRange;
        public QueryBuildRange BenefitAccr;
        public QueryBuildRange DedRange;
        public QueryBuildRange DedAccr;
        public QueryBuildRange AccrRange;
        public QueryBuildRange settlementRange;
        public QueryBuildRange postStRange;
        public QueryBuildDataSource errorLogDS;
        public Microsoft.Dynamics.Ax.Xpp.Map workerToProcessMap;
        public object[] keysContainer;
        public SysOperationProgress progress;
        private HcmWorkerLookup workerLookup;
        public FormObservableLink linesTotalObservableLink;
        public bool isPaycycleWorkerInBatch;
        public bool MassAddSessionAbort;
        public bool recalculateSessionAbort;
        public bool validateSessionAbort;
        public bool paycyclePosted;
        public Dynamics.AX.Application.MPParameters parm;
        public FormFunctionButtonControl LedgerTransact;
        public FormFunctionButtonControl MPPayCycleVouchers;
        public FormFunctionButtonControl MPPayCycleErrorLog;
        public FormDropDialogButtonControl WorkflowDropDialog;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public FormFunctionButtonControl MPSendPayslip;
        public FormFunctionButtonControl MPSendPayslipHistory;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ShowGroup;
        public FormButtonGroupControl ListGroup;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl LineViewHeader;
        public FormCheckBoxControl Batch1_ProcessInBatch;
        public FormGroupControl GroupProgress;
        public FormProgressControl WorkerProgress;
        public FormStaticTextControl progressText;
        public FormTabPageControl LineViewLines;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormCommandButtonControl AddLine;
        public FormCommandButtonControl RemoveLine_old;
        public FormFunctionButtonControl MPPayCycleErrorLogWorker;
        public FormMenuButtonControl CalculateLastMonthBtn;
        public FormFunctionButtonControl WorkerViewDist;
        public FormFunctionButtonControl WorkerLedgerTransact;
        public FormGridControl LinesGrid;
        public FormStringControl MPPayCycleWorkers_SubPayGroup;
        public FormComboBoxControl LastMonthPayColumn;
        public FormTabPageControl LineViewLineDetails;
        public FormFunctionButtonControl CopyOfDetailsDistribute;
        public FormFunctionButtonControl BenefitDetails;
        public FormStringControl BenefitsGetTranslator_PayCode;
        public FormFunctionButtonControl CopyOfDetailsDistribute2;
        public FormStringControl AccrualsGetTranslator_PayCode;
        public FormFunctionButtonControl CopyOfDetailsDistribute1;
        public FormStringControl DeductionsGetTranslator_PayCode;
        public FormFunctionButtonControl DetailsDistributeCopy1;
        public FormStringControl SettlementGetTranslator_PayCode;
        public FormFunctionButtonControl DetailsDistribute;
        public FormStringControl MPPayCycleLinesGetTranslator_PayCode;
        public FormTabPageControl PayAdjustmentsTab;
        public FormFunctionButtonControl DetailsDistributeCopy1Copy1;
        public FormStringControl RetroLinesGrid_getTranslator_PayCode;
        public FormTabPageControl TabPageGrid;
        public FormFunctionButtonControl MPPayCyclePopulate;
        public FormRadioControl radioButton_SubmissionStatus;
        // Controls that have their own nested class; the fields are named apart from those classes.
        private DeletePaycycle ctj;
        private Recalcll_old ctlRecalcll_old;
        private Recalcll ctl;
        private MPValidatePaycyclePosting ctm;
        private MPPostTransaction ctn;
        private MPRevPostTransaction cto;
        private PayCycleViewDist ctlPayCycleViewDist;
        private ResetWorkflowBtn ctq;
        private BudgetBtn ctr;
        private RemoveLine ctlRemoveLine;
        private MassAdd_old ctlMassAdd_old;
        private MassAdd ctu;
        private MPValidatePaycyclePosting1 ctv;
        private RecalcWorkerBtn_old ctlRecalcWorkerBtn_old;
        private RecalcWorkerBtn ctx;
        private RecalcWorkerBtnEnableLastMonthPay ctlRecalcWorkerBtnEnableLastMonthPay;
        private RecalcWorkerBtnDisableLastMonthPay ctlRecalcWorkerBtnDisableLastMonthPay;
        private showErrorLinesOnlyBtn cua;
        private LinesGrid_Worker ctlLinesGrid_Worker;
        private Postingstatus ctlPostingstatus;
        private PayCyclesDataSource MPPayCycles_ds;
        private MPPayCycleWorkersDataSource MPPayCycleWorkers_ds;
        private MPPayCycleLinesDataSource MPPayCycleLines_ds;
        private BenefitsDataSource Benefits_ds;
        private DeductionsDataSource Deductions_ds;
        private AccrualsDataSource Accruals_ds;
        private SettlementDataSource Settlement_ds;
        private PendingWorkflowNamesDataSource MPWFPendingNameTmp_ds;
        private PayAdjustmentsDataSource PayAdjustments_ds;
        public Form form;
        public MPPayCycles element;
        private xArgs xArgs;
        #endregion
    }
}
