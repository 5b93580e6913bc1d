using Dynamics.AX.Application;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;



namespace Dynamics.AX.Application.Forms
{
    [CompilerType((CompilerElementType)1)]
    public class RALRANORTransferTargetDimensionDialog : FormRun
    {
        
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int byp;

        public static XppPrePostDelegate byq;

        public static XppPrePostDelegate byr;

        public static XppPrePostDelegate bys;

        public static XppPrePostDelegate byt;

        public FormRun hostForm;

        
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private RALRANORTransferLines _RALRANORTransferLines;

        public FormDataSource RALRANORTransferLines_ds;

        
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Query _RALRANORTransferLines_q;

        
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private QueryRun _RALRANORTransferLines_qr;

        public DimensionEntryControl DimensionEntryControl;

        public Form form;

        public RALRANORTransferTargetDimensionDialog element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferTargetDimensionDialog), this);

        private RALRANORTransferLines RALRANORTransferLines
        {
            get
            {
                if (_RALRANORTransferLines == null)
                {
                    FormObjectSet fdsd = this.dataSource("RALRANORTransferLines");
                    if (fdsd == null)
                    {
                        return new RALRANORTransferLines();
                    }
                    _RALRANORTransferLines = fdsd.cursor() as Dynamics.AX.Application.RALRANORTransferLines;
                }
                return _RALRANORTransferLines;
            }
            set
            {
                _RALRANORTransferLines = value;
            }
        }

        private Query RALRANORTransferLines_q
        {
            get
            {
                if (_RALRANORTransferLines_q == null)
                {
                    FormObjectSet fdsd = this.dataSource("RALRANORTransferLines");
                    _RALRANORTransferLines_q = ((FormDataSource)fdsd).query() as Query;
                }
                return _RALRANORTransferLines_q;
            }
            set
            {
                _RALRANORTransferLines_q = value;
            }
        }

        private QueryRun RALRANORTransferLines_qr
        {
            get
            {
                if (_RALRANORTransferLines_qr == null)
                {
                    FormObjectSet fdsd = this.dataSource("RALRANORTransferLines");
                    _RALRANORTransferLines_qr = ((FormDataSource)fdsd).queryRun() as QueryRun;
                }
                return _RALRANORTransferLines_qr;
            }
            set
            {
                _RALRANORTransferLines_qr = value;
            }
        }

        public RALRANORTransferTargetDimensionDialog()
        {
            
__InitFields();
Args c = new Args();
((xArgs)c).name("RALRANORTransferTargetDimensionDialog");
__SetupArgs(c);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return byp;
        }

        public override int kernelhandle()
        {
            return byp;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
static RALRANORTransferTargetDimensionDialog()
        {
try {byp = PredefinedFunctions.ClassName2Id("FormRun");ReflectionCallHelper.InitializeXppType("Form.RALRANORTransferTargetDimensionDialog");} catch (Exception ex) {throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);}        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitializeExtDesign", 53u);
bool flag1 = false;

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitializeExtDesign", 1, "Brivanor");
    Form result;
    Form _formInstance = ((xFormRun)formRun).form();
    FormBuildDesign fbdDesign = null;
    FormBuildControl fbcParent = null;
    FormBuildDataSource fbdDs = null;
    FormBuildGroupControl fbgcMainTab = null;
    FormBuildGroupControl fbgcTab = null;
    FormBuildGroupControl fbgcFastTab = null;
    FormBuildStaticTextControl fbsStaticText = null;
    FormBuildGroupControl fbgcFastTabButtonGroup = null;
    DimensionEntryControlBuild dimensionEntryControlDimensionEntryControl = null;
    FormBuildButtonGroupControl fbColumnPack = null;
    FormBuildCommandButtonControl fbColumnOk = null;
    FormBuildCommandButtonControl fbColumnCancel = null;

        fbdDesign = _formInstance.design();
        fbdDs = _formInstance.dataSource("RALRANORTransferLines");
        fbcParent = fbdDesign.control("DimensionEntryControlGroup") as FormBuildControl;
        dimensionEntryControlDimensionEntryControl = (DimensionEntryControlBuild)fbcParent.addControlEx("DimensionEntryControl", "DimensionEntryControl", null, true);
        ((FormBuildContainerControl)dimensionEntryControlDimensionEntryControl).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildContainerControl)dimensionEntryControlDimensionEntryControl).name("DimensionEntryControl");

        ((FormBuildContainerControl)dimensionEntryControlDimensionEntryControl).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildContainerControl)dimensionEntryControlDimensionEntryControl).name("DimensionEntryControl");
        ((FormBuildContainerControl)dimensionEntryControlDimensionEntryControl).width(0, 3);
        dimensionEntryControlDimensionEntryControl.parmControlLabelText(LabelHelper.GetLabel("SYS", "@SYS342338"));
        dimensionEntryControlDimensionEntryControl.parmDataSourceName("RALRANORTransferLines");
        dimensionEntryControlDimensionEntryControl.parmValueSetReferenceField("TargetDefaultDimension");
        result = _formInstance;
        return result;
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitializeExtDesign", 53u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitializeExtDesign", 1, "Brivanor");}
}
        }

        private class OKButton : FormCommandButtonControl
        {
            
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private RALRANORTransferTargetDimensionDialog _form;

            
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private RALRANORTransferTargetDimensionDialog _element;

            private RALRANORTransferTargetDimensionDialog form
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

            private RALRANORTransferTargetDimensionDialog element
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

            public OKButton()
            {
            }

            public OKButton(System.IntPtr _pntr, Object _caller) : base(_pntr)
            {
                form = (RALRANORTransferTargetDimensionDialog)_caller;
                element = this.form;
            }

            public OKButton(System.IntPtr _pntr) : base(_pntr)
            {
            }

            public override void clicked()
            {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog+OKButton::clicked", 81u);
bool flag1 = false;

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.clicked", 1, "Brivanor");
    if (form.RALRANORTransferLines.TargetDefaultDimension == 0L)
    {
        Global.checkFailed(LabelHelper.GetLabel("HCM", "DefaultDimensionValidation_OneMustBeSelected"));
    }
    else
    {
        base.clicked();
    }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog+OKButton::clicked", 81u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.clicked", 1, "Brivanor");}
}
            }
        }

        public delegate void od(RALRANORTransferTargetDimensionDialog p0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private Dictionary<string, Stack<int>> chainStacks;

        public class RALRANORTransferTargetDimensionDialogCoCHelper
        {
            public static List<Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.od> initList = new List<Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.od>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.oe> closeOkList = new List<Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.oe>(4);

            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden]
public static void dxf(RALRANORTransferTargetDimensionDialog instance)
            {
Stack<int> parameters = instance.GetChainStack("init");
Stack<int> stack = parameters;
if (parameters != null && initList != null && stack.Count != 0)
{
int cocpartId = stack.Peek();
if (cocpartId < initList.Count)
{
        
while (!instance.GetType().Equals(initTypeList[cocpartId]) && !instance.GetType().IsSubclassOf(initTypeList[cocpartId]))
{
++cocpartId;

if (cocpartId >= initTypeList.Count)
{
break;
}
}

if (cocpartId >= initList.Count)
{
stack.Pop();
stack.Push(cocpartId);
}
else
{
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.od handler = initList[cocpartId];
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog target = instance;
Stack<int> current = stack;
current.Pop();
current.Push(cocpartId + 1);
handler.Invoke(target);

return;
}
}
}

instance.byv();
            }

            [DebuggerHidden]
public static void dxg(RALRANORTransferTargetDimensionDialog instance)
            {
Stack<int> parameters = instance.GetChainStack("closeOk");
Stack<int> stack = parameters;
if (parameters != null && closeOkList != null && stack.Count != 0)
{
int cocpartId = stack.Peek();
if (cocpartId < closeOkList.Count)
{
        
while (!instance.GetType().Equals(closeOkTypeList[cocpartId]) && !instance.GetType().IsSubclassOf(closeOkTypeList[cocpartId]))
{
++cocpartId;

if (cocpartId >= closeOkTypeList.Count)
{
break;
}
}

if (cocpartId >= closeOkList.Count)
{
stack.Pop();
stack.Push(cocpartId);
}
else
{
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.oe handler = closeOkList[cocpartId];
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog target = instance;
Stack<int> current = stack;
current.Pop();
current.Push(cocpartId + 1);
handler.Invoke(target);

return;
}
}
}

instance.byw();
            }
        }

        public delegate void oe(RALRANORTransferTargetDimensionDialog p0);

        [DebuggerHidden]
