namespace Dynamics.AX.Application.Forms
{
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        private partial class AbsenceDays : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPAttendanceMonthSummaryListPage element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Constructs a <c>FormDataObject</c> instance from an existing instance.
            /// </summary>
            /// <param name="_wrappedHandle">
            /// A handle to an existing instance of the class.
            /// </param>
            /// <param name="_form">
            /// A form instance containing this element.
            /// </param>
            public AbsenceDays(nint _wrappedHandle, object _form) : base(_wrappedHandle)
            {
                form = (MPAttendanceMonthSummaryListPage)_form;
                element = form;
            }

            public AbsenceDays()
            {
            }

            /// <summary>
            /// Constructs a <c>FormDataObject</c> instance from an existing instance.
            /// </summary>
            /// <param name="_wrappedHandle">
            /// A handle to an existing instance of the class.
            /// </param>
            public AbsenceDays(nint _wrappedHandle) : base(_wrappedHandle)
            {
            }
        }

        private class MPAttendanceMonthSummaryTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPAttendanceMonthSummaryListPage element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// Constructs a <c>FormDataSource</c> instance from an existing instance.
            /// </summary>
            /// <param name="_wrappedHandle">
            /// A handle to an existing instance of the class.
            /// </param>
            /// <param name="_form">
            /// A form instance containing this element.
            /// </param>
            public MPAttendanceMonthSummaryTmpDataSource(nint _wrappedHandle, object _form) : base(_wrappedHandle)
            {
                form = (MPAttendanceMonthSummaryListPage)_form;
                element = form;
            }

            public MPAttendanceMonthSummaryTmpDataSource()
            {
            }

            /// <summary>
            /// Constructs a <c>FormDataSource</c> instance from an existing instance.
            /// </summary>
            /// <param name="_wrappedHandle">
            /// A handle to an existing instance of the class.
            /// </param>
            public MPAttendanceMonthSummaryTmpDataSource(nint _wrappedHandle) : base(_wrappedHandle)
            {
            }

            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                                        "displayOption",
                                        "MPAttendanceMonthSummaryTmp",
                                        "MPAttendanceMonthSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                                                this,
                                                "displayOption",
                                                "MPAttendanceMonthSummaryTmp",
                                                "MPAttendanceMonthSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                                "displayOption",
                                                new object[] { this, _record, _options });
                    return;
                }
                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
            {
                bool ret0 = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MPAttendanceMonthSummaryTmp::displayOption",
                        474u);
                    ret0 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.displayOption", 1, "Brivanor");

                    base.displayOption(_record, _options);
                    MPAttendanceMonthSummaryTmp tmp = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        tmp = _record.GetMapTable() as MPAttendanceMonthSummaryTmp;
                    }
                    if (tmp == null)
                    {
                        tmp = new MPAttendanceMonthSummaryTmp();
                        tmp.SetNullCursor();
                    }
                    if (tmp.IsSummaryLine != NoYes.No)
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MPAttendanceMonthSummaryTmp::displayOption",
                        474u);
                    if (ret0)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.displayOption", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Initializes a FormDataSource element.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                                        "init",
                                        "MPAttendanceMonthSummaryTmp",
                                        "MPAttendanceMonthSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(
                                                this,
                                                "init",
                                                "MPAttendanceMonthSummaryTmp",
                                                "MPAttendanceMonthSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(
                                                "init",
                                                new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ret0 = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MPAttendanceMonthSummaryTmp::init",
                        511u);
                    ret0 = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.init", 1, "Brivanor");

                    base.init();
                    form.MPAttendanceMonthSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    form.MPAttendanceMonthSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                    form.MPAttendanceMonthSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPAttendanceMonthSummaryTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);

                    if (element.args().dataset() == global::Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
                    {
                        Common penaltyRecord = element.args().record();
                        global::Dynamics.AX.Application.MPPenaltyTable penaltyTable;
                        if (penaltyRecord != null && penaltyRecord.GetType() != typeof(Common))
                        {
                            penaltyTable = (global::Dynamics.AX.Application.MPPenaltyTable)penaltyRecord.GetMapTable();
                        }
                        else
                        {
                            penaltyTable = new global::Dynamics.AX.Application.MPPenaltyTable();
                            penaltyTable.SetNullCursor();
                        }
                        form.argsPenaltyTable = penaltyTable;
                        form.PenaltyTransNoCtrl.text(form.argsPenaltyTable.TransactionNumber);
                        form.FromDateControl.visible(true);
                        form.ToDateControl.visible(true);
                        form.FromDateControl.allowEdit(false);
                        form.ToDateControl.allowEdit(false);

                        form.ReferenceDateFilterControl.visible(false);
                        form.FromDateControl.dateValue(form.argsPenaltyTable.CutOffFromDate);
                        form.ToDateControl.dateValue(form.argsPenaltyTable.CutOffToDate);
                    }
                    else
                    {
                        form.PenaltyTransNoCtrl.visible(false);
                        form.FromDateControl.visible(true);
                        form.ToDateControl.visible(true);
                        Date startDt = PredefinedFunctions.GetNullDate(), endDt = PredefinedFunctions.GetNullDate();
                        object[] periodDates = element.getCutoffDates(form.ReferenceDateFilterControl.dateValue(PredefinedFunctions.Today()));
                        startDt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periodDates, 1));
                        endDt = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(periodDates, 2));
                        form.FromDateControl.dateValue(startDt);
                        form.ToDateControl.dateValue(endDt);
                    }

                    element.refresh();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp",
                        "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage+MPAttendanceMonthSummaryTmp::init",
                        511u);
                    if (ret0)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the form.
        /// </summary>
        [DebuggerHidden]
        public override void refresh()
        {
            if (MPAttendanceMonthSummaryListPageCoCHelper.refreshList.Count > 0)
            {
                Stack<int> __stack_recursion_guard_coc_proxy_refresh = __getStack("refresh");
                try
                {
                    __stack_recursion_guard_coc_proxy_refresh.Push(0);
                    MPAttendanceMonthSummaryListPageCoCHelper.refresh(this);
                }
                finally
                {
                    __stack_recursion_guard_coc_proxy_refresh.Pop();
                    if (__stack_recursion_guard_coc_proxy_refresh.Count == 0)
                    {
                        __removeStack("refresh");
                    }
                }
            }
            else
            {
                __original_refresh();
            }
        }

        private Stack<int> __getStack(string m)
        {
            if (afn == null)
            {
                afn =
                    new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (afn.TryGetValue(m, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            afn.Add(m, stack);
            return stack;
        }

        private void __removeStack(string m)
        {
            afn.Remove(m);
        }

        public void __original_refresh()
        {
            bool _runPrePost = false;
            XppPrePostArgs _xppPrePostArgs = null;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::refresh", 449u);
                _runPrePost = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.refresh", 1, "Brivanor");
                if (afl != null ||
                    afm != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (afl != null)
                    {
                        afl(_xppPrePostArgs);
                    }
                }

                populateTempTable();
                MPAttendanceMonthSummaryTmp_ds.research(true);

                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId.visible(!(GroupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension));
                MPPayCycleAccrualSummaryTmp_Worker.visible(!(GroupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension));
                MPPayCycleAccrualSummaryTmp_DimensionValue.visible(!(GroupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker));
                MPPayCycleAccrualSummaryTmp_DimensionValueName.visible(!(GroupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker));
                MPPayCycleAccrualSummaryTmp_DimCount.visible(GroupByControl.selection() == (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.PaycycleDimension);
                MPPayCycleAccrualSummaryTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                MPPayCycleAccrualSummaryTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");

                if (afm != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    afm(_xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::refresh", 449u);
                if (_runPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.refresh", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns a reference to an instance of the extensions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceMonthSummaryListPage), this);
            }
        }

        private MPAttendanceMonthSummaryTmp MPAttendanceMonthSummaryTmp
        {
            get
            {
                if (_MPAttendanceMonthSummaryTmp == null)
                {
                    FormObjectSet os = this.dataSource("MPAttendanceMonthSummaryTmp"); if (os == null) return new MPAttendanceMonthSummaryTmp(); _MPAttendanceMonthSummaryTmp = os.cursor() as MPAttendanceMonthSummaryTmp;
                }
                return _MPAttendanceMonthSummaryTmp;
            }
            set
            {
                _MPAttendanceMonthSummaryTmp = value;
            }
        }

        private Query MPAttendanceMonthSummaryTmp_q
        {
            get
            {
                if (_MPAttendanceMonthSummaryTmp_q == null)
                {
                    FormObjectSet os = this.dataSource("MPAttendanceMonthSummaryTmp"); _MPAttendanceMonthSummaryTmp_q = ((FormDataSource)os).query() as Query;
                }
                return _MPAttendanceMonthSummaryTmp_q;
            }
            set
            {
                _MPAttendanceMonthSummaryTmp_q = value;
            }
        }

        private QueryRun MPAttendanceMonthSummaryTmp_qr
        {
            get
            {
                if (_MPAttendanceMonthSummaryTmp_qr == null)
                {
                    FormObjectSet os = this.dataSource("MPAttendanceMonthSummaryTmp"); _MPAttendanceMonthSummaryTmp_qr = ((FormDataSource)os).queryRun() as QueryRun;
                }
                return _MPAttendanceMonthSummaryTmp_qr;
            }
            set
            {
                _MPAttendanceMonthSummaryTmp_qr = value;
            }
        }

        /// <summary>
        /// Initializes form controls.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _runPrePost = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitMember", 0u);
                _runPrePost = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.__InitMember", 1, "Brivanor");

                MPAttendanceMonthSummaryTmp_ds = (MPAttendanceMonthSummaryTmpDataSource)base.dataSource("MPAttendanceMonthSummaryTmp");
                ViewSections = (FormDropDialogButtonControl)base.control(this.controlId("ViewSections"));
                DisplayDimensionValuesControl = (DisplayDimensionValues)base.control(this.controlId("DisplayDimensionValues"));
                GroupByControl = (GroupBy)base.control(this.controlId("GroupBy"));
                DimensionAttributeRecIdControl = (DimensionAttributeRecId)base.control(this.controlId("DimensionAttributeRecId"));
                GroupByPaygroupControl = (GroupByPaygroup)base.control(this.controlId("GroupByPaygroup"));
                PenaltyTransNoCtrl = (FormStringControl)base.control(this.controlId("PenaltyTransNoCtrl"));
                ReferenceDateFilterControl = (ReferenceDateFilter)base.control(this.controlId("ReferenceDateFilter"));
                FromDateControl = (FromDateCtrl)base.control(this.controlId("FromDateCtrl"));
                ToDateControl = (ToDateCtrl)base.control(this.controlId("ToDateCtrl"));
                CompanyInfoFilterControl = (CompanyInfoFilter)base.control(this.controlId("CompanyInfoFilter"));
                MPPayCycleAccrualSummaryTmp_DimensionValue = (FormStringControl)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValue"));
                MPPayCycleAccrualSummaryTmp_DimensionValueName = (FormStringControl)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValueName"));
                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId = (FormStringControl)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId"));
                MPPayCycleAccrualSummaryTmp_Worker = (FormReferenceGroupControl)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_Worker"));
                MPPayCycleAccrualSummaryTmp_DimCount = (FormIntControl)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimCount"));
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitMember", 0u);
                if (_runPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes data methods.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _runPrePost = false;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitDataMethods", 0u);
                _runPrePost = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("dispLatenessHrs", 1, 0, 0, 0, "MPAttendanceMonthSummaryTmp", true);
                this.addDisplayMethod("dispEarlyLeaveHrs", 1, 0, 0, 0, "MPAttendanceMonthSummaryTmp", true);
                this.addDisplayMethod("dispTotalHrs", 1, 0, 0, 0, "MPAttendanceMonthSummaryTmp", true);
                this.addDisplayMethod("dispOvertimeHrs", 1, 0, 0, 0, "MPAttendanceMonthSummaryTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceMonthSummaryTmp", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceMonthSummaryListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitDataMethods", 0u);
                if (_runPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPAttendanceMonthSummaryListPage");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceMonthSummaryListPage");
        }

        public MPAttendanceMonthSummaryListPage(xArgs _args)
        {
            this.__InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun formRun)
        {
            bool _runPrePost = false;
            Form __Result;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitializeExtDesign", 91u);
                _runPrePost = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.__InitializeExtDesign", 1, "Brivanor");

                Form __formObject = formRun.form();
                FormBuildDesign __formBuildDesign = null;
                FormBuildControl __formControlExtension = null;
                FormBuildDataSource __formBuildDataSource = null;
                QuickFilterControlBuild quickFilter = null;

                __formBuildDesign = __formObject.design();
                __formBuildDataSource = __formObject.dataSource("MPAttendanceMonthSummaryTmp");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("AbsenceDays", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.AbsenceDays");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("EarlyLeaveCases", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.EarlyLeaveCases");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("LatenessCases", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.LatenessCases");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("MissingPunchCases", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.MissingPunchCases");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("OvertimeCases", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.OvertimeCases");
                __formBuildDataSource.RegisterXppDataFieldILImplementation("PunchIssueCases", "Forms.MPAttendanceMonthSummaryListPage+FormDataField.MPAttendanceMonthSummaryTmp.PunchIssueCases");
                __formControlExtension = __formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)__formControlExtension.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilter.name("QuickFilterControl1");

                __Result = __formObject;
                return __Result;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::__InitializeExtDesign", 91u);
                if (_runPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate afm;
    }
}
