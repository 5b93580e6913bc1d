namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
/// <summary>
/// The DRABETROShiftRequestType class handles events raised by the DRABETROShiftRequestType form.
/// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class DRABETROShiftRequestType : FormRun
    {
        public FormDataSource DRABETROShiftRequestType_ds;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __RunPrePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __RunPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int TypeHandle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callCounter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROShiftRequestType _DRABETROShiftRequestType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROShiftRequestType_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROShiftRequestType_qr;
        public Form form;
        public DRABETROShiftRequestType element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DRABETROShiftRequestType()
        {
            this.__InitFields();
            Args args = new Args();
            args.name(@"DRABETROShiftRequestType");
            this.__SetupArgs(args);
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return DRABETROShiftRequestType.TypeHandle;
        }
        public override int kernelhandle()
        {
            return DRABETROShiftRequestType.TypeHandle;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestType()
        {
            try
            {
                DRABETROShiftRequestType.TypeHandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROShiftRequestType");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROShiftRequestTypeCoCHelper.initList.Count > 0)
            {
                Stack<int> stackInstance = null;
                try
                {
                    stackInstance = this.CreateOrRetrieveStackInstance(@"init");
                    stackInstance.Push(0);
                    DRABETROShiftRequestTypeCoCHelper.callNextInitDelegateInList(this);
                }
                finally
                {
                    stackInstance.Pop();
                    if (stackInstance.Count <= 0)
                    {
                        this.RemoveStackInstance(@"init");
                    }
                }
            }
            else
            {
                this.init_orig();
            }
        }
        public void init_orig()
        {
            bool ___Scope_Defined = false;
            XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::init", 9u);
                ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        DRABETROShiftRequestType.__InitializeExtDesign(this);
                    }
                    if (DRABETROShiftRequestType.__RunPrePostHandler != null || DRABETROShiftRequestType.__RunPostHandler != null)
                    {
                        XppPrePostArgs = new XppPrePostArgs(this);
                        if (DRABETROShiftRequestType.__RunPrePostHandler != null)
                        {
                            __RunPrePostHandler(XppPrePostArgs);
                        }
                    }
                    base.init();
                    enableThirdPartyReport();
                    if (DRABETROShiftRequestType.__RunPostHandler != null)
                    {
                        XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __RunPostHandler(XppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::init", 9u);
                if (___Scope_Defined)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.init", 1, @"Brivanor");
                }
            }
        }
        private void enableThirdPartyReport()
        {
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::enableThirdPartyReport", 20u);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_AllowThirdPartyReport_ID).visible(true);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_AllowPrintOnMobile_ID).visible(this.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_ThirdPartyReportName_ID).visible(this.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_ThirdPartyReportDesignName_ID).visible(this.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_ThirdPartyReportName_ID).mandatory(this.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No);
                this.DRABETROShiftRequestType_ds.@object(Dynamics.AX.Application.DRABETROShiftRequestType.__k_ThirdPartyReportDesignName_ID).mandatory(this.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::enableThirdPartyReport", 20u);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ___Scope_Defined = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitMember", 0u);
                ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.__InitMember", 1, @"Brivanor");
                this.DRABETROShiftRequestType_ds = (DRABETROShiftRequestTypeDataSource)(object)this.dataSource(@"DRABETROShiftRequestType");
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitMember", 0u);
                if (___Scope_Defined)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ___Scope_Defined = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitDataMethods", 0u);
                ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROShiftRequestType", true);
                if (DRABETROShiftRequestType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROShiftRequestType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROShiftRequestType");
                }

                DRABETROShiftRequestType.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitDataMethods", 0u);
                if (___Scope_Defined)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestType), this); }
        }
        private Stack<int> CreateOrRetrieveStackInstance(string id)
        {
            if (callCounter == null)
            {
                callCounter = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (callCounter.TryGetValue(id , out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                callCounter.Add(id , stack);
                return stack;
            }
        }
        private void RemoveStackInstance(string id)
        {
            callCounter.Remove(id);
        }
        private Dynamics.AX.Application.DRABETROShiftRequestType DRABETROShiftRequestTypeRecord
        {
            get
            {
                if (this._DRABETROShiftRequestType == null)
                {
                    FormObjectSet lSSFos = this.dataSource(@"DRABETROShiftRequestType");
                    if(lSSFos == null) {
                        return new Dynamics.AX.Application.DRABETROShiftRequestType();
                    }
                    this._DRABETROShiftRequestType = lSSFos.cursor() as Dynamics.AX.Application.DRABETROShiftRequestType;
                }
                return this._DRABETROShiftRequestType;
            }
            set
            {
                this._DRABETROShiftRequestType = value;
            }
        }
        private Query DRABETROShiftRequestType_q
        {
            get
            {
                if (this._DRABETROShiftRequestType_q == null)
                {
                    FormObjectSet lSSFos = this.dataSource(@"DRABETROShiftRequestType");
                    this._DRABETROShiftRequestType_q = ((FormDataSource)(object)lSSFos).query() as Query;
                }
                return this._DRABETROShiftRequestType_q;
            }
            set
            {
                this._DRABETROShiftRequestType_q = value;
            }
        }
        private QueryRun DRABETROShiftRequestType_qr
        {
            get
            {
                if (this._DRABETROShiftRequestType_qr == null)
                {
                    FormObjectSet lSSFos = this.dataSource(@"DRABETROShiftRequestType");
                    this._DRABETROShiftRequestType_qr = ((FormDataSource)(object)lSSFos).queryRun() as QueryRun;
                }
                return this._DRABETROShiftRequestType_qr;
            }
            set
            {
                this._DRABETROShiftRequestType_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
this.xArgs.name(@"DRABETROShiftRequestType");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROShiftRequestType");
        }
        /// <summary>
/// Instantiates a form with user-supplied arguments.
/// </summary>
        public DRABETROShiftRequestType(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool ___Scope_Defined = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitializeExtDesign", 99u);
                ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.__InitializeExtDesign", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form xppForm = formRun.form();
                FormBuildDesign xppFormDesign = null;
                FormBuildControl xppFormToDesignsCommonControl = null;
                FormBuildDataSource xppFormToDesignsDataSource = null;
                QuickFilterControlBuild xppQuickFilterControl = null;
                xppFormDesign = xppForm.design();
                xppFormToDesignsDataSource = xppForm.dataSource(@"DRABETROShiftRequestType");
                xppFormToDesignsDataSource.RegisterXppDataFieldILImplementation(@"Workflow", @"Forms.DRABETROShiftRequestType+FormDataField.DRABETROShiftRequestType.Workflow");
                xppFormToDesignsCommonControl = (object)xppFormDesign.control(@"NavigationList") as FormBuildControl;
                xppQuickFilterControl = (QuickFilterControlBuild)(object)xppFormToDesignsCommonControl.addControlEx(@"QuickFilterControl", @"QuickFilterControlCopy1", null, true);
                xppQuickFilterControl.name(@"QuickFilterControlCopy1");
                xppQuickFilterControl.width(0, 3);
                xppQuickFilterControl.targetControlName(@"ListStyleGrid");
                return xppForm;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType::__InitializeExtDesign", 99u);
                if (___Scope_Defined)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        private class DRABETROShiftRequestTypeDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _element;
            private DRABETROShiftRequestType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETROShiftRequestType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DRABETROShiftRequestTypeDataSource(nint _h, object _calledFrom) : base(_h)
            {
                this.form = (DRABETROShiftRequestType)_calledFrom;
                this.element = form;
            }
            public DRABETROShiftRequestTypeDataSource()
            {
            }
            public DRABETROShiftRequestTypeDataSource(nint _h) : base(_h)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DRABETROShiftRequestType", @"DRABETROShiftRequestType"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DRABETROShiftRequestType", @"DRABETROShiftRequestType");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]
                    {
                        this
                    }));
                }
                else
                {
                    return active_orig();
                }
            }
            public int active_orig()
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType::active", 39u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.active", 1, @"Brivanor");
                    int i = 0;
                    i = base.active();
                    element.enableThirdPartyReport();
                    return i;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType::active", 39u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.active", 1, @"Brivanor");
                    }
                }
            }
        }
        private class Workflow : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _element;
            private DRABETROShiftRequestType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETROShiftRequestType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public Workflow(nint _h, object _calledFrom) : base(_h)
            {
                this.form = (DRABETROShiftRequestType)_calledFrom;
                this.element = form;
            }
            public Workflow()
            {
            }
            public Workflow(nint _h) : base(_h)
            {
            }
            public override void lookup(Microsoft.Dynamics.Ax.Xpp.FormControl _formControl, string _filterStr)
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+Workflow::lookup", 52u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, @"DRABETROShiftRequestTableType");
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+Workflow::lookup", 52u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        private class DRABETROShiftRequestType_AllowThirdPartyReport : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _element;
            private DRABETROShiftRequestType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETROShiftRequestType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DRABETROShiftRequestType_AllowThirdPartyReport()
            {
            }
            public DRABETROShiftRequestType_AllowThirdPartyReport(nint _h, object _calledFrom) : base(_h)
            {
                this.form = (DRABETROShiftRequestType)_calledFrom;
                this.element = form;
            }
            public DRABETROShiftRequestType_AllowThirdPartyReport(nint _h) : base(_h)
            {
            }
            public override bool modified()
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_AllowThirdPartyReport::modified", 73u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.modified", 1, @"Brivanor");
                    bool b = false;
                    b = base.modified();
                    element.enableThirdPartyReport();
                    return b;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_AllowThirdPartyReport::modified", 73u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        private class DRABETROShiftRequestType_ThirdPartyReportName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _element;
            private DRABETROShiftRequestType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETROShiftRequestType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DRABETROShiftRequestType_ThirdPartyReportName()
            {
            }
            public DRABETROShiftRequestType_ThirdPartyReportName(nint _h, object _calledFrom) : base(_h)
            {
                this.form = (DRABETROShiftRequestType)_calledFrom;
                this.element = form;
            }
            public DRABETROShiftRequestType_ThirdPartyReportName(nint _h) : base(_h)
            {
            }
            public override void lookup()
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportName::lookup", 100u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    base.lookup();
                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource queryBuildDataSource;
                    Query query = new Query();
                    queryBuildDataSource = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                    sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel(@"Report name");
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportName::lookup", 100u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    }
                }
            }
            public override bool modified()
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportName::modified", 113u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.modified", 1, @"Brivanor");
                    bool b = false;
                    b = base.modified();
                    form.DRABETROShiftRequestTypeRecord.ThirdPartyReportDesignName = EdtHelper.GetEdtStringTruncated(Global.strMin(), @"Description");
                    return b;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportName::modified", 113u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        private class DRABETROShiftRequestType_ThirdPartyReportDesignName : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROShiftRequestType _element;
            private DRABETROShiftRequestType form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private DRABETROShiftRequestType element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public DRABETROShiftRequestType_ThirdPartyReportDesignName()
            {
            }
            public DRABETROShiftRequestType_ThirdPartyReportDesignName(nint _h, object _calledFrom) : base(_h)
            {
                this.form = (DRABETROShiftRequestType)_calledFrom;
                this.element = form;
            }
            public DRABETROShiftRequestType_ThirdPartyReportDesignName(nint _h) : base(_h)
            {
            }
            public override void lookup()
            {
                bool ___Scope_Defined = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportDesignName::lookup", 151u);
                    ___Scope_Defined = ManagedSessionState.EnterPublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    base.lookup();
                    if (EqualHelper.Equal(form.DRABETROShiftRequestTypeRecord.ThirdPartyReportName, Global.strMin()))
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"DRABETRO", @"@DRABETRO4829")));
                    }

                    SysTableLookup sysTableLookup;
                    QueryBuildDataSource queryBuildDataSource;
                    Query query = new Query();
                    queryBuildDataSource = query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                    sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                    sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                    sysTableLookup.setLabel(@"Design Name");
                    sysTableLookup.parmQuery(query);
                    if (form.DRABETROShiftRequestTypeRecord.AllowThirdPartyReport != NoYes.No)
                    {
                        sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.DRABETROShiftRequestTypeRecord.ThirdPartyReportName));
                    }

                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROShiftRequestType.xpp", @"Dynamics.AX.Application.Forms.DRABETROShiftRequestType+DRABETROShiftRequestType_ThirdPartyReportDesignName::lookup", 151u);
                    if (___Scope_Defined)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROShiftRequestType.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
