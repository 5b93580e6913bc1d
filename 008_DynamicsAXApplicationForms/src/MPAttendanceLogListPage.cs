using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms;

[CompilerTypeAttribute(CompilerElementType.Form)]
public partial class MPAttendanceLogListPage : FormRun
{
    public delegate void FormEventHandlerDelegate_init(MPAttendanceLogListPage _instance);

    public class MPAttendanceLogListPageCoCHelper
    {
        public static List<FormEventHandlerDelegate_init> initList = new List<FormEventHandlerDelegate_init>(4);

        public static List<Type> initTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static void EventHandlerMethodCallingHelper_init(MPAttendanceLogListPage _instance)
        {
            Stack<int> stack = _instance.GetCoCStackDepth("init");
            if (stack != null && initList != null && stack.Count > 0)
            {
                int num = stack.Peek();
                if (num < initList.Count)
                {
                    while (num < initTypeList.Count && !_instance.GetType().Equals(initTypeList[num]) && !_instance.GetType().IsSubclassOf(initTypeList[num]))
                    {
                        num++;
                    }
                    if (num < initList.Count)
                    {
                        FormEventHandlerDelegate_init formEventHandlerDelegate_init = initList[num];
                        MPAttendanceLogListPage mPAttendanceLogListPage = _instance;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        formEventHandlerDelegate_init(mPAttendanceLogListPage);
                        return;
                    }
                    stack.Pop();
                    stack.Push(num);
                }
            }
            _instance.__fsli_init();
        }
    }

    private class AttendanceLogDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceLogListPage _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceLogListPage _element;

        private MPAttendanceLogListPage form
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

        private MPAttendanceLogListPage element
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

        public AttendanceLogDataSource(IntPtr _classPointer, object _form) : base(_classPointer)
        {
            form = (MPAttendanceLogListPage)_form;
            element = form;
        }

        public AttendanceLogDataSource()
        {
        }

        public AttendanceLogDataSource(IntPtr _classPointer) : base(_classPointer)
        {
        }

