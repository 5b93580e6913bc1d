using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MPPaycyleManagementWorkspace : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, MPIGetEarningSummaryTmp
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preInitTmpPayGroupFilter;
        public static XppPrePostDelegate postInitTmpPayGroupFilter;
        public static XppPrePostDelegate preInitTmpCompanyFilter;
        public static XppPrePostDelegate postInitTmpCompanyFilter;
        public static XppPrePostDelegate preGetTmpData;
        public static XppPrePostDelegate postGetTmpData;
        public static XppPrePostDelegate preGetTmpPayGroupFilter;
        public static XppPrePostDelegate postGetTmpPayGroupFilter;
        public static XppPrePostDelegate preGetCompanyFilter;
        public static XppPrePostDelegate postGetCompanyFilter;
        public static XppPrePostDelegate preGetWorkspaceSource;
        public static XppPrePostDelegate postGetWorkspaceSource;
        public static XppPrePostDelegate preParmFilter;
        public static XppPrePostDelegate postParmFilter;
        public static XppPrePostDelegate preLastValueDataAreaId;
        public static XppPrePostDelegate postLastValueDataAreaId;
        public static XppPrePostDelegate preInitParmDefault;
        public static XppPrePostDelegate postInitParmDefault;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preClose;
        public static XppPrePostDelegate postClose;
        public static XppPrePostDelegate preGetPeriodStorage;
        public static XppPrePostDelegate postGetPeriodStorage;
        public static XppPrePostDelegate preParmChangeEvent;
        public static XppPrePostDelegate postParmChangeEvent;
        public static XppPrePostDelegate preGetPayGroup;
        public static XppPrePostDelegate postGetPayGroup;
        public static XppPrePostDelegate preUpdateWorkspaceParameters;
        public static XppPrePostDelegate postUpdateWorkspaceParameters;
        public static XppPrePostDelegate preOnFilterChanged;
        public static XppPrePostDelegate postOnFilterChanged;
        public static XppPrePostDelegate preMultiFilterCreateContainers;
        public static XppPrePostDelegate postMultiFilterCreateContainers;
        public static XppPrePostDelegate preMultiFilterCreateContainersForCompany;
        public static XppPrePostDelegate postMultiFilterCreateContainersForCompany;
        public static XppPrePostDelegate preUpdateMultiPayGroupCtrl;
        public static XppPrePostDelegate postUpdateMultiPayGroupCtrl;
        public static XppPrePostDelegate preUpdateMultiCompanyCtrl;
        public static XppPrePostDelegate postUpdateMultiCompanyCtrl;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate preUpdateWorkspaceDataForTransactions;
        public static XppPrePostDelegate postUpdateWorkspaceDataForTransactions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public SysLookupMultiSelectCtrl multiPayGroupFilterCtrl;
        public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;
        public string payGroupFilterValue;
        public string companyFilterValue;
        public MPFilterIdTemp tmpPayGroupFilter;
        public MPFilterIdTemp tmpCompanyFilter;
        public CostWorkspaceViewModel viewModel;
        public SysFilterChangeEvent changeEvent;
        public global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp workspaceData;
        public XppObjectBase milestonePart;
        public XppObjectBase forecastPositionsPart;
        public BudgetPlanningWorkspaceParameters budgetPlanningWorkspaceParameters;
        public MPPaycyMangementWorkspaceSource workspaceSource;
        public FormPartControl MPPaycyleManagementWorkspaceWorkerCard;
        public FormPartControl MPPaycyleManagementWorkspaceEarningsCard;
        public FormPartControl MPPaycyleManagementWorkspaceDeductionsCard;
        public FormPartControl MPPaycyleManagementWorkspaceNetSalaryCard;
        public FormPartControl MPPaycyleManagementWorkspaceCostCard;
        public FormPartControl MPPaycyleManagementWorkspaceCTCCard;
        private FilterMultiCompany filterMultiCompany;
        private FilterMultiPayGroup filterMultiPayGroup;
        private FilterPayGroup filterPayGroup;
        private FilterStringControl filterStringControl;
        private FormComboSource formComboSource;
        new public Form form;
        new public MPPaycyleManagementWorkspace element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleManagementWorkspace), this); } }

        public MPPaycyleManagementWorkspace()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPPaycyleManagementWorkspace");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            payGroupFilterValue = PredefinedFunctions.GetNullString();
            companyFilterValue = PredefinedFunctions.GetNullString();
            tmpPayGroupFilter = new MPFilterIdTemp();
            tmpCompanyFilter = new MPFilterIdTemp();
            workspaceData = new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();
            budgetPlanningWorkspaceParameters = new BudgetPlanningWorkspaceParameters();
        }
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycyleManagementWorkspace()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPaycyleManagementWorkspace");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        class FilterMultiCompany : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _element;
            new private MPPaycyleManagementWorkspace form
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
            new private MPPaycyleManagementWorkspace element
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
            public FilterMultiCompany()
            {
            }

            public FilterMultiCompany(IntPtr _xppHandle, Object _caller)
                : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspace)_caller;
                element = form;
            }

            public FilterMultiCompany(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            public override bool modified()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterMultiCompany::modified", 371u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor");
                    
                    
                    bool ret = false;
                    ret = base.modified();
                    form.companyFilterValue = text();
                    element.initTmpCompanyFilter();
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning(form.workspaceData, form.viewModel.getPeriod().parmFromDate(), form.viewModel.getPeriod().parmToDate(), form.payGroupFilterValue, true, 0L, Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, true,false, form.companyFilterValue, (MPPaycyMangementWorkspaceSource)form.formComboSource.selection());
                    element.parmChangeEvent().onFilterControlModified(this, null);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterMultiCompany::modified", 371u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor"); }
                }
            }

        }

        class FilterMultiPayGroup : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _element;
            new private MPPaycyleManagementWorkspace form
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
            new private MPPaycyleManagementWorkspace element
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
            public FilterMultiPayGroup()
            {
            }

            public FilterMultiPayGroup(IntPtr _xppHandle, Object _caller)
                : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspace)_caller;
                element = form;
            }

            public FilterMultiPayGroup(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            public override bool modified()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterMultiPayGroup::modified", 394u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor");
                    
                    
                    bool ret = false;
                    ret = base.modified();
                    form.payGroupFilterValue = text();
                    element.initTmpPayGroupFilter();
                    element.parmChangeEvent().onFilterControlModified(this, null);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterMultiPayGroup::modified", 394u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor"); }
                }
            }

        }

        class FilterPayGroup : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _element;
            new private MPPaycyleManagementWorkspace form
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
            new private MPPaycyleManagementWorkspace element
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
            public FilterPayGroup()
            {
            }

            public FilterPayGroup(IntPtr _xppHandle, Object _caller)
                : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspace)_caller;
                element = form;
            }

            public FilterPayGroup(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            public override bool modified()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterPayGroup::modified", 414u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor");
                    
                    
                    bool ret = false;
                    ret = base.modified();
                    element.parmChangeEvent().onFilterControlModified(this, null);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterPayGroup::modified", 414u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor"); }
                }
            }

        }

        class FilterStringControl : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _element;
            new private MPPaycyleManagementWorkspace form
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
            new private MPPaycyleManagementWorkspace element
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
            public FilterStringControl()
            {
            }

            public FilterStringControl(IntPtr _xppHandle, Object _caller)
                : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspace)_caller;
                element = form;
            }

            public FilterStringControl(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            public override void lookup()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterStringControl::lookup", 436u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.lookup", 1, "Brivanor");
                    
                    
                    base.lookup();
                    Args args = (Args)new Args().VerifyKernelClass();
                    FormRun formRun = null;
                    args.name("CostSelectPeriodDialogForm");
                    args.caller(element);
                    formRun = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
                    formRun.init();
                    performFormLookup(formRun);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterStringControl::lookup", 436u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.lookup", 1, "Brivanor"); }
                }
            }
            public override bool modified()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterStringControl::modified", 456u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor");
                    
                    
                    bool ret = false;
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning(form.workspaceData, form.viewModel.getPeriod().parmFromDate(), form.viewModel.getPeriod().parmToDate(), form.payGroupFilterValue, true, 0L, Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, true,false, form.companyFilterValue, (MPPaycyMangementWorkspaceSource)form.formComboSource.selection());
                    ret = base.modified();
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FilterStringControl::modified", 456u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor"); }
                }
            }

        }

        class FormComboSource : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspace _element;
            new private MPPaycyleManagementWorkspace form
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
            new private MPPaycyleManagementWorkspace element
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
            public FormComboSource()
            {
            }

            public FormComboSource(IntPtr _xppHandle, Object _caller)
                : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspace)_caller;
                element = form;
            }

            public FormComboSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
            public override bool modified()
            {
            	bool __xppCallWithACOREnabled = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FormComboSource::modified", 495u);
                    __xppCallWithACOREnabled = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor");
                    
                    
                    bool ret = false;
                    form.workspaceSource = (MPPaycyMangementWorkspaceSource)selection();
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning(form.workspaceData, form.viewModel.getPeriod().parmFromDate(), form.viewModel.getPeriod().parmToDate(), form.payGroupFilterValue, true, 0L, Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, true ,false, form.companyFilterValue, (MPPaycyMangementWorkspaceSource)form.formComboSource.selection());
                    ret = base.modified();
                    element.parmChangeEvent().onFilterControlModified(this, null);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace+FormComboSource::modified", 495u);
                    if (__xppCallWithACOREnabled) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.modified", 1, "Brivanor"); }
                }
            }

        }

        public override void __InitMember()
        {
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitMember", 0u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.__InitMember", 1, "Brivanor");

                this.filterMultiCompany = (MPPaycyleManagementWorkspace.FilterMultiCompany)control(controlId("FilterMultiCompany"));
                this.filterMultiPayGroup = (MPPaycyleManagementWorkspace.FilterMultiPayGroup)control(controlId("FilterMultiPayGroup"));
                this.filterPayGroup = (MPPaycyleManagementWorkspace.FilterPayGroup)control(controlId("FilterPayGroup"));
                this.filterStringControl = (MPPaycyleManagementWorkspace.FilterStringControl)control(controlId("FilterStringControl"));
                this.formComboSource = (MPPaycyleManagementWorkspace.FormComboSource)control(controlId("FormComboSource"));
                this.MPPaycyleManagementWorkspaceWorkerCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceWorkerCard"));
                this.MPPaycyleManagementWorkspaceEarningsCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceEarningsCard"));
                this.MPPaycyleManagementWorkspaceDeductionsCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceDeductionsCard"));
                this.MPPaycyleManagementWorkspaceNetSalaryCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceNetSalaryCard"));
                this.MPPaycyleManagementWorkspaceCostCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceCostCard"));
                this.MPPaycyleManagementWorkspaceCTCCard = (FormPartControl)control(controlId("MPPaycyleManagementWorkspaceCTCCard"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitMember", 0u);
                if (__xppCallWithACOREnabled) { ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.__InitMember", 1, "Brivanor"); }
            }
        }

        public override void __InitDataMethods()
        {
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitDataMethods", 0u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycyleManagementWorkspace");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitDataMethods", 0u);
                if (__xppCallWithACOREnabled) { ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.__InitDataMethods", 1, "Brivanor"); }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void initTmpPayGroupFilter()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.initTmpPayGroupFilterList.Count > 0)
            {
                Stack<int> stack = getCallStack("initTmpPayGroupFilter");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextInitTmpPayGroupFilter(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("initTmpPayGroupFilter");
                    }
                }
            }
            initTmpPayGroupFilterCore();
        }

        public void initTmpPayGroupFilterCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initTmpPayGroupFilter", 41u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.initTmpPayGroupFilter", 1, "Brivanor");
                if (preInitTmpPayGroupFilter != null || postInitTmpPayGroupFilter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInitTmpPayGroupFilter != null)
                    {
                        preInitTmpPayGroupFilter(xppPrePostArgs);
                    }
                }
                tmpPayGroupFilter.Find(tmpPayGroupFilter.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.Common common = tmpPayGroupFilter;
                common.DeleteAll();
                List list = Global.strSplit(payGroupFilterValue, ";");
                ListEnumerator enumerator = list.getEnumerator();
                while (enumerator.Movenext())
                {
                    tmpPayGroupFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                    global::Microsoft.Dynamics.Ax.Xpp.Common common2 = tmpPayGroupFilter;
                    common2.Insert();
                }
                if (postInitTmpPayGroupFilter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitTmpPayGroupFilter(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initTmpPayGroupFilter", 41u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.initTmpPayGroupFilter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void initTmpCompanyFilter()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.initTmpCompanyFilterList.Count > 0)
            {
                Stack<int> stack = getCallStack("initTmpCompanyFilter");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextInitTmpCompanyFilter(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("initTmpCompanyFilter");
                    }
                }
            }
            initTmpCompanyFilterCore();
        }

        public void initTmpCompanyFilterCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initTmpCompanyFilter", 57u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.initTmpCompanyFilter", 1, "Brivanor");
                if (preInitTmpCompanyFilter != null || postInitTmpCompanyFilter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInitTmpCompanyFilter != null)
                    {
                        preInitTmpCompanyFilter(xppPrePostArgs);
                    }
                }
                tmpCompanyFilter.Find(tmpCompanyFilter.__tablehandle());
                global::Microsoft.Dynamics.Ax.Xpp.Common common = tmpCompanyFilter;
                common.DeleteAll();
                List list = Global.strSplit(companyFilterValue, ";");
                ListEnumerator enumerator = list.getEnumerator();
                while (enumerator.Movenext())
                {
                    tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
                    global::Microsoft.Dynamics.Ax.Xpp.Common common2 = tmpCompanyFilter;
                    common2.Insert();
                }
                if (postInitTmpCompanyFilter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitTmpCompanyFilter(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initTmpCompanyFilter", 57u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.initTmpCompanyFilter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp getTmpData()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getTmpDataList.Count > 0)
            {
                Stack<int> stack = getCallStack("getTmpData");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetTmpData(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getTmpData");
                    }
                }
            }
            return getTmpDataCore();
        }

        public global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp getTmpDataCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getTmpData", 62u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getTmpData", 1, "Brivanor");
                if (preGetTmpData != null || postGetTmpData != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetTmpData != null)
                    {
                        preGetTmpData(xppPrePostArgs);
                    }
                }
                global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp result = workspaceData;
                if (postGetTmpData != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetTmpData(xppPrePostArgs);
                    object result2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp result3;
                    if (result2 != null && !result2.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) && result2 is global::Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        result3 = (global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp)(result2 as global::Microsoft.Dynamics.Ax.Xpp.Common).GetMapTable();
                    }
                    else
                    {
                        result3 = new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();
                        result3.SetNullCursor();
                    }
                    result = result3;
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getTmpData", 62u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getTmpData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public MPFilterIdTemp getTmpPayGroupFilter()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getTmpPayGroupFilterList.Count > 0)
            {
                Stack<int> stack = getCallStack("getTmpPayGroupFilter");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetTmpPayGroupFilter(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getTmpPayGroupFilter");
                    }
                }
            }
            return getTmpPayGroupFilterCore();
        }

        public MPFilterIdTemp getTmpPayGroupFilterCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getTmpPayGroupFilter", 67u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getTmpPayGroupFilter", 1, "Brivanor");
                if (preGetTmpPayGroupFilter != null || postGetTmpPayGroupFilter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetTmpPayGroupFilter != null)
                    {
                        preGetTmpPayGroupFilter(xppPrePostArgs);
                    }
                }
                MPFilterIdTemp result = tmpPayGroupFilter;
                if (postGetTmpPayGroupFilter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetTmpPayGroupFilter(xppPrePostArgs);
                    object result2 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MPFilterIdTemp result3;
                    if (result2 != null && !result2.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)) && result2 is global::Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        result3 = (MPFilterIdTemp)(result2 as global::Microsoft.Dynamics.Ax.Xpp.Common).GetMapTable();
                    }
                    else
                    {
                        result3 = new MPFilterIdTemp();
                        result3.SetNullCursor();
                    }
                    result = result3;
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getTmpPayGroupFilter", 67u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getTmpPayGroupFilter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public string getCompanyFilter()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getCompanyFilterList.Count > 0)
            {
                Stack<int> stack = getCallStack("getCompanyFilter");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetCompanyFilter(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getCompanyFilter");
                    }
                }
            }
            return getCompanyFilterCore();
        }

        public string getCompanyFilterCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getCompanyFilter", 72u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getCompanyFilter", 1, "Brivanor");
                if (preGetCompanyFilter != null || postGetCompanyFilter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetCompanyFilter != null)
                    {
                        preGetCompanyFilter(xppPrePostArgs);
                    }
                }
                string result = companyFilterValue;
                if (postGetCompanyFilter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetCompanyFilter(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getCompanyFilter", 72u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getCompanyFilter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public MPPaycyMangementWorkspaceSource getWorkspaceSource()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getWorkspaceSourceList.Count > 0)
            {
                Stack<int> stack = getCallStack("getWorkspaceSource");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetWorkspaceSource(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getWorkspaceSource");
                    }
                }
            }
            return getWorkspaceSourceCore();
        }

        public MPPaycyMangementWorkspaceSource getWorkspaceSourceCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getWorkspaceSource", 77u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getWorkspaceSource", 1, "Brivanor");
                if (preGetWorkspaceSource != null || postGetWorkspaceSource != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetWorkspaceSource != null)
                    {
                        preGetWorkspaceSource(xppPrePostArgs);
                    }
                }
                MPPaycyMangementWorkspaceSource result = workspaceSource;
                if (postGetWorkspaceSource != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetWorkspaceSource(xppPrePostArgs);
                    result = (MPPaycyMangementWorkspaceSource)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getWorkspaceSource", 77u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getWorkspaceSource", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public SysIFilter parmFilter()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.parmFilterList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmFilter");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextParmFilter(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("parmFilter");
                    }
                }
            }
            return parmFilterCore();
        }

        public SysIFilter parmFilterCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::parmFilter", 99u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.parmFilter", 1, "Brivanor");
                if (preParmFilter != null || postParmFilter != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmFilter != null)
                    {
                        preParmFilter(xppPrePostArgs);
                    }
                }
                SysIFilter flter = SysFilterFactory.createEmptyFilter();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _from = viewModel.getPeriod().parmFromDate();
                SysIFilterValue filtervalue = SysFilterValueFactory.createFilterValueForDate(_from, PredefinedFunctions.Typename2id("FromDate"));
                flter.addItem(filtervalue, SysFilterOperator.GreaterThanOrEqual, SysFilterValueResolutionMethod.None);
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _to = viewModel.getPeriod().parmToDate();
                SysIFilterValue filtervalue2 = SysFilterValueFactory.createFilterValueForDate(_to, PredefinedFunctions.Typename2id("ToDate"));
                flter.addItem(filtervalue2, SysFilterOperator.LessThanOrEqual, SysFilterValueResolutionMethod.None);
                SysIFilterValue filtervalue3 = SysFilterValueFactory.createFilterValueForString(filterMultiPayGroup.text(), PredefinedFunctions.Typename2id("MPPayGroup"));
                flter.addItem(filtervalue3, SysFilterOperator.Equal, SysFilterValueResolutionMethod.None);
                SysIFilter result = flter;
                if (postParmFilter != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmFilter(xppPrePostArgs);
                    result = (SysIFilter)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::parmFilter", 99u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.parmFilter", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public string lastValueDataAreaId()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                Stack<int> stack = getCallStack("lastValueDataAreaId");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextLastValueDataAreaId(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("lastValueDataAreaId");
                    }
                }
            }
            return lastValueDataAreaIdCore();
        }

        public string lastValueDataAreaIdCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueDataAreaId", 104u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.lastValueDataAreaId", 1, "Brivanor");
                if (preLastValueDataAreaId != null || postLastValueDataAreaId != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preLastValueDataAreaId != null)
                    {
                        preLastValueDataAreaId(xppPrePostArgs);
                    }
                }
                string result = PredefinedFunctions.curext();
                if (postLastValueDataAreaId != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postLastValueDataAreaId(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueDataAreaId", 104u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.lastValueDataAreaId", 1, "Brivanor");
                }
            }
        }

        private string lastValueUserId()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueUserId", 109u);
                result = PredefinedFunctions.curusrid();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueUserId", 109u);
            }
        }

        private UtilElementType lastValueType()
        {
            UtilElementType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueType", 114u);
                result = UtilElementType.Form;
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueType", 114u);
            }
        }

        private string lastValueElementName()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueElementName", 119u);
                result = name();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueElementName", 119u);
            }
        }

        private string lastValueDesignName()
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueDesignName", 124u);
                result = args().menuItemName();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::lastValueDesignName", 124u);
            }
        }

        [DebuggerHiddenAttribute()]
        new public void initParmDefault()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> stack = getCallStack("initParmDefault");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextInitParmDefault(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("initParmDefault");
                    }
                }
            }
            initParmDefaultCore();
        }

        public void initParmDefaultCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initParmDefault", 129u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.initParmDefault", 1, "Brivanor");
                if (preInitParmDefault != null || postInitParmDefault != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preInitParmDefault != null)
                    {
                        preInitParmDefault(xppPrePostArgs);
                    }
                }
                payGroupFilterValue = "";
                if (postInitParmDefault != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitParmDefault(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::initParmDefault", 129u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public object[] pack()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.packList.Count > 0)
            {
                Stack<int> stack = getCallStack("pack");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextPack(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("pack");
                    }
                }
            }
            return packCore();
        }

        public object[] packCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::pack", 134u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.pack", 1, "Brivanor");
                if (prePack != null || postPack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (prePack != null)
                    {
                        prePack(xppPrePostArgs);
                    }
                }
                object[] result = null;
                int num = 3;
                string _payGroupValue = payGroupFilterValue;
                string _company = companyFilterValue;
                MPPaycyMangementWorkspaceSource _workspaceSource = workspaceSource;
                result = new object[4];
                PredefinedFunctions.AddToContainer(_workspaceSource, 3, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_company), 2, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_payGroupValue), 1, result);
                PredefinedFunctions.AddToContainer(num, 0, result);
                if (postPack != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postPack(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::pack", 134u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.pack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public bool unpack([In] object[] _packed)
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.unpackList.Count > 0)
            {
                Stack<int> stack = getCallStack("unpack");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextUnpack(this, _packed);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("unpack");
                    }
                }
            }
            return unpackCore(_packed);
        }

        public bool unpackCore([In] object[] _packed)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::unpack", 151u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUnpack != null)
                    {
                        xppPrePostArgs.addArg("_packed", _packed);
                        preUnpack(xppPrePostArgs);
                        _packed = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_packed"));
                    }
                }
                bool result = false;
                int version = Runbase.getVersion(_packed);
                if (version == 3)
                {
                    object[] packedClass = _packed;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    payGroupFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2));
                    companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3));
                    workspaceSource = (MPPaycyMangementWorkspaceSource)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    result = true;
                }
                if (postUnpack != null)
                {
                    xppPrePostArgs.setArg("_packed", _packed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postUnpack(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::unpack", 151u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.unpack", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public override void close()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.closeList.Count > 0)
            {
                Stack<int> stack = getCallStack("close");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextClose(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("close");
                    }
                }
            }
            closeCore();
        }

        public void closeCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::close", 158u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.close", 1, "Brivanor");
                if (preClose != null || postClose != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preClose != null)
                    {
                        preClose(xppPrePostArgs);
                    }
                }
                base.close();
                xSysLastValue.saveLast(this);
                if (postClose != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postClose(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::close", 158u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public CostICostSelectPeriodStorage getPeriodStorage()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getPeriodStorageList.Count > 0)
            {
                Stack<int> stack = getCallStack("getPeriodStorage");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetPeriodStorage(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getPeriodStorage");
                    }
                }
            }
            return getPeriodStorageCore();
        }

        public CostICostSelectPeriodStorage getPeriodStorageCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getPeriodStorage", 163u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getPeriodStorage", 1, "Brivanor");
                if (preGetPeriodStorage != null || postGetPeriodStorage != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetPeriodStorage != null)
                    {
                        preGetPeriodStorage(xppPrePostArgs);
                    }
                }
                CostICostSelectPeriodStorage result = viewModel;
                if (postGetPeriodStorage != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetPeriodStorage(xppPrePostArgs);
                    result = (CostICostSelectPeriodStorage)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getPeriodStorage", 163u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getPeriodStorage", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public SysFilterChangeEvent parmChangeEvent()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.parmChangeEventList.Count > 0)
            {
                Stack<int> stack = getCallStack("parmChangeEvent");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextParmChangeEvent(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("parmChangeEvent");
                    }
                }
            }
            return parmChangeEventCore();
        }

        public SysFilterChangeEvent parmChangeEventCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::parmChangeEvent", 168u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.parmChangeEvent", 1, "Brivanor");
                if (preParmChangeEvent != null || postParmChangeEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preParmChangeEvent != null)
                    {
                        preParmChangeEvent(xppPrePostArgs);
                    }
                }
                SysFilterChangeEvent result = changeEvent;
                if (postParmChangeEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postParmChangeEvent(xppPrePostArgs);
                    result = (SysFilterChangeEvent)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::parmChangeEvent", 168u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.parmChangeEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public string getPayGroup()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.getPayGroupList.Count > 0)
            {
                Stack<int> stack = getCallStack("getPayGroup");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextGetPayGroup(this);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("getPayGroup");
                    }
                }
            }
            return getPayGroupCore();
        }

        public string getPayGroupCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getPayGroup", 174u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.getPayGroup", 1, "Brivanor");
                if (preGetPayGroup != null || postGetPayGroup != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preGetPayGroup != null)
                    {
                        preGetPayGroup(xppPrePostArgs);
                    }
                }
                string result = (!EqualHelper.Equal(filterMultiPayGroup.text(), "")) ? filterMultiPayGroup.text() : "-";
                if (postGetPayGroup != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetPayGroup(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::getPayGroup", 174u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.getPayGroup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void updateWorkspaceParameters()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.updateWorkspaceParametersList.Count > 0)
            {
                Stack<int> stack = getCallStack("updateWorkspaceParameters");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextUpdateWorkspaceParameters(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("updateWorkspaceParameters");
                    }
                }
            }
            updateWorkspaceParametersCore();
        }

        public void updateWorkspaceParametersCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateWorkspaceParameters", 181u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.updateWorkspaceParameters", 1, "Brivanor");
                if (preUpdateWorkspaceParameters != null || postUpdateWorkspaceParameters != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUpdateWorkspaceParameters != null)
                    {
                        preUpdateWorkspaceParameters(xppPrePostArgs);
                    }
                }
                budgetPlanningWorkspaceParameters = BudgetPlanningWorkspaceParameters.findByUser(PredefinedFunctions.curusrid());
                onFilterChanged();
                if (postUpdateWorkspaceParameters != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateWorkspaceParameters(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateWorkspaceParameters", 181u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.updateWorkspaceParameters", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void onFilterChanged()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> stack = getCallStack("onFilterChanged");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextOnFilterChanged(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("onFilterChanged");
                    }
                }
            }
            onFilterChangedCore();
        }

        public void onFilterChangedCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::onFilterChanged", 186u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.onFilterChanged", 1, "Brivanor");
                if (preOnFilterChanged != null || postOnFilterChanged != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preOnFilterChanged != null)
                    {
                        preOnFilterChanged(xppPrePostArgs);
                    }
                }
                this.localRefresh();
                if (postOnFilterChanged != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postOnFilterChanged(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::onFilterChanged", 186u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.onFilterChanged", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public object[] multiFilterCreateContainers([In] string _payGroupValue)
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.multiFilterCreateContainersList.Count > 0)
            {
                Stack<int> stack = getCallStack("multiFilterCreateContainers");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextMultiFilterCreateContainers(this, _payGroupValue);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("multiFilterCreateContainers");
                    }
                }
            }
            return multiFilterCreateContainersCore(_payGroupValue);
        }

        public object[] multiFilterCreateContainersCore([In] string _payGroupValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::multiFilterCreateContainers", 214u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.multiFilterCreateContainers", 1, "Brivanor");
                if (preMultiFilterCreateContainers != null || postMultiFilterCreateContainers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preMultiFilterCreateContainers != null)
                    {
                        xppPrePostArgs.addArg("_payGroupValue", _payGroupValue);
                        preMultiFilterCreateContainers(xppPrePostArgs);
                        _payGroupValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payGroupValue"));
                    }
                }
                List payGroupFilterList = new List(Types.String);
                ListIterator listIterator = null;
                object[] lookupRecords = ContainerHelper.connull;
                object[] nameFieldValue = ContainerHelper.connull;
                long tmpPayGroup = 0L;
                payGroupFilterList = Global.strSplit(_payGroupValue, ";");
                listIterator = new ListIterator(payGroupFilterList);
                while (listIterator.More())
                {
                    tmpPayGroup = Dynamics.AX.Application.MPPayGroups.find(CastHelper.ObjectToString(listIterator.Value())).RecId;
                    lookupRecords = PlusHelper.Plus(lookupRecords, tmpPayGroup);
                    nameFieldValue = PlusHelper.Plus(nameFieldValue, listIterator.Value());
                    listIterator.Next();
                }
                object[] result = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(nameFieldValue), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(lookupRecords), 0, result);
                if (postMultiFilterCreateContainers != null)
                {
                    xppPrePostArgs.setArg("_payGroupValue", _payGroupValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postMultiFilterCreateContainers(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::multiFilterCreateContainers", 214u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.multiFilterCreateContainers", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public object[] multiFilterCreateContainersForCompany([In] string _company)
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.multiFilterCreateContainersForCompanyList.Count > 0)
            {
                Stack<int> stack = getCallStack("multiFilterCreateContainersForCompany");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    return MPPaycyleManagementWorkspaceCoCHelper.nextMultiFilterCreateContainersForCompany(this, _company);
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("multiFilterCreateContainersForCompany");
                    }
                }
            }
            return multiFilterCreateContainersForCompanyCore(_company);
        }

        public object[] multiFilterCreateContainersForCompanyCore([In] string _company)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::multiFilterCreateContainersForCompany", 236u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.multiFilterCreateContainersForCompany", 1, "Brivanor");
                if (preMultiFilterCreateContainersForCompany != null || postMultiFilterCreateContainersForCompany != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preMultiFilterCreateContainersForCompany != null)
                    {
                        xppPrePostArgs.addArg("_company", _company);
                        preMultiFilterCreateContainersForCompany(xppPrePostArgs);
                        _company = CastHelper.ObjectToString(xppPrePostArgs.getArg("_company"));
                    }
                }
                List companyFilterList = new List(Types.String);
                ListIterator listIterator = null;
                object[] lookupRecords = ContainerHelper.connull;
                object[] nameFieldValue = ContainerHelper.connull;
                long tmpCompany = 0L;
                companyFilterList = Global.strSplit(_company, ";");
                listIterator = new ListIterator(companyFilterList);
                while (listIterator.More())
                {
                    tmpCompany = CompanyInfo.findDataArea(CastHelper.ObjectToString(listIterator.Value())).RecId;
                    lookupRecords = PlusHelper.Plus(lookupRecords, tmpCompany);
                    nameFieldValue = PlusHelper.Plus(nameFieldValue, listIterator.Value());
                    listIterator.Next();
                }
                object[] result = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(nameFieldValue), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(lookupRecords), 0, result);
                if (postMultiFilterCreateContainersForCompany != null)
                {
                    xppPrePostArgs.setArg("_company", _company);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postMultiFilterCreateContainersForCompany(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::multiFilterCreateContainersForCompany", 236u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.multiFilterCreateContainersForCompany", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void updateMultiPayGroupCtrl()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.updateMultiPayGroupCtrlList.Count > 0)
            {
                Stack<int> stack = getCallStack("updateMultiPayGroupCtrl");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextUpdateMultiPayGroupCtrl(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("updateMultiPayGroupCtrl");
                    }
                }
            }
            updateMultiPayGroupCtrlCore();
        }

        public void updateMultiPayGroupCtrlCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateMultiPayGroupCtrl", 258u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.updateMultiPayGroupCtrl", 1, "Brivanor");
                if (preUpdateMultiPayGroupCtrl != null || postUpdateMultiPayGroupCtrl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUpdateMultiPayGroupCtrl != null)
                    {
                        preUpdateMultiPayGroupCtrl(xppPrePostArgs);
                    }
                }
                object[] lookupRecords = ContainerHelper.connull;
                filterMultiPayGroup.text("");
                lookupRecords = ContainerHelper.connull;
                lookupRecords = multiFilterCreateContainers(payGroupFilterValue);
                if (!EqualHelper.Equal(lookupRecords, ContainerHelper.connull))
                {
                    multiPayGroupFilterCtrl.@set(lookupRecords);
                }
                else
                {
                    multiPayGroupFilterCtrl.@set(ContainerHelper.connull);
                }
                if (postUpdateMultiPayGroupCtrl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateMultiPayGroupCtrl(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateMultiPayGroupCtrl", 258u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.updateMultiPayGroupCtrl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void updateMultiCompanyCtrl()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.updateMultiCompanyCtrlList.Count > 0)
            {
                Stack<int> stack = getCallStack("updateMultiCompanyCtrl");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextUpdateMultiCompanyCtrl(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("updateMultiCompanyCtrl");
                    }
                }
            }
            updateMultiCompanyCtrlCore();
        }

        public void updateMultiCompanyCtrlCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateMultiCompanyCtrl", 280u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.updateMultiCompanyCtrl", 1, "Brivanor");
                if (preUpdateMultiCompanyCtrl != null || postUpdateMultiCompanyCtrl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUpdateMultiCompanyCtrl != null)
                    {
                        preUpdateMultiCompanyCtrl(xppPrePostArgs);
                    }
                }
                object[] lookupRecords = ContainerHelper.connull;
                filterMultiCompany.text("");
                lookupRecords = ContainerHelper.connull;
                lookupRecords = multiFilterCreateContainersForCompany(companyFilterValue);
                if (!EqualHelper.Equal(lookupRecords, ContainerHelper.connull))
                {
                    multiCompanyFilterCtrl.@set(lookupRecords);
                }
                else
                {
                    multiCompanyFilterCtrl.@set(ContainerHelper.connull);
                }
                if (postUpdateMultiCompanyCtrl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateMultiCompanyCtrl(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateMultiCompanyCtrl", 280u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.updateMultiCompanyCtrl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        public override void init()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = getCallStack("init");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextInit(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            initCore();
        }

        public void initCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::init", 319u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (preInit != null || postInit != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preInit != null)
                        {
                            preInit(xppPrePostArgs);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.init();
                    formComboSource.selection((int)workspaceSource);
                    object[] payGroupSelectField = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("MPPayGroup"), 0, payGroupSelectField);
                    multiPayGroupFilterCtrl = SysLookupMultiSelectCtrl.construct(this, filterMultiPayGroup, "MPPayGroupsMultiFilter", false, payGroupSelectField);
                    filterMultiPayGroup.text(payGroupFilterValue);
                    updateMultiPayGroupCtrl();
                    initTmpPayGroupFilter();
                    object[] companySelectField = new object[1];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("DataArea"), 0, companySelectField);
                    multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct(this, filterMultiCompany, "MPCompanyInfo", false, companySelectField);
                    if (Dynamics.AX.Application.MPParameters.find().PaycycleWSShowAllCompanyFilter == NoYes.No)
                    {
                        companyFilterValue = PredefinedFunctions.curext();
                        filterMultiCompany.allowEdit(false);
                    }
                    filterMultiCompany.text(companyFilterValue);
                    updateMultiCompanyCtrl();
                    updateMultiCompanyCtrl();
                    initTmpPayGroupFilter();
                    viewModel = CostWorkspaceViewModel.newFromParameters(this);
                    viewModel.init();
                    filterStringControl.text(viewModel.getPeriod().asDateInterval());
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning(workspaceData, viewModel.getPeriod().parmFromDate(), viewModel.getPeriod().parmToDate(), payGroupFilterValue, true, 0L, Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker, true,false, companyFilterValue, (MPPaycyMangementWorkspaceSource)formComboSource.selection());
                    changeEvent = SysFilterChangeEvent.newFromFormControl(filterStringControl);
                    if (postInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInit(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::init", 319u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute()]
        new public void updateWorkspaceDataForTransactions()
        {
        
            if (MPPaycyleManagementWorkspaceCoCHelper.updateWorkspaceDataForTransactionsList.Count > 0)
            {
                Stack<int> stack = getCallStack("updateWorkspaceDataForTransactions");
                Stack<int> stack2 = stack;
                try
                {
                    stack2.Push(0);
                    MPPaycyleManagementWorkspaceCoCHelper.nextUpdateWorkspaceDataForTransactions(this);
                    return;
                }
                finally
                {
                    stack2.Pop();
                    if (stack2.Count <= 0)
                    {
                        removeCallStack("updateWorkspaceDataForTransactions");
                    }
                }
            }
            updateWorkspaceDataForTransactionsCore();
        }

        public void updateWorkspaceDataForTransactionsCore()
        {
            bool __xppCallWithACOREnabled = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            List payGroupList = null;
            ListEnumerator listEnumerator = null;
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = null;
            Dynamics.AX.Application.MPLegalCommitment legalCommitment = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateWorkspaceDataForTransactions", 347u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.updateWorkspaceDataForTransactions", 1, "Brivanor");
                if (preUpdateWorkspaceDataForTransactions != null || postUpdateWorkspaceDataForTransactions != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preUpdateWorkspaceDataForTransactions != null)
                    {
                        preUpdateWorkspaceDataForTransactions(xppPrePostArgs);
                    }
                }
                workerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                legalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                payGroupList = new List(Types.String);
                payGroupList = Global.strSplit(companyFilterValue, ";");
                listEnumerator = payGroupList.getEnumerator();
                while (listEnumerator.Movenext() && !string.IsNullOrEmpty(companyFilterValue))
                {
                    IDisposable companyScope = PredefinedFunctions.changecompany(CastHelper.ObjectToString(listEnumerator.Current()));
                    try
                    {
                        this.workspaceData.InsertPrepare();
                        FieldList fieldListSurplus = new FieldList();
                        fieldListSurplus.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 0);
                        fieldListSurplus.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, 0);
                        fieldListSurplus.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, 0);
                        fieldListSurplus.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, 0);
                        workerTransHeader.Find(workerTransHeader.__tablehandle());
                        FieldList fieldList = new FieldList();
                        fieldList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 0);
                        fieldList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID, 119);
                        fieldList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID, 119);
                        workerTransHeader.AggregationList(fieldList);
                        binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(viewModel.getPeriod().parmFromDate()), 21);
                        binNode periodNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(viewModel.getPeriod().parmToDate()), 17), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Payment_ID), new valueNode(0), 18), 13), workerTransHeader);
                        legalCommitment.Join(0, workerTransHeader, legalCommitment.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        fieldList2.Add(Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, 0);
                        legalCommitment.AggregationList(fieldList2);
                        fieldExpr legalWorkerExpr = PredefinedFunctions.newFieldExpr(legalCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(legalWorkerExpr, PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID), 18), legalCommitment);
                        Dictionary<global::Microsoft.Dynamics.Ax.Xpp.Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader, workerTransHeader.__tablehandle(), global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(groupByFields, legalCommitment, legalCommitment.__tablehandle(), Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID, 1, 1);
                        PredefinedFunctions.GroupQ(groupByFields);
                        workspaceData.InsertInto(fieldListSurplus, workerTransHeader);
                    }
                    finally
                    {
                        companyScope.Dispose();
                    }
                }
                if (postUpdateWorkspaceDataForTransactions != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateWorkspaceDataForTransactions(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::updateWorkspaceDataForTransactions", 347u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.updateWorkspaceDataForTransactions", 1, "Brivanor");
                }
                workerTransHeader?.dispose();
                legalCommitment?.dispose();
            }
        }

        [DebuggerHiddenAttribute()]
        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (callStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }

            result = new Stack<int>();
            callStacks.Add(_methodName, result);
            return result;
        }
        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPPaycyleManagementWorkspace");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPaycyleManagementWorkspace");
        }

        public MPPaycyleManagementWorkspace(xArgs _args)

        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __xppCallWithACOREnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitializeExtDesign", 223u);
                __xppCallWithACOREnabled = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspace.__InitializeExtDesign", 1, "Brivanor");
                Form extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extForm.design();
                FormBuildControl summaryTilesTabPage = design.control("SummaryTilesTabPage") as FormBuildControl;
                FormBuildPartControl workerCard = addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceWorkerCard", "MPPaycyleManagementWorkspaceWorkerCard", null, true);
                FormBuildPartControl earningsCard = addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceEarningsCard", "MPPaycyleManagementWorkspaceEarningCard", workerCard, true);
                FormBuildPartControl deductionsCard = addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceDeductionsCard", "MPPaycyleManagementWorkspaceDeductionsCard", earningsCard, true);
                FormBuildPartControl netSalaryCard = addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceNetSalaryCard", "MPPaycyleManagementWorkspaceNetSalaryCard", deductionsCard, true);
                FormBuildPartControl costCard = addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceCostCard", "MPPaycyleManagementWorkspaceCostCard", netSalaryCard, true);
                addPartControl(summaryTilesTabPage, "MPPaycyleManagementWorkspaceCTCCard", "MPPaycyleManagementWorkspaceCTCCard", costCard, true);
                FormBuildControl graphs = design.control("Graphs") as FormBuildControl;
                addPartControl(graphs, "ControlPointGraph", "MPPaycyleManagementWorkspaceChart", null, false);
                return extForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspace.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspace::__InitializeExtDesign", 223u);
                if (__xppCallWithACOREnabled)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspace.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private static FormBuildPartControl addPartControl(FormBuildControl _parent, string _name, string _targetName, FormBuildControl _after, bool _autoDeclaration)
        {
            FormBuildPartControl partControl = _after == null
                ? (FormBuildPartControl)_parent.addControlEx("FormPartControl", _name, _after, true)
                : (FormBuildPartControl)_parent.addControlEx("FormPartControl", _name, _after);
            if (_autoDeclaration)
            {
                ((FormBuildContainerControl)partControl).autoDeclaration(true);
            }
            ((FormBuildContainerControl)partControl).name(_name);
            partControl.targetName(_targetName);
            partControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
            partControl.autoRefreshInterval(0);
            partControl.dataLinks(new List(Types.Class));
            return partControl;
        }

        public delegate void InitTmpPayGroupFilterDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void InitTmpCompanyFilterDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp GetTmpDataDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate MPFilterIdTemp GetTmpPayGroupFilterDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate string GetCompanyFilterDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate MPPaycyMangementWorkspaceSource GetWorkspaceSourceDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate SysIFilter ParmFilterDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate string LastValueDataAreaIdDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void InitParmDefaultDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate object[] PackDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate bool UnpackDelegate(MPPaycyleManagementWorkspace _instance, object[] _packed);
        public delegate void CloseDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate CostICostSelectPeriodStorage GetPeriodStorageDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate SysFilterChangeEvent ParmChangeEventDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate string GetPayGroupDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void UpdateWorkspaceParametersDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void OnFilterChangedDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate object[] MultiFilterCreateContainersDelegate(MPPaycyleManagementWorkspace _instance, string _payGroupValue);
        public delegate object[] MultiFilterCreateContainersForCompanyDelegate(MPPaycyleManagementWorkspace _instance, string _company);
        public delegate void UpdateMultiPayGroupCtrlDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void UpdateMultiCompanyCtrlDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void InitDelegate(MPPaycyleManagementWorkspace _instance);
        public delegate void UpdateWorkspaceDataForTransactionsDelegate(MPPaycyleManagementWorkspace _instance);

