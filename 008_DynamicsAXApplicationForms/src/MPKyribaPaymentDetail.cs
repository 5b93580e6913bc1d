using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class MPKyribaPaymentDetail : FormRun
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int Dynamics_AX_Application_Forms_MPKyribaPaymentDetail_FormIdHash;

	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeDesignPreEventHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeDesignPostEventHandler;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> CoCMethodCallLocation;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dynamics.AX.Application.MPKyribaPaymentDetail _MPKyribaPaymentDetail;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private Query                                          _MPKyribaPaymentDetail_q;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private QueryRun                                       _MPKyribaPaymentDetail_qr;
			public Form form;
	public MPKyribaPaymentDetail   element;
	xArgs xArgs;
	private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public MPKyribaPaymentDetail()
	{

		this.__InitFields();
		Args _args = new Args();
		((xArgs)_args).name(@"MPKyribaPaymentDetail");

		this.__SetupArgs(_args);
	}
	private void __InitFields()
	{

	}

	public override int handle()
	{
		return Dynamics_AX_Application_Forms_MPKyribaPaymentDetail_FormIdHash;
	}
	public override int kernelhandle()
	{
		return Dynamics_AX_Application_Forms_MPKyribaPaymentDetail_FormIdHash;
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static MPKyribaPaymentDetail()
	{
		try
		{
			Dynamics_AX_Application_Forms_MPKyribaPaymentDetail_FormIdHash = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");

			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MPKyribaPaymentDetail");
		}
		catch (Exception E)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
		}
	}

	
	[DebuggerHidden]
	public void changeDesign()
	{
		if (MPKyribaPaymentDetailCoCHelper.changeDesignList.Count>0)
		{
			Stack<int> methodCallLocationStack = null;
			try
			{
				methodCallLocationStack = CoCMethodCallLocations("changeDesign");
				methodCallLocationStack.Push(0);
				Dynamics.AX.Application.Forms.MPKyribaPaymentDetail.MPKyribaPaymentDetailCoCHelper.changeDesignDispatch(this);
			}
			finally
			{
				methodCallLocationStack.Pop();
				if (methodCallLocationStack.Count <= 0)
				{
					this.DeleteCoCMethodLocations("changeDesign");
				}
			}
			
		}
		else
		{
			__changeDesign();
		}
	}
	public void __changeDesign()
	{bool XppPrePostMethodStarted = false;
		XppPrePostArgs XppPrePostArgsStruct = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

		try
		{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::changeDesign", 90);XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.changeDesign",1, "Brivanor");
		if (MPKyribaPaymentDetail.changeDesignPreEventHandler != null || MPKyribaPaymentDetail.changeDesignPostEventHandler != null)		{
			XppPrePostArgsStruct = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
			if (MPKyribaPaymentDetail.changeDesignPreEventHandler != null)
			{
				MPKyribaPaymentDetail.changeDesignPreEventHandler(XppPrePostArgsStruct);
			}
		}	if((paymentDetail.ERROR==NoYes.Yes)&&(paymentDetail.UploadSFTP==NoYes.No))
		{MPKyribaPaymentDetail_ReloadData.enabled(true);}
else
		{MPKyribaPaymentDetail_ReloadData.enabled(false);}

			if (MPKyribaPaymentDetail.changeDesignPostEventHandler != null)
			{
				XppPrePostArgsStruct.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				MPKyribaPaymentDetail.changeDesignPostEventHandler(XppPrePostArgsStruct);
			}
}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::changeDesign", 90);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.changeDesign",1, "Brivanor");}}
	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{bool XppPrePostMethodStarted = false;
		try
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitMember", 0);		XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.__InitMember",1, "Brivanor");this.MPKyribaPaymentDetail_ds = (MPKyribaPaymentDetail_DS)(object)this.dataSource(@"MPKyribaPaymentDetail");int MPKyribaPaymentDetail_ReloadData_ControlId = (int)this.controlId(@"ReloadData");this.MPKyribaPaymentDetail_ReloadData = (ReloadData)(object)this.control(MPKyribaPaymentDetail_ReloadData_ControlId);
}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitMember", 0);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.__InitMember",1, "Brivanor");}}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{bool XppPrePostMethodStarted = false;
		try
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitDataMethods", 0);		XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.__InitDataMethods",1, "Brivanor");this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPKyribaPaymentDetail", true);
if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
{
    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((string)("MPKyribaPaymentDetail"));
}

CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);

}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitDataMethods", 0);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.__InitDataMethods",1, "Brivanor");}}

	

	public override void init()
	{bool XppPrePostMethodStarted = false;
		try
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::init", 0);		XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.init",1, "Brivanor");Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init",(xFormRun)this);
		try {
		
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    

			base.init();
		}
		finally
		{
			
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init",(xFormRun)this);
		}
		}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::init", 0);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.init",1, "Brivanor");}}


    private Stack<int> CoCMethodCallLocations(string methodName)
    {
        if (CoCMethodCallLocation == null)
        {
            CoCMethodCallLocation = new Dictionary<string, Stack<int>>();
        }

        Stack<int> results;


        if (CoCMethodCallLocation.TryGetValue(methodName, out results))
        {
            return results;
        }

        results = new Stack<int>();

        CoCMethodCallLocation.Add(methodName, results);
        return results;
    }

    private void DeleteCoCMethodLocations(string methodName)
    {
        CoCMethodCallLocation.Remove(methodName);
    }

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get {
			return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPaymentDetail), (object)this);
		}
	}
	private Dynamics.AX.Application.MPKyribaPaymentDetail paymentDetail
	{
		get {
		if (_MPKyribaPaymentDetail == null){
			FormObjectSet iterator = this.dataSource(@"MPKyribaPaymentDetail");
			if (iterator == null)
			{
				return new Dynamics.AX.Application.MPKyribaPaymentDetail();
			}
			_MPKyribaPaymentDetail = iterator.cursor() as Dynamics.AX.Application.MPKyribaPaymentDetail;
		}
		return _MPKyribaPaymentDetail;
		}
		set {
			_MPKyribaPaymentDetail = value;
		}
	}

	private Query MPKyribaPaymentDetail_q
	{
		get {
			if (_MPKyribaPaymentDetail_q == null)
			{
				FormObjectSet iterator = this.dataSource(@"MPKyribaPaymentDetail");
		
		_MPKyribaPaymentDetail_q = ((FormDataSource)(object)iterator).query() as Query; 
		}
		return _MPKyribaPaymentDetail_q;
		}
		set {
			_MPKyribaPaymentDetail_q = value;
		}
	}

	private QueryRun MPKyribaPaymentDetail_qr
	{
		get {
			if (_MPKyribaPaymentDetail_qr == null)
			{
				FormObjectSet iterator = this.dataSource(@"MPKyribaPaymentDetail");
		
		_MPKyribaPaymentDetail_qr = ((FormDataSource)(object)iterator).queryRun() as QueryRun; 
		}
		return _MPKyribaPaymentDetail_qr;
		}
		set {
			_MPKyribaPaymentDetail_qr = value;
		}
	}

	private class MPKyribaPaymentDetail_DS : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPKyribaPaymentDetail _form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPKyribaPaymentDetail _element;
		private MPKyribaPaymentDetail form
{
	get
	{return this._form;
	}
	set
	{
	this._form = value;
	}
}
		private MPKyribaPaymentDetail element
{
	get
	{return this._element;
	}
	set
	{
	this._element = value;
	}
}
		public MPKyribaPaymentDetail_DS(IntPtr _cInstance,object _formRef) : base(_cInstance)
		{
		form    = (MPKyribaPaymentDetail)_formRef;
		element = form;
		}
		
		public MPKyribaPaymentDetail_DS()
		{}
		public MPKyribaPaymentDetail_DS(IntPtr _cInstance) : base(_cInstance)
		{}
		[DebuggerHidden]
		public override int active()
		{
			int result;
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPKyribaPaymentDetail", "MPKyribaPaymentDetail"))
			{
			  FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPKyribaPaymentDetail", "MPKyribaPaymentDetail");
			  result = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
			}
			else
			  result =__nc17c2e91d92137fa308bd418();
			return result;
		}
		public override int __nc17c2e91d92137fa308bd418()
		{bool XppPrePostMethodStarted = false;
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+MPKyribaPaymentDetail::active", 109);			XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.active",1, "Brivanor");int effect = 0;

			effect = base.active();

			element.changeDesign();

			return effect;
}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+MPKyribaPaymentDetail::active", 109);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.active",1, "Brivanor");}}

		[DebuggerHidden]
		public override void init()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPKyribaPaymentDetail", "MPKyribaPaymentDetail"))
			{
			  FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPKyribaPaymentDetail", "MPKyribaPaymentDetail");
			  FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
			}
			else
			  __nedf5550e2b3a412e32b4d4bc();
		}
		public override void __nedf5550e2b3a412e32b4d4bc()
		{bool XppPrePostMethodStarted = false;
			try
			{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+MPKyribaPaymentDetail::init", 125);XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.init",1, "Brivanor");base.init();
}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+MPKyribaPaymentDetail::init", 125);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.init",1, "Brivanor");}}
	}
	private class ReloadData : FormCommandButtonControl
	{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPKyribaPaymentDetail _form;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)] private MPKyribaPaymentDetail _element;
		private MPKyribaPaymentDetail form
{
	get
	{return this._form;
	}
	set
	{
	this._form = value;
	}
}
		private MPKyribaPaymentDetail element
{
	get
	{return this._element;
	}
	set
	{
	this._element = value;
	}
}
		public ReloadData()
		{
		}
		public ReloadData(IntPtr _cInstance,object _formRef) : base(_cInstance)
		{
			form    = (MPKyribaPaymentDetail)_formRef;
			element = form;
		}
		public ReloadData(IntPtr _cInstance) : base(_cInstance)
		{}

	public override void clicked()
	{bool XppPrePostMethodStarted = false;
		try
		{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+ReloadData::clicked", 147);XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.clicked",1, "Brivanor");base.clicked();
		if(Box.yesNo("Are you sure want reload the payment details?", DialogButton.Yes, "Confirmation") == DialogButton.Yes){
		   Dynamics.AX.Application.MPKyribaPaymentDetail.loadKyribaPaymentDetails(form.paymentDetail.TransactionNumber, form.paymentDetail.Worker, form.paymentDetail.Reference);
		    Global.info("Reloaded payment details");
			form.MPKyribaPaymentDetail_ds.research(true);
			
		}
}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail+ReloadData::clicked", 147);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.clicked",1, "Brivanor");}}
	}
	
	private void __SetupArgs(xArgs _args)
	{
	this.xArgs = _args;
	if (this.xArgs.@object()==null)
	{
		this.xArgs.name(@"MPKyribaPaymentDetail");
	}

	element = this;

	// Initialize the FormDesign
	base.@new(this.xArgs);

	form = base.form();

	base.RegisterXppILImplementation("Forms.MPKyribaPaymentDetail");
	}
	public MPKyribaPaymentDetail(xArgs _args)
	{
		this.__InitFields();
		this.__SetupArgs(_args);
	}

	internal static Form __InitializeExtDesign([In] FormRun formRun)
	{bool XppPrePostMethodStarted = false;
		Form result;
		try
		{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitializeExtDesign", 159);XppPrePostMethodStarted=ManagedSessionState.EnterPublisherScope("form:MPKyribaPaymentDetail.__InitializeExtDesign",1, "Brivanor");
			Form extForm = ((xFormRun)formRun).form();
			FormBuildDesign design = extForm.design();
			FormBuildDataSource dataSource = extForm.dataSource("MPKyribaPaymentDetail");
			FormBuildControl formGroup = design.control("FormGroup") as FormBuildControl;
			QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)formGroup.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
			((FormBuildControl)quickFilter).name("QuickFilter");
			result = extForm;
		}finally{Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPKyribaPaymentDetail.xpp", "Dynamics.AX.Application.Forms.MPKyribaPaymentDetail::__InitializeExtDesign", 159);if(XppPrePostMethodStarted)ManagedSessionState.LeavePublisherScope("form:MPKyribaPaymentDetail.__InitializeExtDesign",1, "Brivanor");}
		return result;
	}

	
