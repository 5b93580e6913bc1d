using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSLeaveSetup : FormRun
    {
        private void updateDesign()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::updateDesign", 204U);
                if (fjc.LeaveCategory == SDSLeaveCategory.Training)
                {
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RemovePublicHoliday_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RemoveWeekendOnReturn_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RemoveFirstWeekend_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MaxLeaveEncashmentNegBalance_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MaxTicketEncashmentNegBalanceReal_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MandatoryRelative_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_PassportValidity_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_IqamaValidity_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_NationalIdValidity_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_LoanedItemValidity_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AllowRequestBeforeDays_ID).visible(true);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RestrictEmplCreateRemoteReqInProbPeriod_ID).visible(true);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MuqeemCreateMode_ID).visible(false);
                    if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("LanneNexs")))
                    {
                        SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(fjc.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step);
                    }
                }
                else
                {
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AllowRequestBeforeDays_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RestrictEmplCreateRemoteReqInProbPeriod_ID).visible(false);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MuqeemCreateMode_ID).visible(true);
                    SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(fjc.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step);
                }
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RestrictLeaveContinuity_ID).visible(!(fjc.LeaveCategory == SDSLeaveCategory.None));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_RestrictLeaveBackwardContinuity_ID).visible(!(fjc.LeaveCategory == SDSLeaveCategory.None));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AttachmentSupports_ID).mandatory(fjc.MandatoryAttachment == NoYes.Yes);
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AttachmentSupports_ID).visible(fjc.MandatoryAttachment == NoYes.Yes);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::updateDesign", 204U);
            }
        }
        private void enableThirdPartyReport()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::enableThirdPartyReport", 215U);
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AllowThirdPartyReport_ID).visible(true);
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_AllowPrintOnMobile_ID).visible(CastHelper.ToBoolean((int)fjc.AllowThirdPartyReport));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_ThirdPartyReportName_ID).visible(CastHelper.ToBoolean((int)fjc.AllowThirdPartyReport));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_ThirdPartyReportDesignName_ID).visible(CastHelper.ToBoolean((int)fjc.AllowThirdPartyReport));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_ThirdPartyReportName_ID).mandatory(CastHelper.ToBoolean((int)fjc.AllowThirdPartyReport));
                SDSLeaveSetup_ds.@object(Dynamics.AX.Application.SDSLeaveSetup.__k_ThirdPartyReportDesignName_ID).mandatory(CastHelper.ToBoolean((int)fjc.AllowThirdPartyReport));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::enableThirdPartyReport", 215U);
            }
        }
        [DebuggerHidden]
        public SysLookupMultiSelectCtrl parmAllLeaveNaturesMultiSelectCtrl()
        {
            return parmAllLeaveNaturesMultiSelectCtrl(default(SysLookupMultiSelectCtrl), true);
        }

        [DebuggerHidden]
        public SysLookupMultiSelectCtrl parmAllLeaveNaturesMultiSelectCtrl(SysLookupMultiSelectCtrl _allLeaveNatureMultiSelectCtrl)
        {
            return parmAllLeaveNaturesMultiSelectCtrl(_allLeaveNatureMultiSelectCtrl, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        public virtual SysLookupMultiSelectCtrl parmAllLeaveNaturesMultiSelectCtrl(SysLookupMultiSelectCtrl _allLeaveNatureMultiSelectCtrl, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _allLeaveNatureMultiSelectCtrl = this.allLeaveNatureMultiSelectCtrl;
            }
            if (Dynamics.AX.Application.Forms.SDSLeaveSetup.SDSLeaveSetupCoCHelper.parmAllLeaveNaturesMultiSelectCtrlList.Count <= 0)
            {
                return bax(_allLeaveNatureMultiSelectCtrl, _useDefault);
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = baz("parmAllLeaveNaturesMultiSelectCtrl");
                callStack.Push(0);
                return Dynamics.AX.Application.Forms.SDSLeaveSetup.SDSLeaveSetupCoCHelper.epk(this, _allLeaveNatureMultiSelectCtrl, _useDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bba("parmAllLeaveNaturesMultiSelectCtrl");
                }
            }
        }
        public SysLookupMultiSelectCtrl bax(SysLookupMultiSelectCtrl _allLeaveNatureMultiSelectCtrl, bool _useDefault = true)
        {
            XppPrePostArgs eventArgs = default;
            bool publisherScopeEntered = false;
            SysLookupMultiSelectCtrl result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::parmAllLeaveNaturesMultiSelectCtrl", 221U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.parmAllLeaveNaturesMultiSelectCtrl", 1, "Brivanor");
                if (null != bam || null != ban)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != bam)
                    {
                        eventArgs.addArg("_allLeaveNatureMultiSelectCtrl", _allLeaveNatureMultiSelectCtrl);
                        bam(eventArgs);
                        _allLeaveNatureMultiSelectCtrl = (SysLookupMultiSelectCtrl)eventArgs.getArg("_allLeaveNatureMultiSelectCtrl");
                    }
                }
                this.allLeaveNatureMultiSelectCtrl = _allLeaveNatureMultiSelectCtrl;
                result = this.allLeaveNatureMultiSelectCtrl;
                if (null != ban)
                {
                    eventArgs.setArg("_allLeaveNatureMultiSelectCtrl", _allLeaveNatureMultiSelectCtrl);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    ban(eventArgs);
                    result = (SysLookupMultiSelectCtrl)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::parmAllLeaveNaturesMultiSelectCtrl", 221U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.parmAllLeaveNaturesMultiSelectCtrl", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden()]
        public virtual void setCtrlLookupValues(SysLookupMultiSelectCtrl _ctrl, string _setValue)
        {
            if (Dynamics.AX.Application.Forms.SDSLeaveSetup.SDSLeaveSetupCoCHelper.setCtrlLookupValuesList.Count <= 0)
            {
                bay(_ctrl, _setValue);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = baz("setCtrlLookupValues");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.SDSLeaveSetup.SDSLeaveSetupCoCHelper.epl(this, _ctrl, _setValue);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    bba("setCtrlLookupValues");
                }
            }
        }
        public void bay(SysLookupMultiSelectCtrl _ctrl, string _setValue)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::setCtrlLookupValues", 236U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.setCtrlLookupValues", 1, "Brivanor");
                if (null != bao || null != bap)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (null != bao)
                    {
                        eventArgs.addArg("_ctrl", _ctrl);
                        eventArgs.addArg("_setValue", _setValue);
                        bao(eventArgs);
                        _ctrl = (SysLookupMultiSelectCtrl)eventArgs.getArg("_ctrl");
                        _setValue = CastHelper.ObjectToString(eventArgs.getArg("_setValue"));
                    }
                }
                object[] values = ContainerHelper.connull;
                object[] ids = ContainerHelper.connull;
                for (int position = 1; position <= PredefinedFunctions.qlen((object[])Global.str2con(_setValue, ",")); position++)
                {
                    ids = PredefinedFunctions.qins(ids, position, new object[] { position });
                    values = PlusHelper.Plus(values, PredefinedFunctions.qpeek(Global.str2con(_setValue, ","), position));
                }
                object[] lookupValues = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(values), 1, lookupValues);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(ids), 0, lookupValues);
                _ctrl.set(lookupValues);
                if (null != bap)
                {
                    eventArgs.setArg("_ctrl", _ctrl);
                    eventArgs.setArg("_setValue", _setValue);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bap(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::setCtrlLookupValues", 236U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.setCtrlLookupValues", 1, "Brivanor");
                }
            }
        }
        private QueryRun buildTmpQueryRun()
        {
            QueryRun result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::buildTmpQueryRun", 265U);
                Dynamics.AX.Application.RALRANORAllLeaveNaturesTmp leaveNaturesTmp = new Dynamics.AX.Application.RALRANORAllLeaveNaturesTmp();
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryRun queryRun = null;
                DictEnum dictEnum = (DictEnum)new DictEnum(Global.enumName2Id("SDSLeaveReqNature")).VerifyKernelClass();
                for (int index = 0; index < dictEnum.values(); index++)
                {
                    leaveNaturesTmp.Clear();
                    leaveNaturesTmp.EnumValue = dictEnum.index2Value(index);
                    leaveNaturesTmp.ValueLabel = EdtHelper.GetEdtStringTruncated(dictEnum.index2Label(index), "RALRANORString100");
                    leaveNaturesTmp.Insert();
                }
                queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.RALRANORAllLeaveNaturesTmp.__k_RALRANORAllLeaveNaturesTmpId);
                queryBuildDataSource.addSelectionField(Dynamics.AX.Application.RALRANORAllLeaveNaturesTmp.__k_ValueLabel_ID);
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                queryRun.setCursor(leaveNaturesTmp);
                result = queryRun;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::buildTmpQueryRun", 265U);
            }
            return result;
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::__InitMember", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.__InitMember", 1, "Brivanor");
                fk leaveSetupDataSource = (fk)dataSource("SDSLeaveSetup");
                SDSLeaveSetup_ds = leaveSetupDataSource;
                fl calcRelationDataSource = (fl)dataSource("MPLeavesCalcRelation");
                MPLeavesCalcRelation_ds = calcRelationDataSource;
                int gridContainerId = this.controlId("GridContainer");
                FormGroupControl gridContainerControl = (FormGroupControl)this.control(gridContainerId);
                GridContainer = gridContainerControl;
                int descriptionArId = this.controlId("DescriptionAr");
                FormStringControl descriptionArControl = (FormStringControl)this.control(descriptionArId);
                DescriptionAr = descriptionArControl;
                int continuityCheckId = this.controlId("Eligibility_RetrictContinuousLeaveTypeCheck");
                Eligibility_RetrictContinuousLeaveTypeCheck continuityCheckControl = (Eligibility_RetrictContinuousLeaveTypeCheck)this.control(continuityCheckId);
                bar = continuityCheckControl;
                int attachmentSupportsId = this.controlId("Documentvalidity_AttachmentSupports");
                Documentvalidity_AttachmentSupports attachmentSupportsControl = (Documentvalidity_AttachmentSupports)this.control(attachmentSupportsId);
                bas = attachmentSupportsControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::__InitMember", 0U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::__InitDataMethods", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSLeaveSetup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id("SDSLeaveTypeId"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispLeaveBalanceAsOf", 1, 4, Global.enumName2Id("MPLeaveBalanceAsOf"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPRemovePublicHolidays", 1, 4, Global.enumName2Id("NoYes"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPRemoveWeekendOnReturn", 1, 4, Global.enumName2Id("NoYes"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPRemoveFirstWeekend", 1, 4, Global.enumName2Id("NoYes"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPMaxLeaveNegBalance", 1, 2, 0, 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPMaxLeaveEncashmentNegBalance", 1, 1, 0, 0, "SDSLeaveSetup", true);
                addDisplayMethod("dispMPWorkCalendar", 1, 4, Global.enumName2Id("MPWorkCalendar"), 0, "SDSLeaveSetup", true);
                addDisplayMethod("getMaxTicketNegBalance", 1, 2, 0, 0, "SDSLeaveSetup", true);
                addDisplayMethod("getMaxTicketEncashmentNegBalance", 1, 2, 0, 0, "SDSLeaveSetup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSLeaveSetup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeavesCalcRelation", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLeaveSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveSetup.xpp", "Dynamics.AX.Application.Forms.SDSLeaveSetup::__InitDataMethods", 0U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSLeaveSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        System.Collections.Generic.Stack<int> baz(System.String methodName)
        {
            if (baq == null)
            {
                baq = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (baq.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            baq.Add(methodName, callStack);
            return callStack;
        }
        void bba(System.String methodName)
        {
            baq.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveSetup), this);
            }
        }
        Dynamics.AX.Application.SDSLeaveSetup fjc
        {
            get
            {
                if (ReferenceEquals(_SDSLeaveSetup, null))
                {
                    FormObjectSet leaveSetupDataSource = this.dataSource("SDSLeaveSetup");
                    if (ReferenceEquals(leaveSetupDataSource, null))
                    {
                        return new Dynamics.AX.Application.SDSLeaveSetup();
                    }
                    _SDSLeaveSetup = leaveSetupDataSource.cursor() as Dynamics.AX.Application.SDSLeaveSetup;
                }
                return _SDSLeaveSetup;
            }
            set
            {
                _SDSLeaveSetup = value;
            }
        }
        Query SDSLeaveSetup_q
        {
            get
            {
                if (ReferenceEquals(_SDSLeaveSetup_q, null))
                {
                    FormObjectSet leaveSetupDataSource = this.dataSource("SDSLeaveSetup");
                    _SDSLeaveSetup_q = ((FormDataSource)leaveSetupDataSource).query() as Query;
                }
                return _SDSLeaveSetup_q;
            }
            set
            {
                _SDSLeaveSetup_q = value;
            }
        }
        QueryRun SDSLeaveSetup_qr
        {
            get
            {
                if (ReferenceEquals(_SDSLeaveSetup_qr, null))
                {
                    FormObjectSet leaveSetupDataSource = this.dataSource("SDSLeaveSetup");
                    _SDSLeaveSetup_qr = ((FormDataSource)leaveSetupDataSource).queryRun() as QueryRun;
                }
                return _SDSLeaveSetup_qr;
            }
            set
            {
                _SDSLeaveSetup_qr = value;
            }
        }
        MPLeavesCalcRelation MPLeavesCalcRelation
        {
            get
            {
                if (ReferenceEquals(_MPLeavesCalcRelation, null))
                {
                    FormObjectSet calcRelationDataSource = this.dataSource("MPLeavesCalcRelation");
                    if (ReferenceEquals(calcRelationDataSource, null))
                    {
                        return new MPLeavesCalcRelation();
                    }
                    _MPLeavesCalcRelation = calcRelationDataSource.cursor() as MPLeavesCalcRelation;
                }
                return _MPLeavesCalcRelation;
            }
            set
            {
                _MPLeavesCalcRelation = value;
            }
        }
        Query MPLeavesCalcRelation_q
        {
            get
            {
                if (ReferenceEquals(_MPLeavesCalcRelation_q, null))
                {
                    FormObjectSet calcRelationDataSource = this.dataSource("MPLeavesCalcRelation");
                    _MPLeavesCalcRelation_q = ((FormDataSource)calcRelationDataSource).query() as Query;
                }
                return _MPLeavesCalcRelation_q;
            }
            set
            {
                _MPLeavesCalcRelation_q = value;
            }
        }
        QueryRun MPLeavesCalcRelation_qr
        {
            get
            {
                if (ReferenceEquals(_MPLeavesCalcRelation_qr, null))
                {
                    FormObjectSet calcRelationDataSource = this.dataSource("MPLeavesCalcRelation");
                    _MPLeavesCalcRelation_qr = ((FormDataSource)calcRelationDataSource).queryRun() as QueryRun;
                }
                return _MPLeavesCalcRelation_qr;
            }
            set
            {
                _MPLeavesCalcRelation_qr = value;
            }
        }
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("SDSLeaveSetup");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.SDSLeaveSetup");
        }
        public SDSLeaveSetup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
    }
}
