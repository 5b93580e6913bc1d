using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    #region Namespace Declaration
    using System;
    #endregion

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPAttendanceSummarySettings : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _scope;

public HcmDiscussionSettings discussionSettings;
public  Form	form;
public  MPAttendanceSummarySettings	element;

private xArgs xArgs;

public static XppPrePostDelegate preLoadDataSourceInstance;
public static XppPrePostDelegate postLoadDataSourceInstance;

private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
public MPAttendanceSummarySettings()
    {
        __InitFields();
    Args args = new Args();
    args.name("MPAttendanceSummarySettings");
    __SetupArgs(args);
}
private void __InitFields()
    {
        discussionSettings = new HcmDiscussionSettings();
    }
public override int handle()
    {
        return classId;
    }
public override int kernelhandle()
    {
        return classId;
    }
[GeneratedCode("xppc", "7.0.0.0")]
static MPAttendanceSummarySettings()
    {
        try
        {
            classId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPAttendanceSummarySettings");
        }
        catch (Exception e)
        {
            throw  new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

[DebuggerHidden()]
public override void init()
    {
        if (MPAttendanceSummarySettingsCoCHelper.initList.Count <= 0)
        {
            this.initCore();
        }
        else
        {
            Stack<int> state = null;
            try
            {
                state = this.getScopeStack("init");
                state.Push(0);
                MPAttendanceSummarySettingsCoCHelper.invokeInit(this);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                    this.removeScope("init");
            }
        }
    }
public void initCore() {
bool ttemp=false;XppPrePostArgs XppPrePostArgs=null;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::init",28u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.init",1,"Brivanor");


ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",this);
	try
	{
	using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
	{
	__InitializeExtDesign(this);
	}
	if(preLoadDataSourceInstance!=null||postLoadDataSourceInstance!=null)
	{
		XppPrePostArgs=new XppPrePostArgs(this);
				if(preLoadDataSourceInstance!=null)
				{
		preLoadDataSourceInstance.Invoke(XppPrePostArgs);
}
	}



XppObjectBase caller=args().caller();
object[] currentList=CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(caller,"getCurrentList",new object[0]));
NoYes isShowAllChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,1));
NoYes isShowDelayChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,2));
NoYes isShowEarlyLeaveChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,3));
NoYes isShowOverTimeChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,4));
NoYes isShowAbsencesChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,5));
NoYes isShowPunchIssueChecked=(NoYes)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList,6));
		base.init();
