namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROModifyReqFactBox : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int buc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROLeaveRequest _DRABETROLeaveRequest;
        public FormDataSource DRABETROLeaveRequest_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROLeaveRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROLeaveRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROModifyRequest _DRABETROModifyRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROModifyRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROModifyRequest_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;
        public Form form;
        public DRABETROModifyReqFactBox element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROModifyReqFactBox()
        {
            __InitFields();
            Args ___Args = new Args();
            ___Args.name("DRABETROModifyReqFactBox");
            __SetupArgs(___Args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return buc;
        }

        public override int kernelhandle()
        {
            return buc;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyReqFactBox()
        {
            try
            {
                buc = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROModifyReqFactBox");
            }
            catch (Exception __InvalidObjectIDAssignmentExceptionVariable)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __InvalidObjectIDAssignmentExceptionVariable);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitMember",
                    0);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.__InitMember", 1, "Brivanor");
                FormDataSource __tmpDRABETROLeaveRequest = (FormDataSource) this.dataSource("DRABETROLeaveRequest");
                DRABETROLeaveRequest_ds = __tmpDRABETROLeaveRequest;
                lv __tmpDRABETROModifyRequest = (lv) this.dataSource("DRABETROModifyRequest");
                DRABETROModifyRequest_ds = __tmpDRABETROModifyRequest;
                lw __tmpMPWFPendingNameTmp = (lw) this.dataSource("MPWFPendingNameTmp");
                MPWFPendingNameTmp_ds = __tmpMPWFPendingNameTmp;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitMember",
                    0);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitDataMethods",
                    0);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"balanceRemaining",1,18,PredefinedFunctions.Typename2id("DRABETROLeaveBalanceRemaining"),0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"leaveBalance_del",1,18,PredefinedFunctions.Typename2id("DRABETROLeaveBalance"),0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"noOfDays",1,17,PredefinedFunctions.Typename2id("DRABETRONoOfdays"),0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"ticketBalanceRemaining",1,18,PredefinedFunctions.Typename2id("DRABETROTicketBalanceRemaining"),0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"getMRNNumber",1,0,0,0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"getRejectedWorkflowComments",1,16,PredefinedFunctions.Typename2id("WorkflowComment"),0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"DRABETROLeaveRequest",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"DRABETROModifyRequest",true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",1,0,0,0,@"MPWFPendingNameTmp",true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROModifyReqFactBox");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitDataMethods",
                    0);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::init",
                    0);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.init", 1, "Brivanor");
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
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::init",
                    0);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyReqFactBox), this);
            }
        }

        private global::Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest
        {
            get
            {
                if (this._DRABETROLeaveRequest == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROLeaveRequest");
                    if (ds == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROLeaveRequest();
                    }
                    this._DRABETROLeaveRequest = ds.cursor() as global::Dynamics.AX.Application.DRABETROLeaveRequest;
                }
                return this._DRABETROLeaveRequest;
            }
            set
            {
                this._DRABETROLeaveRequest = value;
            }
        }

        private Query DRABETROLeaveRequest_q
        {
            get
            {
                if (this._DRABETROLeaveRequest_q == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_q = ((FormDataSource) ds).query() as Query;
                }
                return this._DRABETROLeaveRequest_q;
            }
            set
            {
                this._DRABETROLeaveRequest_q = value;
            }
        }

        private QueryRun DRABETROLeaveRequest_qr
        {
            get
            {
                if (this._DRABETROLeaveRequest_qr == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROLeaveRequest");
                    this._DRABETROLeaveRequest_qr = ((FormDataSource) ds).queryRun() as QueryRun;
                }
                return this._DRABETROLeaveRequest_qr;
            }
            set
            {
                this._DRABETROLeaveRequest_qr = value;
            }
        }

        private DRABETROModifyRequest DRABETROModifyRequest
        {
            get
            {
                if (this._DRABETROModifyRequest == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROModifyRequest");
                    if (ds == null)
                    {
                        return new DRABETROModifyRequest();
                    }
                    this._DRABETROModifyRequest = ds.cursor() as DRABETROModifyRequest;
                }
                return this._DRABETROModifyRequest;
            }
            set
            {
                this._DRABETROModifyRequest = value;
            }
        }

        private Query DRABETROModifyRequest_q
        {
            get
            {
                if (this._DRABETROModifyRequest_q == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROModifyRequest");
                    this._DRABETROModifyRequest_q = ((FormDataSource) ds).query() as Query;
                }
                return this._DRABETROModifyRequest_q;
            }
            set
            {
                this._DRABETROModifyRequest_q = value;
            }
        }

        private QueryRun DRABETROModifyRequest_qr
        {
            get
            {
                if (this._DRABETROModifyRequest_qr == null)
                {
                    FormObjectSet ds = this.dataSource("DRABETROModifyRequest");
                    this._DRABETROModifyRequest_qr = ((FormDataSource) ds).queryRun() as QueryRun;
                }
                return this._DRABETROModifyRequest_qr;
            }
            set
            {
                this._DRABETROModifyRequest_qr = value;
            }
        }

        private MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (this._MPWFPendingNameTmp == null)
                {
                    FormObjectSet ds = this.dataSource("MPWFPendingNameTmp");
                    if (ds == null)
                    {
                        return new MPWFPendingNameTmp();
                    }
                    this._MPWFPendingNameTmp = ds.cursor() as MPWFPendingNameTmp;
                }
                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }

        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (this._MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_q = ((FormDataSource) ds).query() as Query;
                }
                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }

        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (this._MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource("MPWFPendingNameTmp");
                    this._MPWFPendingNameTmp_qr = ((FormDataSource) ds).queryRun() as QueryRun;
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROModifyReqFactBox");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROModifyReqFactBox");
        }

        public DRABETROModifyReqFactBox(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __publisherScopeEntered = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitializeExtDesign",
                    33);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.__InitializeExtDesign", 1, "Brivanor");
                Form owner;
                FormBuildDesign design;
                FormBuildControl designRoot;
                FormBuildDataSource formDS_DRABETROLeaveRequest;
                FormBuildDataSource formDS_DRABETROModifyRequest;
                FormBuildDataSource formDS_MPWFPendingNameTmp;
                FormBuildGroupControl tab;
                FormBuildStringControl ModifyReqId;
                FormBuildDateControl ModifyReqDate;
                FormBuildComboBoxControl ModifyReqType;
                FormBuildStringControl LMAMRNNumber;
                owner = formRun.form();
                design = owner.design();
                formDS_DRABETROLeaveRequest = owner.dataSource("DRABETROLeaveRequest");
                formDS_DRABETROModifyRequest = owner.dataSource("DRABETROModifyRequest");
                formDS_MPWFPendingNameTmp = owner.dataSource("MPWFPendingNameTmp");
                return owner;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                    "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox::__InitializeExtDesign",
                    33);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class lv : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _element;
            private DRABETROModifyReqFactBox form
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
            private DRABETROModifyReqFactBox element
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
            public lv(IntPtr _i, object _p)
                : base(_i)
            {
                form = (DRABETROModifyReqFactBox) _p;
                this.element = form;
            }
            public lv()
            {
            }
            public lv(IntPtr _i)
                : base(_i)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROModifyRequest", "DRABETROModifyReqFactBox"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROModifyRequest", "DRABETROModifyReqFactBox");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool __publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+DRABETROModifyRequest::executeQuery",
                        18);
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.executeQuery", 1, "Brivanor");
                    query().dataSourceTable(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_DRABETROModifyRequestId).clearRanges();
                    query().dataSourceTable(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_DRABETROModifyRequestId).addSortField(65534, SortOrder.Descending);
                    query().dataSourceTable(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_DRABETROModifyRequestId).addRange(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_RefRecId_ID).value(Global.queryValue(form.DRABETROLeaveRequest.RecId));
                    query().dataSourceTable(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_DRABETROModifyRequestId).addRange(global::Dynamics.AX.Application.DRABETROModifyRequest.__k_RefTableId_ID).value(Global.queryValue(form.DRABETROLeaveRequest.TableId));
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+DRABETROModifyRequest::executeQuery",
                        18);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class lw : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _element;
            private DRABETROModifyReqFactBox form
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
            private DRABETROModifyReqFactBox element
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
            public lw(IntPtr _i, object _p)
                : base(_i)
            {
                form = (DRABETROModifyReqFactBox) _p;
                this.element = form;
            }
            public lw()
            {
            }
            public lw(IntPtr _i)
                : base(_i)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROModifyReqFactBox"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROModifyReqFactBox");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+MPWFPendingNameTmp::init",
                        35);
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.init", 1, "Brivanor");
                    base.init();
                    form.MPWFPendingNameTmp.linkPhysicalTableInstance(global::Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    global::Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+MPWFPendingNameTmp::init",
                        35);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class DRABETROModifyRequest_ModifyReqId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROModifyReqFactBox _element;
            private DRABETROModifyReqFactBox form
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
            private DRABETROModifyReqFactBox element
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
            public DRABETROModifyRequest_ModifyReqId()
            {
            }
            public DRABETROModifyRequest_ModifyReqId(IntPtr _i, object _p)
                : base(_i)
            {
                form = (DRABETROModifyReqFactBox) _p;
                this.element = form;
            }
            public DRABETROModifyRequest_ModifyReqId(IntPtr _i)
                : base(_i)
            {
            }

            public override void jumpRef()
            {
                bool __publisherScopeEntered = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+DRABETROModifyRequest_ModifyReqId::jumpRef",
                        54);
                    __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROModifyReqFactBox.jumpRef", 1, "Brivanor");
                    Args args;
                    MenuFunction menuFunction;
                    args = (Args) new Args().VerifyKernelClass();
                    args.record(form.DRABETROModifyRequest);
                    menuFunction = (MenuFunction) new MenuFunction("DRABETROModifyRequest", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.formViewOption(2);
                    menuFunction.openMode(2);
                    menuFunction.run(args);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_DRABETROModifyReqFactBox.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROModifyReqFactBox+DRABETROModifyRequest_ModifyReqId::jumpRef",
                        54);
                    if (__publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROModifyReqFactBox.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROModifyReqFactBoxCoCHelper
        {
            static DRABETROModifyReqFactBoxCoCHelper()
            {
            }
        }
    }
}
