namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	[CompilerType(CompilerElementType.Form)]
	public class MPTrainingTypes : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formClassId;
		public FormDataSource MPTrainingTypes_ds;

		public Form form;
		public MPTrainingTypes element;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPTrainingTypes _MPTrainingTypes;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPTrainingTypes_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPTrainingTypes_qr;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPTrainingTypes()
		{
			__InitFields();
			Args _tmp1 = new Args();
			_tmp1.name("MPTrainingTypes");
			Args _tmp2 = _tmp1;
			__SetupArgs(_tmp2);
			return;
		}

		public MPTrainingTypes(xArgs args)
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
		static MPTrainingTypes()
		{
			try
			{
				formClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPTrainingTypes");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitMember", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPTrainingTypes.__InitMember", 1, "Brivanor");
				_tmp1 = (FormDataSource)base.dataSource("MPTrainingTypes");
				this.MPTrainingTypes_ds = _tmp1;
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitMember", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTrainingTypes.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _f = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitDataMethods", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPTrainingTypes.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTrainingTypes", true);
				if (MPTrainingTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					Action<xFormRun> action = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTrainingTypes");
					MPTrainingTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = action;
				}
				MPTrainingTypes.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitDataMethods", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTrainingTypes.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool _f = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::init", 0U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPTrainingTypes.init", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::init", 0U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTrainingTypes.init", 1, "Brivanor");
				}
			}
			return;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingTypes), this);
			}
		}

		private Dynamics.AX.Application.MPTrainingTypes MPTrainingTypesRecord
		{
			get
			{
				if (_MPTrainingTypes == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPTrainingTypes");
					if (dataSourceSet == null)
					{
						return new Dynamics.AX.Application.MPTrainingTypes();
					}
					_MPTrainingTypes = dataSourceSet.cursor() as Dynamics.AX.Application.MPTrainingTypes;
				}
				return _MPTrainingTypes;
			}
			set
			{
				_MPTrainingTypes = value;
			}
		}

		private Query MPTrainingTypes_q
		{
			get
			{
				if (_MPTrainingTypes_q == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPTrainingTypes");
					_MPTrainingTypes_q = ((FormDataSource)dataSourceSet).query() as Query;
				}
				return _MPTrainingTypes_q;
			}
			set
			{
				_MPTrainingTypes_q = value;
			}
		}

		private QueryRun MPTrainingTypes_qr
		{
			get
			{
				if (_MPTrainingTypes_qr == null)
				{
					FormObjectSet dataSourceSet = this.dataSource("MPTrainingTypes");
					_MPTrainingTypes_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
				}
				return _MPTrainingTypes_qr;
			}
			set
			{
				_MPTrainingTypes_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPTrainingTypes");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPTrainingTypes");
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _f = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitializeExtDesign", 33U);
				_f = ManagedSessionState.EnterPublisherScope("form:MPTrainingTypes.__InitializeExtDesign", 1, "Brivanor");
				Form buildForm = ((xFormRun)formRun).form();
				FormBuildDesign design = buildForm.design();
				FormBuildDataSource dataSource = buildForm.dataSource("MPTrainingTypes");
				FormBuildControl filterGroup = design.control("CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				result = buildForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPTrainingTypes.xpp",
				"Dynamics.AX.Application.Forms.MPTrainingTypes::__InitializeExtDesign", 33U);
				if (_f)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTrainingTypes.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		public class MPTrainingTypesCoCHelper
		{
		}
	}
}