public delegate void ChangeDesignDelegate(Dynamics.AX.Application.Forms.MPKyribaPaymentDetail _obj);
public class MPKyribaPaymentDetailCoCHelper
{
	public static List<ChangeDesignDelegate> changeDesignList = new List<ChangeDesignDelegate>(4);
		
	public static List<Type> changeDesignTypeList = new List<Type>(4);



	[DebuggerHidden]
	public static void changeDesignDispatch(MPKyribaPaymentDetail _instance)
	{
		    Stack<int> methodCallLocationStack = _instance.CoCMethodCallLocations("changeDesign");

			if (methodCallLocationStack != null && changeDesignList != null && methodCallLocationStack.Count != 0)
			{
				int methodCallLocation = methodCallLocationStack.Peek();
				if (methodCallLocation < changeDesignList.Count)
				{
					while (methodCallLocation < changeDesignTypeList.Count)
					{
						if (_instance.GetType().Equals(changeDesignTypeList[methodCallLocation]) || _instance.GetType().IsSubclassOf(changeDesignTypeList[methodCallLocation]))
							break;
						++methodCallLocation;
					}

					if (methodCallLocation < changeDesignList.Count)
					{
						MPKyribaPaymentDetail.ChangeDesignDelegate changeDesignDelegate = changeDesignList[methodCallLocation];

						Stack<int> stack = methodCallLocationStack;
						stack.Pop();
						stack.Push(methodCallLocation+1);

						changeDesignDelegate(_instance);
						return;
					}

					methodCallLocationStack.Pop();
					methodCallLocationStack.Push(methodCallLocation);
				}
			}
			
			_instance.__changeDesign();
		}
	}
	}
}
