namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPCaseMoreInformation_Trans : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 amz;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerTransHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerTransHeader_qr;

        public FormGroupControl TransCaseMoreInfo;

        public Form form;

        public MPCaseMoreInformation_Trans element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPCaseMoreInformation_Trans()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name(@"MPCaseMoreInformation_Trans");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return amz;
        }
        public override int kernelhandle()
        {
            return amz;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_Trans()
        {
            try
            {
                amz = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPCaseMoreInformation_Trans");
            }
            catch (Exception Throwable)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", Throwable);

            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean __EnteredOwnScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitMember", 0);
                __EnteredOwnScope = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Trans.__InitMember", 1, @"Brivanor");
                global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans.cg __Local1 = (global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans.cg)(object)dataSource(@"MPWorkerTransHeader");
                this.MPWorkerTransHeader_ds = __Local1;
                System.Int32 __Local2 = this.controlId(@"TransCaseMoreInfo");
                FormGroupControl __Local3 = (FormGroupControl)(object)this.control(__Local2);
                this.TransCaseMoreInfo = __Local3;

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitMember", 0);
                if (__EnteredOwnScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Trans.__InitMember", 1, @"Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean __EnteredOwnScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitDataMethods", 0);
                __EnteredOwnScope = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Trans.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"dispTicketAmt", 1, 18, PredefinedFunctions.Typename2id(@"RALRANORAmtTicketsEdt"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"Name", 1, 16, PredefinedFunctions.Typename2id(@"EmplName"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id(@"fromdate"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id(@"fromdate"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id(@"smmDocIconNum"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"signedAmtMST", 1, 18, PredefinedFunctions.Typename2id(@"AmountMST"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"totalLoanVal", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"totalOpenInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"workStartDate", 1, 19, PredefinedFunctions.Typename2id(@"StartDate"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"monthlyInstallment", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"MPNumOfTicketReal"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"leaveBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id(@"MPLeaveBalanceRemaining"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"dispIsTicketPaid", 1, 4, Global.enumName2Id(@"NoYes"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"getBasicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"getGrossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"dispEOSJournalPosted", 1, 4, Global.enumName2Id(@"NoYes"), 0, @"MPWorkerTransHeader", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWorkerTransHeader", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPCaseMoreInformation_Trans");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitDataMethods", 0);
                if (__EnteredOwnScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Trans.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        public override void init()
        {
            System.Boolean __EnteredOwnScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::init", 0);
                __EnteredOwnScope = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Trans.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPCaseMoreInformation_Trans.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::init", 0);
                if (__EnteredOwnScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Trans.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
               return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_Trans), this);
            }
        }
        private Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader
        {
            get
            {
                if (this._MPWorkerTransHeader == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPWorkerTransHeader");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerTransHeader();
                    }
                    this._MPWorkerTransHeader = (object)fos.cursor() as Dynamics.AX.Application.MPWorkerTransHeader;
                }
                return this._MPWorkerTransHeader;
            }
            set
            {
                this._MPWorkerTransHeader = value;
            }
        }

        private Query MPWorkerTransHeader_q
        {
            get
            {
                if (this._MPWorkerTransHeader_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPWorkerTransHeader");
        
                    this._MPWorkerTransHeader_q = (object)((FormDataSource)(object)fos).query() as Query;
                }
                return this._MPWorkerTransHeader_q;
            }
            set
            {
                this._MPWorkerTransHeader_q = value;
            }
        }

        private QueryRun MPWorkerTransHeader_qr
        {
            get
            {
                if (this._MPWorkerTransHeader_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"MPWorkerTransHeader");
        
                    this._MPWorkerTransHeader_qr = (object)((FormDataSource)(object)fos).queryRun() as QueryRun;
                }
                return this._MPWorkerTransHeader_qr;
            }
            set
            {
                this._MPWorkerTransHeader_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPCaseMoreInformation_Trans");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
        
            this.RegisterXppILImplementation(@"Forms.MPCaseMoreInformation_Trans");
        }

        public MPCaseMoreInformation_Trans(xArgs xArgs)
        {
            __InitFields();
            __SetupArgs(xArgs);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            System.Boolean __EnteredOwnScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitializeExtDesign", 29);
                __EnteredOwnScope = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Trans.__InitializeExtDesign", 1, @"Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildGroupControl formBuildGroupControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildStringControl formBuildStringControl1 = null;
                FormBuildDateControl formBuildDateControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                design = form.design();
                formBuildDataSource = form.dataSource(@"MPWorkerTransHeader");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans::__InitializeExtDesign", 29);
                if (__EnteredOwnScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Trans.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        private class cg : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans _element;

            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans form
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

            private global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans element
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

            public cg(IntPtr _xppContext, object _callerObject) : base(_xppContext)
            {
                this.form = (global::Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans)_callerObject;
                this.element = this.form;

            }
            public cg()
            {
            }

            public cg(IntPtr _xppContext) : base(_xppContext)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MPWorkerTransHeader", @"MPCaseMoreInformation_Trans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MPWorkerTransHeader", @"MPCaseMoreInformation_Trans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                System.Boolean __EnteredOwnScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans+MPWorkerTransHeader::init", 14);
                    __EnteredOwnScope = ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_Trans.init", 1, @"Brivanor");
                    if (!Global.isConfigurationkeyEnabled(((DictTable)(object)((XppObjectBase)new DictTable(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)).VerifyKernelClass()).Configurationkeyid()))
                    {
                        this.form.MPWorkerTransHeader_ds.linkType(0);
                    }
                    base.init();

                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_Trans.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_Trans+MPWorkerTransHeader::init", 14);
                    if (__EnteredOwnScope)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_Trans.init", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class MPCaseMoreInformation_TransCoCHelper
        {
            
            static MPCaseMoreInformation_TransCoCHelper()
            {
            }
        }
    }
    
    
}
