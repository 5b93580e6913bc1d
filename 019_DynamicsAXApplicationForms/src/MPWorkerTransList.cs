using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPWorkerTransList : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflowPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadWorkflowConfigurationPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate loadWorkflowConfigurationPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryValPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryValPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCRecursionStacks;

        public QueryBuildRange transTypeRange;
        public QueryBuildRange postStRange;
        public QueryBuildRange payRange;
        public QueryBuildRange refGrpRange;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader_1;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransHeader_1_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransHeader_1_qr;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTransactionsSetup _MPTransactionsSetup;

        public FormDataSource MPTransactionsSetup_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransactionsSetup_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransactionsSetup_qr;

        public FormFunctionButtonControl MPWorkerTransMassCreate;

        public FormMenuButtonControl MenuButton3;

        public FormFunctionButtonControl MPConvertTicketToPR;

        public FormFunctionButtonControl MPPostEmplTransaction;

        public FormFunctionButtonControl MPRevEmplTransaction;

        public FormFunctionButtonControl MPPayEmplTransaction;

        public FormFunctionButtonControl MPTransactionReportController;

        public FormFunctionButtonControl PayCycleViewDist;

        public FormFunctionButtonControl MPWorkerTransJournals;
        public FormMenuButtonControl GeneralCases;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public Form form;
        public Dynamics.AX.Application.Forms.MPWorkerTransList element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerTransList()
        {
            this.__InitFields();
            Args _params = new Args();
            _params.name((System.String)@"MPWorkerTransList");
            __SetupArgs(_params);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return classId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransList()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType((System.String)@"Form.MPWorkerTransList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException((System.String)@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool canSubmitToWorkflow()
        {
            if (MPWorkerTransList.MPWorkerTransListCoCHelper.canSubmitToWorkflowList.Count <= 0)
                return this.canSubmitToWorkflowCore();
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCRecursionStack((System.String)@"canSubmitToWorkflow");
                stack.Push(0);
                return MPWorkerTransList.MPWorkerTransListCoCHelper.nextCanSubmitToWorkflow(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCRecursionStack((System.String)@"canSubmitToWorkflow");
            }
        }
        public bool canSubmitToWorkflowCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _params = default;
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            System.Boolean ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::canSubmitToWorkflow", (System.UInt32)14);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.canSubmitToWorkflow", (System.UInt32)1, (System.String)@"Brivanor");
                if (null != canSubmitToWorkflowPreHandler || null != canSubmitToWorkflowPostHandler)
                {
                    _params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (null != canSubmitToWorkflowPreHandler)
                    {
                        canSubmitToWorkflowPreHandler(_params);
                    }
                }
                System.Boolean retValue = default;
                retValue = base.canSubmitToWorkflow();
                retValue = retValue && MPWorkerTransHeader_1.canSubmitToWorkflow((System.String)@"MPworkerTransWF");
                ret = retValue;
                if (null != canSubmitToWorkflowPostHandler)
                {
                    _params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((System.Object)ret);
                    canSubmitToWorkflowPostHandler(_params);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_params.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::canSubmitToWorkflow", (System.UInt32)14);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.canSubmitToWorkflow", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void init()
        {
            if (MPWorkerTransList.MPWorkerTransListCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCRecursionStack((System.String)@"init");
                stack.Push(0);
                MPWorkerTransList.MPWorkerTransListCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCRecursionStack((System.String)@"init");
            }
        }
        public void initCore()
        {
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _params = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::init", (System.UInt32)36);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.init", (System.UInt32)1, (System.String)@"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (null != initPreHandler || null != initPostHandler)
                    {
                        _params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                        if (null != initPreHandler)
                        {
                            initPreHandler(_params);
                        }
                    }
                    base.init();
                    transTypeRange = SysQuery.findOrCreateRange(this.MPTransactionsSetup_ds.query().dataSourceTable(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId), Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    TransTypeSelCombo.selection(50);
                    postStRange = SysQuery.findOrCreateRange(this.MPWorkerTransHeader_1_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID);
                    payRange = SysQuery.findOrCreateRange(this.MPWorkerTransHeader_1_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID);
                    PostingStatusCombo.selection((System.Int32)0);
                    refGrpRange = SysQuery.findOrCreateRange(this.MPWorkerTransHeader_1_ds.query().dataSourceTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID);
                    this.updateQueryVal();
                    this.updateDes();
                    if (null != initPostHandler)
                    {
                        _params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(_params);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::init", (System.UInt32)36);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.init", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfiguration()
        {
            if (MPWorkerTransList.MPWorkerTransListCoCHelper.loadWorkflowConfigurationList.Count <= 0)
                return this.loadWorkflowConfigurationCore();
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCRecursionStack((System.String)@"loadWorkflowConfiguration");
                stack.Push(0);
                return MPWorkerTransList.MPWorkerTransListCoCHelper.nextLoadWorkflowConfiguration(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCRecursionStack((System.String)@"loadWorkflowConfiguration");
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.Common loadWorkflowConfigurationCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _params = default;
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            Microsoft.Dynamics.Ax.Xpp.Common ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::loadWorkflowConfiguration", (System.UInt32)45);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.loadWorkflowConfiguration", (System.UInt32)1, (System.String)@"Brivanor");
                if (null != loadWorkflowConfigurationPreHandler || null != loadWorkflowConfigurationPostHandler)
                {
                    _params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (null != loadWorkflowConfigurationPreHandler)
                    {
                        loadWorkflowConfigurationPreHandler(_params);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common retValue = new Microsoft.Dynamics.Ax.Xpp.Common();
                retValue = MPWorkerTransHeader_1.getWorkflowVersionTable();
                ret = retValue;
                if (null != loadWorkflowConfigurationPostHandler)
                {
                    _params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue((System.Object)ret);
                    loadWorkflowConfigurationPostHandler(_params);
                    Microsoft.Dynamics.Ax.Xpp.Common tmpRetValue_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_params.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common handlerRet = (tmpRetValue_ != null)
                        ? tmpRetValue_
                        : new Microsoft.Dynamics.Ax.Xpp.Common();
                    if (tmpRetValue_ == null)
                        handlerRet.SetNullCursor();
                    ret = handlerRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::loadWorkflowConfiguration", (System.UInt32)45);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.loadWorkflowConfiguration", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void updateDes()
        {
            if (MPWorkerTransList.MPWorkerTransListCoCHelper.updateDesList.Count <= 0)
            {
                this.updateDesCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCRecursionStack((System.String)@"updateDes");
                stack.Push(0);
                MPWorkerTransList.MPWorkerTransListCoCHelper.nextUpdateDes(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCRecursionStack((System.String)@"updateDes");
            }
        }
        public void updateDesCore()
        {
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _params = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::updateDes", (System.UInt32)69);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.updateDes", (System.UInt32)1, (System.String)@"Brivanor");
                if (null != updateDesPreHandler || null != updateDesPostHandler)
                {
                    _params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (null != updateDesPreHandler)
                    {
                        updateDesPreHandler(_params);
                    }
                }
                System.Boolean allowEdit = MPWorkerTransHeader_1.allowEdit();
                Dynamics.AX.Application.MPTransactionTypeWorker transType = MPWorkerTransHeader_1.MPTransactionsSetup().TransTypeWorker;
                this.MPWorkerTransHeader_1_ds.allowEdit(allowEdit);
                this.MPWorkerTransHeader_1_ds.allowDelete(MPWorkerTransHeader_1.allowDelete());
                MPPostEmplTransaction.enabled(MPWorkerTransHeader_1.canPost());
                MPPayEmplTransaction.enabled(MPWorkerTransHeader_1.canPay());
                MPRevEmplTransaction.enabled(MPWorkerTransHeader_1.canReverse());
                AttachToGrpButton.enabled(allowEdit);
                this.MPConvertTicketToPR.enabled(!(transType == Dynamics.AX.Application.MPTransactionTypeWorker.Ticket || transType == Dynamics.AX.Application.MPTransactionTypeWorker.EmergencyTicket) ? transType == Dynamics.AX.Application.MPTransactionTypeWorker.EmergencyDisbursement : true);
                this.MPWorkerTransJournals.enabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((System.Int32)MPWorkerTransHeader_1.Paid));
                if (null != updateDesPostHandler)
                {
                    _params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesPostHandler(_params);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::updateDes", (System.UInt32)69);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.updateDes", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void updateQueryVal()
        {
            if (MPWorkerTransList.MPWorkerTransListCoCHelper.updateQueryValList.Count <= 0)
            {
                this.updateQueryValCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCRecursionStack((System.String)@"updateQueryVal");
                stack.Push(0);
                MPWorkerTransList.MPWorkerTransListCoCHelper.nextUpdateQueryVal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCRecursionStack((System.String)@"updateQueryVal");
            }
        }
        public void updateQueryValCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _params = default;
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::updateQueryVal", (System.UInt32)105);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.updateQueryVal", (System.UInt32)1, (System.String)@"Brivanor");
                if (null != updateQueryValPreHandler || null != updateQueryValPostHandler)
                {
                    _params = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)this);
                    if (null != updateQueryValPreHandler)
                    {
                        updateQueryValPreHandler(_params);
                    }
                }
                refGrpRange.value(Global.queryValue(0));
                refGrpRange.status((System.Int32)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                if (TransTypeSelCombo.selection() == (System.Int32)50)
                {
                    transTypeRange.value(SysQuery.valueUnlimited());
                }
                else
                {
                    transTypeRange.value(Global.queryValue(TransTypeSelCombo.selection()));
                }
                switch (PostingStatusCombo.selection())
                {
                    case 3 :
                        postStRange.value(SysQuery.valueUnlimited());
                        payRange.value(SysQuery.valueUnlimited());
                        break;
                    case 0 :
                        postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        payRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        break;
                    case 2 :
                        postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                        payRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                        break;
                    case 1 :
                        postStRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                        payRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                        break;
                }
                this.MPTransactionsSetup_ds.executeQuery();
                this.MPWorkerTransHeader_1_ds.executeQuery();
                if (null != updateQueryValPostHandler)
                {
                    _params.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateQueryValPostHandler(_params);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::updateQueryVal", (System.UInt32)105);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.updateQueryVal", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitMember", (System.UInt32)0);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.__InitMember", (System.UInt32)1, (System.String)@"Brivanor");
                MPWorkerTransHeader_1DataSource workerTransHeaderDs = (MPWorkerTransHeader_1DataSource)this.dataSource((System.String)@"MPWorkerTransHeader_1");
                MPWorkerTransHeader_1_ds = workerTransHeaderDs;
                FormDataSource transactionsSetupDs = (FormDataSource)this.dataSource((System.String)@"MPTransactionsSetup");
                MPTransactionsSetup_ds = transactionsSetupDs;
                System.Int32 massCreateId = this.controlId((System.String)@"MPWorkerTransMassCreate");
                this.MPWorkerTransMassCreate = (FormFunctionButtonControl)this.control(massCreateId);
                System.Int32 menuButton3Id = this.controlId((System.String)@"MenuButton3");
                MenuButton3 = (FormMenuButtonControl)this.control(menuButton3Id);
                System.Int32 attachToGrpId = this.controlId((System.String)@"AttachToGrp");
                AttachToGrpButton = (MPWorkerTransList.AttachToGrp)this.control(attachToGrpId);
                System.Int32 convertTicketId = this.controlId((System.String)@"MPConvertTicketToPR");
                this.MPConvertTicketToPR = (FormFunctionButtonControl)this.control(convertTicketId);
                System.Int32 postId = this.controlId((System.String)@"MPPostEmplTransaction");
                this.MPPostEmplTransaction = (FormFunctionButtonControl)this.control(postId);
                System.Int32 reverseId = this.controlId((System.String)@"MPRevEmplTransaction");
                this.MPRevEmplTransaction = (FormFunctionButtonControl)this.control(reverseId);
                System.Int32 payId = this.controlId((System.String)@"MPPayEmplTransaction");
                this.MPPayEmplTransaction = (FormFunctionButtonControl)this.control(payId);
                System.Int32 reportId = this.controlId((System.String)@"MPTransactionReportController");
                this.MPTransactionReportController = (FormFunctionButtonControl)this.control(reportId);
                System.Int32 payCycleViewDistId = this.controlId((System.String)@"PayCycleViewDist");
                PayCycleViewDist = (FormFunctionButtonControl)this.control(payCycleViewDistId);
                System.Int32 journalsId = this.controlId((System.String)@"MPWorkerTransJournals");
                this.MPWorkerTransJournals = (FormFunctionButtonControl)this.control(journalsId);
                System.Int32 generalCasesId = this.controlId((System.String)@"GeneralCases");
                GeneralCases = (FormMenuButtonControl)this.control(generalCasesId);
                System.Int32 createCaseId = this.controlId((System.String)@"CreateCase");
                CreateCase = (FormFunctionButtonControl)this.control(createCaseId);
                System.Int32 caseButtonId = this.controlId((System.String)@"CaseButton");
                CaseButton = (FormFunctionButtonControl)this.control(caseButtonId);
                System.Int32 postingStatusId = this.controlId((System.String)@"PostingStatus");
                PostingStatusCombo = (MPWorkerTransList.PostingStatus)this.control(postingStatusId);
                System.Int32 transTypeSelId = this.controlId((System.String)@"TransTypeSel");
                TransTypeSelCombo = (MPWorkerTransList.TransTypeSel)this.control(transTypeSelId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitMember", (System.UInt32)0);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.__InitMember", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitDataMethods", (System.UInt32)0);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.__InitDataMethods", (System.UInt32)1, (System.String)@"Brivanor");
                this.addDisplayMethod((System.String)@"dispTicketAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"RALRANORAmtTicketsEdt"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"Name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"EmplName"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"OriginalLeaveFromDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"fromdate"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"OriginalLeaveToDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"fromdate"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"showDocHandIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"smmDocIconNum"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"signedAmtMST", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountMST"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"totalLoanInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"totalLoanVal", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"totalOpenInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"totalPaidInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"workStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"StartDate"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"monthlyInstallment", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"AmountCur"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"ticketBalanceRemaining", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumOfTicketReal"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"leaveBalanceRemaining", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPLeaveBalanceRemaining"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"dispIsTicketPaid", 1, 4, Global.enumName2Id(@"NoYes"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"getBasicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPAmtBasic"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"getGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPGrossAmt"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"dispEOSJournalPosted", 1, 4, Global.enumName2Id(@"NoYes"), (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, (System.Int32)0, (System.Int32)0, (System.String)@"MPWorkerTransHeader_1", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"translateText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), (System.Int32)0, (System.String)@"MPTransactionsSetup", (System.Boolean)true);
                this.addDisplayMethod((System.String)@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, (System.Int32)0, (System.Int32)0, (System.String)@"MPTransactionsSetup", (System.Boolean)true);
                if (null == Dynamics.AX.Application.Forms.MPWorkerTransList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    Dynamics.AX.Application.Forms.MPWorkerTransList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWorkerTransList");
                }
                Dynamics.AX.Application.Forms.MPWorkerTransList.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitDataMethods", (System.UInt32)0);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.__InitDataMethods", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCoCRecursionStack(System.String methodName)
        {
            if (null == coCRecursionStacks)
            {
                coCRecursionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (coCRecursionStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            coCRecursionStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCoCRecursionStack(System.String methodName)
        {
            coCRecursionStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                    typeof(Dynamics.AX.Application.Forms.MPWorkerTransList),
                    this);
            }
        }
        private Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_1
        {
            get
            {
                if (null == _MPWorkerTransHeader_1)
                {
                    FormObjectSet tmpFormObjectSet_ = this.dataSource((System.String)@"MPWorkerTransHeader_1");
                    if (null == tmpFormObjectSet_)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransHeader();
                    }
                    _MPWorkerTransHeader_1 = tmpFormObjectSet_.cursor() as Dynamics.AX.Application.MPWorkerTransHeader;
                }
                return _MPWorkerTransHeader_1;
            }
            set
            {
                _MPWorkerTransHeader_1 = value;
            }
        }
        private Query MPWorkerTransHeader_1_q
        {
            get
            {
                if (null == _MPWorkerTransHeader_1_q)
                {
                    FormObjectSet iFormObjectSet_ = this.dataSource((System.String)@"MPWorkerTransHeader_1");
                    _MPWorkerTransHeader_1_q = ((FormDataSource)iFormObjectSet_).query() as Query;
                }
                return _MPWorkerTransHeader_1_q;
            }
            set
            {
                _MPWorkerTransHeader_1_q = value;
            }
        }
        private QueryRun MPWorkerTransHeader_1_qr
        {
            get
            {
                if (null == _MPWorkerTransHeader_1_qr)
                {
                    FormObjectSet iFormObjectSet_ = this.dataSource((System.String)@"MPWorkerTransHeader_1");
                    _MPWorkerTransHeader_1_qr = ((FormDataSource)iFormObjectSet_).queryRun() as QueryRun;
                }
                return _MPWorkerTransHeader_1_qr;
            }
            set
            {
                _MPWorkerTransHeader_1_qr = value;
            }
        }
        private Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup
        {
            get
            {
                if (null == _MPTransactionsSetup)
                {
                    FormObjectSet tmpFormObjectSet_ = this.dataSource((System.String)@"MPTransactionsSetup");
                    if (null == tmpFormObjectSet_)
                    {
                        return new Dynamics.AX.Application.MPTransactionsSetup();
                    }
                    _MPTransactionsSetup = tmpFormObjectSet_.cursor() as Dynamics.AX.Application.MPTransactionsSetup;
                }
                return _MPTransactionsSetup;
            }
            set
            {
                _MPTransactionsSetup = value;
            }
        }
        private Query MPTransactionsSetup_q
        {
            get
            {
                if (null == _MPTransactionsSetup_q)
                {
                    FormObjectSet iFormObjectSet_ = this.dataSource((System.String)@"MPTransactionsSetup");
                    _MPTransactionsSetup_q = ((FormDataSource)iFormObjectSet_).query() as Query;
                }
                return _MPTransactionsSetup_q;
            }
            set
            {
                _MPTransactionsSetup_q = value;
            }
        }
        private QueryRun MPTransactionsSetup_qr
        {
            get
            {
                if (null == _MPTransactionsSetup_qr)
                {
                    FormObjectSet iFormObjectSet_ = this.dataSource((System.String)@"MPTransactionsSetup");
                    _MPTransactionsSetup_qr = ((FormDataSource)iFormObjectSet_).queryRun() as QueryRun;
                }
                return _MPTransactionsSetup_qr;
            }
            set
            {
                _MPTransactionsSetup_qr = value;
            }
        }
        private void __SetupArgs(xArgs _params)
        {
            this.xArgs = _params;
            if (xArgs.@object() == null)
            {
                this.xArgs.name(@"MPWorkerTransList");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            RegisterXppILImplementation((System.String)@"Forms.MPWorkerTransList");
        }
        public MPWorkerTransList(xArgs _params)
        {
            __InitFields();
            __SetupArgs(_params);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            System.Boolean managedSessionStartedPublisherExecutionContext = false;
            Form ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitializeExtDesign", (System.UInt32)125);
                managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.__InitializeExtDesign", (System.UInt32)1, (System.String)@"Brivanor");
                Form extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildControl filterGroup = design.control((System.String)@"Filter") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(System.Object)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name(@"QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 0);
                quickFilter.targetControlName(@"ListPageGrid");
                quickFilter.defaultColumnName(@"ListPageGrid_WorkerTransID");
                ret = extForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList::__InitializeExtDesign", (System.UInt32)125);
                if (managedSessionStartedPublisherExecutionContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.__InitializeExtDesign", (System.UInt32)1, (System.String)@"Brivanor");
                }
            }
            return ret;
        }
        private class MPWorkerTransHeader_1DataSource
            : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _element;

            private Dynamics.AX.Application.Forms.MPWorkerTransList form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPWorkerTransList element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public MPWorkerTransHeader_1DataSource(System.IntPtr _pointer, System.Object _wrapper)
            : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerTransList)_wrapper;
                this.element = form;
            }
            public MPWorkerTransHeader_1DataSource()
            : base()
            {
            }
            public MPWorkerTransHeader_1DataSource(System.IntPtr _pointer)
            : base(_pointer)
            {
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public override System.Int32 active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(
                        @"active",
                        @"MPWorkerTransHeader_1",
                        @"MPWorkerTransList"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(
                            this,
                            @"active",
                            @"MPWorkerTransHeader_1",
                            @"MPWorkerTransList");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(
                            @"active",
                            new System.Object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
                System.Boolean managedSessionStartedPublisherExecutionContext = false;
                System.Int32 ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+MPWorkerTransHeader_1::active", (System.UInt32)118);
                    managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.active", (System.UInt32)1, (System.String)@"Brivanor");
                    System.Int32 retValue = default;
                    retValue = base.active();
                    this.element.updateDes();
                    ret = retValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+MPWorkerTransHeader_1::active", (System.UInt32)118);
                    if (managedSessionStartedPublisherExecutionContext)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.active", (System.UInt32)1, (System.String)@"Brivanor");
                    }
                }
                return ret;
            }
        }
        private class AttachToGrp
            : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _element;

            private Dynamics.AX.Application.Forms.MPWorkerTransList form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPWorkerTransList element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public AttachToGrp()
            : base()
            {
            }
            public AttachToGrp(System.IntPtr _pointer, System.Object _wrapper)
            : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerTransList)_wrapper;
                this.element = form;
            }
            public AttachToGrp(System.IntPtr _pointer)
            : base(_pointer)
            {
            }
            public override void clicked()
            {
                System.Boolean managedSessionStartedPublisherExecutionContext = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+AttachToGrp::clicked", (System.UInt32)153);
                    managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.clicked", (System.UInt32)1, (System.String)@"Brivanor");
                    DialogField MPOpenGroupTransIdDialogField = null;
                    Dialog dialog = new Dialog((System.String)@"Attach to group Transaction");
                    Dynamics.AX.Application.MPWorkerGroupTransaction MPTableGroupTrans = new Dynamics.AX.Application.MPWorkerGroupTransaction();
                    System.String txt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader_1 = Dynamics.AX.Application.MPWorkerTransHeader.findRecId(form.MPWorkerTransHeader_1.RecId, (System.Boolean)true);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_MPWorkerTransHeader_1.RecId) && _MPWorkerTransHeader_1.allowEdit())
                    {
                        MPOpenGroupTransIdDialogField = dialog.addField((System.String)@"MPOpenGroupTransId");
                        if (dialog.run())
                        {
                            txt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(MPOpenGroupTransIdDialogField.value()),
                                (System.String)@"MPOpenGroupTransId");
                            if (!System.String.IsNullOrEmpty(txt))
                            {
                                MPTableGroupTrans = Dynamics.AX.Application.MPWorkerGroupTransaction.find(txt);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                _MPWorkerTransHeader_1.ReferenceGroupTrans = ((Microsoft.Dynamics.Ax.Xpp.Common)MPTableGroupTrans).RecId;
                                _MPWorkerTransHeader_1.update();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                System.Object[] infoParams = new System.Object[2];
                                System.String infoText = (System.String)@"Transaction %1 moved to group Transaction %2";
                                infoParams[0] = _MPWorkerTransHeader_1.WorkerTransID;
                                infoParams[1] = txt;
                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(infoText, infoParams));
                                form.MPWorkerTransHeader_1_ds.refresh();
                                form.MPWorkerTransHeader_1_ds.reread();
                            }
                        }
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+AttachToGrp::clicked", (System.UInt32)153);
                    if (managedSessionStartedPublisherExecutionContext)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.clicked", (System.UInt32)1, (System.String)@"Brivanor");
                    }
                }
            }
        }
        private class PostingStatus
            : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _element;

            private Dynamics.AX.Application.Forms.MPWorkerTransList form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPWorkerTransList element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public PostingStatus()
            : base()
            {
            }
            public PostingStatus(System.IntPtr _pointer, System.Object _wrapper)
            : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerTransList)_wrapper;
                this.element = form;
            }
            public PostingStatus(System.IntPtr _pointer)
            : base(_pointer)
            {
            }
            public override System.Boolean modified()
            {
                System.Boolean managedSessionStartedPublisherExecutionContext = false;
                System.Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+PostingStatus::modified", (System.UInt32)169);
                    managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.modified", (System.UInt32)1, (System.String)@"Brivanor");
                    System.Boolean retValue = default;
                    retValue = base.modified();
                    this.element.updateQueryVal();
                    ret = retValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+PostingStatus::modified", (System.UInt32)169);
                    if (managedSessionStartedPublisherExecutionContext)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.modified", (System.UInt32)1, (System.String)@"Brivanor");
                    }
                }
                return ret;
            }
        }
        private class TransTypeSel
            : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPWorkerTransList _element;

            private Dynamics.AX.Application.Forms.MPWorkerTransList form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPWorkerTransList element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public TransTypeSel()
            : base()
            {
            }
            public TransTypeSel(System.IntPtr _pointer, System.Object _wrapper)
            : base(_pointer)
            {
                this.form = (Dynamics.AX.Application.Forms.MPWorkerTransList)_wrapper;
                this.element = form;
            }
            public TransTypeSel(System.IntPtr _pointer)
            : base(_pointer)
            {
            }
            public override System.Boolean modified()
            {
                System.Boolean managedSessionStartedPublisherExecutionContext = false;
                System.Boolean ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+TransTypeSel::modified", (System.UInt32)185);
                    managedSessionStartedPublisherExecutionContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPWorkerTransList.modified", (System.UInt32)1, (System.String)@"Brivanor");
                    System.Boolean retValue = default;
                    retValue = base.modified();
                    this.element.updateQueryVal();
                    ret = retValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransList.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransList+TransTypeSel::modified", (System.UInt32)185);
                    if (managedSessionStartedPublisherExecutionContext)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPWorkerTransList.modified", (System.UInt32)1, (System.String)@"Brivanor");
                    }
                }
                return ret;
            }
        }
        public  class MPWorkerTransListCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerTransList.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<MPWorkerTransList.CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkerTransList.InitDelegate> initList = new System.Collections.Generic.List<MPWorkerTransList.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkerTransList.LoadWorkflowConfigurationDelegate> loadWorkflowConfigurationList = new System.Collections.Generic.List<MPWorkerTransList.LoadWorkflowConfigurationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> loadWorkflowConfigurationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkerTransList.UpdateDesDelegate> updateDesList = new System.Collections.Generic.List<MPWorkerTransList.UpdateDesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkerTransList.UpdateQueryValDelegate> updateQueryValList = new System.Collections.Generic.List<MPWorkerTransList.UpdateQueryValDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateQueryValTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean nextCanSubmitToWorkflow(Dynamics.AX.Application.Forms.MPWorkerTransList instance)
            {
                System.Collections.Generic.Stack<int> coCrecursionState = instance.getCoCRecursionStack((System.String)@"canSubmitToWorkflow");
                System.Collections.Generic.Stack<int> stack = coCrecursionState;
                {
                    System.Int32 localIndex;
                    if (null != coCrecursionState && null != canSubmitToWorkflowList && stack.Count != 0 && (localIndex = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (localIndex < canSubmitToWorkflowTypeList.Count && (!instance.GetType().Equals(canSubmitToWorkflowTypeList[localIndex]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= canSubmitToWorkflowList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPWorkerTransList.CanSubmitToWorkflowDelegate CoCDelegate = MPWorkerTransList.MPWorkerTransListCoCHelper.canSubmitToWorkflowList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            return CoCDelegate(instance);
                        }
                    }
                }
                return instance.canSubmitToWorkflowCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInit(Dynamics.AX.Application.Forms.MPWorkerTransList instance)
            {
                System.Collections.Generic.Stack<int> coCrecursionState = instance.getCoCRecursionStack((System.String)@"init");
                System.Collections.Generic.Stack<int> stack = coCrecursionState;
                {
                    System.Int32 localIndex;
                    if (null != coCrecursionState && null != initList && stack.Count != 0 && (localIndex = stack.Peek()) < initList.Count)
                    {
                        while (localIndex < initTypeList.Count && (!instance.GetType().Equals(initTypeList[localIndex]) && !instance.GetType().IsSubclassOf(initTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPWorkerTransList.InitDelegate CoCDelegate = MPWorkerTransList.MPWorkerTransListCoCHelper.initList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            CoCDelegate(instance);
                            return;
                        }
                    }
                }
                instance.initCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextLoadWorkflowConfiguration(Dynamics.AX.Application.Forms.MPWorkerTransList instance)
            {
                System.Collections.Generic.Stack<int> coCrecursionState = instance.getCoCRecursionStack((System.String)@"loadWorkflowConfiguration");
                System.Collections.Generic.Stack<int> stack = coCrecursionState;
                {
                    System.Int32 localIndex;
                    if (null != coCrecursionState && null != loadWorkflowConfigurationList && stack.Count != 0 && (localIndex = stack.Peek()) < loadWorkflowConfigurationList.Count)
                    {
                        while (localIndex < loadWorkflowConfigurationTypeList.Count && (!instance.GetType().Equals(loadWorkflowConfigurationTypeList[localIndex]) && !instance.GetType().IsSubclassOf(loadWorkflowConfigurationTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= loadWorkflowConfigurationList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPWorkerTransList.LoadWorkflowConfigurationDelegate CoCDelegate = MPWorkerTransList.MPWorkerTransListCoCHelper.loadWorkflowConfigurationList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            return CoCDelegate(instance);
                        }
                    }
                }
                return instance.loadWorkflowConfigurationCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextUpdateDes(Dynamics.AX.Application.Forms.MPWorkerTransList instance)
            {
                System.Collections.Generic.Stack<int> coCrecursionState = instance.getCoCRecursionStack((System.String)@"updateDes");
                System.Collections.Generic.Stack<int> stack = coCrecursionState;
                {
                    System.Int32 localIndex;
                    if (null != coCrecursionState && null != updateDesList && stack.Count != 0 && (localIndex = stack.Peek()) < updateDesList.Count)
                    {
                        while (localIndex < updateDesTypeList.Count && (!instance.GetType().Equals(updateDesTypeList[localIndex]) && !instance.GetType().IsSubclassOf(updateDesTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= updateDesList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPWorkerTransList.UpdateDesDelegate CoCDelegate = MPWorkerTransList.MPWorkerTransListCoCHelper.updateDesList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            CoCDelegate(instance);
                            return;
                        }
                    }
                }
                instance.updateDesCore();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextUpdateQueryVal(Dynamics.AX.Application.Forms.MPWorkerTransList instance)
            {
                System.Collections.Generic.Stack<int> coCrecursionState = instance.getCoCRecursionStack((System.String)@"updateQueryVal");
                System.Collections.Generic.Stack<int> stack = coCrecursionState;
                {
                    System.Int32 localIndex;
                    if (null != coCrecursionState && null != updateQueryValList && stack.Count != 0 && (localIndex = stack.Peek()) < updateQueryValList.Count)
                    {
                        while (localIndex < updateQueryValTypeList.Count && (!instance.GetType().Equals(updateQueryValTypeList[localIndex]) && !instance.GetType().IsSubclassOf(updateQueryValTypeList[localIndex])))
                        {
                            ++localIndex;
                        }
                        if (localIndex >= updateQueryValList.Count)
                        {
                            stack.Pop();
                            stack.Push(localIndex);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPWorkerTransList.UpdateQueryValDelegate CoCDelegate = MPWorkerTransList.MPWorkerTransListCoCHelper.updateQueryValList[localIndex];
                            stack.Pop();
                            stack.Push(localIndex + 1);
                            CoCDelegate(instance);
                            return;
                        }
                    }
                }
                instance.updateQueryValCore();
            }
        }
        public delegate System.Boolean CanSubmitToWorkflowDelegate(Dynamics.AX.Application.Forms.MPWorkerTransList formRun);
        public delegate void InitDelegate(Dynamics.AX.Application.Forms.MPWorkerTransList formRun);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common LoadWorkflowConfigurationDelegate(Dynamics.AX.Application.Forms.MPWorkerTransList formRun);
        public delegate void UpdateDesDelegate(Dynamics.AX.Application.Forms.MPWorkerTransList formRun);
        public delegate void UpdateQueryValDelegate(Dynamics.AX.Application.Forms.MPWorkerTransList formRun);
    }
}