public delegate void DRABETROShiftRequestTypeCoCInitDelegate( DRABETROShiftRequestType _DRABETROShiftRequestType );
public class DRABETROShiftRequestTypeCoCHelper
{
    public static List<DRABETROShiftRequestTypeCoCInitDelegate> initList = new List<DRABETROShiftRequestTypeCoCInitDelegate>(4);
    public static List<Type> initTypeList = new List<Type>(4);
    [DebuggerHidden]
    public static void callNextInitDelegateInList(DRABETROShiftRequestType _DRABETROShiftRequestType)
    {
        Stack<int> stack = _DRABETROShiftRequestType.CreateOrRetrieveStackInstance(@"init");
        if (stack != null && initList != null && stack.Count != 0)
        {
            int index;
            if ((index = stack.Peek()) < initList.Count)
            {
                while (index < initTypeList.Count)
                {
                    Type instanceType = _DRABETROShiftRequestType.GetType();
                    if (instanceType.Equals(initTypeList[index]) || instanceType.IsSubclassOf(initTypeList[index]))
                    {
                        break;
                    }
                    index++;
                }

                stack.Pop();
                if (index < initList.Count)
                {
                    stack.Push(index + 1 /* Make sure to call next delegate next time this delegate is called */);
                    initList[index]( _DRABETROShiftRequestType );
                    return;
                }
                stack.Push( index );
            }
        }

        _DRABETROShiftRequestType.init_orig();
    }
}
    }
}
