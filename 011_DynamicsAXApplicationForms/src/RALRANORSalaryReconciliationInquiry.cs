namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORSalaryReconciliationInquiry : FormRun
    {
        private DimTempDataSource RALRANORSalaryReconciliationDimTemp_ds;

        private GroupBy groupByCtrl;

        private DimensionAttributeRecId dimensionAttributeCtrl;

        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxForm_RALRANORSalaryReconciliationInquiry.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate refreshPreHandler;
        public static XppPrePostDelegate refreshPostHandler;
        public static XppPrePostDelegate populateTempTablePreHandler;
        public static XppPrePostDelegate populateTempTablePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public RALRANORSalaryReconciliationDimTemp tmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORSalaryReconciliationDimTemp _RALRANORSalaryReconciliationDimTemp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORSalaryReconciliationDimTemp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORSalaryReconciliationDimTemp_qr;
        public FormActionPaneControl ActionPaneHeader;
        public FormTabControl Tab;
        public FormIntControl CurrentYear;
        public FormComboBoxControl CurrentMonth;
        public FormIntControl PreviousYear;
        public FormComboBoxControl PreviousMonth;
        public FormStringControl PayGroup;
        public FormGridControl MainGrid;
        public FormStringControl RALRANORSalaryReconciliationDimTemp_DimensionName;
        public Form form;
        public RALRANORSalaryReconciliationInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORSalaryReconciliationInquiry()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORSalaryReconciliationInquiry");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.tmp = new RALRANORSalaryReconciliationDimTemp();
        }

        public override int handle() => 
            classId;

        public override int kernelhandle() => 
            classId;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORSalaryReconciliationInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORSalaryReconciliationInquiry");
            }
            catch (System.Exception exception1)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [DebuggerHidden]
        public override void refresh()
        {
            if (RALRANORSalaryReconciliationInquiryCoCHelper.refreshList.Count <= 0)
            {
                this.refreshCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("refresh");
                    stack.Push(0);
                    RALRANORSalaryReconciliationInquiryCoCHelper.nextRefresh(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("refresh");
                    }
                }
            }
        }

        public void refreshCore()
        {
            bool hierarchyFlag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::refresh", 10u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.refresh", 1, "Brivanor");
                if ((refreshPreHandler != null) || (refreshPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (refreshPreHandler != null)
                    {
                        refreshPreHandler(args);
                    }
                }
                this.populateTempTable();
                this.RALRANORSalaryReconciliationDimTemp_ds.research(true);
                if (refreshPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::refresh", 10u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.refresh", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void populateTempTable()
        {
            if (RALRANORSalaryReconciliationInquiryCoCHelper.populateTempTableList.Count <= 0)
            {
                this.populateTempTableCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("populateTempTable");
                    stack.Push(0);
                    RALRANORSalaryReconciliationInquiryCoCHelper.nextPopulateTempTable(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("populateTempTable");
                    }
                }
            }
        }

        public void populateTempTableCore()
        {
            bool hierarchyFlag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::populateTempTable", 37u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.populateTempTable", 1, "Brivanor");
                if ((populateTempTablePreHandler != null) || (populateTempTablePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (populateTempTablePreHandler != null)
                    {
                        populateTempTablePreHandler(args);
                    }
                }
                if (this.groupByCtrl.selection() == (int) ExtensibleEnumValues.RALRANORSalaryReconciliationGroupBy_Values.DimensionWithDetails)
                {
                    Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp.populateTemp(this.tmp, this.CurrentYear.value(), this.PreviousYear.value(), (MPMonthsOfYear) this.CurrentMonth.selection(), (MPMonthsOfYear) this.PreviousMonth.selection(), this.PayGroup.valueStr(), this.dimensionAttributeCtrl.value());
                }
                else
                {
                    Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp.populateCompanyTemp(this.tmp, this.CurrentYear.value(), this.PreviousYear.value(), (MPMonthsOfYear) this.CurrentMonth.selection(), (MPMonthsOfYear) this.PreviousMonth.selection(), this.PayGroup.valueStr());
                }
                this.RALRANORSalaryReconciliationDimTemp.linkPhysicalTableInstance(this.tmp);
                this.RALRANORSalaryReconciliationDimTemp_ds.research(true);
                if (populateTempTablePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTempTablePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::populateTempTable", 37u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.populateTempTable", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORSalaryReconciliationInquiryCoCHelper.initList.Count <= 0)
            {
                this.initCore();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCoCStack("init");
                    stack.Push(0);
                    RALRANORSalaryReconciliationInquiryCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
        }

        public void initCore()
        {
            bool hierarchyFlag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::init", 50u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((initPreHandler != null) || (initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(args);
                        }
                    }
                    base.init();
                    this.RALRANORSalaryReconciliationDimTemp_DimensionName.label(LabelHelper.GetLabel("SYS", "@SYS56299"));
                    this.dimensionAttributeCtrl.visible(false);
                    this.RALRANORSalaryReconciliationDimTemp_DimensionName.visible(false);
                    this.groupByCtrl.selection((int) ExtensibleEnumValues.RALRANORSalaryReconciliationGroupBy_Values.Company);
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::init", 50u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.init", 1, "Brivanor");
                }
            }
        }

        private void showHideDimensionCtrl()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::showHideDimensionCtrl", 64u);
                if (this.groupByCtrl.selection() == (int) ExtensibleEnumValues.RALRANORSalaryReconciliationGroupBy_Values.DimensionWithDetails)
                {
                    this.dimensionAttributeCtrl.visible(true);
                    this.RALRANORSalaryReconciliationDimTemp_DimensionName.visible(true);
                }
                else
                {
                    this.dimensionAttributeCtrl.visible(false);
                    this.RALRANORSalaryReconciliationDimTemp_DimensionName.visible(false);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::showHideDimensionCtrl", 64u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool hierarchyFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitMember", 0u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitMember", 1, "Brivanor");
                DimTempDataSource dataSource = (DimTempDataSource) base.dataSource("RALRANORSalaryReconciliationDimTemp");
                this.RALRANORSalaryReconciliationDimTemp_ds = dataSource;
                int ordinal = this.controlId("ActionPaneHeader");
                FormActionPaneControl control = (FormActionPaneControl) base.control(ordinal);
                this.ActionPaneHeader = control;
                int num2 = this.controlId("Tab");
                FormTabControl control2 = (FormTabControl) base.control(num2);
                this.Tab = control2;
                int num3 = this.controlId("GroupBy");
                GroupBy by = (GroupBy) base.control(num3);
                this.groupByCtrl = by;
                int num4 = this.controlId("DimensionAttributeRecId");
                DimensionAttributeRecId recId = (DimensionAttributeRecId) base.control(num4);
                this.dimensionAttributeCtrl = recId;
                int num5 = this.controlId("CurrentYear");
                FormIntControl control3 = (FormIntControl) base.control(num5);
                this.CurrentYear = control3;
                int num6 = this.controlId("CurrentMonth");
                FormComboBoxControl control4 = (FormComboBoxControl) base.control(num6);
                this.CurrentMonth = control4;
                int num7 = this.controlId("PreviousYear");
                FormIntControl control5 = (FormIntControl) base.control(num7);
                this.PreviousYear = control5;
                int num8 = this.controlId("PreviousMonth");
                FormComboBoxControl control6 = (FormComboBoxControl) base.control(num8);
                this.PreviousMonth = control6;
                int num9 = this.controlId("PayGroup");
                FormStringControl control7 = (FormStringControl) base.control(num9);
                this.PayGroup = control7;
                int num10 = this.controlId("MainGrid");
                FormGridControl control8 = (FormGridControl) base.control(num10);
                this.MainGrid = control8;
                int num11 = this.controlId("RALRANORSalaryReconciliationDimTemp_DimensionName");
                FormStringControl control9 = (FormStringControl) base.control(num11);
                this.RALRANORSalaryReconciliationDimTemp_DimensionName = control9;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitMember", 0u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hierarchyFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitDataMethods", 0u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORSalaryReconciliationDimTemp", true);
                if (RALRANORSalaryReconciliationInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORSalaryReconciliationInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORSalaryReconciliationInquiry");
                }
                RALRANORSalaryReconciliationInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitDataMethods", 0u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSalaryReconciliationInquiry), this);

        private RALRANORSalaryReconciliationDimTemp RALRANORSalaryReconciliationDimTemp
        {
            get
            {
                if (this._RALRANORSalaryReconciliationDimTemp == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORSalaryReconciliationDimTemp");
                    if (set == null)
                    {
                        return new RALRANORSalaryReconciliationDimTemp();
                    }
                    this._RALRANORSalaryReconciliationDimTemp = set.cursor() as RALRANORSalaryReconciliationDimTemp;
                }
                return this._RALRANORSalaryReconciliationDimTemp;
            }
            set
            {
                this._RALRANORSalaryReconciliationDimTemp = value;
            }
        }

        private Query RALRANORSalaryReconciliationDimTemp_q
        {
            get
            {
                if (this._RALRANORSalaryReconciliationDimTemp_q == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORSalaryReconciliationDimTemp");
                    this._RALRANORSalaryReconciliationDimTemp_q = ((FormDataSource) set).query() as Query;
                }
                return this._RALRANORSalaryReconciliationDimTemp_q;
            }
            set
            {
                this._RALRANORSalaryReconciliationDimTemp_q = value;
            }
        }

        private QueryRun RALRANORSalaryReconciliationDimTemp_qr
        {
            get
            {
                if (this._RALRANORSalaryReconciliationDimTemp_qr == null)
                {
                    FormObjectSet set = this.dataSource("RALRANORSalaryReconciliationDimTemp");
                    this._RALRANORSalaryReconciliationDimTemp_qr = ((FormDataSource) set).queryRun() as QueryRun;
                }
                return this._RALRANORSalaryReconciliationDimTemp_qr;
            }
            set
            {
                this._RALRANORSalaryReconciliationDimTemp_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORSalaryReconciliationInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORSalaryReconciliationInquiry");
        }

        public RALRANORSalaryReconciliationInquiry(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool hierarchyFlag = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitializeExtDesign", 87u);
                hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form2 = formRun.form();
                FormBuildDesign design = form2.design();
                FormBuildControl control = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild build = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterSimpleList", null, true);
                build.name("QuickFilterSimpleList");
                build.width(0, 3);
                build.targetControlName("MainGrid");
                control = design.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild build2 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterMainGrid", null, true);
                build2.name("QuickFilterMainGrid");
                build2.targetControlName("MainGrid");
                form = form2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry::__InitializeExtDesign", 87u);
                if (hierarchyFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class DimTempDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _element;

            private RALRANORSalaryReconciliationInquiry form
            {
                get => 
                    this._form;
                set
                {
                    this._form = value;
                }
            }

            private RALRANORSalaryReconciliationInquiry element
            {
                get => 
                    this._element;
                set
                {
                    this._element = value;
                }
            }

            public DimTempDataSource(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORSalaryReconciliationInquiry) formRun;
                this.element = this.form;
            }

            public DimTempDataSource()
            {
            }

            public DimTempDataSource(IntPtr handle) : base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORSalaryReconciliationDimTemp", "RALRANORSalaryReconciliationInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORSalaryReconciliationDimTemp", "RALRANORSalaryReconciliationInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__init();
                }
            }

            public virtual void __init()
            {
                bool hierarchyFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+RALRANORSalaryReconciliationDimTemp::init", 81u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.init", 1, "Brivanor");
                    base.init();
                    this.form.RALRANORSalaryReconciliationDimTemp.linkPhysicalTableInstance(this.form.tmp);
                    this.queryBuildDataSource().sortClear();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp.__k_DimensionName_ID, SortOrder.Ascending);
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORSalaryReconciliationDimTemp.__k_Sort_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+RALRANORSalaryReconciliationDimTemp::init", 81u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORSalaryReconciliationDimTemp", "RALRANORSalaryReconciliationInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORSalaryReconciliationDimTemp", "RALRANORSalaryReconciliationInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.__displayOption(_record, _options);
                }
            }

            public virtual void __displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool hierarchyFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+RALRANORSalaryReconciliationDimTemp::displayOption", 98u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    RALRANORSalaryReconciliationDimTemp dimTemp = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        dimTemp = _record.GetMapTable() as RALRANORSalaryReconciliationDimTemp;
                    }
                    if (dimTemp == null)
                    {
                        dimTemp = new RALRANORSalaryReconciliationDimTemp();
                        dimTemp.SetNullCursor();
                    }
                    if (dimTemp.IsSummaryLine != NoYes.No)
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+RALRANORSalaryReconciliationDimTemp::displayOption", 98u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private class Run : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _element;

            private RALRANORSalaryReconciliationInquiry form
            {
                get => 
                    this._form;
                set
                {
                    this._form = value;
                }
            }

            private RALRANORSalaryReconciliationInquiry element
            {
                get => 
                    this._element;
                set
                {
                    this._element = value;
                }
            }

            public Run()
            {
            }

            public Run(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORSalaryReconciliationInquiry) formRun;
                this.element = this.form;
            }

            public Run(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool hierarchyFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+Run::clicked", 142u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.clicked", 1, "Brivanor");
                    base.clicked();
                    if (this.form.groupByCtrl.selection() == (int) ExtensibleEnumValues.RALRANORSalaryReconciliationGroupBy_Values.Company)
                    {
                        if (TrueFalseHelper.TrueFalse(this.form.CurrentYear.value()) && TrueFalseHelper.TrueFalse(this.form.PreviousYear.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentMonth.selection()) && TrueFalseHelper.TrueFalse(this.form.PreviousMonth.selection()))
                        {
                            this.element.refresh();
                        }
                        else
                        {
                            throw XppExceptions.Throw((int) Global.warning(LabelHelper.GetLabel("MPL", "@MPL8578")));
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(this.form.dimensionAttributeCtrl.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentYear.value()) && TrueFalseHelper.TrueFalse(this.form.PreviousYear.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentMonth.selection()) && TrueFalseHelper.TrueFalse(this.form.PreviousMonth.selection()))
                    {
                        this.element.refresh();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int) Global.warning(LabelHelper.GetLabel("MPL", "@MPL8578")));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+Run::clicked", 142u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class GroupBy : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _element;

            private RALRANORSalaryReconciliationInquiry form
            {
                get => 
                    this._form;
                set
                {
                    this._form = value;
                }
            }

            private RALRANORSalaryReconciliationInquiry element
            {
                get => 
                    this._element;
                set
                {
                    this._element = value;
                }
            }

            public GroupBy()
            {
            }

            public GroupBy(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORSalaryReconciliationInquiry) formRun;
                this.element = this.form;
            }

            public GroupBy(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool hierarchyFlag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+GroupBy::modified", 177u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    this.element.showHideDimensionCtrl();
                    if (this.form.groupByCtrl.selection() == (int) ExtensibleEnumValues.RALRANORSalaryReconciliationGroupBy_Values.Company)
                    {
                        if (TrueFalseHelper.TrueFalse(this.form.CurrentYear.value()) && TrueFalseHelper.TrueFalse(this.form.PreviousYear.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentMonth.selection()) && TrueFalseHelper.TrueFalse(this.form.PreviousMonth.selection()))
                        {
                            this.element.refresh();
                        }
                        else
                        {
                            throw XppExceptions.Throw((int) Global.warning(LabelHelper.GetLabel("MPL", "@MPL8578")));
                        }
                    }
                    flag2 = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+GroupBy::modified", 177u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }

        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORSalaryReconciliationInquiry _element;

            private RALRANORSalaryReconciliationInquiry form
            {
                get => 
                    this._form;
                set
                {
                    this._form = value;
                }
            }

            private RALRANORSalaryReconciliationInquiry element
            {
                get => 
                    this._element;
                set
                {
                    this._element = value;
                }
            }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(IntPtr handle, object formRun) : base(handle)
            {
                this.form = (RALRANORSalaryReconciliationInquiry) formRun;
                this.element = this.form;
            }

            public DimensionAttributeRecId(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                bool hierarchyFlag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+DimensionAttributeRecId::lookup", 200u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.lookup", 1, "Brivanor");
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query query = (Query) new Query().VerifyKernelClass();
                    lookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    QueryBuildDataSource source = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    lookup.parmQuery(query);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+DimensionAttributeRecId::lookup", 200u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.lookup", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool hierarchyFlag = false;
                bool flag2;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+DimensionAttributeRecId::modified", 226u);
                    hierarchyFlag = ManagedSessionState.EnterPublisherScope("form:RALRANORSalaryReconciliationInquiry.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    if (TrueFalseHelper.TrueFalse(this.form.dimensionAttributeCtrl.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentYear.value()) && TrueFalseHelper.TrueFalse(this.form.PreviousYear.value()) && TrueFalseHelper.TrueFalse(this.form.CurrentMonth.selection()) && TrueFalseHelper.TrueFalse(this.form.PreviousMonth.selection()))
                    {
                        this.element.refresh();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int) Global.warning(LabelHelper.GetLabel("MPL", "@MPL8578")));
                    }
                    flag2 = flag;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms.RALRANORSalaryReconciliationInquiry+DimensionAttributeRecId::modified", 226u);
                    if (hierarchyFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORSalaryReconciliationInquiry.modified", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }

        public class RALRANORSalaryReconciliationInquiryCoCHelper
        {
            public static List<RefreshHandler> refreshList = new List<RefreshHandler>(4);
            public static List<Type> refreshTypeList = new List<Type>(4);
            public static List<PopulateTempTableHandler> populateTempTableList = new List<PopulateTempTableHandler>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextRefresh(RALRANORSalaryReconciliationInquiry _instance)
            {
                Stack<int> stack = _instance.getCoCStack("refresh");
                if ((stack != null) && (refreshList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < refreshList.Count)
                    {
                        while (index < refreshTypeList.Count && !(_instance.GetType().Equals(refreshTypeList[index]) || _instance.GetType().IsSubclassOf(refreshTypeList[index])))
                        {
                            index++;
                        }
                        if (index < refreshList.Count)
                        {
                            RefreshHandler handler = refreshList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.refreshCore();
            }

            [DebuggerHidden]
            public static void nextPopulateTempTable(RALRANORSalaryReconciliationInquiry _instance)
            {
                Stack<int> stack = _instance.getCoCStack("populateTempTable");
                if ((stack != null) && (populateTempTableList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < populateTempTableList.Count)
                    {
                        while (index < populateTempTableTypeList.Count && !(_instance.GetType().Equals(populateTempTableTypeList[index]) || _instance.GetType().IsSubclassOf(populateTempTableTypeList[index])))
                        {
                            index++;
                        }
                        if (index < populateTempTableList.Count)
                        {
                            PopulateTempTableHandler handler = populateTempTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.populateTempTableCore();
            }

            [DebuggerHidden]
            public static void nextInit(RALRANORSalaryReconciliationInquiry _instance)
            {
                Stack<int> stack = _instance.getCoCStack("init");
                if ((stack != null) && (initList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.initCore();
            }
        }

        public delegate void RefreshHandler(RALRANORSalaryReconciliationInquiry formRun);

        public delegate void InitHandler(RALRANORSalaryReconciliationInquiry formRun);

        public delegate void PopulateTempTableHandler(RALRANORSalaryReconciliationInquiry formRun);
    }
}