public override void init()
        {
if (RALRANORTransferTargetDimensionDialogCoCHelper.initList.Count > 0)
{
Stack<int> stack = null;
try
{
stack = GetChainStack("init");
stack.Push(0);
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.RALRANORTransferTargetDimensionDialogCoCHelper.dxf(this);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
ReleaseChainStack("init");
}
}
}
else
{
byv();
}
        }

        public void byv()
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::init", 49u);
bool flag1 = false;

XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.init", 1, "Brivanor");
    ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
    try
    {
        using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
        {
            __InitializeExtDesign(this);
        }
        if (byq != null || byr != null)
        {
            xppPrePostArgs = new XppPrePostArgs(this);
            if (byq != null)
            {
                byq(xppPrePostArgs);
            }
        }
#pragma warning disable 618
        RALRANORTransferLines ralranorTransferLines = new RALRANORTransferLines();
        RALRANORTransferWorkers ralraNorTransferWorkers = new RALRANORTransferWorkers();
        RALRANORTransferHeader ralraNorTransferHeader = new RALRANORTransferHeader();
        if (TrueFalseHelper.TrueFalse(this.args()) && TrueFalseHelper.TrueFalse(this.args().record()))
        {
            if (this.args().record().TableId == RALRANORTransferLines.__k_RALRANORTransferLinesId)
            {
                Common record = this.args().record();
                ralranorTransferLines = ((object)record).GetType() != typeof(Common) ? record.GetMapTable() as RALRANORTransferLines : null;
                if (ralranorTransferLines == null)
                {
                    ralranorTransferLines = new RALRANORTransferLines();
                    ralranorTransferLines.SetNullCursor();
                }
                ralraNorTransferWorkers = RALRANORTransferWorkers.find(ralranorTransferLines.RefMPTransferWorkers);
                ralraNorTransferHeader = ralraNorTransferWorkers.RALRANORTransferHeader();
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(Error.missingFormActiveBuffer(this.name())));
            }
        }
