namespace Dynamics.AX.Application.Forms;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
public partial class DRABETROGeneralRequestGroup : FormRun
{
    private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestGroup.xpp";
    private const string PublisherKey = "Brivanor";

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public static readonly int __p_RuntimeClassId;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_PreInitEvent, __k_PostInitEvent;

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> m__p_partialCallDepthTracking;
    public Dynamics.AX.Application.SDSGeneralRequest generalRequest;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private SDSRequestGroup _DRABETRORequestGroup;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private Query _DRABETRORequestGroup_q;
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private QueryRun _DRABETRORequestGroup_qr;
    public Form form;
    public DRABETROGeneralRequestGroup element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public delegate void DRABETROGeneralRequestGroupCoCDelegate(DRABETROGeneralRequestGroup _self);

    public DRABETROGeneralRequestGroup()
    {
        __InitFields();
        Args formArgs = new Args();
        formArgs.name("DRABETROGeneralRequestGroup");
        this.__SetupArgs(formArgs);
    }

    public DRABETROGeneralRequestGroup(xArgs _args)
    {
        __InitFields();
        this.__SetupArgs(_args);
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static DRABETROGeneralRequestGroup()
    {
        try
        {
            __p_RuntimeClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROGeneralRequestGroup");
        }
        catch (Exception exception)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    private void __InitFields()
    {
        generalRequest = new Dynamics.AX.Application.SDSGeneralRequest();
    }

    public class DRABETROGeneralRequestGroupCoCHelper
    {
        public static System.Collections.Generic.List<DRABETROGeneralRequestGroupCoCDelegate> initList = new System.Collections.Generic.List<DRABETROGeneralRequestGroupCoCDelegate>(4);
        public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);

        [DebuggerHidden]
        public static void init(DRABETROGeneralRequestGroup _instance)
        {
            var p = _instance.m__p_getPartialCallDepthTrackingStack("init");
            var pixList = p;
            if (p != null && initList != null && pixList.Count > 0)
            {
                int i = pixList.Peek();
                if (i < initList.Count)
                {
                    for (; i < initTypeList.Count; i++)
                    {
                        if (_instance.GetType().Equals(initTypeList[i]) || _instance.GetType().IsSubclassOf(initTypeList[i]))
                            break;
                    }

                    if (i >= initList.Count)
                    {
                        pixList.Pop();
                        pixList.Push(i);
                    }
                    else
                    {
                        var _p = initList[i];
                        var a = _instance;
                        var pix = pixList;
                        pix.Pop();
                        pix.Push(i + 1);
                        _p(a);
                        return;
                    }
                }
            }

            _instance.__k_DRABETROGeneralRequestGroup_init();
        }
    }

    public override int handle()
    {
        return __p_RuntimeClassId;
    }

    public override int kernelhandle()
    {
        return __p_RuntimeClassId;
    }

    [DebuggerHidden]
    public override void init()
    {
        if (DRABETROGeneralRequestGroupCoCHelper.initList.Count <= 0)
        {
            this.__k_DRABETROGeneralRequestGroup_init();
            return;
        }

        System.Collections.Generic.Stack<int> depthStack = null;
        try
        {
            depthStack = this.m__p_getPartialCallDepthTrackingStack("init");
            depthStack.Push(0);
            DRABETROGeneralRequestGroupCoCHelper.init(this);
        }
        finally
        {
            depthStack.Pop();
            if (depthStack.Count <= 0)
            {
                this.m__p_removePartialCallDepthTrackingStack("init");
            }
        }
    }

    public void __k_DRABETROGeneralRequestGroup_init()
    {
        const string methodName = "Dynamics.AX.Application.Forms.DRABETROGeneralRequestGroup::init";
        const string scopeName = "form:DRABETROGeneralRequestGroup.init";
        bool _fcp = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, methodName, 15u);
            _fcp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherKey);

            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    __InitializeExtDesign(this);

