#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class LanneNexServiceLogInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int SingletonClassId;

        private global::Dynamics.AX.Application.LanneNexsServiceLog LanneNexsServiceLog
        {
            get
            {
                if (this._LanneNexsServiceLog == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("LanneNexsServiceLog");
                    if (queryFormDataObject == null)
                    {
                        return new global::Dynamics.AX.Application.LanneNexsServiceLog();
                    }

                    this._LanneNexsServiceLog = queryFormDataObject.cursor() as global::Dynamics.AX.Application.LanneNexsServiceLog;
                }

                return this._LanneNexsServiceLog;
            }
            set
            {
                this._LanneNexsServiceLog = value;
            }
        }

        private Query LanneNexsServiceLog_q
        {
            get
            {
                if (this._LanneNexsServiceLog_q == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("LanneNexsServiceLog");
                    this._LanneNexsServiceLog_q = ((FormDataSource)queryFormDataObject).query() as Query;
                }

                return this._LanneNexsServiceLog_q;
            }
            set
            {
                this._LanneNexsServiceLog_q = value;
            }
        }

        private QueryRun LanneNexsServiceLog_qr
        {
            get
            {
                if (this._LanneNexsServiceLog_qr == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("LanneNexsServiceLog");
                    this._LanneNexsServiceLog_qr = ((FormDataSource)queryFormDataObject).queryRun() as QueryRun;
                }

                return this._LanneNexsServiceLog_qr;
            }
            set
            {
                this._LanneNexsServiceLog_qr = value;
            }
        }

        public FormDataSource LanneNexsServiceLog_ds;
        public Form form;
        public LanneNexServiceLogInquiry element;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.LanneNexsServiceLog _LanneNexsServiceLog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _LanneNexsServiceLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _LanneNexsServiceLog_qr;
        private xArgs xArgs;
        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public LanneNexServiceLogInquiry()
        {
            this.__InitFields();

            Args a = new Args();

            a.name("LanneNexServiceLogInquiry");

            this.__SetupArgs(a);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return SingletonClassId;
        }

        public override int kernelhandle()
        {
            return SingletonClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static LanneNexServiceLogInquiry()
        {
            try
            {
                SingletonClassId = PredefinedFunctions.ClassName2Id("FormRun");

                ReflectionCallHelper.InitializeXppType("Form.LanneNexServiceLogInquiry");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:LanneNexServiceLogInquiry.__InitMember", 1, "Brivanor");

                FormDataSource datasource;
                datasource = (FormDataSource)this.dataSource("LanneNexsServiceLog");
                LanneNexsServiceLog_ds = datasource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexServiceLogInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:LanneNexServiceLogInquiry.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "LanneNexsServiceLog", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("LanneNexServiceLogInquiry");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexServiceLogInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:LanneNexServiceLogInquiry.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexServiceLogInquiry.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(this.GetType(), this);
            }
        }

        private void __SetupArgs(xArgs a)
        {
            this.xArgs = a;
            if (this.xArgs.@object() == null)
                this.xArgs.name("LanneNexServiceLogInquiry");
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            base.RegisterXppILImplementation("Forms.LanneNexServiceLogInquiry");
        }

        public LanneNexServiceLogInquiry(
            xArgs a)
        {
            this.__InitFields();
            this.__SetupArgs(a);
        }

        static internal Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitializeExtDesign", 49u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:LanneNexServiceLogInquiry.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign designBuildExtender = null;

                FormBuildDataSource fbds = null;

                designBuildExtender = form.design();
                fbds = form.dataSource("LanneNexsServiceLog");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_LanneNexServiceLogInquiry.xpp", "Dynamics.AX.Application.Forms.LanneNexServiceLogInquiry::__InitializeExtDesign", 49u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:LanneNexServiceLogInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class LanneNexServiceLogInquiryCoCHelper
        {
        }
    }

    #pragma warning restore 1591
}
