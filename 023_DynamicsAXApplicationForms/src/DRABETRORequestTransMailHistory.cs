namespace Dynamics.AX.Application.Forms;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public partial class DRABETRORequestTransMailHistory : FormRun
{
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int bbd;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.DRABETRORequestTransMailHistory _DRABETRORequestTransMailHistory;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Query _DRABETRORequestTransMailHistory_q;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private QueryRun _DRABETRORequestTransMailHistory_qr;
    public Form form;
    public DRABETRORequestTransMailHistory element;
    private xArgs xArgs;
    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public DRABETRORequestTransMailHistory()
    {
        __InitFields();
        Args args = new Args();
        ((xArgs)args).name("DRABETRORequestTransMailHistory");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return bbd;
    }

    public override int kernelhandle()
    {
        return bbd;
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static DRABETRORequestTransMailHistory()
    {
        try
        {
            bbd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETRORequestTransMailHistory");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool flag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitMember", 0);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRORequestTransMailHistory.__InitMember", 1, "Brivanor");
            DRABETRORequestTransMailHistory.ft tm = (DRABETRORequestTransMailHistory.ft)this.dataSource("DRABETRORequestTransMailHistory");
            DRABETRORequestTransMailHistory_ds = tm;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitMember", 0);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRORequestTransMailHistory.__InitMember", 1, "Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool flag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitDataMethods", 0);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRORequestTransMailHistory.__InitDataMethods", 1, "Brivanor");
            this.addDisplayMethod("getStatus", 1, 0, 0, 0, "DRABETRORequestTransMailHistory", true);
            this.addDisplayMethod("getStusDateTime", 1, 6, 0, 0, "DRABETRORequestTransMailHistory", true);
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETRORequestTransMailHistory", true);
            
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                    = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETRORequestTransMailHistory");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitDataMethods", 0);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRORequestTransMailHistory.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    public override void init()
    {
        bool flag = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::init", 0);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRORequestTransMailHistory.init", 1, "Brivanor");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);

            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::init", 0);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRORequestTransMailHistory.init", 1, "Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory), this);

    private Dynamics.AX.Application.DRABETRORequestTransMailHistory requestTransMailHistory
    {
        get
        {
            if ((_DRABETRORequestTransMailHistory == null))
            {
                FormObjectSet formObjectSet = this.dataSource("DRABETRORequestTransMailHistory");
                if (formObjectSet == null)
                {
                    return new Dynamics.AX.Application.DRABETRORequestTransMailHistory();
                }

                _DRABETRORequestTransMailHistory = formObjectSet.cursor() as Dynamics.AX.Application.DRABETRORequestTransMailHistory;
            }

            return _DRABETRORequestTransMailHistory;
        }
        set
        {
            _DRABETRORequestTransMailHistory = value;
        }
    }

    private Query DRABETRORequestTransMailHistory_q
    {
        get
        {
            if ((_DRABETRORequestTransMailHistory_q == null))
            {
                FormObjectSet formObject = this.dataSource("DRABETRORequestTransMailHistory");
                _DRABETRORequestTransMailHistory_q = ((FormDataSource)formObject).query() as Query;
            }

            return _DRABETRORequestTransMailHistory_q;
        }
        set
        {
            _DRABETRORequestTransMailHistory_q = value;
        }
    }

    private QueryRun DRABETRORequestTransMailHistory_qr
    {
        get
        {
            if ((_DRABETRORequestTransMailHistory_qr == null))
            {
                FormObjectSet formObject = this.dataSource("DRABETRORequestTransMailHistory");
                _DRABETRORequestTransMailHistory_qr = ((FormDataSource)formObject).queryRun() as QueryRun;
            }

            return _DRABETRORequestTransMailHistory_qr;
        }
        set
        {
            _DRABETRORequestTransMailHistory_qr = value;
        }
    }

    private void __SetupArgs(xArgs _xArgs)
    {
        this.xArgs = _xArgs;
        if ((this.xArgs.@object() == null))
        {
            this.xArgs.name("DRABETRORequestTransMailHistory");
        }

        this.element = this;
        this.@new(this.xArgs);
        this.form = this.form();
        this.RegisterXppILImplementation("Forms.DRABETRORequestTransMailHistory");
    }

    public DRABETRORequestTransMailHistory(xArgs _xArgs)
    {
        __InitFields();
        __SetupArgs(_xArgs);
    }

    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
    {
        bool flag = false;
        Form result;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitializeExtDesign", 45);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRORequestTransMailHistory.__InitializeExtDesign", 1, "Brivanor");
            Form form = formRun.form();
            FormBuildDesign formBuildDesign = null;
            FormBuildControl formBuildControl = null;
            FormBuildDataSource formBuildDataSource = null;
            QuickFilterControlBuild formBuildQuickFilterControl = null;
            formBuildDesign = form.design();
            formBuildDataSource = form.dataSource("DRABETRORequestTransMailHistory");
            formBuildControl = formBuildDesign.control("FormGroup") as FormBuildControl;
            formBuildQuickFilterControl = (QuickFilterControlBuild)((FormBuildControl)formBuildControl).addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
            ((FormBuildControl)formBuildQuickFilterControl).name("QuickFilter");
            result = form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory::__InitializeExtDesign", 45);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRORequestTransMailHistory.__InitializeExtDesign", 1, "Brivanor");
            }
        }
        return result;
    }

    private class ft : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETRORequestTransMailHistory _form;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETRORequestTransMailHistory _element;

        private DRABETRORequestTransMailHistory form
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

        private DRABETRORequestTransMailHistory element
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

        public ft(nint _nih, object _form) : base(_nih)
        {
            this.form = ((DRABETRORequestTransMailHistory)_form);
            this.element = this.form;
        }

        public ft()
        {
        }

        public ft(nint _nih) : base(_nih)
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETRORequestTransMailHistory", "DRABETRORequestTransMailHistory"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETRORequestTransMailHistory", "DRABETRORequestTransMailHistory");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                {
                        this
                });
                return;
            }

            __nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory+DRABETRORequestTransMailHistory::init", 55);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETRORequestTransMailHistory.init", 1, "Brivanor");
                base.init();
                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROLoanRequest.__k_DRABETROLoanRequestId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROLoanRequest _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROLoanRequest)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROLoanRequest();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROLoanRequest q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.LoanReqId)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROLeaveRequest _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROLeaveRequest)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROLeaveRequest();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROLeaveRequest q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.LeaveReqId)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROEosRequest _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROEosRequest)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROEosRequest();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROEosRequest q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.EosReqId)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROExcuseRequest _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROExcuseRequest)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROExcuseRequest();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROExcuseRequest q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.ExcuseId)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROBusinessTripRequest _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROBusinessTripRequest)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROBusinessTripRequest q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.BusinessReqid)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROPeriodicRequestTrans _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROPeriodicRequestTrans)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROPeriodicRequestTrans();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROPeriodicRequestTrans q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.TransactionId)));
                }

                if ((element.args().dataset() == Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common @object = element.args().@record();
                    if ((@object == null))
                    {
                        @object = new Microsoft.Dynamics.Ax.Xpp.Common();
                        @object.SetNullCursor();
                    }

                    Dynamics.AX.Application.DRABETROGeneralRequestTrans _q_x;
                    if (((object)(@object)).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _q_x = (Dynamics.AX.Application.DRABETROGeneralRequestTrans)@object.GetMapTable();
                    }
                    else
                    {
                        _q_x = new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_q_x).SetNullCursor();
                    }
                    Dynamics.AX.Application.DRABETROGeneralRequestTrans q = _q_x;
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETRORequestTransMailHistory.__k_RequestID_ID).value(Global.queryValue((object)(q.TransactionId)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETRORequestTransMailHistory.xpp", "Dynamics.AX.Application.Forms.DRABETRORequestTransMailHistory+DRABETRORequestTransMailHistory::init", 55);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETRORequestTransMailHistory.init", 1, "Brivanor");
                }
            }
        }
    }

    public class DRABETRORequestTransMailHistoryCoCHelper
    {
        static DRABETRORequestTransMailHistoryCoCHelper()
        {
        }
    }
}
