namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class BraraTorInquiry : FormRun
    {
        private dm BraraTorInquiry_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int apb;
        public static XppPrePostDelegate apc;
        public static XppPrePostDelegate apd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCFrames;
        public QueryBuildRange workerRange;
        public QueryBuildRange paycycleRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.BraraTorInquiry _BraraTorInquiry;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _BraraTorInquiry_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _BraraTorInquiry_qr;
        public DimensionEntryControl DimensionEntryControl;
        public Form form;
        public BraraTorInquiry element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public BraraTorInquiry()
        {
            __InitFields();
            var _args = new Args();
            _args.name("BraraTorInquiry");
            __SetupArgs(_args);
        }

        private void __InitFields()
        {

        }
        public override int handle()
        {
            return apb;
        }
        public override int kernelhandle()
        {
            return apb;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorInquiry()
        {
            try
            {
                apb = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.BraraTorInquiry");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public delegate void BraraTorInquiryCoCHelperInitDelegate(BraraTorInquiry p0);
        public class BraraTorInquiryCoCHelper
        {
            public static List<BraraTorInquiryCoCHelperInitDelegate> initList = new List<BraraTorInquiryCoCHelperInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void dpr(BraraTorInquiry instance)
            {
                var framesOfCoC = instance.getCoCFrames("init");
                Stack<int> asserts = framesOfCoC;
                if (framesOfCoC != null && initList != null && asserts.Count != 0)
                {
                    int j;
                    if ((j = asserts.Peek()) < initList.Count)
                    {
                        while (j < initTypeList.Count && !(instance.GetType().Equals(initTypeList[j]) || instance.GetType().IsSubclassOf(initTypeList[j])))
                        {
                            j++;
                        }
                        if (j < initList.Count)
                        {
                            var delegateCall = initList[j];
                            var newCodeAccessor = instance;
                            var framesOfCoC2 = asserts;
                            framesOfCoC2.Pop();
                            framesOfCoC2.Push(j + 1);

                            delegateCall(newCodeAccessor);
                            return;
                        }

                        asserts.Pop();
                        asserts.Push(j);
                    }
                }

                instance.apf();
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (BraraTorInquiryCoCHelper.initList.Count <= 0)
            {
                apf();
                return;
            }

            System.Collections.Generic.Stack<int> frames = default;
            try
            {
                frames = getCoCFrames("init");
                frames.Push(0);
                BraraTorInquiryCoCHelper.dpr(this);
            }
            finally
            {
                frames.Pop();
                if (frames.Count <= 0)
                {
                    clearCoCFrames("init");
                }
            }
        }

        public void apf()
        {
            XppPrePostArgs _pre_args = default;
            Boolean OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::init", 37U);
                OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope = ManagedSessionState.EnterPublisherScope("form:BraraTorInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (apc != null || apd != null)
                    {
                        _pre_args = new XppPrePostArgs(this);
                        if (apc != null)
                        {
                            apc(_pre_args);
                        }
                    }
                    global::Dynamics.AX.Application.HcmWorker Worker = new global::Dynamics.AX.Application.HcmWorker();
                    global::Dynamics.AX.Application.MPPayCycles MPPayCycles_diff_local = new global::Dynamics.AX.Application.MPPayCycles();
                    base.init();
                    DimensionEntryControl.parmCompany(PredefinedFunctions.curext());
                    workerRange = SysQuery.findOrCreateRange(BraraTorInquiry_ds.query().dataSourceTable(Dynamics.AX.Application.BraraTorInquiry.__k_BraraTorInquiryId), Dynamics.AX.Application.BraraTorInquiry.__k_Worker_ID);
                    paycycleRange = SysQuery.findOrCreateRange(BraraTorInquiry_ds.query().dataSourceTable(Dynamics.AX.Application.BraraTorInquiry.__k_BraraTorInquiryId), Dynamics.AX.Application.BraraTorInquiry.__k_MPPayCycleID_ID);
                    if (TrueFalseHelper.TrueFalse(args()) && TrueFalseHelper.TrueFalse(args().dataset()))
                    {
                        if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                        {
                            Common workerRecord = args().@record();
                            Worker = workerRecord is null || workerRecord.GetType() == typeof(Common) ? null : workerRecord.GetMapTable() as global::Dynamics.AX.Application.HcmWorker;
                            if (Worker is null)
                            {
                                Worker = new global::Dynamics.AX.Application.HcmWorker();
                                Worker.SetNullCursor();
                            }
                            workerRange.value(Global.queryValue(Worker.RecId));
                            paycycleRange.value(SysQuery.valueUnlimited());
                        }
                        else
                        {
                            if (args().dataset() == global::Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId)
                            {
                                Common payCycleRecord = args().@record();
                                MPPayCycles_diff_local = payCycleRecord is null || payCycleRecord.GetType() == typeof(Common) ? null : payCycleRecord.GetMapTable() as global::Dynamics.AX.Application.MPPayCycles;
                                if (MPPayCycles_diff_local is null)
                                {
                                    MPPayCycles_diff_local = new global::Dynamics.AX.Application.MPPayCycles();
                                    MPPayCycles_diff_local.SetNullCursor();
                                }
                                paycycleRange.value(Global.queryValue(MPPayCycles_diff_local.MPPayCycleID));
                                workerRange.value(SysQuery.valueUnlimited());
                            }
                        }
                    }
                    if (apd != null)
                    {
                        _pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        apd(_pre_args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::init", 37U);
                if (OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorInquiry.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitMember", 0U);
                OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = ManagedSessionState.EnterPublisherScope("form:BraraTorInquiry.__InitMember", 1, "Brivanor");
                var dsvar = (dm)dataSource("BraraTorInquiry");
                BraraTorInquiry_ds = dsvar;
                var ctrlvar = (DimensionEntryControl)control(controlId("DimensionEntryControl"));
                DimensionEntryControl = ctrlvar;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitMember", 0U);
                if (OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            Boolean OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitDataMethods", 0U);
                OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = ManagedSessionState.EnterPublisherScope("form:BraraTorInquiry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "BraraTorInquiry", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("BraraTorInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitDataMethods", 0U);
                if (OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCFrames(string name)
        {
            if (coCFrames == null)
            {
                coCFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> val;
            if (coCFrames.TryGetValue(name, out val))
            {
                return val;
            }
            val = new System.Collections.Generic.Stack<int>();
            coCFrames.Add(name, val);
            return val;
        }

        private void clearCoCFrames(string name)
        {
            coCFrames.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BraraTorInquiry), this);

        private Dynamics.AX.Application.BraraTorInquiry BraraTorInquiryCursor
        {
            get
            {
                if (_BraraTorInquiry is null)
                {
                    FormObjectSet dataSourceObject = dataSource("BraraTorInquiry");
                    if (dataSourceObject is null)
                    {
                        return new Dynamics.AX.Application.BraraTorInquiry();
                    }
                    _BraraTorInquiry = dataSourceObject.cursor() as Dynamics.AX.Application.BraraTorInquiry;
                }
                return _BraraTorInquiry;
            }
            set
            {
                _BraraTorInquiry = value;
            }
        }

        private Query BraraTorInquiry_q
        {
            get
            {
                if (_BraraTorInquiry_q is null)
                {
                    FormObjectSet dataSourceObject = dataSource("BraraTorInquiry");
                    _BraraTorInquiry_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return _BraraTorInquiry_q;
            }
            set
            {
                _BraraTorInquiry_q = value;
            }
        }

        private QueryRun BraraTorInquiry_qr
        {
            get
            {
                if (_BraraTorInquiry_qr is null)
                {
                    FormObjectSet dataSourceObject = dataSource("BraraTorInquiry");
                    _BraraTorInquiry_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _BraraTorInquiry_qr;
            }
            set
            {
                _BraraTorInquiry_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name("BraraTorInquiry");
            }
            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.BraraTorInquiry");
        }

        public BraraTorInquiry(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Boolean OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitializeExtDesign", 105U);
                OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope = ManagedSessionState.EnterPublisherScope("form:BraraTorInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl build = null;
                FormBuildDataSource dataSource_local = null;
                QuickFilterControlBuild fc = null;
                DimensionEntryControlBuild DimensionEntryControl_local = null;
                design = form.design();
                dataSource_local = form.dataSource("BraraTorInquiry");
                build = (design.control("CustomFilterGroup") as FormBuildControl);
                fc = (QuickFilterControlBuild)build.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                fc.name("QuickFilterControl1");
                fc.targetControlName("Grid");
                fc.defaultColumnName("BraraTorInquiry_MPPayCycleID");
                build = (design.control("FormGroupControl1") as FormBuildControl);
                DimensionEntryControl_local = (DimensionEntryControlBuild)build.addControlEx("DimensionEntryControl", "DimensionEntryControl", null, true);
                DimensionEntryControl_local.allowEdit(false);
                DimensionEntryControl_local.autoDeclaration(true);
                DimensionEntryControl_local.name("DimensionEntryControl");
                DimensionEntryControl_local.allowEdit(false);
                DimensionEntryControl_local.autoDeclaration(true);
                DimensionEntryControl_local.name("DimensionEntryControl");
                DimensionEntryControl_local.parmControllerClassName("LedgerDimensionEntryController");
                DimensionEntryControl_local.parmControlLabelText(LabelHelper.GetLabel("GLS", "@GLS190119"));
                DimensionEntryControl_local.parmDataSourceName("BraraTorInquiry");
                DimensionEntryControl_local.parmValueSetReferenceField("DistDimensionDefault");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry::__InitializeExtDesign", 105U);
                if (OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeInitScope) {
                    ManagedSessionState.LeavePublisherScope("form:BraraTorInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        class dm : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorInquiry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private BraraTorInquiry _element;
            private BraraTorInquiry form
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
            private BraraTorInquiry element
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
            public dm(nint othis, object _formDesign) : base(othis)
            {
                form = (BraraTorInquiry)_formDesign;
                element = form;
            }
            public dm() {}
            public dm(nint othis) : base(othis) {}

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "BraraTorInquiry", "BraraTorInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "BraraTorInquiry", "BraraTorInquiry");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                Boolean OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry+BraraTorInquiry::active", 55U);
                    OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope = ManagedSessionState.EnterPublisherScope("form:BraraTorInquiry.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    form.DimensionEntryControl.reactivate();
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_BraraTorInquiry.xpp", "Dynamics.AX.Application.Forms.BraraTorInquiry+BraraTorInquiry::active", 55U);
                    if (OBBEVIA_publisher_f4a5a1bdda5a4eb7a993681e5a7868aeScope) {
                        ManagedSessionState.LeavePublisherScope("form:BraraTorInquiry.active", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
