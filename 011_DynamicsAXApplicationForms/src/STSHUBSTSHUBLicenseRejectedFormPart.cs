namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

[CompilerType(CompilerElementType.Form)]
public partial class STSHUBSTSHUBLicenseRejectedFormPart : FormRun
{
    private OBTAVIALicenseDataSource OBTAVIALicense_ds;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int ClassId;

	public static XppPrePostDelegate PreRunHandler;

	public static XppPrePostDelegate PostRunHandler;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> eventStateStacks;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Dynamics.AX.Application.OBTAVIALicense _OBTAVIALicense;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _OBTAVIALicense_q;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _OBTAVIALicense_qr;

	public FormGridControl Grid;

	public Form form;

	public STSHUBSTSHUBLicenseRejectedFormPart element;

	private xArgs xArgs;

	private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	public STSHUBSTSHUBLicenseRejectedFormPart()
	{
		__InitFields();
		Args args = new Args();
		args.name("STSHUBSTSHUBLicenseRejectedFormPart");
		__SetupArgs(args);
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return ClassId;
	}

	public override int kernelhandle()
	{
		return ClassId;
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static STSHUBSTSHUBLicenseRejectedFormPart()
	{
		try
		{
			ClassId = PredefinedFunctions.ClassName2Id("FormRun");
			ReflectionCallHelper.InitializeXppType("Form.STSHUBSTSHUBLicenseRejectedFormPart");
		}
		catch (Exception inner)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
		}
	}

	[DebuggerHidden]
	public override void run()
	{
		if (STSHUBSTSHUBLicenseRejectedFormPartCoCHelper.runList.Count <= 0)
		{
			runCore();
			return;
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = getEventState("run");
			stack.Push(0);
			STSHUBSTSHUBLicenseRejectedFormPartCoCHelper.callNextRun(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeEventState("run");
			}
		}
	}

	public void runCore()
	{
		bool flag = false;
		XppPrePostArgs args = default(XppPrePostArgs);
		try
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::run", 9u);
			flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.run", 1, "Brivanor");
			ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
			try
			{
				if (PreRunHandler != null || PostRunHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (PreRunHandler != null)
					{
						PreRunHandler(args);
					}
				}
				base.run();
				forceLegacyGrid();
				if (PostRunHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					PostRunHandler(args);
				}
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
			}
		}
		finally
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::run", 9u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.run", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool flag = false;
		try
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitMember", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitMember", 1, "Brivanor");
			OBTAVIALicenseDataSource obj = (OBTAVIALicenseDataSource)base.dataSource("OBTAVIALicense");
			OBTAVIALicense_ds = obj;
			int id = controlId("Grid");
			FormGridControl grid = (FormGridControl)base.control(id);
			Grid = grid;
		}
		finally
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitMember", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitMember", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool flag = false;
		try
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitDataMethods", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("getModuleCount", 1, 0, 0, 0, "OBTAVIALicense", isScopeDeclared: true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OBTAVIALicense", isScopeDeclared: true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSHUBSTSHUBLicenseRejectedFormPart");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitDataMethods", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitDataMethods", 1, "Brivanor");
			}
		}
	}

	public override void init()
	{
		bool flag = false;
		try
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::init", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.init", 1, "Brivanor");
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
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::init", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.init", 1, "Brivanor");
			}
		}
	}

	private Stack<int> getEventState(string _methodId)
	{
		if (eventStateStacks == null)
		{
			eventStateStacks = new Dictionary<string, Stack<int>>();
		}
		if (eventStateStacks.TryGetValue(_methodId, out var value))
		{
			return value;
		}
		value = new Stack<int>();
		eventStateStacks.Add(_methodId, value);
		return value;
	}

	private void removeEventState(string _methodId)
	{
		eventStateStacks.Remove(_methodId);
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSHUBSTSHUBLicenseRejectedFormPart), this);

	private global::Dynamics.AX.Application.OBTAVIALicense OBTAVIALicense
	{
		get
		{
			if (_OBTAVIALicense == null)
			{
				FormObjectSet formObjectSet = dataSource("OBTAVIALicense");
				if (formObjectSet == null)
				{
					return new global::Dynamics.AX.Application.OBTAVIALicense();
				}
				_OBTAVIALicense = formObjectSet.cursor() as global::Dynamics.AX.Application.OBTAVIALicense;
			}
			return _OBTAVIALicense;
		}
		set
		{
			_OBTAVIALicense = value;
		}
	}

	private Query OBTAVIALicense_q
	{
		get
		{
			if (_OBTAVIALicense_q == null)
			{
				FormObjectSet formObjectSet = dataSource("OBTAVIALicense");
				_OBTAVIALicense_q = ((FormDataSource)formObjectSet).query() as Query;
			}
			return _OBTAVIALicense_q;
		}
		set
		{
			_OBTAVIALicense_q = value;
		}
	}

	private QueryRun OBTAVIALicense_qr
	{
		get
		{
			if (_OBTAVIALicense_qr == null)
			{
				FormObjectSet formObjectSet = dataSource("OBTAVIALicense");
				_OBTAVIALicense_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
			}
			return _OBTAVIALicense_qr;
		}
		set
		{
			_OBTAVIALicense_qr = value;
		}
	}

	private void __SetupArgs(xArgs args)
	{
		xArgs = args;
		if (xArgs.@object() == null)
		{
			xArgs.name("STSHUBSTSHUBLicenseRejectedFormPart");
		}
		element = this;
		@new(xArgs);
		form = base.form();
		RegisterXppILImplementation("Forms.STSHUBSTSHUBLicenseRejectedFormPart");
	}

	public STSHUBSTSHUBLicenseRejectedFormPart(xArgs args)
	{
		__InitFields();
		__SetupArgs(args);
	}

	internal static Form __InitializeExtDesign([In] FormRun formRun)
	{
		bool flag = false;
		Form result;
		try
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitializeExtDesign", 29u);
			flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitializeExtDesign", 1, "Brivanor");
			Form obj = ((xFormRun)formRun).form();
			FormBuildDesign formBuildDesign = null;
			FormBuildDataSource formBuildDataSource = null;
			formBuildDesign = obj.design();
			formBuildDataSource = obj.dataSource("OBTAVIALicense");
			result = obj;
			return result;
		}
		finally
		{
			XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart::__InitializeExtDesign", 29u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.__InitializeExtDesign", 1, "Brivanor");
			}
		}
	}
}
