namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// Chains a class method.
        /// </summary>
        [DebuggerHidden]
        public override void refresh()
        {
            if (MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.refreshList.Count <= 0)
            {
                bxx();
                return;
            }
            Stack<int> methodCallFrames = null;
            try
            {
                methodCallFrames = chainOfCommandStack("refresh");
                methodCallFrames.Push(0);
                MPPenaltyTableSummaryListPage.MPPenaltyTableSummaryListPageCoCHelper.refresh(this);
            }
            finally
            {
                // Remove the frame associated with the inner method call
                methodCallFrames.Pop();
                if (methodCallFrames.Count <= 0)
                {
                    bxz("refresh");
                }
            }
        }

        /// <summary>
        /// Chains a class method.
        /// </summary>
        public void bxx()
        {
            bool chainCallIfNoDelegateCalled = false;
            XppPrePostArgs preEventHandlerArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::refresh", 623u);
                chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.refresh", 1, "Brivanor");
                if (bxa != null || bxb != null)
                {
                    preEventHandlerArgs = new XppPrePostArgs(this);
                    if (bxa != null)
                    {
                        bxa.Invoke(preEventHandlerArgs);
                    }
                }
                initializeControl();
                populateTempTable();

                MPPenaltyTableSummaryTmp_ds.research(true);

                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId.visible(bxe.selection()
                            == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_Worker.visible(bxe.selection()
                            == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimensionValue.visible(bxe.selection()
                            != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimensionValueName.visible(bxe.selection()
                            != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimCount.visible(bxe.selection()
                            != (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryGroupBy_Values.Worker);

                MPPayCycleAccrualSummaryTmp_DimensionValue
                            .label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                MPPayCycleAccrualSummaryTmp_DimensionValueName
                            .label(this.design()
                            .controlName("DimensionAttributeRecId_Name")
                            .valueStr() + " name");
                if (bxb != null)
                {
                    preEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bxb.Invoke(preEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::refresh", 623u);
                if (chainCallIfNoDelegateCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.refresh", 1, "Brivanor");
                }
            }
        }

        #region InitMember

        /// <summary>
        /// Initializes the form object.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool chainCallIfNoDelegateCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitMember", 0u);
                chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitMember", 1, "Brivanor");
                mp MPPenaltyTableSummaryTmp_ds_tmp = (mp)base.dataSource("MPPenaltyTableSummaryTmp");
                MPPenaltyTableSummaryTmp_ds = MPPenaltyTableSummaryTmp_ds_tmp;
                int ViewSections_tmp = this.controlId("ViewSections");
                FormDropDialogButtonControl ViewSections_tmp_1 = (FormDropDialogButtonControl)base.control(ViewSections_tmp);
                ViewSections = ViewSections_tmp_1;
                int DisplayDimensionValues_tmp = this.controlId("DisplayDimensionValues");
                DisplayDimensionValues DisplayDimensionValues_tmp_1 = (DisplayDimensionValues)base.control(DisplayDimensionValues_tmp);
                bxd = DisplayDimensionValues_tmp_1;
                int GroupBy_tmp = this.controlId("GroupBy");
                GroupBy GroupBy_tmp_1 = (GroupBy)base.control(GroupBy_tmp);
                bxe = GroupBy_tmp_1;
                int DimensionAttributeRecId_tmp = this.controlId("DimensionAttributeRecId");
                DimensionAttributeRecId DimensionAttributeRecId_tmp_1 = (DimensionAttributeRecId)base.control(DimensionAttributeRecId_tmp);
                bxf = DimensionAttributeRecId_tmp_1;
                int GroupByPaygroup_tmp = this.controlId("GroupByPaygroup");
                GroupByPaygroup GroupByPaygroup_tmp_1 = (GroupByPaygroup)base.control(GroupByPaygroup_tmp);
                bxg = GroupByPaygroup_tmp_1;
                int PenaltyTransNoCtrl_tmp = this.controlId("PenaltyTransNoCtrl");
                FormStringControl PenaltyTransNoCtrl_tmp_1 = (FormStringControl)base.control(PenaltyTransNoCtrl_tmp);
                PenaltyTransNoCtrl = PenaltyTransNoCtrl_tmp_1;
                int ReferenceDateFilter_tmp = this.controlId("ReferenceDateFilter");
                ReferenceDateFilter ReferenceDateFilter_tmp_1 = (ReferenceDateFilter)base.control(ReferenceDateFilter_tmp);
                bxh = ReferenceDateFilter_tmp_1;
                int FromDateCtrl_tmp = this.controlId("FromDateCtrl");
                FromDateCtrl FromDateCtrl_tmp_1 = (FromDateCtrl)base.control(FromDateCtrl_tmp);
                bxi = FromDateCtrl_tmp_1;
                int ToDateCtrl_tmp = this.controlId("ToDateCtrl");
                ToDateCtrl ToDateCtrl_tmp_1 = (ToDateCtrl)base.control(ToDateCtrl_tmp);
                bxj = ToDateCtrl_tmp_1;
                int ViewSectionsCopy1_tmp = this.controlId("ViewSectionsCopy1");
                FormDropDialogButtonControl ViewSectionsCopy1_tmp_1 = (FormDropDialogButtonControl)base.control(ViewSectionsCopy1_tmp);
                ViewSectionsCopy1 = ViewSectionsCopy1_tmp_1;
                int MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_tmp = this.controlId("MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId");
                FormStringControl MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_tmp_1 = (FormStringControl)base.control(MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_tmp);
                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId = MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId_tmp_1;
                int MPPayCycleAccrualSummaryTmp_Worker_tmp = this.controlId("MPPayCycleAccrualSummaryTmp_Worker");
                FormReferenceGroupControl MPPayCycleAccrualSummaryTmp_Worker_tmp_1 = (FormReferenceGroupControl)base.control(MPPayCycleAccrualSummaryTmp_Worker_tmp);
                MPPayCycleAccrualSummaryTmp_Worker = MPPayCycleAccrualSummaryTmp_Worker_tmp_1;
                int MPPayCycleAccrualSummaryTmp_DimensionValue_tmp = this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValue");
                FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValue_tmp_1 = (FormStringControl)base.control(MPPayCycleAccrualSummaryTmp_DimensionValue_tmp);
                MPPayCycleAccrualSummaryTmp_DimensionValue = MPPayCycleAccrualSummaryTmp_DimensionValue_tmp_1;
                int MPPayCycleAccrualSummaryTmp_DimensionValueName_tmp = this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValueName");
                FormStringControl MPPayCycleAccrualSummaryTmp_DimensionValueName_tmp_1 = (FormStringControl)base.control(MPPayCycleAccrualSummaryTmp_DimensionValueName_tmp);
                MPPayCycleAccrualSummaryTmp_DimensionValueName = MPPayCycleAccrualSummaryTmp_DimensionValueName_tmp_1;
                int MPPayCycleAccrualSummaryTmp_DimCount_tmp = this.controlId("MPPayCycleAccrualSummaryTmp_DimCount");
                FormIntControl MPPayCycleAccrualSummaryTmp_DimCount_tmp_1 = (FormIntControl)base.control(MPPayCycleAccrualSummaryTmp_DimCount_tmp);
                MPPayCycleAccrualSummaryTmp_DimCount = MPPayCycleAccrualSummaryTmp_DimCount_tmp_1;
                int AbsenceGroup_tmp = this.controlId("AbsenceGroup");
                FormGroupControl AbsenceGroup_tmp_1 = (FormGroupControl)base.control(AbsenceGroup_tmp);
                AbsenceGroup = AbsenceGroup_tmp_1;
                int MPPenaltyTableSummaryTmp_AbsenceAmount_tmp = this.controlId("MPPenaltyTableSummaryTmp_AbsenceAmount");
                FormRealControl MPPenaltyTableSummaryTmp_AbsenceAmount_tmp_1 = (FormRealControl)base.control(MPPenaltyTableSummaryTmp_AbsenceAmount_tmp);
                MPPenaltyTableSummaryTmp_AbsenceAmount = MPPenaltyTableSummaryTmp_AbsenceAmount_tmp_1;
                int LateGroup_tmp = this.controlId("LateGroup");
                FormGroupControl LateGroup_tmp_1 = (FormGroupControl)base.control(LateGroup_tmp);
                LateGroup = LateGroup_tmp_1;
                int MPPenaltyTableSummaryTmp_LatenessAmount_tmp = this.controlId("MPPenaltyTableSummaryTmp_LatenessAmount");
                FormRealControl MPPenaltyTableSummaryTmp_LatenessAmount_tmp_1 = (FormRealControl)base.control(MPPenaltyTableSummaryTmp_LatenessAmount_tmp);
                MPPenaltyTableSummaryTmp_LatenessAmount = MPPenaltyTableSummaryTmp_LatenessAmount_tmp_1;
                int EarlyGroup_tmp = this.controlId("EarlyGroup");
                FormGroupControl EarlyGroup_tmp_1 = (FormGroupControl)base.control(EarlyGroup_tmp);
                EarlyGroup = EarlyGroup_tmp_1;
                int MPPenaltyTableSummaryTmp_EarlyLeaveAmount_tmp = this.controlId("MPPenaltyTableSummaryTmp_EarlyLeaveAmount");
                FormRealControl MPPenaltyTableSummaryTmp_EarlyLeaveAmount_tmp_1 = (FormRealControl)base.control(MPPenaltyTableSummaryTmp_EarlyLeaveAmount_tmp);
                MPPenaltyTableSummaryTmp_EarlyLeaveAmount = MPPenaltyTableSummaryTmp_EarlyLeaveAmount_tmp_1;
                int PunchGroup_tmp = this.controlId("PunchGroup");
                FormGroupControl PunchGroup_tmp_1 = (FormGroupControl)base.control(PunchGroup_tmp);
                PunchGroup = PunchGroup_tmp_1;
                int DisciplineGroup_tmp = this.controlId("DisciplineGroup");
                FormGroupControl DisciplineGroup_tmp_1 = (FormGroupControl)base.control(DisciplineGroup_tmp);
                DisciplineGroup = DisciplineGroup_tmp_1;
                int MPPenaltyTableSummaryTmp_TotalAmount_tmp = this.controlId("MPPenaltyTableSummaryTmp_TotalAmount");
                FormRealControl MPPenaltyTableSummaryTmp_TotalAmount_tmp_1 = (FormRealControl)base.control(MPPenaltyTableSummaryTmp_TotalAmount_tmp);
                MPPenaltyTableSummaryTmp_TotalAmount = MPPenaltyTableSummaryTmp_TotalAmount_tmp_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitMember", 0u);
                if (chainCallIfNoDelegateCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        #endregion
        #region InitDataMethods

        /// <summary>
        /// Initializes the control information regarding form extension data methods.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool chainCallIfNoDelegateCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitDataMethods", 0u);
                chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitDataMethods", 1, "Brivanor");
                // Register extension data methods defined on control datasources and extension controls.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyTableSummaryTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyTableSummaryListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitDataMethods", 0u);
                if (chainCallIfNoDelegateCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        #endregion
        #region CoC helper methods
        private Stack<int> chainOfCommandStack(string _methodName)
        {
            if (bxc == null)
            {
                bxc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> frames;
            if (bxc.TryGetValue(_methodName, out frames))
            {
                return frames;
            }
            frames = new Stack<int>();
            bxc.Add(_methodName, frames);
            return frames;
        }
        private void bxz(string _methodName)
        {
            bxc.Remove(_methodName);
        }
        #endregion
        #region __SetupXppILImplementationClass
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTableSummaryListPage), this);
            }
        }
        #endregion
        #region BFI
        /// <summary>
        /// Fields that are extended on the form run class level.
        /// </summary>
        private MPPenaltyTableSummaryTmp MPPenaltyTableSummaryTmp
        {
            get
            {
                FormObjectSet tmp;

                if (_MPPenaltyTableSummaryTmp == null)
                {
                    tmp = this.dataSource("MPPenaltyTableSummaryTmp");
                    if (tmp == null)
                    {
                        return new MPPenaltyTableSummaryTmp();
                    }
                    _MPPenaltyTableSummaryTmp = tmp.cursor() as MPPenaltyTableSummaryTmp;
                }
                return _MPPenaltyTableSummaryTmp;
            }
            set
            {
                _MPPenaltyTableSummaryTmp = value;
            }
        }
        /// <summary>
        /// Fields that are extended on the form run class level.
        /// </summary>
        private Query MPPenaltyTableSummaryTmp_q
        {
            get
            {
                FormObjectSet tmp;

                if (_MPPenaltyTableSummaryTmp_q == null)
                {
                    tmp = this.dataSource("MPPenaltyTableSummaryTmp");
                    _MPPenaltyTableSummaryTmp_q = ((FormDataSource)tmp).query() as Query;
                }
                return _MPPenaltyTableSummaryTmp_q;
            }
            set
            {
                _MPPenaltyTableSummaryTmp_q = value;
            }
        }
        /// <summary>
        /// Fields that are extended on the form run class level.
        /// </summary>
        private QueryRun MPPenaltyTableSummaryTmp_qr
        {
            get
            {
                FormObjectSet tmp;

                if (_MPPenaltyTableSummaryTmp_qr == null)
                {
                    tmp = this.dataSource("MPPenaltyTableSummaryTmp");
                    _MPPenaltyTableSummaryTmp_qr = ((FormDataSource)tmp).queryRun() as QueryRun;
                }
                return _MPPenaltyTableSummaryTmp_qr;
            }
            set
            {
                _MPPenaltyTableSummaryTmp_qr = value;
            }
        }
        /// <summary>
        /// Called for any derived form run class.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyTableSummaryListPage");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPenaltyTableSummaryListPage");
        }
        #endregion

        /// <summary>
        /// The constructor that is called if form display mode is set to caller.
        /// </summary>
        /// <param name = "_xArgs">
        /// Parameters passed to the form through xArgs object.
        /// </param>
        public MPPenaltyTableSummaryListPage(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        /// <summary>
        /// Initializes the metadata information regarding form controls for any derived form.
        /// </summary>
        /// <param name = "_formRun">
        /// Form run instance used to set and get the correct frame and scope.
        /// </param>
        /// <returns>
        /// Form Object
        /// </returns>
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            bool chainCallIfNoDelegateCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitializeExtDesign", 99u);
                chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form_0 = ((xFormRun)_formRun).form();
                FormBuildDesign formBuildDesign_0;
                FormBuildControl formBuildControl_0;
                FormBuildDataSource formBuildDataSource_0;
                QuickFilterControlBuild quickFilterControlBuild_0;
                formBuildDesign_0 = form_0.design();
                formBuildDataSource_0 = form_0.dataSource("MPPenaltyTableSummaryTmp");
                formBuildControl_0 = formBuildDesign_0.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild_0 = (QuickFilterControlBuild)formBuildControl_0.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilterControlBuild_0).name("QuickFilterControl1");
                return form_0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitializeExtDesign", 99u);
                if (chainCallIfNoDelegateCalled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        private class mp : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _element;
            #region DataSourceClassMembers
            private MPPenaltyTableSummaryListPage form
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
            private MPPenaltyTableSummaryListPage element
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
            #endregion

            /// <summary>
            /// Initializes MPPenaltyTableSummaryListPage::mp data source class.
            /// </summary>
            /// <param name = "_call">
            /// A pointer to the methods of the system framework.
            /// </param>
            /// <param name = "_wbcTable">
            /// The wrapper object.
            /// </param>
            public mp(IntPtr _call, object _wbcTable) : base(_call)
            {
                this.form = (MPPenaltyTableSummaryListPage)_wbcTable;
                this.element = this.form;
            }
            /// <summary>
            /// Initializes MPPenaltyTableSummaryListPage::mp data source class.
            /// </summary>
            public mp()
            {
            }
            /// <summary>
            /// Initializes MPPenaltyTableSummaryListPage::mp data source class.
            /// </summary>
            /// <param name = "_call">
            /// A pointer to the methods of the system framework.
            /// </param>
            public mp(IntPtr _call) : base(_call)
            {
            }
            /// <summary>
            /// Chains a class method.
            /// </summary>
            /// <param name = "_record">
            /// The record
            /// </param>
            /// <param name = "_options">
            /// The options
            /// </param>
            [DebuggerHidden]
            public override void displayOption(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }
            /// <summary>
            /// Chains a class method.
            /// </summary>
            /// <param name = "_record">
            /// The record
            /// </param>
            /// <param name = "_options">
            /// The options
            /// </param>
            public override void __nac27fe3372d3bd5ee1c3503d(Microsoft.Dynamics.Ax.Xpp.Common _record, FormRowDisplayOption _options)
            {
                bool chainCallIfNoDelegateCalled = false;
                MPPenaltyTableSummaryTmp penaltyTableSummaryTmp = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::displayOption", 648u);
                    chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        penaltyTableSummaryTmp = _record.GetMapTable() as MPPenaltyTableSummaryTmp;
                    }
                    if (penaltyTableSummaryTmp == null)
                    {
                        penaltyTableSummaryTmp = new MPPenaltyTableSummaryTmp();
                        penaltyTableSummaryTmp.SetNullCursor();
                    }

                    form.MPPenaltyTableSummaryTmp_TotalAmount.bold(1);
                    if (EqualHelper.Equal(penaltyTableSummaryTmp.DimensionValue, "-Total-"))
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::displayOption", 648u);
                    if (chainCallIfNoDelegateCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.displayOption", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Chains a class method.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            /// <summary>
            /// Chains a class method.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool chainCallIfNoDelegateCalled = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::init", 688u);
                    chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");
                    base.init();
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_SortIndex_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_PayGroup_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_IsSummaryLine_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_DimensionValue_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    if (element.args().dataset() == Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common local_record;
                        local_record = element.args().record();
                        if (local_record == null)
                        {
                            local_record = new Microsoft.Dynamics.Ax.Xpp.Common();
                            local_record.SetNullCursor();
                        }
                        Dynamics.AX.Application.MPPenaltyTable argsPenaltyTable;
                        if (local_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            argsPenaltyTable = (Dynamics.AX.Application.MPPenaltyTable)local_record.GetMapTable();
                        }
                        else
                        {
                            argsPenaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
                            argsPenaltyTable.SetNullCursor();
                        }

                        form.argsPenaltyTable = argsPenaltyTable;
                        form.PenaltyTransNoCtrl.text(form.argsPenaltyTable.TransactionNumber);
                        form.bxi.visible(false);
                        form.bxj.visible(false);
                        form.bxh.visible(false);
                        form.bxi.dateValue(form.argsPenaltyTable.FromDate);
                        form.bxj.dateValue(form.argsPenaltyTable.ToDate);
                    }
                    else
                    {
                        form.PenaltyTransNoCtrl.visible(false);
                        form.bxi.visible(true);
                        form.bxj.visible(true);
                        form.bxh.visible(false);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _firstDate = PredefinedFunctions.GetNullDate();
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastDate = PredefinedFunctions.GetNullDate();
                        object[] containers = element.getCutoffDates(form.bxh.dateValue(PredefinedFunctions.Today()));
                        _firstDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(containers, 1));
                        _lastDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(containers, 2));
                        form.bxi.dateValue(_firstDate);
                        form.bxj.dateValue(_lastDate);
                    }
                    element.refresh();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::init", 688u);
                    if (chainCallIfNoDelegateCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class DisplayDimensionValues : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _element;
            #region ControlClassMembers
            private MPPenaltyTableSummaryListPage form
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
            private MPPenaltyTableSummaryListPage element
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
            #endregion

            /// <summary>
            /// Initializes DisplayDimensionValues control class.
            /// </summary>
            public DisplayDimensionValues()
            {
            }
            /// <summary>
            /// Initializes DisplayDimensionValues control class.
            /// </summary>
            /// <param name = "_call">
            /// A pointer to the methods of the system framework.
            /// </param>
            /// <param name = "_wbcTable">
            /// The wrapper object.
            /// </param>
            public DisplayDimensionValues(IntPtr _call, object _wbcTable) : base(_call)
            {
                this.form = (MPPenaltyTableSummaryListPage)_wbcTable;
                this.element = this.form;
            }
            /// <summary>
            /// Initializes DisplayDimensionValues control class.
            /// </summary>
            /// <param name = "_call">
            /// A pointer to the methods of the system framework.
            /// </param>
            public DisplayDimensionValues(IntPtr _call) : base(_call)
            {
            }
            /// <summary>
            /// Chains a class method.
            /// </summary>
            /// <returns>
            /// true if the value was modified; otherwise, false.
            /// </returns>
            public override bool modified()
            {
                bool chainCallIfNoDelegateCalled = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DisplayDimensionValues::modified", 707u);
                    chainCallIfNoDelegateCalled = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    bool retTmp;
                    retTmp = base.modified();
                    element.displayDimensionValueColumns();
                    ret = retTmp;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DisplayDimensionValues::modified", 707u);
                    if (chainCallIfNoDelegateCalled)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxb;
    }
}
