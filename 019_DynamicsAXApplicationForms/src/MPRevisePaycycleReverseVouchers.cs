 namespace Dynamics.AX.Application.Forms;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using CompilerTypeAttribute = Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute;
using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

/// <summary>
/// The <c>MPRevisePaycycleReverseVouchers</c> class.
/// </summary>
[CompilerTypeAttribute((CompilerElementType)1)]
public partial class MPRevisePaycycleReverseVouchers : FormRun
{
    private const string XppSourceUri = "xppSource://Source/OBBEVIA\\AxForm_MPRevisePaycycleReverseVouchers.xpp";

    private const string PublisherName = "Brivanor";

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int formRunClassId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.MPPayCycleVouchers _MPPayCycleVouchers;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPPayCycleVouchers_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPPayCycleVouchers_qr;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.MPTrans _MPTransOrig;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPTransOrig_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPTransOrig_qr;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private global::Dynamics.AX.Application.MPTrans _MPTransRevserse;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPTransRevserse_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPTransRevserse_qr;

    public Form form;

    public MPRevisePaycycleReverseVouchers element;

    private xArgs xArgs;

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public MPRevisePaycycleReverseVouchers()
    {
        xArgs args = new Args();
        args.name("MPRevisePaycycleReverseVouchers");
        __SetupArgs(args);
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
    static MPRevisePaycycleReverseVouchers()
    {
        try
        {
            formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPRevisePaycycleReverseVouchers");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers::__InitMember", "form:MPRevisePaycycleReverseVouchers.__InitMember", 0);
        MPPayCycleVouchersDataSource payCycleVouchersDataSource = (MPPayCycleVouchersDataSource)dataSource("MPPayCycleVouchers");
        MPPayCycleVouchers_ds = payCycleVouchersDataSource;
        MPTransOrigDataSource transOrigDataSource = (MPTransOrigDataSource)dataSource("MPTransOrig");
        MPTransOrig_ds = transOrigDataSource;
        MPTransRevserseDataSource transRevserseDataSource = (MPTransRevserseDataSource)dataSource("MPTransRevserse");
        MPTransRevserse_ds = transRevserseDataSource;
        int zeroDiffFilterId = controlId("ZeroDiffFilter");
        ZeroDiffFilter zeroDiffFilter = (ZeroDiffFilter)control(zeroDiffFilterId);
        bjo = zeroDiffFilter;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers::__InitDataMethods", "form:MPRevisePaycycleReverseVouchers.__InitDataMethods", 0);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayCycleVouchers", true);
        addDisplayMethod("OrigVoucherSum", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), global::Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleVouchersId, "MPPayCycleVouchers", false);
        addDisplayMethod("ReverseVoucherSum", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), global::Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleVouchersId, "MPPayCycleVouchers", false);
        addDisplayMethod("Difference", 3, 18, PredefinedFunctions.Typename2id("AmountCur"), global::Dynamics.AX.Application.MPPayCycleVouchers.__k_MPPayCycleVouchersId, "MPPayCycleVouchers", false);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransOrig", true);
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTransRevserse", true);
        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions is null)
        {
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRevisePaycycleReverseVouchers");
        }
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
    }

    public override void init()
    {
        using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers::init", "form:MPRevisePaycycleReverseVouchers.init", 0);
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

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevisePaycycleReverseVouchers), this);
        }
    }

    private global::Dynamics.AX.Application.MPPayCycleVouchers MPPayCycleVouchers
    {
        get
        {
            if (_MPPayCycleVouchers is null)
            {
                FormObjectSet formObjectSet = dataSource("MPPayCycleVouchers");
                if (formObjectSet is null)
                {
                    return new global::Dynamics.AX.Application.MPPayCycleVouchers();
                }
                _MPPayCycleVouchers = formObjectSet.cursor() as global::Dynamics.AX.Application.MPPayCycleVouchers;
            }
            return _MPPayCycleVouchers;
        }
        set
        {
            _MPPayCycleVouchers = value;
        }
    }

    private Query MPPayCycleVouchers_q
    {
        get
        {
            if (_MPPayCycleVouchers_q is null)
            {
                _MPPayCycleVouchers_q = (dataSource("MPPayCycleVouchers") as FormDataSource).query() as Query;
            }
            return _MPPayCycleVouchers_q;
        }
        set
        {
            _MPPayCycleVouchers_q = value;
        }
    }

    private QueryRun MPPayCycleVouchers_qr
    {
        get
        {
            if (_MPPayCycleVouchers_qr is null)
            {
                _MPPayCycleVouchers_qr = (dataSource("MPPayCycleVouchers") as FormDataSource).queryRun() as QueryRun;
            }
            return _MPPayCycleVouchers_qr;
        }
        set
        {
            _MPPayCycleVouchers_qr = value;
        }
    }

    private global::Dynamics.AX.Application.MPTrans MPTransOrig
    {
        get
        {
            if (_MPTransOrig is null)
            {
                FormObjectSet formObjectSet = dataSource("MPTransOrig");
                if (formObjectSet is null)
                {
                    return new global::Dynamics.AX.Application.MPTrans();
                }
                _MPTransOrig = formObjectSet.cursor() as global::Dynamics.AX.Application.MPTrans;
            }
            return _MPTransOrig;
        }
        set
        {
            _MPTransOrig = value;
        }
    }

    private Query MPTransOrig_q
    {
        get
        {
            if (_MPTransOrig_q is null)
            {
                _MPTransOrig_q = (dataSource("MPTransOrig") as FormDataSource).query() as Query;
            }
            return _MPTransOrig_q;
        }
        set
        {
            _MPTransOrig_q = value;
        }
    }

    private QueryRun MPTransOrig_qr
    {
        get
        {
            if (_MPTransOrig_qr is null)
            {
                _MPTransOrig_qr = (dataSource("MPTransOrig") as FormDataSource).queryRun() as QueryRun;
            }
            return _MPTransOrig_qr;
        }
        set
        {
            _MPTransOrig_qr = value;
        }
    }

    private global::Dynamics.AX.Application.MPTrans MPTransRevserse
    {
        get
        {
            if (_MPTransRevserse is null)
            {
                FormObjectSet formObjectSet = dataSource("MPTransRevserse");
                if (formObjectSet is null)
                {
                    return new global::Dynamics.AX.Application.MPTrans();
                }
                _MPTransRevserse = formObjectSet.cursor() as global::Dynamics.AX.Application.MPTrans;
            }
            return _MPTransRevserse;
        }
        set
        {
            _MPTransRevserse = value;
        }
    }

    private Query MPTransRevserse_q
    {
        get
        {
            if (_MPTransRevserse_q is null)
            {
                _MPTransRevserse_q = (dataSource("MPTransRevserse") as FormDataSource).query() as Query;
            }
            return _MPTransRevserse_q;
        }
        set
        {
            _MPTransRevserse_q = value;
        }
    }

    private QueryRun MPTransRevserse_qr
    {
        get
        {
            if (_MPTransRevserse_qr is null)
            {
                _MPTransRevserse_qr = (dataSource("MPTransRevserse") as FormDataSource).queryRun() as QueryRun;
            }
            return _MPTransRevserse_qr;
        }
        set
        {
            _MPTransRevserse_qr = value;
        }
    }

    private void __SetupArgs(xArgs _args)
    {
        xArgs = _args;
        if (xArgs.@object() == null)
        {
            xArgs.name("MPRevisePaycycleReverseVouchers");
        }
        element = this;
        @new(xArgs);
        form = base.form();
        RegisterXppILImplementation("Forms.MPRevisePaycycleReverseVouchers");
    }

    public MPRevisePaycycleReverseVouchers(xArgs _args)
    {
        __SetupArgs(_args);
    }

    internal static Form __InitializeExtDesign([In] FormRun element)
    {
        using var traceScope = new XppMethodScope("Dynamics.AX.Application.Forms.MPRevisePaycycleReverseVouchers::__InitializeExtDesign", "form:MPRevisePaycycleReverseVouchers.__InitializeExtDesign", 97);
        Form form = element.form();
        FormBuildDesign formBuildDesign = null;
        FormBuildControl formBuildControl = null;
        FormBuildDataSource formBuildDataSource = null;
        FormBuildDataSource formBuildDataSource2 = null;
        FormBuildDataSource formBuildDataSource3 = null;
        QuickFilterControlBuild quickFilterControlBuild = null;
        formBuildDesign = form.design();
        formBuildDataSource = form.dataSource("MPPayCycleVouchers");
        formBuildDataSource2 = form.dataSource("MPTransOrig");
        formBuildDataSource3 = form.dataSource("MPTransRevserse");
        formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
        quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
        ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
        return form;
    }

    private sealed class XppMethodScope : System.IDisposable
    {
        private readonly string methodName;

        private readonly string scopeName;

        private readonly uint line;

        private readonly bool publisherScopeEntered;

        public XppMethodScope(string methodName, string scopeName, uint line)
        {
            this.methodName = methodName;
            this.scopeName = scopeName;
            this.line = line;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceUri, methodName, line);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherName);
        }

        public void Dispose()
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceUri, methodName, line);
            if (publisherScopeEntered)
            {
                ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherName);
            }
        }
    }

    private sealed class DisposableScope : System.IDisposable
    {
        private readonly Common buffer;

        public DisposableScope(Common buffer)
        {
            this.buffer = buffer;
        }

        public void Dispose()
        {
            buffer?.dispose();
        }
    }

    public class MPRevisePaycycleReverseVouchersCoCHelper
    {
        static MPRevisePaycycleReverseVouchersCoCHelper()
        {
        }
    }
}