showAbsencesCtrl.value((int)isShowAbsencesChecked);
showDelayCtrl.value((int)isShowDelayChecked);
showEarlyLeaveCtrl.value((int)isShowEarlyLeaveChecked);
showOverTimeeCtrl.value((int)isShowOverTimeChecked);
showPunchIssueCtrl.value((int)isShowPunchIssueChecked);
showAllCtrl.value((int)isShowAllChecked);
	if(postLoadDataSourceInstance!=null)
	{
		XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		postLoadDataSourceInstance.Invoke(XppPrePostArgs);
} } finally {
ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this); }

} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::init",28u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.init",1,"Brivanor");
}
}
}
private void disableOthers(FormCheckBoxControl _ctrl)
    {
        try
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::disableOthers",48u);

showAllCtrl.value((EqualHelper.Equal(showAllCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

showDelayCtrl.value((EqualHelper.Equal(showDelayCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

showEarlyLeaveCtrl.value((EqualHelper.Equal(showEarlyLeaveCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

showOverTimeeCtrl.value((EqualHelper.Equal(showOverTimeeCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

showAbsencesCtrl.value((EqualHelper.Equal(showAbsencesCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

showPunchIssueCtrl.value((EqualHelper.Equal(showPunchIssueCtrl.name(), _ctrl.name()) ? TrueFalseHelper.TrueFalse(_ctrl.value()) : false) ? 1 : 0);

if(_ctrl.value()==0)
{
showAllCtrl.value(1);
}
}
finally
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::disableOthers",48u);

}
}
[GeneratedCode("xppc", "7.0.0.0")]
public  override void __InitMember()
{
bool ttemp=false;
try
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitMember",0u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.__InitMember",1,"Brivanor");


			int showAllId=this.controlId("ShowAllCtrl");
			ShowAllCtrl show_all_control=(ShowAllCtrl)base.control(showAllId);
			this.showAllCtrl=show_all_control;
			int showDelayId=this.controlId("ShowDelayCtrl");
			ShowDelayCtrl show_delay_control=(ShowDelayCtrl)base.control(showDelayId);
			this.showDelayCtrl=show_delay_control;
			int showEarlyLeaveId=this.controlId("ShowEarlyLeaveCtrl");
			ShowEarlyLeaveCtrl show_early_leave_control=(ShowEarlyLeaveCtrl)base.control(showEarlyLeaveId);
			this.showEarlyLeaveCtrl=show_early_leave_control;
			int showOverTimeId=this.controlId("ShowOverTimeeCtrl");
			ShowOverTimeeCtrl show_over_time_control=(ShowOverTimeeCtrl)base.control(showOverTimeId);
			this.showOverTimeeCtrl=show_over_time_control;
			int showAbsencesId=this.controlId("ShowAbsencesCtrl");
			ShowAbsencesCtrl show_absences_control=(ShowAbsencesCtrl)base.control(showAbsencesId);
			this.showAbsencesCtrl=show_absences_control;
			int showPunchIssueId=this.controlId("ShowPunchIssueCtrl");
			ShowPunchIssueCtrl show_punch_issue_control=(ShowPunchIssueCtrl)base.control(showPunchIssueId);
			this.showPunchIssueCtrl=show_punch_issue_control;
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitMember",0u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.__InitMember",1,"Brivanor");
}
}
}
[GeneratedCode("xppc", "7.0.0.0")]
public  override void __InitDataMethods()
{
bool ttemp=false;
try
{
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitDataMethods",0u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.__InitDataMethods",1,"Brivanor");


			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceSummarySettings");}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitDataMethods",0u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.__InitDataMethods",1,"Brivanor");
}
}
}

private Stack<int> getScopeStack(string name)
{
    if (this._scope == null)
    {
        this._scope = new Dictionary<string, Stack<int>>();
    }
    Stack<int> stack;
    if (this._scope.TryGetValue(name, out stack))
    {
        return stack;
    }
    stack = new Stack<int>();
    this._scope.Add(name, stack);
    return stack;
}
private void removeScope(string name)
{
    this._scope.Remove(name);
}
[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
    get
    {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummarySettings), this);
    }
}
private void __SetupArgs(xArgs _args)
    {
        this.xArgs = _args;
        if (this.xArgs.@object() == null)
        this.xArgs.name("MPAttendanceSummarySettings");
element = this;
base.@new(this.xArgs);

form=base.form();
base.RegisterXppILImplementation("Forms.MPAttendanceSummarySettings");

    }
public MPAttendanceSummarySettings(xArgs _args)
    {
        __InitFields();
        __SetupArgs(_args);
    }
internal static Form __InitializeExtDesign(FormRun formRun)
{
bool ttemp=false;Form ttemp2;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitializeExtDesign",29u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.__InitializeExtDesign",1,"Brivanor");

Form _formExtendedNode = formRun.form();
FormBuildDesign _formDesignExtendedNode = null;
_formDesignExtendedNode = _formExtendedNode.design();
ttemp2=_formExtendedNode;
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings::__InitializeExtDesign",29u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.__InitializeExtDesign",1,"Brivanor");
}
}
return ttemp2;
}

		public class MPAttendanceSummarySettingsCoCHelper
		{
			public static List<MPAttendanceSummarySettings.InitDelegate> initList = new List<MPAttendanceSummarySettings.InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			[DebuggerHidden()]
			public static void invokeInit(MPAttendanceSummarySettings instance)
			{
				Stack<int> stack = instance.getScopeStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < initList.Count)
					{
						while (num < initTypeList.Count)
						{
							Type type = ((object)instance).GetType();
							if (type.Equals(initTypeList[num]) || type.IsSubclassOf(initTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < initList.Count)
						{
							MPAttendanceSummarySettings.InitDelegate next = initList[num];
							stack.Pop();
							stack.Push(num + 1);
							next.Invoke(instance);
							return;
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				instance.initCore();
			}
		}
        public delegate void InitDelegate(MPAttendanceSummarySettings _instance);
        private class ShowAllCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowAllCtrl()
        {
        }
public ShowAllCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowAllCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ttemp2;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowAllCtrl::modified",66u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

bool ret=false;
ret=base.modified();
element.disableOthers(this);
	ttemp2=ret;
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowAllCtrl::modified",66u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ttemp2;
}
        }
        private class ShowDelayCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowDelayCtrl()
        {
        }
public ShowDelayCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowDelayCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ret;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowDelayCtrl::modified",86u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

ret=base.modified();
element.disableOthers(this);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowDelayCtrl::modified",86u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ret;
        }
        }
        private class ShowEarlyLeaveCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowEarlyLeaveCtrl()
        {
        }
public ShowEarlyLeaveCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowEarlyLeaveCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ret;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowEarlyLeaveCtrl::modified",106u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

ret=base.modified();
element.disableOthers(this);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowEarlyLeaveCtrl::modified",106u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ret;
        }
        }
        private class ShowOverTimeeCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowOverTimeeCtrl()
        {
        }
public ShowOverTimeeCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowOverTimeeCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ret;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowOverTimeeCtrl::modified",126u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

ret=base.modified();
element.disableOthers(this);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowOverTimeeCtrl::modified",126u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ret;
        }
        }
        private class ShowAbsencesCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowAbsencesCtrl()
        {
        }
public ShowAbsencesCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowAbsencesCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ret;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowAbsencesCtrl::modified",146u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

ret=base.modified();
element.disableOthers(this);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowAbsencesCtrl::modified",146u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ret;
        }
        }
        private class ShowPunchIssueCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public ShowPunchIssueCtrl()
        {
        }
public ShowPunchIssueCtrl(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public ShowPunchIssueCtrl(IntPtr _value) : base(_value)
        {
        }
public override bool modified()
        {
bool ttemp=false;bool ret;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowPunchIssueCtrl::modified",166u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");

ret=base.modified();
element.disableOthers(this);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+ShowPunchIssueCtrl::modified",166u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.modified",1,"Brivanor");
}
}
return ret;
        }
        }
        private class SaveButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _form;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private MPAttendanceSummarySettings _element;
private MPAttendanceSummarySettings form {
	get {
	return this._form; }
set {
	this._form = value; }
}
private MPAttendanceSummarySettings element {
	get {
	return this._element; }
set {
	this._element = value; }
}
public SaveButton()
        {
        }
public SaveButton(IntPtr _value, object _form) : base(_value)
        {
this.form = (MPAttendanceSummarySettings)_form;
this.element = form;
        }
public SaveButton(IntPtr _value) : base(_value)
        {
        }
public override void clicked()
        {
bool ttemp=false;
try {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+SaveButton::clicked",185u);

ttemp = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummarySettings.clicked",1,"Brivanor");

XppObjectBase caller=element.args().caller();
XppObjectBase.MakeReflectionCallOnObjectType(caller,"setCurrentList",new object[]{new object[]{form.showAllCtrl.value(), form.showDelayCtrl.value(),form.showEarlyLeaveCtrl.value(),form.showOverTimeeCtrl.value(),form.showAbsencesCtrl.value(),form.showPunchIssueCtrl.value()}});
base.clicked();
element.close();
XppObjectBase.MakeReflectionCallOnObjectType(caller,"refresh",new object[0]);
XppObjectBase.MakeReflectionCallOnObjectType(caller,"formQueryExecute",new object[0]);
} finally {
Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummarySettings.xpp","Dynamics.AX.Application.Forms.MPAttendanceSummarySettings+SaveButton::clicked",185u);
if (ttemp) {
	ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummarySettings.clicked",1,"Brivanor");
}
}
        }
        }
    }
}
