using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPWorkerLoanInquiry</c> class is the base class for form <c>MPWorkerLoanInquiry</c>.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPWorkerLoanInquiry : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bbv;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerLoanInquiry), this);
            }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader_1;

        private Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_1
        {
            get
            {
                if (_MPWorkerTransHeader_1 == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransHeader_1");
                    if (selector == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransHeader();
                    }

                    _MPWorkerTransHeader_1 = selector.cursor() as Dynamics.AX.Application.MPWorkerTransHeader;
                }

                return _MPWorkerTransHeader_1;
            }

            set
            {
                _MPWorkerTransHeader_1 = value;
            }
        }

        public FormDataSource MPWorkerTransHeader_1_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _MPWorkerTransHeader_1_q;

        private Query MPWorkerTransHeader_1_q
        {
            get
            {
                if (_MPWorkerTransHeader_1_q == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransHeader_1");
                    _MPWorkerTransHeader_1_q = ((FormDataSource)selector).query() as Query;
                }
                return _MPWorkerTransHeader_1_q;
            }
            set
            {
                _MPWorkerTransHeader_1_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _MPWorkerTransHeader_1_qr;

        private QueryRun MPWorkerTransHeader_1_qr
        {
            get
            {
                if (_MPWorkerTransHeader_1_qr == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransHeader_1");
                    _MPWorkerTransHeader_1_qr = ((FormDataSource)selector).queryRun() as QueryRun;
                }

                return _MPWorkerTransHeader_1_qr;
            }

            set
            {
                _MPWorkerTransHeader_1_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        MPWorkerTransLines _MPWorkerTransLines_1;

        private MPWorkerTransLines MPWorkerTransLines_1
        {
            get
            {
                if (_MPWorkerTransLines_1 == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransLines_1");
                    if (selector == null)
                    {
                        return new MPWorkerTransLines();
                    }

                    _MPWorkerTransLines_1 = selector.cursor() as MPWorkerTransLines;
                }

                return _MPWorkerTransLines_1;
            }

            set
            {
                _MPWorkerTransLines_1 = value;
            }
        }

        public FormDataSource MPWorkerTransLines_1_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Query _MPWorkerTransLines_1_q;

        private Query MPWorkerTransLines_1_q
        {
            get
            {
                if (_MPWorkerTransLines_1_q == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransLines_1");
                    _MPWorkerTransLines_1_q = ((FormDataSource)selector).query() as Query;
                }
                return _MPWorkerTransLines_1_q;
            }
            set
            {
                _MPWorkerTransLines_1_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        QueryRun _MPWorkerTransLines_1_qr;

        private QueryRun MPWorkerTransLines_1_qr
        {
            get
            {
                if (_MPWorkerTransLines_1_qr == null)
                {
                    FormObjectSet selector = this.dataSource("MPWorkerTransLines_1");
                    _MPWorkerTransLines_1_qr = ((FormDataSource)selector).queryRun() as QueryRun;
                }

                return _MPWorkerTransLines_1_qr;
            }

            set
            {
                _MPWorkerTransLines_1_qr = value;
            }
        }

        public Form form;

        public MPWorkerLoanInquiry element;

        private xArgs xArgs;


        /// <summary>
        /// Initializes a new instance of the <c>MPWorkerLoanInquiry</c> class.
        /// </summary>
        public MPWorkerLoanInquiry() : base()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"MPWorkerLoanInquiry");
            __SetupArgs(args);
        }

        /// <summary>
        /// Initializes instance fields.
        /// </summary>
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return bbv;
        }


        public override int kernelhandle()
        {
            return bbv;
        }


        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerLoanInquiry()
        {
            try
            {
                bbv = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerLoanInquiry");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        /// <summary>
        /// This method runs upon instantiation in order to add data sources to the
        /// internal framework so they can be managed by the framework. Details on
        /// the data sources provided are specified in the AOD for this form.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitMember", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerLoanInquiry.__InitMember", 1, @"Brivanor");

                MPWorkerTransHeader_1_ds = this.dataSource("MPWorkerTransHeader_1") as FormDataSource;

                MPWorkerTransLines_1_ds = this.dataSource("MPWorkerTransLines_1") as FormDataSource;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLoanInquiry.__InitMember", 1, @"Brivanor");
                }
            }
        }



        /// <summary>
        /// Initializes the <c>__DataMethodsStruct</c> structure. This structure is the registry of
        /// all of this form's data methods.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitDataMethods", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerLoanInquiry.__InitDataMethods", 1, @"Brivanor");

                addDisplayMethod("dispTicketAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORAmtTicketsEdt"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("Name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("EmplName"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("OriginalLeaveFromDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("OriginalLeaveToDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("showDocHandIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("signedAmtMST", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("totalLoanInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("totalLoanVal", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("totalOpenInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("totalPaidInstallments", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("workStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("monthlyInstallment", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("ticketBalanceRemaining", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfTicketReal"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("leaveBalanceRemaining", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPLeaveBalanceRemaining"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("dispIsTicketPaid", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("getBasicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("getGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("dispEOSJournalPosted", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransHeader_1", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransLines_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWorkerLoanInquiry");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLoanInquiry.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }


        /// <summary>
        /// The <c>init</c> method is used by the runtime to initialize the form, any
        /// state fields, and any internal structures required to make the form run.
        /// </summary>
        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::init", 0);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerLoanInquiry.init", 1, @"Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPWorkerLoanInquiry.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::init", 0);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLoanInquiry.init", 1, @"Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPWorkerLoanInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPWorkerLoanInquiry");
        }

        public MPWorkerLoanInquiry(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        /// <summary>
        /// The CoC Helper class that contains the delegates to the extension methods.
        /// </summary>
        public class MPWorkerLoanInquiryCoCHelper
        {
            static MPWorkerLoanInquiryCoCHelper()
            {

            }
        }

        private static Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Adds the quick filter control for the list grid to the form design.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitializeExtDesign", 71);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerLoanInquiry.__InitializeExtDesign", 1, @"Brivanor");

                Form formRef = formRun.form();

                FormBuildDesign formBuildDesignRef;
                FormBuildControl formBuildControlRef;
                FormBuildDataSource MPWorkerTransHeader_1;
                FormBuildDataSource MPWorkerTransLines_1;
                QuickFilterControlBuild QuickFilter;

                formBuildDesignRef = formRef.design();

                // Datasource references
                MPWorkerTransHeader_1 = formRef.dataSource("MPWorkerTransHeader_1");
                MPWorkerTransLines_1 = formRef.dataSource("MPWorkerTransLines_1");

                // Setting references
                formBuildControlRef = formBuildDesignRef.control("Filter") as FormBuildControl;
                QuickFilter = formBuildControlRef.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;

                // Setting properties
                QuickFilter.name("QuickFilterControl");
                QuickFilter.targetControlName("ListPageGrid");
                QuickFilter.defaultColumnName("MPWorkerTransHeader_1_WorkerTransID");

                return formRef;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerLoanInquiry.xpp", @"Dynamics.AX.Application.Forms.MPWorkerLoanInquiry::__InitializeExtDesign", 71);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerLoanInquiry.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
    }
}
