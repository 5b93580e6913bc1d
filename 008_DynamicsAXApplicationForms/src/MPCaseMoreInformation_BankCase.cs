using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms {
    [CompilerType(CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_BankCase : FormRun {
        public FormDataSource HcmWorkerBankAccount_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmWorkerBankAccount _HcmWorkerBankAccount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorkerBankAccount_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorkerBankAccount_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int aun;
        public FormGroupControl BankCaseMoreInfo;
        public Form form;
        public MPCaseMoreInformation_BankCase element;
        private xArgs xArgs;

        public MPCaseMoreInformation_BankCase() {
            __InitFields();
            Args _args = new Args();
            _args.name("MPCaseMoreInformation_BankCase");
            __SetupArgs(_args);
        }

        private void __InitFields() {
        }

        override public int handle() {
            return aun;
        }

        override public int kernelhandle() {
            return aun;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_BankCase() {
            try {
                aun = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPCaseMoreInformation_BankCase");
            }

            catch (Exception ex) {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        override public void __InitMember() {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_BankCase.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase.em emLocal;
                emLocal = (Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase.em)base.dataSource(@"HcmWorkerBankAccount");
                HcmWorkerBankAccount_ds = emLocal;
                int indLocal;
                indLocal = controlId(@"BankCaseMoreInfo");
                FormGroupControl grpLocal;
                grpLocal = (ReflectionCallHelper.GetReflectionCaller(base.control(indLocal)).Call("groupControl") as FormGroupControl);
                BankCaseMoreInfo = grpLocal;
            }

            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitMember", 0);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_BankCase.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        override public void __InitDataMethods() {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_BankCase.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"totalAccountsForWorker", 1, 1, 0, 0, @"HcmWorkerBankAccount", true);
                addDisplayMethod(@"MPWorkerBankAccount_Extension.name", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorkerBankAccount", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorkerBankAccount", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_BankCase");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }

            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitDataMethods", 0);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_BankCase.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override void init() {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_BankCase.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try {
                    using (var idc_i52 = ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(((FormRun)this));
                    }

                    base.init();
                }

                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }

            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::init", 0);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_BankCase.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "The getter is used by the debugger as a debugger root.")]
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase), this);
            }
        }

        private HcmWorkerBankAccount HcmWorkerBankAccount {
            get {
                #pragma warning disable 612, 618
                {
                    if (_HcmWorkerBankAccount == null) {
                        FormObjectSet ds = (FormObjectSet)element.dataSource(@"HcmWorkerBankAccount");
                        if (ds == null) {
                            return new HcmWorkerBankAccount();
                        }

                        _HcmWorkerBankAccount = ((object)ds.cursor()) as HcmWorkerBankAccount;
                    }

                    return _HcmWorkerBankAccount;
                }
                #pragma warning restore 612, 618
            }

            set {
                _HcmWorkerBankAccount = value;
            }
        }

        private Query HcmWorkerBankAccount_q {
            get {
                #pragma warning disable 612, 618
                {
                    if (_HcmWorkerBankAccount_q == null) {
                        FormObjectSet ds = (FormObjectSet)element.dataSource(@"HcmWorkerBankAccount");
                        _HcmWorkerBankAccount_q = ((object)((FormDataSource)ds).query()) as Query;
                    }

                    return _HcmWorkerBankAccount_q;
                }
                #pragma warning restore 612, 618
            }

            set {
                _HcmWorkerBankAccount_q = value;
            }
        }

        private QueryRun HcmWorkerBankAccount_qr {
            get {
                #pragma warning disable 612, 618
                {
                    if (_HcmWorkerBankAccount_qr == null) {
                        FormObjectSet ds = (FormObjectSet)element.dataSource(@"HcmWorkerBankAccount");
                        _HcmWorkerBankAccount_qr = ((object)((FormDataSource)ds).queryRun()) as QueryRun;
                    }

                    return _HcmWorkerBankAccount_qr;
                }
                #pragma warning restore 612, 618
            }

            set {
                _HcmWorkerBankAccount_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args) {
            xArgs = _args;
            if (xArgs.@object() == null) {
                xArgs.name(@"MPCaseMoreInformation_BankCase");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPCaseMoreInformation_BankCase");
        }

        public MPCaseMoreInformation_BankCase(xArgs _args) {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(
            [In]FormRun formRun) {
            bool publisherScopeEntered = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitializeExtDesign", 27);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_BankCase.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource buildDataSource = null;
                design = form.design();
                buildDataSource = form.dataSource(@"HcmWorkerBankAccount");
                return form;
            }

            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase::__InitializeExtDesign", 27);
                if (publisherScopeEntered) {
                    ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_BankCase.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class em : FormDataSource {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_BankCase _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_BankCase _element;

            private MPCaseMoreInformation_BankCase form {
                get {
                    return _form;
                }

                set {
                    _form = value;
                }
            }

            private MPCaseMoreInformation_BankCase element {
                get {
                    return _element;
                }

                set {
                    _element = value;
                }
            }

            public em(System.IntPtr _ptr, object _forminstance) : 
                    base(_ptr) {
                form = ((MPCaseMoreInformation_BankCase)_forminstance);
                element = form;
            }

            public em() : 
                    base() {
            }

            public em(System.IntPtr _ptr) : 
                    base(_ptr) {
            }

            [DebuggerHidden]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HcmWorkerBankAccount", @"MPCaseMoreInformation_BankCase")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HcmWorkerBankAccount", @"MPCaseMoreInformation_BankCase");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {this});
                }

                else {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            [GeneratedCode("xppc", "10.0.245.2")]
            virtual public void __nedf5550e2b3a412e32b4d4bc() {
                bool publisherScopeEntered = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase+HcmWorkerBankAccount::init", 14);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPCaseMoreInformation_BankCase.init", 1, "Brivanor");
                    if (!Global.isConfigurationkeyEnabled(((DictTable)new DictTable(Dynamics.AX.Application.HcmWorkerBankAccount.__k_HcmWorkerBankAccountId).VerifyKernelClass()).Configurationkeyid())) {
                        form.HcmWorkerBankAccount_ds.linkType(0);
                    }

                    base.init();
                }

                finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_BankCase.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_BankCase+HcmWorkerBankAccount::init", 14);
                    if (publisherScopeEntered) {
                        ManagedSessionState.LeavePublisherScope("form:MPCaseMoreInformation_BankCase.init", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPCaseMoreInformation_BankCaseCoCHelper {
            static MPCaseMoreInformation_BankCaseCoCHelper() {
            }
        }
    }
}
