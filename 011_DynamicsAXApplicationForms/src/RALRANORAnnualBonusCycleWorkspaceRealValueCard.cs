namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Global = Dynamics.AX.Application.Global;

    /// <summary>
    /// Class for the Form RALRANORAnnualBonusCycleWorkspaceRealValueCard used for data access and business logic (class declaration)
    /// </summary>
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class RALRANORAnnualBonusCycleWorkspaceRealValueCard : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        #region Declarations

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        public static XppPrePostDelegate onFilterChangedDelegate;
        public static XppPrePostDelegate onFilterChangedPostDelegate;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventHandlerDelegate;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventHandlerPostDelegate;
        public static XppPrePostDelegate initDelegate;
        public static XppPrePostDelegate initPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xpp_execution_records;
        public FormGroupControl BonusCycleGroup;
        public FormWindowControl StatusImage;
        public FormRealControl Value;
        public FormStringControl Heading;
        public Form form;
        public RALRANORAnnualBonusCycleWorkspaceRealValueCard element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        #endregion

        /// <summary>
        /// Class constructor (1/2)
        /// </summary>
        public RALRANORAnnualBonusCycleWorkspaceRealValueCard()
        {
            this.__InitFields();
            Args localArgs = new Args();
            localArgs.name("RALRANORAnnualBonusCycleWorkspaceRealValueCard");
            this.__SetupArgs(localArgs);
            return;
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return RALRANORAnnualBonusCycleWorkspaceRealValueCard.kernelClassId;
        }

        public override int kernelhandle()
        {
            return RALRANORAnnualBonusCycleWorkspaceRealValueCard.kernelClassId;
        }

        /// <summary>Generated Class constructor</summary>
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAnnualBonusCycleWorkspaceRealValueCard()
        {
            try
            {
                RALRANORAnnualBonusCycleWorkspaceRealValueCard.kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualBonusCycleWorkspaceRealValueCard");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> executionState = null;
                try
                {
                    executionState = this.xpp_prepare_execution_state("onFilterChanged");
                    executionState.Push(0);
                    RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedNext(this);
                }
                finally
                {
                    executionState.Pop();
                    if (executionState.Count <= 0)
                    {
                        this.xpp_release_execution_state("onFilterChanged");
                    }
                }
            }
            else
                this.onFilterChangedInternal();
        }

        public void onFilterChangedInternal()
        {
            int realValue = 0;
            Boolean isPreEventHandlerMethodInvoked = false;
            XppPrePostArgs prePostArgs = null;
            global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus employeeWeightedRatingAndBonus = null;
            RALRANOREmployeeWeightedRatingAndBonusLine employeeWeightedRatingAndBonusLine = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::onFilterChanged", 50);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChanged", 1, "Brivanor");
                if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedDelegate != null || RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedDelegate != null)
                    {
                        onFilterChangedDelegate(prePostArgs);
                    }
                }
                employeeWeightedRatingAndBonus = new global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
                employeeWeightedRatingAndBonusLine = new RALRANOREmployeeWeightedRatingAndBonusLine();

                Date fromDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.Value, PredefinedFunctions.Typename2id("FromDate")));
                Date toDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(parmSourceFilter(), SysFilterValueTypeEnum.Value, PredefinedFunctions.Typename2id("ToDate")));
                TALSAVIOHiringSummaryWorkspace hiringSummaryWorkspace = args().caller() as TALSAVIOHiringSummaryWorkspace;
                MPFilterIdTemp mpFilterIdTemp = hiringSummaryWorkspace.getCompanyFilter();

                // Count the bonus lines, grouped by their amounts, for the bonus headers within the filtered period
                employeeWeightedRatingAndBonusLine.Find(employeeWeightedRatingAndBonusLine.__tablehandle());
                FieldList aggregationFields = new FieldList();
                aggregationFields.Add(PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonusLine.__tablehandle(), "RecId"), 121);
                aggregationFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_InitialBonus_ID, 119);
                aggregationFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID, 119);
                aggregationFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID, 119);
                aggregationFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusAmount_ID, 119);
                aggregationFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusVariance_ID, 119);
                employeeWeightedRatingAndBonusLine.AggregationList(aggregationFields);

                employeeWeightedRatingAndBonus.Join(2, employeeWeightedRatingAndBonusLine, employeeWeightedRatingAndBonus.__tablehandle());
                binNode headerLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonus.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonusLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID),
                    18);
                binNode fromDateRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                    new valueNode(fromDate),
                    21);
                binNode toDateRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, global::Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID),
                    new valueNode(toDate),
                    17);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(headerLink, fromDateRange, 13), toDateRange, 13),
                    employeeWeightedRatingAndBonus);

                mpFilterIdTemp.Join(2, employeeWeightedRatingAndBonus, mpFilterIdTemp.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpFilterIdTemp, MPFilterIdTemp.__k_FilterId_ID),
                        PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonus.__tablehandle(), "DataAreaId")),
                        18),
                    mpFilterIdTemp);
                employeeWeightedRatingAndBonusLine.EndFind();

                if (this.args().parmEnumType() == Global.enumName2Id("RALRANORAnnualBonusCycleWorkspaceChartValues"))
                {
                    if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.OverriddenAmount))
                    {
                        this.Value.realValue(employeeWeightedRatingAndBonusLine.OverriddenAmount);
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.ActualBonus))
                    {
                        this.Value.realValue(employeeWeightedRatingAndBonusLine.ActualBonus);
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevYearBonusAmount))
                    {
                        this.Value.realValue(employeeWeightedRatingAndBonusLine.PrevYearBonusAmount);
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevBonusVariance))
                    {
                        this.Value.realValue(employeeWeightedRatingAndBonusLine.PrevYearBonusVariance);
                    }
                    else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.NoOfWorkers))
                    {
                        this.Value.formatMST(0);
                        this.Value.noOfDecimals(0);
                        this.Value.realValue(employeeWeightedRatingAndBonusLine.RecId);
                    }
                    else
                    {
                        this.Value.realValue(realValue);
                    }
                }
                if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onFilterChangedPostDelegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::onFilterChanged", 50);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChanged", 1, "Brivanor");
                }
                employeeWeightedRatingAndBonus?.dispose();
                employeeWeightedRatingAndBonusLine?.dispose();
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> executionState = null;
                try
                {
                    executionState = this.xpp_prepare_execution_state("registerDatasourceOnQueryingEvent");
                    executionState.Push(0);
                    RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventNext(this);
                }
                finally
                {
                    executionState.Pop();
                    if (executionState.Count <= 0)
                    {
                        this.xpp_release_execution_state("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
                this.registerDatasourceOnQueryingEventInternal();
        }

        public void registerDatasourceOnQueryingEventInternal()
        {
            Boolean isPreEventHandlerMethodInvoked = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::registerDatasourceOnQueryingEvent", 54);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandlerDelegate != null || RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandlerPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandlerDelegate != null)
                    {
                        registerDatasourceOnQueryingEventHandlerDelegate(prePostArgs);
                    }
                }

                if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandlerPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventHandlerPostDelegate(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::registerDatasourceOnQueryingEvent", 54);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initList.Count > 0)
            {
                Stack<int> executionState = null;
                try
                {
                    executionState = this.xpp_prepare_execution_state("init");
                    executionState.Push(0);
                    RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initNext(this);
                }
                finally
                {
                    executionState.Pop();
                    if (executionState.Count <= 0)
                    {
                        this.xpp_release_execution_state("init");
                    }
                }
            }
            else
                this.initInternal();
        }

        public void initInternal()
        {
            Boolean isPreEventHandlerMethodInvoked = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::init", 100);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var extdesignInitETWEventScope = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitializeExtDesign(this);
                    }
                    if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.initDelegate != null || RALRANORAnnualBonusCycleWorkspaceRealValueCard.initPostDelegate != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.initDelegate != null)
                        {
                            initDelegate(prePostArgs);
                        }
                    }
                    base.init();
                    this.BonusCycleGroup.colorScheme(2);
                    this.BonusCycleGroup.backgroundColor(WinAPI.RGB2int(252, 186, 3));
                    if (this.args().parmEnumType() == Global.enumName2Id("RALRANORAnnualBonusCycleWorkspaceChartValues"))
                    {
                        if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.OverriddenAmount))
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.Cash);
                            this.Heading.text(LabelHelper.GetLabel("MPL", "@MPL7094"));
                        }
                        else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.ActualBonus))
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.Cash);
                            this.Heading.text(LabelHelper.GetLabel("MPL", "@MPL7095"));
                        }
                        else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevYearBonusAmount))
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.Cash);
                            this.Heading.text(LabelHelper.GetLabel("MPL", "@MPL7097"));
                        }
                        else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevBonusVariance))
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.Cash);
                            this.Heading.text(LabelHelper.GetLabel("MPL", "@MPL7098"));
                        }
                        else if (EqualHelper.Equal(this.args().parmEnum(), ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.NoOfWorkers))
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.People);
                            this.Value.formatMST(0);
                            this.Value.noOfDecimals(0);
                            this.Heading.text(LabelHelper.GetLabel("MPL", "@MPL1260"));
                        }
                        else
                        {
                            this.StatusImage.normalImage(ImageReferenceSymbol.Back);
                        }
                    }
                    this.onFilterChanged();
                    if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.initPostDelegate != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostDelegate(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::init", 100);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean isPreEventHandlerMethodInvoked = false;
            int num;
            FormGroupControl tmpbonusCycleGroup;
            FormWindowControl tmpstatusImage;
            FormRealControl tmpvalue;
            FormStringControl tmpheading;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitMember", 0);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitMember", 1, "Brivanor");
                num = this.controlId("BonusCycleGroup");
                tmpbonusCycleGroup = (FormGroupControl)base.control(num);
                BonusCycleGroup = tmpbonusCycleGroup;
                num = this.controlId("StatusImage");
                tmpstatusImage = (FormWindowControl)base.control(num);
                StatusImage = tmpstatusImage;
                num = this.controlId("Value");
                tmpvalue = (FormRealControl)base.control(num);
                Value = tmpvalue;
                num = this.controlId("Heading");
                tmpheading = (FormStringControl)base.control(num);
                Heading = tmpheading;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitMember", 0);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean isPreEventHandlerMethodInvoked = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitDataMethods", 0);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitDataMethods", 1, "Brivanor");
                if (RALRANORAnnualBonusCycleWorkspaceRealValueCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORAnnualBonusCycleWorkspaceRealValueCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAnnualBonusCycleWorkspaceRealValueCard");
                }
                RALRANORAnnualBonusCycleWorkspaceRealValueCard.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitDataMethods", 0);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> xpp_prepare_execution_state(String tmp_methodName)
        {
            if (this.__xpp_execution_records == null)
            {
                this.__xpp_execution_records = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.__xpp_execution_records.TryGetValue(tmp_methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.__xpp_execution_records.Add(tmp_methodName, result);
            return result;
        }

        private void xpp_release_execution_state(String tmp_methodName)
        {
            this.__xpp_execution_records.Remove(tmp_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualBonusCycleWorkspaceRealValueCard), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAnnualBonusCycleWorkspaceRealValueCard");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard");
        }

        /// <summary>
        /// Class constructor (2/2)
        /// </summary>
        public RALRANORAnnualBonusCycleWorkspaceRealValueCard(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
            return;
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            Boolean isPreEventHandlerMethodInvoked = false;
            Form form;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitializeExtDesign", 19);
                isPreEventHandlerMethodInvoked = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitializeExtDesign", 1, "Brivanor");
                Form dependent = _formRun.form();
                FormBuildDesign design = dependent.design();
                form = dependent;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAnnualBonusCycleWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.RALRANORAnnualBonusCycleWorkspaceRealValueCard::__InitializeExtDesign", 19);
                if (isPreEventHandlerMethodInvoked)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusCycleWorkspaceRealValueCard.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        #region Nested Class RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper

        public class RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper
        {
            public static List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedHandler> onFilterChangedList = new List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedHandler>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandler>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.initHandler> initList = new List<RALRANORAnnualBonusCycleWorkspaceRealValueCard.initHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void onFilterChangedNext(RALRANORAnnualBonusCycleWorkspaceRealValueCard instance)
            {
                Stack<int> executionState = instance.xpp_prepare_execution_state("onFilterChanged");
                if (executionState != null && RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedList != null && executionState.Count != 0)
                {
                    int index;
                    if ((index = executionState.Peek()) < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedList.Count)
                    {
                        while (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedTypeList.Count && !instance.GetType().Equals(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedTypeList[index]) && !instance.GetType().IsSubclassOf(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedTypeList[index]))
                            ++index;
                        if (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedList.Count)
                        {
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard.onFilterChangedHandler delegateMethod = RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.onFilterChangedList[index];
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard _ralraNorAnnualBonusCycleWorkspaceRealValueCard = instance;
                            Stack<int> stack = executionState;
                            stack.Pop();
                            stack.Push(index + 1);
                            delegateMethod(_ralraNorAnnualBonusCycleWorkspaceRealValueCard);
                            return;
                        }
                        executionState.Pop();
                        executionState.Push(index);
                    }
                }
                instance.onFilterChangedInternal();
            }

            [DebuggerHidden]
            public static void registerDatasourceOnQueryingEventNext(RALRANORAnnualBonusCycleWorkspaceRealValueCard instance)
            {
                Stack<int> executionState = instance.xpp_prepare_execution_state("registerDatasourceOnQueryingEvent");
                if (executionState != null && RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList != null && executionState.Count != 0)
                {
                    int index;
                    if ((index = executionState.Peek()) < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList.Count)
                    {
                        while (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventTypeList.Count && !instance.GetType().Equals(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventTypeList[index]) && !instance.GetType().IsSubclassOf(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventTypeList[index]))
                            ++index;
                        if (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList.Count)
                        {
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard.registerDatasourceOnQueryingEventHandler delegateMethod = RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList[index];
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard _ralraNorAnnualBonusCycleWorkspaceRealValueCard = instance;
                            Stack<int> stack = executionState;
                            stack.Pop();
                            stack.Push(index + 1);
                            delegateMethod(_ralraNorAnnualBonusCycleWorkspaceRealValueCard);
                            return;
                        }
                        executionState.Pop();
                        executionState.Push(index);
                    }
                }
                instance.registerDatasourceOnQueryingEventInternal();
            }

            [DebuggerHidden]
            public static void initNext(RALRANORAnnualBonusCycleWorkspaceRealValueCard instance)
            {
                Stack<int> executionState = instance.xpp_prepare_execution_state("init");
                if (executionState != null && RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initList != null && executionState.Count != 0)
                {
                    int index;
                    if ((index = executionState.Peek()) < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initList.Count)
                    {
                        while (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initTypeList.Count && !instance.GetType().Equals(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initTypeList[index]) && !instance.GetType().IsSubclassOf(RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initTypeList[index]))
                            ++index;
                        if (index < RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initList.Count)
                        {
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard.initHandler delegateMethod = RALRANORAnnualBonusCycleWorkspaceRealValueCard.RALRANORAnnualBonusCycleWorkspaceRealValueCardCoCHelper.initList[index];
                            RALRANORAnnualBonusCycleWorkspaceRealValueCard _ralraNorAnnualBonusCycleWorkspaceRealValueCard = instance;
                            Stack<int> stack = executionState;
                            stack.Pop();
                            stack.Push(index + 1);
                            delegateMethod(_ralraNorAnnualBonusCycleWorkspaceRealValueCard);
                            return;
                        }
                        executionState.Pop();
                        executionState.Push(index);
                    }
                }
                instance.initInternal();
            }
        }

        #endregion
        public delegate void onFilterChangedHandler(RALRANORAnnualBonusCycleWorkspaceRealValueCard _instance);
        public delegate void registerDatasourceOnQueryingEventHandler(RALRANORAnnualBonusCycleWorkspaceRealValueCard _instance);
        public delegate void initHandler(RALRANORAnnualBonusCycleWorkspaceRealValueCard _instance);
    }
}
