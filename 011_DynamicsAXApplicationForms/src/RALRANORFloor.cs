using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute((CompilerElementType)1)]
	public class RALRANORFloor : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORFloor _RALRANORFloor;

		public FormDataSource RALRANORFloor_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORFloor_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORFloor_qr;

		public Form form;

		public RALRANORFloor element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORFloor()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("RALRANORFloor");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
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
		static RALRANORFloor()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORFloor");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool guard = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitMember", 0u);
				guard = ManagedSessionState.EnterPublisherScope("form:RALRANORFloor.__InitMember", 1, "Brivanor");
				FormDataSource dataSource = (FormDataSource)(object)((FormRun)this).dataSource((object)"RALRANORFloor");
				RALRANORFloor_ds = dataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitMember", 0u);
				if (guard)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORFloor.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool guard = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitDataMethods", 0u);
				guard = ManagedSessionState.EnterPublisherScope("form:RALRANORFloor.__InitDataMethods", 1, "Brivanor");
				((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORFloor", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORFloor");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitDataMethods", 0u);
				if (guard)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORFloor.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool guard = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::init", 0u);
				guard = ManagedSessionState.EnterPublisherScope("form:RALRANORFloor.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::init", 0u);
				if (guard)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORFloor.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORFloor), this);

		private Dynamics.AX.Application.RALRANORFloor RALRANORFloorCursor
		{
			get
			{
				if (_RALRANORFloor == null)
				{
					FormObjectSet dataSource = (FormObjectSet)(object)((FormRun)this).dataSource((object)"RALRANORFloor");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.RALRANORFloor();
					}
					_RALRANORFloor = dataSource.cursor() as Dynamics.AX.Application.RALRANORFloor;
				}
				return _RALRANORFloor;
			}
			set
			{
				_RALRANORFloor = value;
			}
		}

		private Query RALRANORFloor_q
		{
			get
			{
				if (_RALRANORFloor_q == null)
				{
					FormObjectSet dataSource = (FormObjectSet)(object)((FormRun)this).dataSource((object)"RALRANORFloor");
					_RALRANORFloor_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _RALRANORFloor_q;
			}
			set
			{
				_RALRANORFloor_q = value;
			}
		}

		private QueryRun RALRANORFloor_qr
		{
			get
			{
				if (_RALRANORFloor_qr == null)
				{
					FormObjectSet dataSource = (FormObjectSet)(object)((FormRun)this).dataSource((object)"RALRANORFloor");
					_RALRANORFloor_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORFloor_qr;
			}
			set
			{
				_RALRANORFloor_qr = value;
			}
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			xArgs = _xArgs;
			if (((xArgs)xArgs).@object() == null)
			{
				((xArgs)xArgs).name("RALRANORFloor");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORFloor");
		}

		public RALRANORFloor(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool guard = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitializeExtDesign", 33u);
				guard = ManagedSessionState.EnterPublisherScope("form:RALRANORFloor.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl formGroup = null;
				FormBuildDataSource dataSource = null;
				FormBuildActionPaneControl actionPane = null;
				FormBuildGroupControl groupControl = null;
				QuickFilterControlBuild quickFilter = null;
				FormBuildGridControl grid = null;
				FormBuildStringControl firstString = null;
				FormBuildStringControl secondString = null;
				design = form.design();
				dataSource = form.dataSource((object)"RALRANORFloor");
				formGroup = design.control((object)"FormGroup") as FormBuildControl;
				quickFilter = (QuickFilterControlBuild)(object)((FormBuildControl)formGroup).addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORFloor.xpp", "Dynamics.AX.Application.Forms.RALRANORFloor::__InitializeExtDesign", 33u);
				if (guard)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORFloor.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public class RALRANORFloorCoCHelper
		{
			static RALRANORFloorCoCHelper()
			{
			}
		}
	}
}
