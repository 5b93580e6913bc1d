namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.IL;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// The <c>MPCaseMoreInformation_Req</c> form controls the Form/MPCaseMoreInformation_Req.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_Req : FormRun
    {
        
        /// <summary>
        /// The internal <c>MPCaseMoreInformation_Req</c> form handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cwn;
        
        /// <summary>
        /// The internal <c>MPWorkerRequest</c> table buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerRequest _MPWorkerRequest;
        
        /// <summary>
        /// The internal <c>MPWorkerRequest</c> query buffer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerRequest_q;
        
        /// <summary>
        /// The internal <c>MPWorkerRequest</c> query run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerRequest_qr;
        
        public FormGroupControl ReqCaseMoreInfo;
        
        public Form form;
        
        public MPCaseMoreInformation_Req element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPCaseMoreInformation_Req()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"MPCaseMoreInformation_Req");
            __SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return cwn;
        }
        
        public override int kernelhandle()
        {
            return cwn;
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        static MPCaseMoreInformation_Req()
        {
            try
            {
                cwn = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPCaseMoreInformation_Req");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitMember", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Req.__InitMember", 1, @"Brivanor");
                
                vp val_MPWorkerRequest_ds = ((vp)(base.dataSource(@"MPWorkerRequest")));
                MPWorkerRequest_ds = val_MPWorkerRequest_ds;
                int val_ReqCaseMoreInfo = controlId(@"ReqCaseMoreInfo");
                FormGroupControl val_ReqCaseMoreInfo_1 = ((FormGroupControl)(base.control(val_ReqCaseMoreInfo)));
                ReqCaseMoreInfo = val_ReqCaseMoreInfo_1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitMember", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Req.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitDataMethods", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Req.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(@"Name", 1, ((byte)(16)), ((int)(PredefinedFunctions.Typename2id(@"EmplName"))), 0, @"MPWorkerRequest", true);
                addDisplayMethod(@"OriginalLeaveFromDate", 1, ((byte)(19)), ((int)(PredefinedFunctions.Typename2id(@"fromdate"))), 0, @"MPWorkerRequest", true);
                addDisplayMethod(@"OriginalLeaveToDate", 1, ((byte)(19)), ((int)(PredefinedFunctions.Typename2id(@"ToDate"))), 0, @"MPWorkerRequest", true);
                addDisplayMethod(@"showDocHandIcon", 1, ((byte)(17)), ((int)(PredefinedFunctions.Typename2id(@"smmDocIconNum"))), 0, @"MPWorkerRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, (int)0, (int)0, "MPWorkerRequest", true);
				if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_Req");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitDataMethods", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Req.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::init", 0);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Req.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
            try
            {
                using ((ReflectionCallHelper.DisposableInitExtDesignETWEvent()))
                {    
                    __InitializeExtDesign(((FormRun)(this)));
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::init", 0);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Req.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req), this);
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the first record of the <c>MPWorkerRequest</c> data source.
        /// </summary>
        private global::Dynamics.AX.Application.MPWorkerRequest MPWorkerRequest
        {
            get
            {
                if ((_MPWorkerRequest == null))
                {
                    FormObjectSet os = dataSource(@"MPWorkerRequest");
                    if ((os == null))
                    {
                        return new global::Dynamics.AX.Application.MPWorkerRequest();
                    }
                    _MPWorkerRequest = os.cursor() as global::Dynamics.AX.Application.MPWorkerRequest;
                }
                return _MPWorkerRequest;
            }
            
            set
            {
                _MPWorkerRequest = value;
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the <c>Query</c> object of the current <c>MPWorkerRequest</c> data source.
        /// </summary>
        private Query MPWorkerRequest_q
        {
            get
            {
                if ((_MPWorkerRequest_q == null))
                {
                    FormObjectSet os = dataSource(@"MPWorkerRequest");
                    FormDataSource ds = ((FormDataSource)(os));
                    _MPWorkerRequest_q = ds.query() as Query;
                }
                return _MPWorkerRequest_q;
            }
            
            set
            {
                _MPWorkerRequest_q = value;
            }
        }
        
        /// <summary>
        /// This property allows simplified access to the <c>QueryRun</c> object of the current <c>MPWorkerRequest</c> data source.
        /// </summary>
        private QueryRun MPWorkerRequest_qr
        {
            get
            {
                if ((_MPWorkerRequest_qr == null))
                {
                    FormObjectSet os = dataSource(@"MPWorkerRequest");
                    FormDataSource ds = ((FormDataSource)(os));
                    _MPWorkerRequest_qr = ds.queryRun() as QueryRun;
                }
                return _MPWorkerRequest_qr;
            }
            
            set
            {
                _MPWorkerRequest_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            xArgs = _xArgs;
            if ((xArgs.@object() == null))
            {
                xArgs.name(@"MPCaseMoreInformation_Req");
            }
            this.element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation(@"Forms.MPCaseMoreInformation_Req");
        }
        
        public MPCaseMoreInformation_Req(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            this.__InitFields();
            __SetupArgs(_xArgs);
        }
        
        /// <summary>
        /// The framework-generated function initializes the extensible design constructs in the <c>MPCaseMoreInformation_Req</c> form.
        /// </summary>
        /// <param name="formRun">
        /// The currently running form.
        /// </param>
        /// <returns>
        /// The <c>Form</c> design instance for this form.
        /// </returns>
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeCreated = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitializeExtDesign", 29);
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Req.__InitializeExtDesign", 1, @"Brivanor");
                
                Form __Form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl_8 = null;
                FormBuildDataSource formBuildDatasource_3 = null;
                FormBuildGroupControl formBuildGroupControl_7 = null;
                FormBuildStringControl formBuildStringControl_9 = null;
                FormBuildStringControl formBuildStringControl_10 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl_11 = null;
                FormBuildDateControl formBuildDateControl_12 = null;
                FormBuildStringControl formBuildStringControl_13 = null;
                FormBuildComboBoxControl formBuildComboBoxControl_14 = null;
                design = __Form.design();

                formBuildDatasource_3 = __Form.dataSource(@"MPWorkerRequest");
                return __Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req::__InitializeExtDesign", 29);
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Req.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// <c>MPCaseMoreInformation_Req</c> specific implementation of the <c>FormDataSource</c> class.
        /// </summary>
        private class vp : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_Req _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_Req _element;
            
            private MPCaseMoreInformation_Req form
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
            
            private MPCaseMoreInformation_Req element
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
            
            /// <summary>
            /// The new method handles initialization for the new instance of the data source class.
            /// </summary>
            /// <param name="_nativeHandle">
            /// The native part of the <c>MPCaseMoreInformation_Req.vp</c> object.
            /// </param>
            /// <param name="_callerReference">
            /// The form executable instance for the <c>MPCaseMoreInformation_Req</c> object.
            /// </param>
            public vp(System.IntPtr _nativeHandle, System.Object _callerReference) : 
                    base(_nativeHandle)
            {
                this.form = ((MPCaseMoreInformation_Req)(_callerReference));
                this.element = form;
            }
            
            public vp()
            {
            }
            
            /// <summary>
            /// The new method handles initialization for the new instance of the data source class.
            /// </summary>
            /// <param name="_nativeHandle">
            /// The native part of the <c>vp</c> object.
            /// </param>
            public vp(System.IntPtr _nativeHandle) : 
                    base(_nativeHandle)
            {
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerRequest", "MPCaseMoreInformation_Req"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerRequest", "MPCaseMoreInformation_Req");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeCreated = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req+MPWorkerRequest::init", 14);
                    publisherScopeCreated = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Req.init", 1, @"Brivanor");
                    if(!(Global.isConfigurationkeyEnabled(new DictTable(global::Dynamics.AX.Application.MPWorkerRequest.__k_MPWorkerRequestId).Configurationkeyid()))){form.MPWorkerRequest_ds.linkType(FormLinkType.Passive);}
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_Req.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_Req+MPWorkerRequest::init", 14);
                    if (publisherScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Req.init", 1, @"Brivanor");
                    }
                }
            }
        }
        public class MPCaseMoreInformation_ReqCoCHelper
        {
            static MPCaseMoreInformation_ReqCoCHelper()
            {
            }
        }
    }
}
