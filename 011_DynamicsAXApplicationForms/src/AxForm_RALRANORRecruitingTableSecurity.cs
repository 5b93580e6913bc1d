namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORRecruitingTableSecurity : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId = 0;
        public static XppPrePostDelegate enableDisableFieldsPreHandler = null;
        public static XppPrePostDelegate enableDisableFieldsPostHandler = null;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORRecruitingTableSecurity _RALRANORRecruitingTableSecurity;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORRecruitingTableSecurity_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORRecruitingTableSecurity_qr;
        public Form form;
        public RALRANORRecruitingTableSecurity element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORRecruitingTableSecurity()
        {
            this.__InitFields();
            
            Args args = new Args();
            
            args.name("RALRANORRecruitingTableSecurity");
            
            __SetupArgs(args);
        }

        private void __InitFields()
        {

        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }
    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORRecruitingTableSecurity()
            {
                try
                {
                    formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType("Form.RALRANORRecruitingTableSecurity");
                }
                catch (Exception e)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
                }
            }

    [System.Diagnostics.DebuggerHidden()]
    public void enableDisableFields()
    {
        if (RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsList.Count > 0)
        {
            System.Collections.Generic.Stack<int> currentStack = null;

            try
            {
                currentStack = this.getCallStack("enableDisableFields");

                currentStack.Push(0);

                RALRANORRecruitingTableSecurityCoCHelper.callNextEnableDisableFields(this);
            }
            finally
            {
                currentStack.Pop();

                if (currentStack.Count <= 0)
                {
                    this.removeCallStack("enableDisableFields");
                }
            }

            return;
        }

        this.enableDisableFieldsImpl();
    }

    public void enableDisableFieldsImpl()
    {
        bool callCtxScoped = false;

        XppPrePostArgs prePostArgs = null;

        try
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::enableDisableFields",
                17);

            callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.enableDisableFields",
                1,
                "Brivanor");
            
            if (enableDisableFieldsPreHandler != null || enableDisableFieldsPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                
                if (enableDisableFieldsPreHandler != null)
                {
                    enableDisableFieldsPreHandler(prePostArgs);
                }
            }
            if (recruitingTableSecurity.AllDepartments != NoYes.No)
            {
                RALRANORRecruitingTableSecurity_ds.@object(Dynamics.AX.Application.RALRANORRecruitingTableSecurity.__k_Department_ID).enabled(false);
                recruitingTableSecurity.Department = 0L;
            }
            else
            {
                RALRANORRecruitingTableSecurity_ds.@object(Dynamics.AX.Application.RALRANORRecruitingTableSecurity.__k_Department_ID).enabled(true);
            }
            
            if (enableDisableFieldsPostHandler != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                enableDisableFieldsPostHandler(prePostArgs);
            }
        }
        finally
        {
            XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::enableDisableFields",
                17);

            if (callCtxScoped)
            {
                ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.enableDisableFields",
                    1,
                    "Brivanor"); 
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
        {
            bool callCtxScoped = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitMember",
                 0);

                callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.__InitMember",
                1,
                "Brivanor");

                RALRANORRecruitingTableSecurity_ds = (RALRANORRecruitingTableSecurity_1)(object)base.dataSource("RALRANORRecruitingTableSecurity");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitMember",
                 0);

                if (callCtxScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.__InitMember",
                1,
                "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
        {
            bool callCtxScoped = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitDataMethods",
                 0);

                callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.__InitDataMethods",
                1,
                "Brivanor");


                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                                1,
                                0,
                                0,
                                0,
                                "RALRANORRecruitingTableSecurity",
                                true);
                addDisplayMethod("dispPositionDescription",
                                        3,
                                        16,
                                        PredefinedFunctions.Typename2id("HrmDescription"),
                                        Dynamics.AX.Application.RALRANORRecruitingTableSecurity.__k_RALRANORRecruitingTableSecurityId,
                                        "RALRANORRecruitingTableSecurity",
                                        false);
                addDisplayMethod("dispWorkerId",
                                        3,
                                        16,
                                        PredefinedFunctions.Typename2id("HcmPersonnelNumberId"),
                                        Dynamics.AX.Application.RALRANORRecruitingTableSecurity.__k_RALRANORRecruitingTableSecurityId,
                                        "RALRANORRecruitingTableSecurity",
                                        false);
                addDisplayMethod("dispWorkerName",
                                        3,
                                        16,
                                        PredefinedFunctions.Typename2id("Name"),
                                        Dynamics.AX.Application.RALRANORRecruitingTableSecurity.__k_RALRANORRecruitingTableSecurityId,
                                        "RALRANORRecruitingTableSecurity",
                                        false);


                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORRecruitingTableSecurity");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitDataMethods",
                 0);

                if (callCtxScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.__InitDataMethods",
                1,
                "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool callCtxScoped = false;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::init",
                 0);

                callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.init",
                1,
                "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);

                try
                {
                    using  (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::init",
                 0);

                if (callCtxScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.init",
                 1,
                 "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string callerName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> currentStack;

            if (cocCallStacks.TryGetValue(callerName, out currentStack))
            {
                return currentStack;
            }
            else
            {
                currentStack = new System.Collections.Generic.Stack<int>();

                cocCallStacks.Add(callerName, currentStack);
            }

            return currentStack;
        }

        private void removeCallStack(string callerName)
        {
            this.cocCallStacks.Remove(callerName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(Type.GetTypeFromHandle(typeof(RALRANORRecruitingTableSecurity).TypeHandle), this);
            }
        }

        private Dynamics.AX.Application.RALRANORRecruitingTableSecurity recruitingTableSecurity
        {
            get
            {
                if (_RALRANORRecruitingTableSecurity == null)
                {
                    FormObjectSet RALRANORRecruitingTableSecurity_ds = this.dataSource("RALRANORRecruitingTableSecurity");
                    
                    if (RALRANORRecruitingTableSecurity_ds == null)
                    {
                        return new Dynamics.AX.Application.RALRANORRecruitingTableSecurity();
                    }
                    
                    _RALRANORRecruitingTableSecurity = RALRANORRecruitingTableSecurity_ds.cursor() as Dynamics.AX.Application.RALRANORRecruitingTableSecurity;
                }
                
                return _RALRANORRecruitingTableSecurity;
            }
            
            set
            {
                _RALRANORRecruitingTableSecurity = value;
            }
        }

        private Query RALRANORRecruitingTableSecurity_q
        {
            get
            {
                if (_RALRANORRecruitingTableSecurity_q == null)
                {
                    FormObjectSet RALRANORRecruitingTableSecurity_ds = this.dataSource("RALRANORRecruitingTableSecurity");
                    _RALRANORRecruitingTableSecurity_q = ((FormDataSource)(object)RALRANORRecruitingTableSecurity_ds).query() as Query;
                }
                return _RALRANORRecruitingTableSecurity_q;
            }

            set
            {
                _RALRANORRecruitingTableSecurity_q = value;
            }
        }

        private QueryRun RALRANORRecruitingTableSecurity_qr
        {
            get
            {
                if (_RALRANORRecruitingTableSecurity_qr == null)
                {
                    FormObjectSet RALRANORRecruitingTableSecurity_ds = this.dataSource("RALRANORRecruitingTableSecurity");
                    _RALRANORRecruitingTableSecurity_qr = ((FormDataSource)(object)RALRANORRecruitingTableSecurity_ds).queryRun() as QueryRun;
                }
                return _RALRANORRecruitingTableSecurity_qr;
            }

            set
            {
                _RALRANORRecruitingTableSecurity_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORRecruitingTableSecurity");
            }
            element = this;
            base.@new(this.xArgs);

            form = base.form();

            base.RegisterXppILImplementation("Forms.RALRANORRecruitingTableSecurity");
        }

        public RALRANORRecruitingTableSecurity(
        xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
        [System.Runtime.InteropServices.In]FormRun _formRun
        )
        {
            bool callCtxScoped = false;

            Form _formResult;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitializeExtDesign",
                 45);

                callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.__InitializeExtDesign",
                1,
                "Brivanor");

                Form _form = _formRun.form();
                FormBuildDesign _design = null;
                FormBuildControl _ctrl = null;
                FormBuildDataSource _mDs = null;
                FormBuildActionPaneControl _actionPaneCtrl = null;
                FormBuildGroupControl _grpCtrl = null;
                QuickFilterControlBuild _quickFilterControl = null;
                FormBuildGridControl _gridcontrol = null;
                FormBuildReferenceGroupControl _gridContainer = null;
                FormBuildStringControl _strControl = null;
                FormBuildStringControl _strControl1 = null;
                FormBuildStringControl _strControl2 = null;
                FormBuildCheckBoxControl _booleanControl = null;
                FormBuildReferenceGroupControl _allDepartmentsContainer = null;


                _design = _form.design();
                _mDs = _form.dataSource("RALRANORRecruitingTableSecurity");
                _mDs.RegisterXppDataFieldILImplementation("AllDepartments", "Forms.RALRANORRecruitingTableSecurity+FormDataField.RALRANORRecruitingTableSecurity.AllDepartments");
                _ctrl = _design.control("CustomFilter") as FormBuildControl;
                _quickFilterControl = (QuickFilterControlBuild)(object)_ctrl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                _quickFilterControl.name("QuickFilterControl1");
                _quickFilterControl.targetControlName("FormGridControl1");
                
                _formResult = _form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity::__InitializeExtDesign",
                 45);

                if (callCtxScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.__InitializeExtDesign",
                1,
                "Brivanor");
                }
            }

            return _formResult;
        }

        private class RALRANORRecruitingTableSecurity_1 : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORRecruitingTableSecurity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORRecruitingTableSecurity _element;
            private RALRANORRecruitingTableSecurity form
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

            private RALRANORRecruitingTableSecurity element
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

            public RALRANORRecruitingTableSecurity_1(nint _cPointer, object _caller) : base(_cPointer)
            {
                form = (RALRANORRecruitingTableSecurity)_caller;
                element = form;
            }

            public RALRANORRecruitingTableSecurity_1()
            {
            }

            public RALRANORRecruitingTableSecurity_1(nint _cPointer) : base(_cPointer)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity");

                   return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[] { this }));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool callCtxScoped = false;

                int _active;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::active",
                    35);

                    callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.active",
                1,
                "Brivanor");

                    int retVal = 0;

                    retVal = base.active();

                    element.enableDisableFields();
                    
                    _active = retVal;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                    "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::active",
                    35);
                    if (callCtxScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.active",
                1,
                "Brivanor");
                    }
                }

                return _active;
            }

            [System.Diagnostics.DebuggerHidden()]
            public string dispPositionDescription(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDescription", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDescription", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity");

                   return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDescription", new System.Object[] { this, _tbl }));
                }

                return this.__n2d4a9be4ae52b4fe801661be(_tbl);
            }

            public string __n2d4a9be4ae52b4fe801661be(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                bool callCtxScoped = false;

                string _dispPositionDescription;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispPositionDescription",
                 43);

                    callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.dispPositionDescription",
                1,
                "Brivanor");

                    _dispPositionDescription = HcmPositionDetail.findByPosition(_tbl.PositionRecId).Description;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                     "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                     "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispPositionDescription",
                     43);

                    if (callCtxScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.dispPositionDescription",
                1,
                "Brivanor");
                    }
                }

                return _dispPositionDescription;
            }

            [System.Diagnostics.DebuggerHidden()]
            public string dispWorkerId(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWorkerId", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWorkerId", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity");

                   return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWorkerId", new System.Object[] { this, _tbl }));
                }

                return this.__n13a0b9fa3a977125467e71cc(_tbl);
            }

            public string __n13a0b9fa3a977125467e71cc(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                bool callCtxScoped = false;

                string _dispWorkerId;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispWorkerId",
                 48);

                    callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.dispWorkerId",
                1,
                "Brivanor");
 
                    _dispWorkerId = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_tbl.PositionRecId).Worker).PersonnelNumber;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                     "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                     "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispWorkerId",
                     48);

                    if (callCtxScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.dispWorkerId",
                1,
                "Brivanor");
                    }
                }

                return _dispWorkerId;
            }

            [System.Diagnostics.DebuggerHidden()]
            public string dispWorkerName(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWorkerName", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWorkerName", "RALRANORRecruitingTableSecurity", "RALRANORRecruitingTableSecurity");

                   return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWorkerName", new System.Object[] { this, _tbl }));
                }

                return this.__n2a27392ee6c70138652a13b1(_tbl);
            }

            public string __n2a27392ee6c70138652a13b1(
        [System.Runtime.InteropServices.In]Dynamics.AX.Application.RALRANORRecruitingTableSecurity            _tbl
        )
            {
                bool callCtxScoped = false;

                string _dispWorkerName;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                 "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                 "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispWorkerName",
                 53);

                    callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.dispWorkerName",
                1,
                "Brivanor");
 
                    _dispWorkerName = global::Dynamics.AX.Application.HcmWorker.find(HcmPositionWorkerAssignment.findByPosition(_tbl.PositionRecId).Worker).name();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                     "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                     "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+RALRANORRecruitingTableSecurity::dispWorkerName",
                     53);

                    if (callCtxScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.dispWorkerName",
                1,
                "Brivanor");
                    }
                }

                return _dispWorkerName;
            }
        }

        private class AllDepartments : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORRecruitingTableSecurity _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORRecruitingTableSecurity _element;
            private RALRANORRecruitingTableSecurity form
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

            private RALRANORRecruitingTableSecurity element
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

            public AllDepartments(nint _cPointer, object _caller) : base(_cPointer)
            {
                form = (RALRANORRecruitingTableSecurity)_caller;
                element = form;
            }

            public AllDepartments()
            {
            }

            public AllDepartments(nint _cPointer) : base(_cPointer)
            {
            }

            public override void modified()
            {
                bool callCtxScoped = false;

                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                     "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                     "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+AllDepartments::modified",
                     65);

                    callCtxScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingTableSecurity.modified",
                1,
                "Brivanor");
 
                    base.modified();

                    form.recruitingTableSecurity.Department = 0L;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                     "xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingTableSecurity.xpp",
                     "Dynamics.AX.Application.Forms.RALRANORRecruitingTableSecurity+AllDepartments::modified",
                     65);

                    if (callCtxScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingTableSecurity.modified",
                1,
                "Brivanor");
                    }
                }
            }
        }

    public class RALRANORRecruitingTableSecurityCoCHelper
    {
        public static System.Collections.Generic.List<EnableDisableFieldsHandler> enableDisableFieldsList = new System.Collections.Generic.List<EnableDisableFieldsHandler>(4);
        
        public static System.Collections.Generic.List<System.Type> enableDisableFieldsTypeList = new System.Collections.Generic.List<System.Type>(4);
        
        [System.Diagnostics.DebuggerHidden()]
        public static void callNextEnableDisableFields(RALRANORRecruitingTableSecurity instance)
        {
            System.Collections.Generic.Stack<int> currentStack = instance.getCallStack("enableDisableFields");

            System.Collections.Generic.Stack<int> stack = currentStack;

            if (currentStack != null && RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsList != null && stack.Count > 0)
            {
                int idx = stack.Peek();

                if (idx < RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsList.Count)
                {
                    while (idx < RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsTypeList.Count && (!instance.GetType().Equals(RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsTypeList[idx]) && !instance.GetType().IsSubclassOf(RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsTypeList[idx])))
                    {
                        idx++;
                    }

                    if (idx < RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsList.Count)
                    {
                        RALRANORRecruitingTableSecurity.EnableDisableFieldsHandler handler = RALRANORRecruitingTableSecurityCoCHelper.enableDisableFieldsList[idx];

                        stack.Pop();
                        stack.Push(idx + 1);

                        handler(instance);

                        return;
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
            }

            instance.enableDisableFieldsImpl();
        }
    }

        public delegate void EnableDisableFieldsHandler(RALRANORRecruitingTableSecurity arg1);
    }
}
