namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.KernelTypes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class OBTAVIAMobileConfigPendingFormPart : FormRun
    {
        private dr OBTAVIAMobileAppConfig_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OBTAVIAMobileAppConfig _OBTAVIAMobileAppConfig;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _OBTAVIAMobileAppConfig_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _OBTAVIAMobileAppConfig_qr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate block;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unblock;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private OBTAVIAMobileAppConfig OBTAVIAMobileAppConfig
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig == null)
                {
                    FormObjectSet ds = this.dataSource(nameof(OBTAVIAMobileAppConfig));
                    if (ds == null)
                    {
                        return new OBTAVIAMobileAppConfig();
                    }
                    this._OBTAVIAMobileAppConfig = ds.cursor() as OBTAVIAMobileAppConfig;
                }
                return this._OBTAVIAMobileAppConfig;
            }
            set
            {
                this._OBTAVIAMobileAppConfig = value;
            }
        }
        
        private Query OBTAVIAMobileAppConfig_q
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_q == null)
                {
                    FormObjectSet ds = this.dataSource(nameof(OBTAVIAMobileAppConfig));
                    this._OBTAVIAMobileAppConfig_q = ((FormDataSource)ds).query() as Query;
                }
                return this._OBTAVIAMobileAppConfig_q;
            }
            set
            {
                this._OBTAVIAMobileAppConfig_q = value;
            }
        }
        
        private QueryRun OBTAVIAMobileAppConfig_qr
        {
            get
            {
                if (this._OBTAVIAMobileAppConfig_qr == null)
                {
                    FormObjectSet ds = this.dataSource(nameof(OBTAVIAMobileAppConfig));
                    this._OBTAVIAMobileAppConfig_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._OBTAVIAMobileAppConfig_qr;
            }
            set
            {
                this._OBTAVIAMobileAppConfig_qr = value;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> runStacks;

        private System.Collections.Generic.Stack<int> getRunStack(string calleeName)
        {
            if (this.runStacks == null)
            {
                this.runStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.runStacks.TryGetValue(calleeName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.runStacks.Add(calleeName, stack);
            return stack;
        }

        private void removeRunStack(string calleeName)
        {
            this.runStacks.Remove(calleeName);
        }
        
        /// <summary>
        /// The constructor <c>OBTAVIAMobileConfigPendingFormPart</c> overload.
        /// </summary>
        /// <param name="_args">
        /// A parameter of type <c>xArgs</c>.
        /// </param>
        public OBTAVIAMobileConfigPendingFormPart(xArgs _args) : 
                base()
        {
            __InitFields();
            __SetupArgs(_args);
        }

        public OBTAVIAMobileConfigPendingFormPart() : 
                base()
        {
            __InitFields();
            Args _args = new Args();
            _args.name(@"OBTAVIAMobileConfigPendingFormPart");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"OBTAVIAMobileConfigPendingFormPart");
            }
            this.element = this; // because we are the actual xFormRun!
            @new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.OBTAVIAMobileConfigPendingFormPart");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAMobileConfigPendingFormPart), this);
            }
        }
        
        /// <summary>
        /// A class derived from <c>FormStringControl</c>.
        /// </summary>
        private class OBTAVIAMobileAppConfig_AppID : FormStringControl
        {
            /// <summary>
            /// The <c>form</c> object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigPendingFormPart _form;

            /// <summary>
            /// The <c>this</c> object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigPendingFormPart _element;

            private OBTAVIAMobileConfigPendingFormPart form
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

            private OBTAVIAMobileConfigPendingFormPart element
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
            
            #region methods
            /// <summary>
            /// The constructor <c>OBTAVIAMobileAppConfig_AppID</c> overload.
            /// </summary>
            public OBTAVIAMobileAppConfig_AppID()
            {
            }
            /// <summary>
            /// The constructor <c>OBTAVIAMobileAppConfig_AppID</c> overload.
            /// </summary>
            /// <param name="_formHandle">
            /// A parameter of type <c>IntPtr</c>.
            /// </param>
            /// <param name="_obj">
            /// Any platform object; for example, a form.
            /// </param>
            public OBTAVIAMobileAppConfig_AppID(System.IntPtr _formHandle, object _obj)
                    : base(_formHandle)
            {
                this.form = ((OBTAVIAMobileConfigPendingFormPart)(_obj));
                this.element = this.form;
            }
            /// <summary>
            /// The constructor <c>OBTAVIAMobileAppConfig_AppID</c> overload.
            /// </summary>
            /// <param name="_formHandle">
            /// A parameter of type <c>IntPtr</c>.
            /// </param>
            public OBTAVIAMobileAppConfig_AppID(System.IntPtr _formHandle)
                    : base(_formHandle)
            {
            }
            /// <summary>
            /// A class method.
            /// </summary>
            public override void jumpRef()
            {
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 37U);
                bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.jumpRef", ((byte)(1)), @"Brivanor");
                try
                {
                    base.jumpRef();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.@record(this.form.OBTAVIAMobileAppConfig);
                    ((MenuFunction)new MenuFunction(@"OBTAVIAMobileAppConfigListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart+OBTAVIAMobileAppConfig_AppID::jumpRef", 37U);
                    if (executionPublisherScopeEntered)
                    {
                       Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.jumpRef", ((byte)(1)), @"Brivanor");
                    }
                }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// A class derived from <c>FormDataSource</c>.
        /// </summary>
        private class dr : FormDataSource
        {
            /// <summary>
            /// The <c>form</c> object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigPendingFormPart _form;

            /// <summary>
            /// The <c>this</c> object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private OBTAVIAMobileConfigPendingFormPart _element;

            private OBTAVIAMobileConfigPendingFormPart form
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

            private OBTAVIAMobileConfigPendingFormPart element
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
            
            /// <summary>
            /// The constructor <c>dr</c> overload.
            /// </summary>
            /// <param name="_formHandle">
            /// A parameter of type <c>IntPtr</c>.
            /// </param>
            /// <param name="_obj">
            /// Any platform object; for example, a form.
            /// </param>
            public dr(System.IntPtr _formHandle, object _obj) : 
                    base(_formHandle)
            {
                this.form = ((OBTAVIAMobileConfigPendingFormPart)(_obj));
                this.element = this.form;
            }
            /// <summary>
            /// The constructor <c>dr</c> overload.
            /// </summary>
            public dr()
            {
            }
            /// <summary>
            /// The constructor <c>dr</c> overload.
            /// </summary>
            /// <param name="_formHandle">
            /// A parameter of type <c>IntPtr</c>.
            /// </param>
            public dr(System.IntPtr _formHandle) : 
                    base(_formHandle)
            {
            }
            #region methods
            /// <summary>
            /// A class method.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"OBTAVIAMobileAppConfig", @"OBTAVIAMobileConfigPendingFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"OBTAVIAMobileAppConfig", @"OBTAVIAMobileConfigPendingFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
    
            /// <summary>
            /// A class method.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart+OBTAVIAMobileAppConfig::init", 21U);
                bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.init", ((byte)(1)), @"Brivanor");
                try
                {
                    base.init();
                    this.queryBuildDataSource().addRange(OBTAVIAMobileAppConfig.__k_Status_ID).value(Global.queryValue(OBTAVIAApprovalStatus.Pending));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart+OBTAVIAMobileAppConfig::init", 21U);
                    if (executionPublisherScopeEntered)
                    {
                       Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.init", ((byte)(1)), @"Brivanor");
                    }
                }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The kernel handle of the <c>FormRun</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int _formRunClassHandle;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static OBTAVIAMobileConfigPendingFormPart()
        {
            try
            {
                 _formRunClassHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
                 Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.OBTAVIAMobileConfigPendingFormPart");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        #region methods
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if(OBTAVIAMobileConfigPendingFormPartCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getRunStack("run");
                    stack.Push(0);
                    OBTAVIAMobileConfigPendingFormPartCoCHelper.dpt(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeRunStack("run");
                    }
                }
            }
            else
            {
                this.runImplementation();
            }
        }

        public void runImplementation()
        {
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::run", 9U);
            bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.run", ((byte)(1)), @"Brivanor");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
                if(block != null || unblock != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if(block != null)
                    {
                        block(args);
                    }
                }
                base.run();
                this.forceLegacyGrid();
                if(unblock != null)
                {
                
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    unblock(args);
                }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::run", 9U);
                if (executionPublisherScopeEntered)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.run", ((byte)(1)), @"Brivanor");
                }
            }
            }
        }
        
        /// <summary>
        /// A class method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitMember", 0U);
            bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitMember", ((byte)(1)), @"Brivanor");
            try
            {
                OBTAVIAMobileAppConfig_ds = ((dr)(this.dataSource(@"OBTAVIAMobileAppConfig")));
                int grid_ctrl_id = this.controlId(@"Grid");
                this.Grid = ((FormGridControl)(this.control(grid_ctrl_id)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitMember", 0U);
                if (executionPublisherScopeEntered)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitMember", ((byte)(1)), @"Brivanor");
                }
            }
            }
        }

        /// <summary>
        /// A class method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitDataMethods", 0U);
            bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitDataMethods", ((byte)(1)), @"Brivanor");
            try
            {
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"OBTAVIAMobileAppConfig", true);
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"OBTAVIAMobileConfigPendingFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitDataMethods", 0U);
                if (executionPublisherScopeEntered)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitDataMethods", ((byte)(1)), @"Brivanor");
                }
            }
            }
        }
        
        /// <summary>
        /// The grid control.
        /// </summary>
        public FormGridControl Grid;

        /// <summary>
        /// A class method.
        /// </summary>
        public override int kernelhandle()
        {
          return _formRunClassHandle;
        }
        
        /// <summary>
        /// The <c>init</c> class method.
        /// </summary>
        public override void init()
        {
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::init", 0U);
            bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.init", ((byte)(1)), @"Brivanor");
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                
                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart.__InitializeExtDesign(this);}
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::init", 0U);
                if (executionPublisherScopeEntered)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.init", ((byte)(1)), @"Brivanor");
                }
            }
            }
        }
        
        /// <summary>
        /// The <c>handle</c> class method.
        /// </summary>
        public override int handle()
        {
          return _formRunClassHandle;
        }
        #endregion
        /// <summary>
        /// The <c>form</c> object.
        /// </summary>
        public Form form;

        /// <summary>
        /// The <c>this</c> object.
        /// </summary>
        public OBTAVIAMobileConfigPendingFormPart element;

        /// <summary>
        /// The arguments object.
        /// </summary>
        ///<remarks>
        /// This field is only populated if there are arguments passed.
        ///</remarks>
        private xArgs xArgs;

        /// <summary>
        /// The form initializer.
        /// </summary>
        /// <param name="_xFormRun">
        /// The "FormRun" object.
        /// </param>
        /// <returns>
        /// A "Form" object.
        /// </returns>
        /// <remarks>
        /// Do not modify this code.
        /// </remarks>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun _xFormRun)
        {
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitializeExtDesign", 27U);
            bool executionPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitializeExtDesign", ((byte)(1)), @"Brivanor");
            try
            {
                Form _xForm = _xFormRun.form();
                FormBuildDesign _xBuildDesign = null;
                FormBuildControl _xBuild = null;
                FormBuildDataSource _xBuildDS = null;
                FormBuildGridControl _xBuildGridCtrl = null;
                FormBuildStringControl _xBuildStrCtrl = null;
                FormBuildStringControl _xBuildStrCtrl_OBTAVIAMobileAppConfig_ApplcationObject = null;
                FormBuildStringControl _xBuildStrCtrl_OBTAVIAMobileAppConfig_AppConfigInfo = null;
                FormBuildStringControl _xBuildStrCtrl_OBTAVIAMobileAppConfig_Status = null;
                FormBuildComboBoxControl _xBuildComCtrl = null;
                _xBuildDesign = _xForm.design();
                _xBuildDS = _xForm.dataSource(@"OBTAVIAMobileAppConfig");
                return _xForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_OBTAVIAMobileConfigPendingFormPart.xpp", @"Dynamics.AX.Application.Forms.OBTAVIAMobileConfigPendingFormPart::__InitializeExtDesign", 27U);
                if (executionPublisherScopeEntered)
                {
                   Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:OBTAVIAMobileConfigPendingFormPart.__InitializeExtDesign", ((byte)(1)), @"Brivanor");
                }
            }
            }
        }

        public class OBTAVIAMobileConfigPendingFormPartCoCHelper
        {
            public static System.Collections.Generic.List<ds> runList = new System.Collections.Generic.List<ds>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void dpt(OBTAVIAMobileConfigPendingFormPart instance)
            {
            System.Collections.Generic.Stack<int> cocHelperRunListPositionStack = instance.getRunStack("run");
            System.Collections.Generic.Stack<int> tmpCocRunListPositionStack = cocHelperRunListPositionStack;
            if(cocHelperRunListPositionStack != null && runList != null && tmpCocRunListPositionStack.Count != 0)
            {
                int list_idx;
                if((list_idx = tmpCocRunListPositionStack.Peek()) < runList.Count)
                {
                    while(list_idx < runTypeList.Count && !instance.GetType().Equals(runTypeList[list_idx]) && !instance.GetType().IsSubclassOf(runTypeList[list_idx]))
                    {
                        list_idx = list_idx + 1;
                    }
                    if(list_idx < runList.Count)
                    {
                        ds tmpCocCallback = runList[list_idx];
                        OBTAVIAMobileConfigPendingFormPart tmpInstance = instance;
                        System.Collections.Generic.Stack<int> cocRunListPositionStack = tmpCocRunListPositionStack;
                        cocRunListPositionStack.Pop();
                        cocRunListPositionStack.Push(list_idx + 1);
                        tmpCocCallback(tmpInstance);
                        return;
                    }
                    tmpCocRunListPositionStack.Pop();
                    tmpCocRunListPositionStack.Push(list_idx);
                }
            }
            instance.runImplementation();
            }
        }

        public delegate void ds(OBTAVIAMobileConfigPendingFormPart _instance);
    }
}
