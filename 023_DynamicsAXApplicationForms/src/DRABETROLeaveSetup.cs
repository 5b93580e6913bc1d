namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROLeaveSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateRestricContLeaveTypeCtrlPreHandler;
        public static XppPrePostDelegate updateRestricContLeaveTypeCtrlPostHandler;
        public static XppPrePostDelegate createRestricContLeaveContainersPreHandler;
        public static XppPrePostDelegate createRestricContLeaveContainersPostHandler;
        public static XppPrePostDelegate updateWorkflowControlsPreHandler;
        public static XppPrePostDelegate updateWorkflowControlsPostHandler;
        public static XppPrePostDelegate method5PreHandler;
        public static XppPrePostDelegate method5PostHandler;
        public static XppPrePostDelegate method6PreHandler;
        public static XppPrePostDelegate method6PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;
        public SysLookupMultiSelectCtrl msRestricContLeaveTypeCtrl;
        public SysLookupMultiSelectCtrl allLeaveNatureMultiSelectCtrl;
        public QueryRun queryRunAllLeaveNature;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROLeaveSetup _DRABETROLeaveSetup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveSetup_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLeavesCalcRelation _MPLeavesCalcRelation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPLeavesCalcRelation_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPLeavesCalcRelation_qr;
        public FormGroupControl GridContainer;
        public FormStringControl DescriptionAr;
        public Form form;
        public DRABETROLeaveSetup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROLeaveSetup()
        {
            this.__InitFields();
            Args _args;
            _args = new Args();
            _args.name("DRABETROLeaveSetup");
            this.__SetupArgs(_args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return DRABETROLeaveSetup.classId;
        }
        public override int kernelhandle()
        {
            return DRABETROLeaveSetup.classId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveSetup()
        {
            try
            {
                DRABETROLeaveSetup.classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROLeaveSetup");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROLeaveSetupCoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.enterChainCall("init");
                    callStack.Push(0);
                    DRABETROLeaveSetupCoCHelper.callInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.leaveChainCall("init");
                    }
                }
                return;
            }
            this.initCore();
        }
        public void initCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::init", 33);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        this.__InitializeExtDesign(this);
                    }
                    if (DRABETROLeaveSetup.initPreHandler != null || DRABETROLeaveSetup.initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (DRABETROLeaveSetup.initPreHandler != null)
                        {
                            DRABETROLeaveSetup.initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(!(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet));
                    Query restrictCntLvQ = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbd = restrictCntLvQ.addDataSource(global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypesId);
                    qbd.addSelectionField(global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID);
                    object[] restrictLookupFields = new object[2];
                    PredefinedFunctions.AddToContainer(global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID, 1, restrictLookupFields);
                    PredefinedFunctions.AddToContainer(global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypesId, 0, restrictLookupFields);
                    this.msRestricContLeaveTypeCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.eligibilityRestrictContinuousLeaveTypeCheck, restrictCntLvQ, false, restrictLookupFields);
                    QueryRun leaveNatureQueryRun = this.buildTmpQueryRun();
                    object[] leaveNatureLookupFields = new object[2];
                    PredefinedFunctions.AddToContainer(RALRANORAllLeaveNaturesTmp.__k_ValueLabel_ID, 1, leaveNatureLookupFields);
                    PredefinedFunctions.AddToContainer(RALRANORAllLeaveNaturesTmp.__k_RALRANORAllLeaveNaturesTmpId, 0, leaveNatureLookupFields);
                    this.allLeaveNatureMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.documentValidityAttachmentSupports, leaveNatureQueryRun, false, leaveNatureLookupFields);
                    this.allLeaveNatureMultiSelectCtrl.set((object[])Global.str2con(this.fjc.AttachmentSupports, ","));
                    if (DRABETROLeaveSetup.initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROLeaveSetup.initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::init", 33);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void updateRestricContLeaveTypeCtrl()
        {
            if (DRABETROLeaveSetupCoCHelper.updateRestricContLeaveTypeCtrlList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.enterChainCall("updateRestricContLeaveTypeCtrl");
                    callStack.Push(0);
                    DRABETROLeaveSetupCoCHelper.callUpdateRestricContLeaveTypeCtrl(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.leaveChainCall("updateRestricContLeaveTypeCtrl");
                    }
                }
                return;
            }
            this.updateRestricContLeaveTypeCtrlCore();
        }
        public void updateRestricContLeaveTypeCtrlCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::updateRestricContLeaveTypeCtrl", 58);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.updateRestricContLeaveTypeCtrl", 1, "Brivanor");
                if (DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPreHandler != null || DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPreHandler != null)
                    {
                        DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPreHandler(prePostArgs);
                    }
                }
                object[] leaveContainers = ContainerHelper.connull;
                this.eligibilityRestrictContinuousLeaveTypeCheck.text(this.fjc.RestrictContinousLeaveTypeId);
                leaveContainers = ContainerHelper.connull;
                leaveContainers = this.createRestricContLeaveContainers();
                if (!EqualHelper.Equal(leaveContainers, ContainerHelper.connull))
                {
                    this.msRestricContLeaveTypeCtrl.set(leaveContainers);
                }
                else
                {
                    this.msRestricContLeaveTypeCtrl.set(ContainerHelper.connull);
                }
                if (DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLeaveSetup.updateRestricContLeaveTypeCtrlPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::updateRestricContLeaveTypeCtrl", 58);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.updateRestricContLeaveTypeCtrl", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public object[] createRestricContLeaveContainers()
        {
            if (DRABETROLeaveSetupCoCHelper.createRestricContLeaveContainersList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.enterChainCall("createRestricContLeaveContainers");
                    callStack.Push(0);
                    return DRABETROLeaveSetupCoCHelper.callCreateRestricContLeaveContainers(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.leaveChainCall("createRestricContLeaveContainers");
                    }
                }
            }
            return this.createRestricContLeaveContainersCore();
        }
        public object[] createRestricContLeaveContainersCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::createRestricContLeaveContainers", 81);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.createRestricContLeaveContainers", 1, "Brivanor");
                if (DRABETROLeaveSetup.createRestricContLeaveContainersPreHandler != null || DRABETROLeaveSetup.createRestricContLeaveContainersPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveSetup.createRestricContLeaveContainersPreHandler != null)
                    {
                        DRABETROLeaveSetup.createRestricContLeaveContainersPreHandler(prePostArgs);
                    }
                }
                List lst = new List(Types.String);
                ListIterator lstIterator = null;
                object[] conLeaveTypeRecIds = ContainerHelper.connull;
                object[] conLeaveTypeIds = ContainerHelper.connull;
                long lTypeRecId = 0L;
                lst = Global.strSplit(this.fjc.RestrictContinousLeaveTypeId, ";");
                lstIterator = new ListIterator(lst);
                while (lstIterator.More())
                {
                    lTypeRecId = global::Dynamics.AX.Application.MPLeaveTypes.find(CastHelper.ObjectToString(lstIterator.Value())).RecId;
                    conLeaveTypeRecIds = PlusHelper.Plus(conLeaveTypeRecIds, lTypeRecId);
                    conLeaveTypeIds = PlusHelper.Plus(conLeaveTypeIds, lstIterator.Value());
                    lstIterator.Next();
                }
                result = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(conLeaveTypeIds), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(conLeaveTypeRecIds), 0, result);
                if (DRABETROLeaveSetup.createRestricContLeaveContainersPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROLeaveSetup.createRestricContLeaveContainersPostHandler(prePostArgs);
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::createRestricContLeaveContainers", 81);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.createRestricContLeaveContainers", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public override void updateWorkflowControls()
        {
            if (DRABETROLeaveSetupCoCHelper.updateWorkflowControlsList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = this.enterChainCall("updateWorkflowControls");
                    callStack.Push(0);
                    DRABETROLeaveSetupCoCHelper.callUpdateWorkflowControls(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.leaveChainCall("updateWorkflowControls");
                    }
                }
                return;
            }
            this.updateWorkflowControlsCore();
        }
        public void updateWorkflowControlsCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::updateWorkflowControls", 148);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveSetup.updateWorkflowControls", 1, "Brivanor");
                if (DRABETROLeaveSetup.updateWorkflowControlsPreHandler != null || DRABETROLeaveSetup.updateWorkflowControlsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveSetup.updateWorkflowControlsPreHandler != null)
                    {
                        DRABETROLeaveSetup.updateWorkflowControlsPreHandler(prePostArgs);
                    }
                }
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxLeaveEncashmentNegBalance_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeavePlanningWF_ID).visible(CastHelper.ToBoolean((int)this.fjc.ValidateLeavePlanning));
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveEncashmentWF_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_TicketRequestWF_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_TicketEncashmentWF_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_IsRanges_ID).visible(!EqualHelper.Equal(this.fjc.ThirdPartyReference, ""));
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_PeriodStartMethod_ID).visible(this.fjc.LeaveCalcType == DRABETROLeaveCalcType.Cyclic);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_PeriodStartAfter_ID).visible(this.fjc.LeaveCalcType == DRABETROLeaveCalcType.Cyclic);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveWeekendOnReturn_ID).visible(this.fjc.LeaveCalcMethod == DRABETROLeaveCalcMethod.Accumulated);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemoveFirstWeekend_ID).visible(this.fjc.LeaveCalcMethod == DRABETROLeaveCalcMethod.Accumulated);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RemovePublicHoliday_ID).visible(this.fjc.LeaveCalcMethod == DRABETROLeaveCalcMethod.Accumulated);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveCalcMethod_ID).visible(!EqualHelper.Equal(this.fjc.ThirdPartyReference, "") ? this.fjc.IsRanges == NoYes.No : true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_BalanceDays_ID).visible(!EqualHelper.Equal(this.fjc.ThirdPartyReference, "") ? this.fjc.IsRanges == NoYes.No : true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_YealyDaysCalculation_ID).visible(!EqualHelper.Equal(this.fjc.ThirdPartyReference, "") ? this.fjc.IsRanges == NoYes.No : true);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyAbsenceTransRef_ID).mandatory(this.fjc.LeaveReturnAction == DRABETROLeaveReturnAction.ReturnUnpaidLeave);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ThirdPartyUnpaidLeaveTransRef_ID).mandatory(this.fjc.LeaveReturnAction == DRABETROLeaveReturnAction.ReturnPaidLeave);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ValidateAltWorkerLeaveOverlap_ID).enabled(this.fjc.LeaveCategory != DRABETROLeaveCategory.Alternative);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_ExtensionLeave_ID).visible(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet);
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(!(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet));
                DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_RestrictLeaveBackwardContinuity_ID).visible(!(this.fjc.LeaveCategory == DRABETROLeaveCategory.NotSet));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_FromYear_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_ToYear_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPWorkCalendar_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_RemovePublicHolidays_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_NumOfBalDays_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EveryNumOfDays_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_EosLeaveAmtBalanceDays_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxBalance_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxNegBalance_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxLeaveEncashmentNegBalance_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MaxTicketEncashmentNegBalance_ID).visible(CastHelper.ToBoolean((int)this.fjc.IsRanges));
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsSettlement_ID).visible(global::Dynamics.AX.Application.MPLeaveTypes.find(this.fjc.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Absence);
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_IsDeduction_ID).visible(global::Dynamics.AX.Application.MPLeaveTypes.find(this.fjc.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Absence);
                MPLeavesCalcRelation_ds.@object(Dynamics.AX.Application.MPLeavesCalcRelation.__k_DeductionPercent_ID).visible(global::Dynamics.AX.Application.MPLeaveTypes.find(this.fjc.LeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Absence);
                if (DRABETROLeaveSetup.updateWorkflowControlsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLeaveSetup.updateWorkflowControlsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveSetup::updateWorkflowControls", 148);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveSetup.updateWorkflowControls", 1, "Brivanor");
                }
            }
        }
    }
}