        [DebuggerHidden]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "mpattendancelog", "MPAttendanceLogListPage"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "mpattendancelog", "MPAttendanceLogListPage");
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
            }
            return __nc17c2e91d92137fa308bd418();
        }

        public override int __nc17c2e91d92137fa308bd418()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage+mpattendancelog::active", 39u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.active", 1, "Brivanor");
                int num = 0;
                num = base.active();
                form.MySqlTab.visible(!EqualHelper.Equal(MPSharedParameters.find().@MySQLIntegURL, ""));
                return num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage+mpattendancelog::active", 39u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.active", 1, "Brivanor");
                }
            }
        }
    }

    private class MPBiotimeAttendanceImportController : FormFunctionButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceLogListPage _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPAttendanceLogListPage _element;

        private MPAttendanceLogListPage form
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

        private MPAttendanceLogListPage element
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

        public MPBiotimeAttendanceImportController()
        {
        }

        public MPBiotimeAttendanceImportController(IntPtr _classPointer, object _form) : base(_classPointer)
        {
            form = (MPAttendanceLogListPage)_form;
            element = form;
        }

        public MPBiotimeAttendanceImportController(IntPtr _classPointer) : base(_classPointer)
        {
        }

        public override void clicked()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage+MPBiotimeAttendanceImportController::clicked", 54u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.clicked", 1, "Brivanor");
                base.clicked();
                form.mpattendancelog_ds.research(true);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage+MPBiotimeAttendanceImportController::clicked", 54u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.clicked", 1, "Brivanor");
                }
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int _classId;

    public FormActionPaneTabControl BiotimeTab;

    public FormActionPaneTabControl MySqlTab;

    public Form form;

    public MPAttendanceLogListPage element;

    public static XppPrePostDelegate MPAttendanceLogListPage_Extension__FormForm_DSC_Delegate;

    public static XppPrePostDelegate MPAttendanceLogListPage_Extension__FormForm_PostHandlerDelegate;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> coCStacks;

    private xArgs xArgs;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.MPAttendanceLog _mpattendancelog;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _mpattendancelog_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _mpattendancelog_qr;

    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogListPage), this);
        }
    }

    private global::Dynamics.AX.Application.MPAttendanceLog mpattendancelog
    {
        get
        {
            if (_mpattendancelog == null)
            {
                FormObjectSet formObjectSet = this.dataSource("mpattendancelog");
                if (formObjectSet == null)
                {
                    return new global::Dynamics.AX.Application.MPAttendanceLog();
                }
                _mpattendancelog = formObjectSet.cursor() as global::Dynamics.AX.Application.MPAttendanceLog;
            }
            return _mpattendancelog;
        }
        set
        {
            _mpattendancelog = value;
        }
    }

    private Query mpattendancelog_q
    {
        get
        {
            if (_mpattendancelog_q == null)
            {
                FormObjectSet formObjectSet = this.dataSource("mpattendancelog");
                _mpattendancelog_q = ((FormDataSource)formObjectSet).query() as Query;
            }
            return _mpattendancelog_q;
        }
        set
        {
            _mpattendancelog_q = value;
        }
    }

    private QueryRun mpattendancelog_qr
    {
        get
        {
            if (_mpattendancelog_qr == null)
            {
                FormObjectSet formObjectSet = this.dataSource("mpattendancelog");
                _mpattendancelog_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
            }
            return _mpattendancelog_qr;
        }
        set
        {
            _mpattendancelog_qr = value;
        }
    }

    [DebuggerHidden]
    public override void init()
    {
        if (MPAttendanceLogListPageCoCHelper.initList.Count > 0)
        {
            Stack<int> cocStackDepth = null;
            try
            {
                cocStackDepth = GetCoCStackDepth("init");
                cocStackDepth.Push(0);
                MPAttendanceLogListPage.MPAttendanceLogListPageCoCHelper.EventHandlerMethodCallingHelper_init(this);
            }
            finally
            {
                cocStackDepth.Pop();
                if (cocStackDepth.Count <= 0)
                {
                    RemoveCoCStackDepth("init");
                }
            }
        }
        else
        {
            __fsli_init();
        }
    }

    public void __fsli_init()
    {
        bool flag = false;
        XppPrePostArgs args = default(XppPrePostArgs);
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::init", 21u);
            flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.init", 1, "Brivanor");
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if (MPAttendanceLogListPage_Extension__FormForm_DSC_Delegate != null || MPAttendanceLogListPage_Extension__FormForm_PostHandlerDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    MPAttendanceLogListPage_Extension__FormForm_DSC_Delegate?.Invoke(args);
                }
                base.init();
                MPSharedParameters mPSharedParameters = MPSharedParameters.find();
                if (mPSharedParameters.@ImportBiotimeAttPunchData == NoYes.No)
                {
                    BiotimeTab.visible(false);
                }
                else
                {
                    BiotimeTab.visible(true);
                }
                if (MPAttendanceLogListPage_Extension__FormForm_PostHandlerDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceLogListPage_Extension__FormForm_PostHandlerDelegate(args);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::init", 21u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.init", 1, "Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitMember", 0u);
            flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.__InitMember", 1, "Brivanor");
            AttendanceLogDataSource attendanceLogDataSource = (AttendanceLogDataSource)base.dataSource("mpattendancelog");
            mpattendancelog_ds = attendanceLogDataSource;
            int num = this.controlId("BiotimeTab");
            FormActionPaneTabControl biotimeTab = (FormActionPaneTabControl)base.control(num);
            BiotimeTab = biotimeTab;
            int num2 = this.controlId("MPBiotimeAttendanceImportController");
            MPAttendanceLogListPage.MPBiotimeAttendanceImportController mPBiotimeAttendanceImportController = (MPAttendanceLogListPage.MPBiotimeAttendanceImportController)base.control(num2);
            biotimeAttendanceImportController = mPBiotimeAttendanceImportController;
            int num3 = this.controlId("MySqlTab");
            FormActionPaneTabControl mySqlTab = (FormActionPaneTabControl)base.control(num3);
            MySqlTab = mySqlTab;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitMember", 0u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.__InitMember", 1, "Brivanor");
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitDataMethods", 0u);
            flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.__InitDataMethods", 1, "Brivanor");
            addDisplayMethod("time", 1, 17, PredefinedFunctions.Typename2id("timeOfDay"), 0, "mpattendancelog", true);
            addDisplayMethod("displayImage", 1, 7, 0, 0, "mpattendancelog", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "mpattendancelog", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceLogListPage");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitDataMethods", 0u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.__InitDataMethods", 1, "Brivanor");
            }
        }
    }

    private Stack<int> GetCoCStackDepth(string methodName)
    {
        if (coCStacks == null)
        {
            coCStacks = new Dictionary<string, Stack<int>>();
        }
        if (coCStacks.TryGetValue(methodName, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        coCStacks.Add(methodName, value);
        return value;
    }

    private void RemoveCoCStackDepth(string methodName)
    {
        coCStacks.Remove(methodName);
    }

    public override int handle()
    {
        return _classId;
    }

    public override int kernelhandle()
    {
        return _classId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPAttendanceLogListPage()
    {
        try
        {
            _classId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPAttendanceLogListPage");
        }
        catch (Exception originalException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", originalException);
        }
    }

    public MPAttendanceLogListPage()
    {
        __InitFields();
        Args args = new Args();
        ((xArgs)args).name("MPAttendanceLogListPage");
        __SetupArgs(args);
    }

    private void __InitFields()
    {
    }

    private void __SetupArgs(xArgs args)
    {
        xArgs = args;
        if (xArgs.@object() == null)
        {
            xArgs.name("MPAttendanceLogListPage");
        }
        element = this;
        @new(xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.MPAttendanceLogListPage");
    }

    public MPAttendanceLogListPage(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool flag = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitializeExtDesign", 99u);
            flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceLogListPage.__InitializeExtDesign", 1, "Brivanor");
            Form sender2 = ((xFormRun)formRun).form();
            FormBuildDesign formBuildDesign = null;
            FormBuildControl formBuildControl = null;
            FormBuildDataSource formBuildDataSource = null;
            QuickFilterControlBuild quickFilterControlBuild = null;
            formBuildDesign = sender2.design();
            formBuildDataSource = sender2.dataSource("mpattendancelog");
            formBuildControl = formBuildDesign.control("Filter") as FormBuildControl;
            quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
            ((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
            quickFilterControlBuild.targetControlName("AttendanceLogGrid");
            quickFilterControlBuild.defaultColumnName("AttendanceLogGrid_HcmPersonnelNumberId");
            return sender2;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceLogListPage.xpp", "Dynamics.AX.Application.Forms.MPAttendanceLogListPage::__InitializeExtDesign", 99u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("form:MPAttendanceLogListPage.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
}