                if (__k_PreInitEvent != null || __k_PostInitEvent != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__k_PreInitEvent != null) __k_PreInitEvent(prePostArgs);
                }

                base.init();

                if (args().dataset() == Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args().@record();
                    if (record == null)
                    {
                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }

                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        generalRequest = (Dynamics.AX.Application.SDSGeneralRequest)record.GetMapTable();
                    }
                    else
                    {
                        generalRequest = new Dynamics.AX.Application.SDSGeneralRequest();
                        generalRequest.SetNullCursor();
                    }
                }

                if (__k_PostInitEvent != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __k_PostInitEvent(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, methodName, 15u);
            if (_fcp) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherKey);
        }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        const string methodName = "Dynamics.AX.Application.Forms.DRABETROGeneralRequestGroup::__InitMember";
        const string scopeName = "form:DRABETROGeneralRequestGroup.__InitMember";
        bool _fcp = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, methodName, 0u);
            _fcp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherKey);
            var __tmp_DRABETRORequestGroup_ds = (DRABETRORequestGroupDataSource)base.dataSource("DRABETRORequestGroup"); this.DRABETRORequestGroup_ds = __tmp_DRABETRORequestGroup_ds;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, methodName, 0u);
            if (_fcp) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherKey);
        }
    }

    [GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        const string methodName = "Dynamics.AX.Application.Forms.DRABETROGeneralRequestGroup::__InitDataMethods";
        const string scopeName = "form:DRABETROGeneralRequestGroup.__InitDataMethods";
        bool _fcp = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, methodName, 0u);
            _fcp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherKey);
            this.addDisplayMethod("getTranslatedText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "DRABETRORequestGroup", true);
            // from form extension:'ApplicationCommon'
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETRORequestGroup", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROGeneralRequestGroup");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, methodName, 0u);
            if (_fcp) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherKey);
        }
    }

    private System.Collections.Generic.Stack<int> m__p_getPartialCallDepthTrackingStack(string _methodName)
    {
        if (m__p_partialCallDepthTracking == null) m__p_partialCallDepthTracking = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        System.Collections.Generic.Stack<int> stack;
        if (m__p_partialCallDepthTracking.TryGetValue(_methodName, out stack)) return stack;
        stack = new System.Collections.Generic.Stack<int>();
        m__p_partialCallDepthTracking.Add(_methodName, stack);
        return stack;
    }

    private void m__p_removePartialCallDepthTrackingStack(string _methodName)
    {
        m__p_partialCallDepthTracking.Remove(_methodName);
    }

    [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralRequestGroup), this);
        }
    }

    private SDSRequestGroup SDSRequestGroup
    {
        get
        {
            if (_DRABETRORequestGroup == null)
            {
                FormObjectSet cur = this.dataSource("DRABETRORequestGroup");
                if (cur == null)
                {
                    return new SDSRequestGroup();
                }
                _DRABETRORequestGroup = cur.cursor() as SDSRequestGroup;
            }
            return _DRABETRORequestGroup;
        }
        set
        {
            _DRABETRORequestGroup = value;
        }
    }

    private Query DRABETRORequestGroup_q
    {
        get
        {
            if (_DRABETRORequestGroup_q == null)
            {
                FormObjectSet cur = this.dataSource("DRABETRORequestGroup");
                _DRABETRORequestGroup_q = ((FormDataSource)cur).query() as Query;
            }
            return _DRABETRORequestGroup_q;
        }
        set
        {
            _DRABETRORequestGroup_q = value;
        }
    }

    private QueryRun DRABETRORequestGroup_qr
    {
        get
        {
            if (_DRABETRORequestGroup_qr == null)
            {
                FormObjectSet cur = this.dataSource("DRABETRORequestGroup");
                _DRABETRORequestGroup_qr = ((FormDataSource)cur).queryRun() as QueryRun;
            }
            return _DRABETRORequestGroup_qr;
        }
        set
        {
            _DRABETRORequestGroup_qr = value;
        }
    }

    private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
            this.xArgs.name("DRABETROGeneralRequestGroup");
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation("Forms.DRABETROGeneralRequestGroup");
    }

    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        const string methodName = "Dynamics.AX.Application.Forms.DRABETROGeneralRequestGroup::__InitializeExtDesign";
        const string scopeName = "form:DRABETROGeneralRequestGroup.__InitializeExtDesign";
        bool _fcp = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, methodName, 43u);
            _fcp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherKey);
            Form form = formRun.form();
            FormBuildDesign design = form.design();

            var buildControlFilterGroupCustomFilterGroup = design.control(@"CustomFilterGroup") as FormBuildControl;

            QuickFilterControlBuild buildControlQuickFilterControl = (QuickFilterControlBuild)buildControlFilterGroupCustomFilterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);

            ((FormBuildControl)buildControlQuickFilterControl).name(@"QuickFilterControl");
            buildControlQuickFilterControl.targetControlName(@"Grid");

            return form;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, methodName, 43u);
            if (_fcp) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherKey);
        }
    }

    private class DRABETRORequestGroupDataSource : FormDataSource
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private DRABETROGeneralRequestGroup _form;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private DRABETROGeneralRequestGroup _element;

        private DRABETROGeneralRequestGroup form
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

        private DRABETROGeneralRequestGroup element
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

        public DRABETRORequestGroupDataSource(IntPtr _ptr, object _object) : base(_ptr)
        {
            form = (DRABETROGeneralRequestGroup)_object;
            element = form;
        }

        public DRABETRORequestGroupDataSource() { }
        public DRABETRORequestGroupDataSource(IntPtr _ptr) : base(_ptr) { }

        [DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETRORequestGroup", "DRABETROGeneralRequestGroup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETRORequestGroup", "DRABETROGeneralRequestGroup");
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                return;
            }
            this.__nedf5550e2b3a412e32b4d4bc();
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            const string methodName = "Dynamics.AX.Application.Forms.DRABETROGeneralRequestGroup+DRABETRORequestGroup::init";
            const string scopeName = "form:DRABETROGeneralRequestGroup.init";
            bool _fcp = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, methodName, 28u);
                _fcp = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherKey);
                base.init();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.generalRequest))
                {
                    SysQuery.findOrCreateRange(queryBuildDataSource(), 65534).value(Global.queryValue(form.generalRequest.RequestGroup));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, methodName, 28u);
                if (_fcp) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherKey);
            }
        }
    }
}