#pragma warning restore 618
        base.init();
        if (TrueFalseHelper.TrueFalse(this.args()) && this.args().openMode() == (OpenMode)3)
        {
            this.DimensionEntryControl.parmCompany(PredefinedFunctions.curext());
        }
        else
        {
            Common common = (Common)RALRANORTransferLines_ds.cursor().data((Common)ralranorTransferLines);
            Common common1 = (Common)this.args().lookupRecord((Common)ralranorTransferLines);
#pragma warning disable 618
            this.DimensionEntryControl.parmCompany(ralraNorTransferHeader.ToLegalEntity);
#pragma warning restore 618
        }
        DimensionEntryControl.reactivate();
        hostForm = (FormRun)this.args().caller();
        if (byr != null)
        {
            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            byr(xppPrePostArgs);
        }
    }
    finally
    {
        ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
    }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::init", 49u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.init", 1, "Brivanor");}
}
        }

        [DebuggerHidden]
public override void closeOk()
        {
if (RALRANORTransferTargetDimensionDialogCoCHelper.closeOkList.Count > 0)
{
Stack<int> stack = null;
try
{
stack = GetChainStack("closeOk");
stack.Push(0);
Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog.RALRANORTransferTargetDimensionDialogCoCHelper.dxg(this);
}
finally
{
stack.Pop();
if (stack.Count <= 0)
{
ReleaseChainStack("closeOk");
}
}
}
else
{
byw();
}
        }

        public void byw()
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::closeOk", 56u);
bool flag1 = false;

XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.closeOk", 1, "Brivanor");
    if (bys != null || byt != null)
    {
        xppPrePostArgs = new XppPrePostArgs(this);
        if (bys != null)
        {
            bys(xppPrePostArgs);
        }
    }
    base.closeOk();
    if (byt != null)
    {
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        byt(xppPrePostArgs);
    }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::closeOk", 56u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.closeOk", 1, "Brivanor");}
}
        }

        private void refreshHostForm()
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::refreshHostForm", 66u);

try
{
    IDefaultDimensionRefreshable refreshable = this.args().caller() as IDefaultDimensionRefreshable;
    if (!EqualHelper.Equal((XppObjectBase)refreshable, (XppObjectBase)null))
    {
        refreshable.refreshDefaultDimensions();
    }
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::refreshHostForm", 66u);
}
        }

        [GeneratedCode("xppc", "7.0.0.0")]
public override void __InitMember()
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitMember", 0u);
bool flag1 = false;

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitMember", 1, "Brivanor");
    RALRANORTransferLines_ds = (FormDataSource) this.dataSource("RALRANORTransferLines");
    DimensionEntryControl = (DimensionEntryControl)this.control(this.controlId("DimensionEntryControl"));
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitMember", 0u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitMember", 1, "Brivanor");}
}
        }

        [GeneratedCode("xppc", "7.0.0.0")]
public override void __InitDataMethods()
        {
Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitDataMethods", 0u);
bool flag1 = false;

try
{
    flag1 = ManagedSessionState.EnterPublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitDataMethods", 1, "Brivanor");
    this.addDisplayMethod("dispNewGradeLevel", 1, 16, PredefinedFunctions.Typename2id("MPGradeLevelId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewGradeScaleId", 1, 16, PredefinedFunctions.Typename2id("MPGradeScaleId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewPaymentMethod", 1, 0, 0, 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewNumTickets", 1, 17, PredefinedFunctions.Typename2id("MPNumOfTickets"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispLeaveGrp", 1, 16, PredefinedFunctions.Typename2id("MPEmplLeaveGrp"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispEosSetup", 1, 16, PredefinedFunctions.Typename2id("MPEoSSetup"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispContractPeriod", 1, 17, PredefinedFunctions.Typename2id("PeriodLength"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispContractType", 1, 16, PredefinedFunctions.Typename2id("MPContractId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispPositionID", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispSubPaygroup", 1, 16, PredefinedFunctions.Typename2id("MPPayGroup"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewCurrencyCode", 1, 16, PredefinedFunctions.Typename2id("CurrencyCode"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("dispNewSponsorId", 1, 16, PredefinedFunctions.Typename2id("MPSponsorId"), 0, "RALRANORTransferLines", true);
    this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTransferLines", true);
    if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
    {
        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORTransferTargetDimensionDialog");
    }
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
}
finally
{
    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransferTargetDimensionDialog.xpp", "Dynamics.AX.Application.Forms.RALRANORTransferTargetDimensionDialog::__InitDataMethods", 0u);
    if (flag1) {ManagedSessionState.LeavePublisherScope("form:RALRANORTransferTargetDimensionDialog.__InitDataMethods", 1, "Brivanor");}
}
        }

        private Stack<int> GetChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> parameters;
            if (chainStacks.TryGetValue(methodName, out parameters))
            {
                return parameters;
            }

            parameters = new Stack<int>();
            chainStacks.Add(methodName, parameters);
            return parameters;
        }

        private void ReleaseChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        private void __SetupArgs(xArgs _xArgs)
        {
this.xArgs = _xArgs;
if (this.xArgs.@object() == null)
{
this.xArgs.name("RALRANORTransferTargetDimensionDialog");
}
this.element = this;
this.@new(this.xArgs);
this.form = base.form();
this.RegisterXppILImplementation("Forms.RALRANORTransferTargetDimensionDialog");
        }

        public RALRANORTransferTargetDimensionDialog(xArgs _xArgs)
        {
__InitFields();
__SetupArgs(_xArgs);
        }
    }
}