public class MPPaycyleManagementWorkspaceCoCHelper
{
 public static List<MPPaycyleManagementWorkspace.InitTmpPayGroupFilterDelegate> initTmpPayGroupFilterList = new List<MPPaycyleManagementWorkspace.InitTmpPayGroupFilterDelegate>(4);
 public static List<Type> initTmpPayGroupFilterTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.InitTmpCompanyFilterDelegate> initTmpCompanyFilterList = new List<MPPaycyleManagementWorkspace.InitTmpCompanyFilterDelegate>(4);
 public static List<Type> initTmpCompanyFilterTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetTmpDataDelegate> getTmpDataList = new List<MPPaycyleManagementWorkspace.GetTmpDataDelegate>(4);
 public static List<Type> getTmpDataTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetTmpPayGroupFilterDelegate> getTmpPayGroupFilterList = new List<MPPaycyleManagementWorkspace.GetTmpPayGroupFilterDelegate>(4);
 public static List<Type> getTmpPayGroupFilterTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetCompanyFilterDelegate> getCompanyFilterList = new List<MPPaycyleManagementWorkspace.GetCompanyFilterDelegate>(4);
 public static List<Type> getCompanyFilterTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetWorkspaceSourceDelegate> getWorkspaceSourceList = new List<MPPaycyleManagementWorkspace.GetWorkspaceSourceDelegate>(4);
 public static List<Type> getWorkspaceSourceTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.ParmFilterDelegate> parmFilterList = new List<MPPaycyleManagementWorkspace.ParmFilterDelegate>(4);
 public static List<Type> parmFilterTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<MPPaycyleManagementWorkspace.LastValueDataAreaIdDelegate>(4);
 public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.InitParmDefaultDelegate> initParmDefaultList = new List<MPPaycyleManagementWorkspace.InitParmDefaultDelegate>(4);
 public static List<Type> initParmDefaultTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.PackDelegate> packList = new List<MPPaycyleManagementWorkspace.PackDelegate>(4);
 public static List<Type> packTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.UnpackDelegate> unpackList = new List<MPPaycyleManagementWorkspace.UnpackDelegate>(4);
 public static List<Type> unpackTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.CloseDelegate> closeList = new List<MPPaycyleManagementWorkspace.CloseDelegate>(4);
 public static List<Type> closeTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetPeriodStorageDelegate> getPeriodStorageList = new List<MPPaycyleManagementWorkspace.GetPeriodStorageDelegate>(4);
 public static List<Type> getPeriodStorageTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.ParmChangeEventDelegate> parmChangeEventList = new List<MPPaycyleManagementWorkspace.ParmChangeEventDelegate>(4);
 public static List<Type> parmChangeEventTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.GetPayGroupDelegate> getPayGroupList = new List<MPPaycyleManagementWorkspace.GetPayGroupDelegate>(4);
 public static List<Type> getPayGroupTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.UpdateWorkspaceParametersDelegate> updateWorkspaceParametersList = new List<MPPaycyleManagementWorkspace.UpdateWorkspaceParametersDelegate>(4);
 public static List<Type> updateWorkspaceParametersTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.OnFilterChangedDelegate> onFilterChangedList = new List<MPPaycyleManagementWorkspace.OnFilterChangedDelegate>(4);
 public static List<Type> onFilterChangedTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.MultiFilterCreateContainersDelegate> multiFilterCreateContainersList = new List<MPPaycyleManagementWorkspace.MultiFilterCreateContainersDelegate>(4);
 public static List<Type> multiFilterCreateContainersTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.MultiFilterCreateContainersForCompanyDelegate> multiFilterCreateContainersForCompanyList = new List<MPPaycyleManagementWorkspace.MultiFilterCreateContainersForCompanyDelegate>(4);
 public static List<Type> multiFilterCreateContainersForCompanyTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.UpdateMultiPayGroupCtrlDelegate> updateMultiPayGroupCtrlList = new List<MPPaycyleManagementWorkspace.UpdateMultiPayGroupCtrlDelegate>(4);
 public static List<Type> updateMultiPayGroupCtrlTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.UpdateMultiCompanyCtrlDelegate> updateMultiCompanyCtrlList = new List<MPPaycyleManagementWorkspace.UpdateMultiCompanyCtrlDelegate>(4);
 public static List<Type> updateMultiCompanyCtrlTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.InitDelegate> initList = new List<MPPaycyleManagementWorkspace.InitDelegate>(4);
 public static List<Type> initTypeList = new List<Type>(4);
 public static List<MPPaycyleManagementWorkspace.UpdateWorkspaceDataForTransactionsDelegate> updateWorkspaceDataForTransactionsList = new List<MPPaycyleManagementWorkspace.UpdateWorkspaceDataForTransactionsDelegate>(4);
 public static List<Type> updateWorkspaceDataForTransactionsTypeList = new List<Type>(4);
 [DebuggerHidden()]
 public static void nextInitTmpPayGroupFilter(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("initTmpPayGroupFilter");
  Stack<int> stack = stackCall;
  if (stackCall != null && initTmpPayGroupFilterList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < initTmpPayGroupFilterList.Count)
   {
    while (num < initTmpPayGroupFilterTypeList.Count && !((object)instance).GetType().Equals(initTmpPayGroupFilterTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initTmpPayGroupFilterTypeList[num]))
    {
     num++;
    }
    if (num < initTmpPayGroupFilterList.Count)
    {
     MPPaycyleManagementWorkspace.InitTmpPayGroupFilterDelegate handler = initTmpPayGroupFilterList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.initTmpPayGroupFilterCore();
 }
 [DebuggerHidden()]
 public static void nextInitTmpCompanyFilter(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("initTmpCompanyFilter");
  Stack<int> stack = stackCall;
  if (stackCall != null && initTmpCompanyFilterList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < initTmpCompanyFilterList.Count)
   {
    while (num < initTmpCompanyFilterTypeList.Count && !((object)instance).GetType().Equals(initTmpCompanyFilterTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initTmpCompanyFilterTypeList[num]))
    {
     num++;
    }
    if (num < initTmpCompanyFilterList.Count)
    {
     MPPaycyleManagementWorkspace.InitTmpCompanyFilterDelegate handler = initTmpCompanyFilterList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.initTmpCompanyFilterCore();
 }
 [DebuggerHidden()]
 public static global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp nextGetTmpData(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getTmpData");
  Stack<int> stack = stackCall;
  if (stackCall != null && getTmpDataList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getTmpDataList.Count)
   {
    while (num < getTmpDataTypeList.Count && !((object)instance).GetType().Equals(getTmpDataTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getTmpDataTypeList[num]))
    {
     num++;
    }
    if (num < getTmpDataList.Count)
    {
     MPPaycyleManagementWorkspace.GetTmpDataDelegate handler = getTmpDataList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getTmpDataCore();
 }
 [DebuggerHidden()]
 public static MPFilterIdTemp nextGetTmpPayGroupFilter(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getTmpPayGroupFilter");
  Stack<int> stack = stackCall;
  if (stackCall != null && getTmpPayGroupFilterList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getTmpPayGroupFilterList.Count)
   {
    while (num < getTmpPayGroupFilterTypeList.Count && !((object)instance).GetType().Equals(getTmpPayGroupFilterTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getTmpPayGroupFilterTypeList[num]))
    {
     num++;
    }
    if (num < getTmpPayGroupFilterList.Count)
    {
     MPPaycyleManagementWorkspace.GetTmpPayGroupFilterDelegate handler = getTmpPayGroupFilterList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getTmpPayGroupFilterCore();
 }
 [DebuggerHidden()]
 public static string nextGetCompanyFilter(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getCompanyFilter");
  Stack<int> stack = stackCall;
  if (stackCall != null && getCompanyFilterList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getCompanyFilterList.Count)
   {
    while (num < getCompanyFilterTypeList.Count && !((object)instance).GetType().Equals(getCompanyFilterTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getCompanyFilterTypeList[num]))
    {
     num++;
    }
    if (num < getCompanyFilterList.Count)
    {
     MPPaycyleManagementWorkspace.GetCompanyFilterDelegate handler = getCompanyFilterList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getCompanyFilterCore();
 }
 [DebuggerHidden()]
 public static MPPaycyMangementWorkspaceSource nextGetWorkspaceSource(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getWorkspaceSource");
  Stack<int> stack = stackCall;
  if (stackCall != null && getWorkspaceSourceList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getWorkspaceSourceList.Count)
   {
    while (num < getWorkspaceSourceTypeList.Count && !((object)instance).GetType().Equals(getWorkspaceSourceTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getWorkspaceSourceTypeList[num]))
    {
     num++;
    }
    if (num < getWorkspaceSourceList.Count)
    {
     MPPaycyleManagementWorkspace.GetWorkspaceSourceDelegate handler = getWorkspaceSourceList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getWorkspaceSourceCore();
 }
 [DebuggerHidden()]
 public static SysIFilter nextParmFilter(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("parmFilter");
  Stack<int> stack = stackCall;
  if (stackCall != null && parmFilterList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < parmFilterList.Count)
   {
    while (num < parmFilterTypeList.Count && !((object)instance).GetType().Equals(parmFilterTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmFilterTypeList[num]))
    {
     num++;
    }
    if (num < parmFilterList.Count)
    {
     MPPaycyleManagementWorkspace.ParmFilterDelegate handler = parmFilterList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.parmFilterCore();
 }
 [DebuggerHidden()]
 public static string nextLastValueDataAreaId(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("lastValueDataAreaId");
  Stack<int> stack = stackCall;
  if (stackCall != null && lastValueDataAreaIdList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < lastValueDataAreaIdList.Count)
   {
    while (num < lastValueDataAreaIdTypeList.Count && !((object)instance).GetType().Equals(lastValueDataAreaIdTypeList[num]) && !((object)instance).GetType().IsSubclassOf(lastValueDataAreaIdTypeList[num]))
    {
     num++;
    }
    if (num < lastValueDataAreaIdList.Count)
    {
     MPPaycyleManagementWorkspace.LastValueDataAreaIdDelegate handler = lastValueDataAreaIdList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.lastValueDataAreaIdCore();
 }
 [DebuggerHidden()]
 public static void nextInitParmDefault(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("initParmDefault");
  Stack<int> stack = stackCall;
  if (stackCall != null && initParmDefaultList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < initParmDefaultList.Count)
   {
    while (num < initParmDefaultTypeList.Count && !((object)instance).GetType().Equals(initParmDefaultTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initParmDefaultTypeList[num]))
    {
     num++;
    }
    if (num < initParmDefaultList.Count)
    {
     MPPaycyleManagementWorkspace.InitParmDefaultDelegate handler = initParmDefaultList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.initParmDefaultCore();
 }
 [DebuggerHidden()]
 public static object[] nextPack(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("pack");
  Stack<int> stack = stackCall;
  if (stackCall != null && packList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < packList.Count)
   {
    while (num < packTypeList.Count && !((object)instance).GetType().Equals(packTypeList[num]) && !((object)instance).GetType().IsSubclassOf(packTypeList[num]))
    {
     num++;
    }
    if (num < packList.Count)
    {
     MPPaycyleManagementWorkspace.PackDelegate handler = packList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.packCore();
 }
 [DebuggerHidden()]
 public static bool nextUnpack(MPPaycyleManagementWorkspace instance, object[] arg0)
 {
  Stack<int> stackCall = instance.getCallStack("unpack");
  Stack<int> stack = stackCall;
  if (stackCall != null && unpackList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < unpackList.Count)
   {
    while (num < unpackTypeList.Count && !((object)instance).GetType().Equals(unpackTypeList[num]) && !((object)instance).GetType().IsSubclassOf(unpackTypeList[num]))
    {
     num++;
    }
    if (num < unpackList.Count)
    {
     MPPaycyleManagementWorkspace.UnpackDelegate handler = unpackList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     object[] argument = arg0;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace, argument);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.unpackCore(arg0);
 }
 [DebuggerHidden()]
 public static void nextClose(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("close");
  Stack<int> stack = stackCall;
  if (stackCall != null && closeList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < closeList.Count)
   {
    while (num < closeTypeList.Count && !((object)instance).GetType().Equals(closeTypeList[num]) && !((object)instance).GetType().IsSubclassOf(closeTypeList[num]))
    {
     num++;
    }
    if (num < closeList.Count)
    {
     MPPaycyleManagementWorkspace.CloseDelegate handler = closeList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.closeCore();
 }
 [DebuggerHidden()]
 public static CostICostSelectPeriodStorage nextGetPeriodStorage(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getPeriodStorage");
  Stack<int> stack = stackCall;
  if (stackCall != null && getPeriodStorageList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getPeriodStorageList.Count)
   {
    while (num < getPeriodStorageTypeList.Count && !((object)instance).GetType().Equals(getPeriodStorageTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getPeriodStorageTypeList[num]))
    {
     num++;
    }
    if (num < getPeriodStorageList.Count)
    {
     MPPaycyleManagementWorkspace.GetPeriodStorageDelegate handler = getPeriodStorageList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getPeriodStorageCore();
 }
 [DebuggerHidden()]
 public static SysFilterChangeEvent nextParmChangeEvent(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("parmChangeEvent");
  Stack<int> stack = stackCall;
  if (stackCall != null && parmChangeEventList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < parmChangeEventList.Count)
   {
    while (num < parmChangeEventTypeList.Count && !((object)instance).GetType().Equals(parmChangeEventTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmChangeEventTypeList[num]))
    {
     num++;
    }
    if (num < parmChangeEventList.Count)
    {
     MPPaycyleManagementWorkspace.ParmChangeEventDelegate handler = parmChangeEventList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.parmChangeEventCore();
 }
 [DebuggerHidden()]
 public static string nextGetPayGroup(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("getPayGroup");
  Stack<int> stack = stackCall;
  if (stackCall != null && getPayGroupList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < getPayGroupList.Count)
   {
    while (num < getPayGroupTypeList.Count && !((object)instance).GetType().Equals(getPayGroupTypeList[num]) && !((object)instance).GetType().IsSubclassOf(getPayGroupTypeList[num]))
    {
     num++;
    }
    if (num < getPayGroupList.Count)
    {
     MPPaycyleManagementWorkspace.GetPayGroupDelegate handler = getPayGroupList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.getPayGroupCore();
 }
 [DebuggerHidden()]
 public static void nextUpdateWorkspaceParameters(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("updateWorkspaceParameters");
  Stack<int> stack = stackCall;
  if (stackCall != null && updateWorkspaceParametersList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < updateWorkspaceParametersList.Count)
   {
    while (num < updateWorkspaceParametersTypeList.Count && !((object)instance).GetType().Equals(updateWorkspaceParametersTypeList[num]) && !((object)instance).GetType().IsSubclassOf(updateWorkspaceParametersTypeList[num]))
    {
     num++;
    }
    if (num < updateWorkspaceParametersList.Count)
    {
     MPPaycyleManagementWorkspace.UpdateWorkspaceParametersDelegate handler = updateWorkspaceParametersList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.updateWorkspaceParametersCore();
 }
 [DebuggerHidden()]
 public static void nextOnFilterChanged(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("onFilterChanged");
  Stack<int> stack = stackCall;
  if (stackCall != null && onFilterChangedList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < onFilterChangedList.Count)
   {
    while (num < onFilterChangedTypeList.Count && !((object)instance).GetType().Equals(onFilterChangedTypeList[num]) && !((object)instance).GetType().IsSubclassOf(onFilterChangedTypeList[num]))
    {
     num++;
    }
    if (num < onFilterChangedList.Count)
    {
     MPPaycyleManagementWorkspace.OnFilterChangedDelegate handler = onFilterChangedList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.onFilterChangedCore();
 }
 [DebuggerHidden()]
 public static object[] nextMultiFilterCreateContainers(MPPaycyleManagementWorkspace instance, string arg0)
 {
  Stack<int> stackCall = instance.getCallStack("multiFilterCreateContainers");
  Stack<int> stack = stackCall;
  if (stackCall != null && multiFilterCreateContainersList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < multiFilterCreateContainersList.Count)
   {
    while (num < multiFilterCreateContainersTypeList.Count && !((object)instance).GetType().Equals(multiFilterCreateContainersTypeList[num]) && !((object)instance).GetType().IsSubclassOf(multiFilterCreateContainersTypeList[num]))
    {
     num++;
    }
    if (num < multiFilterCreateContainersList.Count)
    {
     MPPaycyleManagementWorkspace.MultiFilterCreateContainersDelegate handler = multiFilterCreateContainersList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     string argument = arg0;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace, argument);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.multiFilterCreateContainersCore(arg0);
 }
 [DebuggerHidden()]
 public static object[] nextMultiFilterCreateContainersForCompany(MPPaycyleManagementWorkspace instance, string arg0)
 {
  Stack<int> stackCall = instance.getCallStack("multiFilterCreateContainersForCompany");
  Stack<int> stack = stackCall;
  if (stackCall != null && multiFilterCreateContainersForCompanyList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < multiFilterCreateContainersForCompanyList.Count)
   {
    while (num < multiFilterCreateContainersForCompanyTypeList.Count && !((object)instance).GetType().Equals(multiFilterCreateContainersForCompanyTypeList[num]) && !((object)instance).GetType().IsSubclassOf(multiFilterCreateContainersForCompanyTypeList[num]))
    {
     num++;
    }
    if (num < multiFilterCreateContainersForCompanyList.Count)
    {
     MPPaycyleManagementWorkspace.MultiFilterCreateContainersForCompanyDelegate handler = multiFilterCreateContainersForCompanyList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     string argument = arg0;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     return handler(mpPaycyleManagementWorkspace, argument);
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  return instance.multiFilterCreateContainersForCompanyCore(arg0);
 }
 [DebuggerHidden()]
 public static void nextUpdateMultiPayGroupCtrl(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("updateMultiPayGroupCtrl");
  Stack<int> stack = stackCall;
  if (stackCall != null && updateMultiPayGroupCtrlList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < updateMultiPayGroupCtrlList.Count)
   {
    while (num < updateMultiPayGroupCtrlTypeList.Count && !((object)instance).GetType().Equals(updateMultiPayGroupCtrlTypeList[num]) && !((object)instance).GetType().IsSubclassOf(updateMultiPayGroupCtrlTypeList[num]))
    {
     num++;
    }
    if (num < updateMultiPayGroupCtrlList.Count)
    {
     MPPaycyleManagementWorkspace.UpdateMultiPayGroupCtrlDelegate handler = updateMultiPayGroupCtrlList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.updateMultiPayGroupCtrlCore();
 }
 [DebuggerHidden()]
 public static void nextUpdateMultiCompanyCtrl(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("updateMultiCompanyCtrl");
  Stack<int> stack = stackCall;
  if (stackCall != null && updateMultiCompanyCtrlList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < updateMultiCompanyCtrlList.Count)
   {
    while (num < updateMultiCompanyCtrlTypeList.Count && !((object)instance).GetType().Equals(updateMultiCompanyCtrlTypeList[num]) && !((object)instance).GetType().IsSubclassOf(updateMultiCompanyCtrlTypeList[num]))
    {
     num++;
    }
    if (num < updateMultiCompanyCtrlList.Count)
    {
     MPPaycyleManagementWorkspace.UpdateMultiCompanyCtrlDelegate handler = updateMultiCompanyCtrlList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.updateMultiCompanyCtrlCore();
 }
 [DebuggerHidden()]
 public static void nextInit(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("init");
  Stack<int> stack = stackCall;
  if (stackCall != null && initList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < initList.Count)
   {
    while (num < initTypeList.Count && !((object)instance).GetType().Equals(initTypeList[num]) && !((object)instance).GetType().IsSubclassOf(initTypeList[num]))
    {
     num++;
    }
    if (num < initList.Count)
    {
     MPPaycyleManagementWorkspace.InitDelegate handler = initList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.initCore();
 }
 [DebuggerHidden()]
 public static void nextUpdateWorkspaceDataForTransactions(MPPaycyleManagementWorkspace instance)
 {
  Stack<int> stackCall = instance.getCallStack("updateWorkspaceDataForTransactions");
  Stack<int> stack = stackCall;
  if (stackCall != null && updateWorkspaceDataForTransactionsList != null && stack.Count != 0)
  {
   int num;
   if ((num = stack.Peek()) < updateWorkspaceDataForTransactionsList.Count)
   {
    while (num < updateWorkspaceDataForTransactionsTypeList.Count && !((object)instance).GetType().Equals(updateWorkspaceDataForTransactionsTypeList[num]) && !((object)instance).GetType().IsSubclassOf(updateWorkspaceDataForTransactionsTypeList[num]))
    {
     num++;
    }
    if (num < updateWorkspaceDataForTransactionsList.Count)
    {
     MPPaycyleManagementWorkspace.UpdateWorkspaceDataForTransactionsDelegate handler = updateWorkspaceDataForTransactionsList[num];
     MPPaycyleManagementWorkspace mpPaycyleManagementWorkspace = instance;
     Stack<int> stackCopy = stack;
     stackCopy.Pop();
     stackCopy.Push(num + 1);
     handler(mpPaycyleManagementWorkspace);
     return;
    }
   }
   stack.Pop();
   stack.Push(num);
  }
  instance.updateWorkspaceDataForTransactionsCore();
 }
}
    }
}
