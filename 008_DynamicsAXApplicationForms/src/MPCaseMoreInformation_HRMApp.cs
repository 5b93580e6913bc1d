namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The <c>MPCaseMoreInformation_HRMApp</c> form was automatically generated to help access the form
    /// <c>MPCaseMoreInformation_HRMApp</c> and to help customize the form behavior.
    /// </summary>
    [CompilerType(CompilerElementType.Form)]
    public class MPCaseMoreInformation_HRMApp : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int handle_;

        public Form form;
        public MPCaseMoreInformation_HRMApp element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCaseMoreInformation_HRMApp()
        {
            __InitFields();

            Args _args = new Args();
            _args.name(@"MPCaseMoreInformation_HRMApp");
            __SetupArgs(_args);
        }

        /// <summary>
        /// Supports in-place initialization. This will be invoked at the start of each constructor.
        /// </summary>
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return handle_;
        }

        public override int kernelhandle()
        {
            return MPCaseMoreInformation_HRMApp.handle_;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_HRMApp()
        {
            try
            {
                handle_ = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_HRMApp");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool m_xpp_resolver_setScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitMember", 0u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_HRMApp.__InitMember", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitMember", 0u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HRMApp.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool m_xpp_resolver_setScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitDataMethods", 0u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_HRMApp.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_HRMApp");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitDataMethods", 0u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HRMApp.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool m_xpp_resolver_setScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::init", 0u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_HRMApp.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(nameof(init), (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(nameof(init), (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::init", 0u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HRMApp.init", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_HRMApp), this);
            }
        }

        private void __SetupArgs(xArgs _dummyxArgs)
        {
            this.xArgs = _dummyxArgs;

            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPCaseMoreInformation_HRMApp");

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPCaseMoreInformation_HRMApp");
        }

        public MPCaseMoreInformation_HRMApp(xArgs _dummyxArgs)
        {
            __InitFields();

            __SetupArgs(_dummyxArgs);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool m_xpp_resolver_setScope = false;
            Form _dummyResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitializeExtDesign", 11u);
                m_xpp_resolver_setScope = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_HRMApp.__InitializeExtDesign", 1, "Brivanor");

                Form _this = ((xFormRun)formRun).form();

                FormBuildDesign _tmpFormControlExtBuildDesign1 = null;

                _tmpFormControlExtBuildDesign1 = _this.design();

                _dummyResult = _this;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCaseMoreInformation_HRMApp.xpp", "Dynamics.AX.Application.Forms.MPCaseMoreInformation_HRMApp::__InitializeExtDesign", 11u);
                if (m_xpp_resolver_setScope)
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_HRMApp.__InitializeExtDesign", 1, "Brivanor");
            }
            return _dummyResult;
        }

        public class MPCaseMoreInformation_HRMAppCoCHelper
        {
        }
    }
}
