namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	[CompilerType(CompilerElementType.Form)]
	public class MPWeekStartEnd : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formClassId;
		public FormDataSource MPWeekStartEnd_ds;

		public Form form;
		public MPWeekStartEnd element;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPWeekStartEnd _MPWeekStartEnd;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWeekStartEnd_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWeekStartEnd_qr;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPWeekStartEnd()
		{
			__InitFields();
			Args _tmp1 = new Args();
			_tmp1.name("MPWeekStartEnd");
			Args _tmp2 = _tmp1;
			__SetupArgs(_tmp2);
			return;
		}

		public MPWeekStartEnd(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		private void __InitFields()
		{
			return;
		}

		public override int handle()
		{
			return formClassId;
		}

		public override int kernelhandle()
		{
			return formClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWeekStartEnd()
		{
			try
			{
				formClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPWeekStartEnd");
				return;
			}
			catch (Exception _e1)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e1);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _f = false;
			FormDataSource _tmp1;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitMember", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPWeekStartEnd.__InitMember", 1, "Brivanor");
				_tmp1 = (FormDataSource)base.dataSource("MPWeekStartEnd");
				this.MPWeekStartEnd_ds = _tmp1;
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitMember", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWeekStartEnd.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _f = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitDataMethods", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPWeekStartEnd.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWeekStartEnd", true);
				if (MPWeekStartEnd.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					Action<xFormRun> action = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWeekStartEnd");
					MPWeekStartEnd.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = action;
				}
				MPWeekStartEnd.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitDataMethods", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWeekStartEnd.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool _f = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::init", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPWeekStartEnd.init", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::init", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWeekStartEnd.init", 1, "Brivanor");
				}
			}
			return;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWeekStartEnd), this);
			}
		}

		private Dynamics.AX.Application.MPWeekStartEnd MPWeekStartEndRecord
		{
			get
			{
				if (_MPWeekStartEnd == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPWeekStartEnd");
					if (dataSourceSet == null)
					{
						return new Dynamics.AX.Application.MPWeekStartEnd();
					}
					_MPWeekStartEnd = dataSourceSet.cursor() as Dynamics.AX.Application.MPWeekStartEnd;
				}
				return _MPWeekStartEnd;
			}
			set
			{
				_MPWeekStartEnd = value;
			}
		}

		private Query MPWeekStartEnd_q
		{
			get
			{
				if (_MPWeekStartEnd_q == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPWeekStartEnd");
					_MPWeekStartEnd_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _MPWeekStartEnd_q;
			}
			set
			{
				_MPWeekStartEnd_q = value;
			}
		}

		private QueryRun MPWeekStartEnd_qr
		{
			get
			{
				if (_MPWeekStartEnd_qr == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPWeekStartEnd");
					_MPWeekStartEnd_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _MPWeekStartEnd_qr;
			}
			set
			{
				_MPWeekStartEnd_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPWeekStartEnd");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPWeekStartEnd");
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _f = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitializeExtDesign", 51U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPWeekStartEnd.__InitializeExtDesign", 1, "Brivanor");
				Form buildForm = ((xFormRun)formRun).form();
				FormBuildDesign design = buildForm.design();
				FormBuildDataSource dataSource = buildForm.dataSource("MPWeekStartEnd");
				FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl1");
				((FormBuildControl)quickFilter).width(0, 3);
				quickFilter.targetControlName("NavigationGrid");
				result = buildForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWeekStartEnd.xpp",
				"Dynamics.AX.Application.Forms.MPWeekStartEnd::__InitializeExtDesign", 51U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWeekStartEnd.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		public class MPWeekStartEndCoCHelper
		{
		}
	}
}
