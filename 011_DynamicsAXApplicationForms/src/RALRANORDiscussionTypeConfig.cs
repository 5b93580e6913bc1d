namespace Dynamics.AX.Application.Forms
{
    #region Imported Types

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Runtime;
    using Microsoft.Dynamics.AX.Xpp.AifServices;
    using Microsoft.Dynamics.AX.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Xpp.ODataServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    #endregion // Imported Types

    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORDiscussionTypeConfig : FormRun
    {
        private RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigDataSource RALRANORDiscussionTypeConfig_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelclassid;

        public static XppPrePostDelegate PreInit;

        public static XppPrePostDelegate PostInit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extCoC;

        public HcmTopicRating argRecord;
        public global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievanceRecord;
        private FormStringControl commentEditControl;

        #region Class Delegate

        public delegate void InitDelegate(RALRANORDiscussionTypeConfig _instance);

        #endregion Class Delegate

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDiscussionTypeConfig _RALRANORDiscussionTypeConfig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDiscussionTypeConfig_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDiscussionTypeConfig_qr;

        public FormTabControl ParentCommentTab;

        public FormTabPageControl TabPage;

        public FormGroupControl ForEmployee;

        public FormGroupControl EmployeeGrp;

        public FormGroupControl ForManager;

        public FormGroupControl ManagerGrp;

        public Form form;

        public RALRANORDiscussionTypeConfig element;


        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDiscussionTypeConfig()
        {
            #region Member Initialization

            __InitFields();

            #endregion // Member Initialization

            Args arg = new Args();
            arg.name(@"RALRANORDiscussionTypeConfig");
            this.__SetupArgs(arg);
        }

        #region Member Initialization

        private void __InitFields()
        {
            argRecord = new HcmTopicRating();
            grievanceRecord = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
        }

        #endregion // Member Initialization

        public override int handle()
        {
            return kernelclassid;
        }

        public override int kernelhandle()
        {
            return kernelclassid;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionTypeConfig()
        {
            try
            {
                kernelclassid = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORDiscussionTypeConfig");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORDiscussionTypeConfigCoCHelper.initList.Count > 0)
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = __getExtCallStack("init");
                    _callStack.Push(0);

                    RALRANORDiscussionTypeConfigCoCHelper.execInit(this);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        __clearExtCallStack("init");
                    }
                }
            }
            else
                __nInit();
        }

        public void __nInit()
        {
            bool publisherScope = false;
            XppPrePostArgs _event = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::init", 23);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (PreInit != null || PostInit != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (PreInit != null)
                        {
                            PreInit(_event);
                        }
                    }

                    base.init();
                    Common _rec_AifSharedKRecord = this.args().record();
                    if (_rec_AifSharedKRecord == null)
                    {
                        _rec_AifSharedKRecord = new Common();
                        _rec_AifSharedKRecord.SetNullCursor();
                    }

                    if (!TrueFalseHelper.TrueFalse(_rec_AifSharedKRecord))
                    {
                        throw XppExceptions.Throw(Global.error("Incorrectly called, Arg record not found."));
                    }

                    if (this.args().dataset() != HcmDiscussionType.__k_HcmDiscussionTypeId)
                    {
                        throw XppExceptions.Throw(Global.error("Incorrectly called. Arg record table is not correct."));
                    }

                    if (PostInit != null)
                    {
                        _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        PostInit(_event);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::init", 23);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.init", 1, "Brivanor");
                }
            }
        }

        #region updateDes Method

        private void updateDes()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::updateDes", 36);
                EmployeeGrp.visible(CastHelper.ToBoolean((int)egd.ApplyRestrictionsOnEmployee));
                ManagerGrp.visible(CastHelper.ToBoolean((int)egd.ApplyRestrictionsOnManager));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::updateDes", 36);
            }
        }
        #endregion

        #region __InitMember Method

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitMember", 0);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.__InitMember", 1, "Brivanor");
                #region Member Initialization

                RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigDataSource _dsRALRANORDiscussionTypeConfig = (RALRANORDiscussionTypeConfig.RALRANORDiscussionTypeConfigDataSource)dataSource(@"RALRANORDiscussionTypeConfig");
                RALRANORDiscussionTypeConfig_ds = _dsRALRANORDiscussionTypeConfig;
                int id = this.controlId(@"ParentCommentTab");
                FormTabControl _ParentCommentTab = (FormTabControl)control(id);
                ParentCommentTab = _ParentCommentTab;
                int id_1 = this.controlId(@"TabPage");
                FormTabPageControl _TabPage = (FormTabPageControl)control(id_1);
                TabPage = _TabPage;
                int id_2 = this.controlId(@"ForEmployee");
                FormGroupControl _ForEmployee = (FormGroupControl)control(id_2);
                ForEmployee = _ForEmployee;
                int id_3 = this.controlId(@"EmployeeGrp");
                FormGroupControl _EmployeeGrp = (FormGroupControl)control(id_3);
                EmployeeGrp = _EmployeeGrp;
                int id_4 = this.controlId(@"ForManager");
                FormGroupControl _ForManager = (FormGroupControl)control(id_4);
                ForManager = _ForManager;
                int id_5 = this.controlId(@"ManagerGrp");
                FormGroupControl _ManagerGrp = (FormGroupControl)control(id_5);
                ManagerGrp = _ManagerGrp;
                #endregion // Member Initialization
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitMember", 0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.__InitMember", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region __DataMethods Method

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitDataMethods", 0);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORDiscussionTypeConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORDiscussionTypeConfig");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitDataMethods", 0);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        #endregion

        private Stack<int> __getExtCallStack(string _name)
        {
            if (extCoC == null)
            {
                extCoC = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }

            Stack<int> _callStack;
            if (extCoC.TryGetValue(_name, out _callStack))
            {
                return _callStack;
            }

            _callStack = new Stack<int>();
            extCoC.Add(_name, _callStack);
            return _callStack;
        }

        private void __clearExtCallStack(string _name)
        {
            extCoC.Remove(_name);
        }

        #region Form Private Declaration

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionTypeConfig), this);
            }
        }

        private Dynamics.AX.Application.RALRANORDiscussionTypeConfig egd
        {
            get
            {
                if (_RALRANORDiscussionTypeConfig == null)
                {
                    FormObjectSet fds = this.dataSource(@"RALRANORDiscussionTypeConfig");
                    if (fds == null)
                    {
                        return new Dynamics.AX.Application.RALRANORDiscussionTypeConfig();
                    }
                    else
                    {
                        _RALRANORDiscussionTypeConfig = fds.cursor() as Dynamics.AX.Application.RALRANORDiscussionTypeConfig;
                    }
                }

                return _RALRANORDiscussionTypeConfig;
            }
            set
            {
                _RALRANORDiscussionTypeConfig = value;
            }
        }

        private Query RALRANORDiscussionTypeConfig_q
        {
            get
            {
                if (_RALRANORDiscussionTypeConfig_q == null)
                {
                    FormObjectSet fds = this.dataSource(@"RALRANORDiscussionTypeConfig");
                    _RALRANORDiscussionTypeConfig_q = ((FormDataSource)fds).query() as Query;
                }

                return _RALRANORDiscussionTypeConfig_q;
            }
            set
            {
                _RALRANORDiscussionTypeConfig_q = value;
            }
        }

        private QueryRun RALRANORDiscussionTypeConfig_qr
        {
            get
            {
                if (_RALRANORDiscussionTypeConfig_qr == null)
                {
                    FormObjectSet fds = this.dataSource(@"RALRANORDiscussionTypeConfig");
                    _RALRANORDiscussionTypeConfig_qr = ((FormDataSource)fds).queryRun() as QueryRun;
                }

                return _RALRANORDiscussionTypeConfig_qr;
            }
            set
            {
                _RALRANORDiscussionTypeConfig_qr = value;
            }
        }
        #endregion // Form Private Declaration

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORDiscussionTypeConfig");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORDiscussionTypeConfig");
        }

        public RALRANORDiscussionTypeConfig(xArgs _xArgs)
        {
            #region Member Initialization

            __InitFields();

            #endregion // Member Initialization

            this.__SetupArgs(_xArgs);
        }



        #region __InitializeExtDesign Method

        static internal Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitializeExtDesign", 53);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.__InitializeExtDesign", 1, "Brivanor");
                Form frm = formRun.form();
                FormBuildDesign design0 = null;
                FormBuildDataSource ds0 = null;

                design0 = frm.design();
                ds0 = frm.dataSource(@"RALRANORDiscussionTypeConfig");
                ds0.RegisterXppDataFieldILImplementation(@"ApplyRestrictionsOnEmployee", @"Forms.RALRANORDiscussionTypeConfig+FormDataField.RALRANORDiscussionTypeConfig.ApplyRestrictionsOnEmployee");
                ds0.RegisterXppDataFieldILImplementation(@"ApplyRestrictionsOnManager", @"Forms.RALRANORDiscussionTypeConfig+FormDataField.RALRANORDiscussionTypeConfig.ApplyRestrictionsOnManager");

                return frm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig::__InitializeExtDesign", 53);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        #endregion // __InitializeExtDesign Method

        private class RALRANORDiscussionTypeConfigDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _element;

            private RALRANORDiscussionTypeConfig form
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

            private RALRANORDiscussionTypeConfig element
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

            public RALRANORDiscussionTypeConfigDataSource(IntPtr _call, object _wrapper)
                : base(_call)
            {
                form = (RALRANORDiscussionTypeConfig)_wrapper;
                element = form;
            }

            public RALRANORDiscussionTypeConfigDataSource()
            {
            }

            public RALRANORDiscussionTypeConfigDataSource(IntPtr _call)
                : base(_call)
            {
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                    __ninitValue();
            }

            public void __ninitValue()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::initValue", 48);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.initValue", 1, "Brivanor");
                    base.initValue();
                    Dynamics.AX.Application.RALRANORDiscussionTypeConfig config = form.egd;
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    config.DiscussionType = callerRecord.RecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::initValue", 48);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nactive();
            }

            public int __nactive()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::active", 63);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.updateDes();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::active", 63);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORDiscussionTypeConfig", "RALRANORDiscussionTypeConfig");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                    __ninit();
            }

            public void __ninit()
            {
                bool publisherScope = false;
                Dynamics.AX.Application.RALRANORDiscussionTypeConfig dsQuery = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::init", 91);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().clearDynalinks();
                    queryBuildDataSource().clearLinks();
                    dsQuery = new Dynamics.AX.Application.RALRANORDiscussionTypeConfig();
                    dsQuery.Find(dsQuery.__tablehandle());
                    dsQuery.FirstOnly();
                    fieldExpr discussionTypeField = PredefinedFunctions.newFieldExpr(dsQuery, Dynamics.AX.Application.RALRANORDiscussionTypeConfig.__k_DiscussionType_ID);
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(discussionTypeField, new valueNode(callerRecord.RecId), 18), dsQuery);
                    dsQuery.EndFind();
                    if (TrueFalseHelper.TrueFalse(dsQuery))
                    {
                        queryBuildDataSource().addRange(65534).value(Global.queryValue(dsQuery.RecId));
                    }
                    else
                    {
                        form.RALRANORDiscussionTypeConfig_ds.create();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+RALRANORDiscussionTypeConfig::init", 91);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.init", 1, "Brivanor");
                    }
                    dsQuery?.dispose();
                }
            }
        }

        private class ApplyRestrictionsOnEmployee : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _element;

            private RALRANORDiscussionTypeConfig form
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

            private RALRANORDiscussionTypeConfig element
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

            public ApplyRestrictionsOnEmployee(IntPtr _call, object _wrapper)
                : base(_call)
            {
                form = (RALRANORDiscussionTypeConfig)_wrapper;
                element = form;
            }

            public ApplyRestrictionsOnEmployee()
            {
            }

            public ApplyRestrictionsOnEmployee(IntPtr _call)
                : base(_call)
            {
            }

            #region FormDataField Method Modified

            public override void modified()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+ApplyRestrictionsOnEmployee::modified", 103);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+ApplyRestrictionsOnEmployee::modified", 103);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion // FormDataField Method Modified
        }

        private class ApplyRestrictionsOnManager : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _element;

            private RALRANORDiscussionTypeConfig form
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

            private RALRANORDiscussionTypeConfig element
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

            public ApplyRestrictionsOnManager(IntPtr _call, object _wrapper)
                : base(_call)
            {
                form = (RALRANORDiscussionTypeConfig)_wrapper;
                element = form;
            }

            public ApplyRestrictionsOnManager()
            {
            }

            public ApplyRestrictionsOnManager(IntPtr _call)
                : base(_call)
            {
            }

            #region FormDataField Method Modified

            public override void modified()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+ApplyRestrictionsOnManager::modified", 117);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+ApplyRestrictionsOnManager::modified", 117);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.modified", 1, "Brivanor");
                    }
                }
            }

            #endregion // FormDataField Method Modified
        }

        private class OkButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDiscussionTypeConfig _element;

            private RALRANORDiscussionTypeConfig form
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

            private RALRANORDiscussionTypeConfig element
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

            public OkButton()
            {
            }

            public OkButton(IntPtr _call, object _wrapper)
                : base(_call)
            {
                form = (RALRANORDiscussionTypeConfig)_wrapper;
                element = form;
            }

            public OkButton(IntPtr _call)
                : base(_call)
            {
            }

            #region FormControl Method clicked

            public override void clicked()
            {
                bool publisherScope = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+OkButton::clicked", 134);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORDiscussionTypeConfig.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORDiscussionTypeConfig.xpp", "Dynamics.AX.Application.Forms.RALRANORDiscussionTypeConfig+OkButton::clicked", 134);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDiscussionTypeConfig.clicked", 1, "Brivanor");
                    }
                }
            }
            #endregion // FormControl Method clicked
        }

        public class RALRANORDiscussionTypeConfigCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>( 4 );
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>( 4 );
            [DebuggerHidden]
            public static void execInit(RALRANORDiscussionTypeConfig instance)
            {
                System.Collections.Generic.Stack<int> initCallStack = instance.__getExtCallStack("init");

                if (initCallStack != null && initList != null && initCallStack.Count != 0)
                {
                    int i;
                    if ((i = initCallStack.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            initCallStack.Pop();
                            initCallStack.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                        initCallStack.Pop();
                        initCallStack.Push(i);
                    }
                }

                instance.__nInit();
            }
        }
    }
}
