namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// MP Employee Basic CTC
    /// </summary>
    public partial class MPEmployeeBasicCTC : FormRun
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enter_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitMember", 0);
                enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.__InitMember", 1, "Brivanor");
                ys inlinedThis1;
                inlinedThis1 = (ys)base.dataSource("MPEmployeeBasicCTCTmp");
                this.MPEmployeeBasicCTCTmp_ds = inlinedThis1;
                int inlinedThis2;

                inlinedThis2 = this.controlId("DetailType");
                DetailType inlinedThis;
                inlinedThis = (DetailType)base.control(inlinedThis2);
                this.dhd = inlinedThis;

                int inlinedThis3;

                inlinedThis3 = this.controlId("ShowAmounts");
                ShowAmounts inlinedThis4;
                inlinedThis4 = (ShowAmounts)base.control(inlinedThis3);
                this.dhe = inlinedThis4;

                int inlinedThis5;

                inlinedThis5 = this.controlId("AsOfDate");
                AsOfDate inlinedThis6;
                inlinedThis6 = (AsOfDate)base.control(inlinedThis5);
                this.dhf = inlinedThis6;

                int inlinedThis43;

                inlinedThis43 = this.controlId("GroupBy");
                GroupBy inlinedThis44;
                inlinedThis44 = (GroupBy)base.control(inlinedThis43);
                this.dhg = inlinedThis44;

                int inlinedThis45;

                inlinedThis45 = this.controlId("DimensionAttributeRecId");
                DimensionAttributeRecId inlinedThis46;
                inlinedThis46 = (DimensionAttributeRecId)base.control(inlinedThis45);
                this.dhh = inlinedThis46;

                int inlinedThis7;

                inlinedThis7 = this.controlId("FormGridControl1");
                FormGridControl inlinedThis8;
                inlinedThis8 = (FormGridControl)base.control(inlinedThis7);
                this.FormGridControl1 = inlinedThis8;

                int inlinedThis9;

                inlinedThis9 = this.controlId("Group01");
                FormGroupControl inlinedThis10;
                inlinedThis10 = (FormGroupControl)base.control(inlinedThis9);
                this.Group01 = inlinedThis10;

                int inlinedThis11;

                inlinedThis11 = this.controlId("MPPayCycleTotalTmp_HcmPersonnelNumberId");
                FormStringControl inlinedThis12;
                inlinedThis12 = (FormStringControl)base.control(inlinedThis11);
                this.MPPayCycleTotalTmp_HcmPersonnelNumberId = inlinedThis12;

                int inlinedThis13;

                inlinedThis13 = this.controlId("MPPayCycleTotalTmp_Worker");
                FormReferenceGroupControl inlinedThis14;
                inlinedThis14 = (FormReferenceGroupControl)base.control(inlinedThis13);
                this.MPPayCycleTotalTmp_Worker = inlinedThis14;

                int inlinedThis15;

                inlinedThis15 = this.controlId("MPPayCycleTotalTmp_DimensionValue");
                FormStringControl inlinedThis16;
                inlinedThis16 = (FormStringControl)base.control(inlinedThis15);
                this.MPPayCycleTotalTmp_DimensionValue = inlinedThis16;

                int inlinedThis17;

                inlinedThis17 = this.controlId("MPPayCycleTotalTmp_DimensionValueName");
                FormStringControl inlinedThis18;
                inlinedThis18 = (FormStringControl)base.control(inlinedThis17);
                this.MPPayCycleTotalTmp_DimensionValueName = inlinedThis18;

                int inlinedThis19;

                inlinedThis19 = this.controlId("MPPayCycleTotalTmp_DimCount");
                FormIntControl inlinedThis20;
                inlinedThis20 = (FormIntControl)base.control(inlinedThis19);
                this.MPPayCycleTotalTmp_DimCount = inlinedThis20;

                int inlinedThis21;

                inlinedThis21 = this.controlId("Group02");
                FormGroupControl inlinedThis22;
                inlinedThis22 = (FormGroupControl)base.control(inlinedThis21);
                this.Group02 = inlinedThis22;

                int inlinedThis23;

                inlinedThis23 = this.controlId("MPPayCycleTotalTmp_TotalPension");
                FormRealControl inlinedThis24;
                inlinedThis24 = (FormRealControl)base.control(inlinedThis23);
                this.MPPayCycleTotalTmp_TotalPension = inlinedThis24;

                int inlinedThis25;

                inlinedThis25 = this.controlId("MPPayCycleTotalTmp_TotalEarnings");
                FormRealControl inlinedThis26;
                inlinedThis26 = (FormRealControl)base.control(inlinedThis25);
                this.MPPayCycleTotalTmp_TotalEarnings = inlinedThis26;

                int inlinedThis27;

                inlinedThis27 = this.controlId("MPPayCycleTotalTmp_TotalDeductions");
                FormRealControl inlinedThis28;
                inlinedThis28 = (FormRealControl)base.control(inlinedThis27);
                this.MPPayCycleTotalTmp_TotalDeductions = inlinedThis28;

                int inlinedThis29;

                inlinedThis29 = this.controlId("MPPayCycleTotalTmp_NetSalary");
                FormRealControl inlinedThis30;
                inlinedThis30 = (FormRealControl)base.control(inlinedThis29);
                this.MPPayCycleTotalTmp_NetSalary = inlinedThis30;

                int inlinedThis31;

                inlinedThis31 = this.controlId("Group03");
                FormGroupControl inlinedThis32;
                inlinedThis32 = (FormGroupControl)base.control(inlinedThis31);
                this.Group03 = inlinedThis32;

                int inlinedThis33;

                inlinedThis33 = this.controlId("TotalAccrualsGrp");
                FormGroupControl inlinedThis34;
                inlinedThis34 = (FormGroupControl)base.control(inlinedThis33);
                this.TotalAccrualsGrp = inlinedThis34;

                int inlinedThis35;

                inlinedThis35 = this.controlId("MPEmployeeBasicCTCTmp_TotalAccruals");
                FormRealControl inlinedThis36;
                inlinedThis36 = (FormRealControl)base.control(inlinedThis35);
                this.MPEmployeeBasicCTCTmp_TotalAccruals = inlinedThis36;

                int inlinedThis37;

                inlinedThis37 = this.controlId("Group04");
                FormGroupControl inlinedThis38;
                inlinedThis38 = (FormGroupControl)base.control(inlinedThis37);
                this.Group04 = inlinedThis38;

                int inlinedThis39;

                inlinedThis39 = this.controlId("MPPayCycleTotalTmp_TotalCosts");
                FormRealControl inlinedThis40;
                inlinedThis40 = (FormRealControl)base.control(inlinedThis39);
                this.MPPayCycleTotalTmp_TotalCosts = inlinedThis40;

                int inlinedThis41;

                inlinedThis41 = this.controlId("MPEmployeeBasicCTCTmp_MPCTC");
                FormRealControl inlinedThis42;
                inlinedThis42 = (FormRealControl)base.control(inlinedThis41);
                this.MPEmployeeBasicCTCTmp_MPCTC = inlinedThis42;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitMember", 0);
                if (enter_scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enter_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitDataMethods", 0);
                enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("grossSalary",
                                     1,
                                    18,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"),
                                    0,
                                    "MPEmployeeBasicCTCTmp", true);

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                                    1,
                                    0,
                                    0,
                                    0,
	                                "MPEmployeeBasicCTCTmp", true);

                // Extension data source methods on form
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEmployeeBasicCTC");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitDataMethods", 0);
                if (enter_scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        System.Collections.Generic.Stack<int> dhm(string c)
        {
            if (this.dhc == null)
            {
                this.dhc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (this.dhc.TryGetValue(c, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            this.dhc.Add(c, s);
            return s;
        }
        
        void dhn(string c)
        {
            this.dhc.Remove(c);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPEmployeeBasicCTC), this);
            }
        }

        MPEmployeeBasicCTCTmp MPEmployeeBasicCTCTmp
        {
            get
            {
                if (_MPEmployeeBasicCTCTmp == null)
                {
                    FormObjectSet inlinedThis1;
                    inlinedThis1 = this.dataSource("MPEmployeeBasicCTCTmp");
                    if (inlinedThis1 == null)
                    {
                        return new MPEmployeeBasicCTCTmp();
                    }
                    _MPEmployeeBasicCTCTmp = inlinedThis1.cursor() as MPEmployeeBasicCTCTmp;
                }
                return _MPEmployeeBasicCTCTmp;
            }
            set
            {
                _MPEmployeeBasicCTCTmp = value;
            }
        }

        Query MPEmployeeBasicCTCTmp_q
        {
            get
            {
                if (_MPEmployeeBasicCTCTmp_q == null)
                {
                    FormObjectSet inlinedThis1;
                    inlinedThis1 = this.dataSource("MPEmployeeBasicCTCTmp");
                    _MPEmployeeBasicCTCTmp_q = ((FormDataSource)inlinedThis1).query() as Query;
                }
                return _MPEmployeeBasicCTCTmp_q;
            }
            set
            {
                _MPEmployeeBasicCTCTmp_q = value;
            }
        }

        QueryRun MPEmployeeBasicCTCTmp_qr
        {
            get
            {
                if (_MPEmployeeBasicCTCTmp_qr == null)
                {
                    FormObjectSet inlinedThis1;
                    inlinedThis1 = this.dataSource("MPEmployeeBasicCTCTmp");
                    _MPEmployeeBasicCTCTmp_qr = ((FormDataSource)inlinedThis1).queryRun() as QueryRun;
                }
                return _MPEmployeeBasicCTCTmp_qr;
            }
            set
            {
                _MPEmployeeBasicCTCTmp_qr = value;
            }
        }

        private class ys : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element;

            private MPEmployeeBasicCTC form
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

            private MPEmployeeBasicCTC element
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

            public ys(System.IntPtr _xpp_handle, object _xpp_outer) : base (_xpp_handle)
            {
                form = (MPEmployeeBasicCTC)_xpp_outer;
                element = form;
            }

            public ys() : base()
            {
            }

            public ys(System.IntPtr _xpp_handle) : base(_xpp_handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                        { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                int factorInitValue = 1;
                int monthsPerYear = 12;
                bool enter_scope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::init", 628);
                    enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.init", 1, "Brivanor");
                    base.init();
                    form.dhf.dateValue(Dynamics.AX.Application.Global.dateEndMth(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                    form.MPEmployeeBasicCTCTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    form.MPEmployeeBasicCTCTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    form.factor = factorInitValue;
                    if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Monthly)
                    {
                        form.factor = factorInitValue;
                    }
                    else if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Daily)
                    {
                        form.factor = (decimal)factorInitValue / (decimal)Dynamics.AX.Application.MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Annual)
                    {
                        form.factor = monthsPerYear;
                    }
                    element.refreshData();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::init", 628);
                    if (enter_scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]
                        { this, _record, _options });
                    return;
                }
                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                bool enter_scope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::displayOption", 646);
                    enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    Microsoft.Dynamics.Ax.Xpp.Common record = _record;
                    if (((object)_record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) || ((record = record.GetMapTable() as MPEmployeeBasicCTCTmp) == null))
                    {
                        record = new MPEmployeeBasicCTCTmp();
                        record.SetNullCursor();
                    }
                    MPEmployeeBasicCTCTmp r = (MPEmployeeBasicCTCTmp)record;
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(r.DimensionValue, "-Total-")) 
                    {
                        _options.fontBold(true);
                        _options.backColor(Dynamics.AX.Application.WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::displayOption", 646);
                    if (enter_scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.displayOption", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPEmployeeBasicCTCTmp", "MPEmployeeBasicCTC");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                        { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool enter_scope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::executeQuery", 664);
                    enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.executeQuery", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)form.worker).RecId))
                    {
                        QueryBuildRange queryBuildRange;
                        queryBuildRange = queryBuildDataSource().addRange(Dynamics.AX.Application.MPEmployeeBasicCTCTmp.__k_Worker_ID);
                        queryBuildRange.value(Dynamics.AX.Application.Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)form.worker).RecId));
                        queryBuildRange.status((int)RangeStatus.Locked);
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+MPEmployeeBasicCTCTmp::executeQuery", 664);
                    if (enter_scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.executeQuery", 1, "Brivanor");
                    }
                }
            }

        }

        private void __SetupArgs(xArgs _xpp_args)
        {
            xArgs = _xpp_args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPEmployeeBasicCTC");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPEmployeeBasicCTC");
        }

        public MPEmployeeBasicCTC(xArgs _xpp_args) 
            : base()
        {
            __InitFields();
            __SetupArgs(_xpp_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enter_scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitializeExtDesign", 81);
                enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.__InitializeExtDesign", 1, "Brivanor");
                Form z_return;
                Form form;
                FormBuildDesign design;
                FormBuildControl control;
                FormBuildDataSource formDataSource1;
                FormBuildActionPaneControl actionPaneControl1;
                FormBuildGroupControl formGroupControl1;
                QuickFilterControlBuild quickFilterControlBuild1;
                FormBuildComboBoxControl detailType;
                FormBuildComboBoxControl showAmounts;
                FormBuildDateControl asOfDate;
                FormBuildComboBoxControl groupBy;
                FormBuildReferenceGroupControl dimensionAttributeRecId;
                FormBuildGridControl formGridControl1;
                FormBuildGroupControl group01;
                FormBuildStringControl mPPayCycleTotalTmp_HcmPersonnelNumberId;
                FormBuildReferenceGroupControl mPPayCycleTotalTmp_Worker;
                FormBuildStringControl mPPayCycleTotalTmp_DimensionValue;
                FormBuildStringControl mPPayCycleTotalTmp_DimensionValueName;
                FormBuildIntControl mPPayCycleTotalTmp_DimCount;
                FormBuildGroupControl group02;
                FormBuildRealControl mPPayCycleTotalTmp_TotalPension;
                FormBuildRealControl mPPayCycleTotalTmp_TotalEarnings;
                FormBuildRealControl mPPayCycleTotalTmp_TotalDeductions;
                FormBuildRealControl mPPayCycleTotalTmp_NetSalary;
                FormBuildGroupControl group03;
                FormBuildGroupControl totalAccrualsGrp;
                FormBuildRealControl mPEmployeeBasicCTCTmp_TotalAccruals;
                FormBuildGroupControl group04;
                FormBuildRealControl mPPayCycleTotalTmp_TotalCosts;
                FormBuildRealControl mPEmployeeBasicCTCTmp_MPCTC;
                form = formRun.form();
                design = form.design();
                formDataSource1 = form.dataSource("MPEmployeeBasicCTCTmp");
                control = design.control("FormGroupControl1") as FormBuildControl;
                quickFilterControlBuild1 = control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild1.name("QuickFilterControl1");
                z_return = form;
                return z_return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::__InitializeExtDesign", 81);
                if (enter_scope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class DetailType : FormComboBoxControl
        {
           
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form = null;
            
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element = null;
            
            /// <summary>
            /// Private property form.
            /// </summary>
            private MPEmployeeBasicCTC form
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
            
            /// <summary>
            /// Private property element.
            /// </summary>
            private MPEmployeeBasicCTC element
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

            public DetailType()
            {
            }

            public DetailType(System.IntPtr _xpp_handle, object _xpp_outer) : base (_xpp_handle)
            {
                form = (MPEmployeeBasicCTC)_xpp_outer;
                element = form;
            }

            public DetailType(System.IntPtr _xpp_handle) : base(_xpp_handle)
            {
            }

            public override bool modified()
            {
                bool enter_scope = false;
                bool z_return;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DetailType::modified", 685);
                    enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    element.initializeControls();
                    z_return = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+DetailType::modified", 685);
                    if (enter_scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    }
                }
                return z_return;
            }

        }

        private class ShowAmounts : FormComboBoxControl
        {
           
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form = null;
            
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element = null;
            
            /// <summary>
            /// Private property form.
            /// </summary>
            private MPEmployeeBasicCTC form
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
            
            /// <summary>
            /// Private property element.
            /// </summary>
            private MPEmployeeBasicCTC element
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

            public ShowAmounts()
            {
            }

            public ShowAmounts(System.IntPtr _xpp_handle, object _xpp_outer) : base (_xpp_handle)
            {
                form = (MPEmployeeBasicCTC)_xpp_outer;
                element = form;
            }

            public ShowAmounts(System.IntPtr _xpp_handle) : base(_xpp_handle)
            {
            }

            public override bool modified()
            {
                int factorInitValue = 1;
                int monthsPerYear = 12;
                bool enter_scope = false;
                bool z_return;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+ShowAmounts::modified", 719);
                    enter_scope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    bool isModified = false;
                    isModified = base.modified();
                    form.factor = factorInitValue;
                    if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Monthly)
                    {
                        form.factor = factorInitValue;
                    }
                    else if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Daily)
                    {
                        form.factor = (decimal)factorInitValue / (decimal)Dynamics.AX.Application.MPParameters.NumOfDaysOfMonth(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else if (form.dhe.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerBenefitsInquiryAmountType_Values.Annual)
                    {
                        form.factor = monthsPerYear;
                    }
                    element.refreshData();
                    z_return = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeBasicCTC.xpp", "Dynamics.AX.Application.Forms.MPEmployeeBasicCTC+ShowAmounts::modified", 719);
                    if (enter_scope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.modified", 1, "Brivanor");
                    }
                }
                return z_return;
            }

        }

        private partial class AsOfDate : FormDateControl
        {
           
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _form = null;
            
            /// <summary>
            /// Private variable.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPEmployeeBasicCTC _element = null;
            
            /// <summary>
            /// Private property form.
            /// </summary>
            private MPEmployeeBasicCTC form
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
            
            /// <summary>
            /// Private property element.
            /// </summary>
            private MPEmployeeBasicCTC element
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

            public AsOfDate()
            {
            }

            public AsOfDate(System.IntPtr _xpp_handle, object _xpp_outer) : base (_xpp_handle)
            {
                form = (MPEmployeeBasicCTC)_xpp_outer;
                element = form;
            }

            public AsOfDate(System.IntPtr _xpp_handle) : base(_xpp_handle)
            {
            }

        }

    }

}
