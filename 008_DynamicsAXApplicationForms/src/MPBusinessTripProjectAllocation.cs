namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPBusinessTripProjectAllocation : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        public global::Dynamics.AX.Application.MPWorkerTransHeader    transHeader;
        public bool                   allowEdit;
        public bool                   allowCreate;
        public bool                   allowDelete;
        public bool                   forceClose;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPBusinessTripProjectAllocation _MPBusinessTripProjectAllocation;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query     _MPBusinessTripProjectAllocation_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun  _MPBusinessTripProjectAllocation_qr;
        public FormButtonGroupControl ExpenseButtonGrp;
        public Form           form;
        public MPBusinessTripProjectAllocation element;
        private xArgs         xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPBusinessTripProjectAllocation()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name(@"MPBusinessTripProjectAllocation");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPBusinessTripProjectAllocation()
        {
            try
            {
                MPBusinessTripProjectAllocation.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPBusinessTripProjectAllocation");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPBusinessTripProjectAllocation.MPBusinessTripProjectAllocationCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return ;
            }
            var @stack = default (System.Collections.Generic.Stack<int>);
            try
            {
                @stack = getCocCallStack("init");
                @stack.Push(0);
                Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation.MPBusinessTripProjectAllocationCoCHelper.callNextInit(this);
            }
            finally
            {
                @stack.Pop();
                if (@stack.Count <= 0)
                    removeCocCallStack("init");
            }
        }

        public void initImplementation()
        {
            var prePostArgs = default (XppPrePostArgs);
            var flag = default (bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::init", (uint)(42));
                flag = ManagedSessionState.EnterPublisherScope("form:MPBusinessTripProjectAllocation.init", 1U, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);

                        if (initPreHandler != null)
                            initPreHandler(prePostArgs);
                    }
                    base.init();

                    bool flag2;
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)args()))
                    {
                        flag2 = true;
                    }
                    else
                    {
                        var @common = args().@record();
                        if (null == @common)
                        {
                            @common = new Common();
                            @common.SetNullCursor();
                        }
                        flag2 = !TrueFalseHelper.TrueFalse(@common);
                    }
                    if (flag2)
                    {
                        forceClose = true;
                    }
                    else
                    {
                        if (args().dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                        {
                            var @this = this;
                            var @common2 = args().@record();
                            if (null == @common2)
                            {
                                @common2 = new Common();
                                @common2.SetNullCursor();
                            }

                            Dynamics.AX.Application.MPWorkerTransHeader header = null;
                            if (@common2.GetType() != typeof(Common))
                            {
                                header = @common2.GetMapTable() as Dynamics.AX.Application.MPWorkerTransHeader;
                            }
                            if (null == header)
                            {
                                header = new Dynamics.AX.Application.MPWorkerTransHeader();
                                header.SetNullCursor();
                            }

                            @this.transHeader = header;
                            if (transHeader.Posted == NoYes.No)
                            {
                                allowEdit = true;
                                allowCreate = true;
                                allowDelete = true;
                            }
                        }
                        else
                        {
                            forceClose = true;
                        }
                    }
                    if (forceClose)
                    {
                        Global.error(LabelHelper.GetLabel(@"MPL", "@MPL77"));
                        closeCancel();
                    }
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::init", (uint)(42));
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPBusinessTripProjectAllocation.init", 1U, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            var flag = default (bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPBusinessTripProjectAllocation.__InitMember", 1U, "Brivanor");

                {
                    var @__ref = base.dataSource(@"MPBusinessTripProjectAllocation");
                    if (null != @__ref)
                    {
                        MPBusinessTripProjectAllocation_ds = (@__ref) as BusinessTripProjectAllocationDataSource;
                    }
                    else
                    {
                        MPBusinessTripProjectAllocation_ds = null;
                    }
                }
                {
                    var @as = controlId(@"ExpenseButtonGrp");

                    var @by = base.control(@as);
                    if (null != @by)
                    {
                        ExpenseButtonGrp = (@by) as FormButtonGroupControl;
                    }
                    else
                    {
                        ExpenseButtonGrp = null;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitMember", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPBusinessTripProjectAllocation.__InitMember", 1U, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            var flag = default (bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPBusinessTripProjectAllocation.__InitDataMethods", 1U, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPBusinessTripProjectAllocation", (true));
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBusinessTripProjectAllocation");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitDataMethods", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPBusinessTripProjectAllocation.__InitDataMethods", 1U, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string _methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            var stuff = default (System.Collections.Generic.Stack<int>);
            if (cocCallStacks.TryGetValue(_methodName, out stuff))
            {
                return stuff;
            }
            stuff = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(_methodName, stuff);
            return stuff;
        }

        private void removeCocCallStack(string _methodName)
        {
            cocCallStacks.Remove(_methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPBusinessTripProjectAllocation), (object) this);
            }
        }
        private Dynamics.AX.Application.MPBusinessTripProjectAllocation businessTripProjectAllocation
        {
            get
            {
                if (_MPBusinessTripProjectAllocation == null)
                {
                    var @__ref = this.dataSource(@"MPBusinessTripProjectAllocation");
                    if (null == @__ref)
                    { return new Dynamics.AX.Application.MPBusinessTripProjectAllocation();}
                    _MPBusinessTripProjectAllocation = (@__ref).cursor() as Dynamics.AX.Application.MPBusinessTripProjectAllocation;
                }
                return _MPBusinessTripProjectAllocation;
            }
            set
            {
                _MPBusinessTripProjectAllocation = value;
            }
        }

        private Query MPBusinessTripProjectAllocation_q
        {
            get
            {
                if (_MPBusinessTripProjectAllocation_q == null)
                {
                    var @ds = this.dataSource(@"MPBusinessTripProjectAllocation");
                    _MPBusinessTripProjectAllocation_q = ((FormDataSource)@ds).query() as Query;
                }
                return _MPBusinessTripProjectAllocation_q;
            }
            set
            {
                _MPBusinessTripProjectAllocation_q = value;
            }
        }

        private QueryRun MPBusinessTripProjectAllocation_qr
        {
            get
            {
                if (_MPBusinessTripProjectAllocation_qr == null)
                {
                    var @ds = this.dataSource(@"MPBusinessTripProjectAllocation");
                    _MPBusinessTripProjectAllocation_qr = ((FormDataSource)@ds).queryRun() as QueryRun;
                }
                return _MPBusinessTripProjectAllocation_qr;
            }
            set
            {
                _MPBusinessTripProjectAllocation_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPBusinessTripProjectAllocation");
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPBusinessTripProjectAllocation");
        }

        public MPBusinessTripProjectAllocation(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            var flag = default (bool);

            Form form2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitializeExtDesign", (uint)(59));
                flag = ManagedSessionState.EnterPublisherScope("form:MPBusinessTripProjectAllocation.__InitializeExtDesign", 1U, "Brivanor");
                var @form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                DimensionEntryControlBuild dimensionEntryControlBuild = null;
                formBuildDesign = (@form).design();
                formBuildDataSource = @form.dataSource(@"MPBusinessTripProjectAllocation");
                formBuildControl = formBuildDesign.control(@"Dimension") as FormBuildControl;
                dimensionEntryControlBuild = formBuildControl.addControlEx("DimensionEntryControl", "DRABETROBusinessTripProjectAllocation_DimensionDefault", null, true) as DimensionEntryControlBuild;
                ((FormBuildContainerControl)dimensionEntryControlBuild).name(@"DRABETROBusinessTripProjectAllocation_DimensionDefault");
                ((FormBuildContainerControl)dimensionEntryControlBuild).name(@"DRABETROBusinessTripProjectAllocation_DimensionDefault");
                ((FormBuildContainerControl)dimensionEntryControlBuild).width(0, 3);
                dimensionEntryControlBuild.parmControllerClassName(@"LedgerDefaultDimensionEntryController");
                dimensionEntryControlBuild.parmDataSourceName(@"MPBusinessTripProjectAllocation");
                dimensionEntryControlBuild.parmValueSetReferenceField(@"DimensionDefault");
                form2 = @form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation::__InitializeExtDesign", (uint)(59));
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPBusinessTripProjectAllocation.__InitializeExtDesign", 1U, "Brivanor");
            }
            return form2;
        }
        private class BusinessTripProjectAllocationDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBusinessTripProjectAllocation _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPBusinessTripProjectAllocation _element;

            private MPBusinessTripProjectAllocation form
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

            private MPBusinessTripProjectAllocation element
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
            public BusinessTripProjectAllocationDataSource(IntPtr _hfd, object _args) : base(_hfd)
            {
                form = (MPBusinessTripProjectAllocation)_args;
                element = form;
            }

            public BusinessTripProjectAllocationDataSource()
            {
            }

            public BusinessTripProjectAllocationDataSource(IntPtr _hfd) : base(_hfd)
            {
            }
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", "MPBusinessTripProjectAllocation", "MPBusinessTripProjectAllocation"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, @"active", "MPBusinessTripProjectAllocation", "MPBusinessTripProjectAllocation");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
                    {
                        this
                    }));
                }
                return __nc17c2e91d92137fa308bd418();
            }
            public override int __nc17c2e91d92137fa308bd418()
            {
                var flag = default (bool);
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation+MPBusinessTripProjectAllocation::active", (uint)(62));
                    flag = ManagedSessionState.EnterPublisherScope("form:MPBusinessTripProjectAllocation.active", 1U, "Brivanor");
                    var num = 0;
                    num = base.active();
                    form.MPBusinessTripProjectAllocation_ds.allowCreate(form.allowCreate);
                    form.MPBusinessTripProjectAllocation_ds.allowEdit(form.allowEdit);
                    form.MPBusinessTripProjectAllocation_ds.allowDelete(form.allowDelete);
                    result = num;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripProjectAllocation.xpp", @"Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation+MPBusinessTripProjectAllocation::active", (uint)(62));
                    if (flag)
                        ManagedSessionState.LeavePublisherScope("form:MPBusinessTripProjectAllocation.active", 1U, "Brivanor");
                }
                return result;
            }
        }
        public class MPBusinessTripProjectAllocationCoCHelper
        {
            public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            [DebuggerHidden]
            public static void callNextInit(Dynamics.AX.Application.Forms.MPBusinessTripProjectAllocation instance)
            {
                var stack = instance.getCocCallStack("init");

                if (stack != null && initList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < initList.Count)
                    {
                        while (num < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[num]) || instance.GetType().IsSubclassOf(initTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }

                        if (num < initList.Count)
                        {
                            var @in = initList[num];
                            var @is = instance;

                            var on = (stack);
                            on.Pop();
                            on.Push(num + 1);
                            @in(@is);
                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.initImplementation();
            }
        }

        public delegate void InitHandler(MPBusinessTripProjectAllocation _instance);
    }
}
