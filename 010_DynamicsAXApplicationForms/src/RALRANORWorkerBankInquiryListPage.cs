using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class RALRANORWorkerBankInquiryListPage : FormRun
    {
        public FormDataSource HcmWorkerBankAccount_1_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int hu;
        public FormFunctionButtonControl CreateCase;

        public FormFunctionButtonControl CaseButton;

        public Form form;
        public RALRANORWorkerBankInquiryListPage element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmWorkerBankAccount _HcmWorkerBankAccount_1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorkerBankAccount_1_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorkerBankAccount_1_qr;
        /// <summary>
        /// Creates an instance of the class
        /// </summary>
        public RALRANORWorkerBankInquiryListPage()
        {
            __InitFields();
            Args c = new Args();
            ((xArgs)c).name("RALRANORWorkerBankInquiryListPage");
            __SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        // <summary>
        // Returns the form's handle without the need to run the form.
        // </summary>
        public override int handle()
        {
            return hu;
        }

        // <summary>
        // Returns the form's kernel handle without the need to run the form.
        // </summary>
        public override int kernelhandle()
        {
            return hu;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerBankInquiryListPage()
        {
            try
            {
                RALRANORWorkerBankInquiryListPage.hu = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORWorkerBankInquiryListPage");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool etmVar0 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitMember", 0U);
                etmVar0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitMember", 1, "Brivanor");
                RALRANORWorkerBankInquiryListPage.HcmWorkerBankAccount_1DataSource bankAccountDataSource = (RALRANORWorkerBankInquiryListPage.HcmWorkerBankAccount_1DataSource)base.dataSource((@"HcmWorkerBankAccount_1"));
                this.HcmWorkerBankAccount_1_ds = bankAccountDataSource;
                int controlEventArgVariable8 = this.controlId(@"CreateCase");
                FormFunctionButtonControl button = (FormFunctionButtonControl)base.control(controlEventArgVariable8);
                this.CreateCase = button;
                int controlEventArgVariable9 = this.controlId(@"CaseButton");
                FormFunctionButtonControl caseButton = (FormFunctionButtonControl)base.control(controlEventArgVariable9);
                this.CaseButton = caseButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitMember", 0U);
                if (etmVar0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool etmVar1 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitDataMethods", 0U);
                etmVar1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"totalAccountsForWorker", 1, 1, 0, 0, @"HcmWorkerBankAccount_1", true);
                this.addDisplayMethod(@"MPWorkerBankAccount_Extension.name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorkerBankAccount_1", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorkerBankAccount_1", true);
                if (Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORWorkerBankInquiryListPage");
                }

                Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(((xFormRun)(this)));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitDataMethods", 0U);
                if (etmVar1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool etmVar2 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::init", 0U);
                etmVar2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", ((xFormRun)(this)));
                try
                {
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage.__InitializeExtDesign(this);
                        }

                        base.init();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", ((xFormRun)(this)));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::init", 0U);
                if (etmVar2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage), this);
            }
        }

        private HcmWorkerBankAccount HcmWorkerBankAccount_1
        {
            get
            {
                if(this._HcmWorkerBankAccount_1 == null)
                {
                    var fdse = this.dataSource("HcmWorkerBankAccount_1");
                    if (fdse == null)
                    {
                        return new HcmWorkerBankAccount();
                    }
                    this._HcmWorkerBankAccount_1 = fdse.cursor() as HcmWorkerBankAccount;
                }
                return this._HcmWorkerBankAccount_1;
            }
            set
            {
                this._HcmWorkerBankAccount_1 = value;
            }
        }

        private Query HcmWorkerBankAccount_1_q
        {
            get
            {
                if (this._HcmWorkerBankAccount_1_q == null)
                {
                    var fdse = (FormDataSource)this.dataSource("HcmWorkerBankAccount_1");
                    this._HcmWorkerBankAccount_1_q = fdse.query() as Query;
                }
                return _HcmWorkerBankAccount_1_q;
            }
            set
            {
                this._HcmWorkerBankAccount_1_q = value;
            }
        }

        private QueryRun HcmWorkerBankAccount_1_qr
        {
            get
            {
                if (this._HcmWorkerBankAccount_1_qr == null)
                {
                    var fdse = (FormDataSource)this.dataSource("HcmWorkerBankAccount_1");
                    this._HcmWorkerBankAccount_1_qr = fdse.queryRun() as QueryRun;
                }
                return this._HcmWorkerBankAccount_1_qr;
            }
            set
            {
                this._HcmWorkerBankAccount_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORWorkerBankInquiryListPage");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation(@"Forms.RALRANORWorkerBankInquiryListPage");
        }

        /// <summary>
        /// Creates an instance of the class
        /// </summary>
        /// <param name="c"></param>
        /// The <c>Args</c> object passed to the form.
        public RALRANORWorkerBankInquiryListPage(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool etmVar3 = false;
            Form returnResult;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitializeExtDesign", 69U);
                etmVar3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)(formRun)).form();
                FormBuildDesign design = formDefinition.design();
                formDefinition.dataSource("HcmWorkerBankAccount_1");
                FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 0);
                quickFilter.targetControlName("ListPageGrid");
                quickFilter.defaultColumnName("HcmWorkerBankAccount_1_AccountId");
                returnResult = formDefinition;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitializeExtDesign", 69U);
                if (etmVar3)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnResult;
        }

        private class HcmWorkerBankAccount_1DataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerBankInquiryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORWorkerBankInquiryListPage _element;
            private RALRANORWorkerBankInquiryListPage form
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

            private RALRANORWorkerBankInquiryListPage element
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
            /// Creates an instance of the class
            /// </summary>
            public HcmWorkerBankAccount_1DataSource(nint c, object ownerForm)
            : base(c)
            {
                this.form = (RALRANORWorkerBankInquiryListPage) ownerForm;
                element =form;
            }

            /// <summary>
            /// Creates an instance of the class
            /// </summary>
            public HcmWorkerBankAccount_1DataSource()
                : base()
            {
            }

            /// <summary>
            /// Creates an instance of the class
            /// </summary>
            /// <param name="c">
            /// Pointer to class data.
            /// </param>
            /// The <c>IntPtr</c> number which indicates the reference to kernel class data.
            public HcmWorkerBankAccount_1DataSource(nint c)
                : base(c)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorkerBankAccount_1", "RALRANORWorkerBankInquiryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorkerBankAccount_1", "RALRANORWorkerBankInquiryListPage");

                    object[] argsForCoC = new object[1];
                    argsForCoC[0] = this;
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", argsForCoC);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool etmVar4 = false;
                global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    etmVar4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    {
                        QueryBuildDataSource qbdsForce1 = null;
                        QueryBuildDataSource qbdsForce2 = null;
                        hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                        qbdsForce1 = form.HcmWorkerBankAccount_1_ds.query().dataSourceName("HcmWorkerBankAccount_1");
                        qbdsForce2 = qbdsForce1.addDataSource("HcmWorker");
                        qbdsForce2.joinMode(0);
                        qbdsForce2.relations(false);
                        qbdsForce2.addLink(65534, HcmWorkerBankAccount.__k_Worker_ID);
                        qbdsForce2.addSortField(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                    }
                }

                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    if (etmVar4)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    }
                    hcmWorker?.dispose();
                }
            }
        }

        public class RALRANORWorkerBankInquiryListPageCoCHelper
        {
            static RALRANORWorkerBankInquiryListPageCoCHelper()
            {
            }
        }
    }
}
