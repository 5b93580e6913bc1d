namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Framework.ApplicationPlatform.ExtensibilityCore;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class STSSLATransactionsSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int api;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.STSSLATransactionsSetup _STSSLATransactionsSetup;

        public FormDataSource STSSLATransactionsSetup_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _STSSLATransactionsSetup_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _STSSLATransactionsSetup_qr;

        public Form form;

        public STSSLATransactionsSetup element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class TransTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSSLATransactionsSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSSLATransactionsSetup _element;

            STSSLATransactionsSetup form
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

            STSSLATransactionsSetup element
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

            public TransTypeId(IntPtr _jSession, object _formRun) : base(_jSession)
            {
                form = (STSSLATransactionsSetup)_formRun;
                element = form;
            }

            public TransTypeId()
            {
            }

            public TransTypeId(IntPtr _jSession) : base(_jSession)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                var traceSessionEvents = ManagedSessionState.TraceSessionEvents;

                if (traceSessionEvents)
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup+TransTypeId::lookup", 39);

                }

                var traceExecutionEvents = ManagedSessionState.EnterPublisherScope("form:STSSLATransactionsSetup.lookup", 1, "Brivanor");

                try
                {
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);

                    var value = (Query)new Query().VerifyKernelClass();

                    QueryBuildDataSource queryBuildDataSource = default;
                    QueryBuildRange queryBuildRange_108 = default;
                    queryBuildDataSource = value.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    queryBuildRange_108 = queryBuildDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
                    queryBuildRange_108.value(Global.queryValue(form.efr.TransTypeWorker));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, true);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
                    sysTableLookup.parmQuery(value);
                    sysTableLookup.performFormLookup();

                }
                finally
                {
                    if (traceSessionEvents)
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup+TransTypeId::lookup", 39);

                    }

                    if (traceExecutionEvents)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSSLATransactionsSetup.lookup", 1, "Brivanor");

                    }
                }
            }
        }

        public class STSSLATransactionsSetupCoCHelper
        {
            static STSSLATransactionsSetupCoCHelper()
            {
            }
        }

        public STSSLATransactionsSetup()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("STSSLATransactionsSetup");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return STSSLATransactionsSetup.api;
        }

        public override int kernelhandle()
        {
            return STSSLATransactionsSetup.api;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSSLATransactionsSetup()
        {

            try
            {
                api = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSSLATransactionsSetup");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceExecutionEvents = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitMember", 0);
                traceExecutionEvents = ManagedSessionState.EnterPublisherScope("form:STSSLATransactionsSetup.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource)this.dataSource("STSSLATransactionsSetup");
                STSSLATransactionsSetup_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitMember", 0);
                if (traceExecutionEvents)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSSLATransactionsSetup.__InitMember", 1, "Brivanor");

                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceExecutionEvents = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitDataMethods", 0);
                traceExecutionEvents = ManagedSessionState.EnterPublisherScope("form:STSSLATransactionsSetup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSSLATransactionsSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSSLATransactionsSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitDataMethods", 0);
                if (traceExecutionEvents)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSSLATransactionsSetup.__InitDataMethods", 1, "Brivanor");

                }
            }
        }

        public override void init()
        {
            bool traceExecutionEvents = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::init", 0);
                traceExecutionEvents = ManagedSessionState.EnterPublisherScope("form:STSSLATransactionsSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);


                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();



                    return;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::init", 0);
                if (traceExecutionEvents)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSSLATransactionsSetup.init", 1, "Brivanor");

                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.STSSLATransactionsSetup), this);
            }
        }

        private Dynamics.AX.Application.STSSLATransactionsSetup efr
        {
            get
            {
                if (_STSSLATransactionsSetup == null)
                {
                    FormObjectSet instance = this.dataSource("STSSLATransactionsSetup");

                    if (instance == null)
                    {
                        return new Dynamics.AX.Application.STSSLATransactionsSetup();
                    }

                    _STSSLATransactionsSetup = instance.cursor() as Dynamics.AX.Application.STSSLATransactionsSetup;
                }

                return _STSSLATransactionsSetup;
            }
            set
            {
                _STSSLATransactionsSetup = value;
            }
        }

        private Query STSSLATransactionsSetup_q
        {
            get
            {
                if (_STSSLATransactionsSetup_q == null)
                {
                    FormObjectSet instance = this.dataSource("STSSLATransactionsSetup");

                    _STSSLATransactionsSetup_q = ((FormDataSource)instance).query() as Query;
                }

                return _STSSLATransactionsSetup_q;
            }
            set
            {
                _STSSLATransactionsSetup_q = value;
            }
        }

        private QueryRun STSSLATransactionsSetup_qr
        {
            get
            {
                if (_STSSLATransactionsSetup_qr == null)
                {
                    FormObjectSet instance = this.dataSource("STSSLATransactionsSetup");

                    _STSSLATransactionsSetup_qr = ((FormDataSource)instance).queryRun() as QueryRun;
                }

                return _STSSLATransactionsSetup_qr;
            }
            set
            {
                _STSSLATransactionsSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("STSSLATransactionsSetup");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation("Forms.STSSLATransactionsSetup");
        }

        public STSSLATransactionsSetup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool traceExecutionEvents = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitializeExtDesign", 39);
                traceExecutionEvents = ManagedSessionState.EnterPublisherScope("form:STSSLATransactionsSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form_Result = formRun.form();
                FormBuildDesign formBuildDesign_0 = null;
                FormBuildControl formBuildControl_1 = null;
                FormBuildDataSource formBuildDataSource_2 = null;
                FormBuildActionPaneControl formBuildActionPaneControl_3 = null;
                FormBuildGroupControl formBuildGroupControl_4 = null;
                QuickFilterControlBuild quickFilterControlBuild_5 = null;
                FormBuildGridControl formBuildGridControl_6 = null;
                FormBuildComboBoxControl formBuildComboBoxControl_7 = null;
                FormBuildStringControl formBuildStringControl_8 = null;
                FormBuildIntControl formBuildIntControl_9 = null;
                formBuildDesign_0 = form_Result.design();
                formBuildDataSource_2 = form_Result.dataSource("STSSLATransactionsSetup");
                formBuildDataSource_2.RegisterXppDataFieldILImplementation("TransTypeId", "Forms.STSSLATransactionsSetup+FormDataField.STSSLATransactionsSetup.TransTypeId");
                formBuildControl_1 = formBuildDesign_0.control("FormGroupControl") as FormBuildControl;
                quickFilterControlBuild_5 = (QuickFilterControlBuild)formBuildControl_1.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild_5.name("QuickFilterControl");
                quickFilterControlBuild_5.targetControlName("Grid");
                return form_Result;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.Forms.STSSLATransactionsSetup::__InitializeExtDesign", 39);
                if (traceExecutionEvents)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSSLATransactionsSetup.__InitializeExtDesign", 1, "Brivanor");

                }
            }
        }
    }
}
